/*
 * A plain holder for advance slip selection. It carries firm, year, operation type, card and
 * movement ids, a title and a currency, plus the selected slips both as the string AvansFisIdler
 * and as the list SecilenAvansFisIdler. Nothing here keeps the two slip forms or the total in
 * agreement.
 */
using System;
using System.Collections.Generic;
using Lina.Common;
using Lina.Database;
using Lina.Repositories;
using LinaGenel.Lib.CLib;
using LinaDestek.Lib.Vt;
using Cari.Lib.CLib;

namespace Cari.Lib.CLib
{
    public class CariPersonelAvansFisSecCL
    {
        public long FirmaId = 0;
        public int IslemYili = 0;
        public int IslemTuru = 0;
        public long CariKartId = 0;
        public long CariHareketId = 0;
        public string CariUnvani = "";
        public string AvansFisIdler = "";
        public Boolean bKayitVarMi = false;

        public string ParaCinsi = "";        
        public decimal SecilenAvansFisToplamTutar = 0;
        public List<long> SecilenAvansFisIdler = new List<long>();
    }
}
