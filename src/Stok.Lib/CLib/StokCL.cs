/*
 * Declares six empty public classes in this namespace; none has fields, properties or methods.
 */
namespace Stok.Lib.CLib
{
    public class StokKartCL
    {
    }

    public class StokHareketCL
    {
    }

    public class StokSeriNoHareketCL
    {
    }

    public class StokSeriNoCL
    {
    }

    public class StokIthalatMatrahCL
    {
    }

    public class StokFisCL
    {
    }
}
