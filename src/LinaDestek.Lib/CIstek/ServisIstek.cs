namespace LinaDestek.Lib.CIstek
{
    /// <summary>
    /// Service request check carried by every request type as ServisKontrol.
    /// </summary>
    public class ServisIstek
    {
    }
}
