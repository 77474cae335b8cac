using GalvarexDestek.Lib.CIstek;
using System;
using System.Collections.Generic;
using System.Data;

namespace Cari.Lib.CInterface
{
    public class RapCariDurumuType
    {
        //Tam Rapor İçin Gerekli Olanlar
        //Toplu Rapor İçin Gerekli Olanlar
        public int IslemYili = 0;
        public long FirmaId = 0;
        public long FtrSubeId = 0;
        /// <summary>
        /// Starts as an empty string, not null. Like the other id strings, the class neither splits
        /// nor checks it.
        /// </summary>
        public string SubeIdler = "";
        public int RootBaslikId = 0;
        public Nullable<DateTime> BslIslemTarihi = null;
        public Nullable<DateTime> BtsIslemTarihi = null;
        /// <summary>
        /// Typed long although the listed codes are small. The default 0 is not one of the listed
        /// values.
        /// </summary>
        public long BakiyeDurumu = 0; // -1-BOR VE ALACAK // 1-BORCLU // 2-ALACAKLI //3-SIFIR
        /// <summary>
        /// The default 0 matches none of the listed orderings, so an untouched instance names no
        /// listed ordering.
        /// </summary>
        public int Siralama = 0; // 1- KODUNA GORE // 2-UNVANINA GORE // 3-BAKIYEYE GORE //4-REFERANSA GORE
        public int PasifCariGetirme = 0; //0 ise Carileri getirme 1-  Sadece aktif olanlar getirilir
        public string GrupBaslikIdler = "";
        public string GrupDetayIdler = "";
        public string CariTuruIdler = "";
        public int OzelKod1Id = 0;
        public int OzelKod2Id = 0;
        public int OzelKod3Id = 0;
        public int OzelKod4Id = 0;
        public int OzelKod5Id = 0;
        public string CariEtiketIdler = "";
        public long CariHesapDonemiId = 0;
        public long CariKartPlasiyerId = 0;

        //Raporu Getir
        public int KullaniciCariDurumGormeYetki = 0; // 0 ise görülebilir // 1 ise Görülemez
        public long VarsayilanRaporDizaynId = 0;

        //Return Echo Variables
        public bool IslemSonuc = false; 
        public string IslemSonucAciklama = "";
        /// <summary>
        /// Starts empty, not null, so items can be added without a null check.
        /// </summary>
        public List<string> ParaCins = new List<string>(); //Para Birimleri Virgüllülerle Birlikte

        //Data
        public DataSet Data = new DataSet();

        //XML-Config Dosyasındaki Var Olan Parametreler
        public GalvarexGenel.Lib.CLib.GalvarexGenelParametreCL GalvarexGenelParametreCLib = new GalvarexGenel.Lib.CLib.GalvarexGenelParametreCL();

        //Servis Kontrol
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
