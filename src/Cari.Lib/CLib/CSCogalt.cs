/*
 * A plain holder with no behaviour: a nullable date VadeTarihi, a decimal Tutar, a count Adet and
 * two integers, AyinKacinciGunu and AyAraligi. The date defaults to null and every number to zero.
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
    public class CSCogalt
    {
        public DateTime? VadeTarihi = null;
        public decimal Tutar=0;
        public int Adet=0;

        public int AyinKacinciGunu=0;
        public int AyAraligi = 0;
    }
}
