using Cari.Lib.CLib;
using GalvarexDestek.Lib.CIstek;
using System.Collections.Generic;
using System.Data;

namespace Cari.Lib.CInterface
{
    /// <summary>
    /// Every field starts at zero, an empty string or false, so a caller only needs to set the
    /// filters it uses.
    /// </summary>
    public class CariKartHizliGirisType
    {
        public long FirmaId = 0;
        public int GrupBaslikId = 0;
        public string GrupDetayIdler = "";
        public int OzelKod1Id = 0; //Muhasebe Hesap Kodu
        public int OzelKod2Id = 0; //Cari Hesap Yeri
        public int OzelKod3Id = 0; //Cari Hesap Kodu
        public int OzelKod4Id = 0; //Cari Grup Kodu
        public int OzelKod5Id = 0; //Bölge Kodu
        public string CariEtiketIdler = "";
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";

        //Data Collectionlar
        public CariKartCL CariKartCLib = new CariKartCL();
        /// <summary>
        /// Starts as an empty list rather than null, so callers can add to it or count it without a
        /// null check.
        /// </summary>
        public List<CariKartCL> CariKartListCLib = new List<CariKartCL>();
        public DataSet Data = new DataSet();

        //Servis Kontrol
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
