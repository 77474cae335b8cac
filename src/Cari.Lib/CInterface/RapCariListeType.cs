/*
 * Holds the filters for a customer list report. These are year, company and fiscal period, a group
 * header with a string of detail ids, five special-code ids, a currency and a string of tag ids, a
 * report kind, customer kind and sales rep id, and two separate date ranges. It also holds a
 * result flag with its text and a DataSet.
 */
using GalvarexDestek.Lib.CIstek;
using System;
using System.Data;

namespace Cari.Lib.CInterface
{
    public class RapCariListeType
    {
        public int IslemYili = 0;
        public long FirmaId = 0;
        public int MaliDonem = 0;
        public int GrupBaslikId = 0;
        public string GrupDetayIdler = "";
        public int OzelKod1Id = 0;
        public int OzelKod2Id = 0;
        public int OzelKod3Id = 0;
        public int OzelKod4Id = 0;
        public int OzelKod5Id = 0;        
        public string ParaCinsi = "";
        public string CariEtiketIdler = "";
        public int RaporTuru = 0;
        public int CariTuru = 0;
        public long CariKartPlasiyerId = 0;
        /// <summary>
        /// The record-date range and the transaction-date range below are independent pairs. All
        /// four bounds start as null.
        /// </summary>
        public Nullable<DateTime> BslKayitTarihi = null;
        public Nullable<DateTime> BtsKayitTarihi = null;
        public Nullable<DateTime> BslIslemTarihi = null;
        public Nullable<DateTime> BtsIslemTarihi = null;

        //Return Echo Variables
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";

        //Data
        public DataSet Data = new DataSet();

        //Servis Kontrol
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
