namespace ElleLin
{
    using System.Xml.XPath;

    internal partial class Global
    {
        /// <summary>
        /// Each flag below is raised when an item has been added elsewhere; Window_GotFocus reloads
        /// the matching combo box and clears the flag, so the reload runs once per raise.
        /// </summary>
        internal static IXPathNavigable XPath { get; set; }

        public static bool GlobalIsCustomerAdded { get; set; }
        public static bool GlobalIsTeamAdded { get; set; }
        public static bool GlobalIsClassAdded { get; set; }
        public static bool GlobalIsRegionalManagerAdded { get; set; }
        public static bool GlobalIsCityAdded { get; set; }
        public static bool GlobalIsItemServiceAddded { get; set; }
        public static bool GlobalIsPayrollItemWageAdded { get; set; }
        public static bool GlobalIsEmployeeAdded { get; set; }
        public static bool GlobalIsCriteriaAdded { get; set; }
        /// <summary>
        /// Holds "SOLVERIOClient" or "RALDAREXClient" once a client is chosen, and stays null until
        /// then.
        /// </summary>
        public static string GlobalClient { get; set; }
    }
}
