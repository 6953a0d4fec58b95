// Stand-in for the hidden-string helper that some generated files call. It decodes nothing: every
// call answers with a marker built from the key alone ("hidden:8258"), never the hidden text. XML
// names and namespaces come from the attributes on the properties, so nothing depends on the text.
// The registration statics are plain fields and an empty method.

namespace fibex4flexrayLib
{
    internal static class HiddenStrings
    {
        internal static string Get(int key) { return "hidden:" + key; }
    }

    public static class Registration { public static int iRegistrationIndicator; }
}

namespace Internal
{
    internal static class Registration { internal static int Indicator; }
    internal static class ModuleInitializer { internal static void Run() { } }
}
namespace vb5nuCmYs9F1ePX3yE { internal static class sKNqSE9UM5SvUHSTne { internal static int fmvcfVd7y; } }
namespace fx.vb5nuCmYs9F1ePX3yE { internal static class sKNqSE9UM5SvUHSTne { internal static int fmvcfVd7y; } }
