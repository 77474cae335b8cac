/*
 * A plain holder for a card's selected advance slips: a list of per-slip details and a total. The
 * list starts empty rather than null, and nothing here keeps the total in step with the list.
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
    public class CariPersonelAvansFisBilgiCL
    {
        public long CariKartId = 0;
        public decimal SecilenAvansFisToplamTutar = 0;
        public List<CariPersonelAvansFisDetayCL> SecilenAvansFisDetayCLibList = new List<CariPersonelAvansFisDetayCL>();
    }    
}
