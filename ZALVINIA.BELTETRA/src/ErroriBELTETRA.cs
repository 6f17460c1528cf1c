/*
 * Collects error records whose fields are all strings, so they can be passed to COM callers as a
 * list or as a string matrix. Every Add overload ends in the seven-argument Add, which fills an
 * ErroriBELTETRA and appends it. The exception overload takes its number from a Win32Exception or
 * COMException, on the exception itself or its inner one, or else from a "Fault Code:" marker in
 * the message. It takes the row from the top stack frame. ToMatrix and ToString clear the list
 * after reading it, so each read drains the errors and a second read returns nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text;
namespace ZALVINIA.BELTETRA
{
    /// <summary>
    ///     Collezione errori COM Safe
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class ErroriBELTETRAList : List<ErroriBELTETRA> {
        /// <summary>
        ///     Aggiunge una descrizione errore alla lista
        /// </summary>
        /// <param name="description">Descrizione</param>
        public void Add(string description) {
            // The slash in the format is the current culture's date separator. Number, source,
            // field and row stay empty, and Elaborato is "0".
            Add("",description,"","","", DateTime.Now.ToString("dd/MM/yyyy"),"0");
        }
        /// <summary>
        ///     Aggiunge un'eccezione alla lista
        /// </summary>
        /// <param name="ex">Eccezione</param>
        public void Add(Exception ex) {
            // With file info requested, frame 0 is the frame where the exception was thrown.
            // GetFileLineNumber gives 0 when no debug symbols are found, so Riga is then "0".
            StackTrace st = new StackTrace(ex, true);
            StackFrame sf = st.GetFrame(0);
            string rowErr = sf != null ? sf.GetFileLineNumber().ToString() : "0";
            string numErr = "";
            // The Win32Exception check comes first, so with an outer COMException and an inner
            // Win32Exception the Win32 code wins. COM codes are read only when no Win32 code was
            // found. ErrorCode is the HRESULT from ExternalException, not NativeErrorCode.
            if (ex is System.ComponentModel.Win32Exception || ex.InnerException is System.ComponentModel.Win32Exception)
            {
                System.ComponentModel.Win32Exception winerror = ex as System.ComponentModel.Win32Exception;
                if(winerror==null)
                {
                    winerror = ex.InnerException as System.ComponentModel.Win32Exception;               
                }
                if(winerror!=null)
                {
                    numErr = winerror.ErrorCode.ToString();
                }
            }
            if (numErr=="")
            {
                if(ex is COMException || ex.InnerException is COMException)
                {
                    COMException comerror = ex as COMException;
                    if(comerror ==null)
                    {
                        comerror = ex.InnerException as COMException;               
                    }
                    if(comerror!=null)
                    {
                        numErr = comerror.ErrorCode.ToString();
                    }
                }
            }

            string desErr = ex.Message.ToString();
            // Example: for "Error. Fault Code: 1234 bad" the marker is at 7. The five characters
            // from 18 (7 plus the marker's 11) are " 1234", trimmed to "1234" when no code was
            // found yet. The description becomes "Fault Code: 1234 bad".
            int faultCodeIndex = desErr.IndexOf("Fault Code:", StringComparison.OrdinalIgnoreCase);
            if (faultCodeIndex >= 0) {
                if(numErr =="")
                    numErr     = desErr.Substring(faultCodeIndex + 11, Math.Min(5, desErr.Length - faultCodeIndex - 11)).Trim();
                desErr    = desErr.Substring(faultCodeIndex);
            }
            Add(numErr,desErr, ex.Source,"",rowErr, DateTime.Now.ToString("dd/MM/yyyy"),"0");
        }
        /// <summary>
        ///     Aggiunge un errore alla lista
        /// </summary>
        /// <param name="numErr">Numero errore</param>
        /// <param name="desErr">Descrizione errore</param>
        /// <param name="sourceErr">Sorgente errore</param>
        /// <param name="fieldErr">Campo errore</param>
        /// <param name="dateErr">Data errore gg/mm/aaaa</param>
        /// <param name="RowErr">Riga errore</param>
        /// <param name="elabErr">Somma degli elaborati con errore</param>
        public void Add(string numErr, string desErr, string sourceErr, string fieldErr, string RowErr, string dateErr, string elabErr) {
            ErroriBELTETRA errore = new ErroriBELTETRA();
            errore.Numero = numErr;
            errore.Descrizione = desErr;
            errore.Sorgente = sourceErr;
            errore.Campo = fieldErr;
            errore.Riga = RowErr;
            errore.Data = dateErr;
            errore.Elaborato = elabErr;
            base.Add(errore);
        }
        /// <summary>
        ///     Trasforma la collezione errori in matrice di stringhe.
        /// </summary>
        /// <returns>Array (7, x) di stringhe</returns>
        public string[,] ToMatrix() {
            // Rows are fields and columns are errors. With two errors the array is 7 by 2:
            // result[1, 0] is the first description and result[6, 1] the second Elaborato. An
            // empty list gives a 7 by 0 array.
            string[,] result = new string[7, this.Count];
            for (int i = 0; i < this.Count; i++) {
                result[0, i] = this[i].Numero;
                result[1, i] = this[i].Descrizione;
                result[2, i] = this[i].Sorgente;
                result[3, i] = this[i].Campo;
                result[4, i] = this[i].Riga;
                result[5, i] = this[i].Data;
                result[6, i] = this[i].Elaborato;
            }
            // After clearing, the returned matrix is the only remaining copy of these errors.
            Clear();
            return result;
        }

        /// <summary>
        ///     Trasforma la collezione errori in stringa separata da a capo.
        /// </summary>
        /// <returns>Descrizioni degli errori separate da a capo</returns>
        public override string ToString() {
            // A single line-feed goes only between entries, so one error yields just its
            // description and an empty list yields an empty string.
            var sb = new StringBuilder();
            for (int i = 0; i < Count; i++) {
                if (i > 0)
                    sb.Append("\n");
                sb.Append(this[i].Descrizione);
            }

            // Any call to ToString, including an implicit one in string concatenation, empties the
            // list.
            Clear();
            return sb.ToString();
        }
    }
    /// <summary>
    ///     Informazioni di un errore
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class ErroriBELTETRA {
        /// <summary>
        ///     Numero errore
        /// </summary>
        public string Numero { get; set; }

        /// <summary>
        ///     Descrizione errore
        /// </summary>
        public string Descrizione { get; set; }

        /// <summary>
        ///     Sorgente errore
        /// </summary>
        public string Sorgente { get; set; }

        /// <summary>
        ///     Campo errore
        /// </summary>
        public string Campo { get; set; }

        /// <summary>
        ///     Riga errore
        /// </summary>
        public string Riga { get; set; }

        /// <summary>
        ///     Data errore gg/mm/aaaa
        /// </summary>
        public string Data { get; set; }

        /// <summary>
        ///     Somma degli elaborati con errore
        /// </summary>
        public string Elaborato { get; set; }
    }
}
