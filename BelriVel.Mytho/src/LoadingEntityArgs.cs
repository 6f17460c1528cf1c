/*
 * Event data whose record identity is set only inside this assembly, while handlers may write
 * FieldsToSkip and Cancel back for the raiser to read.
 */
using System;
using System.Runtime.InteropServices;

namespace BelriVel.Mytho
{
    /// <summary>
    /// AutoDual gives COM clients a dual interface generated from the public members.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("21FA9FE3-7748-4F16-9648-906ED7EE5FAC")]
    [ComVisible(true)]
    public class LoadingEntityArgs : EventArgs 
    {
        public string EntityRec { get; internal set; }
        public string EntityName { get; internal set; }
        public string EnityID { get; internal set; }
        public string FieldsToSkip { get; set; }
        public bool Cancel { get; set; }
    }
}
