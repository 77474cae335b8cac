// Stand-in for the part of Galvarex's support library GalvarexDestek that Cari.Lib calls; the
// library itself is not part of this project. Written from its callers, the *CL record classes:
// SqlVtIslem turns the changed columns (column name -> new value) into the SQL text they wrap.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace GalvarexDestek.Lib.Vt
{
    public class SqlVtIslem
    {
        //COL1 = v1, COL2 = v2
        public static string GetUpdate(Dictionary<string, object> pDegisenObje)
        {
            return string.Join(", ", pDegisenObje.Select(x => x.Key + " = " + SqlDeger(x.Value)));
        }

        //(COL1, COL2) VALUES (v1, v2) : Keys ve Values ayni sirada gelir
        public static string GetInsert(Dictionary<string, object> pDegisenObje)
        {
            return "(" + string.Join(", ", pDegisenObje.Keys) + ") VALUES (" + string.Join(", ", pDegisenObje.Values.Select(SqlDeger)) + ")";
        }

        //Degisen her kolon yeni degeriyle
        public static string GetLog(Dictionary<string, object> pDegisenObje)
        {
            return GetUpdate(pDegisenObje);
        }

        private static string SqlDeger(object pDeger)
        {
            if (pDeger == null) return "NULL";
            if (pDeger is string) return "N'" + ((string)pDeger).Replace("'", "''") + "'";
            //SQL Server her dilde ayni okur
            if (pDeger is DateTime) return "'" + ((DateTime)pDeger).ToString("s", CultureInfo.InvariantCulture) + "'";
            return Convert.ToString(pDeger, CultureInfo.InvariantCulture);
        }
    }
}

namespace GalvarexDestek.Lib.CIstek
{
    //Mesaj tiplerinde yalniz olusturulur
    public class ServisIstek
    {
    }
}
