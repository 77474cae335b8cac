/*
 * Holds the keys for drilling into one movement: company, year, fis and movement ids, kind, fis
 * number and card. It also holds one record slot each for the fis, movement, payment fis, cash,
 * bank, cheque and stock fis, plus a result flag with its text and a DataSet.
 */
using Cari.Lib.CLib;
using GalvarexDestek.Lib.CIstek;
using Stok.Lib.CLib;
using System.Data;

namespace Cari.Lib.CInterface
{
    public class RapCariHareketDetayIncelemeType
    {
        public long FirmaId = 0;
        public int IslemYili = 0;
        public long FisId = 0;
        public long HareketId = 0;
        public int IslemTuru = 0;
        public long FisNo = 0;
        public long CariKartId = 0;        
        public bool IslemSonuc = false;
        /// <summary>
        /// Use this name exactly as written: it contains a dotless ı, so it is a different
        /// identifier from IslemSonucAciklama in the other types.
        /// </summary>
        public string IslemSonucAcıklama = "";

        //İlk Sayfa İşlemleri İçin
        public CariFisCL CariFisCLİb = new CariFisCL();

        public CariHareketCL CariHareketCLib = new CariHareketCL();
        public CariOdemeFisCL CariOdemeFisCLib = new CariOdemeFisCL();
        /// <summary>
        /// These three are written with Cari.Lib.CLib in full, so they keep that namespace whatever
        /// the usings bring in. StokFisCL below comes from Stok.Lib.CLib.
        /// </summary>
        public Cari.Lib.CLib.KasaFisCL KasaFisCLib = new Cari.Lib.CLib.KasaFisCL();
        public Cari.Lib.CLib.BankaFisCL BankaFisCLib = new Cari.Lib.CLib.BankaFisCL();
        public Cari.Lib.CLib.CSFisCL CSFisCLib = new Cari.Lib.CLib.CSFisCL();
        public StokFisCL StokFisCLib = new StokFisCL();

        //Data
        public DataSet Data = new DataSet();

        //Servis Kontrol
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
