/*
 * Holds the filters for a collection report. These are year and company, a string of branch ids,
 * the card, an optional date range, strings of group header and detail ids, and a string of
 * currencies. It also holds a result flag with its text, a DataSet and a general parameter object.
 */
using GalvarexDestek.Lib.CIstek;
using System;
using System.Data;

namespace Cari.Lib.CInterface
{
    public class RapCariTahsilatType
    {
        //Tam Rapor İçin Gerekli Olanlar
        public int IslemYili = 0;
        public long FirmaId = 0;
        public string SubeIdler = "";
        public long CariKartId = 0;
        public Nullable<DateTime> BslIslemTarihi = null;
        public Nullable<DateTime> BtsIslemTarihi = null;
        /// <summary>
        /// These are plural id strings, unlike the single GrupBaslikId int used in several other
        /// report types.
        /// </summary>
        public string GrupBaslikIdler = "";
        public string GrupDetayIdler = "";
        public string ParaCinsleri = "";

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
