/*
 * Wraps a single nullable data payload, which stays null until assigned.
 */
namespace Obsalin
{
    public class OlxUser
    {
        public OlxUserData? data { get; set; }
    }
}
