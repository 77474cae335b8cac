// Stand-in for the classes of the program's other libraries (GalvarexGenel, LinaGenel, Stok) that
// Cari.Lib's message types and contracts only create or pass on; those libraries are not part of this project.
namespace GalvarexGenel.Lib.CLib
{
    public class GalvarexGenelParametreCL
    {
    }
}

namespace LinaGenel.Lib.CInterface
{
    public class DosyaType
    {
    }
}

//Yalniz using satirlarinda gecer
namespace LinaGenel.Lib.CLib
{
}

namespace Stok.Lib.CLib
{
    public class StokFisCL
    {
    }
}
