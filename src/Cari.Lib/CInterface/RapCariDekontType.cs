using GalvarexDestek.Lib.CIstek;
using System;
using System.Data;

namespace Cari.Lib.CInterface
{
    /// <summary>
    /// Every filter starts unset: ids at zero, text empty, dates null. IslemSonuc starts false and
    /// Data starts as an empty DataSet.
    /// </summary>
    public class RapCariDekontType
    {
        //Tam Rapor İçin Gerekli Olanlar
        public int IslemYili = 0;
        public long FirmaId = 0;
        public Nullable<DateTime> BslFisTarihi = null;
        public Nullable<DateTime> BtsFisTarihi = null;
        public long CariKartId = 0; //Değer gelirse rapor sadece bu carinin hareketlerini ceker
        //Cari Tanımlama Özel Tanımları Kod
        //Muhasebe Hesap Kodu
        public int GrupBaslikId = 0;
        public string GrupDetayIdler = "";
        //Cari Hesap Yeri
        public int OzelKod1Id = 0; 
        //Cari Hesap Kodu
        public int OzelKod2Id = 0;
        //Cari Grup Kodu
        public int OzelKod3Id = 0;
        //Bölge Kodu
        public int OzelKod4Id = 0; 
        //Grup Kodu
        public int OzelKod5Id = 0;
        //Cari Etikeleri
        public string CariEtiketIdler = "";
        //Para Cinsi
        public string ParaCinsi = "";
        //Dekont Türü
        public int DekontTuru = 0;

        //Return Echo Variables
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";

        //Data
        public DataSet Data = new DataSet();

        /// <summary>
        /// Fully qualified because no using here imports that namespace. Each request object gets
        /// its own new instance.
        /// </summary>
        public GalvarexGenel.Lib.CLib.GalvarexGenelParametreCL GalvarexGenelParametreCLib = new GalvarexGenel.Lib.CLib.GalvarexGenelParametreCL();

        //Servis Kontrol
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
