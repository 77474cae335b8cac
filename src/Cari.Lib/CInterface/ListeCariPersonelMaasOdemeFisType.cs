/*
 * Holds the filters for a salary payment fis list (company, year, fis id and an optional date
 * range), a result flag with its text, and a DataSet.
 */
using Cari.Lib.CLib;
using GalvarexDestek.Lib.CIstek;
using System;
using System.Data;

namespace Cari.Lib.CInterface
{
    public class ListeCariPersonelMaasOdemeFisType
    {
        public long FirmaId = 0;
        public int IslemYili = 0;
        public long FisId = 0;
        /// <summary>
        /// Null leaves this end of the range unset. Both bounds start as null.
        /// </summary>
        public Nullable<DateTime> BslFisTarihi = null;
        public Nullable<DateTime> BtsFisTarihi = null;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";

        //Data
        public DataSet Data = new DataSet();

        //Servis Kontrol
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
