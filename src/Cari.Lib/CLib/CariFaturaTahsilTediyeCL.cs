/*
 * A plain holder that pairs an invoice slip id and a collection type with one decimal amount per
 * payment channel. All values start at zero, and nothing here sums the amounts or checks them
 * against each other.
 */
using Lina.Common;
using Lina.Database;
using Lina.Repositories;
using LinaGenel.Lib.CLib;
using LinaDestek.Lib.Vt;
using Cari.Lib.CLib;

namespace Cari.Lib.CLib
{
    public class CariFaturaTahsilTediyeCL
    {
        public long FtrFisId = 0;
        public int TahsilatTuru = 0;

        public decimal KasaTutar = 0;
        public decimal BankaTutar = 0;
        public decimal KrediKartTutar = 0;
        public decimal CekTutar = 0;
        public decimal SenetTutar = 0;
        public decimal CekCiroTutar = 0;
        public decimal SenetCiroTutar = 0;

    }
}
