using System.Runtime.InteropServices;
namespace ZALVINIA.BELTETRA
{
    /// <summary>
    /// Soggetto Destinatario
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class SoggettoDestinatario : Soggetto { }
}
