/*
 * A plain holder for one selected advance slip: its card id, slip id and amount, all starting at
 * zero.
 */
using Lina.Common;
using Lina.Database;
using Lina.Repositories;
using LinaGenel.Lib.CLib;
using LinaDestek.Lib.Vt;
using Cari.Lib.CLib;

namespace Cari.Lib.CLib
{
    public class CariPersonelAvansFisDetayCL
    {
        public long CariKartId = 0;
        public long SecilenAvansFisId = 0;
        public decimal SecilenAvansFisTutar = 0;
    }    
}
