/*
 * A plain holder of the inputs for choosing sales invoices for a card. It carries the invoices as
 * the string SatisFtrIdler and as a list of ids, and nothing here keeps the two in step.
 */
using System.Collections.Generic;
using Lina.Common;
using Lina.Database;
using Lina.Repositories;
using LinaGenel.Lib.CLib;
using LinaDestek.Lib.Vt;
using Cari.Lib.CLib;

namespace Cari.Lib.CLib
{
    public class CariPersonelSatisFaturaSecCL
    {
        public long FirmaId = 0;
        public int IslemYili = 0;
        public int IslemTuru = 0;
        public long CariKartId = 0;
        public long CariHareketId = 0;
        public string CariUnvani = "";
        public string SatisFtrIdler = "";

        public string ParaCinsi = "";
        public decimal SecilenFaturaToplamTutar = 0;
        public List<long> SecilenFaturaIdler = new List<long>();

    }
}
