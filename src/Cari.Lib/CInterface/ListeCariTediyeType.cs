/*
 * Holds the filters for a payment list (date range, company, year, kind and card), a result flag
 * with its text, and a DataSet. The fields match ListeCariTahsilatType one for one.
 */
using GalvarexDestek.Lib.CIstek;
using System;
using System.Data;

namespace Cari.Lib.CInterface
{
    public class ListeCariTediyeType
    {
        /// <summary>
        /// Both date bounds start as null, and the numeric filters start at 0.
        /// </summary>
        public Nullable<DateTime> BslFisTarihi;
        public Nullable<DateTime> BtsFisTarihi;
        public long FirmaId = 0;
        public int IslemYili = 0;
        public int IslemTuru = 0;
        public long CariKartId = 0;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";

        //Data
        public DataSet Data = new DataSet();

        //Servis Kontrol
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
