/*
 * Holds the filters for a staff advance fis list: year, kind, company, currency, card, movement
 * and a string of advance fis ids. It also holds a result flag with its text and a DataSet.
 */
using Cari.Lib.CLib;
using GalvarexDestek.Lib.CIstek;
using System.Data;

namespace Cari.Lib.CInterface
{
    public class ListeCariPersonelAvansFisType
    {
        public int IslemYili = 0;
        public int IslemTuru = 0;
        public long FirmaId = 0;     
        public string ParaCinsi = "";
        public long CariKartId = 0;
        public long CariHareketId = 0;
        /// <summary>
        /// The ids are held together in one string, not as a list of numbers.
        /// </summary>
        public string AvansFisIdler = ""; //Tahakkuk Düzenle'den Geliyor
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";

        //Data
        public DataSet Data = new DataSet();

        //Servis Kontrol
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
