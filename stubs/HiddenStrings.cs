// Stand-in for the hidden-string helpers that some generated files call. It decodes nothing: every
// call answers with a marker built from the key alone ("hidden:8258"), never the hidden text. XML
// names and namespaces come from the attributes on the properties, so nothing depends on the text.
// Each other helper name is a one-line forward to HiddenStrings.Get; the registration statics are
// plain fields and an empty method.

namespace fibex4flexrayLib
{
    internal static class HiddenStrings
    {
        internal static string Get(int key) { return "hidden:" + key; }
    }

    public static class Registration { public static int iRegistrationIndicator; }
}

namespace K5bcrYN0ihcu0EJtuJ { internal static class H4hxnm1RYhfLX70203 { internal static string zDXuWED5H(int key) { return fibex4flexrayLib.HiddenStrings.Get(key); } } }
namespace fx.K5bcrYN0ihcu0EJtuJ { internal static class H4hxnm1RYhfLX70203 { internal static string zDXuWED5H(int key) { return fibex4flexrayLib.HiddenStrings.Get(key); } } }
namespace fx.Encryption { internal static class H4hxnm1RYhfLX70203 { internal static string zDXuWED5H(int key) { return fibex4flexrayLib.HiddenStrings.Get(key); } } }
namespace fx
{
    internal static class StringDecoder { internal static string Decode(int key) { return fibex4flexrayLib.HiddenStrings.Get(key); } }
    internal static class StringTable { internal static string Get(int key) { return fibex4flexrayLib.HiddenStrings.Get(key); } }
}
namespace StringEncoding { internal static class StringStore { internal static string Get(int key) { return fibex4flexrayLib.HiddenStrings.Get(key); } } }
namespace Internal
{
    internal static class StringTable { internal static string Get(int key) { return fibex4flexrayLib.HiddenStrings.Get(key); } }
    internal static class Registration { internal static int Indicator; }
    internal static class ModuleInitializer { internal static void Run() { } }
}
internal static class ResourceStrings { internal static string Get(int key) { return fibex4flexrayLib.HiddenStrings.Get(key); } }
namespace vb5nuCmYs9F1ePX3yE { internal static class sKNqSE9UM5SvUHSTne { internal static int fmvcfVd7y; } }
namespace fx.vb5nuCmYs9F1ePX3yE { internal static class sKNqSE9UM5SvUHSTne { internal static int fmvcfVd7y; } }
