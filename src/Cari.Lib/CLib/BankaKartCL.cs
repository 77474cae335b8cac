/*
 * Represents one row of the BANKA_KART table as typed fields and builds Update, Insert and log
 * text from only the columns a caller has marked as changed. Tracked property setters store their
 * value and leave their column name pending. SetDegisenler then moves that name, paired with the
 * value it is given, into the change dictionary and clears it. GetUpdate, GetInsert and GetLog
 * pass that dictionary to SqlVtIslem and add the table name and, for updates, the Id field.
 * Several column names differ from their property names, so the setters, not the property names,
 * decide which column a change lands in.
 */
using Galvarex.Common;
using GalvarexDestek.Lib.Vt;
using System;
using System.Collections.Generic;

namespace Cari.Lib.CLib
{
    [Serializable]
    public class BankaKartCL
    {
		private bool _kayitVarmi;
		/// <summary>
		/// This flag and the one after it are plain state kept beside the row data; no column is
		/// tied to them.
		/// </summary>
		private bool _kayitEdildimi;
		private bool _iptalEdildimi;
        private string _log = "";
        private string _sonucAciklama = "";
        /// <summary>
        /// Column name left by the most recent tracked setter and consumed by SetDegisenler; empty
        /// means nothing is pending.
        /// </summary>
        private string _kolonAdi = "";
        private string _tabloAdi = "BANKA_KART";
        /// <summary>
        /// Recorded changes keyed by upper-case column name; GetUpdate, GetInsert and GetLog all
        /// read from this one dictionary.
        /// </summary>
        private Dictionary<string, object> _degisenObje = new Dictionary<string, object>();
		private long _id = 0;
		private long _firmaId = 0;
		private long _kodu = 0;
		private string _adi = "";
		private string _sube = "";
		private string _hesapNo = "";
		private string _paraCinsi = "";
		private int _hesapTurId = 0;
		private int _bankaTuru = 0;
		private string _adres1 = "";
		private string _adres2 = "";
		private string _semt = "";
		private string _ilce = "";
		private string _il = "";
		private string _ulke = "";
		private string _postaKodu = "";
		private string _telefon1 = "";
		private string _telefon2 = "";
		private string _faksNo = "";
		private string _webAdresi = "";
		private string _ePostaAdres = "";
		private string _muhHesapKodu = "";
		private string _karsiliksizCekHesapKodu = "";
		private string _verilenCekMuhHesapKodu = "";
		private string _verilenSenetMuhHesapKodu = "";
		private int _taksitliTekSeferAktarma = 0;
		private long _tekCekimHesapGecis = 0;
		private decimal _tekKomisyon = 0;
		private long _taksitliCekimHesapGecis = 0;
		private decimal _taksitliKomisyon = 0;
		private int _taksitSayisi = 0;
		private long _aktarilacakBankaId = 0;
		private int _gelenHavaledeOtomatikKesintiKaydet = 0;
		private int _pasifMi = 0;
		private long _ilkKayitKullaniciId = 0;
		private long _sonKayitKullaniciId = 0;
		private DateTime? _ilkKayitTarihi = null;
		private DateTime? _sonKayitTarihi = null;
		private long _linkId = 0;
		private string _ilkKullaniciAdi = "";
		private string _sonKullaniciAdi = "";
		
        /// <summary>
        /// Starts with no row loaded, Id at 0 and an empty change set, so nothing is filed until a
        /// setter and SetDegisenler have both run.
        /// </summary>
        public BankaKartCL()
        {
            _id = 0;
            _kayitVarmi = false;
            _kayitEdildimi = false;
            _iptalEdildimi = false;
            SetDegisenlerBosalt();
        }
        public bool KayitVarmi
        {
            get { return _kayitVarmi; }
            set { _kayitVarmi = value; }
        }
        public bool KayitEdildimi
        {
            get { return _kayitEdildimi; }
            set { _kayitEdildimi = value; }
        }
        public bool IptalEdildimi
        {
            get { return _iptalEdildimi; }
            set { _iptalEdildimi = value; }
        }
        public string Log
        {
            get { return _log; }
            set { _log = value; }
        }
		public string SonucAciklama
        {
            get { return _sonucAciklama; }
            set { _sonucAciklama = value; }
        }
        /// <summary>
        /// Writable, so the table named in GetUpdate and GetInsert follows whatever was last
        /// assigned here.
        /// </summary>
        public string TabloAdi
        {
            get { return _tabloAdi; }
            set { _tabloAdi = value; }
        }
        /// <summary>
        /// Replacing the dictionary redirects all later tracking and statement building to the new
        /// instance; assigning null makes the other methods throw on their first dictionary access.
        /// </summary>
        public Dictionary<string, object> DegisenObje
        {
            get { return _degisenObje; }
            set { _degisenObje = value; }
        }
        /// <summary>
        /// Display names only: this setter and the next record no column, so they never enter the
        /// change set.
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
		/// Setting Id also leaves ID pending, so a SetDegisenler right after it puts ID into the
		/// change set along with the other columns.
		/// </summary>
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
		public long Kodu
        {
            get { return _kodu; }
            set { _kodu = value; _kolonAdi = "KODU"; } 
        }//Kodu
		public string Adi
        {
            get { return _adi; }
            set { _adi = value; _kolonAdi = "ADI"; } 
        }//Adi
		public string Sube
        {
            get { return _sube; }
            set { _sube = value; _kolonAdi = "SUBE"; } 
        }//Sube
		public string HesapNo
        {
            get { return _hesapNo; }
            set { _hesapNo = value; _kolonAdi = "HESAPNO"; } 
        }//HesapNo
		public string ParaCinsi
        {
            get { return _paraCinsi; }
            set { _paraCinsi = value; _kolonAdi = "PARACINSI"; } 
        }//ParaCinsi
		public int HesapTurId
        {
            get { return _hesapTurId; }
            set { _hesapTurId = value; _kolonAdi = "HESAPTURID"; } 
        }//HesapTurId
		public int BankaTuru
        {
            get { return _bankaTuru; }
            set { _bankaTuru = value; _kolonAdi = "BANKATURU"; } 
        }//BankaTuru
		public string Adres1
        {
            get { return _adres1; }
            set { _adres1 = value; _kolonAdi = "ADRES1"; } 
        }//Adres1
		public string Adres2
        {
            get { return _adres2; }
            set { _adres2 = value; _kolonAdi = "ADRES2"; } 
        }//Adres2
		public string Semt
        {
            get { return _semt; }
            set { _semt = value; _kolonAdi = "SEMT"; } 
        }//Semt
		public string Ilce
        {
            get { return _ilce; }
            set { _ilce = value; _kolonAdi = "ILCE"; } 
        }//Ilce
		public string Il
        {
            get { return _il; }
            set { _il = value; _kolonAdi = "IL"; } 
        }//Il
		public string Ulke
        {
            get { return _ulke; }
            set { _ulke = value; _kolonAdi = "ULKE"; } 
        }//Ulke
		public string PostaKodu
        {
            get { return _postaKodu; }
            set { _postaKodu = value; _kolonAdi = "POSTAKODU"; } 
        }//PostaKodu
		public string Telefon1
        {
            get { return _telefon1; }
            set { _telefon1 = value; _kolonAdi = "TELEFON1"; } 
        }//Telefon1
		public string Telefon2
        {
            get { return _telefon2; }
            set { _telefon2 = value; _kolonAdi = "TELEFON2"; } 
        }//Telefon2
		public string FaksNo
        {
            get { return _faksNo; }
            set { _faksNo = value; _kolonAdi = "FAKSNO"; } 
        }//FaksNo
		public string WebAdresi
        {
            get { return _webAdresi; }
            set { _webAdresi = value; _kolonAdi = "WEBADRESI"; } 
        }//WebAdresi
		/// <summary>
		/// The column is EPOSTAADRESI1, not a name built from the property, so removal or nulling
		/// calls must use that spelling, in any case.
		/// </summary>
		public string EPostaAdres
        {
            get { return _ePostaAdres; }
            set { _ePostaAdres = value; _kolonAdi = "EPOSTAADRESI1"; } 
        }//EPostaAdres
		public string MuhHesapKodu
        {
            get { return _muhHesapKodu; }
            set { _muhHesapKodu = value; _kolonAdi = "MUHHESAPKODU"; } 
        }//MuhHesapKodu
		/// <summary>
		/// The column name carries MUH in the middle (KARSILIKSIZCEKMUHHESAPKODU), which the
		/// property name leaves out.
		/// </summary>
		public string KarsiliksizCekHesapKodu
        {
            get { return _karsiliksizCekHesapKodu; }
            set { _karsiliksizCekHesapKodu = value; _kolonAdi = "KARSILIKSIZCEKMUHHESAPKODU"; } 
        }//KarsiliksizCekHesapKodu
		public string VerilenCekMuhHesapKodu
        {
            get { return _verilenCekMuhHesapKodu; }
            set { _verilenCekMuhHesapKodu = value; _kolonAdi = "VERILENCEKMUHHESAPKODU"; } 
        }//VerilenCekMuhHesapKodu
		public string VerilenSenetMuhHesapKodu
        {
            get { return _verilenSenetMuhHesapKodu; }
            set { _verilenSenetMuhHesapKodu = value; _kolonAdi = "VERILENSENETMUHHESAPKODU"; } 
        }//VerilenSenetMuhHesapKodu
		public int TaksitliTekSeferAktarma
        {
            get { return _taksitliTekSeferAktarma; }
            set { _taksitliTekSeferAktarma = value; _kolonAdi = "TAKSITLITEKSEFERAKTARMA"; } 
        }//TaksitliTekSeferAktarma
		public long TekCekimHesapGecis
        {
            get { return _tekCekimHesapGecis; }
            set { _tekCekimHesapGecis = value; _kolonAdi = "TEKCEKIMHESAPGECIS"; } 
        }//TekCekimHesapGecis
		public decimal TekKomisyon
        {
            get { return _tekKomisyon; }
            set { _tekKomisyon = value; _kolonAdi = "TEKKOMISYON"; } 
        }//TekKomisyon
		public long TaksitliCekimHesapGecis
        {
            get { return _taksitliCekimHesapGecis; }
            set { _taksitliCekimHesapGecis = value; _kolonAdi = "TAKSITLICEKIMHESAPGECIS"; } 
        }//TaksitliCekimHesapGecis
		public decimal TaksitliKomisyon
        {
            get { return _taksitliKomisyon; }
            set { _taksitliKomisyon = value; _kolonAdi = "TAKSITLIKOMISYON"; } 
        }//TaksitliKomisyon
		public int TaksitSayisi
        {
            get { return _taksitSayisi; }
            set { _taksitSayisi = value; _kolonAdi = "TAKSITSAYISI"; } 
        }//TaksitSayisi
		public long AktarilacakBankaId
        {
            get { return _aktarilacakBankaId; }
            set { _aktarilacakBankaId = value; _kolonAdi = "AKTARILACAKBANKAID"; } 
        }//AktarilacakBankaId
		/// <summary>
		/// The column name is shortened to GELENHAVALEDEOTOKESINTIKAYDET and does not match the
		/// property name.
		/// </summary>
		public int GelenHavaledeOtomatikKesintiKaydet
        {
            get { return _gelenHavaledeOtomatikKesintiKaydet; }
            set { _gelenHavaledeOtomatikKesintiKaydet = value; _kolonAdi = "GELENHAVALEDEOTOKESINTIKAYDET"; } 
        }//GelenHavaledeOtomatikKesintiKaydet
		public int PasifMi
        {
            get { return _pasifMi; }
            set { _pasifMi = value; _kolonAdi = "PASIFMI"; } 
        }//PasifMi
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
        /// Empties every recorded change; without it, columns filed for one statement stay in the
        /// set and appear in the next one too.
        /// </summary>
        public void SetDegisenlerBosalt()
        {
			_degisenObje.Clear();
        }

        /// <summary>
        /// Keeps a recorded column in the set but sets its value to null, and skips columns never
        /// recorded. The argument is upper-cased because keys compare case-sensitively, so "Sube"
        /// matches "SUBE". The parameter hides the pending-name field, leaving that field
        /// unchanged; a null argument throws.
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
        /// Removes the column from the change set entirely, so later statements leave it out,
        /// instead of keeping it with a null value.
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
        /// Files the pending column with param, replacing any earlier entry for that column.
        /// Example: Sube = "Merkez"; SetDegisenler("Merkez") yields { SUBE: "Merkez" }. Assigning
        /// Telefon1 and then Telefon2 before one call files only TELEFON2. The stored value is
        /// param itself, not re-read from the property.
        /// </summary>
        public void SetDegisenler(object param)
        {
            _kolonAdi.ToUpper();
            if(_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);
            // The length test skips the add when no tracked setter ran since the last call, as the
            // pending name is then empty.
            if (_kolonAdi.Length > 0) _degisenObje.Add(this._kolonAdi, param);

            _kolonAdi = "";
         }

        public string GetUpdate()
        {
            string st = "";
           
            st = SqlVtIslem.GetUpdate(_degisenObje);

            // The WHERE clause uses the Id field rather than any ID entry in the change set, so Id
            // must hold the target row's key before this runs.
            st = "Update " + _tabloAdi + " SET " + st + " Where ID = " + ObjeDonustur.GalvarexLong(this._id).ToString();
            return st;
        }

        public string GetInsert()
        {
            string st = "";
            st = SqlVtIslem.GetInsert(_degisenObje);
            // The insert text is only the table name plus what SqlVtIslem.GetInsert makes of the
            // change set, so a column not filed here is left out of the insert.
            st = "Insert INTO " + _tabloAdi + " " + st;
            return st;
        }

        public string GetLog()
        {
            string st = "";
            // Log text comes straight from SqlVtIslem.GetLog over the same change set that the
            // statements are built from.
            st = SqlVtIslem.GetLog(_degisenObje);
            return st;
        }
    }
}
