/*
 * Carries a currency-rate date, company and year, a list of payment fis records to transfer, a
 * result flag with its text, and a DataSet.
 */
using Cari.Lib.CLib;
using GalvarexDestek.Lib.CIstek;
using System;
using System.Collections.Generic;
using System.Data;

namespace Cari.Lib.CInterface
{
    public class CariOdemeTahsilatExcelTransferType
    {
        public Nullable<DateTime> DovizKurTarihi;
        public long FirmaId = 0;
        public int IslemYili = 0;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";

        //First Page Variables
        public List<CariOdemeFisCL> CariOdemeFisCLibList = new List<CariOdemeFisCL>();

        //Data
        public DataSet Data = new DataSet();

        //Servis Kontrol
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
