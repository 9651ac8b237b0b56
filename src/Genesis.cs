using System.Collections.Generic;
using System.Windows.Markup;
using Genesis.Core;

[assembly: XmlnsDefinition(Genesis.Xaml.Genesis.Namespace, "Genesis.Xaml")]

namespace Genesis.Xaml
{
    /// <summary>
    /// Defines a map generator using XAML markup. Such instances can be loaded from XAML at runtime using XamlReader.Load.
    /// </summary>
    /// <remarks>
    /// The root element in the file needs to be a Genesis element whose XML namespace is <see cref="Namespace"/>.
    /// </remarks>
    public class Genesis : List<IMapProcessor>
    {
        /// <summary>
        /// The XAML namespace to be used for loading Genesis datafiles from XAML.
        /// </summary>
        public const string Namespace = "http://www.cold-war-crisis.de/genesis";
    }
}
