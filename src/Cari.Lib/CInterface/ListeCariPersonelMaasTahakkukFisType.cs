/*
 * Holds the inputs for a salary accrual fis list: company, year, period, and a string of accrual
 * fis ids with their count. It also holds a FisVarMi flag, a result flag with its text, and a
 * DataSet.
 */
using Cari.Lib.CLib;
using GalvarexDestek.Lib.CIstek;
using System.Data;

namespace Cari.Lib.CInterface
{
    public class ListeCariPersonelMaasTahakkukFisType
    {
        public long FirmaId = 0;
        public int IslemYili = 0;
        public int Donem = 0;
        public string TahakkukFisIdler = "";
        /// <summary>
        /// This is a separate field, not computed from TahakkukFisIdler, so it has to be kept in
        /// step with that string by whoever sets them.
        /// </summary>
        public int TahakkukFisSayisi = 0;
        public bool FisVarMi = false;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";

        //Data
        public DataSet Data = new DataSet();

        //Servis Kontrol
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
