// Stand-in for the part of Lina's common library that Cari.Lib calls; the library itself is not
// part of this project. LinaLong is GalvarexLong under Lina's name.
namespace Lina.Common
{
    public static class ObjeDonustur
    {
        public static long LinaLong(this object pDeger)
        {
            return Galvarex.Common.ObjeDonustur.GalvarexLong(pDeger);
        }
    }
}

//Yalniz using satirlarinda gecer
namespace Lina.Database
{
}

namespace Lina.Repositories
{
}
