using System.Linq;
using System.Runtime.InteropServices;
using QuanoTec.FE.Enumerations;
using QuanoTec.FE.WcfService.Client.FEWcfService;


namespace QuanoTec.FE.WcfService.Client
{
    [ClassInterface(ClassInterfaceType.None)]
    public class Settings : ISettings
    {
        public Settings()
        {
        }

        /// <summary>
        /// Has a private setter, so it is only ever set by CopyFrom. CopyTo sends back the value
        /// last read, or false on a new instance.
        /// </summary>
        public bool SendingSdIResults { get; private set; }

        public int SendingPAExpiryTimeLimit { get; set; }

        public SigningServiceType SigningServiceType { get; set; }

        public SendingServiceType SendingServiceTypePA { get; set; }

        public SendingServiceType SendingServiceTypeB2B { get; set; }

        public int KeepLogMaxDays { get; set; }

        /// <summary>
        /// Copies proprerties values of the current instance to the passed in instance.
        /// </summary>
        /// <param name="settings">A reference to the settings class instance that is to receive the property values</param>
        internal void CopyTo(QuanoTec.FE.WcfService.Client.FEWcfService.Settings settings)
        {
            // The enums are sent as ints, so the numbers in SigningServiceType and
            // SendingServiceType must match the service's numbers.
            settings.SendingPAExpiryTimeLimit = SendingPAExpiryTimeLimit;
            settings.SendingSdIResults = SendingSdIResults;
            settings.SigningServiceType = (int)SigningServiceType;
            settings.SendingServiceTypePA = (int)SendingServiceTypePA;
            settings.SendingServiceTypeB2B = (int)SendingServiceTypeB2B;
            settings.KeepLogMaxDays = KeepLogMaxDays;
        }

        /// <summary>
        /// Copy proprerties values of the passed in instance to the current instance.
        /// </summary>
        /// <param name="settings">A reference to the settings class instance from witch properties values are copyed to the current instance</param>
        internal void CopyFrom(QuanoTec.FE.WcfService.Client.FEWcfService.Settings settings)
        {
            // Call RetrieveSettings before UpdateSettings so that SendingSdIResults, which cannot
            // be set from outside, keeps the service's value.
            SendingPAExpiryTimeLimit = settings.SendingPAExpiryTimeLimit;
            SendingSdIResults = settings.SendingSdIResults;
            SigningServiceType = (SigningServiceType)settings.SigningServiceType;
            SendingServiceTypePA = (SendingServiceType)settings.SendingServiceTypePA;
            SendingServiceTypeB2B = (SendingServiceType)settings.SendingServiceTypeB2B;
            KeepLogMaxDays = settings.KeepLogMaxDays;

        }

    }
}
