/*
 * Holds the filters for a special price and discount report: year, company and card, a group
 * header with a string of detail ids, five special-code ids and tag ids. It has no date range. It
 * also holds a result flag with its text and a DataSet.
 */
using GalvarexDestek.Lib.CIstek;
using System.Data;

namespace Cari.Lib.CInterface
{
    public class RapCariOzelFiyatIskontoType
    {
        public int IslemYili = 0;
        public long FirmaId = 0;
        /// <summary>
        /// A long that starts at 0.
        /// </summary>
        public long CariKartId = 0;
        public int GrupBaslikId = 0;
        public string GrupDetayIdler = "";
        public int OzelKod1Id = 0;
        public int OzelKod2Id = 0;
        public int OzelKod3Id = 0;
        public int OzelKod4Id = 0;
        public int OzelKod5Id = 0;
        public string CariEtiketIdler = "";

        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";

        //Data
        public DataSet Data = new DataSet();

        //Servis Kontrol
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
