#pragma warning disable 1591

namespace Renroria
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MobileTermoPrinters")]
	public class MobileTermoPrinters : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _Num;
		
		private string _Port;
		
		private string _NetPath;
		
		public MobileTermoPrinters()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", DbType="Int")]
		public System.Nullable<int> Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Port", DbType="NVarChar(50)")]
		public string Port
		{
			get
			{
				return this._Port;
			}
			set
			{
				if ((this._Port != value))
				{
					this.SendPropertyChanging();
					this._Port = value;
					this.SendPropertyChanged("Port");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetPath", DbType="NVarChar(MAX)")]
		public string NetPath
		{
			get
			{
				return this._NetPath;
			}
			set
			{
				if ((this._NetPath != value))
				{
					this.SendPropertyChanging();
					this._NetPath = value;
					this.SendPropertyChanged("NetPath");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.WeightNames")]
	public class WeightNames : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _WeightNum;
		
		private string _Name;
		
		private System.Nullable<bool> _SamoObsluzivanie;
		
		private System.Nullable<bool> _Active;
		
		private string _WeightIP;
		
		private System.Nullable<int> _Name1Font;
		
		private System.Nullable<int> _Name1simvolv;
		
		private System.Nullable<int> _Name2Font;
		
		private System.Nullable<int> _Name2simvolv;
		
		private System.Nullable<int> _contentFont;
		
		private System.Nullable<int> _contentsimvol;
		
		private System.Nullable<bool> _keyboard;
		
		private System.Nullable<bool> _timesynh;
		
		private System.Nullable<int> _contentFontLarge;
		
		private System.Nullable<int> _contentsimvolLarge;
		
		private System.Nullable<int> _contentallsimvolLarge;
		
		public WeightNames()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeightNum", DbType="NVarChar(3)")]
		public string WeightNum
		{
			get
			{
				return this._WeightNum;
			}
			set
			{
				if ((this._WeightNum != value))
				{
					this.SendPropertyChanging();
					this._WeightNum = value;
					this.SendPropertyChanged("WeightNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(350)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SamoObsluzivanie", DbType="Bit")]
		public System.Nullable<bool> SamoObsluzivanie
		{
			get
			{
				return this._SamoObsluzivanie;
			}
			set
			{
				if ((this._SamoObsluzivanie != value))
				{
					this.SendPropertyChanging();
					this._SamoObsluzivanie = value;
					this.SendPropertyChanged("SamoObsluzivanie");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeightIP", DbType="NVarChar(15)")]
		public string WeightIP
		{
			get
			{
				return this._WeightIP;
			}
			set
			{
				if ((this._WeightIP != value))
				{
					this.SendPropertyChanging();
					this._WeightIP = value;
					this.SendPropertyChanged("WeightIP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name1Font", DbType="Int")]
		public System.Nullable<int> Name1Font
		{
			get
			{
				return this._Name1Font;
			}
			set
			{
				if ((this._Name1Font != value))
				{
					this.SendPropertyChanging();
					this._Name1Font = value;
					this.SendPropertyChanged("Name1Font");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name1simvolv", DbType="Int")]
		public System.Nullable<int> Name1simvolv
		{
			get
			{
				return this._Name1simvolv;
			}
			set
			{
				if ((this._Name1simvolv != value))
				{
					this.SendPropertyChanging();
					this._Name1simvolv = value;
					this.SendPropertyChanged("Name1simvolv");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name2Font", DbType="Int")]
		public System.Nullable<int> Name2Font
		{
			get
			{
				return this._Name2Font;
			}
			set
			{
				if ((this._Name2Font != value))
				{
					this.SendPropertyChanging();
					this._Name2Font = value;
					this.SendPropertyChanged("Name2Font");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name2simvolv", DbType="Int")]
		public System.Nullable<int> Name2simvolv
		{
			get
			{
				return this._Name2simvolv;
			}
			set
			{
				if ((this._Name2simvolv != value))
				{
					this.SendPropertyChanging();
					this._Name2simvolv = value;
					this.SendPropertyChanged("Name2simvolv");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_contentFont", DbType="Int")]
		public System.Nullable<int> contentFont
		{
			get
			{
				return this._contentFont;
			}
			set
			{
				if ((this._contentFont != value))
				{
					this.SendPropertyChanging();
					this._contentFont = value;
					this.SendPropertyChanged("contentFont");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_contentsimvol", DbType="Int")]
		public System.Nullable<int> contentsimvol
		{
			get
			{
				return this._contentsimvol;
			}
			set
			{
				if ((this._contentsimvol != value))
				{
					this.SendPropertyChanging();
					this._contentsimvol = value;
					this.SendPropertyChanged("contentsimvol");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_keyboard", DbType="Bit")]
		public System.Nullable<bool> keyboard
		{
			get
			{
				return this._keyboard;
			}
			set
			{
				if ((this._keyboard != value))
				{
					this.SendPropertyChanging();
					this._keyboard = value;
					this.SendPropertyChanged("keyboard");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timesynh", DbType="Bit")]
		public System.Nullable<bool> timesynh
		{
			get
			{
				return this._timesynh;
			}
			set
			{
				if ((this._timesynh != value))
				{
					this.SendPropertyChanging();
					this._timesynh = value;
					this.SendPropertyChanged("timesynh");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_contentFontLarge", DbType="Int")]
		public System.Nullable<int> contentFontLarge
		{
			get
			{
				return this._contentFontLarge;
			}
			set
			{
				if ((this._contentFontLarge != value))
				{
					this.SendPropertyChanging();
					this._contentFontLarge = value;
					this.SendPropertyChanged("contentFontLarge");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_contentsimvolLarge", DbType="Int")]
		public System.Nullable<int> contentsimvolLarge
		{
			get
			{
				return this._contentsimvolLarge;
			}
			set
			{
				if ((this._contentsimvolLarge != value))
				{
					this.SendPropertyChanging();
					this._contentsimvolLarge = value;
					this.SendPropertyChanged("contentsimvolLarge");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_contentallsimvolLarge", DbType="Int")]
		public System.Nullable<int> contentallsimvolLarge
		{
			get
			{
				return this._contentallsimvolLarge;
			}
			set
			{
				if ((this._contentallsimvolLarge != value))
				{
					this.SendPropertyChanging();
					this._contentallsimvolLarge = value;
					this.SendPropertyChanged("contentallsimvolLarge");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceChangeLines")]
	public class PriceChangeLine : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _JournalID;
		
		private System.Nullable<int> _GoodID;
		
		private string _ItemID_UKM;
		
		private System.Nullable<double> _NewPrice;
		
		private System.Nullable<System.DateTime> _TimeStamp;
		
		private System.Nullable<bool> _Active;
		
		private System.Nullable<bool> _Akcionniy;
		
		private int _counted;
		
		private string _alcoDt;
		
		private EntityRef<Good> _Good;
		
		private EntityRef<PriceChangeJour> _PriceChangeJour;
		
		public PriceChangeLine()
		{
			this._Good = default(EntityRef<Good>);
			this._PriceChangeJour = default(EntityRef<PriceChangeJour>);
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID_UKM", DbType="NVarChar(50)")]
		public string ItemID_UKM
		{
			get
			{
				return this._ItemID_UKM;
			}
			set
			{
				if ((this._ItemID_UKM != value))
				{
					this.SendPropertyChanging();
					this._ItemID_UKM = value;
					this.SendPropertyChanged("ItemID_UKM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewPrice", DbType="Float")]
		public System.Nullable<double> NewPrice
		{
			get
			{
				return this._NewPrice;
			}
			set
			{
				if ((this._NewPrice != value))
				{
					this.SendPropertyChanging();
					this._NewPrice = value;
					this.SendPropertyChanged("NewPrice");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Akcionniy", DbType="Bit")]
		public System.Nullable<bool> Akcionniy
		{
			get
			{
				return this._Akcionniy;
			}
			set
			{
				if ((this._Akcionniy != value))
				{
					this.SendPropertyChanging();
					this._Akcionniy = value;
					this.SendPropertyChanged("Akcionniy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_counted", DbType="Int NOT NULL")]
		public int counted
		{
			get
			{
				return this._counted;
			}
			set
			{
				if ((this._counted != value))
				{
					this.SendPropertyChanging();
					this._counted = value;
					this.SendPropertyChanged("counted");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_alcoDt", DbType="NVarChar(50)")]
		public string alcoDt
		{
			get
			{
				return this._alcoDt;
			}
			set
			{
				if ((this._alcoDt != value))
				{
					this.SendPropertyChanging();
					this._alcoDt = value;
					this.SendPropertyChanged("alcoDt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Good_PriceChangeLine", Storage="_Good", ThisKey="GoodID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.PriceChangeLine.Remove(this);
					}
					this._Good.Entity = value;
					if ((value != null))
					{
						value.PriceChangeLine.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PriceChangeJour_PriceChangeLine", Storage="_PriceChangeJour", ThisKey="JournalID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.PriceChangeLine.Remove(this);
					}
					this._PriceChangeJour.Entity = value;
					if ((value != null))
					{
						value.PriceChangeLine.Add(this);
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

    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.StoreInfo")]
    public class StoreInfos : INotifyPropertyChanging, INotifyPropertyChanged
    {

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;

        private string _StoreName;

        private string _Company;

        private string _AddressFact;

        private string _AddressJur;

        private System.Nullable<int> _StoreID_UKM;

        private string _PriceType_ID_UKM;

        private System.Nullable<int> _PriceList_ID_UKM;

        private string _PriceListName_UKM;

        private string _CompanyProizvodstvo;

        private string _ProizvodstvoAddress;

        private System.Nullable<System.DateTime> _TimeStamp;

        private System.Nullable<bool> _Active;

        private string _ActPriceType_ID_UKM;

        private System.Nullable<int> _ActPriceList_ID_UKM;

        private string _ActPriceListName_UKM;

        private string _JurNameTermoPrn;

        private string _JurAddrTermoPrn;

        public StoreInfos()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StoreName", DbType = "NVarChar(250)")]
        public string StoreName
        {
            get
            {
                return this._StoreName;
            }
            set
            {
                if ((this._StoreName != value))
                {
                    this.SendPropertyChanging();
                    this._StoreName = value;
                    this.SendPropertyChanged("StoreName");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Company", DbType = "NVarChar(250)")]
        public string Company
        {
            get
            {
                return this._Company;
            }
            set
            {
                if ((this._Company != value))
                {
                    this.SendPropertyChanging();
                    this._Company = value;
                    this.SendPropertyChanged("Company");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AddressFact", DbType = "NVarChar(250)")]
        public string AddressFact
        {
            get
            {
                return this._AddressFact;
            }
            set
            {
                if ((this._AddressFact != value))
                {
                    this.SendPropertyChanging();
                    this._AddressFact = value;
                    this.SendPropertyChanged("AddressFact");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AddressJur", DbType = "NVarChar(250)")]
        public string AddressJur
        {
            get
            {
                return this._AddressJur;
            }
            set
            {
                if ((this._AddressJur != value))
                {
                    this.SendPropertyChanging();
                    this._AddressJur = value;
                    this.SendPropertyChanged("AddressJur");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StoreID_UKM", DbType = "Int")]
        public System.Nullable<int> StoreID_UKM
        {
            get
            {
                return this._StoreID_UKM;
            }
            set
            {
                if ((this._StoreID_UKM != value))
                {
                    this.SendPropertyChanging();
                    this._StoreID_UKM = value;
                    this.SendPropertyChanged("StoreID_UKM");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PriceType_ID_UKM", DbType = "NVarChar(38)")]
        public string PriceType_ID_UKM
        {
            get
            {
                return this._PriceType_ID_UKM;
            }
            set
            {
                if ((this._PriceType_ID_UKM != value))
                {
                    this.SendPropertyChanging();
                    this._PriceType_ID_UKM = value;
                    this.SendPropertyChanged("PriceType_ID_UKM");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PriceList_ID_UKM", DbType = "Int")]
        public System.Nullable<int> PriceList_ID_UKM
        {
            get
            {
                return this._PriceList_ID_UKM;
            }
            set
            {
                if ((this._PriceList_ID_UKM != value))
                {
                    this.SendPropertyChanging();
                    this._PriceList_ID_UKM = value;
                    this.SendPropertyChanged("PriceList_ID_UKM");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PriceListName_UKM", DbType = "NVarChar(100)")]
        public string PriceListName_UKM
        {
            get
            {
                return this._PriceListName_UKM;
            }
            set
            {
                if ((this._PriceListName_UKM != value))
                {
                    this.SendPropertyChanging();
                    this._PriceListName_UKM = value;
                    this.SendPropertyChanged("PriceListName_UKM");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CompanyProizvodstvo", DbType = "NVarChar(250)")]
        public string CompanyProizvodstvo
        {
            get
            {
                return this._CompanyProizvodstvo;
            }
            set
            {
                if ((this._CompanyProizvodstvo != value))
                {
                    this.SendPropertyChanging();
                    this._CompanyProizvodstvo = value;
                    this.SendPropertyChanged("CompanyProizvodstvo");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProizvodstvoAddress", DbType = "NVarChar(250)")]
        public string ProizvodstvoAddress
        {
            get
            {
                return this._ProizvodstvoAddress;
            }
            set
            {
                if ((this._ProizvodstvoAddress != value))
                {
                    this.SendPropertyChanging();
                    this._ProizvodstvoAddress = value;
                    this.SendPropertyChanged("ProizvodstvoAddress");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TimeStamp", DbType = "DateTime")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Active", DbType = "Bit")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ActPriceType_ID_UKM", DbType = "NVarChar(38)")]
        public string ActPriceType_ID_UKM
        {
            get
            {
                return this._ActPriceType_ID_UKM;
            }
            set
            {
                if ((this._ActPriceType_ID_UKM != value))
                {
                    this.SendPropertyChanging();
                    this._ActPriceType_ID_UKM = value;
                    this.SendPropertyChanged("ActPriceType_ID_UKM");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ActPriceList_ID_UKM", DbType = "Int")]
        public System.Nullable<int> ActPriceList_ID_UKM
        {
            get
            {
                return this._ActPriceList_ID_UKM;
            }
            set
            {
                if ((this._ActPriceList_ID_UKM != value))
                {
                    this.SendPropertyChanging();
                    this._ActPriceList_ID_UKM = value;
                    this.SendPropertyChanged("ActPriceList_ID_UKM");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ActPriceListName_UKM", DbType = "NVarChar(100)")]
        public string ActPriceListName_UKM
        {
            get
            {
                return this._ActPriceListName_UKM;
            }
            set
            {
                if ((this._ActPriceListName_UKM != value))
                {
                    this.SendPropertyChanging();
                    this._ActPriceListName_UKM = value;
                    this.SendPropertyChanged("ActPriceListName_UKM");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_JurNameTermoPrn", DbType = "NVarChar(250)")]
        public string JurNameTermoPrn
        {
            get
            {
                return this._JurNameTermoPrn;
            }
            set
            {
                if ((this._JurNameTermoPrn != value))
                {
                    this.SendPropertyChanging();
                    this._JurNameTermoPrn = value;
                    this.SendPropertyChanged("JurNameTermoPrn");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_JurAddrTermoPrn", DbType = "NVarChar(250)")]
        public string JurAddrTermoPrn
        {
            get
            {
                return this._JurAddrTermoPrn;
            }
            set
            {
                if ((this._JurAddrTermoPrn != value))
                {
                    this.SendPropertyChanging();
                    this._JurAddrTermoPrn = value;
                    this.SendPropertyChanged("JurAddrTermoPrn");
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
