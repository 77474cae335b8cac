/*
 * Declares five plain data carriers that consist only of public fields, with no methods or logic.
 * Every non-nullable field starts at zero, false, an empty string, an empty list or a new
 * instance, so a reader of an unset field gets that default rather than null. Only the DateTime?
 * fields start as null. All five classes end with the same IslemSonuc and IslemSonucAciklama pair,
 * a DataSet and a ServisIstek, so result handling can read them the same way whichever type it
 * holds.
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
    /// Groups the keys of one fis (FisId, HareketId, FirmaId, IslemYili, IslemTuru, FisNo) with a
    /// CariFisCL header and a CariHareketCL list. Every id defaults to 0, so a 0 cannot be told
    /// apart from an unset value.
    /// </summary>
    public class CariBAIslemType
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
    /// Has the same fields as CariBAIslemType plus CariKartId and a GalvarexGenelParametreCL
    /// instance created for each object.
    /// </summary>
    public class CariBADekontType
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
        public Boolean IslemSonuc = false;
        public String IslemSonucAciklama = "";

        public CariFisCL CariFisCLib = new CariFisCL();
        public List<CariHareketCL> CariHareketListCLib = new List<CariHareketCL>();
        public GalvarexGenel.Lib.CLib.GalvarexGenelParametreCL GalvarexGenelParametreCLib = new GalvarexGenel.Lib.CLib.GalvarexGenelParametreCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    /// <summary>
    /// IslemYili is Int64 here but Int32 in the sibling types, so assigning it to them needs an
    /// explicit cast.
    /// </summary>
    public class CariFaturaKontrolType
    {
        public Int64 IslemYili = 0;
        public Int64 FirmaId = 0;
        public Boolean IslemSonuc = false;
        public String IslemSonucAciklama = "";

        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    public class CariAbonelikFaturaHazirlaType
    {
        public Int64 Id = 0;
        public Int64 FirmaId = 0;
        public Int32 IslemYili = 0;
        public Int32 Pasif = 0;
        public Int64 FtrSubeId = 0;
        public Int64 PlasiyerId = 0;
        public Boolean CariSubeYetkili = false;
        public Int32 GrupBaslikId = 0;
        public string GrupDetayIdler = "";
        public Int32 OzelKod1Id = 0;
        public Int32 OzelKod2Id = 0;
        public Int32 OzelKod3Id = 0;
        public Int32 OzelKod4Id = 0;
        public Int32 OzelKod5Id = 0;
        public string CariEtiketIdler = "";
        public Int32 Ay = 0;
        public string DonusFaturaFisIdler = "";
        /// <summary>
        /// Has no initializer, unlike the other date fields, but as a DateTime? it still defaults
        /// to null.
        /// </summary>
        public DateTime? FaturaTarihi;
        public Boolean IslemSonuc = false;
        public String IslemSonucAciklama = "";

        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();

        /// <summary>
        /// Starts as an empty list and never as null, so callers can Add to it without creating it
        /// first.
        /// </summary>
        public List<long> SecilenCariKartIdlerListAbonelikFaturalastirma = new List<long>();
        public GalvarexGenel.Lib.CLib.GalvarexGenelParametreCL GalvarexGenelParametreCLib = new GalvarexGenel.Lib.CLib.GalvarexGenelParametreCL();
    }

    public class CariAbonelikExcelTransferType
    {
        public Int64 FirmaId = 0;
        public Boolean IslemSonuc = false;
        public String IslemSonucAciklama = "";

        public CariKartCL CariKartCLib = new CariKartCL();
        public List<CariKartCL> CariKartCLibList = new List<CariKartCL>();
        public CariAbonelikCL CariAbonelik = new CariAbonelikCL();
        public List<CariAbonelikCL> CariAbonelikList = new List<CariAbonelikCL>();

        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
