using System.Collections.Generic;
using System.IO;
using System.Windows.Markup;
using Genesis.Core;

namespace Genesis.Xaml
{
    /// <summary>
    /// Provides helper methods for interacting with other Genesis components.
    /// </summary>
    public static class MapProcessors
    {
        /// <summary>
        /// Loads Genesis datafiles from XAML datasources.
        /// </summary>
        /// <param name="xaml">The XAML file containing Genesis datafiles.</param>
        /// <returns>The Genesis datafiles contained by the supplied XAML file.</returns>
        public static IEnumerable<IMapProcessor> FromXaml(Stream xaml)
        {
            // If the root element is not a Genesis element, the as cast yields null, so callers
            // get null rather than an exception.
            return XamlReader.Load(xaml) as Genesis;
        }
    }
}
