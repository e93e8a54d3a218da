/*
 * Declares nine empty public classes in this namespace; none has fields, properties or methods of
 * its own.
 */
namespace Cari.Lib.CLib
{
    public class CariKartCL
    {
    }

    public class BankaFisCL
    {
    }

    public class KasaFisCL
    {
    }

    public class CSFisCL
    {
    }

    public class BankaHareketCL
    {
    }

    public class BankaHareketTaksitCL
    {
    }

    public class KasaHareketCL
    {
    }

    public class CSDetayCL
    {
    }

    public class CSHareketCL
    {
    }
}
