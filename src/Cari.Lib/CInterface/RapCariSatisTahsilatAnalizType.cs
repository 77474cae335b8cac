/*
 * Holds the filters for a sales collection analysis report. These are an invoice date range, year,
 * company, sales rep id and currency, a group header with a string of detail ids, five
 * special-code ids and tag ids. It also holds a result flag with its text and a DataSet.
 */
using GalvarexDestek.Lib.CIstek;
using System;
using System.Data;

namespace Cari.Lib.CInterface
{
    public class RapCariSatisTahsilatAnalizType
    {
        //Tam Rapor İçin Gerekli Olanlar
        public Nullable<DateTime> BslFaturaTarihi;
        public Nullable<DateTime> BtsFaturaTarihi;        
        public int IslemYili = 0;
        public long FirmaId = 0;
        /// <summary>
        /// This filter is by sales rep, not by card. There is no CariKartId field in this type.
        /// </summary>
        public long PlasiyerId = 0;
        public string ParaCinsi = "";
        //Grup Temalı Kayıtlar
        public int GrupBaslikId = 0;
        public string GrupDetayIdler = "";
        //Cari Etiets
        public int OzelKod1Id = 0;
        public int OzelKod2Id = 0;
        public int OzelKod3Id = 0;
        public int OzelKod4Id = 0;
        public int OzelKod5Id = 0;
        public string CariEtiketIdler = "";

        //Return Echo Variables
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";

        //Data
        public DataSet Data = new DataSet();

        //Servis Kontrol
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
