/*
 * Holds the inputs for a staff entitlement report: year, company, card and a single reference
 * salary-fis date. It also holds a result flag with its text, a DataSet and a general parameter
 * object.
 */
using GalvarexDestek.Lib.CIstek;
using System;
using System.Data;

namespace Cari.Lib.CInterface
{
    public class RapCariPersonelHakedisType
    {
        public int IslemYili = 0;
        public long FirmaId = 0;
        public long CariKartId = 0;
        /// <summary>
        /// This is one date, not a range, and it starts as null.
        /// </summary>
        public Nullable<DateTime> ReferansMaasFisiTarihi = null;     

        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";

        //Data
        public DataSet Data = new DataSet();

        public GalvarexGenel.Lib.CLib.GalvarexGenelParametreCL GalvarexGenelParametreCLib = new GalvarexGenel.Lib.CLib.GalvarexGenelParametreCL();

        //Servis Kontrol
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
