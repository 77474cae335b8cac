/*
 * Holds the filters for a collection and payment matching list: a date range, fis number, year,
 * company and kind. It also holds a result flag with its text and a DataSet.
 */
using GalvarexDestek.Lib.CIstek;
using System;
using System.Data;

namespace Cari.Lib.CInterface
{
    public class ListeCariTahsilatOdemeEslestirmeType
    {
        public Nullable<DateTime> BslFisTarihi;
        public Nullable<DateTime> BtsFisTarihi;
        /// <summary>
        /// A long that starts at 0, kept apart from any fis id field.
        /// </summary>
        public long FisNo = 0;
        public int IslemYili = 0;
        public long FirmaId = 0;
        public int IslemTuru = 0; // 1-Satis Fatura islemTuru, 2-Alis Fatura islemleri icin kullanılır
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";

        //Data
        public DataSet Data = new DataSet();

        //Servis Kontrol
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
