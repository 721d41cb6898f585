/*
 * Models one player log entry for a KYC action. It records who made and changed the entry and
 * when, the check type and authority, comments, a linked uploaded document and the resulting
 * VerificationStatus.
 */
using System;

namespace IKYCServiceModel
{
    public class PlayerLogResponse
    {
        public string ActionType { get; set; }
        public bool IsAdmin { get; set; }
        public string Comments { get; set; }
        public int ActionTypeID { get; set; }
        /// <summary>
        /// This field would need only when we want to save upload document and document;
        /// </summary>
        public int UploadedDocumentId { get; set; } 
        public DateTime CreatedDate { get; set; }
        public string CreatedBy { get; set; }
        public bool KYCStatus { get; set; }
        public string DocumentName { get; set; }

        public DateTime LastModifiedDate { get; set; }
        public string LastModifiedBy { get; set; }
        public int IdPlayer { get; set; }
        public string Data { get; set; }
        public VerificationStatus status { get; set; }
        public string Checktype { get; set; }
        public string Authority { get; set; }
    }

    public enum VerificationStatus
    {
        /// <summary>
        /// None has the value zero, so an entry whose status is never set reads as None.
        /// </summary>
        None,
        Verified,
        NotVerified,
        All
    }
}
