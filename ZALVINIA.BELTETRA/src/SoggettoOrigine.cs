using System.Runtime.InteropServices;
namespace ZALVINIA.BELTETRA
{
    /// <summary>
    /// Soggetto Origine
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class SoggettoOrigine : Soggetto { }
}
