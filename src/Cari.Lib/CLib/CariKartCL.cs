/*
 * Holds one row of the CARI_KART table in memory and turns the columns a caller has marked as
 * changed into SQL text. Each tracked property setter stores its value and leaves that column's
 * name pending. A following SetDegisenler call copies the value it is given into the change
 * dictionary under the pending name, then clears the name. GetUpdate, GetInsert and GetLog hand
 * the dictionary to the SqlVtIslem helper and wrap the result with the table name, plus the Id for
 * updates. The dictionary is the only record of what gets written, so a property set without a
 * matching SetDegisenler call is not in the generated SQL.
 */
using System;
using System.Collections.Generic;

namespace Cari.Lib.CLib
{
    /// <summary>
    /// Marked serializable, so a serialized instance carries the field values together with the
    /// change dictionary and any pending column name.
    /// </summary>
    [System.Serializable]
    public class CariKartCL 
    {
    
		#region declarelar
        /// <summary>
        /// Backing fields start at 0, an empty string or null, and getters return these defaults
        /// until set; the defaults themselves are never in the change dictionary.
        /// </summary>
        private long _id=0;

        private long _firmaId=0;

        private int _kartCinsi=0;

        private long _kodu=0;

        private string _referansKodu="";

        private long _cariKartPlasiyerId=0;

        private long _subeId=0;

        private string _unvani="";

        private string _adres1="";

        private string _adres2="";

        private string _semt="";

        private string _ilce="";

        private string _il="";

        private string _ulke="";

        private string _postaKodu="";

        private string _telefon1="";

        private string _telefon2="";

        private string _faksNo="";

        private string _webAdresi="";

        private string _ePostaAdres1="";

        private string _ePostaAdres2="";

        private string _ilgiliAdiSoyadi="";

        private string _ilgiliCepTelefonu="";

        private string _ilgili2AdiSoyadi="";

        private string _ilgili2CepTelefonu="";

        private string _aciklama="";

        private string _anneAdi="";

        private string _babaAdi="";

        private string _kimlikNo="";

        /// <summary>
        /// Nullable dates stay null until assigned, and the setters store null as given.
        /// </summary>
        private DateTime? _DogumTarihi;

        private string _uyrugu="";

        private string _ikametAdres="";

        private string _vergiDairesi="";

        private string _vergiNosu="";

        private string _pasaportNo="";

        private int _cariTuru=0;

        /// <summary>
        /// Written only by the CariTuru setter, so it stays empty until CariTuru is first assigned.
        /// </summary>
        private string _cariTuruAdi="";

        private int _taksitSayisi=0;

        private int _taksitVadeGunu=0;

        private int _satisFaturasiVadeGunu=0;

        private decimal _gecikmeZammiOrani=0;

        private int _gecikmeZammiAktif=0;

        private int _pasifMi=0;

        private int _muafMi=0;

        private long _grupBaslikId=0;

        private long _grupDetayId=0;

        private decimal _cariAlisIskonto=0;

        private decimal _cariSatisIskonto=0;

        private long _ozelKod1Id=0;

        private long _ozelKod2Id=0;

        private long _ozelKod3Id=0;

        private long _ozelKod4Id=0;

        private long _ozelKod5Id=0;

        private decimal _krediRiskLimiti=0;

        private int _satisFiyatGrubu=0;

        private decimal _plasiyerSatisPirim=0;

        private decimal _plasiyerTahsilatPrim=0;

        private long _plasiyerSatisIadeDepoId=0;

        /// <summary>
        /// These five name fields, and the two user name fields further down, have plain setters
        /// that mark no column, so they are never recorded under a column of their own.
        /// </summary>
        private string _ozelKod1Adi="";

        private string _ozelKod2Adi="";

        private string _ozelKod3Adi="";

        private string _ozelKod4Adi="";

        private string _ozelKod5Adi="";

        private int _entegrasyonVerisiMi=0;

        private DateTime? _entegrasyonTarihi;

        private int _uretimOperatoruMu=0;

        private int _eFaturaMukellefiMi=0;

        private int _satisFaturasindaSubeZorunlu=0;

        private int _tolereAcikGunGecilmisKontrol=0;

        private int _alinanSiparisTolereAcikGunSayisi=0;

        private int _fatTolereAcikGunGecilmisKontrol=0;

        private int _alinanFaturaTolereAcikGunSayisi=0;

        private string _varsayilanParaCinsi="";

        private int _olusturmaYeri=0;

        private int _ilgiliCepYabanciMi=0;

        private int _ilgiliCep2YabanciMi=0;

        private long _ilkKayitKullaniciId=0;

        private long _sonKayitKullaniciId=0;

        private DateTime? _ilkKayitTarihi;

        private DateTime? _sonKayitTarihi;

        private long _linkId=0;

        private string _ilkKullaniciAdi="";

        private string _sonKullaniciAdi="";
	
		#endregion

		#region class declarelar	
        /// <summary>
        /// Set to false by the constructor; no other code in this class changes it.
        /// </summary>
        private bool _kayitVarmi = false;
        private string _log = "";
        private string _sonucAciklama = "";
		
		/// <summary>
		/// Column name of the most recent tracked setter, waiting for SetDegisenler; empty means
		/// nothing is pending. Every tracked setter overwrites it, so if several are set before
		/// SetDegisenler, only the last one is recorded.
		/// </summary>
		private string _kolonAdi = ""; 
		/// <summary>
		/// Table name used in the UPDATE and INSERT text; read-only through TabloAdi.
		/// </summary>
		private string _tabloAdi = "CARI_KART";
        /// <summary>
        /// Maps upper-case column names to the values to write, one entry per column; a later value
        /// for the same column replaces the earlier one.
        /// </summary>
        private Dictionary<string, object> _degisenObje = new Dictionary<string, object>();

        #endregion

        #region yapici metodlar
		
        /// <summary>
        /// The field initializer already creates an empty dictionary, so a new instance starts with
        /// no recorded changes and no pending column.
        /// </summary>
        public CariKartCL()
        {
            _kayitVarmi = false;
            SetDegisenlerBosalt();
    		
        } //CariKart


        #endregion
  
		#region propertyler 
		 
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

        /// <summary>
        /// The setter swaps in a caller-supplied dictionary, which SetDegisenler and the three Get
        /// methods then use directly. Changes made through either reference are shared.
        /// </summary>
        public Dictionary<string, object> DegisenObje
        {
            get { return _degisenObje; }
            set { _degisenObje = value; }
        }

		
		/// <summary>
		/// Plain property, unlike the tracked ones below: it stores the name but leaves the pending
		/// column as it was.
		/// </summary>
		public string OzelKod1Adi
        {
            get { return _ozelKod1Adi; }
            set { _ozelKod1Adi = value; }
        }


		public string OzelKod2Adi
        {
            get { return _ozelKod2Adi; }
            set { _ozelKod2Adi = value; }
        }


		public string OzelKod3Adi
        {
            get { return _ozelKod3Adi; }
            set { _ozelKod3Adi = value; }
        }


		public string OzelKod4Adi
        {
            get { return _ozelKod4Adi; }
            set { _ozelKod4Adi = value; }
        }


		public string OzelKod5Adi
        {
            get { return _ozelKod5Adi; }
            set { _ozelKod5Adi = value; }
        }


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
        /// Typical tracked setter: store the value, then mark "ID" as pending. For example, c.Id =
        /// 42 followed by c.SetDegisenler(42) puts ID → 42 in the dictionary. GetUpdate reads _id
        /// directly for its WHERE clause whether or not ID was recorded.
        /// </summary>
        public long Id
        {
            get { return _id; }
            set
            {
                _id = value;
                _kolonAdi = "ID";
            }
        }


        public long FirmaId
        {
            get { return _firmaId; }
            set
            {
                _firmaId = value;
                _kolonAdi = "FIRMAID";
            }
        }


        public int KartCinsi
        {
            get { return _kartCinsi; }
            set
            {
                _kartCinsi = value;
                _kolonAdi = "KARTCINSI";
            }
        }


        /// <summary>
        /// Like every tracked setter, this only marks KODU as pending; the value reaches the
        /// dictionary only through the next SetDegisenler call.
        /// </summary>
        public long Kodu
        {
            get { return _kodu; }
            set
            {
                _kodu = value;
                _kolonAdi = "KODU";
            }
        }


        public long CariKartPlasiyerId
        {
            get { return _cariKartPlasiyerId; }
            set
            {
                _cariKartPlasiyerId = value;
                _kolonAdi = "CARIKARTPLASIYERID";
            }
        }


        public long SubeId
        {
            get { return _subeId; }
            set
            {
                _subeId = value;
                _kolonAdi = "SUBEID";
            }
        }


        public string ReferansKodu
        {
            get { return _referansKodu; }
            set
            {
                _referansKodu = value;
                _kolonAdi = "REFERANSKODU";
            }
        }


        public string Unvani
        {
            get { return _unvani; }
            set
            {
                _unvani = value;
                _kolonAdi = "UNVANI";
            }
        }


        public string Adres1
        {
            get { return _adres1; }
            set
            {
                _adres1 = value;
                _kolonAdi = "ADRES1";
            }
        }


        public string Adres2
        {
            get { return _adres2; }
            set
            {
                _adres2 = value;
                _kolonAdi = "ADRES2";
            }
        }


        public string Semt
        {
            get { return _semt; }
            set
            {
                _semt = value;
                _kolonAdi = "SEMT";
            }
        }


        public string Ilce
        {
            get { return _ilce; }
            set
            {
                _ilce = value;
                _kolonAdi = "ILCE";
            }
        }


        public string Il
        {
            get { return _il; }
            set
            {
                _il = value;
                _kolonAdi = "IL";
            }
        }


        public string Ulke
        {
            get { return _ulke; }
            set
            {
                _ulke = value;
                _kolonAdi = "ULKE";
            }
        }


        public string PostaKodu
        {
            get { return _postaKodu; }
            set
            {
                _postaKodu = value;
                _kolonAdi = "POSTAKODU";
            }
        }


        public string Telefon1
        {
            get { return _telefon1; }
            set
            {
                _telefon1 = value;
                _kolonAdi = "TELEFON1";
            }
        }


        public string Telefon2
        {
            get { return _telefon2; }
            set
            {
                _telefon2 = value;
                _kolonAdi = "TELEFON2";
            }
        }


        public string FaksNo
        {
            get { return _faksNo; }
            set
            {
                _faksNo = value;
                _kolonAdi = "FAKSNO";
            }
        }


        public string WebAdresi
        {
            get { return _webAdresi; }
            set
            {
                _webAdresi = value;
                _kolonAdi = "WEBADRESI";
            }
        }


        /// <summary>
        /// The column is marked as EPOSTAADRESI1, not the property name in upper case, so
        /// SetDegisenlerKaldir and SetDegisenlerBosalt need that spelling.
        /// </summary>
        public string EPostaAdres1
        {
            get { return _ePostaAdres1; }
            set
            {
                _ePostaAdres1 = value;
                _kolonAdi = "EPOSTAADRESI1";
            }
        }


        /// <summary>
        /// Marked as EPOSTAADRESI2, spelled differently from the property name.
        /// </summary>
        public string EPostaAdres2
        {
            get { return _ePostaAdres2; }
            set
            {
                _ePostaAdres2 = value;
                _kolonAdi = "EPOSTAADRESI2";
            }
        }


        public string IlgiliAdiSoyadi
        {
            get { return _ilgiliAdiSoyadi; }
            set
            {
                _ilgiliAdiSoyadi = value;
                _kolonAdi = "ILGILIADISOYADI";
            }
        }


        public string IlgiliCepTelefonu
        {
            get { return _ilgiliCepTelefonu; }
            set
            {
                _ilgiliCepTelefonu = value;
                _kolonAdi = "ILGILICEPTELEFONU";
            }
        }


        public string Ilgili2AdiSoyadi
        {
            get { return _ilgili2AdiSoyadi; }
            set
            {
                _ilgili2AdiSoyadi = value;
                _kolonAdi = "ILGILI2ADISOYADI";
            }
        }


        public string Ilgili2CepTelefonu
        {
            get { return _ilgili2CepTelefonu; }
            set
            {
                _ilgili2CepTelefonu = value;
                _kolonAdi = "ILGILI2CEPTELEFONU";
            }
        }


        public string Aciklama
        {
            get { return _aciklama; }
            set
            {
                _aciklama = value;
                _kolonAdi = "ACIKLAMA";
            }
        }


        public string AnneAdi
        {
            get { return _anneAdi; }
            set
            {
                _anneAdi = value;
                _kolonAdi = "ANNEADI";
            }
        }


        public string BabaAdi
        {
            get { return _babaAdi; }
            set
            {
                _babaAdi = value;
                _kolonAdi = "BABAADI";
            }
        }


        public string KimlikNo
        {
            get { return _kimlikNo; }
            set
            {
                _kimlikNo = value;
                _kolonAdi = "KIMLIKNO";
            }
        }


        public string Uyrugu
        {
            get { return _uyrugu; }
            set
            {
                _uyrugu = value;
                _kolonAdi = "UYRUGU";
            }
        }


        public string IkametAdres
        {
            get { return _ikametAdres; }
            set
            {
                _ikametAdres = value;
                _kolonAdi = "IKAMETADRES";
            }
        }


        public string VergiDairesi
        {
            get { return _vergiDairesi; }
            set
            {
                _vergiDairesi = value;
                _kolonAdi = "VERGIDAIRESI";
            }
        }


        public string VergiNosu
        {
            get { return _vergiNosu; }
            set
            {
                _vergiNosu = value;
                _kolonAdi = "VERGINOSU";
            }
        }


        public string PasaportNo
        {
            get { return _pasaportNo; }
            set
            {
                _pasaportNo = value;
                _kolonAdi = "PASAPORTNO";
            }
        }


        /// <summary>
        /// Values other than 1 to 8 are replaced by 3 before being stored, and the matching label
        /// is written to CariTuruAdi. Setting 9 stores 3 with the label "Alıcı/Satıcı"; setting 5
        /// stores 5 with "Taksitli Satış Müşteri". SetDegisenler records only what it is passed, so
        /// pass CariTuru rather than the raw input to keep the dictionary equal to the stored
        /// value.
        /// </summary>
        public int CariTuru
        {
            get { return _cariTuru; }
            set
            {
                _cariTuru = value;
                // The fallback to 3 guarantees that exactly one of the label assignments below
                // matches.
                if (_cariTuru != 1 && _cariTuru != 2 && _cariTuru != 3 && _cariTuru != 4 && _cariTuru != 5 && _cariTuru != 6 && _cariTuru != 7 && _cariTuru != 8) _cariTuru = 3;
                if (_cariTuru == 1) _cariTuruAdi = "Alıcı";
                if (_cariTuru == 2) _cariTuruAdi = "Satıcı";
                if (_cariTuru == 3) _cariTuruAdi = "Alıcı/Satıcı";
                if (_cariTuru == 4) _cariTuruAdi = "Perakende Satış";
                if (_cariTuru == 5) _cariTuruAdi = "Taksitli Satış Müşteri";
                if (_cariTuru == 6) _cariTuruAdi = "Gider Cari";
                if (_cariTuru == 7) _cariTuruAdi = "Personel";
                if (_cariTuru == 8) _cariTuruAdi = "YapSat";
                _kolonAdi = "CARITURU";
            }
        }

        /// <summary>
        /// Read-only and not a tracked column; it changes only through the CariTuru setter.
        /// </summary>
        public string CariTuruAdi
        {
            get { return _cariTuruAdi; }
        }


        public int TaksitSayisi
        {
            get { return _taksitSayisi; }
            set
            {
                _taksitSayisi = value;
                _kolonAdi = "TAKSITSAYISI";
            }
        }


        public int TaksitVadeGunu
        {
            get { return _taksitVadeGunu; }
            set
            {
                _taksitVadeGunu = value;
                _kolonAdi = "TAKSITVADEGUNU";
            }
        }


        public int SatisFaturasiVadeGunu
        {
            get { return _satisFaturasiVadeGunu; }
            set
            {
                _satisFaturasiVadeGunu = value;
                _kolonAdi = "SATISFATURASIVADEGUNU";
            }
        }


        public decimal GecikmeZammiOrani
        {
            get { return _gecikmeZammiOrani; }
            set
            {
                _gecikmeZammiOrani = value;
                _kolonAdi = "GECIKMEZAMMIORANI";
            }
        }


        public int GecikmeZammiAktif
        {
            get { return _gecikmeZammiAktif; }
            set
            {
                _gecikmeZammiAktif = value;
                _kolonAdi = "GECIKMEZAMMIAKTIF";
            }
        }


        /// <summary>
        /// Integer flags like this one are stored as given; unlike CariTuru, no range is enforced.
        /// </summary>
        public int PasifMi
        {
            get { return _pasifMi; }
            set
            {
                _pasifMi = value;
                _kolonAdi = "PASIFMI";
            }
        }


        public int MuafMi
        {
            get { return _muafMi; }
            set
            {
                _muafMi = value;
                _kolonAdi = "MUAFMI";
            }
        }


        public long GrupBaslikId
        {
            get { return _grupBaslikId; }
            set
            {
                _grupBaslikId = value;
                _kolonAdi = "GRUPBASLIKID";
            }
        }


        public long GrupDetayId
        {
            get { return _grupDetayId; }
            set
            {
                _grupDetayId = value;
                _kolonAdi = "GRUPDETAYID";
            }
        }


        public decimal CariAlisIskonto
        {
            get { return _cariAlisIskonto; }
            set
            {
                _cariAlisIskonto = value;
                _kolonAdi = "CARIALISISKONTO";
            }
        }


        public decimal CariSatisIskonto
        {
            get { return _cariSatisIskonto; }
            set
            {
                _cariSatisIskonto = value;
                _kolonAdi = "CARISATISISKONTO";
            }
        }


        public long OzelKod1Id
        {
            get { return _ozelKod1Id; }
            set
            {
                _ozelKod1Id = value;
                _kolonAdi = "OZELKOD1ID";
            }
        }


        public long OzelKod2Id
        {
            get { return _ozelKod2Id; }
            set
            {
                _ozelKod2Id = value;
                _kolonAdi = "OZELKOD2ID";
            }
        }


        public long OzelKod3Id
        {
            get { return _ozelKod3Id; }
            set
            {
                _ozelKod3Id = value;
                _kolonAdi = "OZELKOD3ID";
            }
        }


        public long OzelKod4Id
        {
            get { return _ozelKod4Id; }
            set
            {
                _ozelKod4Id = value;
                _kolonAdi = "OZELKOD4ID";
            }
        }


        public long OzelKod5Id
        {
            get { return _ozelKod5Id; }
            set
            {
                _ozelKod5Id = value;
                _kolonAdi = "OZELKOD5ID";
            }
        }


        /// <summary>
        /// No check on sign or scale; the decimal is stored as given.
        /// </summary>
        public decimal KrediRiskLimiti
        {
            get { return _krediRiskLimiti; }
            set
            {
                _krediRiskLimiti = value;
                _kolonAdi = "KREDIRISKLIMITI";
            }
        }


        public int SatisFiyatGrubu
        {
            get { return _satisFiyatGrubu; }
            set
            {
                _satisFiyatGrubu = value;
                _kolonAdi = "SATISFIYATGRUBU";
            }
        }


        /// <summary>
        /// Backed by _plasiyerSatisPirim and marked as PLASIYERSATISPIRIM, spelled differently from
        /// the property name.
        /// </summary>
        public decimal PlasiyerSatisPrim
        {
            get { return _plasiyerSatisPirim; }
            set
            {
                _plasiyerSatisPirim = value;
                _kolonAdi = "PLASIYERSATISPIRIM";
            }
        }


        /// <summary>
        /// Marked as PLASIYERTAHSILATPIRIM, spelled differently from the property name.
        /// </summary>
        public decimal PlasiyerTahsilatPrim
        {
            get { return _plasiyerTahsilatPrim; }
            set
            {
                _plasiyerTahsilatPrim = value;
                _kolonAdi = "PLASIYERTAHSILATPIRIM";
            }
        }


        public long PlasiyerSatisIadeDepoId
        {
            get { return _plasiyerSatisIadeDepoId; }
            set
            {
                _plasiyerSatisIadeDepoId = value;
                _kolonAdi = "PLASIYERSATISIADEDEPOID";
            }
        }


        /// <summary>
        /// The property name starts in lower case; the column it marks is ENTEGRASYONVERISIMI.
        /// </summary>
        public int entegrasyonVerisiMi
        {
            get { return _entegrasyonVerisiMi; }
            set
            {
                _entegrasyonVerisiMi = value;
                _kolonAdi = "ENTEGRASYONVERISIMI";
            }
        }


        /// <summary>
        /// Marks ENTEGRASYONKAYITTARIHI, not a name derived from the property.
        /// </summary>
        public DateTime? EntegrasyonTarihi
        {
            get { return _entegrasyonTarihi; }
            set
            {
                _entegrasyonTarihi = value;
                _kolonAdi = "ENTEGRASYONKAYITTARIHI";
            }
        }


        public int UretimOperatoruMu
        {
            get { return _uretimOperatoruMu; }
            set
            {
                _uretimOperatoruMu = value;
                _kolonAdi = "URETIMOPERATORUMU";
            }
        }


        public int EFaturaMukellefiMi
        {
            get { return _eFaturaMukellefiMi; }
            set
            {
                _eFaturaMukellefiMi = value;
                _kolonAdi = "EFATURAMUKELLEFIMI";
            }
        }


        public int SatisFaturasindaSubeZorunlu
        {
            get { return _satisFaturasindaSubeZorunlu; }
            set
            {
                _satisFaturasindaSubeZorunlu = value;
                _kolonAdi = "SATISFATURASINDASUBEZORUNLU";
            }
        }


        public int TolereAcikGunGecilmisKontrol
        {
            get { return _tolereAcikGunGecilmisKontrol; }
            set
            {
                _tolereAcikGunGecilmisKontrol = value;
                _kolonAdi = "TOLEREACIKGUNGECILMISKONTROL";
            }
        }


        /// <summary>
        /// The column name is shortened to ALINANSIPTOLEREACIKGUNSAYISI.
        /// </summary>
        public int AlinanSiparisTolereAcikGunSayisi
        {
            get { return _alinanSiparisTolereAcikGunSayisi; }
            set
            {
                _alinanSiparisTolereAcikGunSayisi = value;
                _kolonAdi = "ALINANSIPTOLEREACIKGUNSAYISI";
            }
        }


        /// <summary>
        /// The column FATTOLEREGUNGECILMISKONTROL leaves out the ACIK part of the property name.
        /// </summary>
        public int FatTolereAcikGunGecilmisKontrol
        {
            get { return _fatTolereAcikGunGecilmisKontrol; }
            set
            {
                _fatTolereAcikGunGecilmisKontrol = value;
                _kolonAdi = "FATTOLEREGUNGECILMISKONTROL";
            }
        }


        /// <summary>
        /// The column name is shortened to ALINANFATTOLEREACIKGUNSAYISI.
        /// </summary>
        public int AlinanFaturaTolereAcikGunSayisi
        {
            get { return _alinanFaturaTolereAcikGunSayisi; }
            set
            {
                _alinanFaturaTolereAcikGunSayisi = value;
                _kolonAdi = "ALINANFATTOLEREACIKGUNSAYISI";
            }
        }


        public string VarsayilanParaCinsi
        {
            get { return _varsayilanParaCinsi; }
            set
            {
                _varsayilanParaCinsi = value;
                _kolonAdi = "VARSAYILANPARACINSI";
            }
        }


        public int OlusturmaYeri
        {
            get { return _olusturmaYeri; }
            set
            {
                _olusturmaYeri = value;
                _kolonAdi = "OLUSTURMAYERI";
            }
        }


        public int IlgiliCepYabanciMi
        {
            get { return _ilgiliCepYabanciMi; }
            set
            {
                _ilgiliCepYabanciMi = value;
                _kolonAdi = "ILGILICEPYABANCIMI";
            }
        }


        public int IlgiliCep2YabanciMi
        {
            get { return _ilgiliCep2YabanciMi; }
            set
            {
                _ilgiliCep2YabanciMi = value;
                _kolonAdi = "ILGILICEP2YABANCIMI";
            }
        }


        /// <summary>
        /// The audit user and date fields below are tracked like any other column; nothing in this
        /// class fills them, so they reach SQL only when set and recorded.
        /// </summary>
        public long IlkKayitKullaniciId
        {
            get { return _ilkKayitKullaniciId; }
            set
            {
                _ilkKayitKullaniciId = value;
                _kolonAdi = "ILKKAYITKULLANICIID";
            }
        }


        public long SonKayitKullaniciId
        {
            get { return _sonKayitKullaniciId; }
            set
            {
                _sonKayitKullaniciId = value;
                _kolonAdi = "SONKAYITKULLANICIID";
            }
        }


        public DateTime? IlkKayitTarihi
        {
            get { return _ilkKayitTarihi; }
            set
            {
                _ilkKayitTarihi = value;
                _kolonAdi = "ILKKAYITTARIHI";
            }
        }


        public DateTime? SonKayitTarihi
        {
            get { return _sonKayitTarihi; }
            set
            {
                _sonKayitTarihi = value;
                _kolonAdi = "SONKAYITTARIHI";
            }
        }


        public long LinkId
        {
            get { return _linkId; }
            set
            {
                _linkId = value;
                _kolonAdi = "LINKID";
            }
        }


        /// <summary>
        /// Backed by _DogumTarihi; assigning null then calling SetDegisenler(null) records
        /// DOGUMTARIHI with a null value.
        /// </summary>
        public DateTime? DogumTarihi
        {
            get { return _DogumTarihi; }
            set
            {
                _DogumTarihi = value;
                _kolonAdi = "DOGUMTARIHI";
            }
        }		
		#endregion
   		#region metodlar
		
        /// <summary>
        /// Drops every recorded change; the pending column name is left as it is.
        /// </summary>
        public void SetDegisenlerBosalt()
        {
            _degisenObje.Clear();
        }

        /// <summary>
        /// Keeps the column in the change set but sets its value to null; does nothing if the
        /// column was never recorded. The parameter hides the field of the same name, so the
        /// pending column is untouched. Input is upper-cased with the invariant culture, so
        /// "unvani" matches UNVANI.
        /// </summary>
        public void SetDegisenlerBosalt(string _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
                _degisenObje.Add(_kolonAdi,null);
            }
        }

        /// <summary>
        /// Removes the column entirely, so it is left out of the generated SQL; unknown names are
        /// ignored. Invariant upper-casing lets "ilce" match ILCE.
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
         /// Must follow a tracked setter directly. It records param under the pending column,
         /// replacing any earlier value, then clears the pending name; with nothing pending the
         /// dictionary is unchanged, so a second call in a row does nothing. The value comes from
         /// param, not the field: c.Kodu = 7 then c.SetDegisenler(8) records KODU → 8 while Kodu
         /// still returns 7.
         /// </summary>
         public void SetDegisenler(Object param)
        {
            _kolonAdi.ToUpper();
            // Removing first is needed because Dictionary.Add throws on an existing key.
            if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);
            if (_kolonAdi.Length > 0) _degisenObje.Add(_kolonAdi, param );
            // Clearing the pending name stops a later call from recording under this column again.
            _kolonAdi = "";
            
        }

        /// <summary>
        /// Builds the SET list from the change dictionary through SqlVtIslem.GetUpdate, then
        /// targets the row with "Where ID = " followed by _id passed through
        /// ObjeDonustur.GalvarexLong. Only recorded columns appear in the SET list.
        /// </summary>
        public string GetUpdate()
        { 
            string str = "";

            str = GalvarexDestek.Lib.Vt.SqlVtIslem.GetUpdate(_degisenObje);
            str = "Update " + _tabloAdi  + " SET " +str + " Where ID = " + Galvarex.Common.ObjeDonustur.GalvarexLong(_id).ToString();
            return str;
        }


        /// <summary>
        /// Prefixes the helper's text with "Insert INTO CARI_KART "; it does not read _id, so only
        /// what is in the change dictionary reaches the INSERT text.
        /// </summary>
        public string GetInsert()
        {
            string str = "";
            str = GalvarexDestek.Lib.Vt.SqlVtIslem.GetInsert(_degisenObje);
            str = "Insert INTO " + _tabloAdi + " " + str ;
           
            return str;
        }

        /// <summary>
        /// Returns the helper's rendering of the change dictionary as is; it does not read or write
        /// the Log property.
        /// </summary>
        public string GetLog()
        {
            string str = GalvarexDestek.Lib.Vt.SqlVtIslem.GetLog(_degisenObje);
            return str;
        
        }
        #endregion
   
    }
}
