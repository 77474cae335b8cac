/*
 * A plain holder for one cheque or note portfolio entry: ids, first and last card data, dates, a
 * day difference, a document number, an amount and a currency. It has no behaviour, and nothing
 * here relates GunFarki to the two dates.
 */
using System;
using Lina.Common;
using Lina.Database;
using Lina.Repositories;
using LinaGenel.Lib.CLib;
using LinaDestek.Lib.Vt;
using Cari.Lib.CLib;

namespace Cari.Lib.CLib
{
    public class CariCekSenetPortfoyCL
    {
        public long CSDetayId = 0;
        public long SonCariKartId = 0;
        public DateTime? SonFisTarihi = null;
        public long IlkCariKartId = 0;
        public string IlkCariUnvani = "";
        public long PortfoyNo = 0;
        public DateTime? TanzimTarihi = null;
        public DateTime? VadeTarihi = null;
        public int GunFarki = 0;
        public string EvrakNo = "";
        public decimal Tutar = 0;
        public string ParaCinsi = "";
    }
}
