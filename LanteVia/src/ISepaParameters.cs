/*
 * Declares the late-bound COM interface through which clients configure an export and start it
 * with DoExport; the same interface is passed to the loaded module so it can read the settings.
 */
using System;
using ADODB;
using ElvoVo;
using System.Runtime.InteropServices;

namespace LanteVia
{
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("2A41FCC1-6E30-4750-B479-1AC57BDCE7AA")]
	public interface ISepaParameters
	{
        /// <summary>
        /// Each ref array is overwritten on return with the errori, warning, MndtId and distinte
        /// entries collected during the call.
        /// </summary>
        void DoExport([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]ref System.Array comRecordset, ref string[,] arrayErrori, ref string[,] arrayWarning,
            ref string[,] arrayMndtId, ref string[] arrayDistinte);
        string IndSoggettiSepa { get; set; }
        string FilePath { get; set; }
        string FileNameXML { get; set; }
        string FileNameAssembly { get; set; }
        string ClassName { get; set; }
        string FileNameAssemblyImport { get; set; }
        string InfoSystem { get; set; }
        string Specializer { get; set; }
        string ControlliUs { get; set; }
        string Connection { get; set; }
        string TipoExport { get; set; }
        bool TransazioneAttiva { get; set; }
        bool ValidateXML { get; set;}
        string TipoRid { get; set; }
        string TipoCodiceRid { get; set; }

    }
}
