using System.Data.Linq.Mapping;

namespace ElleLin.EFClasses
{
    /// <summary>
    /// Class Users
    /// </summary>
    [Table(Name = "dbo.Users")]
    public class Users
    {
        /// <summary>
        /// UserID is the key, so Settings and Master can change a user's row through
        /// SubmitChanges.
        /// </summary>
        private int _UserID;
        private string _Username;
        private string _Password;
        private string _Fname;
        private int _Status;
        private int _PMRoleID;
        private int _RoleId;
        private int _CalenderLock;
        private int _Online;
        private int? _TeamId;

        /// <summary>
        /// Gets or sets UserID.
        /// </summary>
        [Column(Storage = "_UserID", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        /// <summary>
        /// Gets or sets Username.
        /// </summary>
        [Column(Storage = "_Username", DbType = "NVarChar(255)")]
        public string Username
        {
            get { return _Username; }
            set { _Username = value; }
        }

        /// <summary>
        /// Gets or sets Password.
        /// </summary>
        [Column(Storage = "_Password", DbType = "NVarChar(255)")]
        public string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }

        /// <summary>
        /// Gets or sets Fname, the user's full name.
        /// </summary>
        [Column(Storage = "_Fname", DbType = "NVarChar(255)")]
        public string Fname
        {
            get { return _Fname; }
            set { _Fname = value; }
        }

        /// <summary>
        /// Gets or sets Status; the user lists show only users whose Status is 1.
        /// </summary>
        [Column(Storage = "_Status", DbType = "Int")]
        public int Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        /// <summary>
        /// Gets or sets PMRoleID; the user lists leave out PMRoleID 3.
        /// </summary>
        [Column(Storage = "_PMRoleID", DbType = "Int")]
        public int PMRoleID
        {
            get { return _PMRoleID; }
            set { _PMRoleID = value; }
        }

        /// <summary>
        /// Gets or sets RoleId, which joins to Roles.RoleId.
        /// </summary>
        [Column(Storage = "_RoleId", DbType = "Int")]
        public int RoleId
        {
            get { return _RoleId; }
            set { _RoleId = value; }
        }

        /// <summary>
        /// Gets or sets CalenderLock.
        /// </summary>
        [Column(Storage = "_CalenderLock", DbType = "Int")]
        public int CalenderLock
        {
            get { return _CalenderLock; }
            set { _CalenderLock = value; }
        }

        /// <summary>
        /// Gets or sets Online.
        /// </summary>
        [Column(Storage = "_Online", DbType = "Int")]
        public int Online
        {
            get { return _Online; }
            set { _Online = value; }
        }

        /// <summary>
        /// Gets or sets TeamId; null when the user is in no team.
        /// </summary>
        [Column(Storage = "_TeamId", DbType = "Int")]
        public int? TeamId
        {
            get { return _TeamId; }
            set { _TeamId = value; }
        }
    }
}
