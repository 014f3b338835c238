/*
 * Holds one seller profile as plain get/set properties, each backed by a private field with no
 * validation or side effects, so Newtonsoft.Json can fill it by matching JSON keys to property
 * names. Nested objects are typed: images becomes an array of OlxUserImages and showroom_address
 * an OlxShowroomAddress, while locations stays an untyped object. Keys missing from the JSON leave
 * the defaults in place: false for flags, 0 for id, and null for strings, images, showroom_address
 * and locations. Callers should check for null before reading nested data.
 */
namespace Obsalin
{
    public class OlxUserData
    {
        private string aboutField;

        private bool anonymousField;

        private bool has_phoneField;

        private int idField;

        private OlxUserImages[] imagesField;

        private bool is_bannedField;

        private bool is_businessField;

        private bool is_phone_visibleField;

        private string langField;

        private object locationsField;

        private string nameField;

        private bool name_providedField;

        private string phoneField;

        private OlxShowroomAddress showroom_addressField;

        private string verification_statusField;

        public string about
        {
            get
            {
                return this.aboutField;
            }
            set
            {
                this.aboutField = value;
            }
        }

        public bool anonymous
        {
            get
            {
                return this.anonymousField;
            }
            set
            {
                this.anonymousField = value;
            }
        }

        /// <summary>
        /// Stored independently of phone and is_phone_visible; nothing here keeps the three
        /// consistent, so read the flags before relying on phone.
        /// </summary>
        public bool has_phone
        {
            get
            {
                return this.has_phoneField;
            }
            set
            {
                this.has_phoneField = value;
            }
        }

        /// <summary>
        /// Held as a 32-bit int, unlike OlxUserImages.id which is a long, so a JSON id above
        /// 2,147,483,647 cannot be stored here.
        /// </summary>
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        /// <summary>
        /// Null when the key is absent and empty when the JSON holds an empty array; the array is
        /// returned directly, so every holder of this instance shares the same elements.
        /// </summary>
        public OlxUserImages[] images
        {
            get
            {
                return this.imagesField;
            }
            set
            {
                this.imagesField = value;
            }
        }

        public bool is_banned
        {
            get
            {
                return this.is_bannedField;
            }
            set
            {
                this.is_bannedField = value;
            }
        }

        public bool is_business
        {
            get
            {
                return this.is_businessField;
            }
            set
            {
                this.is_businessField = value;
            }
        }

        public bool is_phone_visible
        {
            get
            {
                return this.is_phone_visibleField;
            }
            set
            {
                this.is_phone_visibleField = value;
            }
        }

        public string lang
        {
            get
            {
                return this.langField;
            }
            set
            {
                this.langField = value;
            }
        }

        /// <summary>
        /// Typed as object, so Newtonsoft.Json keeps whatever JSON shape arrives: a JObject or
        /// JArray for structured data, a primitive for plain values, or null; callers must check
        /// the runtime type before use.
        /// </summary>
        public object locations
        {
            get
            {
                return this.locationsField;
            }
            set
            {
                this.locationsField = value;
            }
        }

        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public bool name_provided
        {
            get
            {
                return this.name_providedField;
            }
            set
            {
                this.name_providedField = value;
            }
        }

        public string phone
        {
            get
            {
                return this.phoneField;
            }
            set
            {
                this.phoneField = value;
            }
        }

        /// <summary>
        /// Null unless the JSON carries a showroom_address object; check for null before reading
        /// its fields.
        /// </summary>
        public OlxShowroomAddress showroom_address
        {
            get
            {
                return this.showroom_addressField;
            }
            set
            {
                this.showroom_addressField = value;
            }
        }

        /// <summary>
        /// Kept as raw text with no set of allowed values enforced, so comparisons must match the
        /// exact strings received.
        /// </summary>
        public string verification_status
        {
            get
            {
                return this.verification_statusField;
            }
            set
            {
                this.verification_statusField = value;
            }
        }
    }
}
