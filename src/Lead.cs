/*
 * One scraped lead, an item of AppSession.Results.
 */
namespace Obsalin
{
    public class Lead
    {
    }
}
