/*
 * Holds a showroom address and its coordinates as string properties filled from JSON and reached
 * through OlxUserData.showroom_address. The DebuggerBrowsable attributes hide the private backing
 * fields in the debugger, so only the public properties show there. Binding goes by property name,
 * so JSON keys must match names such as addressLine1, city and state, not backing field names such
 * as addressLine1Field.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class OlxShowroomAddress
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pincodeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cityField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string addressLine1Field;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string latitudeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string localityField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string longitudeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string addressLine2Field;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string stateField;

        /// <summary>
        /// The only capitalised property; Newtonsoft.Json matches names case-insensitively by
        /// default, so a lowercase pincode key still binds here.
        /// </summary>
        public string Pincode
        {
            get
            {
                return this.pincodeField;
            }
            set
            {
                this.pincodeField = value;
            }
        }

        public string addressLine1
        {
            get
            {
                return this.addressLine1Field;
            }
            set
            {
                this.addressLine1Field = value;
            }
        }

        public string addressLine2
        {
            get
            {
                return this.addressLine2Field;
            }
            set
            {
                this.addressLine2Field = value;
            }
        }

        public string locality
        {
            get
            {
                return this.localityField;
            }
            set
            {
                this.localityField = value;
            }
        }

        public string city
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
            }
        }

        public string state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
            }
        }

        /// <summary>
        /// Stored as a string, so callers must parse it before use; parsing "19.07" with a culture
        /// whose decimal separator is a comma misreads it, so use CultureInfo.InvariantCulture.
        /// </summary>
        public string latitude
        {
            get
            {
                return this.latitudeField;
            }
            set
            {
                this.latitudeField = value;
            }
        }

        /// <summary>
        /// Parsed the same way as latitude; a null or empty value means there is no coordinate, and
        /// parsing it fails.
        /// </summary>
        public string longitude
        {
            get
            {
                return this.longitudeField;
            }
            set
            {
                this.longitudeField = value;
            }
        }
    }
}
