/*
 * Carries a player's identity, address, document and account settings, along with their KYC
 * results and per-check comments. The object can be built empty or filled from a string-keyed
 * dictionary. Only ten fields are read from that dictionary: the names, email, birth date, gender,
 * address parts and SSN. Every other property keeps its default until a caller sets it.
 */
using System;
using System.Collections.Generic;

namespace IKYCServiceModel
{
    public class PlayerInfo
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Address1 { get; set; }
        public DateTime Dob { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string ZipCode { get; set; }
        public string Country { get; set; }
        public string SSN { get; set; }
        public int PlayerId { get; set; }
        public string EmailId { get; set; }
        public bool IsAdmin { get; set; }
        public string Gender { get; set; }

        public int ConfigRetryCount { get; set; }

        public string AccountNumber { get; set; }

        public int AddressDocumentType { get; set; }

        public int IdDocumentType { get; set; }

        public string AddressDocumentDetails { get; set; }
        public DateTime? AddressDocumentDate { get; set; }
        public bool DocumentsVerified { get; set; }

        public KYCData kYCData { get; set; }

        public string IDComments { get; set; }

        public string AgeComments { get; set; }

        public string AddressComments { get; set; }

        public string SSNComments { get; set; }

        public string AMLComments { get; set; }

        public bool TwoFactorAuthEnabled { get; set; }

        public bool IsTimeOut { get; set; }

        public DateTime? TimeOutPeriodLockedUntil { get; set; }

        public bool TimeOutAcknowledgement { get; set; }
        public PlayerInfo(Dictionary<string, Object> values = null)
        {
            // A null dictionary leaves every property at its default, which is also what the
            // parameterless call gives.
            if(values != null)
                FillKycPlayerObject(values);
        }

        private void FillKycPlayerObject(Dictionary<string, Object> values)
        {
            // Keys are looked up with the exact spellings written here, such as "Firstname" and
            // "Emailaddress". An absent key gives null. A key that is present but holds a null
            // value gives an empty string, because Convert.ToString returns an empty string for a
            // null object.
            FirstName = values.ContainsKey("Firstname") ? Convert.ToString(values["Firstname"]) : null;
            LastName = values.ContainsKey("LastName") ? Convert.ToString(values["LastName"]) : null;
            EmailId = values.ContainsKey("Emailaddress") ? Convert.ToString(values["Emailaddress"]) : null;
            // Dob is not nullable, so a missing key becomes DateTime.MinValue. A present value
            // that Convert.ToDateTime cannot turn into a date, such as the text "abc", throws.
            Dob = values.ContainsKey("Dob") ? Convert.ToDateTime(values["Dob"]) : DateTime.MinValue;
            Gender = values.ContainsKey("Gender") ? Convert.ToString(values["Gender"]) : null;
            Address1 = values.ContainsKey("Address1") ? Convert.ToString(values["Address1"]) : null;
            City = values.ContainsKey("City") ? Convert.ToString(values["City"]) : null;
            State = values.ContainsKey("State") ? Convert.ToString(values["State"]) : null;
            ZipCode = values.ContainsKey("ZipCode") ? Convert.ToString(values["ZipCode"]) : null;
            SSN = values.ContainsKey("SSN") ? Convert.ToString(values["SSN"]) : null;
        }
    }
}
