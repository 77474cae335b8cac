/*
 * Holds the values of one CARI_ODEMEFIS row, several values not tied to any column, and a
 * dictionary of changed columns from which UPDATE, INSERT and log text is built. Column setters
 * store a value and name their column as pending. SetDegisenler then records a value under that
 * name and clears it, so each setter must be paired with the SetDegisenler call that follows it.
 * SetDegisenlerBosalt and SetDegisenlerKaldir can null, clear or drop entries. GetUpdate,
 * GetInsert and GetLog only pass the dictionary to SqlVtIslem and wrap the result.
 */
using System;
using System.Collections.Generic;
using Lina.Common;
using LinaDestek.Lib.Vt;

namespace Cari.Lib.CLib
{
    /// <summary>
    /// Serializing an instance also carries the pending column name and the change dictionary. The
    /// dictionary's object values must themselves be serializable for this to succeed.
    /// </summary>
    [Serializable]
    public class CariOdemeFisCL
    {
		/// <summary>
		/// Null until assigned, like the two record dates; the numeric fields, by contrast, start
		/// at zero.
		/// </summary>
		DateTime? _fisTarihi;
		DateTime? _ilkKayitTarihi;
		DateTime? _sonKayitTarihi;
		bool _kayitVarmi = false;
		string _log = "";
		string _sonucAciklama = "";
		/// <summary>
		/// Column name chosen by the last column setter. Only SetDegisenler reads it, and that
		/// method resets it to empty.
		/// </summary>
		string _kolonAdi = "";
		string _tabloAdi = "CARI_ODEMEFIS";
		/// <summary>
		/// Changed columns keyed by column name; all generated text comes from here rather than
		/// from the fields.
		/// </summary>
		Dictionary<string, object> _degisenObje = new Dictionary<string, object>();
		long _id = 0;
		long _firmaId = 0;
		int _islemYili = 0;
		int _islemTuru = 0;
		long _fisNo = 0;
		long _cariKartId = 0;
		long _cariKartSubeId = 0;
		long _cariFisId = 0;
		long _subeId = 0;
		long _kasaFisId = 0;
		long _bankaFisId = 0;
		long _mCekFisId = 0;
		long _mSenetFisId = 0;
		long _fCekFisId = 0;
		long _fSenetFisId = 0;
		long _cekCiroFisId = 0;
		long _senetCiroFisId = 0;
		int _muhasebelesmesin = 0;
		string _makbuzSeri = "";
		long _makbuzNo = 0;
		string _aciklama = "";
		string _paraCinsi = "";
		decimal _dKuru = 0;
		string _islemParaCinsi = "";
		decimal _islemDKuru = 0;
		decimal _manuelIslemTutari = 0;
		long _cariPlasiyerId = 0;
		decimal _toplamTutar = 0;
		string _cariReferansKodu = "";
		string _bankaHesapNo = "";
		long _bankaKartId = 0;
		int _excelTransferHatali = 0;
		string _excelTransferHataAciklama = "";
		long _ilkKayitKullaniciId = 0;
		long _sonKayitKullaniciId = 0;
		long _linkId = 0;
		string _ilkKullaniciAdi = "";
		string _sonKullaniciAdi = "";

        /// <summary>
        /// Boş nesne oluşturmak içindir
        /// </summary>
        public CariOdemeFisCL()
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
		/// <summary>
		/// Assigning a different dictionary redirects every later record, reset and build call to
		/// it. Assigning null makes those calls throw NullReferenceException.
		/// </summary>
		public Dictionary<string, object> DegisenObje { get { return _degisenObje; } set { _degisenObje = value; } }
		
		/// <summary>
		/// This pair, along with KayitVarmi, SonucAciklama and Log, does not touch the pending
		/// name, so these properties never name a column for SetDegisenler.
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
		
        public long Id
        {
			get { return _id; }
            // Every column setter follows this form: it stores the value and names its column as
            // pending. For example, after FisNo = 12, a call to SetDegisenler(12) records FISNO as
            // 12. Setting another column first replaces the pending name.
            set { _id = value; _kolonAdi = "ID"; }
        }

        public long FirmaId
        {
			get { return _firmaId; }
            set { _firmaId = value; _kolonAdi = "FIRMAID"; }
        }

        public int IslemYili
        {
			get { return _islemYili; }
            set { _islemYili = value; _kolonAdi = "ISLEMYILI"; }
        }

        public int IslemTuru
        {
			get { return _islemTuru; }
            set { _islemTuru = value; _kolonAdi = "ISLEMTURU"; }
        }

        public long FisNo
        {
			get { return _fisNo; }
            set { _fisNo = value; _kolonAdi = "FISNO"; }
        }

        public long CariKartId
        {
			get { return _cariKartId; }
            set { _cariKartId = value; _kolonAdi = "CARIKARTID"; }
        }

        public long CariKartSubeId
        {
			get { return _cariKartSubeId; }
            set { _cariKartSubeId = value; _kolonAdi = "CARIKARTSUBEID"; }
        }

        public long CariFisId
        {
			get { return _cariFisId; }
            set { _cariFisId = value; _kolonAdi = "CARIFISID"; }
        }

        public long SubeId
        {
			get { return _subeId; }
            set { _subeId = value; _kolonAdi = "SUBEID"; }
        }

        public long KasaFisId
        {
			get { return _kasaFisId; }
            set { _kasaFisId = value; _kolonAdi = "KASAFISID"; }
        }

        public long BankaFisId
        {
			get { return _bankaFisId; }
            set { _bankaFisId = value; _kolonAdi = "BANKAFISID"; }
        }

        public long MCekFisId
        {
			get { return _mCekFisId; }
            set { _mCekFisId = value; _kolonAdi = "MCEKFISID"; }
        }

        public long MSenetFisId
        {
			get { return _mSenetFisId; }
            set { _mSenetFisId = value; _kolonAdi = "MSENETFISID"; }
        }

        public long FCekFisId
        {
			get { return _fCekFisId; }
            set { _fCekFisId = value; _kolonAdi = "FCEKFISID"; }
        }

        public long FSenetFisId
        {
			get { return _fSenetFisId; }
            set { _fSenetFisId = value; _kolonAdi = "FSENETFISID"; }
        }

        public long CekCiroFisId
        {
			get { return _cekCiroFisId; }
            set { _cekCiroFisId = value; _kolonAdi = "CEKCIROFISID"; }
        }

        public long SenetCiroFisId
        {
			get { return _senetCiroFisId; }
            set { _senetCiroFisId = value; _kolonAdi = "SENETCIROFISID"; }
        }

        public int Muhasebelesmesin
        {
			get { return _muhasebelesmesin; }
            set { _muhasebelesmesin = value; _kolonAdi = "MUHASEBELESMESIN"; }
        }

        public DateTime? FisTarihi
        {
			get { return _fisTarihi; }
            set { _fisTarihi = value; _kolonAdi = "FISTARIHI"; }
        }

        public string MakbuzSeri
        {
			get { return _makbuzSeri; }
            set { _makbuzSeri = value; _kolonAdi = "MAKBUZSERI"; }
        }

        public long MakbuzNo
        {
			get { return _makbuzNo; }
            set { _makbuzNo = value; _kolonAdi = "MAKBUZNO"; }
        }

        public string Aciklama
        {
			get { return _aciklama; }
            set { _aciklama = value; _kolonAdi = "ACIKLAMA"; }
        }

        public string ParaCinsi
        {
			get { return _paraCinsi; }
            set { _paraCinsi = value; _kolonAdi = "PARACINSI"; }
        }

        public decimal DKuru
        {
			get { return _dKuru; }
            set { _dKuru = value; _kolonAdi = "DKURU"; }
        }

        public string IslemParaCinsi
        {
			get { return _islemParaCinsi; }
            set { _islemParaCinsi = value; _kolonAdi = "ISLEMPARACINSI"; }
        }

        public decimal IslemDKuru
        {
			get { return _islemDKuru; }
            set { _islemDKuru = value; _kolonAdi = "ISLEMDKURU"; }
        }

        /// <summary>
        /// <para>FATURA SAYFASI CELEN ÇARPANLI TUTARLARIN MANUEL OLARAK DEĞİŞTİRLMESİYLE OLAN YENİ TUTAR; MANUELISLEMTUTARI= ISLEMTUTARI(çarpılı toplam) OLMALI</para>
        /// </summary>
        public decimal ManuelIslemTutari
        {
			get { return _manuelIslemTutari; }
            set { _manuelIslemTutari = value; _kolonAdi = "MANUELISLEMTUTARI"; }
        }

        public long CariPlasiyerId
        {
			get { return _cariPlasiyerId; }
            set { _cariPlasiyerId = value; _kolonAdi = "CARIPLASIYERID"; }
        }

        public decimal ToplamTutar
        {
			get { return _toplamTutar; }
            set { _toplamTutar = value; _kolonAdi = "TOPLAMTUTAR"; }
        }
        /// <summary>
        /// This property and the four after it set no pending name. A SetDegisenler call made right
        /// after them records under whichever column was set before, or records nothing if the name
        /// was already cleared.
        /// </summary>
        public string CariReferansKodu
        {
            get { return _cariReferansKodu; }
            set { _cariReferansKodu = value; }
        }
        public string BankaHesapNo
        {
            get { return _bankaHesapNo; }
            set { _bankaHesapNo = value; }
        }
        public long BankaKartId
        {
            get { return _bankaKartId; }
            set { _bankaKartId = value; }
        }
        public int ExcelTransferHatali
        {
            get { return _excelTransferHatali; }
            set { _excelTransferHatali = value; }
        }
        public string ExcelTransferHataAciklama
        {
            get { return _excelTransferHataAciklama; }
            set { _excelTransferHataAciklama = value; }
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
        /// Sets an existing entry's value to null instead of removing it, so the column stays in
        /// the dictionary. The name is upper-cased invariantly, so "aciklama" matches "ACIKLAMA",
        /// and an absent name is not added. The parameter hides the field of the same name.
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
        /// Removes the entry so the column drops out of the dictionary. A name that is not present
        /// is ignored, and a null name throws on ToUpperInvariant.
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
        /// Records param under the pending name, replacing any earlier value there. The field is
        /// not read, so the recorded value is whatever the caller passes. With an empty pending
        /// name nothing is added. The name is cleared afterwards, so two calls after one setter
        /// record only the first.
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
            // The WHERE key is read from the Id field, not from the dictionary, so Id has to hold
            // the row's key. The SET part is built from the dictionary alone.
            _sql = "Update " + _tabloAdi + " SET " + _sql + " Where ID = " + ObjeDonustur.LinaLong(_id);
            return _sql;
        }

        public string GetInsert()
        {
            string _sql = "";
            // The column list and values come only from the dictionary argument.
            _sql = SqlVtIslem.GetInsert(_degisenObje);
            _sql = "Insert INTO " + _tabloAdi + " " + _sql;
            return _sql;
        }

        public string GetLog()
        {
            // Uses the same dictionary as GetUpdate and GetInsert, so it must be called before
            // SetDegisenlerBosalt() empties that dictionary.
            string _sql = SqlVtIslem.GetLog(_degisenObje);
            return _sql;
        }
    }
}
