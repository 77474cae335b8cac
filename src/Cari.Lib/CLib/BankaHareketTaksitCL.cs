/*
 * Holds one row of the BANKA_HAREKETTAKSIT table as typed fields and builds Update, Insert and log
 * text from only the columns a caller has marked as changed. Each tracked property setter stores
 * its value and leaves its column name pending. A following SetDegisenler call files that name,
 * paired with the value passed to it, into the shared change dictionary and clears the pending
 * name. GetUpdate, GetInsert and GetLog hand that dictionary to SqlVtIslem, then add the table
 * name and, for updates, the Id field. Entries stay in the dictionary until a clearing method
 * removes them.
 */
using Galvarex.Common;
using GalvarexDestek.Lib.Vt;
using System;
using System.Collections.Generic;

namespace Cari.Lib.CLib
{
    [Serializable]
    public class BankaHareketTaksitCL
    {
		private bool _kayitVarmi;
        private string _log = "";
        private string _sonucAciklama = "";
        private string _kolonAdi = "";
        private string _tabloAdi = "BANKA_HAREKETTAKSIT";
        /// <summary>
        /// Pending changes keyed by upper-case column name; every generated statement is built from
        /// these entries.
        /// </summary>
        private Dictionary<string, object> _degisenObje = new Dictionary<string, object>();
		private long _id = 0;
		private long _bankaHareketId = 0;
		private long _islemSira = 0;
		private DateTime? _vadeTarihi = null;
		private long _mahsupBankaFisId = 0;
		private decimal _tutar = 0;
		private decimal _posAktarilanTutar = 0;
		private decimal _posKalanTutar = 0;
		private long _bankaHareketTaksitIsaret = 0;
		private long _ilkKayitKullaniciId = 0;
		private long _sonKayitKullaniciId = 0;
		private DateTime? _ilkKayitTarihi = null;
		private DateTime? _sonKayitTarihi = null;
		private long _linkId = 0;
		
        public BankaHareketTaksitCL()
        {
            _kayitVarmi = false;
            SetDegisenlerBosalt();
        }
        public bool KayitVarmi
        {
            get { return _kayitVarmi; }
            set { _kayitVarmi = value; }
        }
		public string SonucAciklama
        {
            get { return _sonucAciklama; }
            set { _sonucAciklama = value; }
        }
        public string Log
        {
            get { return _log; }
            set { _log = value; }
        }
        public string TabloAdi
        {
            get { return _tabloAdi; }
        }
        public Dictionary<string, object> DegisenObje
        {
            get { return _degisenObje; }
            set { _degisenObje = value; }
        }
		/// <summary>
		/// Assigning this records no column name, so it never reaches the change set; a
		/// SetDegisenler call made just after it files whatever column was pending before, or
		/// nothing.
		/// </summary>
		public long BankaHareketTaksitIsaret
        {
            get { return _bankaHareketTaksitIsaret; }
            set { _bankaHareketTaksitIsaret = value; }
        }
		
		public long Id
        {
            get { return _id; }
            set { _id = value; _kolonAdi = "ID"; } 
        }//Id
		public long BankaHareketId
        {
            get { return _bankaHareketId; }
            set { _bankaHareketId = value; _kolonAdi = "BANKAHAREKETID"; } 
        }//BankaHareketId
		public long IslemSira
        {
            get { return _islemSira; }
            set { _islemSira = value; _kolonAdi = "ISLEMSIRA"; } 
        }//IslemSira
		public DateTime? VadeTarihi
        {
            get { return _vadeTarihi; }
            set { _vadeTarihi = value; _kolonAdi = "VADETARIHI"; } 
        }//VadeTarihi
		public long MahsupBankaFisId
        {
            get { return _mahsupBankaFisId; }
            set { _mahsupBankaFisId = value; _kolonAdi = "MAHSUPBANKAFISID"; } 
        }//MahsupBankaFisId
		public decimal Tutar
        {
            get { return _tutar; }
            set { _tutar = value; _kolonAdi = "TUTAR"; } 
        }//Tutar
		public decimal PosAktarilanTutar
        {
            get { return _posAktarilanTutar; }
            set { _posAktarilanTutar = value; _kolonAdi = "POSAKTARILANTUTAR"; } 
        }//PosAktarilanTutar
		public decimal PosKalanTutar
        {
            get { return _posKalanTutar; }
            set { _posKalanTutar = value; _kolonAdi = "POSKALANTUTAR"; } 
        }//PosKalanTutar
		public long IlkKayitKullaniciId
        {
            get { return _ilkKayitKullaniciId; }
            set { _ilkKayitKullaniciId = value; _kolonAdi = "ILKKAYITKULLANICIID"; } 
        }//IlkKayitKullaniciId
		public long SonKayitKullaniciId
        {
            get { return _sonKayitKullaniciId; }
            set { _sonKayitKullaniciId = value; _kolonAdi = "SONKAYITKULLANICIID"; } 
        }//SonKayitKullaniciId
		public DateTime? IlkKayitTarihi
        {
            get { return _ilkKayitTarihi; }
            set { _ilkKayitTarihi = value; _kolonAdi = "ILKKAYITTARIHI"; } 
        }//IlkKayitTarihi
		public DateTime? SonKayitTarihi
        {
            get { return _sonKayitTarihi; }
            set { _sonKayitTarihi = value; _kolonAdi = "SONKAYITTARIHI"; } 
        }//SonKayitTarihi
		public long LinkId
        {
            get { return _linkId; }
            set { _linkId = value; _kolonAdi = "LINKID"; } 
        }//LinkId

        public void SetDegisenlerBosalt()
        {
			_degisenObje.Clear();
        }

        /// <summary>
        /// Keeps a recorded column but nulls its value, and does nothing for a column that was
        /// never recorded; the parameter shadows the pending-name field, which stays as it was.
        /// Upper-casing matters because keys compare case-sensitively, so "Tutar" finds "TUTAR"; a
        /// null name throws.
        /// </summary>
        public void SetDegisenlerBosalt(string _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
                _degisenObje.Add(_kolonAdi, null);
            }
            
        }

        /// <summary>
        /// Unlike the overload above, this takes the column out of the change set altogether, so
        /// later statements omit it.
        /// </summary>
        public void SetDegisenlerKaldir(string _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
            }
        }

        /// <summary>
        /// Files the column named by the latest tracked setter with param, replacing any earlier
        /// entry for it. Example: Tutar = 150m then SetDegisenler(150m) gives { TUTAR: 150 };
        /// assigning IslemSira and then VadeTarihi before one call records only VADETARIHI. param
        /// is stored as passed, not read from the property.
        /// </summary>
        public void SetDegisenler(object param)
        {
            _kolonAdi.ToUpper();
            if(_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);
            if (_kolonAdi.Length > 0) _degisenObje.Add(this._kolonAdi, param);

            // With the name cleared, a second call with no setter in between adds nothing, because
            // the empty name fails the length test.
            _kolonAdi = "";
         }

        public string GetUpdate()
        {
            string st = "";
           
            st = SqlVtIslem.GetUpdate(_degisenObje);

            // The target row comes from the Id field, not from the change set, so Id must already
            // hold that row's key.
            st = "Update " + _tabloAdi + " SET " + st + " Where ID = " + ObjeDonustur.GalvarexLong(this._id).ToString();
            return st;
        }

        public string GetInsert()
        {
            string st = "";
            st = SqlVtIslem.GetInsert(_degisenObje);
            st = "Insert INTO " + _tabloAdi + " " + st;
            return st;
        }

        public string GetLog()
        {
            string st = "";
            st = SqlVtIslem.GetLog(_degisenObje);
            return st;
        }
    }
}
