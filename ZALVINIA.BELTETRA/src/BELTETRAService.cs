/*
 * Uploads fiscal documents to a remote service over WCF and reports failures to the caller as text
 * or a string matrix. A caller sets the base address, then authenticates: DoAuthentication obtains
 * a ticket, sends a SHA-1 digest of the credentials and keeps the returned security token, which
 * every upload then carries. AddDocument validates the document, maps it by DocumentTypeId to a
 * type-specific upload object with the file, its SHA-256 hash and its type, and sends it over
 * MTOM. Overloads with error parameters catch exceptions into a list kept by the instance and copy
 * it out in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ZALVINIA.BELTETRA.FileTransfer;
using System.Text.RegularExpressions;
using System.Security.Cryptography;
using ZALVINIA.BELTETRA.UserAuthentication;
using System.ServiceModel.Description;
using System.Configuration;
using ZALVINIA.Hub.Clients.Diagnostics;
using System.Runtime.InteropServices;


namespace ZALVINIA.BELTETRA
{
    /// <summary>
    /// ClassInterfaceType.None exposes no generated class interface to COM, so COM clients reach
    /// this class only through ICCTService.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class BELTETRAService : ICCTService
    {
        /// <summary>
        /// Root address of the services, set by SetServiceBaseAddress; both the choice of transport
        /// and every endpoint URI are derived from it, so it must be set before any service call.
        /// </summary>
        private String baseAddress;
        /// <summary>
        /// Kept after authentication because UploadDocument sends it together with the security
        /// token.
        /// </summary>
        private String userName;
        private String password;
        /// <summary>
        /// Empty until DoAuthentication succeeds; it is cleared at the start of every
        /// authentication, so a failed attempt leaves no token from an earlier login.
        /// </summary>
        private string securityToken = String.Empty;
        private SOAPMessageTracer soapMessageTracer;
        /// <summary>
        /// Non-null only when the SoapMessageTracer app setting parses as true; AddMessageInspector
        /// relies on that null check to decide whether to attach tracing.
        /// </summary>
        private MessageInspectorBehavior messageInspectorBehavior;
        private bool enableSoapTracer;
        /// <summary>
        /// Collects exceptions and validation messages from every call on this instance; no code in
        /// this class clears it, so each error output also includes errors recorded by earlier
        /// calls.
        /// </summary>
        private ErroriBELTETRAList listErr = new ErroriBELTETRAList();

        public BELTETRAService()
        {
            // Tracing is decided once, here in the constructor; later calls only check whether the
            // behavior object exists.
            this.InitializeSoapTracer();
        }

        private void InitializeSoapTracer()
        {
            bool tracingEnabled;
            // A missing or unparsable setting makes TryParse fail and leaves tracing off;
            // bool.TryParse accepts true and false in any letter case.
            if (bool.TryParse(ConfigurationManager.AppSettings["SoapMessageTracer"], out tracingEnabled))
            {
                if (tracingEnabled == true)
                {
                    messageInspectorBehavior = new MessageInspectorBehavior();
                    // The tracer is built around the same behavior instance that
                    // AddMessageInspector later attaches to endpoints.
                    soapMessageTracer = new SOAPMessageTracer(messageInspectorBehavior);
                }
            }
        }

        /// <summary>
        /// Attaches the tracing behavior to the given endpoint when tracing is on and leaves it
        /// unchanged otherwise; in this class only the file-transfer endpoint is passed here, the
        /// authentication client is created without it.
        /// </summary>
        private void AddMessageInspector(ServiceEndpoint serviceEndpoint)
        {
            if (messageInspectorBehavior != null)
            {
                serviceEndpoint.Behaviors.Add(messageInspectorBehavior);
            }
        }

        #region Gestione degli errori

        /// <summary>
        /// Stored as given; BuildUri adds a trailing slash when it builds each endpoint, so the
        /// caller need not supply one.
        /// </summary>
        public void SetServiceBaseAddress(String baseAddress)
        {
            this.baseAddress = baseAddress;
        }

        /// <summary>
        /// Throws on any failure from the binding, the endpoint or either service call; the two
        /// overloads below turn those exceptions into error output instead.
        /// </summary>
        public void DoAuthentication(String userName, String password)
        {
            this.userName = userName;
            this.password = password;
            this.securityToken = String.Empty;

            // Choosing the binding already reads baseAddress through IsTestAddress, so
            // SetServiceBaseAddress must have been called before this point.
            Binding binding = CreateUserAuthenticationBinding();
            // With a base starting with https this resolves to UserAuthentication.svc/https/binary
            // under the base path.
            EndpointAddress endpointAddress = CreateEndpointAddress("UserAuthentication.svc", baseAddress, "binary");

            using (UserAuthenticationClient client = new UserAuthenticationClient(binding, endpointAddress))
            {
                // The scope keeps this client's channel as the current operation context while
                // the calls below run, so the header below is attached to the outgoing calls.
                using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
                {
                    MessageHeader header = MessageHeader.CreateHeader("Language", "KnosCSServices", "it");
                    OperationContext.Current.OutgoingMessageHeaders.Add(header);

                    // The ticket request carries only the user name; the reply supplies the ticket
                    // and the client IP address as seen by the server, and both are folded into
                    // the digest below.
                    TicketOutputDC dcTicket = client.GetTicket(new ZALVINIA.BELTETRA.UserAuthentication.BaseUserIdentityInputDC { Username = userName });
                    // Credentials are lowercased and encoded as ISO-8859-1 before hashing, so the
                    // result is the 40-character uppercase hex SHA-1 of user name plus password,
                    // independent of how the caller cased them.
                    String hash = CalculateSHA1(Encoding.GetEncoding("ISO-8859-1").GetBytes(userName.ToLower() + password.ToLower()));
                    // The digest joins the lowercased user name, the reported IP, the credential
                    // hash and the ticket in exactly this order; changing the order, case or
                    // encoding produces a different digest.
                    string digest = CalculateSHA1(Encoding.GetEncoding("ISO-8859-1").GetBytes(userName.ToLower() + dcTicket.ClientIPAddress + hash.ToUpper() + dcTicket.Ticket));
                    // Only the digest, the ticket and the user name are sent; the password itself
                    // is never placed in a request by this method.
                    AuthenticationOutputDC dcAuthentication = client.DigestAuthentication(new DigestAuthenticationInputDC { Digest = digest, Ticket = dcTicket.Ticket, UserName = userName });

                    // Stored only after both calls return; any exception before this line leaves
                    // securityToken empty.
                    this.securityToken = dcAuthentication.UserIdentity.SecurityToken;
                }
            }
        }

        /// <summary>
        /// Verifica le credenziali dell'utente e fornisce l'autorizzazione per la sessione.
        /// Prima di ogni altro utilizzo del servizio, deve essere eseguita l'autenticazione.
        /// </summary>
        /// <param name="userName">Nome utente</param>
        /// <param name="password">Password dell'utente</param>
        public void DoAuthentication(String userName, String password, ref String[,] arrayErrors)
        {
            // The finally block fills arrayErrors on both the success and the failure path, so the
            // caller gets the current list whether it is empty or not.
            try
            {
                DoAuthentication(userName, password);
            }
            catch (Exception ex)
            {
                // The exception is recorded instead of rethrown; the caller learns of the failure
                // only through the error output.
                listErr.Add(ex);
            }
            finally
            {
                arrayErrors = listErr.ToMatrix();
            }
        }

        /// <summary>
        /// Same as the matrix overload, but the error list comes back as one string cut to fit
        /// iMaxLen_errors by ConvertListErrToString.
        /// </summary>
        public void DoAuthentication(String userName, String password, ref String errors, int iMaxLen_errors)
        {
            try
            {
                DoAuthentication(userName, password);
            }
            catch (Exception ex)
            {
                listErr.Add(ex);
            }
            finally
            {
                errors = ConvertListErrToString(iMaxLen_errors);
            }
        }

        /// <summary>
        /// Aggiunge un documento fiscale al sistema
        /// </summary>
        /// <param name="document">Dati e contenuto documento da caricare</param>
        /// <returns>Documento inserito ed identificativo BELTETRA</returns>
        public AddDocumentResult AddDocument(Document document)
        {
            // UploadDocument throws on validation, mapping or service errors, and this overload
            // lets those exceptions reach its caller.
            UploadPdIOutputDC uploadResult = this.UploadDocument(document);

            // A null reply from the service gives a null result rather than an exception.
            if (uploadResult != null)
            {
                AddDocumentResult result = new AddDocumentResult();
                // Convert.ToInt32 throws when IdPdI cannot be represented as an int, and the
                // wrapping overloads record that like any other failure.
                result.DocumentId = Convert.ToInt32(uploadResult.IdPdI);
                return result;
            }
            return null;
        }

        /// <summary>
        /// Returns null on any failure; the exception goes into listErr and arrayErrors receives
        /// the whole list in the finally block.
        /// </summary>
        public AddDocumentResult AddDocument(Document document, ref String[,] arrayErrors)
        {
            AddDocumentResult retResult = null;

            try
            {
                retResult = this.AddDocument(document);
            }
            catch (Exception ex)
            {
                listErr.Add(ex);
            }
            finally
            {
                // Both paths copy the whole accumulated list, not only the errors of this call.
                arrayErrors = listErr.ToMatrix();
            }
            return retResult;
        }


        /// <summary>
        /// Aggiunge un documento
        /// </summary>
        public AddDocumentResult AddDocument(Document document, ref String errors, int iMaxLen_errors)
        {
            // Stays null unless AddDocument returns normally, so a failed upload yields null
            // together with a non-empty errors string.
            AddDocumentResult retResult = null;

            try
            {
                retResult = this.AddDocument(document);
            }
            catch (Exception ex)
            {
                listErr.Add(ex);
            }
            finally
            {
                // Runs on both paths, so errors is overwritten even when the upload succeeds.
                errors = ConvertListErrToString(iMaxLen_errors);
            }
            return retResult;
        }

        /// <summary>
        /// Builds the text returned to string-based callers, who receive at most iMaxLen_errors
        /// minus one characters.
        /// </summary>
        private String ConvertListErrToString(int iMaxLen_errors)
        {
            String sListErr = listErr.ToString();

            int iTotLen = sListErr.Length;
            // An empty list gives an empty string without any truncation.
            if (iTotLen <= 0) return "";

            // When the text reaches the limit only the first iMaxLen_errors - 1 characters are
            // kept: with a limit of 10, a 25-character and a 10-character list both come back as 9
            // characters, while a 9-character list passes through whole.
            if (iTotLen >= iMaxLen_errors) return sListErr.Substring(0, iMaxLen_errors - 1);

            return sListErr;

        }

        #endregion

        #region CreazioneBindingeEndpoints


        /// <summary>
        /// A base address containing the test host name selects plain HTTP in both bindings; any
        /// other address uses HTTPS.
        /// </summary>
        private bool IsTestAddress()
        {
            return baseAddress.Contains("cs-test.service.example");
        }

        /// <summary>
        /// Crea il binding alla libreria WCF
        /// </summary>
        private Binding CreateUserAuthenticationBinding()
        {
            // Binary message encoding pairs with the binary suffix that DoAuthentication passes to
            // CreateEndpointAddress for this service.
            CustomBinding customBinding = new CustomBinding();
            customBinding.Elements.Add(new BinaryMessageEncodingBindingElement());
            // The transport element is added after the encoder because a custom binding needs its
            // transport element last.
            customBinding.Elements.Add(IsTestAddress() ? new HttpTransportBindingElement() : new HttpsTransportBindingElement());


            return customBinding;
        }

        private Binding CreateFileTransferBinding()
        {
            // file transfer
            CustomBinding customBinding = new CustomBinding();
            // MTOM lets FileContent travel as a binary attachment rather than base64 text, and
            // SOAP 1.2 is set explicitly on the encoder.
            MtomMessageEncodingBindingElement mtomMessageEncodingBindingElement = new MtomMessageEncodingBindingElement();
            mtomMessageEncodingBindingElement.MessageVersion = MessageVersion.Soap12;
            customBinding.Elements.Add(mtomMessageEncodingBindingElement);
            // Same transport choice as the authentication binding, so test and production differ
            // only in HTTP versus HTTPS for both services.
            customBinding.Elements.Add(IsTestAddress() ? new HttpTransportBindingElement() : new HttpsTransportBindingElement());

            return customBinding;
        }

        /// <summary>
        /// Crea l'endpoint di un servizio WCF 
        /// </summary>
        private static EndpointAddress CreateEndpointAddress(string serviceName, string baseAddress, string messageEncoder)
        {
            // An unset base address is rejected before any URI parsing or network work.
            if (string.IsNullOrEmpty(baseAddress))
            {
                throw new Exception("Attenzione! Non è stato impostato l'indirizzo base dei web services del Servizio BELTETRA");
            }

            Regex rgx = new Regex("^(?<proto>\\w+)", RegexOptions.None);
            Match match = rgx.Match(baseAddress);
            string protocol = string.Empty;

            if (match.Success)
            {
                protocol = rgx.Match(baseAddress).Result("${proto}");
            }
            else
            {
                // A base address that starts with a non-word character, such as a slash, has no
                // scheme to capture and is rejected here.
                throw new Exception("Non è stato possibile determinare il protocollo dell'indirizzo base del Servizio BELTETRA");
            }

            string uri = BuildUri(serviceName, baseAddress, protocol, messageEncoder);
            return new EndpointAddress(uri);
        }

        /// <summary>
        /// Costruisce l'indirizzo completo del servizio
        /// </summary>
        /// <param name="serviceName">Nome del servizio</param>
        /// <param name="baseAddress">Indirizzo base</param>
        /// <param name="protocol">Protocolo</param>
        /// <param name="messageEncoder">Encoder</param>
        private static string BuildUri(string serviceName, string baseAddress, string protocol, string messageEncoder)
        {
            // Without the trailing slash, resolving the relative path against a base ending in a
            // segment such as /cs would replace that segment instead of appending beneath it.
            if (!baseAddress.EndsWith("/"))
                baseAddress += "/";

            Uri uri;
            // The Uri constructor throws UriFormatException for a base that is not an absolute
            // URI, before TryCreate is reached.
            Uri baseUri = new Uri(baseAddress);
            
            // The relative path is service/protocol/encoder, with the encoder segment omitted for
            // text: FileTransfer.svc with https and mtom gives FileTransfer.svc/https/mtom, while
            // text would give FileTransfer.svc/https.
            if (Uri.TryCreate(baseUri, serviceName + "/" + protocol + (messageEncoder == "text" ? string.Empty : "/" + messageEncoder), out uri))
            {
                return uri.AbsoluteUri; 
            }
            
            throw new Exception("Non è stato possibile creare l'indirizzo completo del servizio " + serviceName);
        }


        #endregion

        #region File transfer

        /// <summary>
        /// Effettua il caricamento del documento passato come parametro al servizio BELTETRA e ritorna il PdI (istanza di documento precedentemente tipizzato) caricato
        /// </summary>
        /// <param name="document">Dati del documento da caricare</param>
        private UploadPdIOutputDC UploadDocument(Document document)
        {
            // The upload object is built first, so a document that fails validation throws before
            // any channel is created.
            var uploadTypedPdIInputDC = this.CreateUploadPdIInputDC(document);
            var fileTransferBinding = this.CreateFileTransferBinding();
            var fileTransferEndpointAddress = CreateEndpointAddress("FileTransfer.svc", baseAddress, "mtom");

            using (var fileTransferClient = new FileTransferClient(fileTransferBinding, fileTransferEndpointAddress))
            {
                // Added before InnerChannel is touched on the next line, since creating the
                // channel fixes the endpoint's behaviors.
                AddMessageInspector(fileTransferClient.Endpoint);
                using (OperationContextScope scope = new OperationContextScope(fileTransferClient.InnerChannel))
                {
                    // The same Language header as in DoAuthentication goes on the upload call.
                    MessageHeader header = MessageHeader.CreateHeader("Language", "KnosCSServices", "it");
                    OperationContext.Current.OutgoingMessageHeaders.Add(header);

                    // Identity comes from the last DoAuthentication; if none has succeeded, an
                    // empty token is sent.
                    var userIdentityInput = new UserIdentityInputDC()
                    {
                        SecurityToken = this.securityToken,
                        Username = this.userName
                    };

                    // Returning inside both using blocks disposes the scope and the client only
                    // after the reply has been received.
                    return fileTransferClient.UploadTypedPdI(userIdentityInput, uploadTypedPdIInputDC);
                }
            }
        }

        private UploadTypedPdIInputDC CreateUploadPdIInputDC(Document document)
        {
            // PdIBase comes from CreateDatiDocumentoDC, which validates first and may throw or
            // return null.
            var uploadTypedPdIInputDC = new UploadTypedPdIInputDC()
            {
                Canale = "wcf",
                PdIBase = this.CreateDatiDocumentoDC(document)
            };

            var soggettoDC = new SoggettoDC();
            // CopyTo fills a new SoggettoDC from the document's holder subject, which then goes on
            // the request.
            document.SoggettoTitolare.CopyTo(soggettoDC);
            uploadTypedPdIInputDC.SoggettoTitolare = soggettoDC;

            return uploadTypedPdIInputDC;
        }

        private PdIBase CreateDatiDocumentoDC(Document document)
        {
            // Validate returns the list of problems found; an empty list means the document may be
            // mapped.
            List<string> retValidate = document.Validate();
            int i;

            if (retValidate.Count > 0)
            {
                // Each validation message is added to listErr before the generic exception is
                // thrown, so error outputs list the specific missing data ahead of the exception
                // the wrapper records.
                for (i = 0; i < retValidate.Count; i++) listErr.Add(retValidate.ElementAt(i));

                throw new Exception("Dati mancanti nel documento.");
            }

            PdIBase retPdIBase = null;

            // Each handled type gets its own PdI...DC class; for the types whose case only breaks,
            // and for any value not listed, retPdIBase stays null and the upload request is still
            // built and sent with it.
            switch (document.DocumentTypeId)
            {
                case DocumentTypeId.FatturePA:
                    retPdIBase = this.AssegnaDatiFatturePA(document);
                    break;
                case DocumentTypeId.FattureEmesse:
                    retPdIBase = this.AssegnaDatiFattureEmesse(document);
                    break;
                case DocumentTypeId.DDTEmessi:
                    retPdIBase = this.AssegnaDatiDDTEmessi(document);
                    break;
                case DocumentTypeId.BolleEmesse_DPR472:
                    retPdIBase = this.AssegnaDatiBolleEmesse(document);
                    break;
                case DocumentTypeId.LibroGiornale:
                    retPdIBase = this.AssegnaDatiLibroGiornale(document);
                    break;
                case DocumentTypeId.RegistroIva:
                    retPdIBase = this.AssegnaDatiRegistroIva(document);
                    break;
                case DocumentTypeId.Mastrini:
                    retPdIBase = this.AssegnaDatiMastrini(document);
                    break;
                case DocumentTypeId.LibroCespiti:
                    retPdIBase = this.AssegnaDatiLibroCespiti(document);
                    break;
                case DocumentTypeId.GiornaleMagazzino:
                    retPdIBase = this.AssegnaDatiGiornaleMagazzino(document);
                    break;
                case DocumentTypeId.Inventario:
                    retPdIBase = this.AssegnaDatiLibroInventari(document);
                    break;
                case DocumentTypeId.Bilancio:
                    retPdIBase = this.AssegnaDatiBilancioEsercizio(document);
                    break;
                case DocumentTypeId.ComunicazioneDatiFatturePA:
                    break;
                case DocumentTypeId.DichiarazioniIntento:
                    break;
                case DocumentTypeId.QuadroVF23ACC:
                    break;
                case DocumentTypeId.RiepilogoMensileNumericoFatture:
                    break;
                case DocumentTypeId.ModelloMoltePlurisoggetti:
                    break;
                case DocumentTypeId.ModelloMoltePlurisoggettiDM:
                    break;
            }
            return retPdIBase;
        }

        /// <summary>
        /// Assegna i dati specifici per il tipo documento passato come parametro
        /// </summary>
        /// <param name="document">Documento da caricare</param>
        /// <returns>Oggetto specifico al tipo documento da inviare tramite il servizio WCF</returns>
        private PdIBase AssegnaDatiFattureEmesse(Document document)
        {
            // The generic DataOra, Decimale, Intero and Testo slots are set to null in every
            // mapping method; only the named fields carry data.
            PdI2001DC fattureEmesse = new PdI2001DC();
            fattureEmesse.CodiceDestinatario = document.CodiceDestinatario;
            fattureEmesse.DataEmissione = document.DataDocumento;
            fattureEmesse.DataOra1 = null;
            fattureEmesse.DataOra2 = null;
            fattureEmesse.DataOra3 = null;
            fattureEmesse.Decimale1 = null;
            fattureEmesse.Decimale2 = null;
            fattureEmesse.Decimale3 = null;
            fattureEmesse.FileContent = document.FileContent;
            fattureEmesse.FileName = document.FileName;
            // FileSize is the byte length of FileContent, so FileContent must be set; the same
            // array also feeds the SHA-256 hash below.
            fattureEmesse.FileSize = document.FileContent.Length;
            fattureEmesse.FileType = DetermineFileType(document);
            fattureEmesse.HashType = ZALVINIA.BELTETRA.FileTransfer.HashType.SHA256;
            // HashValue is the 64-character uppercase hex SHA-256 of the content, matching the
            // HashType set just above.
            fattureEmesse.HashValue = CalculateSHA256(document.FileContent);
            fattureEmesse.Intero1 = null;
            fattureEmesse.Intero2 = null;
            fattureEmesse.Intero3 = null;
            fattureEmesse.NumeroFattura = document.NumeroDocumento;
            fattureEmesse.PeriodoImposta = document.Esercizio;
            fattureEmesse.Sezionale = document.Sezionale;
            fattureEmesse.SoggettoDestinatario = new SoggettoDC();
            fattureEmesse.Testo1 = null;
            fattureEmesse.Testo2 = null;
            fattureEmesse.Testo3 = null;

            // The recipient is copied into the empty SoggettoDC created above, after the rest of
            // the object is filled.
            document.SoggettoDestinatario.CopyTo(fattureEmesse.SoggettoDestinatario);

            return fattureEmesse;
        }

        /// <summary>
        /// Assegna i dati specifici per il tipo documento passato come parametro
        /// </summary>
        /// <param name="document">Documento da caricare</param>
        /// <returns>Oggetto specifico al tipo documento da inviare tramite il servizio WCF</returns>
        private PdIBase AssegnaDatiFatturePA(Document document)
        {
            // Strips up to two extensions, so a signed name such as fattura.xml.p7m becomes
            // fattura and fattura.xml also becomes fattura; a name like a.b.xml.p7m gives a.b.
            String sNomeFileOriginale = System.IO.Path.GetFileNameWithoutExtension(document.FileName);
            if (System.IO.Path.HasExtension(sNomeFileOriginale))
                sNomeFileOriginale = System.IO.Path.GetFileNameWithoutExtension(sNomeFileOriginale);
            // Compared with the FattureEmesse mapping this adds the IPA code, the SdI identifier,
            // the recipient PEC and the stripped original name, and has no CodiceDestinatario.
            PdI1001DC fattureEmessePA = new PdI1001DC  
            { 
                NomeFileOriginale = sNomeFileOriginale,
                CodiceIPA = document.CodiceIPA,
                CodiceSdI = document.IdentificativoSdI,
                DataEmissione = document.DataDocumento,
                DataOra1 = null,
                DataOra2 = null,
                DataOra3 = null,
                Decimale1 = null,
                Decimale2 = null,
                Decimale3 = null,
                FileContent = document.FileContent,
                FileName = document.FileName,
                FileSize = document.FileContent.Length,
                FileType = DetermineFileType(document),
                HashType = ZALVINIA.BELTETRA.FileTransfer.HashType.SHA256,
                HashValue = CalculateSHA256(document.FileContent),
                Intero1 = null,
                Intero2 = null,
                Intero3 = null,
                NumeroFattura = document.NumeroDocumento,
                PeriodoImposta = document.Esercizio,
                Sezionale = document.Sezionale,
                SoggettoDestinatario = new SoggettoDC(),
                Testo1 = null,
                Testo2 = null,
                Testo3 = null,
                PecDestinatario = document.PecDestinatario
            };

            document.SoggettoDestinatario.CopyTo(fattureEmessePA.SoggettoDestinatario);

            return fattureEmessePA;
        }

        private PdIBase AssegnaDatiDDTEmessi(Document document)
        {
            // Matches the FattureEmesse mapping except that the number goes to NumeroDDT and no
            // CodiceDestinatario is sent.
            PdI2005DC ddtEmessi = new PdI2005DC ();
            ddtEmessi.DataEmissione = document.DataDocumento;
            ddtEmessi.DataOra1 = null;
            ddtEmessi.DataOra2 = null;
            ddtEmessi.DataOra3 = null;
            ddtEmessi.Decimale1 = null;
            ddtEmessi.Decimale2 = null;
            ddtEmessi.Decimale3 = null;
            ddtEmessi.FileContent = document.FileContent;
            ddtEmessi.FileName = document.FileName;
            ddtEmessi.FileSize = document.FileContent.Length;
            ddtEmessi.FileType = DetermineFileType(document);
            ddtEmessi.HashType = ZALVINIA.BELTETRA.FileTransfer.HashType.SHA256;
            ddtEmessi.HashValue = CalculateSHA256(document.FileContent);
            ddtEmessi.Intero1 = null;
            ddtEmessi.Intero2 = null;
            ddtEmessi.Intero3 = null;
            ddtEmessi.NumeroDDT = document.NumeroDocumento;
            ddtEmessi.PeriodoImposta = document.Esercizio;
            ddtEmessi.Sezionale = document.Sezionale;
            ddtEmessi.SoggettoDestinatario = new SoggettoDC();
            ddtEmessi.Testo1 = null;
            ddtEmessi.Testo2 = null;
            ddtEmessi.Testo3 = null;

            document.SoggettoDestinatario.CopyTo(ddtEmessi.SoggettoDestinatario);

            return ddtEmessi;
        }

        private PdIBase AssegnaDatiBolleEmesse(Document document)
        {
            // Matches the DDT mapping except that the number goes to NumeroBolla.
            PdI2007DC BolleEmesse = new PdI2007DC ();
            BolleEmesse.DataEmissione = document.DataDocumento;
            BolleEmesse.DataOra1 = null;
            BolleEmesse.DataOra2 = null;
            BolleEmesse.DataOra3 = null;
            BolleEmesse.Decimale1 = null;
            BolleEmesse.Decimale2 = null;
            BolleEmesse.Decimale3 = null;
            BolleEmesse.FileContent = document.FileContent;
            BolleEmesse.FileName = document.FileName;
            BolleEmesse.FileSize = document.FileContent.Length;
            BolleEmesse.FileType = DetermineFileType(document);
            BolleEmesse.HashType = ZALVINIA.BELTETRA.FileTransfer.HashType.SHA256;
            BolleEmesse.HashValue = CalculateSHA256(document.FileContent);
            BolleEmesse.Intero1 = null;
            BolleEmesse.Intero2 = null;
            BolleEmesse.Intero3 = null;
            BolleEmesse.NumeroBolla = document.NumeroDocumento;
            BolleEmesse.PeriodoImposta = document.Esercizio;
            BolleEmesse.Sezionale = document.Sezionale;
            BolleEmesse.SoggettoDestinatario = new SoggettoDC();
            BolleEmesse.Testo1 = null;
            BolleEmesse.Testo2 = null;
            BolleEmesse.Testo3 = null;

            document.SoggettoDestinatario.CopyTo(BolleEmesse.SoggettoDestinatario);

            return BolleEmesse;
        }

        private PdIBase AssegnaDatiLibroGiornale(Document document)
        {
            // Period books carry DataInizio, DataFine and a page range instead of a number and
            // issue date; this mapping sends no Tipo, no Sezionale and no recipient.
            PdI2009DC LibroGiornale = new PdI2009DC ();
            LibroGiornale.DataFine = document.DataFine;
            LibroGiornale.DataInizio = document.DataInizio;
            LibroGiornale.DataOra1 = null;
            LibroGiornale.DataOra2 = null;
            LibroGiornale.DataOra3 = null;
            LibroGiornale.Decimale1 = null;
            LibroGiornale.Decimale2 = null;
            LibroGiornale.Decimale3 = null;
            LibroGiornale.FileContent = document.FileContent;
            LibroGiornale.FileName = document.FileName;
            LibroGiornale.FileSize = document.FileContent.Length;
            LibroGiornale.FileType = DetermineFileType(document);
            LibroGiornale.HashType = ZALVINIA.BELTETRA.FileTransfer.HashType.SHA256;
            LibroGiornale.HashValue = CalculateSHA256(document.FileContent);
            LibroGiornale.Intero1 = null;
            LibroGiornale.Intero2 = null;
            LibroGiornale.Intero3 = null;
            LibroGiornale.PaginaIniziale = document.PaginaIniziale;
            LibroGiornale.PaginaFinale = document.PaginaFinale;
            LibroGiornale.PeriodoImposta = document.Esercizio;
            LibroGiornale.Testo1 = null;
            LibroGiornale.Testo2 = null;
            LibroGiornale.Testo3 = null;
            return LibroGiornale;
        }

        private PdIBase AssegnaDatiRegistroIva(Document document)
        {
            // This is the only period-book mapping here that also sends Sezionale, and it adds
            // Tipo.
            PdI2010DC RegistroIva = new PdI2010DC ();
            RegistroIva.DataFine = document.DataFine;
            RegistroIva.DataInizio = document.DataInizio;
            RegistroIva.DataOra1 = null;
            RegistroIva.DataOra2 = null;
            RegistroIva.DataOra3 = null;
            RegistroIva.Decimale1 = null;
            RegistroIva.Decimale2 = null;
            RegistroIva.Decimale3 = null;
            RegistroIva.FileContent = document.FileContent;
            RegistroIva.FileName = document.FileName;
            RegistroIva.FileSize = document.FileContent.Length;
            RegistroIva.FileType = DetermineFileType(document);
            RegistroIva.HashType = ZALVINIA.BELTETRA.FileTransfer.HashType.SHA256;
            RegistroIva.HashValue = CalculateSHA256(document.FileContent);
            RegistroIva.Intero1 = null;
            RegistroIva.Intero2 = null;
            RegistroIva.Intero3 = null;
            RegistroIva.PaginaIniziale = document.PaginaIniziale;
            RegistroIva.PaginaFinale = document.PaginaFinale;
            RegistroIva.PeriodoImposta = document.Esercizio;
            RegistroIva.Sezionale = document.Sezionale;
            RegistroIva.Testo1 = null;
            RegistroIva.Testo2 = null;
            RegistroIva.Testo3 = null;
            RegistroIva.Tipo = document.Tipo;
            return RegistroIva;
        }

        private PdIBase AssegnaDatiMastrini(Document document)
        {
            // Same fields as AssegnaDatiRegistroIva without Sezionale.
            PdI2011DC Mastrini = new PdI2011DC ();
            Mastrini.DataFine = document.DataFine;
            Mastrini.DataInizio = document.DataInizio;
            Mastrini.DataOra1 = null;
            Mastrini.DataOra2 = null;
            Mastrini.DataOra3 = null;
            Mastrini.Decimale1 = null;
            Mastrini.Decimale2 = null;
            Mastrini.Decimale3 = null;
            Mastrini.FileContent = document.FileContent;
            Mastrini.FileName = document.FileName;
            Mastrini.FileSize = document.FileContent.Length;
            Mastrini.FileType = DetermineFileType(document);
            Mastrini.HashType = ZALVINIA.BELTETRA.FileTransfer.HashType.SHA256;
            Mastrini.HashValue = CalculateSHA256(document.FileContent);
            Mastrini.Intero1 = null;
            Mastrini.Intero2 = null;
            Mastrini.Intero3 = null;
            Mastrini.PaginaIniziale = document.PaginaIniziale;
            Mastrini.PaginaFinale = document.PaginaFinale;
            Mastrini.PeriodoImposta = document.Esercizio;
            Mastrini.Testo1 = null;
            Mastrini.Testo2 = null;
            Mastrini.Testo3 = null;
            Mastrini.Tipo = document.Tipo;
            return Mastrini;
        }

        private PdIBase AssegnaDatiLibroCespiti(Document document)
        {
            // Same field set as AssegnaDatiMastrini, in its own PdI2012DC type.
            PdI2012DC libroCespiti = new PdI2012DC ();
            libroCespiti.DataFine = document.DataFine;
            libroCespiti.DataInizio = document.DataInizio;
            libroCespiti.DataOra1 = null;
            libroCespiti.DataOra2 = null;
            libroCespiti.DataOra3 = null;
            libroCespiti.Decimale1 = null;
            libroCespiti.Decimale2 = null;
            libroCespiti.Decimale3 = null;
            libroCespiti.FileContent = document.FileContent;
            libroCespiti.FileName = document.FileName;
            libroCespiti.FileSize = document.FileContent.Length;
            libroCespiti.FileType = DetermineFileType(document);
            libroCespiti.HashType = ZALVINIA.BELTETRA.FileTransfer.HashType.SHA256;
            libroCespiti.HashValue = CalculateSHA256(document.FileContent);
            libroCespiti.Intero1 = null;
            libroCespiti.Intero2 = null;
            libroCespiti.Intero3 = null;
            libroCespiti.PaginaIniziale = document.PaginaIniziale;
            libroCespiti.PaginaFinale = document.PaginaFinale;
            libroCespiti.PeriodoImposta = document.Esercizio;
            libroCespiti.Testo1 = null;
            libroCespiti.Testo2 = null;
            libroCespiti.Testo3 = null;
            libroCespiti.Tipo = document.Tipo;
            return libroCespiti;
        }

        private PdIBase AssegnaDatiGiornaleMagazzino(Document document)
        {
            // Same field set as AssegnaDatiMastrini, in its own PdI2013DC type.
            PdI2013DC GiornaleMagazzino = new PdI2013DC ();
            GiornaleMagazzino.DataFine = document.DataFine;
            GiornaleMagazzino.DataInizio = document.DataInizio;
            GiornaleMagazzino.DataOra1 = null;
            GiornaleMagazzino.DataOra2 = null;
            GiornaleMagazzino.DataOra3 = null;
            GiornaleMagazzino.Decimale1 = null;
            GiornaleMagazzino.Decimale2 = null;
            GiornaleMagazzino.Decimale3 = null;
            GiornaleMagazzino.FileContent = document.FileContent;
            GiornaleMagazzino.FileName = document.FileName;
            GiornaleMagazzino.FileSize = document.FileContent.Length;
            GiornaleMagazzino.FileType = DetermineFileType(document);
            GiornaleMagazzino.HashType = ZALVINIA.BELTETRA.FileTransfer.HashType.SHA256;
            GiornaleMagazzino.HashValue = CalculateSHA256(document.FileContent);
            GiornaleMagazzino.Intero1 = null;
            GiornaleMagazzino.Intero2 = null;
            GiornaleMagazzino.Intero3 = null;
            GiornaleMagazzino.PaginaIniziale = document.PaginaIniziale;
            GiornaleMagazzino.PaginaFinale = document.PaginaFinale;
            GiornaleMagazzino.PeriodoImposta = document.Esercizio;
            GiornaleMagazzino.Testo1 = null;
            GiornaleMagazzino.Testo2 = null;
            GiornaleMagazzino.Testo3 = null;
            GiornaleMagazzino.Tipo = document.Tipo;
            return GiornaleMagazzino;
        }

        private PdIBase AssegnaDatiLibroInventari(Document document)
        {
            // Same field set as AssegnaDatiMastrini, in its own PdI2015DC type.
            PdI2015DC LibroInventari = new PdI2015DC ();
            LibroInventari.DataFine = document.DataFine;
            LibroInventari.DataInizio = document.DataInizio;
            LibroInventari.DataOra1 = null;
            LibroInventari.DataOra2 = null;
            LibroInventari.DataOra3 = null;
            LibroInventari.Decimale1 = null;
            LibroInventari.Decimale2 = null;
            LibroInventari.Decimale3 = null;
            LibroInventari.FileContent = document.FileContent;
            LibroInventari.FileName = document.FileName;
            LibroInventari.FileSize = document.FileContent.Length;
            LibroInventari.FileType = DetermineFileType(document);
            LibroInventari.HashType = ZALVINIA.BELTETRA.FileTransfer.HashType.SHA256;
            LibroInventari.HashValue = CalculateSHA256(document.FileContent);
            LibroInventari.Intero1 = null;
            LibroInventari.Intero2 = null;
            LibroInventari.Intero3 = null;
            LibroInventari.PaginaIniziale = document.PaginaIniziale;
            LibroInventari.PaginaFinale = document.PaginaFinale;
            LibroInventari.PeriodoImposta = document.Esercizio;
            LibroInventari.Testo1 = null;
            LibroInventari.Testo2 = null;
            LibroInventari.Testo3 = null;
            LibroInventari.Tipo = document.Tipo;
            return LibroInventari;
        }

        private PdIBase AssegnaDatiBilancioEsercizio(Document document)
        {
            // Sends no page range, PeriodoImposta or Sezionale; Tipo and Esercizio are reused as
            // the description and the fiscal year.
            PdI2016DC bilancioEsercizio = new PdI2016DC ();
            bilancioEsercizio.DataFine = document.DataFine;
            bilancioEsercizio.DataInizio = document.DataInizio;
            bilancioEsercizio.DataOra1 = null;
            bilancioEsercizio.DataOra2 = null;
            bilancioEsercizio.DataOra3 = null;
            bilancioEsercizio.Decimale1 = null;
            bilancioEsercizio.Decimale2 = null;
            bilancioEsercizio.Decimale3 = null;
            bilancioEsercizio.FileContent = document.FileContent;
            bilancioEsercizio.FileName = document.FileName;
            bilancioEsercizio.FileSize = document.FileContent.Length;
            bilancioEsercizio.FileType = DetermineFileType(document);
            bilancioEsercizio.HashType = ZALVINIA.BELTETRA.FileTransfer.HashType.SHA256;
            bilancioEsercizio.HashValue = CalculateSHA256(document.FileContent);
            bilancioEsercizio.Intero1 = null;
            bilancioEsercizio.Intero2 = null;
            bilancioEsercizio.Intero3 = null;
            bilancioEsercizio.Testo1 = null;
            bilancioEsercizio.Testo2 = null;
            bilancioEsercizio.Testo3 = null;

            bilancioEsercizio.DescrizioneDocumento = document.Tipo;
            bilancioEsercizio.EsercizioFiscale = document.Esercizio;
            // The subject name is read from the holder subject, so SoggettoTitolare must be set
            // for this document type.
            bilancioEsercizio.DenominazioneSoggetto = document.SoggettoTitolare.RagioneSociale;
            return bilancioEsercizio;
        }

        /// <summary>
        /// Returns none for any extension other than .xml, .pdf, or a .p7m wrapping one of those
        /// two.
        /// </summary>
        private PdIFileType DetermineFileType(Document document)
        {
            PdIFileType fileType = ZALVINIA.BELTETRA.FileTransfer.PdIFileType.none;
            // Lowercasing makes the match case-insensitive, so REPORT.PDF maps to pdf.
            string sExt = System.IO.Path.GetExtension(document.FileName).ToLower();

            switch (sExt)
            {
                case ".xml":
                    fileType = ZALVINIA.BELTETRA.FileTransfer.PdIFileType.xml;
                    break;
                case ".pdf":
                    fileType = ZALVINIA.BELTETRA.FileTransfer.PdIFileType.pdf;
                    break;
                case ".p7m":
                    // The .p7m is removed from the lowercased name and the inner extension is
                    // read: Doc.XML.P7M becomes doc.xml and maps to xml_p7m, while a .p7m around
                    // any other extension stays none.
                    sExt = System.IO.Path.GetExtension(document.FileName.ToLower().Replace(".p7m", String.Empty));
                    if (sExt == ".xml")
                        fileType = ZALVINIA.BELTETRA.FileTransfer.PdIFileType.xml_p7m;
                    else
                        if (sExt == ".pdf") fileType = ZALVINIA.BELTETRA.FileTransfer.PdIFileType.pdf_p7m;
                    break;
                default:
                    break;
            }
            return fileType;
        }
        #endregion

        #region Hash

        /// <summary>
        /// Hex digits are uppercase through X2, so the 20-byte SHA-1 gives a 40-character string.
        /// </summary>
        private static string CalculateSHA1(byte[] array)
        {
            using (SHA1Managed sha1 = new SHA1Managed())
            {
                byte[] hash = sha1.ComputeHash(array);
                StringBuilder sbHash = new StringBuilder(hash.Length * 2);
                foreach (byte b in hash)
                    sbHash.Append(b.ToString("X2"));
                return sbHash.ToString();
            }
        }

        /// <summary>
        /// Same scheme over SHA-256: 32 hash bytes become 64 uppercase hex characters, and an empty
        /// array still produces a hash.
        /// </summary>
        private static string CalculateSHA256(byte[] array)
        {
            using (SHA256Managed sha256 = new SHA256Managed())
            {
                byte[] hash = sha256.ComputeHash(array);
                StringBuilder sbHash = new StringBuilder(hash.Length * 2);
                foreach (byte b in hash)
                    sbHash.Append(b.ToString("X2"));
                return sbHash.ToString();
            }
        }

        #endregion
    }
}
