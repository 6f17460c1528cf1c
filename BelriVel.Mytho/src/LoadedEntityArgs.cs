/*
 * Event data reporting one record's outcome; every property is set only inside this assembly, so
 * handlers can read it but not change it.
 */
using System;
using System.Runtime.InteropServices;

namespace BelriVel.Mytho
{
    /// <summary>
    /// The fixed GUID keeps the class's COM identity the same across builds.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("7018B368-A74C-4AA8-A4CD-89FEAAEE5830")]
    [ComVisible(true)]
    public class LoadedEntityArgs : EventArgs 
    {
        public string EntityRec { get; internal set; }
        public string EntityName { get; internal set; }
        public string EnityID { get; internal set; }
        public bool Ok { get; internal set; }
        public string Error { get; internal set; }
    }
}
