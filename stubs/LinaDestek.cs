// Stand-in for the part of Lina's support library LinaDestek that Cari.Lib calls; the library
// itself is not part of this project. Its SqlVtIslem behaves as GalvarexDestek's, so it is that one.
namespace LinaDestek.Lib.Vt
{
    public class SqlVtIslem : GalvarexDestek.Lib.Vt.SqlVtIslem
    {
    }
}
