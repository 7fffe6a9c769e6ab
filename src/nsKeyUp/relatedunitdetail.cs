/*
 * Maps each row of dbo.relatedunitdetail to an object for LINQ to SQL: a name, an abbreviation, a
 * conversion ratio held as text, fifteen custom text columns, and IDKEY and GroupIDKEY. LINQ to
 * SQL moves column values through the private fields named in each Column attribute's Storage,
 * bypassing the properties. Property setters used by other code skip equal values and otherwise
 * call a Changing hook, store the value, and call a Changed hook. Name is the primary key that
 * gives each object its identity.
 */
#pragma warning disable 1591

namespace nsKeyUp {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.relatedunitdetail")]
	public partial class relatedunitdetail
	{
		
		/// <summary>
		/// Backing field for Name, the key column. It is filled directly from the row on load,
		/// without running the Name hooks.
		/// </summary>
		private string _Name;
		
		private string _Abbreviation;
		
		/// <summary>
		/// Held as a string rather than a number. Any parsing or arithmetic on the ratio happens
		/// outside this class, which only stores the text.
		/// </summary>
		private string _ConversionRatio;
		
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
		
		private string _IDKEY;
		
		private string _GroupIDKEY;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Each property has a Changing/Changed pair here, plus OnCreated. If another part of the class
    /// implements one, it runs on the code paths that call it. Otherwise the compiler removes the
    /// call.
    /// </summary>
    partial void OnCreated();
    partial void OnNameChanging(string value);
    partial void OnNameChanged();
    partial void OnAbbreviationChanging(string value);
    partial void OnAbbreviationChanged();
    partial void OnConversionRatioChanging(string value);
    partial void OnConversionRatioChanged();
    partial void OnCustomField1Changing(string value);
    partial void OnCustomField1Changed();
    partial void OnCustomField2Changing(string value);
    partial void OnCustomField2Changed();
    partial void OnCustomField3Changing(string value);
    partial void OnCustomField3Changed();
    partial void OnCustomField4Changing(string value);
    partial void OnCustomField4Changed();
    partial void OnCustomField5Changing(string value);
    partial void OnCustomField5Changed();
    partial void OnCustomField6Changing(string value);
    partial void OnCustomField6Changed();
    partial void OnCustomField7Changing(string value);
    partial void OnCustomField7Changed();
    partial void OnCustomField8Changing(string value);
    partial void OnCustomField8Changed();
    partial void OnCustomField9Changing(string value);
    partial void OnCustomField9Changed();
    partial void OnCustomField10Changing(string value);
    partial void OnCustomField10Changed();
    partial void OnCustomField11Changing(string value);
    partial void OnCustomField11Changed();
    partial void OnCustomField12Changing(string value);
    partial void OnCustomField12Changed();
    partial void OnCustomField13Changing(string value);
    partial void OnCustomField13Changed();
    partial void OnCustomField14Changing(string value);
    partial void OnCustomField14Changed();
    partial void OnCustomField15Changing(string value);
    partial void OnCustomField15Changed();
    partial void OnIDKEYChanging(string value);
    partial void OnIDKEYChanged();
    partial void OnGroupIDKEYChanging(string value);
    partial void OnGroupIDKEYChanged();
    #endregion
		
		/// <summary>
		/// The parameterless constructor is what LINQ to SQL calls before filling a loaded row's
		/// fields. Any OnCreated implementation must not rely on column values being present yet.
		/// </summary>
		public relatedunitdetail()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Name identifies the row. Within a DataContext, two rows returning the same Name are
		/// resolved to one cached object, and generated updates and deletes include Name in their
		/// WHERE clause.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(255)", IsPrimaryKey=true)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// A null Name compared with a null field is equal and returns early. Assigning ""
				// over null counts as a change.
				if ((this._Name != value))
				{
					this.OnNameChanging(value);
					this._Name = value;
					this.OnNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Abbreviation", DbType="VarChar(255)")]
		public string Abbreviation
		{
			get
			{
				return this._Abbreviation;
			}
			set
			{
				if ((this._Abbreviation != value))
				{
					this.OnAbbreviationChanging(value);
					this._Abbreviation = value;
					this.OnAbbreviationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConversionRatio", DbType="VarChar(255)")]
		public string ConversionRatio
		{
			get
			{
				return this._ConversionRatio;
			}
			set
			{
				// The comparison is textual. Replacing "2" with "2.0" fires both hooks even though
				// both may denote the same ratio, while assigning "2" over "2" does nothing.
				if ((this._ConversionRatio != value))
				{
					this.OnConversionRatioChanging(value);
					this._ConversionRatio = value;
					this.OnConversionRatioChanged();
				}
			}
		}
		
		/// <summary>
		/// Each custom column is a VarChar(50) string with the same guarded setter. The setter does
		/// not trim or check the length of its input.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField1", DbType="VarChar(50)")]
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
					this.OnCustomField1Changing(value);
					this._CustomField1 = value;
					this.OnCustomField1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField2", DbType="VarChar(50)")]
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
					this.OnCustomField2Changing(value);
					this._CustomField2 = value;
					this.OnCustomField2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField3", DbType="VarChar(50)")]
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
					// The hook runs before the store. Throwing from OnCustomField3Changing leaves
					// _CustomField3 as it was.
					this.OnCustomField3Changing(value);
					this._CustomField3 = value;
					this.OnCustomField3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField4", DbType="VarChar(50)")]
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
					this.OnCustomField4Changing(value);
					this._CustomField4 = value;
					this.OnCustomField4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField5", DbType="VarChar(50)")]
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
					this.OnCustomField5Changing(value);
					this._CustomField5 = value;
					this.OnCustomField5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField6", DbType="VarChar(50)")]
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
					this.OnCustomField6Changing(value);
					this._CustomField6 = value;
					this.OnCustomField6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField7", DbType="VarChar(50)")]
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
					this.OnCustomField7Changing(value);
					this._CustomField7 = value;
					this.OnCustomField7Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField8", DbType="VarChar(50)")]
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
					this.OnCustomField8Changing(value);
					this._CustomField8 = value;
					this.OnCustomField8Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField9", DbType="VarChar(50)")]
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
					this.OnCustomField9Changing(value);
					this._CustomField9 = value;
					this.OnCustomField9Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField10", DbType="VarChar(50)")]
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
					this.OnCustomField10Changing(value);
					this._CustomField10 = value;
					this.OnCustomField10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField11", DbType="VarChar(50)")]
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
					this.OnCustomField11Changing(value);
					this._CustomField11 = value;
					this.OnCustomField11Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField12", DbType="VarChar(50)")]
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
					this.OnCustomField12Changing(value);
					this._CustomField12 = value;
					this.OnCustomField12Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField13", DbType="VarChar(50)")]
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
					this.OnCustomField13Changing(value);
					this._CustomField13 = value;
					this.OnCustomField13Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField14", DbType="VarChar(50)")]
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
					this.OnCustomField14Changing(value);
					this._CustomField14 = value;
					this.OnCustomField14Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField15", DbType="VarChar(50)")]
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
					this.OnCustomField15Changing(value);
					this._CustomField15 = value;
					// Runs after the store, so an implementation can read CustomField15 and get
					// the value just assigned.
					this.OnCustomField15Changed();
				}
			}
		}
		
		/// <summary>
		/// An ordinary VarChar(255) column, not part of the key. It is null until loaded or
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDKEY", DbType="VarChar(255)")]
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
					this.OnIDKEYChanging(value);
					this._IDKEY = value;
					this.OnIDKEYChanged();
				}
			}
		}
		
		/// <summary>
		/// Like IDKEY, this is stored as plain text and plays no part in how LINQ to SQL identifies
		/// the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupIDKEY", DbType="VarChar(255)")]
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
					this.OnGroupIDKEYChanging(value);
					this._GroupIDKEY = value;
					// Last hook in the class. As with every setter here, it is reached only when
					// the new value differs from the stored one.
					this.OnGroupIDKEYChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
