/*
 * A plain holder for invoice selection, with one invoice's id and amount, a selected total, two
 * flags, and the selection as both ids and a list of nested instances of this same class.
 * SecimsizCikis starts true, and SecimIptal starts false.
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
    public class CariPersonelSatisFaturaBilgiCL
    {
        public long CariKartId = 0;
        public long FtrFisId = 0;
        public decimal SecilenFtrTutar = 0;
        public decimal SecilenFtrToplamTutar = 0;
        public bool SecimIptal = false;
        public bool SecimsizCikis = true;
        public List<long> SecilenFtrFisIdler = new List<long>();
        public List<CariPersonelSatisFaturaBilgiCL> SecilenFtrBilgiCLib = new List<CariPersonelSatisFaturaBilgiCL>();
    }    
}
