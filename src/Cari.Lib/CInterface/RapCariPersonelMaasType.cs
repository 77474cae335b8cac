/*
 * Holds the filters for a staff salary report. These are year, company and card, two separate
 * optional date ranges for salary fis and salary payment fis, and an accrual kind that picks the
 * report. It also holds a result flag with its text, a DataSet and a general parameter object.
 */
using GalvarexDestek.Lib.CIstek;
using System;
using System.Data;

namespace Cari.Lib.CInterface
{
    public class RapCariPersonelMaasType
    {
        public int IslemYili = 0;
        public long FirmaId = 0;
        public long CariKartId = 0;
        public Nullable<DateTime> BslMaasFisiTarihi = null;
        public Nullable<DateTime> BtsMaasFisiTarihi = null;
        /// <summary>
        /// The payment-fis range is separate from the salary-fis range above. All four bounds start
        /// as null.
        /// </summary>
        public Nullable<DateTime> BslMaasOdemeFisiTarihi = null;
        public Nullable<DateTime> BtsMaasOdemeFisiTarihi = null;
        public int TahakkukTipi = 0; //0-Tahakkuk Raporu, 1-Hakedis Raporu, 2-Odeme Takip Raporu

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
