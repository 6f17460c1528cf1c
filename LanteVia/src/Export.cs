/*
 * Exposes a COM-creatable export entry point that loads a module by assembly and class name,
 * converts a COM SAFEARRAY of ADODB recordsets to .NET, runs the module, and hands back its
 * errori, warning, MndtId and distinte lists as string arrays. Export holds the settings a COM
 * client sets through ISepaParameters and passes itself to ExportSepa, and the module reads those
 * settings from it. The module instance is created on the first DoExport call and reused by later
 * calls, so FileNameAssembly and ClassName must be set before that first call.
 */
using System;
using System.Collections.Generic;
using System.Net.Mail;
using ADODB;
using ElvoVo;
using System.Reflection;
using System.Runtime.InteropServices;

namespace LanteVia
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM clients that create
	/// this object through the ProgId reach its members only through the IDispatch interface
	/// ISepaParameters.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("LanteVia.Export")]
	[Guid("681997DC-782E-4270-AC70-07D89E1394E2")]
	public class Export: ISepaParameters
	{
		#region Parametri

		/// <summary>
		/// Every string setting starts as string.Empty, so a setting the client never assigns reads
		/// as an empty string rather than null.
		/// </summary>
		private string indSoggettiSepa = string.Empty;
		private string filePath = string.Empty;
		private string fileNameXML = string.Empty;
		private string fileNameAssembly = string.Empty;
		private string className = string.Empty;
		private string fileNameAssemblyImport = string.Empty;
		private string infoSystem = string.Empty;
		private string specializer = string.Empty;
		private string controlliUs = string.Empty;
		private string connection = string.Empty;
		private string tipoExport = string.Empty;
		private string tipoRid = string.Empty;
		private string tipoCodiceRid = string.Empty;

		#endregion Parametri

		/// <summary>
		/// Created by the first DoExport and kept for the life of this object, so the assembly is
		/// loaded and the class instantiated once; later changes to FileNameAssembly or ClassName
		/// have no effect.
		/// </summary>
		private ExportSepa exp;
		private bool transazioneAttiva;
        private bool validateXML;

        public void DoExport([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]ref System.Array comRecordset, ref string[,] arrayErrori, ref string[,] arrayWarning, ref string[,] arrayMndtId, ref string[] arrayDistinte)
		{
            if (exp == null)
			{
				// Exceptions from loading the assembly or creating the instance are thrown here,
				// outside ExportSepa's try block, so they reach the COM caller instead of arriving
				// in arrayErrori.
				exp = new ExportSepa(this);
			}

            exp.DoExportSepa(this, comRecordset, ref arrayErrori, ref arrayWarning, ref arrayMndtId, ref arrayDistinte);
		}

        public string IndSoggettiSepa
        {
            get { return indSoggettiSepa; }
            set { indSoggettiSepa = value; }
        }

        public string FilePath
        {
            get { return filePath; }
            set { filePath = value; }
        }

        public string FileNameXML
        {
            get { return fileNameXML; }
            set { fileNameXML = value; }
        }

        public string FileNameAssembly
        {
            get { return fileNameAssembly; }
            set { fileNameAssembly = value; }
        }

        public string ClassName
        {
            get { return className; }
            set { className = value; }
        }

        public string FileNameAssemblyImport
        {
            get { return fileNameAssemblyImport; }
            set { fileNameAssemblyImport = value; }
        }

        public string InfoSystem
        {
            get { return infoSystem; }
            set { infoSystem = value; }
        }

        public string Specializer
        {
            get { return specializer; }
            set { specializer = value; }
        }

        public string ControlliUs
        {
            get { return controlliUs; }
            set { controlliUs = value; }
        }

        public string Connection
        {
            get { return connection; }
            set { connection = value; }
        }

        public bool TransazioneAttiva
        {
            get { return transazioneAttiva; }
            set { transazioneAttiva = value; }
        }
        public bool ValidateXML
        {
            get { return validateXML; }
            set { validateXML = value; }
        }

        public string TipoExport
        {
            get { return tipoExport; }
            set { tipoExport = value; }
        }

        public string TipoRid
        {
            get { return tipoRid; }
            set { tipoRid = value; }
        }

        public string TipoCodiceRid
        {
            get { return tipoCodiceRid; }
            set { tipoCodiceRid = value; }
        }

	}

	internal class ExportSepa
	{
		/// <summary>
		/// These lists are cleared at the start of each DoExport, so every call returns only
		/// its own entries.
		/// </summary>
		private ElvoVo.ElvoVo elvoVo = new ElvoVo.ElvoVo();
		private ElvoVo.ErroriSepa erroriSepa = new ErroriSepa();
		private ElvoVo.ErroriSepaList listErr = new ErroriSepaList();
		private ElvoVo.WarningSepaList listWrn = new WarningSepaList();
        private ElvoVo.MandatiSepaList listMndtId = new MandatiSepaList();
        private ElvoVo.DistinteSepaList listDistinte = new DistinteSepaList();
		/// <summary>
		/// Module instance resolved in the constructor; Execute is called on it for each export.
		/// </summary>
		private IProvideExecute objNet;
		public ISepaParameters par;

		public ExportSepa(ISepaParameters args)
		{
			// Assembly.Load takes an assembly name, and GetType needs the namespace-qualified
			// class name; an unknown ClassName makes GetType return null and CreateInstance throw.
			Assembly a = Assembly.Load(args.FileNameAssembly);
			objNet = Activator.CreateInstance(a.GetType(args.ClassName)) as IProvideExecute;
		}

		protected Recordset[] COMRecordset { get; set; }

        public void DoExportSepa(ISepaParameters args, System.Array comRecordset, ref string[,] arrayErrori, ref string[,] arrayWarning, ref string[,] arrayMndtId, ref string[] arrayDistinte)
		{
			listErr.Clear();
			listWrn.Clear();
			listMndtId.Clear();
			listDistinte.Clear();
			try
			{
				// Specializer and ControlliUs are parsed by ElvoVo into key/value dictionaries,
				// which the module receives separately from args.
				Dictionary<string, string> objectParam = elvoVo.CreateParameterDictionary(args.Specializer);
				Dictionary<string, string> controlliUs = elvoVo.CreateParameterDictionary(args.ControlliUs);

                // The Specializer value is read before the recordset conversion and written back
                // after it, so Execute sees the value the caller set even if it changes in
                // between.
                string specializer = args.Specializer;

                // par exposes the parameters of the current call to other code holding this
                // ExportSepa.
                par = args;

                // The SAFEARRAY of variants becomes an array of ADODB Recordset, kept in
                // COMRecordset for the rest of the call.
                COMRecordset = elvoVo.COMToNETCOMRecordset(comRecordset);

                args.Specializer = specializer;

                // An empty recordset array skips the module, and the caller gets empty lists.
                if (COMRecordset.Length > 0)
				{
					// The module fills the four lists in place; their contents, not a return
					// value, become the output arrays.
					objNet.Execute(args, COMRecordset, listErr ,listWrn, objectParam, controlliUs, listMndtId, listDistinte);
				}
			}
			catch (Exception err)
			{
				// Any exception from parsing, conversion or the module becomes one extra error
				// entry with its message, this method's name as source, "0", and today's date at
				// midnight formatted by DateTime.ToString in the current culture; entries the
				// module already added stay in the list.
				listErr.Add(string.Empty, err.Message, "LanteVia.DoExportSepa", 
                        string.Empty, "0", new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day).ToString(), string.Empty);
			}
			finally
			{
                // Runs on success and failure alike, so each ref array is always replaced with the
                // matrix form of its list.
                arrayErrori = listErr.ToMatrix();
                arrayWarning = listWrn.ToMatrix();
                arrayMndtId = listMndtId.ToMatrix();
                arrayDistinte = listDistinte.ToMatrix();
			}
		}
	}
}
