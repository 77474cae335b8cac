// Stand-in for the part of Galvarex's common library that Cari.Lib calls; the library itself is
// not part of this project. Written from its callers: ObjeDonustur.GalvarexLong(_id) and _id.GalvarexLong().
using System;

namespace Galvarex.Common
{
    public static class ObjeDonustur
    {
        public static long GalvarexLong(this object pDeger)
        {
            if (pDeger == null) return 0;
            return Convert.ToInt64(pDeger);
        }
    }
}

//Yalniz using satirlarinda gecer
namespace Galvarex.Common.Diller
{
}
