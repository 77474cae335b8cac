/*
 * Models one row of the CARI_AVANSFIS table and builds Update, Insert and log text from a
 * dictionary of changed columns. A tracked setter stores its value and leaves the column name
 * pending. SetDegisenler pairs that name with its argument in the dictionary and clears the
 * pending name, so each assignment must be followed by its own call. GetUpdate, GetInsert and
 * GetLog pass the dictionary to SqlVtIslem; the update also names the row by the Id field. A few
 * properties, such as the user names and TLToplamTutar, are kept without any column tracking.
 */
using Galvarex.Common;
using GalvarexDestek.Lib.Vt;
using System;
using System.Collections.Generic;

namespace Cari.Lib.CLib
{
    [Serializable]
    public class CariAvansFisCL
    {
		private bool _kayitVarmi;
        private string _log = "";
        private string _sonucAciklama = "";
        /// <summary>
        /// Column name set by the last tracked setter; SetDegisenler reads it once and resets it to
        /// empty.
        /// </summary>
        private string _kolonAdi = "";
        private string _tabloAdi = "CARI_AVANSFIS";
        /// <summary>
        /// Changes waiting to be written, keyed by upper-case column name; entries persist until
        /// cleared or removed.
        /// </summary>
        private Dictionary<string, object> _degisenObje = new Dictionary<string, object>();
		private long _id = 0;
		private long _firmaId = 0;
		private int _islemYili = 0;
		private int _islemTuru = 0;
		private long _fisNo = 0;
		private long _cariKartId = 0;
		private long _cariFisId = 0;
		private long _kasaFisId = 0;
		private long _bankaFisId = 0;
		private long _fCekFisId = 0;
		private DateTime? _fisTarihi = null;
		private string _aciklama = "";
		private string _paraCinsi = "";
		private decimal _dovizKuru = 0;
		private string _cariParaCinsi = "";
		private decimal _cariDovizKuru = 0;
		private decimal _toplamTutar = 0;
		private decimal _tlToplamTutar = 0;
		private decimal _manuelIslemTutari = 0;
		private long _onlineMuhFisId = 0;
		private long _ilkKayitKullaniciId = 0;
		private long _sonKayitKullaniciId = 0;
		private DateTime? _ilkKayitTarihi = null;
		private DateTime? _sonKayitTarihi = null;
		private long _linkId = 0;
		private string _ilkKullaniciAdi = "";
		private string _sonKullaniciAdi = "";
		
        public CariAvansFisCL()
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
        /// This and the next property hold user names only and record no column, so they never
        /// enter the change set.
        /// </summary>
        public string IlkKullaniciAdi
        {
            get { return _ilkKullaniciAdi; }
            set { _ilkKullaniciAdi = value; }
        }
        public string SonKullaniciAdi
        {
            get { return _sonKullaniciAdi; }
            set { _sonKullaniciAdi = value; }
        }
        /// <summary>
        /// Stored without a column name, so a total put here never reaches the change set or the
        /// generated statements; a SetDegisenler right after it files the previously pending column
        /// instead.
        /// </summary>
        public decimal TLToplamTutar
        {
            get { return _tlToplamTutar; }
            set { _tlToplamTutar = value; }
        }
		
		public long Id
        {
            get { return _id; }
            set { _id = value; _kolonAdi = "ID"; } 
        }//Id
		public long FirmaId
        {
            get { return _firmaId; }
            set { _firmaId = value; _kolonAdi = "FIRMAID"; } 
        }//FirmaId
		public int IslemYili
        {
            get { return _islemYili; }
            set { _islemYili = value; _kolonAdi = "ISLEMYILI"; } 
        }//IslemYili
		public int IslemTuru
        {
            get { return _islemTuru; }
            set { _islemTuru = value; _kolonAdi = "ISLEMTURU"; } 
        }//IslemTuru
		public long FisNo
        {
            get { return _fisNo; }
            set { _fisNo = value; _kolonAdi = "FISNO"; } 
        }//FisNo
		public long CariKartId
        {
            get { return _cariKartId; }
            set { _cariKartId = value; _kolonAdi = "CARIKARTID"; } 
        }//CariKartId
		public long CariFisId
        {
            get { return _cariFisId; }
            set { _cariFisId = value; _kolonAdi = "CARIFISID"; } 
        }//CariFisId
		public long KasaFisId
        {
            get { return _kasaFisId; }
            set { _kasaFisId = value; _kolonAdi = "KASAFISID"; } 
        }//KasaFisId
		public long BankaFisId
        {
            get { return _bankaFisId; }
            set { _bankaFisId = value; _kolonAdi = "BANKAFISID"; } 
        }//BankaFisId
		public long FCekFisId
        {
            get { return _fCekFisId; }
            set { _fCekFisId = value; _kolonAdi = "FCEKFISID"; } 
        }//FCekFisId
		public DateTime? FisTarihi
        {
            get { return _fisTarihi; }
            set { _fisTarihi = value; _kolonAdi = "FISTARIHI"; } 
        }//FisTarihi
		public string Aciklama
        {
            get { return _aciklama; }
            set { _aciklama = value; _kolonAdi = "ACIKLAMA"; } 
        }//Aciklama
		public string ParaCinsi
        {
            get { return _paraCinsi; }
            set { _paraCinsi = value; _kolonAdi = "PARACINSI"; } 
        }//ParaCinsi
		/// <summary>
		/// The column is DKURU, a shortened form, so removal or nulling calls must pass that name.
		/// </summary>
		public decimal DovizKuru
        {
            get { return _dovizKuru; }
            set { _dovizKuru = value; _kolonAdi = "DKURU"; } 
        }//DovizKuru
		public string CariParaCinsi
        {
            get { return _cariParaCinsi; }
            set { _cariParaCinsi = value; _kolonAdi = "CARIPARACINSI"; } 
        }//CariParaCinsi
		/// <summary>
		/// The column is CARIDKURU, shortened the same way as DovizKuru.
		/// </summary>
		public decimal CariDovizKuru
        {
            get { return _cariDovizKuru; }
            set { _cariDovizKuru = value; _kolonAdi = "CARIDKURU"; } 
        }//CariDovizKuru
		public decimal ToplamTutar
        {
            get { return _toplamTutar; }
            set { _toplamTutar = value; _kolonAdi = "TOPLAMTUTAR"; } 
        }//ToplamTutar
		public decimal ManuelIslemTutari
        {
            get { return _manuelIslemTutari; }
            set { _manuelIslemTutari = value; _kolonAdi = "MANUELISLEMTUTARI"; } 
        }//ManuelIslemTutari
		public long OnlineMuhFisId
        {
            get { return _onlineMuhFisId; }
            set { _onlineMuhFisId = value; _kolonAdi = "ONLINEMUHFISID"; } 
        }//OnlineMuhFisId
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

        /// <summary>
        /// Empties all recorded changes; the constructor calls it, and entries otherwise carry over
        /// into every later statement.
        /// </summary>
        public void SetDegisenlerBosalt()
        {
			_degisenObje.Clear();
        }

        /// <summary>
        /// Replaces a recorded column's value with null but keeps the column, and ignores columns
        /// not recorded. The name is upper-cased first because keys compare case-sensitively; a
        /// null argument throws, and the pending-name field is untouched since the parameter hides
        /// it.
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
        /// Takes the column out of the change set completely, so no later statement mentions it.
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
        /// Files the pending column with param, replacing any earlier entry. Example: FisNo = 42;
        /// SetDegisenler(42L) gives { FISNO: 42 }. Assigning Aciklama then ParaCinsi before one
        /// call files only PARACINSI, holding the argument rather than the property value.
        /// </summary>
        public void SetDegisenler(object param)
        {
            _kolonAdi.ToUpper();
            if(_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);
            if (_kolonAdi.Length > 0) _degisenObje.Add(this._kolonAdi, param);

            // Resetting the name means a repeated call with no setter in between adds nothing,
            // since the empty name fails the length test.
            _kolonAdi = "";
         }

        public string GetUpdate()
        {
            string st = "";
           
            st = SqlVtIslem.GetUpdate(_degisenObje);

            // The row is selected by the Id field, not the change set, so Id must hold the target
            // key before this is called.
            st = "Update " + _tabloAdi + " SET " + st + " Where ID = " + ObjeDonustur.GalvarexLong(this._id).ToString();
            return st;
        }

        public string GetInsert()
        {
            string st = "";
            // The table name is prefixed to whatever SqlVtIslem.GetInsert builds, so only filed
            // columns appear in the insert.
            st = SqlVtIslem.GetInsert(_degisenObje);
            st = "Insert INTO " + _tabloAdi + " " + st;
            return st;
        }

        public string GetLog()
        {
            // The log text is built from the same change set the statements use.
            string st = "";
            st = SqlVtIslem.GetLog(_degisenObje);
            return st;
        }
    }
}
