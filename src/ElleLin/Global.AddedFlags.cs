/*
 * Adds static state shared across the program to the partial Global class: an internal XPath
 * navigable and three boolean flags.
 */
namespace ElleLin
{
    using System.Xml.XPath;

    public static partial class Global
    {
        internal static IXPathNavigable XPath { get; set; }

        public static bool GlobalIsRegionalManagerAdded { get; set; }
        public static bool GlobalIsCityAdded { get; set; }
        public static bool GlobalIsCriteriaAdded { get; set; }
    }
}
