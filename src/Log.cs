/*
 * One log entry of a run, an item of AppSession.Logs.
 */
namespace Obsalin
{
    public class Log
    {
    }
}
