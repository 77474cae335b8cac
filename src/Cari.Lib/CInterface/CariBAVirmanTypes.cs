/*
 * Declares ten plain data carriers built only from public fields, with no methods. Most of them
 * pair identifying keys such as FirmaId, IslemYili and FisNo with header objects and lists of line
 * objects. Every class ends with IslemSonuc, IslemSonucAciklama, a DataSet and a ServisIstek, each
 * initialized so that none starts null. Numbers start at 0, strings at "", collections empty and
 * DateTime? fields at null, so readers must treat 0 or "" as the unset case.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Data;

using Cari.Lib.CLib;

using GalvarexDestek.Lib.CIstek;

namespace Cari.Lib.CInterface
{
    /// <summary>
    /// Has the same fields as CariDevirType except HareketId, which this type does not declare.
    /// </summary>
    public class CariBAVirmanType
    {
        public Int64 FisId = 0;
        public Int64 FirmaId = 0;
        public Int32 IslemYili = 0;
        public Int32 IslemTuru = 0;
        public Int64 FisNo = 0;
        public DateTime? DovizKurTarihi = null;
        public Int64 SonFisNo = 0;
        public Boolean IslemSonuc = false;
        public String IslemSonucAciklama = "";

        public CariFisCL CariFisCLib = new CariFisCL();
        public List<CariHareketCL> CariHareketListCLib = new List<CariHareketCL>();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    /// <summary>
    /// Holds a CariAvansFisCL header next to three header-and-line pairs: KasaFisCL/KasaHareketCL,
    /// BankaFisCL/BankaHareketCL and CSFisCL/CSDetayCL. Each pair is created empty, so a pair left
    /// unfilled is empty rather than null.
    /// </summary>
    public class CariAvansFisiType
    {
        public Int64 FirmaId = 0;
        public Int32 IslemYili = 0;
        public Int32 IslemTuru = 0;
        public Int64 FisNo = 0;
        public Int64 FisId = 0;
        public Int64 HareketId = 0;
        public Int64 CariKartId = 0;
        public Int64 SonFisNo = 0;
        public DateTime? DovizKurTarihi = null;
        /// <summary>
        /// DovizKur and CariDovizKur stay 0 until set. Dividing a decimal by a zero decimal throws
        /// DivideByZeroException, so any rate arithmetic has to handle the 0 case first.
        /// </summary>
        public decimal DovizKur = 0;
        public string ParaCinsi = "";
        public decimal CariDovizKur = 0;
        public string CariParaCinsi = "";
        public Int64 CSDetayId = 0;
        public decimal ManuelCariTutari = 0;
        public Boolean IslemSonuc = false;
        public String IslemSonucAciklama = "";

        public CariAvansFisCL CariAvansFisCLib = new CariAvansFisCL();
        public KasaFisCL KasaFisCLib = new KasaFisCL();
        public List<KasaHareketCL> KasaHareketListCLib = new List<KasaHareketCL>();
        public BankaFisCL BankaFisCLib = new BankaFisCL();
        public List<BankaHareketCL> BankaHareketListCLib = new List<BankaHareketCL>();
        public CSFisCL FCekFisCLib = new CSFisCL();
        public List<CSDetayCL> FCekDetayListCLib = new List<CSDetayCL>();
        public GalvarexGenel.Lib.CLib.GalvarexGenelParametreCL GalvarexGenelParametreCLib = new GalvarexGenel.Lib.CLib.GalvarexGenelParametreCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    public class CariDevirType
    {
        public Int64 FisId = 0;
        public Int64 HareketId = 0;
        public Int64 FirmaId = 0;
        public Int32 IslemYili = 0;
        public Int32 IslemTuru = 0;
        public Int64 FisNo = 0;
        public Int64 SonFisNo = 0;
        public DateTime? DovizKurTarihi = null;
        public Boolean IslemSonuc = false;
        public String IslemSonucAciklama = "";

        public CariFisCL CariFisCLib = new CariFisCL();
        public List<CariHareketCL> CariHareketListCLib = new List<CariHareketCL>();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    /// <summary>
    /// Has no header or line objects, only keys, CSTuru and the nullable
    /// BslVadeTarihi/BtsVadeTarihi pair (both null until assigned), followed by the result fields
    /// and the DataSet.
    /// </summary>
    public class CariListeCekSenetType
    {
        public Int64 FirmaId = 0;
        public Int32 IslemYili = 0;
        public Int32 CSTuru = 0;
        public DateTime? BslVadeTarihi = null;
        public DateTime? BtsVadeTarihi = null;
        public Boolean IslemSonuc = false;
        public String IslemSonucAciklama = "";

        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    /// <summary>
    /// Combines four id strings (TahakkukFisIdler, PersonelCariKartIdler, PersonelTahakkukIdler,
    /// SatisFtrFisIdler) with three flags and collections of selected and returned records. The
    /// strings start as empty and not as null.
    /// </summary>
    public class CariPersonelMaasFisType
    {
        public Int64 FirmaId = 0;
        public Int32 IslemYili = 0;
        public Int32 IslemTuru = 0;
        public Int64 FisNo = 0;
        public Int64 FisId = 0;
        public Int64 HareketId = 0;        
        public Boolean SatisFtrKullanildiMi = false;
        public Boolean AvansFisKullanildiMi = false;
        public Boolean TahakkukFisMi = false;
        public String ParaCinsi = "";
        public String TahakkukFisIdler = "";
        public String PersonelCariKartIdler = "";
        public String PersonelTahakkukIdler = "";
        public String SatisFtrFisIdler = "";
        public Int64 SonFisNo = 0;
        public DateTime? DovizKurTarihi = null;
        public Boolean IslemSonuc = false;
        public String IslemSonucAciklama = "";

        /// <summary>
        /// Dictionary.Add with a key that is already present throws ArgumentException, while the
        /// indexer setter replaces the existing entry. Adding the same Int64 key again therefore
        /// needs the indexer or a ContainsKey check.
        /// </summary>
        public Dictionary<Int64, CariPersonelAvansFisBilgiCL> SecilenAvansFisBilgiCLibDictionary = new Dictionary<Int64, CariPersonelAvansFisBilgiCL>();
        public List<CariPersonelSatisFaturaBilgiCL> SecilenSatisFtrBilgiCLib = new List<CariPersonelSatisFaturaBilgiCL>();

        /// <summary>
        /// The Donus members start as separate instances from the Secilen members above, so filling
        /// one set leaves the other unchanged.
        /// </summary>
        public List<CariPersonelAvansFisBilgiCL> DonusCariPersonelAvansFisSecCLibList = new List<CariPersonelAvansFisBilgiCL>();
        public CariPersonelSatisFaturaBilgiCL DonusCariPersonelSatisFaturaSecCLib = new CariPersonelSatisFaturaBilgiCL();

        public CariPersonelMaasFisCL CariPersonelMaasFisCLib = new CariPersonelMaasFisCL();
        public List<CariHareketCL> CariHareketCLibList = new List<CariHareketCL>();
        public GalvarexGenel.Lib.CLib.GalvarexGenelParametreCL GalvarexGenelParametreCLib = new GalvarexGenel.Lib.CLib.GalvarexGenelParametreCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    /// <summary>
    /// Has both Id and FisId, and uses FisIslemTuru where the other carriers use IslemTuru.
    /// </summary>
    public class CariPersonelMaasOdemeFisType
    {        
        public Int64 Id = 0;
        public Int64 FirmaId = 0;
        public Int32 IslemYili = 0;
        public Int64 HareketId = 0;
        public Int64 FisNo = 0;
        public Int64 SonFisNo = 0;
        public Int32 FisIslemTuru = 0;
        public Int64 FisId = 0;    
        public Int64 GiderKartId = 0;
        public DateTime? DovizKurTarihi = null;
        /// <summary>
        /// These six counts sit next to the matching lists, but nothing in the type keeps a count
        /// equal to its list's Count. They can differ if only one of them is updated.
        /// </summary>
        public Int64 KasaOdemeHareketSayisi = 0;
        public Int64 BankaOdemeHareketSayisi = 0;
        public Int64 FCekOdemeHareketSayisi = 0;
        public Int64 FSenetOdemeHareketSayisi = 0;
        public Int64 CekCiroOdemeHareketSayisi = 0;
        public Int64 SenetCiroOdemeHareketSayisi = 0;

        public KasaFisCL KasaFisCLib = new KasaFisCL();
        public List<KasaHareketCL> KasaHareketListCLib = new List<KasaHareketCL>();
        public BankaFisCL BankaFisCLib = new BankaFisCL();
        public List<BankaHareketCL> BankaHareketListCLib = new List<BankaHareketCL>();
        public List<BankaHareketTaksitCL> BankaHareketTaksitCLibList = new List<BankaHareketTaksitCL>();
        public CSFisCL FCekFisCLib = new CSFisCL();
        public List<CSDetayCL> FCekDetayListCLib = new List<CSDetayCL>();
        public CSFisCL FSenetFisCLib = new CSFisCL();
        public List<CSDetayCL> FSenetDetayListCLib = new List<CSDetayCL>();
        /// <summary>
        /// The two ciro lists hold CSHareketCL entries and have no CSFisCL header of their own,
        /// unlike FCek and FSenet, which each have one.
        /// </summary>
        public List<CSHareketCL> MCekCiroHareketListCLib = new List<CSHareketCL>();
        public List<CSHareketCL> MSenetCiroHareketListCLib = new List<CSHareketCL>();

        public CariPersonelOdemeBaslikCL CariPersonelOdemeBaslikCLib = new CariPersonelOdemeBaslikCL();
        public CariPersonelOdemeHareketCL CariPersonelOdemeHareketCLib = new CariPersonelOdemeHareketCL();
        public List<CariPersonelOdemeHareketCL> CariPersonelOdemeHareketCLibList = new List<CariPersonelOdemeHareketCL>();
        public Boolean IslemSonuc = false;
        public String IslemSonucAciklama = "";
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    /// <summary>
    /// Holds a CariOdemeFisCL header plus Kasa, Banka (with a separate taksit list), MCek and
    /// MSenet header-and-line pairs, and a list of CariFaturaTahsilTediyeCL records. Each of these
    /// is created empty.
    /// </summary>
    public class CariTahsilatFisiType
    {
        public Int64 FisId = 0;
        public Int64 HareketId = 0;
        public Int64 FirmaId = 0;
        public Int32 IslemYili = 0;
        public Int32 IslemTuru = 0;
        public Int64 FisNo = 0;
        public Int64 CariKartId = 0;
        public Int64 SonFisNo = 0;
        public String MakbuzSeri = "";
        public Int64 MakbuzNo = 0;
        public DateTime? DovizKurTarihi = null;
        public decimal DovizKur = 0;
        public string ParaCinsi = "";
        public decimal CariDovizKur = 0;
        public string CariParaCinsi = "";
        public Boolean PosToVadesizHesapAktarildi = false;
        public Boolean CariOdemeTahsilatFaturaEslestirmeVarMi = false;
        public Int64 CSDetayId = 0;
        public decimal ManuelCariTutari = 0;
        /// <summary>
        /// The three amounts are independent decimals. The type does not tie KontrolTutari to the
        /// other two, so any sum check belongs to the code that reads them.
        /// </summary>
        public decimal TaksitliSatisOnOdemeTutar = 0;
        public decimal TaksitliSatisToplamTaksitTutar = 0;
        public decimal KontrolTutari = 0;
        public Boolean IslemSonuc = false;
        public String IslemSonucAciklama = "";

        public CariOdemeFisCL CariOdemeFisCLib = new CariOdemeFisCL();
        public KasaFisCL KasaFisCLib = new KasaFisCL();
        public List<KasaHareketCL> KasaHareketListCLib = new List<KasaHareketCL>();
        public BankaFisCL BankaFisCLib = new BankaFisCL();
        public List<BankaHareketCL> BankaHareketListCLib = new List<BankaHareketCL>();
        public List<BankaHareketTaksitCL> BankaHareketTaksitCLibList = new List<BankaHareketTaksitCL>();
        public CSFisCL MCekFisCLib = new CSFisCL();
        public List<CSDetayCL> MCekDetayListCLib = new List<CSDetayCL>();
        public CSFisCL MSenetFisCLib = new CSFisCL();
        public List<CSDetayCL> MSenetDetayListCLib = new List<CSDetayCL>();
        public List<CariFaturaTahsilTediyeCL> CariFaturaTahsilTediyeListCLib = new List<CariFaturaTahsilTediyeCL>();
        public GalvarexGenel.Lib.CLib.GalvarexGenelParametreCL GalvarexGenelParametreCLib = new GalvarexGenel.Lib.CLib.GalvarexGenelParametreCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    /// <summary>
    /// Holds two lists of CariTahsilatOdemeEslestirmeHareketCL plus a single instance of that type.
    /// They are distinct objects, so filling one does not fill the others.
    /// </summary>
    public class CariTahsilatOdemeEslestirmeType
    {
        public Int64 Id = 0;
        public Int64 FirmaId = 0;
        public Int32 IslemTuru = 0;
        public Int32 FaturaTuru = 0;
        public Int32 IslemYili = 0;
        public Int64 FisNo = 0;
        public Int64 SonFisNo = 0;
        public Int64 CariKartId = 0;
        public String ParaCinsleri = "";
        public DateTime? BslFisTarihi = null;
        public DateTime? BtsFisTarihi = null;
        public DateTime? DovizKurTarihi = null;
        public Boolean IslemSonuc = false;
        public String IslemSonucAciklama = "";

        public CariTahsilatOdemeEslestirmeBaslikCL CariEslestirmeBaslikCLib = new CariTahsilatOdemeEslestirmeBaslikCL();
        public List<CariTahsilatOdemeEslestirmeHareketCL> CariFtrEslestirmeHareketClibList = new List<CariTahsilatOdemeEslestirmeHareketCL>();
        public CariTahsilatOdemeEslestirmeHareketCL CariEslestirmeHareketCLib = new CariTahsilatOdemeEslestirmeHareketCL();
        public List<CariTahsilatOdemeEslestirmeHareketCL> CariEslestirmeHareketCLibList = new List<CariTahsilatOdemeEslestirmeHareketCL>();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    /// <summary>
    /// Shares most fields with CariTahsilatFisiType but has FCek/FSenet pairs and
    /// MCekCiro/MSenetCiro header-and-line pairs. It also adds VadeTarihiKontrol with its own text
    /// field, separate from IslemSonucAciklama.
    /// </summary>
    public class CariTediyeFisiType
    {
        public Int64 FisId = 0;
        public Int64 HareketId = 0;
        public Int64 FirmaId = 0;
        public Int32 IslemYili = 0;
        public Int32 IslemTuru = 0;
        public Int64 FisNo = 0;
        public Int64 CariKartId = 0;
        public Int64 SonFisNo = 0;
        public DateTime? DovizKurTarihi = null;
        public decimal DovizKur = 0;
        public string ParaCinsi = "";
        public decimal CariDovizKur = 0;
        public string CariParaCinsi = "";
        public Boolean CariOdemeTahsilatFaturaEslestirmeVarMi = false;
        public Int64 CSDetayId = 0;
        public Boolean VadeTarihiKontrol = false;
        public String VadeTarihiKontrolAciklama = "";
        public decimal ManuelCariTutari = 0;
        public Boolean IslemSonuc = false;
        public String IslemSonucAciklama = "";


        public CariOdemeFisCL CariOdemeFisCLib = new CariOdemeFisCL();
        public KasaFisCL KasaFisCLib = new KasaFisCL();
        public List<KasaHareketCL> KasaHareketListCLib = new List<KasaHareketCL>();
        public BankaFisCL BankaFisCLib = new BankaFisCL();
        public List<BankaHareketCL> BankaHareketListCLib = new List<BankaHareketCL>();
        public CSFisCL FCekFisCLib = new CSFisCL();
        public List<CSDetayCL> FCekDetayListCLib = new List<CSDetayCL>();
        public CSFisCL FSenetFisCLib = new CSFisCL();
        public List<CSDetayCL> FSenetDetayListCLib = new List<CSDetayCL>();
        public CSFisCL MCekCiroFisCLib = new CSFisCL();
        public List<CSHareketCL> MCekCiroHareketListCLib = new List<CSHareketCL>();
        public CSFisCL MSenetCiroFisCLib = new CSFisCL();
        public List<CSHareketCL> MSenetCiroHareketListCLib = new List<CSHareketCL>();
        public GalvarexGenel.Lib.CLib.GalvarexGenelParametreCL GalvarexGenelParametreCLib = new GalvarexGenel.Lib.CLib.GalvarexGenelParametreCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    /// <summary>
    /// Has no FisId, FisNo or SonFisNo. Its only keys are IslemYili and FirmaId, alongside one
    /// CariFisCL header and its line list.
    /// </summary>
    public class CariYilSonuDevirType
    {
        public Int32 IslemYili = 0;
        public Int64 FirmaId = 0;
        public DateTime? DovizKurTarihi = null;
        public Boolean IslemSonuc = false;
        public String IslemSonucAciklama = "";

        public CariFisCL CariFisCLib = new CariFisCL();
        public List<CariHareketCL> CariHareketListCLib = new List<CariHareketCL>();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }    
}
