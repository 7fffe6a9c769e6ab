/*
 * Maps one row of dbo.componentitemlinedetail to a LINQ to SQL entity made only of string columns.
 * A DataContext creates each instance with the parameterless constructor and writes column values
 * straight into the private fields named as Storage, while callers use the properties.
 * ItemRef_ListID, IDKEY and GroupIDKEY are all marked as key columns, so identity tracking and row
 * matching use the three values together. Quantities, serial and lot numbers, and references to
 * the item, site and site location all arrive as plain text. The class maps no related objects and
 * converts no values.
 */
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Data.Linq.Mapping;
using Xceed.Wpf.Toolkit;

namespace componentitemlinedetail{
    /// <summary>
    /// Table is the short form of TableAttribute and maps the class exactly as the long form would.
    /// </summary>
    [System.Data.Linq.Mapping.Table(Name = "dbo.componentitemlinedetail")]
    public class componentitemlinedetail
    {

        /// <summary>
        /// Fields stay null until a loaded row fills them or a setter runs. Loading writes them
        /// directly, so setter code is skipped during loading.
        /// </summary>
        private string _ItemRef_ListID;

        private string _ItemRef_FullName;

        /// <summary>
        /// The InventorySiteRef and InventorySiteLocationRef fields each keep a ListID and a
        /// FullName as two independent columns. No association is mapped, so neither value is
        /// checked against the other.
        /// </summary>
        private string _InventorySiteRef_ListID;

        private string _InventorySiteRef_FullName;

        private string _InventorySiteLocationRef_ListID;

        private string _InventorySiteLocationRef_FullName;

        private string _SerialNumber;

        private string _LotNumber;

        private string _Desc;

        /// <summary>
        /// _QuantityOnHand and _QuantityNeeded hold text, so callers must parse them before doing
        /// arithmetic. Ordering on them in a query is textual: "10" sorts before "9".
        /// </summary>
        private string _QuantityOnHand;

        private string _QuantityNeeded;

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
        /// _IDKEY and _GroupIDKEY complete the three-part key together with _ItemRef_ListID.
        /// </summary>
        private string _IDKEY;

        private string _GroupIDKEY;

        /// <summary>
        /// LINQ to SQL calls this public parameterless constructor for each row it reads. No
        /// defaults are set, so every property starts as null.
        /// </summary>
        public componentitemlinedetail()
        {
        }

        /// <summary>
        /// ItemRef_ListID, IDKEY and GroupIDKEY together form the key, so a DataContext tracks rows
        /// by all three values. Two rows resolve to one cached object within a single context only
        /// when all three match. Updates and deletes match rows by these values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemRef_ListID", DbType = "NVarChar(255)", IsPrimaryKey = true)]
        public string ItemRef_ListID
        {
            get
            {
                return this._ItemRef_ListID;
            }
            set
            {
                // Assigning an equal value is skipped, because string != compares by value. Since
                // ItemRef_ListID is a key member, LINQ to SQL rejects a different value on an
                // object it already tracks when changes are submitted.
                if ((this._ItemRef_ListID != value))
                {

                    this._ItemRef_ListID = value;

                }
            }
        }

        /// <summary>
        /// ItemRef_FullName is not part of the key. It is stored beside ItemRef_ListID but is never
        /// derived from it, so the two values must be kept in step by whoever assigns them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemRef_FullName", DbType = "NVarChar(255)")]
        public string ItemRef_FullName
        {
            get
            {
                return this._ItemRef_FullName;
            }
            set
            {
                if ((this._ItemRef_FullName != value))
                {

                    this._ItemRef_FullName = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InventorySiteRef_ListID", DbType = "NVarChar(255)")]
        public string InventorySiteRef_ListID
        {
            get
            {
                return this._InventorySiteRef_ListID;
            }
            set
            {
                if ((this._InventorySiteRef_ListID != value))
                {

                    this._InventorySiteRef_ListID = value;


                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InventorySiteRef_FullName", DbType = "NVarChar(255)")]
        public string InventorySiteRef_FullName
        {
            get
            {
                return this._InventorySiteRef_FullName;
            }
            set
            {
                if ((this._InventorySiteRef_FullName != value))
                {

                    this._InventorySiteRef_FullName = value;


                }
            }
        }

        /// <summary>
        /// Setting the location ListID does not update InventorySiteLocationRef_FullName; the
        /// caller keeps each pair consistent.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InventorySiteLocationRef_ListID", DbType = "NVarChar(255)")]
        public string InventorySiteLocationRef_ListID
        {
            get
            {
                return this._InventorySiteLocationRef_ListID;
            }
            set
            {
                if ((this._InventorySiteLocationRef_ListID != value))
                {

                    this._InventorySiteLocationRef_ListID = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InventorySiteLocationRef_FullName", DbType = "NVarChar(255)")]
        public string InventorySiteLocationRef_FullName
        {
            get
            {
                return this._InventorySiteLocationRef_FullName;
            }
            set
            {
                if ((this._InventorySiteLocationRef_FullName != value))
                {

                    this._InventorySiteLocationRef_FullName = value;

                }
            }
        }

        /// <summary>
        /// SerialNumber and LotNumber are separate nullable text columns. Nothing requires either
        /// one to be set or checks them against each other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SerialNumber", DbType = "NVarChar(255)")]
        public string SerialNumber
        {
            get
            {
                return this._SerialNumber;
            }
            set
            {
                if ((this._SerialNumber != value))
                {

                    this._SerialNumber = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LotNumber", DbType = "NVarChar(255)")]
        public string LotNumber
        {
            get
            {
                return this._LotNumber;
            }
            set
            {
                if ((this._LotNumber != value))
                {

                    this._LotNumber = value;

                }
            }
        }

        /// <summary>
        /// The column name is bracketed because DESC is an SQL keyword. The brackets make generated
        /// SQL treat it as the column name rather than as a sort direction.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Desc]", Storage = "_Desc", DbType = "NVarChar(255)")]
        public string Desc
        {
            get
            {
                return this._Desc;
            }
            set
            {
                if ((this._Desc != value))
                {

                    this._Desc = value;


                }
            }
        }

        /// <summary>
        /// No UpdateCheck is set, so by the LINQ to SQL default the loaded value of this column and
        /// of every other column is compared in the WHERE clause of updates and deletes. If another
        /// writer changed QuantityOnHand in the meantime, SubmitChanges reports a conflict instead
        /// of overwriting it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_QuantityOnHand", DbType = "NVarChar(255)")]
        public string QuantityOnHand
        {
            get
            {
                return this._QuantityOnHand;
            }
            set
            {
                if ((this._QuantityOnHand != value))
                {

                    this._QuantityOnHand = value;

                }
            }
        }

        /// <summary>
        /// QuantityNeeded holds whatever text is assigned; values such as "2.5" or "" pass through
        /// unchanged, since nothing here parses them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_QuantityNeeded", DbType = "NVarChar(255)")]
        public string QuantityNeeded
        {
            get
            {
                return this._QuantityNeeded;
            }
            set
            {
                if ((this._QuantityNeeded != value))
                {

                    this._QuantityNeeded = value;


                }
            }
        }

        /// <summary>
        /// Custom columns are NVarChar(50). That size applies when the table is created from this
        /// mapping, while the setter accepts any length.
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

        /// <summary>
        /// CustomField6 follows the same pattern as the other custom columns: it is stored as
        /// given, and an equal value is ignored.
        /// </summary>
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
        /// CustomField15 is the last of fifteen custom columns, numbered 1 to 15, all sharing the
        /// same size and setter pattern.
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
        /// IDKEY and GroupIDKEY are key columns in this mapping, together with ItemRef_ListID.
        /// Identity and updates depend on all three.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IDKEY", DbType = "NVarChar(255)", IsPrimaryKey = true)]
        public string IDKEY
        {
            get
            {
                return this._IDKEY;
            }
            // Because IDKEY is a key member, giving a different value to an object already
            // attached to a DataContext is rejected at submit. Moving a line to another key means
            // deleting the object and inserting a new one.
            set
            {
                if ((this._IDKEY != value))
                {

                    this._IDKEY = value;


                }
            }
        }

        /// <summary>
        /// Marking GroupIDKEY as a key means lines that differ only in GroupIDKEY are tracked as
        /// separate objects. For example, keys (A, 1, G1) and (A, 1, G2) give two objects; without
        /// IsPrimaryKey here, the second row would resolve to the first row's cached object.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GroupIDKEY", DbType = "NVarChar(255)", IsPrimaryKey = true)]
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
