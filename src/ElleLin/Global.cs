using System.Data;
namespace ElleLin
{
    /// <summary>
    /// Process-wide session state shared by every window. Values live only as long as the process,
    /// and all members are static, so every form reads and writes the same copy.
    /// </summary>
    public static partial class Global
    {
        /// <summary>
        /// Connection string for the Config database, read from the "Config" connection string in
        /// App.config.
        /// </summary>
        public static string GlobalConfig = System.Configuration.ConfigurationManager.ConnectionStrings["Config"].ConnectionString;
        /// <summary>
        /// Connection string for the SOLVERIO company book ("QBTESTDBEntitiesMod" in App.config). The
        /// SOLVERIO lookup tables below come from this book.
        /// </summary>
        public static string GlobalSOLVERIO = System.Configuration.ConfigurationManager.ConnectionStrings["QBTESTDBEntitiesMod"].ConnectionString;
        /// <summary>
        /// Connection string for the RALDAREX company book ("QBTESTDB_RALDAREXEntitiesMod" in
        /// App.config). The RALDAREX lookup tables below come from this book.
        /// </summary>
        public static string GlobalRALDAREX = System.Configuration.ConfigurationManager.ConnectionStrings["QBTESTDB_RALDAREXEntitiesMod"].ConnectionString;

        // Is Team Added
        private static bool _GlobalIsTeamAdded;
        /// <summary>
        /// Set to true after a team is added so other screens can refresh their team data. Nothing
        /// here resets it, so whoever reads it must clear it.
        /// </summary>
        public static bool GlobalIsTeamAdded { get => _GlobalIsTeamAdded; set => _GlobalIsTeamAdded = value; }
        // Is Team Maember Added
        private static bool _GlobalIsTeamMemberAdded;
        /// <summary>
        /// Same set-then-clear pattern as GlobalIsTeamAdded, for team members.
        /// </summary>
        public static bool GlobalIsTeamMemberAdded { get => _GlobalIsTeamMemberAdded; set => _GlobalIsTeamMemberAdded = value; }
        // Is Customer Added
        private static bool _GlobalIsCustomerAdded;
        /// <summary>
        /// Same set-then-clear pattern, for customers. It pairs with the customer DataTables below.
        /// </summary>
        public static bool GlobalIsCustomerAdded { get => _GlobalIsCustomerAdded; set => _GlobalIsCustomerAdded = value; }
        // Is Class Added
        private static bool _GlobalIsClassAdded;
        public static bool GlobalIsClassAdded { get => _GlobalIsClassAdded; set => _GlobalIsClassAdded = value; }
        // Is Item/Service Added
        private static bool _GlobalIsItemServiceAddded;
        /// <summary>
        /// The spelling "Addded" is part of the public name. Renaming it breaks every caller.
        /// </summary>
        public static bool GlobalIsItemServiceAddded { get => _GlobalIsItemServiceAddded; set => _GlobalIsItemServiceAddded = value; }
        // Is Employee Added
        private static bool _GlobalIsEmployeeAdded;
        public static bool GlobalIsEmployeeAdded { get => _GlobalIsEmployeeAdded; set => _GlobalIsEmployeeAdded = value; }
        // Is Payroll Added
        private static bool _GlobalIsPayrollItemWageAdded;
        /// <summary>
        /// Same set-then-clear pattern, for payroll wage items. It pairs with the payroll
        /// DataTables below.
        /// </summary>
        public static bool GlobalIsPayrollItemWageAdded { get => _GlobalIsPayrollItemWageAdded; set => _GlobalIsPayrollItemWageAdded = value; }
        // Is QuickBook Datasource Connected
        private static bool _GlobalQuickBookDataSource;
        /// <summary>
        /// Connection status of the bookkeeping data source. It defaults to false until some caller
        /// sets it.
        /// </summary>
        public static bool GlobalQuickBookDataSource { get => _GlobalQuickBookDataSource; set => _GlobalQuickBookDataSource = value; }
        private static bool _GlobalApplicationDataSource;
        /// <summary>
        /// Connection status of the application's own data source. It defaults to false, like
        /// GlobalQuickBookDataSource.
        /// </summary>
        public static bool GlobalApplicationDataSource { get => _GlobalApplicationDataSource; set => _GlobalApplicationDataSource = value; }
        // It will return the client company name.
        private static string _GlobalClient;
        /// <summary>
        /// Null until a company is chosen. Readers should expect null before sign-in.
        /// </summary>
        public static string GlobalClient { get => _GlobalClient; set => _GlobalClient = value; }
        // It will return the client company Connection string.
        private static string _GlobalClientdbConnection;
        /// <summary>
        /// Connection string for the chosen company. It stays null until it is assigned, so it
        /// can't be used to connect before a company is picked.
        /// </summary>
        public static string GlobalClientdbConnection { get => _GlobalClientdbConnection; set => _GlobalClientdbConnection = value; }
        // It will return the user role Admin or User.
        private static string _GlobalRole;
        /// <summary>
        /// Stored as free text, not an enum. Any comparison must match the exact stored string.
        /// </summary>
        public static string GlobalRole { get => _GlobalRole; set => _GlobalRole = value; }
        // It will return the User Id of logged in user.
        private static int _GlobalUserId;
        /// <summary>
        /// The value is 0 until sign-in, so 0 means no user is signed in yet.
        /// </summary>
        public static int GlobalUserId { get => _GlobalUserId; set => _GlobalUserId = value; }
        // It will return the username of logged in user.
        private static string _GlobalUsername;
        public static string GlobalUsername { get => _GlobalUsername; set => _GlobalUsername = value; }
        // It will return the full name of logged in user.
        private static string _GlobalFullUsername;
        public static string GlobalFullUsername { get => _GlobalFullUsername; set => _GlobalFullUsername = value; }

        // It will retun the Global Customer Array SOLVERIO
        private static DataTable _GlobalCustomerDtSOLVERIO;
        /// <summary>
        /// Each cached table exists once per company book, with SOLVERIO and RALDAREX kept separate.
        /// Callers must pick the table that matches the active book. Each table is null until it is
        /// loaded.
        /// </summary>
        public static DataTable GlobalCustomerDtSOLVERIO { get => _GlobalCustomerDtSOLVERIO; set => _GlobalCustomerDtSOLVERIO = value; }
        // It will retun the Global Customer Array RALDAREX
        private static DataTable _GlobalCustomerDtRALDAREX;
        public static DataTable GlobalCustomerDtRALDAREX { get => _GlobalCustomerDtRALDAREX; set => _GlobalCustomerDtRALDAREX = value; }
        // It will retun the Global Class Array SOLVERIO
        private static DataTable _GlobalClassDtSOLVERIO;
        public static DataTable GlobalClassDtSOLVERIO { get => _GlobalClassDtSOLVERIO; set => _GlobalClassDtSOLVERIO = value; }
        // It will retun the Global Class Array RALDAREX
        private static DataTable _GlobalClassDtRALDAREX;
        public static DataTable GlobalClassDtRALDAREX { get => _GlobalClassDtRALDAREX; set => _GlobalClassDtRALDAREX = value; }
        // It will retun the Global Employee Array SOLVERIO
        private static DataTable _GlobalEmployeeDtSOLVERIO;
        public static DataTable GlobalEmployeeDtSOLVERIO { get => _GlobalEmployeeDtSOLVERIO; set => _GlobalEmployeeDtSOLVERIO = value; }
        // It will retun the Global Employee Array RALDAREX
        private static DataTable _GlobalEmployeeDtRALDAREX;
        public static DataTable GlobalEmployeeDtRALDAREX { get => _GlobalEmployeeDtRALDAREX; set => _GlobalEmployeeDtRALDAREX = value; }
        // It will retun the Global Employee Array Select
        private static DataTable _GlobalEmployeeDtSelect;
        /// <summary>
        /// A separate employee table that belongs to neither company book. It holds whatever a
        /// caller assigns and is null until then.
        /// </summary>
        public static DataTable GlobalEmployeeDtSelect { get => _GlobalEmployeeDtSelect; set => _GlobalEmployeeDtSelect = value; }
        // It will retun the Global Payroll Array SOLVERIO
        private static DataTable _GlobalPayrollDtSOLVERIO;
        public static DataTable GlobalPayrollDtSOLVERIO { get => _GlobalPayrollDtSOLVERIO; set => _GlobalPayrollDtSOLVERIO = value; }
        // It will retun the Global Payroll Array RALDAREX
        private static DataTable _GlobalPayrollDtRALDAREX;
        public static DataTable GlobalPayrollDtRALDAREX { get => _GlobalPayrollDtRALDAREX; set => _GlobalPayrollDtRALDAREX = value; }
        // It will retun the Global Item/Service Array SOLVERIO
        private static DataTable _GlobalServiceDtSOLVERIO;
        public static DataTable GlobalServiceDtSOLVERIO { get => _GlobalServiceDtSOLVERIO; set => _GlobalServiceDtSOLVERIO = value; }
        // It will retun the Global Item/Service Array RALDAREX
        private static DataTable _GlobalServiceDtRALDAREX;
        public static DataTable GlobalServiceDtRALDAREX { get => _GlobalServiceDtRALDAREX; set => _GlobalServiceDtRALDAREX = value; }
        // It will retun the Global Teams Array
        private static DataTable _GlobalTeamDt;
        /// <summary>
        /// Team and criteria tables are not split per company book, unlike the lookup tables above.
        /// </summary>
        public static DataTable GlobalTeamDt { get => _GlobalTeamDt; set => _GlobalTeamDt = value; }
        // It will retun the Global Time Tracking Criteria Array 
        private static DataTable _GlobalCriteriaDt;
        public static DataTable GlobalCriteriaDt { get => _GlobalCriteriaDt; set => _GlobalCriteriaDt = value; }
        private static string _GlobalEntry;
        /// <summary>
        /// Free-form string with no fixed set of values here. It is null until assigned.
        /// </summary>
        public static string GlobalEntry { get => _GlobalEntry; set => _GlobalEntry = value; }
        // It will retun the Calender Lock No or Yes
        private static int _CalenderLock;
        /// <summary>
        /// Stored as an int rather than a bool. The meaning of each value is decided by the code
        /// that sets it, and the default is 0.
        /// </summary>
        public static int CalenderLock { get => _CalenderLock; set => _CalenderLock = value; }
        private static int _GlobalTeamId;
        /// <summary>
        /// The value is 0 until assigned, so 0 means no team is selected.
        /// </summary>
        public static int GlobalTeamId { get => _GlobalTeamId; set => _GlobalTeamId = value; }
    }
}
