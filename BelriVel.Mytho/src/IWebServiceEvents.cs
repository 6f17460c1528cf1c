/*
 * The events of WebService as COM sees them: the class names this interface in
 * ComSourceInterfaces, and COM matches its methods to the class's events by name.
 */
using System;
using System.Runtime.InteropServices;

namespace BelriVel.Mytho
{
    [ComVisible(true)]
    public delegate void LoadingEntityHandler(object sender, LoadingEntityArgs e);

    [ComVisible(true)]
    public delegate void LoadedEntityHandler(object sender, LoadedEntityArgs e);

    /// <summary>
    /// An IDispatch source interface; the method names must stay those of the events.
    /// </summary>
    [Guid("0A49D2CD-0370-427E-A07E-776DCDF1F31F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    public interface IWebServiceEvents
    {
        [DispId(1)]
        void LoadingEntity(object sender, LoadingEntityArgs e);

        [DispId(2)]
        void LoadedEntity(object sender, LoadedEntityArgs e);
    }
}
