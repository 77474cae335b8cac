using GalvarexDestek.Lib.CIstek;
using System;
using System.Data;

namespace Cari.Lib.CInterface
{
    public class RapCariTahsilatOdemeEslestirmeType
    {
        //Tam Rapor İçin Gerekli Olanlar
        public int IslemYili = 0;
        public long FirmaId = 0;
        public long CariKartId = 0;
        /// <summary>
        /// Starts at 0, which is neither listed value, so an untouched instance selects neither
        /// kind.
        /// </summary>
        public int IslemTuru = 0; // 1-SatisFatura Cari Hareket ID leri 2-AlisFatura Cari Hareket ID leri
        public Nullable<DateTime> BslIslemTarihi = null;
        public Nullable<DateTime> BtsIslemTarihi = null;
        public string GrupBaslikIdler = "";
        public string GrupDetayIdler = "";
        public string ParaCinsleri = "";
        /// <summary>
        /// False unless a caller sets it.
        /// </summary>
        public bool EslestirilmeyenKayitlarGelsin = false;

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
