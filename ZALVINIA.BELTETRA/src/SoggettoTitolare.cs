using System.Runtime.InteropServices;
namespace ZALVINIA.BELTETRA
{
    /// <summary>
    /// Soggetto Titolare
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class SoggettoTitolare : Soggetto { }
}
