using GalvarexDestek.Lib.CIstek;
using System.Data;

namespace Cari.Lib.CInterface
{
    public class ListeCariKartType
    {
        public long Id = 0;
        public long FirmaId = 0;
        /// <summary>
        /// Declared long here, while sibling types use int. An int widens to it implicitly, but
        /// copying it back into an int field needs an explicit cast.
        /// </summary>
        public long IslemYili = 0;
        public int Pasif = 0;
        public long FtrSubeId = 0;
        public bool CariSubeYetkili = false; //Yetkili Şubeye Gore Carileri Listelertir
        public int GrupBaslikId = 0;
        public string GrupDetayIdler = "";
        public int OzelKod1Id = 0; //Muhasebe Hesap Kodu
        public int OzelKod2Id = 0; //Cari Hesap Yeri
        public int OzelKod3Id = 0; //Cari Hesap Kodu
        public int OzelKod4Id = 0; //Cari Grup Kodu
        public int OzelKod5Id = 0; //Bölge Kodu
        public string CariEtiketIdler = "";
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";

        //Data
        public DataSet Data = new DataSet();

        /// <summary>
        /// Fully qualified because no using in this file imports that namespace. A new instance is
        /// created with every request object.
        /// </summary>
        public GalvarexGenel.Lib.CLib.GalvarexGenelParametreCL GalvarexGenelParametreCLib = new GalvarexGenel.Lib.CLib.GalvarexGenelParametreCL();

        //Servis Kontrol
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
