using GalvarexDestek.Lib.CIstek;
using System;
using System.Data;

namespace Cari.Lib.CInterface
{
    /// <summary>
    /// Has the same fields as RapCokluCariHareketType, except that it holds CarikartSubeIdler where
    /// that type holds CariKartIdler.
    /// </summary>
    public class RapCariHareketType
    {
        //Tam Rapor İçin Gerekli Olanlar
        public int IslemYili = 0;
        public long FirmaId = 0;
        public long CariKartId = 0; //Değer gelirse rapor sadece bu carinin hareketlerini ceker
        //Dinamik Çoklu Grup Altında Gelmiş RootBasliğin Gönderimi
        //Grid Üzerindeki Root Başlık Id Bilgisi
        public int RootBaslikId = 0;
        //Cari Tanımlama Özel Tanımları Kod
        public int DevirDurumu = 0; // 0 ise devirler listelenmesin // 1 ise devir fişleri dahil listelensin
        public int MaliDonem = 0;
        public int RaporAciklamaTipi = 0; /* 0-Fiş Açıklaması, 1-Hareket Açıklaması */
        /// <summary>
        /// The four layout flags are set independently, so one can be 1 while the others stay 0.
        /// </summary>
        public int SatisFaturaTahsilatiDokumTipi = 0; // 0-Fatura ve Tahsilatı Ayrı Göster, 1-Fatura ve Tahsilatı Aynı Satırda Göster
        public int AlisFaturaOdemeDokumTipi = 0; // 0-Fatura ve Tahsilatı Ayrı Göster, 1-Fatura ve Tahsilatı Aynı Satırda Göster
        public int GiderFaturaOdemeDokumTipi = 0; // 0-Fatura ve Tahsilatı Ayrı Göster, 1-Fatura ve Tahsilatı Aynı Satırda Göster
        public int PersonelMaasOdemeDokumTipi = 0; // 0-Maaş ve Ödemesi Ayrı Göster, 1-Maaş ve Ödemesini Aynı Satırda Göster
        public string DovizCinsi = ""; //Başkasına Karışmadan Devam Ediyor
        public string CarikartSubeIdler = "";
        public Nullable<DateTime> BslIslemTarihi = null;
        public Nullable<DateTime> BtsIslemTarihi = null;
        /// <summary>
        /// Null by default and independent of the two transaction-date bounds. Nothing here fills
        /// it from either of them.
        /// </summary>
        public Nullable<DateTime> DovizKurTarihi = null;
        public long VarsayilanRaporDizaynId = 0;

        //Return Echo Variables
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";

        //Data
        public DataSet Data = new DataSet();

        public GalvarexGenel.Lib.CLib.GalvarexGenelParametreCL GalvarexGenelParametreCLib = new GalvarexGenel.Lib.CLib.GalvarexGenelParametreCL();

        //Servis Kontrol
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
