namespace LinaGenel.Lib.CInterface
{
    /// <summary>
    /// Shared request and result type of the report read operations (OkuIdRapor).
    /// </summary>
    public class DosyaType
    {
    }
}
