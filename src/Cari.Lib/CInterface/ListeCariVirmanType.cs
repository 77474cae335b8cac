/*
 * Serves two uses in one object. Fis, card and kind ids fetch one saved transfer, and company,
 * year and an optional date range serve bulk work. It also holds a result flag with its text, a
 * CariFisCL for the fis, and a DataSet.
 */
using Cari.Lib.CLib;
using GalvarexDestek.Lib.CIstek;
using System;
using System.Data;

namespace Cari.Lib.CInterface
{
    public class ListeCariVirmanType
    {
        //Kaydedilmiş Kaydı Getirmek icin
        public long CariFisId = 0;
        public long CariKartId = 0;
        public int CariIslemTuru = 0;

        //Toplu Kayıt İşlemleri İçin
        public long FirmaId = 0;
        public int IslemYili = 0;
        /// <summary>
        /// Both bounds start as null and can be set on their own. They belong to the bulk group,
        /// not to the single-record ids above.
        /// </summary>
        public Nullable<DateTime> BslIslemTarihi = null;
        public Nullable<DateTime> BtsIslemTarihi = null;

        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";

        //First Page Variables
        public CariFisCL CariFisCLib = new CariFisCL();

        //Data
        public DataSet Data = new DataSet();

        //Servis Kontrol
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
