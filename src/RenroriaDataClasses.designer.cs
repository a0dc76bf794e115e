#pragma warning disable 1591

namespace Renroria
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SAPOUT_REST")]
	public class SAPOUT_REST : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private System.Nullable<long> _LoadNum;
		
		private string _MATNR;
		
		private string _MAKTX;
		
		private string _LGORT;
		
		private System.Nullable<double> _LABST;
		
		private string _MEINS;
		
		private System.Nullable<System.DateTime> _TimeStamp;

		public SAPOUT_REST()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoadNum", DbType="BigInt")]
		public System.Nullable<long> LoadNum
		{
			get
			{
				return this._LoadNum;
			}
			set
			{
				if ((this._LoadNum != value))
				{
					this.SendPropertyChanging();
					this._LoadNum = value;
					this.SendPropertyChanged("LoadNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MATNR", DbType="NVarChar(18)")]
		public string MATNR
		{
			get
			{
				return this._MATNR;
			}
			set
			{
				if ((this._MATNR != value))
				{
					this.SendPropertyChanging();
					this._MATNR = value;
					this.SendPropertyChanged("MATNR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MAKTX", DbType="NVarChar(40)")]
		public string MAKTX
		{
			get
			{
				return this._MAKTX;
			}
			set
			{
				if ((this._MAKTX != value))
				{
					this.SendPropertyChanging();
					this._MAKTX = value;
					this.SendPropertyChanged("MAKTX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LGORT", DbType="NVarChar(4)")]
		public string LGORT
		{
			get
			{
				return this._LGORT;
			}
			set
			{
				if ((this._LGORT != value))
				{
					this.SendPropertyChanging();
					this._LGORT = value;
					this.SendPropertyChanged("LGORT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LABST", DbType="Float")]
		public System.Nullable<double> LABST
		{
			get
			{
				return this._LABST;
			}
			set
			{
				if ((this._LABST != value))
				{
					this.SendPropertyChanging();
					this._LABST = value;
					this.SendPropertyChanged("LABST");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MEINS", DbType="NVarChar(3)")]
		public string MEINS
		{
			get
			{
				return this._MEINS;
			}
			set
			{
				if ((this._MEINS != value))
				{
					this.SendPropertyChanging();
					this._MEINS = value;
					this.SendPropertyChanged("MEINS");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SAPOUT_SMENA")]
	public class SAPOUT_SMENA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private System.Nullable<long> _LoadNum;
		
		private System.Nullable<System.DateTime> _SM_DATE;
		
		private string _SMENA;
		
		private System.Nullable<System.DateTime> _TimeStamp;

		public SAPOUT_SMENA()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoadNum", DbType="BigInt")]
		public System.Nullable<long> LoadNum
		{
			get
			{
				return this._LoadNum;
			}
			set
			{
				if ((this._LoadNum != value))
				{
					this.SendPropertyChanging();
					this._LoadNum = value;
					this.SendPropertyChanged("LoadNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SM_DATE", DbType="Date")]
		public System.Nullable<System.DateTime> SM_DATE
		{
			get
			{
				return this._SM_DATE;
			}
			set
			{
				if ((this._SM_DATE != value))
				{
					this.SendPropertyChanging();
					this._SM_DATE = value;
					this.SendPropertyChanged("SM_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMENA", DbType="NVarChar(15)")]
		public string SMENA
		{
			get
			{
				return this._SMENA;
			}
			set
			{
				if ((this._SMENA != value))
				{
					this.SendPropertyChanging();
					this._SMENA = value;
					this.SendPropertyChanged("SMENA");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UKMSoldGoods")]
	public class UKMSoldGoods : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private System.Nullable<long> _LoadNum;
		
		private string _Casher;
		
		private string _POSN;
		
		private string _CASH;
		
		private string _Smena;
		
		private string _KassaSmena;
		
		private string _Artikul;
		
		private string _GoodName;
		
		private string _ClassifId;
		
		private string _ClassifName;
		
		private System.Nullable<double> _Sold;
		
		private System.Nullable<double> _Summ;
		
		private System.Nullable<System.DateTime> _TimeStamp;

		public UKMSoldGoods()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoadNum", DbType="BigInt")]
		public System.Nullable<long> LoadNum
		{
			get
			{
				return this._LoadNum;
			}
			set
			{
				if ((this._LoadNum != value))
				{
					this.SendPropertyChanging();
					this._LoadNum = value;
					this.SendPropertyChanged("LoadNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Casher", DbType="NVarChar(50)")]
		public string Casher
		{
			get
			{
				return this._Casher;
			}
			set
			{
				if ((this._Casher != value))
				{
					this.SendPropertyChanging();
					this._Casher = value;
					this.SendPropertyChanged("Casher");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POSN", DbType="NVarChar(50)")]
		public string POSN
		{
			get
			{
				return this._POSN;
			}
			set
			{
				if ((this._POSN != value))
				{
					this.SendPropertyChanging();
					this._POSN = value;
					this.SendPropertyChanged("POSN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CASH", DbType="NVarChar(50)")]
		public string CASH
		{
			get
			{
				return this._CASH;
			}
			set
			{
				if ((this._CASH != value))
				{
					this.SendPropertyChanging();
					this._CASH = value;
					this.SendPropertyChanged("CASH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Smena", DbType="NVarChar(50)")]
		public string Smena
		{
			get
			{
				return this._Smena;
			}
			set
			{
				if ((this._Smena != value))
				{
					this.SendPropertyChanging();
					this._Smena = value;
					this.SendPropertyChanged("Smena");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KassaSmena", DbType="NVarChar(15)")]
		public string KassaSmena
		{
			get
			{
				return this._KassaSmena;
			}
			set
			{
				if ((this._KassaSmena != value))
				{
					this.SendPropertyChanging();
					this._KassaSmena = value;
					this.SendPropertyChanged("KassaSmena");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Artikul", DbType="NVarChar(18)")]
		public string Artikul
		{
			get
			{
				return this._Artikul;
			}
			set
			{
				if ((this._Artikul != value))
				{
					this.SendPropertyChanging();
					this._Artikul = value;
					this.SendPropertyChanged("Artikul");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodName", DbType="NVarChar(250)")]
		public string GoodName
		{
			get
			{
				return this._GoodName;
			}
			set
			{
				if ((this._GoodName != value))
				{
					this.SendPropertyChanging();
					this._GoodName = value;
					this.SendPropertyChanged("GoodName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassifId", DbType="NVarChar(50)")]
		public string ClassifId
		{
			get
			{
				return this._ClassifId;
			}
			set
			{
				if ((this._ClassifId != value))
				{
					this.SendPropertyChanging();
					this._ClassifId = value;
					this.SendPropertyChanged("ClassifId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassifName", DbType="NVarChar(250)")]
		public string ClassifName
		{
			get
			{
				return this._ClassifName;
			}
			set
			{
				if ((this._ClassifName != value))
				{
					this.SendPropertyChanging();
					this._ClassifName = value;
					this.SendPropertyChanged("ClassifName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sold", DbType="Float")]
		public System.Nullable<double> Sold
		{
			get
			{
				return this._Sold;
			}
			set
			{
				if ((this._Sold != value))
				{
					this.SendPropertyChanging();
					this._Sold = value;
					this.SendPropertyChanged("Sold");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Summ", DbType="Float")]
		public System.Nullable<double> Summ
		{
			get
			{
				return this._Summ;
			}
			set
			{
				if ((this._Summ != value))
				{
					this.SendPropertyChanging();
					this._Summ = value;
					this.SendPropertyChanged("Summ");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Settings")]
	public class Settings : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _A4ShirinaMM;
		
		private System.Nullable<int> _A4VisotaMM;
		
		private System.Nullable<bool> _ResizeBarcodes;
		
		private System.Nullable<bool> _PrintTermoLabelPrice;
		
		private System.Nullable<int> _PrintTermoLabelVisotaMM;
		
		private System.Nullable<int> _PrintTermoLabelShirinaMM;
		
		private System.Nullable<int> _PrintTermoLabelProizvodstvoVisotaMM;
		
		private System.Nullable<int> _PrintTermoLabelProizvodstvoShirinaMM;
		
		private string _TermoPrinterPort;
		
		private string _TermoPrinterNetPath;
		
		private string _MobileTermoPrinterPort;
		
		private string _MobileTermoPrinterNetPath;

		public Settings()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_A4ShirinaMM", DbType="Int")]
		public System.Nullable<int> A4ShirinaMM
		{
			get
			{
				return this._A4ShirinaMM;
			}
			set
			{
				if ((this._A4ShirinaMM != value))
				{
					this.SendPropertyChanging();
					this._A4ShirinaMM = value;
					this.SendPropertyChanged("A4ShirinaMM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_A4VisotaMM", DbType="Int")]
		public System.Nullable<int> A4VisotaMM
		{
			get
			{
				return this._A4VisotaMM;
			}
			set
			{
				if ((this._A4VisotaMM != value))
				{
					this.SendPropertyChanging();
					this._A4VisotaMM = value;
					this.SendPropertyChanged("A4VisotaMM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResizeBarcodes", DbType="Bit")]
		public System.Nullable<bool> ResizeBarcodes
		{
			get
			{
				return this._ResizeBarcodes;
			}
			set
			{
				if ((this._ResizeBarcodes != value))
				{
					this.SendPropertyChanging();
					this._ResizeBarcodes = value;
					this.SendPropertyChanged("ResizeBarcodes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintTermoLabelPrice", DbType="Bit")]
		public System.Nullable<bool> PrintTermoLabelPrice
		{
			get
			{
				return this._PrintTermoLabelPrice;
			}
			set
			{
				if ((this._PrintTermoLabelPrice != value))
				{
					this.SendPropertyChanging();
					this._PrintTermoLabelPrice = value;
					this.SendPropertyChanged("PrintTermoLabelPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintTermoLabelVisotaMM", DbType="Int")]
		public System.Nullable<int> PrintTermoLabelVisotaMM
		{
			get
			{
				return this._PrintTermoLabelVisotaMM;
			}
			set
			{
				if ((this._PrintTermoLabelVisotaMM != value))
				{
					this.SendPropertyChanging();
					this._PrintTermoLabelVisotaMM = value;
					this.SendPropertyChanged("PrintTermoLabelVisotaMM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintTermoLabelShirinaMM", DbType="Int")]
		public System.Nullable<int> PrintTermoLabelShirinaMM
		{
			get
			{
				return this._PrintTermoLabelShirinaMM;
			}
			set
			{
				if ((this._PrintTermoLabelShirinaMM != value))
				{
					this.SendPropertyChanging();
					this._PrintTermoLabelShirinaMM = value;
					this.SendPropertyChanged("PrintTermoLabelShirinaMM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintTermoLabelProizvodstvoVisotaMM", DbType="Int")]
		public System.Nullable<int> PrintTermoLabelProizvodstvoVisotaMM
		{
			get
			{
				return this._PrintTermoLabelProizvodstvoVisotaMM;
			}
			set
			{
				if ((this._PrintTermoLabelProizvodstvoVisotaMM != value))
				{
					this.SendPropertyChanging();
					this._PrintTermoLabelProizvodstvoVisotaMM = value;
					this.SendPropertyChanged("PrintTermoLabelProizvodstvoVisotaMM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintTermoLabelProizvodstvoShirinaMM", DbType="Int")]
		public System.Nullable<int> PrintTermoLabelProizvodstvoShirinaMM
		{
			get
			{
				return this._PrintTermoLabelProizvodstvoShirinaMM;
			}
			set
			{
				if ((this._PrintTermoLabelProizvodstvoShirinaMM != value))
				{
					this.SendPropertyChanging();
					this._PrintTermoLabelProizvodstvoShirinaMM = value;
					this.SendPropertyChanged("PrintTermoLabelProizvodstvoShirinaMM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TermoPrinterPort", DbType="NVarChar(50)")]
		public string TermoPrinterPort
		{
			get
			{
				return this._TermoPrinterPort;
			}
			set
			{
				if ((this._TermoPrinterPort != value))
				{
					this.SendPropertyChanging();
					this._TermoPrinterPort = value;
					this.SendPropertyChanged("TermoPrinterPort");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TermoPrinterNetPath", DbType="NVarChar(MAX)")]
		public string TermoPrinterNetPath
		{
			get
			{
				return this._TermoPrinterNetPath;
			}
			set
			{
				if ((this._TermoPrinterNetPath != value))
				{
					this.SendPropertyChanging();
					this._TermoPrinterNetPath = value;
					this.SendPropertyChanged("TermoPrinterNetPath");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MobileTermoPrinterPort", DbType="NVarChar(50)")]
		public string MobileTermoPrinterPort
		{
			get
			{
				return this._MobileTermoPrinterPort;
			}
			set
			{
				if ((this._MobileTermoPrinterPort != value))
				{
					this.SendPropertyChanging();
					this._MobileTermoPrinterPort = value;
					this.SendPropertyChanged("MobileTermoPrinterPort");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MobileTermoPrinterNetPath", DbType="NVarChar(MAX)")]
		public string MobileTermoPrinterNetPath
		{
			get
			{
				return this._MobileTermoPrinterNetPath;
			}
			set
			{
				if ((this._MobileTermoPrinterNetPath != value))
				{
					this.SendPropertyChanging();
					this._MobileTermoPrinterNetPath = value;
					this.SendPropertyChanged("MobileTermoPrinterNetPath");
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
