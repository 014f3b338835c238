/*
 * Describes one profile image as a plain property bag filled from JSON and reached through
 * OlxUserData.images.
 */
namespace Obsalin
{
    public class OlxUserImages
    {
        private string external_idField;

        private int heightField;

        private long idField;

        private string urlField;

        public string external_id
        {
            get
            {
                return this.external_idField;
            }
            set
            {
                this.external_idField = value;
            }
        }

        public int height
        {
            get
            {
                return this.heightField;
            }
            set
            {
                this.heightField = value;
            }
        }

        /// <summary>
        /// Held as a long, so image ids beyond the 32-bit range of OlxUserData.id still fit.
        /// </summary>
        public long id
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
        /// Kept as a string rather than a Uri, so an absent or malformed value is not rejected
        /// during deserialization.
        /// </summary>
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
            }
        }
    }
}
