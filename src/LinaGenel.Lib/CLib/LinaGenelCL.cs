/*
 * Declares three empty public classes; none has any members.
 */
namespace LinaGenel.Lib.CLib
{
    public class LinaGenelParametreCL
    {
    }

    public class LinaGenelFaturaSubeCL
    {
    }

    public class LinaGenelFaturaOzelKodCL
    {
    }
}
