// Stands in for WPF's XamlReader; hands on to System.Xaml.
using System.IO;

namespace System.Windows.Markup
{
    internal static class XamlReader
    {
        public static object Load(Stream stream)
        {
            return System.Xaml.XamlServices.Load(stream);
        }
    }
}
