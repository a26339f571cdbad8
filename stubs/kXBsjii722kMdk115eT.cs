// Stand-in for the string class that the obfuscator adds to the built plug-in assembly.
// It decodes nothing: each string is the index it is asked for, as text (40 -> "40").
namespace ymHsG1iIrInjXqhuXVm
{
    internal static class kXBsjii722kMdk115eT
    {
        internal static string j7QiQndmal(int index)
        {
            return index.ToString();
        }
    }
}
