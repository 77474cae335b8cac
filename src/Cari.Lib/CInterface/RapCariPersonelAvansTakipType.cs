/*
 * Holds the filters for a staff advance tracking report. These are year, company and card, an
 * optional advance-fis date range, a flag for closed advances, a report kind and an accrual kind.
 * It also holds a result flag with its text, a DataSet and a general parameter object.
 */
using GalvarexDestek.Lib.CIstek;
using System;
using System.Data;

namespace Cari.Lib.CInterface
{
    public class RapCariPersonelAvansTakipType
    {
        public int IslemYili = 0;
        public long FirmaId = 0;
        public long CariKartId = 0;
        public Nullable<DateTime> BslAvansFisiTarihi = null;
        public Nullable<DateTime> BtsAvansFisiTarihi = null;
        /// <summary>
        /// This is an int, not a bool, and it starts at 0.
        /// </summary>
        public int KapanmisAvanslariGosterme = 0;
        public int RaporTuru = 0;
        public int TahakkukTipi = 0; //0-Fiili, 1-Referans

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
