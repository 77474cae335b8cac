/*
 * Holds one movement-list query: an optional date range, company, year, fis, movement and card
 * ids, and a dekont kind. It also holds a result flag with its text, a CariFisCL for a single fis,
 * and a DataSet for the returned rows.
 */
using Cari.Lib.CLib;
using GalvarexDestek.Lib.CIstek;
using System;
using System.Data;

namespace Cari.Lib.CInterface
{
    public class CariListeHareketType
    {
        /// <summary>
        /// Both bounds start as null, and each can be set on its own.
        /// </summary>
        public Nullable<DateTime> BslIslemTarihi;
        public Nullable<DateTime> BtsIslemTarihi;
        public long FirmaId = 0;
        public int IslemYili = 0;
        public long CariFisId = 0;
        public long CariHareketId = 0;
        public int DekontIslemTuru = 0;
        public long CariKartId = 0;

        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";

        //İlk Sayfa İşlemleri İçin
        public CariFisCL CariFisCLib = new CariFisCL();

        //Data
        public DataSet Data = new DataSet();

        //Servis Kontrol
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
