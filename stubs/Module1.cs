// Stand-in for the program's Module1, whose SERT reads the program's hidden strings; that reader
// is not part of this library. This one decodes nothing: it hands back the string it is given.
internal static class Module1
{
    public static string SERT(string value, int key)
    {
        return value;
    }
}
