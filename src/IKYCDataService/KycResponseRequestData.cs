using System;

namespace IKYCDataService
{
    /// <summary>
    /// Plain settable carrier for one instrument entry, with no validation. String fields stay null
    /// unless assigned, Required and IsStaticData default to false, and OrderId defaults to 0, so
    /// an unset order cannot be told apart from an explicit zero.
    /// </summary>
    public class KycResponseRequestData
    {
        /// <summary>
        /// Instrument type to be captured
        /// Possible values are input, picklist, signature, checkbox, barcode
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Actions to be performed on instrument
        /// </summary>
        public string Action { get; set; }

        /// <summary>
        /// Name of the document to be verified. Sample value Physcial Address, Driving License, QR Code, Barcode etc. It is a mandatory parameter
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Key for corresponding instrument. To be sent for instrument values like input, picklist, signature, checkbox, barcode, linkout etc.
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// Value for instrument which can be display value for picklist or any other instruments
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Set to true when the input data is required. Datatype: Boolean
        /// </summary>
        public bool Required { get; set; }

        /// <summary>
        /// Set to true when the data is static data to be displayed inside the Webview.
        /// </summary>
        public bool IsStaticData { get; set; }

        /// <summary>
        /// UI order required when the ui order for the verification type is required.
        /// </summary>
        public int OrderId { get; set; }
    }

}
