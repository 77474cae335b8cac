/*
 * Holds the values of one CARI_KARTSUBE row plus a dictionary of changed columns, and builds
 * UPDATE, INSERT and log text from that dictionary only. Each column setter stores its value and
 * remembers its column name, and a following SetDegisenler call records a value under that name
 * and then forgets the name. The other methods can null, drop or clear entries before GetUpdate,
 * GetInsert or GetLog pass the dictionary to SqlVtIslem.
 */
using System;
using System.Collections.Generic;
using Lina.Common;
using LinaDestek.Lib.Vt;

namespace Cari.Lib.CLib
{
    [Serializable]
    public class CariKartSubeCL
    {
		DateTime? _ilkKayitTarihi;
		DateTime? _sonKayitTarihi;
		bool _kayitVarmi = false;
		string _log = "";
		string _sonucAciklama = "";
		/// <summary>
		/// Pending column name, set by each column setter and emptied by SetDegisenler; it is
		/// non-empty only between a setter and that call.
		/// </summary>
		string _kolonAdi = "";
		string _tabloAdi = "CARI_KARTSUBE";
		/// <summary>
		/// Changed columns keyed by column name; the generated statements read this dictionary, not
		/// the fields.
		/// </summary>
		Dictionary<string, object> _degisenObje = new Dictionary<string, object>();
		long _id = 0;
		long _cariKartId = 0;
		long _cariKartPlasiyerId = 0;
		int _sira = 0;
		string _adi = "";
		string _yetkiliAdi = "";
		string _adres = "";
		string _cepTelefonu = "";
		long _ilkKayitKullaniciId = 0;
		long _sonKayitKullaniciId = 0;
		long _linkId = 0;

        /// <summary>
        /// Boş nesne oluşturmak içindir
        /// </summary>
        public CariKartSubeCL()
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

		public string TabloAdi { get { return _tabloAdi; } }
		public Dictionary<string, object> DegisenObje { get { return _degisenObje; } set { _degisenObje = value; } }

        public long Id
        {
			get { return _id; }
            // Like every column setter, this also sets the pending name: after Id = 7, a call to
            // SetDegisenler(7) records ID as 7. Setting a second column before that call replaces
            // the pending name.
            set { _id = value; _kolonAdi = "ID"; }
        }

        public long CariKartId
        {
			get { return _cariKartId; }
            set { _cariKartId = value; _kolonAdi = "CARIKARTID"; }
        }

        public long CariKartPlasiyerId
        {
			get { return _cariKartPlasiyerId; }
            set { _cariKartPlasiyerId = value; _kolonAdi = "CARIKARTPLASIYERID"; }
        }

        public int Sira
        {
			get { return _sira; }
            set { _sira = value; _kolonAdi = "SIRA"; }
        }

        public string Adi
        {
			get { return _adi; }
            set { _adi = value; _kolonAdi = "ADI"; }
        }

        public string YetkiliAdi
        {
			get { return _yetkiliAdi; }
            set { _yetkiliAdi = value; _kolonAdi = "YETKILIADI"; }
        }

        public string Adres
        {
			get { return _adres; }
            set { _adres = value; _kolonAdi = "ADRES"; }
        }

        public string CepTelefonu
        {
			get { return _cepTelefonu; }
            set { _cepTelefonu = value; _kolonAdi = "CEPTELEFONU"; }
        }

        public long IlkKayitKullaniciId
        {
			get { return _ilkKayitKullaniciId; }
            set { _ilkKayitKullaniciId = value; _kolonAdi = "ILKKAYITKULLANICIID"; }
        }

        public long SonKayitKullaniciId
        {
			get { return _sonKayitKullaniciId; }
            set { _sonKayitKullaniciId = value; _kolonAdi = "SONKAYITKULLANICIID"; }
        }

        public DateTime? IlkKayitTarihi
        {
			get { return _ilkKayitTarihi; }
            set { _ilkKayitTarihi = value; _kolonAdi = "ILKKAYITTARIHI"; }
        }

        public DateTime? SonKayitTarihi
        {
			get { return _sonKayitTarihi; }
            set { _sonKayitTarihi = value; _kolonAdi = "SONKAYITTARIHI"; }
        }

        public long LinkId
        {
			get { return _linkId; }
            set { _linkId = value; _kolonAdi = "LINKID"; }
        }

        public void SetDegisenlerBosalt()
        {
            _degisenObje.Clear();
        }
		
        /// <summary>
        /// Keeps an existing entry but sets its value to null. The name is upper-cased invariantly,
        /// so "adi" matches "ADI", and an absent column is not added. The parameter hides the field
        /// of the same name, so the pending name is left untouched.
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

        public void SetDegisenlerKaldir(string _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();

            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
            }
        }

        /// <summary>
        /// Records param, whatever its value, under the pending name and replaces any earlier entry
        /// for it. If no setter has run since the last call, the name is empty and nothing is
        /// added. The name is then cleared, so a repeated call records nothing.
        /// </summary>
        public void SetDegisenler(object param)
        {
            _kolonAdi.ToUpper();

		    if (_degisenObje.ContainsKey(_kolonAdi))
			    _degisenObje.Remove(_kolonAdi);
		
		    if (_kolonAdi.Length > 0)
            _degisenObje.Add(_kolonAdi, param);
		
		    _kolonAdi = "";
        }

        public string GetUpdate()
        {
            string _sql = "";
            _sql = SqlVtIslem.GetUpdate(_degisenObje);
            // The key comes from the Id field rather than from the dictionary, so Id must hold the
            // row key before this call.
            _sql = "Update " + _tabloAdi + " SET " + _sql + " Where ID = " + ObjeDonustur.LinaLong(_id);
            return _sql;
        }

        public string GetInsert()
        {
            string _sql = "";
            _sql = SqlVtIslem.GetInsert(_degisenObje);
            _sql = "Insert INTO " + _tabloAdi + " " + _sql;
            return _sql;
        }

        public string GetLog()
        {
            string _sql = SqlVtIslem.GetLog(_degisenObje);
            return _sql;
        }
    }
}
