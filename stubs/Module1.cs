/*
 * Stand-in for the routine that hid the program's strings. SERT returns its text unchanged:
 * nothing is decoded here.
 */
public static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
