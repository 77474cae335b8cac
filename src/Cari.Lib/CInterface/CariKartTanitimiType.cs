/*
 * Bundles in one mutable object the data for a single customer card. Going in are the company id,
 * ids for branch, price, subscription, group header and bank card, and the last customer and
 * reference codes. Coming back are the card, its accounting record, branch, price, subscription,
 * discount and bank card lists, chosen tags, general parameters, a result flag with its text, and
 * a DataSet. Every nested object and list is created with the instance, so callers can add to them
 * without a null check.
 */
using Cari.Lib.CLib;
using GalvarexDestek.Lib.CIstek;
using System.Collections.Generic;
using System.Data;

namespace Cari.Lib.CInterface
{
    public class CariKartTanitimiType
    {
        //Ana Grid Verisi İçin Gerekli Olanlar
        public long FirmaId = 0;
        public int CariSubeId = 0;
        public int CariStokFiyatId = 0;
        public long CariAbonelikId = 0;
        public long CariGrupBaslikId = 0;
        public long SonCariKodu = 0;
        public long FtrSubeId = 0;
        /// <summary>
        /// This is a string, unlike the numeric SonCariKodu, so it can hold characters other than
        /// digits.
        /// </summary>
        public string SonCariReferansKodu = "";
        /// <summary>
        /// This is a plain bool that starts false, so a reader cannot tell "not yet set" apart from
        /// "no movements".
        /// </summary>
        public bool FtrSubeCariHareketVar = false;
        public long CariBankaKartId = 0;

        //Data Collectionlar
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public CariKartCL CariKartCLib = new CariKartCL();
        public CariKartMuhHesapCL CariKartMuhHesapCLib = new CariKartMuhHesapCL();
        public List<CariStokGrupIskontoCL> CariStokIskontoKayitList = new List<CariStokGrupIskontoCL>();
        public List<CariKartSubeCL> CariKartSubeCList = new List<CariKartSubeCL>();
        public List<CariStokFiyatCL> CariStokFiyatList = new List<CariStokFiyatCL>();
        public List<CariAbonelikCL> CariAbonelikList = new List<CariAbonelikCL>();
        

        public GalvarexGenel.Lib.CLib.GalvarexGenelParametreCL GenelParametreCLib = new GalvarexGenel.Lib.CLib.GalvarexGenelParametreCL();
        public List<long> EtiketSecilenList = new List<long>();
        //Data
        public List<CariBankaKartCL> CariBankaKartCLibList = new List<CariBankaKartCL>();
        public DataSet Data = new DataSet();

        //Servis Kontrol
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
