/*
 * One target to scrape, an item of AppSession.Targets.
 */
namespace Obsalin
{
    public class LeadTarget
    {
    }
}
