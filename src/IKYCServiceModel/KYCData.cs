/*
 * Holds the outcome of one KYC check: five verification flags, an HTTP status, a retry count, a
 * transaction id, error text and a string-keyed bag of extra values.
 */
using System.Collections.Generic;
using System.Net;

namespace IKYCServiceModel
{
    public class KYCData
    {
        private IDictionary<string, string> valueList = new Dictionary<string, string>();
        public string this[string key]
        {
            get
            {
                // A missing key reads as an empty string instead of throwing, so a caller cannot
                // tell an absent key from a stored empty value.
                return valueList.ContainsKey(key) ? valueList[key] : string.Empty;
            }
            set
            {
                valueList[key] = value;
            }
        }

        public bool AgeVerified
        { get; set; }

        public bool IdVerified
        { get; set; }
        
        public bool AddressVerified
        { get; set; }

        public bool SSNVerified
        { get; set; }

        public bool AMLVerified
        { get; set; }

        public HttpStatusCode StatusCode { get; set; }

        public int RetryCount { get; set; }

        public bool KYCVerified()
        {
            // This is true only when all five flags are set, so one false check fails the whole
            // result.
            return (AgeVerified && IdVerified && AddressVerified && SSNVerified && AMLVerified);
        }
        public string CamsTransactoinID { get; set; }
        public string ErrorMessage { get; set; }
        public IDictionary<string, string> GetValueList()
        {
            // This returns the dictionary field itself, so any change made through it also shows
            // through the indexer.
            return valueList;
        }
    }
}
