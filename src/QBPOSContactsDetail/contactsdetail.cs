/*
 * Maps one row of the dbo.contactsdetail table to a LINQ to SQL entity whose columns are all
 * strings. A DataContext creates each instance through the parameterless constructor. Because each
 * column attribute names its backing field as Storage, the context writes row values straight into
 * the private fields, while callers and queries go through the public properties. ListID is the
 * only key column, so the context's identity cache and its UPDATE and DELETE statements locate
 * rows by it. The class raises no change events, so the context finds edits by comparing current
 * values with the values it loaded.
 */
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Data.Linq.Mapping;
using Xceed.Wpf.Toolkit;

namespace QBPOSContactsDetail {
    /// <summary>
    /// The table name includes its schema, so generated SQL addresses dbo.contactsdetail explicitly
    /// rather than relying on the connection's default schema.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.contactsdetail")]
    public class contactsdetail
    {

        /// <summary>
        /// Backing fields stay null until a row is loaded or a setter runs. When LINQ to SQL
        /// materializes a row it writes these fields directly, so no setter logic runs during
        /// loading.
        /// </summary>
        private string _ListID;

        /// <summary>
        /// _TimeCreated and _TimeModified hold their values as text. Nothing here parses them, and
        /// comparisons or ordering on these columns inside a query work on the text.
        /// </summary>
        private string _TimeCreated;

        private string _TimeModified;

        /// <summary>
        /// _EditSequence is carried as a plain string; this class neither checks nor alters it.
        /// </summary>
        private string _EditSequence;

        private string _Contact;

        private string _Salutation;

        private string _FirstName;

        private string _MiddleName;

        private string _LastName;

        private string _JobTitle;

        /// <summary>
        /// _AdditionalContactRef_ListID and _AdditionalContactRef_FullName are two independent
        /// columns. No association is mapped on them, so no related object is loaded through them.
        /// </summary>
        private string _AdditionalContactRef_ListID;

        private string _AdditionalContactRef_FullName;

        /// <summary>
        /// The fifteen custom field columns are declared as NVarChar(50), narrower than the
        /// NVarChar(255) used by every other column in this class.
        /// </summary>
        private string _CustomField1;

        private string _CustomField2;

        private string _CustomField3;

        private string _CustomField4;

        private string _CustomField5;

        private string _CustomField6;

        private string _CustomField7;

        private string _CustomField8;

        private string _CustomField9;

        private string _CustomField10;

        private string _CustomField11;

        private string _CustomField12;

        private string _CustomField13;

        private string _CustomField14;

        private string _CustomField15;

        /// <summary>
        /// _IDKEY and _GroupIDKEY are ordinary columns in this class and are not part of the key.
        /// </summary>
        private string _IDKEY;

        private string _GroupIDKEY;

        /// <summary>
        /// LINQ to SQL uses this public parameterless constructor to create an object for each row
        /// it reads. It sets no defaults, so every property starts as null.
        /// </summary>
        public contactsdetail()
        {
        }

        /// <summary>
        /// As the sole key, ListID decides identity: within one DataContext, two query results with
        /// the same ListID return the same object, and SubmitChanges matches the database row by
        /// it. LINQ to SQL rejects a changed identity member on an object it already tracks, so a
        /// tracked object's ListID must not be reassigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ListID", DbType = "NVarChar(255)", IsPrimaryKey = true)]
        public string ListID
        {
            get
            {
                return this._ListID;
            }
            set
            {
                // String != compares by value, so assigning an equal value leaves the field
                // untouched. Null and the empty string are different values, so changing null to
                // "" does assign.
                if ((this._ListID != value))
                {

                    this._ListID = value;

                }
            }
        }

        /// <summary>
        /// No UpdateCheck is set on any column, so under the LINQ to SQL default every column, this
        /// one included, is compared with its originally loaded value in the WHERE clause of an
        /// UPDATE or DELETE. If another writer changed the row in the meantime, SubmitChanges
        /// reports a conflict instead of overwriting it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TimeCreated", DbType = "NVarChar(255)")]
        public string TimeCreated
        {
            get
            {
                return this._TimeCreated;
            }
            set
            {
                if ((this._TimeCreated != value))
                {

                    this._TimeCreated = value;

                }
            }
        }

        /// <summary>
        /// The setter runs only for a different value. Reassigning the same TimeModified text
        /// therefore leaves the field as it was, and the context sees no edit for this column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TimeModified", DbType = "NVarChar(255)")]
        public string TimeModified
        {
            get
            {
                return this._TimeModified;
            }
            set
            {
                if ((this._TimeModified != value))
                {

                    this._TimeModified = value;

                }
            }
        }

        /// <summary>
        /// Like every property here, this one only stores the value; no format or length check is
        /// made before the value reaches the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EditSequence", DbType = "NVarChar(255)")]
        public string EditSequence
        {
            get
            {
                return this._EditSequence;
            }
            set
            {
                if ((this._EditSequence != value))
                {

                    this._EditSequence = value;

                }
            }
        }

        /// <summary>
        /// Contact is a separate column from FirstName, MiddleName and LastName. The class does not
        /// derive one from the others, so each must be set on its own.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Contact", DbType = "NVarChar(255)")]
        public string Contact
        {
            get
            {
                return this._Contact;
            }
            set
            {
                if ((this._Contact != value))
                {

                    this._Contact = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Salutation", DbType = "NVarChar(255)")]
        public string Salutation
        {
            get
            {
                return this._Salutation;
            }
            set
            {
                if ((this._Salutation != value))
                {

                    this._Salutation = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FirstName", DbType = "NVarChar(255)")]
        public string FirstName
        {
            get
            {
                return this._FirstName;
            }
            set
            {
                if ((this._FirstName != value))
                {

                    this._FirstName = value;

                }
            }
        }

        /// <summary>
        /// When the column is NULL, MiddleName stays null; the getter returns the field as it is
        /// and does not substitute an empty string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MiddleName", DbType = "NVarChar(255)")]
        public string MiddleName
        {
            get
            {
                return this._MiddleName;
            }
            set
            {
                if ((this._MiddleName != value))
                {

                    this._MiddleName = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LastName", DbType = "NVarChar(255)")]
        public string LastName
        {
            get
            {
                return this._LastName;
            }
            set
            {
                if ((this._LastName != value))
                {

                    this._LastName = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_JobTitle", DbType = "NVarChar(255)")]
        public string JobTitle
        {
            get
            {
                return this._JobTitle;
            }
            set
            {
                if ((this._JobTitle != value))
                {

                    this._JobTitle = value;

                }
            }
        }

        /// <summary>
        /// Setting this value does not look up or change AdditionalContactRef_FullName. The two
        /// values stay consistent only if the caller assigns both.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AdditionalContactRef_ListID", DbType = "NVarChar(255)")]
        public string AdditionalContactRef_ListID
        {
            get
            {
                return this._AdditionalContactRef_ListID;
            }
            set
            {
                if ((this._AdditionalContactRef_ListID != value))
                {

                    this._AdditionalContactRef_ListID = value;



                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AdditionalContactRef_FullName", DbType = "NVarChar(255)")]
        public string AdditionalContactRef_FullName
        {
            get
            {
                return this._AdditionalContactRef_FullName;
            }
            set
            {
                if ((this._AdditionalContactRef_FullName != value))
                {

                    this._AdditionalContactRef_FullName = value;

                }
            }
        }

        /// <summary>
        /// The 50-character size takes effect when DataContext.CreateDatabase builds the table from
        /// this mapping; the setter itself accepts a string of any length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField1", DbType = "NVarChar(50)")]
        public string CustomField1
        {
            get
            {
                return this._CustomField1;
            }
            set
            {
                if ((this._CustomField1 != value))
                {

                    this._CustomField1 = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField2", DbType = "NVarChar(50)")]
        public string CustomField2
        {
            get
            {
                return this._CustomField2;
            }
            set
            {
                if ((this._CustomField2 != value))
                {

                    this._CustomField2 = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField3", DbType = "NVarChar(50)")]
        public string CustomField3
        {
            get
            {
                return this._CustomField3;
            }
            set
            {
                if ((this._CustomField3 != value))
                {

                    this._CustomField3 = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField4", DbType = "NVarChar(50)")]
        public string CustomField4
        {
            get
            {
                return this._CustomField4;
            }
            set
            {
                if ((this._CustomField4 != value))
                {

                    this._CustomField4 = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField5", DbType = "NVarChar(50)")]
        public string CustomField5
        {
            get
            {
                return this._CustomField5;
            }
            set
            {
                if ((this._CustomField5 != value))
                {

                    this._CustomField5 = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField6", DbType = "NVarChar(50)")]
        public string CustomField6
        {
            get
            {
                return this._CustomField6;
            }
            set
            {
                if ((this._CustomField6 != value))
                {

                    this._CustomField6 = value;


                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField7", DbType = "NVarChar(50)")]
        public string CustomField7
        {
            get
            {
                return this._CustomField7;
            }
            set
            {
                if ((this._CustomField7 != value))
                {

                    this._CustomField7 = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField8", DbType = "NVarChar(50)")]
        public string CustomField8
        {
            get
            {
                return this._CustomField8;
            }
            set
            {
                if ((this._CustomField8 != value))
                {

                    this._CustomField8 = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField9", DbType = "NVarChar(50)")]
        public string CustomField9
        {
            get
            {
                return this._CustomField9;
            }
            set
            {
                if ((this._CustomField9 != value))
                {

                    this._CustomField9 = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField10", DbType = "NVarChar(50)")]
        public string CustomField10
        {
            get
            {
                return this._CustomField10;
            }
            set
            {
                if ((this._CustomField10 != value))
                {

                    this._CustomField10 = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField11", DbType = "NVarChar(50)")]
        public string CustomField11
        {
            get
            {
                return this._CustomField11;
            }
            set
            {
                if ((this._CustomField11 != value))
                {

                    this._CustomField11 = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField12", DbType = "NVarChar(50)")]
        public string CustomField12
        {
            get
            {
                return this._CustomField12;
            }
            set
            {
                if ((this._CustomField12 != value))
                {

                    this._CustomField12 = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField13", DbType = "NVarChar(50)")]
        public string CustomField13
        {
            get
            {
                return this._CustomField13;
            }
            set
            {
                if ((this._CustomField13 != value))
                {

                    this._CustomField13 = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField14", DbType = "NVarChar(50)")]
        public string CustomField14
        {
            get
            {
                return this._CustomField14;
            }
            set
            {
                if ((this._CustomField14 != value))
                {

                    this._CustomField14 = value;

                }
            }
        }

        /// <summary>
        /// CustomField15 is the last of fifteen custom columns, numbered 1 through 15 with no gaps,
        /// and each has the same size and setter pattern. Adding another custom column requires
        /// both a new field and a new mapped property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField15", DbType = "NVarChar(50)")]
        public string CustomField15
        {
            get
            {
                return this._CustomField15;
            }
            set
            {
                if ((this._CustomField15 != value))
                {

                    this._CustomField15 = value;

                }
            }
        }

        /// <summary>
        /// IDKEY is a plain column here, whereas componentitemlinedetail makes it part of its key.
        /// Duplicate IDKEY values across contact rows therefore have no effect on identity in this
        /// class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IDKEY", DbType = "NVarChar(255)")]
        public string IDKEY
        {
            get
            {
                return this._IDKEY;
            }
            set
            {
                if ((this._IDKEY != value))
                {

                    this._IDKEY = value;


                }
            }
        }

        /// <summary>
        /// GroupIDKEY is stored without any check, and this class neither groups nor links rows
        /// that share a value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GroupIDKEY", DbType = "NVarChar(255)")]
        public string GroupIDKEY
        {
            get
            {
                return this._GroupIDKEY;
            }
            set
            {
                if ((this._GroupIDKEY != value))
                {

                    this._GroupIDKEY = value;

                }
            }
        }
    }

}
