/*
 * Supplies the import option names; Options replaces the shared static list on each call and
 * returns it.
 */
using System.Collections.Generic;

namespace ElleLin
{
    internal class QBImportOptions
    {

        public static List<string> OptionName = new List<string>();

        public List<string> Options()
        {
            OptionName = new List<string>()
            {
                "Populate From Quickbooks",
            };
            return OptionName;
        }
    }
}
