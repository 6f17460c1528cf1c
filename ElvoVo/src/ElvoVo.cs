/*
 * Groups utility routines that keep no state between calls. One checks whether a module is enabled
 * by calling a late-bound COM object. One validates an XML file against an XSD and turns the first
 * validation event into an exception. Others turn a COM array into ADODB recordsets and parse a
 * nested-XML parameter string into a dictionary. Several list classes collect string-only records
 * through a positional Add, and their ToMatrix methods flatten them into arrays indexed by field,
 * then item.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using ADODB;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace ElvoVo
{
    //classe per gestire le totalità delle funzioni
    public class ElvoVo
    {
        #region Verifica abilitazioni modulo
        public bool VerificaAbilitazioneModulo(string a_strModulo, string a_strAnno, ref string a_strErrore)
        {
            bool retvalue = false;
            // An empty module string also raises ArgumentNullException, not only null.
            if (String.IsNullOrEmpty(a_strModulo))
            {
                throw new ArgumentNullException("Modulo");
            }
            // The class is created from its registered ProgID. If the ProgID is not registered,
            // GetTypeFromProgID returns null and CreateInstance then throws. The object is typed
            // dynamic, so the method call below is bound only at run time.
            dynamic objGestioneSicurezza = Activator.CreateInstance(Type.GetTypeFromProgID("ALRILIXUtilitaAppMTS.clsChiaveAttivazione"));
            // a_strErrore is passed by reference so the COM method can write an error text back to
            // the caller alongside the boolean result.
            retvalue = objGestioneSicurezza.VerificaAbilitazioneModuloSepa(a_strModulo, a_strAnno, ref a_strErrore);
            return retvalue;
        }
        #endregion
        #region Validazione xml da schema xsd
        public void ValidateXMLFromSchema(string xmlFile, string xsdFile)
        {
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                // With no resolver, Load does not fetch external DTDs or entities referenced by
                // the document.
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(xmlFile);
                // A null target namespace makes the schema set take the targetNamespace declared
                // inside the XSD.
                xmlDoc.Schemas.Add(null, xsdFile);
                // OnValidation throws on the first event. The catch below then reports, for
                // example, "ElvoVo.ValidateXMLFromSchema: Invalid xml: <validator message>", and
                // the original exception type is not kept.
                xmlDoc.Validate(OnValidation);
            }
            catch (Exception e)
            {
                // GetCurrentMethod().Name is "ValidateXMLFromSchema" for both overloads, so the
                // message does not show which one failed.
                throw new Exception("ElvoVo." + System.Reflection.MethodBase.GetCurrentMethod().Name + ": " + e.Message);
            }
        }
        public void ValidateXMLFromSchema(string xmlFile, XmlSchema xmlSchema)
        {
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(xmlFile);
                // This overload takes an already compiled schema object instead of a file path;
                // the rest of the flow matches the other overload.
                xmlDoc.Schemas.Add(xmlSchema);
                xmlDoc.Validate(OnValidation);
            }
            catch (Exception e)
            {
                throw new Exception("ElvoVo." + System.Reflection.MethodBase.GetCurrentMethod().Name + ": " + e.Message);
            }
        }
        #endregion
        #region Metodi ausiliari
        /// <summary>
        /// Handles the Event encountered when xml validation error occured.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event type.</param>
        private void OnValidation(object sender, ValidationEventArgs e)
        {
            // The severity is not checked, so a schema warning aborts validation just like an
            // error.
            throw new Exception("Invalid xml: " + e.Message);
        }
        #endregion
        #region Routines di utilità comune a più chiamanti
        /// <summary>
        /// restituisce il namespace dello schema XML da utilizzare
        /// </summary>
        /// <returns>
        /// "http://www.w3.org/2001/XMLSchema"
        /// </returns>
        public string EncodingString()
        {
            return "http://www.w3.org/2001/XMLSchema";
        }
        /// <summary>
        /// converte l'array di recordset ricevuto da COM in un array di ADODB.Recordset, nello stesso ordine
        /// </summary>
        public Recordset[] COMToNETCOMRecordset(System.Array comRecordset)
        {
            List<Recordset> recordsets = new List<Recordset>();
            // foreach walks every element, including those of a multi-dimensional array. A
            // non-Recordset element throws InvalidCastException, a null element is added as null,
            // and an empty array gives an empty result.
            foreach (object item in comRecordset)
            {
                recordsets.Add((Recordset)item);
            }
            return recordsets.ToArray();
        }
        #endregion
        #region Metodi ausiliari
        /// <summary>
        /// Metodo che ritorna un dizionario di stringhe
        /// cotenente la lista dei parametri da specializzare nel modello fatture
        /// </summary>
        /// <param name="specializer">stringa xml parametri da specializzare</param>
        public Dictionary<string, string> CreateParameterDictionary(string specializer)
        {
            // On success a dictionary is always returned; every failure leaves through the rethrow
            // below instead of returning null.
            Dictionary<string, string> parameters = null;
            try
            {
                parameters = new Dictionary<string, string>();
                XElement root = XElement.Parse(specializer);
                foreach (XElement el in root.Elements())
                {
                    // Value is the child's decoded text, so each child must hold escaped XML. For
                    // example, an ITEM containing
                    // "&lt;P&gt;&lt;PARAMETER_NAME&gt;A&lt;/PARAMETER_NAME&gt;&lt;VALUE&gt;1&lt;/VALUE&gt;&lt;/P&gt;"
                    // is parsed again into P and yields the entry A → 1.
                    string innerXml = el.Value;
                    XElement current = XElement.Parse(innerXml);
                    // A missing PARAMETER_NAME or VALUE element causes a NullReferenceException,
                    // and a repeated parameter name makes Add throw. Both are wrapped by the
                    // catch.
                    parameters.Add(current.Element("PARAMETER_NAME").Value, current.Element("VALUE").Value);
                }
            }
            catch (Exception e)
            {
                throw new Exception("ElvoVo." + System.Reflection.MethodBase.GetCurrentMethod().Name + ": " + e.Message);
            }
            return parameters;
        }
        /// <summary>
        /// serve per convertire una serie limitate di entità all'interno del modello in 
        /// caratteri speciali dello schema (&lt;, &gt;, &amp;, ', ")
        /// </summary>
        /// <param name="data">la stringa da trasformare</param>
        /// <returns>la stringa trasformata</returns>
        private string SpecialCharacterSubstitution(string data)
        {
            // The &amp; replacement must run last. If it ran first, "&amp;lt;" would become "&lt;"
            // and then "<", decoding twice.
            data = data.Replace("&lt;", "<");
            data = data.Replace("&gt;", ">");
            data = data.Replace("&quot;", "\"");
            data = data.Replace("&apos;", "'");
            data = data.Replace("&amp;", "&");

            // Only these five named entities are decoded; numeric references such as "&#60;" pass
            // through unchanged.
            return data;
        }
        #endregion
    }
    #region Classi oggetto: ErroriSepaList

    public class ErroriSepaList : List<ErroriSepa>
    {
        /// <summary>
        /// This overload sits beside List.Add(ErroriSepa). Arguments map by position onto the seven
        /// properties, so their order must match the ToMatrix rows.
        /// </summary>
        public void Add(string numErr, string desErr, string sourceErr, string fieldErr, string RowErr, string dateErr, string elabErr)
        {
            ErroriSepa obj = new ErroriSepa();
            obj.Numero = numErr;
            obj.Descrizione = desErr;
            obj.Sorgente = sourceErr;
            obj.Campo = fieldErr;
            obj.Riga = RowErr;
            obj.Data = dateErr;
            obj.Elaborato = elabErr;
            base.Add(obj);
        }

        public string[,] ToMatrix()
        {
            // Rows are fields and columns are items. For two errors the result is [7,2], and
            // nuovo[1,0] holds the first error's description. An empty list gives a [7,0] array.
            string[,] nuovo = new string[7, Count];
            for (int i = 0; i < Count; i++)
            {
                nuovo[0, i] = this[i].Numero;
                nuovo[1, i] = this[i].Descrizione;
                nuovo[2, i] = this[i].Sorgente;
                nuovo[3, i] = this[i].Campo;
                nuovo[4, i] = this[i].Riga;
                nuovo[5, i] = this[i].Data;
                nuovo[6, i] = this[i].Elaborato;
            }
            return nuovo;
        }
    }
    public class ErroriSepa
    {
        public string Numero { get; set; }
        public string Descrizione { get; set; }
        public string Sorgente { get; set; }
        public string Campo { get; set; }
        public string Riga { get; set; }
        public string Data { get; set; }
        public string Elaborato { get; set; }
    }
    #endregion

    #region Classi oggetto: WarningSepaList

    public class WarningSepa
    {
        public string Numero { get; set; }
        public string Descrizione { get; set; }
        public string Ignora { get; set; }
        public string Campo { get; set; }
        public string Riga { get; set; }
        public string Data { get; set; }
        public string Elaborato { get; set; }
        public string WarningoLog { get; set; }
    }
    /// <summary>
    /// This list mirrors ErroriSepaList but carries eight fields. Its row 2 holds Ignora where the
    /// error matrix holds Sorgente, and it adds WarningoLog as row 7.
    /// </summary>
    public class WarningSepaList : List<WarningSepa>
    {
        public void Add(string numErr, string desErr, string ignoraErr, string fieldErr, string RowErr, string dateErr, string elabErr, string elabWrnoLog)
        {
            WarningSepa obj = new WarningSepa();
            obj.Numero = numErr;
            obj.Descrizione = desErr;
            obj.Ignora = ignoraErr;
            obj.Campo = fieldErr;
            obj.Riga = RowErr;
            obj.Data = dateErr;
            obj.Elaborato = elabErr;
            obj.WarningoLog = elabWrnoLog;
            base.Add(obj);
        }

        public string[,] ToMatrix()
        {
            // For three warnings the shape is [8,3], and nuovo[7,2] is the third warning's
            // WarningoLog.
            string[,] nuovo = new string[8, Count];
            for (int i = 0; i < Count; i++)
            {
                nuovo[0, i] = this[i].Numero;
                nuovo[1, i] = this[i].Descrizione;
                nuovo[2, i] = this[i].Ignora;
                nuovo[3, i] = this[i].Campo;
                nuovo[4, i] = this[i].Riga;
                nuovo[5, i] = this[i].Data;
                nuovo[6, i] = this[i].Elaborato;
                nuovo[7, i] = this[i].WarningoLog;
            }
            return nuovo;
        }
    }

    #endregion
    #region Classi oggetto: MandatiSepaList

    public class MandatiSepaList : List<MandatiSepa>
    {
        public void Add(string codiceCliente, string codiceMandato, string descrizioneMndtId)
        {
            MandatiSepa obj = new MandatiSepa();
            obj.CodiceCliente = codiceCliente;
            obj.CodiceMandato = codiceMandato;
            obj.Descrizione = descrizioneMndtId;
            base.Add(obj);
        }

        public string[,] ToMatrix()
        {
            // Three rows per item: client code, mandate code and description, in the order Add
            // receives them.
            string[,] nuovo = new string[3, Count];
            for (int i = 0; i < Count; i++)
            {
                nuovo[0, i] = this[i].CodiceCliente;
                nuovo[1, i] = this[i].CodiceMandato;
                nuovo[2, i] = this[i].Descrizione;
            }
            return nuovo;
        }
    }
    public class MandatiSepa
    {
        public string CodiceCliente { get; set; }
        public string CodiceMandato { get; set; }
        public string Descrizione { get; set; }
    }
    #endregion
    #region Classi oggetto: DistinteSepaList

    public class DistinteSepaList : List<DistinteSepa>
    {
        public void Add(string codiceDistinta)
        {
            DistinteSepa obj = new DistinteSepa();
            obj.CodiceDistinta = codiceDistinta;
            base.Add(obj);
        }

        /// <summary>
        /// Despite the name, the result is a one-dimensional array of the codes in list order, with
        /// length equal to Count.
        /// </summary>
        public string[] ToMatrix()
        {
            string[] nuovo = new string[Count];
            for (int i = 0; i < Count; i++)
            {
                nuovo[i] = this[i].CodiceDistinta;
            }
            return nuovo;
        }
    }
    public class DistinteSepa
    {
        public string CodiceDistinta { get; set; }
    }
    #endregion
}
