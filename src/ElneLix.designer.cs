namespace Renroria
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TermoCennicQuoue")]
	public class TermoCennicQuoue : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _JournalID;
		
		private System.Nullable<int> _GoodID;
		
		private System.Nullable<int> _TermoCennicID;
		
		private System.Nullable<System.DateTime> _TimeStamp;
		
		private System.Nullable<bool> _Active;
		
		private EntityRef<Good> _Good;
		
		private EntityRef<PriceChangeJour> _PriceChangeJour;
		
		private EntityRef<TermoCennic> _TermoCennic;
		
		public TermoCennicQuoue()
		{
			this._Good = default(EntityRef<Good>);
			this._PriceChangeJour = default(EntityRef<PriceChangeJour>);
			this._TermoCennic = default(EntityRef<TermoCennic>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalID", DbType="Int")]
		public System.Nullable<int> JournalID
		{
			get
			{
				return this._JournalID;
			}
			set
			{
				if ((this._JournalID != value))
				{
					if (this._PriceChangeJour.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._JournalID = value;
					this.SendPropertyChanged("JournalID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodID", DbType="Int")]
		public System.Nullable<int> GoodID
		{
			get
			{
				return this._GoodID;
			}
			set
			{
				if ((this._GoodID != value))
				{
					if (this._Good.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GoodID = value;
					this.SendPropertyChanged("GoodID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TermoCennicID", DbType="Int")]
		public System.Nullable<int> TermoCennicID
		{
			get
			{
				return this._TermoCennicID;
			}
			set
			{
				if ((this._TermoCennicID != value))
				{
					if (this._TermoCennic.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TermoCennicID = value;
					this.SendPropertyChanged("TermoCennicID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeStamp", DbType="DateTime")]
		public System.Nullable<System.DateTime> TimeStamp
		{
			get
			{
				return this._TimeStamp;
			}
			set
			{
				if ((this._TimeStamp != value))
				{
					this.SendPropertyChanging();
					this._TimeStamp = value;
					this.SendPropertyChanged("TimeStamp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Active", DbType="Bit")]
		public System.Nullable<bool> Active
		{
			get
			{
				return this._Active;
			}
			set
			{
				if ((this._Active != value))
				{
					this.SendPropertyChanging();
					this._Active = value;
					this.SendPropertyChanged("Active");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Good_TermoCennicQuoue", Storage="_Good", ThisKey="GoodID", OtherKey="ID", IsForeignKey=true)]
		public Good Good
		{
			get
			{
				return this._Good.Entity;
			}
			set
			{
				Good previousValue = this._Good.Entity;
				if (((previousValue != value) 
							|| (this._Good.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Good.Entity = null;
						previousValue.TermoCennicQuoue.Remove(this);
					}
					this._Good.Entity = value;
					if ((value != null))
					{
						value.TermoCennicQuoue.Add(this);
						this._GoodID = value.ID;
					}
					else
					{
						this._GoodID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Good");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PriceChangeJour_TermoCennicQuoue", Storage="_PriceChangeJour", ThisKey="JournalID", OtherKey="ID", IsForeignKey=true)]
		public PriceChangeJour PriceChangeJour
		{
			get
			{
				return this._PriceChangeJour.Entity;
			}
			set
			{
				PriceChangeJour previousValue = this._PriceChangeJour.Entity;
				if (((previousValue != value) 
							|| (this._PriceChangeJour.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PriceChangeJour.Entity = null;
						previousValue.TermoCennicQuoue.Remove(this);
					}
					this._PriceChangeJour.Entity = value;
					if ((value != null))
					{
						value.TermoCennicQuoue.Add(this);
						this._JournalID = value.ID;
					}
					else
					{
						this._JournalID = default(Nullable<int>);
					}
					this.SendPropertyChanged("PriceChangeJour");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TermoCennic_TermoCennicQuoue", Storage="_TermoCennic", ThisKey="TermoCennicID", OtherKey="ID", IsForeignKey=true)]
		public TermoCennic TermoCennic
		{
			get
			{
				return this._TermoCennic.Entity;
			}
			set
			{
				TermoCennic previousValue = this._TermoCennic.Entity;
				if (((previousValue != value) 
							|| (this._TermoCennic.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TermoCennic.Entity = null;
						previousValue.TermoCennicQuoue.Remove(this);
					}
					this._TermoCennic.Entity = value;
					if ((value != null))
					{
						value.TermoCennicQuoue.Add(this);
						this._TermoCennicID = value.ID;
					}
					else
					{
						this._TermoCennicID = default(Nullable<int>);
					}
					this.SendPropertyChanged("TermoCennic");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TermoCennic")]
	public class TermoCennic : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _Name;
		
		private string _FileLabelName;
		
		private System.Nullable<int> _GoodNameVStroke;
		
		private System.Nullable<int> _ContentsVStroke;
		
		private System.Nullable<bool> _Active;
		
		private EntitySet<TermoCennicQuoue> _TermoCennicQuoue;
		
		public TermoCennic()
		{
			this._TermoCennicQuoue = new EntitySet<TermoCennicQuoue>(new Action<TermoCennicQuoue>(this.attach_TermoCennicQuoue), new Action<TermoCennicQuoue>(this.detach_TermoCennicQuoue));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(250)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileLabelName", DbType="NVarChar(MAX)")]
		public string FileLabelName
		{
			get
			{
				return this._FileLabelName;
			}
			set
			{
				if ((this._FileLabelName != value))
				{
					this.SendPropertyChanging();
					this._FileLabelName = value;
					this.SendPropertyChanged("FileLabelName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodNameVStroke", DbType="Int")]
		public System.Nullable<int> GoodNameVStroke
		{
			get
			{
				return this._GoodNameVStroke;
			}
			set
			{
				if ((this._GoodNameVStroke != value))
				{
					this.SendPropertyChanging();
					this._GoodNameVStroke = value;
					this.SendPropertyChanged("GoodNameVStroke");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContentsVStroke", DbType="Int")]
		public System.Nullable<int> ContentsVStroke
		{
			get
			{
				return this._ContentsVStroke;
			}
			set
			{
				if ((this._ContentsVStroke != value))
				{
					this.SendPropertyChanging();
					this._ContentsVStroke = value;
					this.SendPropertyChanged("ContentsVStroke");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Active", DbType="Bit")]
		public System.Nullable<bool> Active
		{
			get
			{
				return this._Active;
			}
			set
			{
				if ((this._Active != value))
				{
					this.SendPropertyChanging();
					this._Active = value;
					this.SendPropertyChanged("Active");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TermoCennic_TermoCennicQuoue", Storage="_TermoCennicQuoue", ThisKey="ID", OtherKey="TermoCennicID")]
		public EntitySet<TermoCennicQuoue> TermoCennicQuoue
		{
			get
			{
				return this._TermoCennicQuoue;
			}
			set
			{
				this._TermoCennicQuoue.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_TermoCennicQuoue(TermoCennicQuoue entity)
		{
			this.SendPropertyChanging();
			entity.TermoCennic = this;
		}
		
		private void detach_TermoCennicQuoue(TermoCennicQuoue entity)
		{
			this.SendPropertyChanging();
			entity.TermoCennic = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.StoreInfoExt")]
	public class StoreInfoExt : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _OsnPriceType_ID_UKM;
		
		private System.Nullable<int> _OsnPriceList_ID_UKM;
		
		private string _OsnPriceListName_UKM;
		
		public StoreInfoExt()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OsnPriceType_ID_UKM", DbType="NVarChar(38)")]
		public string OsnPriceType_ID_UKM
		{
			get
			{
				return this._OsnPriceType_ID_UKM;
			}
			set
			{
				if ((this._OsnPriceType_ID_UKM != value))
				{
					this.SendPropertyChanging();
					this._OsnPriceType_ID_UKM = value;
					this.SendPropertyChanged("OsnPriceType_ID_UKM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OsnPriceList_ID_UKM", DbType="Int")]
		public System.Nullable<int> OsnPriceList_ID_UKM
		{
			get
			{
				return this._OsnPriceList_ID_UKM;
			}
			set
			{
				if ((this._OsnPriceList_ID_UKM != value))
				{
					this.SendPropertyChanging();
					this._OsnPriceList_ID_UKM = value;
					this.SendPropertyChanged("OsnPriceList_ID_UKM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OsnPriceListName_UKM", DbType="NVarChar(100)")]
		public string OsnPriceListName_UKM
		{
			get
			{
				return this._OsnPriceListName_UKM;
			}
			set
			{
				if ((this._OsnPriceListName_UKM != value))
				{
					this.SendPropertyChanging();
					this._OsnPriceListName_UKM = value;
					this.SendPropertyChanged("OsnPriceListName_UKM");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PrintTemplatesExt")]
	public class PrintTemplatesExt : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _PrintTemplateID;
		
		private string _SlovoCena;
		
		private System.Nullable<int> _SlovoCenaFontWeight;
		
		private System.Nullable<int> _SlovoCenaX;
		
		private System.Nullable<int> _SlovoCenaY;
		
		private string _DopText;
		
		private System.Nullable<int> _DopTextFontWeight;
		
		private System.Nullable<int> _DopTextX;
		
		private System.Nullable<int> _DopTextY;
		
		private string _SlovoObichCena;
		
		private System.Nullable<int> _SlovoObichCenaFontWeight;
		
		private System.Nullable<int> _SlovoObichCenaX;
		
		private System.Nullable<int> _SlovoObichCenaY;
		
		private System.Nullable<bool> _MalenkiyBarcode;
		
		private EntityRef<PrintTemplates> _PrintTemplates;
		
		public PrintTemplatesExt()
		{
			this._PrintTemplates = default(EntityRef<PrintTemplates>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintTemplateID", DbType="Int")]
		public System.Nullable<int> PrintTemplateID
		{
			get
			{
				return this._PrintTemplateID;
			}
			set
			{
				if ((this._PrintTemplateID != value))
				{
					if (this._PrintTemplates.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PrintTemplateID = value;
					this.SendPropertyChanged("PrintTemplateID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SlovoCena", DbType="NVarChar(100)")]
		public string SlovoCena
		{
			get
			{
				return this._SlovoCena;
			}
			set
			{
				if ((this._SlovoCena != value))
				{
					this.SendPropertyChanging();
					this._SlovoCena = value;
					this.SendPropertyChanged("SlovoCena");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SlovoCenaFontWeight", DbType="Int")]
		public System.Nullable<int> SlovoCenaFontWeight
		{
			get
			{
				return this._SlovoCenaFontWeight;
			}
			set
			{
				if ((this._SlovoCenaFontWeight != value))
				{
					this.SendPropertyChanging();
					this._SlovoCenaFontWeight = value;
					this.SendPropertyChanged("SlovoCenaFontWeight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SlovoCenaX", DbType="Int")]
		public System.Nullable<int> SlovoCenaX
		{
			get
			{
				return this._SlovoCenaX;
			}
			set
			{
				if ((this._SlovoCenaX != value))
				{
					this.SendPropertyChanging();
					this._SlovoCenaX = value;
					this.SendPropertyChanged("SlovoCenaX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SlovoCenaY", DbType="Int")]
		public System.Nullable<int> SlovoCenaY
		{
			get
			{
				return this._SlovoCenaY;
			}
			set
			{
				if ((this._SlovoCenaY != value))
				{
					this.SendPropertyChanging();
					this._SlovoCenaY = value;
					this.SendPropertyChanged("SlovoCenaY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DopText", DbType="NVarChar(250)")]
		public string DopText
		{
			get
			{
				return this._DopText;
			}
			set
			{
				if ((this._DopText != value))
				{
					this.SendPropertyChanging();
					this._DopText = value;
					this.SendPropertyChanged("DopText");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DopTextFontWeight", DbType="Int")]
		public System.Nullable<int> DopTextFontWeight
		{
			get
			{
				return this._DopTextFontWeight;
			}
			set
			{
				if ((this._DopTextFontWeight != value))
				{
					this.SendPropertyChanging();
					this._DopTextFontWeight = value;
					this.SendPropertyChanged("DopTextFontWeight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DopTextX", DbType="Int")]
		public System.Nullable<int> DopTextX
		{
			get
			{
				return this._DopTextX;
			}
			set
			{
				if ((this._DopTextX != value))
				{
					this.SendPropertyChanging();
					this._DopTextX = value;
					this.SendPropertyChanged("DopTextX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DopTextY", DbType="Int")]
		public System.Nullable<int> DopTextY
		{
			get
			{
				return this._DopTextY;
			}
			set
			{
				if ((this._DopTextY != value))
				{
					this.SendPropertyChanging();
					this._DopTextY = value;
					this.SendPropertyChanged("DopTextY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SlovoObichCena", DbType="NVarChar(150)")]
		public string SlovoObichCena
		{
			get
			{
				return this._SlovoObichCena;
			}
			set
			{
				if ((this._SlovoObichCena != value))
				{
					this.SendPropertyChanging();
					this._SlovoObichCena = value;
					this.SendPropertyChanged("SlovoObichCena");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SlovoObichCenaFontWeight", DbType="Int")]
		public System.Nullable<int> SlovoObichCenaFontWeight
		{
			get
			{
				return this._SlovoObichCenaFontWeight;
			}
			set
			{
				if ((this._SlovoObichCenaFontWeight != value))
				{
					this.SendPropertyChanging();
					this._SlovoObichCenaFontWeight = value;
					this.SendPropertyChanged("SlovoObichCenaFontWeight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SlovoObichCenaX", DbType="Int")]
		public System.Nullable<int> SlovoObichCenaX
		{
			get
			{
				return this._SlovoObichCenaX;
			}
			set
			{
				if ((this._SlovoObichCenaX != value))
				{
					this.SendPropertyChanging();
					this._SlovoObichCenaX = value;
					this.SendPropertyChanged("SlovoObichCenaX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SlovoObichCenaY", DbType="Int")]
		public System.Nullable<int> SlovoObichCenaY
		{
			get
			{
				return this._SlovoObichCenaY;
			}
			set
			{
				if ((this._SlovoObichCenaY != value))
				{
					this.SendPropertyChanging();
					this._SlovoObichCenaY = value;
					this.SendPropertyChanged("SlovoObichCenaY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MalenkiyBarcode", DbType="Bit")]
		public System.Nullable<bool> MalenkiyBarcode
		{
			get
			{
				return this._MalenkiyBarcode;
			}
			set
			{
				if ((this._MalenkiyBarcode != value))
				{
					this.SendPropertyChanging();
					this._MalenkiyBarcode = value;
					this.SendPropertyChanged("MalenkiyBarcode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PrintTemplates_PrintTemplatesExt", Storage="_PrintTemplates", ThisKey="PrintTemplateID", OtherKey="ID", IsForeignKey=true)]
		public PrintTemplates PrintTemplates
		{
			get
			{
				return this._PrintTemplates.Entity;
			}
			set
			{
				PrintTemplates previousValue = this._PrintTemplates.Entity;
				if (((previousValue != value) 
							|| (this._PrintTemplates.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PrintTemplates.Entity = null;
						previousValue.PrintTemplatesExt.Remove(this);
					}
					this._PrintTemplates.Entity = value;
					if ((value != null))
					{
						value.PrintTemplatesExt.Add(this);
						this._PrintTemplateID = value.ID;
					}
					else
					{
						this._PrintTemplateID = default(Nullable<int>);
					}
					this.SendPropertyChanged("PrintTemplates");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.WeightGoodsPlu")]
	public class WeightGoodsPlu : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _PLU;
		
		private System.Nullable<int> _GroupNum;
		
		private System.Nullable<int> _ButtonNum;
		
		private string _ButtonName;
		
		private string _ButtonPic;
		
		private System.Nullable<bool> _Active;
		
		public WeightGoodsPlu()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PLU", DbType="Int")]
		public System.Nullable<int> PLU
		{
			get
			{
				return this._PLU;
			}
			set
			{
				if ((this._PLU != value))
				{
					this.SendPropertyChanging();
					this._PLU = value;
					this.SendPropertyChanged("PLU");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupNum", DbType="Int")]
		public System.Nullable<int> GroupNum
		{
			get
			{
				return this._GroupNum;
			}
			set
			{
				if ((this._GroupNum != value))
				{
					this.SendPropertyChanging();
					this._GroupNum = value;
					this.SendPropertyChanged("GroupNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ButtonNum", DbType="Int")]
		public System.Nullable<int> ButtonNum
		{
			get
			{
				return this._ButtonNum;
			}
			set
			{
				if ((this._ButtonNum != value))
				{
					this.SendPropertyChanging();
					this._ButtonNum = value;
					this.SendPropertyChanged("ButtonNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ButtonName", DbType="NVarChar(30)")]
		public string ButtonName
		{
			get
			{
				return this._ButtonName;
			}
			set
			{
				if ((this._ButtonName != value))
				{
					this.SendPropertyChanging();
					this._ButtonName = value;
					this.SendPropertyChanged("ButtonName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ButtonPic", DbType="NVarChar(MAX)")]
		public string ButtonPic
		{
			get
			{
				return this._ButtonPic;
			}
			set
			{
				if ((this._ButtonPic != value))
				{
					this.SendPropertyChanging();
					this._ButtonPic = value;
					this.SendPropertyChanged("ButtonPic");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Active", DbType="Bit")]
		public System.Nullable<bool> Active
		{
			get
			{
				return this._Active;
			}
			set
			{
				if ((this._Active != value))
				{
					this.SendPropertyChanging();
					this._Active = value;
					this.SendPropertyChanged("Active");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
