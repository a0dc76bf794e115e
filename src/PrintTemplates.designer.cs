#pragma warning disable 1591

namespace Renroria
{
	using System;
	using System.ComponentModel;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PrintTemplates")]
	public class PrintTemplates : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		private System.Nullable<int> _UKM_ID;
		private string _TemplateName;
		private string _FileName;
		private System.Nullable<int> _QtyWide;
		private System.Nullable<int> _QtyHigh;
		private System.Nullable<int> _SkipBetweenPagesMM;
		private System.Nullable<int> _ShirinaCennicaMM;
		private System.Nullable<int> _VisotaCennicaMM;
		private System.Nullable<int> _GoodNameFontWeight;
		private System.Nullable<int> _GoodNameX;
		private System.Nullable<int> _GoodNameY;
		private System.Nullable<int> _GoodNameSimvolovVStr;
		private System.Nullable<int> _GoodNameOtstupMM;
		private System.Nullable<bool> _GoodNameCentrovano;
		private System.Nullable<int> _PriceRubFontWeight;
		private System.Nullable<int> _PriceRubX;
		private System.Nullable<int> _PriceRubY;
		private System.Nullable<bool> _PriceRubFromRightToLeft;
		private System.Nullable<int> _SlovoRubFontWeigh;
		private System.Nullable<bool> _SlovoRubUnderline;
		private System.Nullable<int> _SlovoRubX;
		private System.Nullable<int> _SlovoRubY;
		private System.Nullable<int> _PriceKopFontWeight;
		private System.Nullable<int> _PriceKopX;
		private System.Nullable<int> _PriceKopY;
		private System.Nullable<int> _SlovoKopFontWeight;
		private System.Nullable<bool> _SlovoKopUnderline;
		private System.Nullable<int> _SlovoKopX;
		private System.Nullable<int> _SlovoKopY;
		private System.Nullable<int> _EdinicFontWeight;
		private System.Nullable<int> _EdinicX;
		private System.Nullable<int> _EdinicY;
		private System.Nullable<bool> _EdinicZa100Gr;
		private System.Nullable<int> _SostavFontWeight;
		private System.Nullable<int> _SostavX;
		private System.Nullable<int> _SostavY;
		private System.Nullable<int> _SostavSimvolovVStr;
		private System.Nullable<int> _SostavOtstupMM;
		private System.Nullable<int> _ProizvoditelFontWeight;
		private System.Nullable<int> _ProizvoditeX;
		private System.Nullable<int> _ProizvoditeY;
		private System.Nullable<int> _BarcodeShirinaMM;
		private System.Nullable<int> _BarcodeVisotaMM;
		private System.Nullable<int> _BarcodeX;
		private System.Nullable<int> _BarcodeY;
		private System.Nullable<int> _MagazinFontWeight;
		private System.Nullable<int> _MagazinX;
		private System.Nullable<int> _MagazinY;
		private System.Nullable<int> _JurlicoFontWeight;
		private System.Nullable<int> _JurlicoX;
		private System.Nullable<int> _JurlicoY;
		private System.Nullable<int> _JurAddressFontWeight;
		private System.Nullable<int> _JurAddressX;
		private System.Nullable<int> _JurAddressY;
		private System.Nullable<int> _FactAddressFontWeight;
		private System.Nullable<int> _FactAddressX;
		private System.Nullable<int> _FactAddressY;
		private System.Nullable<int> _DataFontWeight;
		private System.Nullable<int> _DataX;
		private System.Nullable<int> _DataY;
		private System.Nullable<System.DateTime> _TimeStamp;
		private System.Nullable<bool> _Active;
		private System.Nullable<int> _OldPriceRubFontWeight;
		private System.Nullable<int> _OldPriceRubX;
		private System.Nullable<int> _OldPriceRubY;
		private System.Nullable<int> _OldSlovoRubFontWeigh;
		private System.Nullable<int> _OldSlovoRubX;
		private System.Nullable<int> _OldSlovoRubY;
		private System.Nullable<int> _OldPriceKopFontWeight;
		private System.Nullable<int> _OldPriceKopX;
		private System.Nullable<int> _OldPriceKopY;
		private System.Nullable<int> _OldSlovoKopFontWeight;
		private System.Nullable<int> _OldSlovoKopX;
		private System.Nullable<int> _OldSlovoKopY;
		private System.Nullable<int> _OldPriceLineLength;
		private System.Nullable<int> _OldPriceLineX;
		private System.Nullable<int> _OldPriceLineY;
		
		private EntitySet<Good> _Good;
		
		private EntitySet<Group> _Group;
		
		private EntitySet<PrintTemplatesExt> _PrintTemplatesExt;
		
		public PrintTemplates()
		{
			this._Good = new EntitySet<Good>(new Action<Good>(this.attach_Good), new Action<Good>(this.detach_Good));
			this._Group = new EntitySet<Group>(new Action<Group>(this.attach_Group), new Action<Group>(this.detach_Group));
			this._PrintTemplatesExt = new EntitySet<PrintTemplatesExt>(new Action<PrintTemplatesExt>(this.attach_PrintTemplatesExt), new Action<PrintTemplatesExt>(this.detach_PrintTemplatesExt));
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UKM_ID", DbType="Int")]
		public System.Nullable<int> UKM_ID
		{
			get
			{
				return this._UKM_ID;
			}
			set
			{
				if ((this._UKM_ID != value))
				{
					this.SendPropertyChanging();
					this._UKM_ID = value;
					this.SendPropertyChanged("UKM_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateName", DbType="NVarChar(250)")]
		public string TemplateName
		{
			get
			{
				return this._TemplateName;
			}
			set
			{
				if ((this._TemplateName != value))
				{
					this.SendPropertyChanging();
					this._TemplateName = value;
					this.SendPropertyChanged("TemplateName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileName", DbType="NVarChar(MAX)")]
		public string FileName
		{
			get
			{
				return this._FileName;
			}
			set
			{
				if ((this._FileName != value))
				{
					this.SendPropertyChanging();
					this._FileName = value;
					this.SendPropertyChanged("FileName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyWide", DbType="Int")]
		public System.Nullable<int> QtyWide
		{
			get
			{
				return this._QtyWide;
			}
			set
			{
				if ((this._QtyWide != value))
				{
					this.SendPropertyChanging();
					this._QtyWide = value;
					this.SendPropertyChanged("QtyWide");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyHigh", DbType="Int")]
		public System.Nullable<int> QtyHigh
		{
			get
			{
				return this._QtyHigh;
			}
			set
			{
				if ((this._QtyHigh != value))
				{
					this.SendPropertyChanging();
					this._QtyHigh = value;
					this.SendPropertyChanged("QtyHigh");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SkipBetweenPagesMM", DbType="Int")]
		public System.Nullable<int> SkipBetweenPagesMM
		{
			get
			{
				return this._SkipBetweenPagesMM;
			}
			set
			{
				if ((this._SkipBetweenPagesMM != value))
				{
					this.SendPropertyChanging();
					this._SkipBetweenPagesMM = value;
					this.SendPropertyChanged("SkipBetweenPagesMM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShirinaCennicaMM", DbType="Int")]
		public System.Nullable<int> ShirinaCennicaMM
		{
			get
			{
				return this._ShirinaCennicaMM;
			}
			set
			{
				if ((this._ShirinaCennicaMM != value))
				{
					this.SendPropertyChanging();
					this._ShirinaCennicaMM = value;
					this.SendPropertyChanged("ShirinaCennicaMM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisotaCennicaMM", DbType="Int")]
		public System.Nullable<int> VisotaCennicaMM
		{
			get
			{
				return this._VisotaCennicaMM;
			}
			set
			{
				if ((this._VisotaCennicaMM != value))
				{
					this.SendPropertyChanging();
					this._VisotaCennicaMM = value;
					this.SendPropertyChanged("VisotaCennicaMM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodNameFontWeight", DbType="Int")]
		public System.Nullable<int> GoodNameFontWeight
		{
			get
			{
				return this._GoodNameFontWeight;
			}
			set
			{
				if ((this._GoodNameFontWeight != value))
				{
					this.SendPropertyChanging();
					this._GoodNameFontWeight = value;
					this.SendPropertyChanged("GoodNameFontWeight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodNameX", DbType="Int")]
		public System.Nullable<int> GoodNameX
		{
			get
			{
				return this._GoodNameX;
			}
			set
			{
				if ((this._GoodNameX != value))
				{
					this.SendPropertyChanging();
					this._GoodNameX = value;
					this.SendPropertyChanged("GoodNameX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodNameY", DbType="Int")]
		public System.Nullable<int> GoodNameY
		{
			get
			{
				return this._GoodNameY;
			}
			set
			{
				if ((this._GoodNameY != value))
				{
					this.SendPropertyChanging();
					this._GoodNameY = value;
					this.SendPropertyChanged("GoodNameY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodNameSimvolovVStr", DbType="Int")]
		public System.Nullable<int> GoodNameSimvolovVStr
		{
			get
			{
				return this._GoodNameSimvolovVStr;
			}
			set
			{
				if ((this._GoodNameSimvolovVStr != value))
				{
					this.SendPropertyChanging();
					this._GoodNameSimvolovVStr = value;
					this.SendPropertyChanged("GoodNameSimvolovVStr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodNameOtstupMM", DbType="Int")]
		public System.Nullable<int> GoodNameOtstupMM
		{
			get
			{
				return this._GoodNameOtstupMM;
			}
			set
			{
				if ((this._GoodNameOtstupMM != value))
				{
					this.SendPropertyChanging();
					this._GoodNameOtstupMM = value;
					this.SendPropertyChanged("GoodNameOtstupMM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodNameCentrovano", DbType="Bit")]
		public System.Nullable<bool> GoodNameCentrovano
		{
			get
			{
				return this._GoodNameCentrovano;
			}
			set
			{
				if ((this._GoodNameCentrovano != value))
				{
					this.SendPropertyChanging();
					this._GoodNameCentrovano = value;
					this.SendPropertyChanged("GoodNameCentrovano");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceRubFontWeight", DbType="Int")]
		public System.Nullable<int> PriceRubFontWeight
		{
			get
			{
				return this._PriceRubFontWeight;
			}
			set
			{
				if ((this._PriceRubFontWeight != value))
				{
					this.SendPropertyChanging();
					this._PriceRubFontWeight = value;
					this.SendPropertyChanged("PriceRubFontWeight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceRubX", DbType="Int")]
		public System.Nullable<int> PriceRubX
		{
			get
			{
				return this._PriceRubX;
			}
			set
			{
				if ((this._PriceRubX != value))
				{
					this.SendPropertyChanging();
					this._PriceRubX = value;
					this.SendPropertyChanged("PriceRubX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceRubY", DbType="Int")]
		public System.Nullable<int> PriceRubY
		{
			get
			{
				return this._PriceRubY;
			}
			set
			{
				if ((this._PriceRubY != value))
				{
					this.SendPropertyChanging();
					this._PriceRubY = value;
					this.SendPropertyChanged("PriceRubY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceRubFromRightToLeft", DbType="Bit")]
		public System.Nullable<bool> PriceRubFromRightToLeft
		{
			get
			{
				return this._PriceRubFromRightToLeft;
			}
			set
			{
				if ((this._PriceRubFromRightToLeft != value))
				{
					this.SendPropertyChanging();
					this._PriceRubFromRightToLeft = value;
					this.SendPropertyChanged("PriceRubFromRightToLeft");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SlovoRubFontWeigh", DbType="Int")]
		public System.Nullable<int> SlovoRubFontWeigh
		{
			get
			{
				return this._SlovoRubFontWeigh;
			}
			set
			{
				if ((this._SlovoRubFontWeigh != value))
				{
					this.SendPropertyChanging();
					this._SlovoRubFontWeigh = value;
					this.SendPropertyChanged("SlovoRubFontWeigh");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SlovoRubUnderline", DbType="Bit")]
		public System.Nullable<bool> SlovoRubUnderline
		{
			get
			{
				return this._SlovoRubUnderline;
			}
			set
			{
				if ((this._SlovoRubUnderline != value))
				{
					this.SendPropertyChanging();
					this._SlovoRubUnderline = value;
					this.SendPropertyChanged("SlovoRubUnderline");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SlovoRubX", DbType="Int")]
		public System.Nullable<int> SlovoRubX
		{
			get
			{
				return this._SlovoRubX;
			}
			set
			{
				if ((this._SlovoRubX != value))
				{
					this.SendPropertyChanging();
					this._SlovoRubX = value;
					this.SendPropertyChanged("SlovoRubX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SlovoRubY", DbType="Int")]
		public System.Nullable<int> SlovoRubY
		{
			get
			{
				return this._SlovoRubY;
			}
			set
			{
				if ((this._SlovoRubY != value))
				{
					this.SendPropertyChanging();
					this._SlovoRubY = value;
					this.SendPropertyChanged("SlovoRubY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceKopFontWeight", DbType="Int")]
		public System.Nullable<int> PriceKopFontWeight
		{
			get
			{
				return this._PriceKopFontWeight;
			}
			set
			{
				if ((this._PriceKopFontWeight != value))
				{
					this.SendPropertyChanging();
					this._PriceKopFontWeight = value;
					this.SendPropertyChanged("PriceKopFontWeight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceKopX", DbType="Int")]
		public System.Nullable<int> PriceKopX
		{
			get
			{
				return this._PriceKopX;
			}
			set
			{
				if ((this._PriceKopX != value))
				{
					this.SendPropertyChanging();
					this._PriceKopX = value;
					this.SendPropertyChanged("PriceKopX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceKopY", DbType="Int")]
		public System.Nullable<int> PriceKopY
		{
			get
			{
				return this._PriceKopY;
			}
			set
			{
				if ((this._PriceKopY != value))
				{
					this.SendPropertyChanging();
					this._PriceKopY = value;
					this.SendPropertyChanged("PriceKopY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SlovoKopFontWeight", DbType="Int")]
		public System.Nullable<int> SlovoKopFontWeight
		{
			get
			{
				return this._SlovoKopFontWeight;
			}
			set
			{
				if ((this._SlovoKopFontWeight != value))
				{
					this.SendPropertyChanging();
					this._SlovoKopFontWeight = value;
					this.SendPropertyChanged("SlovoKopFontWeight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SlovoKopUnderline", DbType="Bit")]
		public System.Nullable<bool> SlovoKopUnderline
		{
			get
			{
				return this._SlovoKopUnderline;
			}
			set
			{
				if ((this._SlovoKopUnderline != value))
				{
					this.SendPropertyChanging();
					this._SlovoKopUnderline = value;
					this.SendPropertyChanged("SlovoKopUnderline");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SlovoKopX", DbType="Int")]
		public System.Nullable<int> SlovoKopX
		{
			get
			{
				return this._SlovoKopX;
			}
			set
			{
				if ((this._SlovoKopX != value))
				{
					this.SendPropertyChanging();
					this._SlovoKopX = value;
					this.SendPropertyChanged("SlovoKopX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SlovoKopY", DbType="Int")]
		public System.Nullable<int> SlovoKopY
		{
			get
			{
				return this._SlovoKopY;
			}
			set
			{
				if ((this._SlovoKopY != value))
				{
					this.SendPropertyChanging();
					this._SlovoKopY = value;
					this.SendPropertyChanged("SlovoKopY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EdinicFontWeight", DbType="Int")]
		public System.Nullable<int> EdinicFontWeight
		{
			get
			{
				return this._EdinicFontWeight;
			}
			set
			{
				if ((this._EdinicFontWeight != value))
				{
					this.SendPropertyChanging();
					this._EdinicFontWeight = value;
					this.SendPropertyChanged("EdinicFontWeight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EdinicX", DbType="Int")]
		public System.Nullable<int> EdinicX
		{
			get
			{
				return this._EdinicX;
			}
			set
			{
				if ((this._EdinicX != value))
				{
					this.SendPropertyChanging();
					this._EdinicX = value;
					this.SendPropertyChanged("EdinicX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EdinicY", DbType="Int")]
		public System.Nullable<int> EdinicY
		{
			get
			{
				return this._EdinicY;
			}
			set
			{
				if ((this._EdinicY != value))
				{
					this.SendPropertyChanging();
					this._EdinicY = value;
					this.SendPropertyChanged("EdinicY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EdinicZa100Gr", DbType="Bit")]
		public System.Nullable<bool> EdinicZa100Gr
		{
			get
			{
				return this._EdinicZa100Gr;
			}
			set
			{
				if ((this._EdinicZa100Gr != value))
				{
					this.SendPropertyChanging();
					this._EdinicZa100Gr = value;
					this.SendPropertyChanged("EdinicZa100Gr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SostavFontWeight", DbType="Int")]
		public System.Nullable<int> SostavFontWeight
		{
			get
			{
				return this._SostavFontWeight;
			}
			set
			{
				if ((this._SostavFontWeight != value))
				{
					this.SendPropertyChanging();
					this._SostavFontWeight = value;
					this.SendPropertyChanged("SostavFontWeight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SostavX", DbType="Int")]
		public System.Nullable<int> SostavX
		{
			get
			{
				return this._SostavX;
			}
			set
			{
				if ((this._SostavX != value))
				{
					this.SendPropertyChanging();
					this._SostavX = value;
					this.SendPropertyChanged("SostavX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SostavY", DbType="Int")]
		public System.Nullable<int> SostavY
		{
			get
			{
				return this._SostavY;
			}
			set
			{
				if ((this._SostavY != value))
				{
					this.SendPropertyChanging();
					this._SostavY = value;
					this.SendPropertyChanged("SostavY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SostavSimvolovVStr", DbType="Int")]
		public System.Nullable<int> SostavSimvolovVStr
		{
			get
			{
				return this._SostavSimvolovVStr;
			}
			set
			{
				if ((this._SostavSimvolovVStr != value))
				{
					this.SendPropertyChanging();
					this._SostavSimvolovVStr = value;
					this.SendPropertyChanged("SostavSimvolovVStr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SostavOtstupMM", DbType="Int")]
		public System.Nullable<int> SostavOtstupMM
		{
			get
			{
				return this._SostavOtstupMM;
			}
			set
			{
				if ((this._SostavOtstupMM != value))
				{
					this.SendPropertyChanging();
					this._SostavOtstupMM = value;
					this.SendPropertyChanged("SostavOtstupMM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProizvoditelFontWeight", DbType="Int")]
		public System.Nullable<int> ProizvoditelFontWeight
		{
			get
			{
				return this._ProizvoditelFontWeight;
			}
			set
			{
				if ((this._ProizvoditelFontWeight != value))
				{
					this.SendPropertyChanging();
					this._ProizvoditelFontWeight = value;
					this.SendPropertyChanged("ProizvoditelFontWeight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProizvoditeX", DbType="Int")]
		public System.Nullable<int> ProizvoditeX
		{
			get
			{
				return this._ProizvoditeX;
			}
			set
			{
				if ((this._ProizvoditeX != value))
				{
					this.SendPropertyChanging();
					this._ProizvoditeX = value;
					this.SendPropertyChanged("ProizvoditeX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProizvoditeY", DbType="Int")]
		public System.Nullable<int> ProizvoditeY
		{
			get
			{
				return this._ProizvoditeY;
			}
			set
			{
				if ((this._ProizvoditeY != value))
				{
					this.SendPropertyChanging();
					this._ProizvoditeY = value;
					this.SendPropertyChanged("ProizvoditeY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarcodeShirinaMM", DbType="Int")]
		public System.Nullable<int> BarcodeShirinaMM
		{
			get
			{
				return this._BarcodeShirinaMM;
			}
			set
			{
				if ((this._BarcodeShirinaMM != value))
				{
					this.SendPropertyChanging();
					this._BarcodeShirinaMM = value;
					this.SendPropertyChanged("BarcodeShirinaMM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarcodeVisotaMM", DbType="Int")]
		public System.Nullable<int> BarcodeVisotaMM
		{
			get
			{
				return this._BarcodeVisotaMM;
			}
			set
			{
				if ((this._BarcodeVisotaMM != value))
				{
					this.SendPropertyChanging();
					this._BarcodeVisotaMM = value;
					this.SendPropertyChanged("BarcodeVisotaMM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarcodeX", DbType="Int")]
		public System.Nullable<int> BarcodeX
		{
			get
			{
				return this._BarcodeX;
			}
			set
			{
				if ((this._BarcodeX != value))
				{
					this.SendPropertyChanging();
					this._BarcodeX = value;
					this.SendPropertyChanged("BarcodeX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarcodeY", DbType="Int")]
		public System.Nullable<int> BarcodeY
		{
			get
			{
				return this._BarcodeY;
			}
			set
			{
				if ((this._BarcodeY != value))
				{
					this.SendPropertyChanging();
					this._BarcodeY = value;
					this.SendPropertyChanged("BarcodeY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MagazinFontWeight", DbType="Int")]
		public System.Nullable<int> MagazinFontWeight
		{
			get
			{
				return this._MagazinFontWeight;
			}
			set
			{
				if ((this._MagazinFontWeight != value))
				{
					this.SendPropertyChanging();
					this._MagazinFontWeight = value;
					this.SendPropertyChanged("MagazinFontWeight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MagazinX", DbType="Int")]
		public System.Nullable<int> MagazinX
		{
			get
			{
				return this._MagazinX;
			}
			set
			{
				if ((this._MagazinX != value))
				{
					this.SendPropertyChanging();
					this._MagazinX = value;
					this.SendPropertyChanged("MagazinX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MagazinY", DbType="Int")]
		public System.Nullable<int> MagazinY
		{
			get
			{
				return this._MagazinY;
			}
			set
			{
				if ((this._MagazinY != value))
				{
					this.SendPropertyChanging();
					this._MagazinY = value;
					this.SendPropertyChanged("MagazinY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JurlicoFontWeight", DbType="Int")]
		public System.Nullable<int> JurlicoFontWeight
		{
			get
			{
				return this._JurlicoFontWeight;
			}
			set
			{
				if ((this._JurlicoFontWeight != value))
				{
					this.SendPropertyChanging();
					this._JurlicoFontWeight = value;
					this.SendPropertyChanged("JurlicoFontWeight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JurlicoX", DbType="Int")]
		public System.Nullable<int> JurlicoX
		{
			get
			{
				return this._JurlicoX;
			}
			set
			{
				if ((this._JurlicoX != value))
				{
					this.SendPropertyChanging();
					this._JurlicoX = value;
					this.SendPropertyChanged("JurlicoX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JurlicoY", DbType="Int")]
		public System.Nullable<int> JurlicoY
		{
			get
			{
				return this._JurlicoY;
			}
			set
			{
				if ((this._JurlicoY != value))
				{
					this.SendPropertyChanging();
					this._JurlicoY = value;
					this.SendPropertyChanged("JurlicoY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JurAddressFontWeight", DbType="Int")]
		public System.Nullable<int> JurAddressFontWeight
		{
			get
			{
				return this._JurAddressFontWeight;
			}
			set
			{
				if ((this._JurAddressFontWeight != value))
				{
					this.SendPropertyChanging();
					this._JurAddressFontWeight = value;
					this.SendPropertyChanged("JurAddressFontWeight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JurAddressX", DbType="Int")]
		public System.Nullable<int> JurAddressX
		{
			get
			{
				return this._JurAddressX;
			}
			set
			{
				if ((this._JurAddressX != value))
				{
					this.SendPropertyChanging();
					this._JurAddressX = value;
					this.SendPropertyChanged("JurAddressX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JurAddressY", DbType="Int")]
		public System.Nullable<int> JurAddressY
		{
			get
			{
				return this._JurAddressY;
			}
			set
			{
				if ((this._JurAddressY != value))
				{
					this.SendPropertyChanging();
					this._JurAddressY = value;
					this.SendPropertyChanged("JurAddressY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactAddressFontWeight", DbType="Int")]
		public System.Nullable<int> FactAddressFontWeight
		{
			get
			{
				return this._FactAddressFontWeight;
			}
			set
			{
				if ((this._FactAddressFontWeight != value))
				{
					this.SendPropertyChanging();
					this._FactAddressFontWeight = value;
					this.SendPropertyChanged("FactAddressFontWeight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactAddressX", DbType="Int")]
		public System.Nullable<int> FactAddressX
		{
			get
			{
				return this._FactAddressX;
			}
			set
			{
				if ((this._FactAddressX != value))
				{
					this.SendPropertyChanging();
					this._FactAddressX = value;
					this.SendPropertyChanged("FactAddressX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactAddressY", DbType="Int")]
		public System.Nullable<int> FactAddressY
		{
			get
			{
				return this._FactAddressY;
			}
			set
			{
				if ((this._FactAddressY != value))
				{
					this.SendPropertyChanging();
					this._FactAddressY = value;
					this.SendPropertyChanged("FactAddressY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DataFontWeight", DbType="Int")]
		public System.Nullable<int> DataFontWeight
		{
			get
			{
				return this._DataFontWeight;
			}
			set
			{
				if ((this._DataFontWeight != value))
				{
					this.SendPropertyChanging();
					this._DataFontWeight = value;
					this.SendPropertyChanged("DataFontWeight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DataX", DbType="Int")]
		public System.Nullable<int> DataX
		{
			get
			{
				return this._DataX;
			}
			set
			{
				if ((this._DataX != value))
				{
					this.SendPropertyChanging();
					this._DataX = value;
					this.SendPropertyChanged("DataX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DataY", DbType="Int")]
		public System.Nullable<int> DataY
		{
			get
			{
				return this._DataY;
			}
			set
			{
				if ((this._DataY != value))
				{
					this.SendPropertyChanging();
					this._DataY = value;
					this.SendPropertyChanged("DataY");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldPriceRubFontWeight", DbType="Int")]
		public System.Nullable<int> OldPriceRubFontWeight
		{
			get
			{
				return this._OldPriceRubFontWeight;
			}
			set
			{
				if ((this._OldPriceRubFontWeight != value))
				{
					this.SendPropertyChanging();
					this._OldPriceRubFontWeight = value;
					this.SendPropertyChanged("OldPriceRubFontWeight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldPriceRubX", DbType="Int")]
		public System.Nullable<int> OldPriceRubX
		{
			get
			{
				return this._OldPriceRubX;
			}
			set
			{
				if ((this._OldPriceRubX != value))
				{
					this.SendPropertyChanging();
					this._OldPriceRubX = value;
					this.SendPropertyChanged("OldPriceRubX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldPriceRubY", DbType="Int")]
		public System.Nullable<int> OldPriceRubY
		{
			get
			{
				return this._OldPriceRubY;
			}
			set
			{
				if ((this._OldPriceRubY != value))
				{
					this.SendPropertyChanging();
					this._OldPriceRubY = value;
					this.SendPropertyChanged("OldPriceRubY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldSlovoRubFontWeigh", DbType="Int")]
		public System.Nullable<int> OldSlovoRubFontWeigh
		{
			get
			{
				return this._OldSlovoRubFontWeigh;
			}
			set
			{
				if ((this._OldSlovoRubFontWeigh != value))
				{
					this.SendPropertyChanging();
					this._OldSlovoRubFontWeigh = value;
					this.SendPropertyChanged("OldSlovoRubFontWeigh");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldSlovoRubX", DbType="Int")]
		public System.Nullable<int> OldSlovoRubX
		{
			get
			{
				return this._OldSlovoRubX;
			}
			set
			{
				if ((this._OldSlovoRubX != value))
				{
					this.SendPropertyChanging();
					this._OldSlovoRubX = value;
					this.SendPropertyChanged("OldSlovoRubX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldSlovoRubY", DbType="Int")]
		public System.Nullable<int> OldSlovoRubY
		{
			get
			{
				return this._OldSlovoRubY;
			}
			set
			{
				if ((this._OldSlovoRubY != value))
				{
					this.SendPropertyChanging();
					this._OldSlovoRubY = value;
					this.SendPropertyChanged("OldSlovoRubY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldPriceKopFontWeight", DbType="Int")]
		public System.Nullable<int> OldPriceKopFontWeight
		{
			get
			{
				return this._OldPriceKopFontWeight;
			}
			set
			{
				if ((this._OldPriceKopFontWeight != value))
				{
					this.SendPropertyChanging();
					this._OldPriceKopFontWeight = value;
					this.SendPropertyChanged("OldPriceKopFontWeight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldPriceKopX", DbType="Int")]
		public System.Nullable<int> OldPriceKopX
		{
			get
			{
				return this._OldPriceKopX;
			}
			set
			{
				if ((this._OldPriceKopX != value))
				{
					this.SendPropertyChanging();
					this._OldPriceKopX = value;
					this.SendPropertyChanged("OldPriceKopX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldPriceKopY", DbType="Int")]
		public System.Nullable<int> OldPriceKopY
		{
			get
			{
				return this._OldPriceKopY;
			}
			set
			{
				if ((this._OldPriceKopY != value))
				{
					this.SendPropertyChanging();
					this._OldPriceKopY = value;
					this.SendPropertyChanged("OldPriceKopY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldSlovoKopFontWeight", DbType="Int")]
		public System.Nullable<int> OldSlovoKopFontWeight
		{
			get
			{
				return this._OldSlovoKopFontWeight;
			}
			set
			{
				if ((this._OldSlovoKopFontWeight != value))
				{
					this.SendPropertyChanging();
					this._OldSlovoKopFontWeight = value;
					this.SendPropertyChanged("OldSlovoKopFontWeight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldSlovoKopX", DbType="Int")]
		public System.Nullable<int> OldSlovoKopX
		{
			get
			{
				return this._OldSlovoKopX;
			}
			set
			{
				if ((this._OldSlovoKopX != value))
				{
					this.SendPropertyChanging();
					this._OldSlovoKopX = value;
					this.SendPropertyChanged("OldSlovoKopX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldSlovoKopY", DbType="Int")]
		public System.Nullable<int> OldSlovoKopY
		{
			get
			{
				return this._OldSlovoKopY;
			}
			set
			{
				if ((this._OldSlovoKopY != value))
				{
					this.SendPropertyChanging();
					this._OldSlovoKopY = value;
					this.SendPropertyChanged("OldSlovoKopY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldPriceLineLength", DbType="Int")]
		public System.Nullable<int> OldPriceLineLength
		{
			get
			{
				return this._OldPriceLineLength;
			}
			set
			{
				if ((this._OldPriceLineLength != value))
				{
					this.SendPropertyChanging();
					this._OldPriceLineLength = value;
					this.SendPropertyChanged("OldPriceLineLength");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldPriceLineX", DbType="Int")]
		public System.Nullable<int> OldPriceLineX
		{
			get
			{
				return this._OldPriceLineX;
			}
			set
			{
				if ((this._OldPriceLineX != value))
				{
					this.SendPropertyChanging();
					this._OldPriceLineX = value;
					this.SendPropertyChanged("OldPriceLineX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldPriceLineY", DbType="Int")]
		public System.Nullable<int> OldPriceLineY
		{
			get
			{
				return this._OldPriceLineY;
			}
			set
			{
				if ((this._OldPriceLineY != value))
				{
					this.SendPropertyChanging();
					this._OldPriceLineY = value;
					this.SendPropertyChanged("OldPriceLineY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PrintTemplates_Good", Storage="_Good", ThisKey="ID", OtherKey="PrintTemplateID")]
		public EntitySet<Good> Good
		{
			get
			{
				return this._Good;
			}
			set
			{
				this._Good.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PrintTemplates_Group", Storage="_Group", ThisKey="ID", OtherKey="PrintTemplateID")]
		public EntitySet<Group> Group
		{
			get
			{
				return this._Group;
			}
			set
			{
				this._Group.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PrintTemplates_PrintTemplatesExt", Storage="_PrintTemplatesExt", ThisKey="ID", OtherKey="PrintTemplateID")]
		public EntitySet<PrintTemplatesExt> PrintTemplatesExt
		{
			get
			{
				return this._PrintTemplatesExt;
			}
			set
			{
				this._PrintTemplatesExt.Assign(value);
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
		
		private void attach_Good(Good entity)
		{
			this.SendPropertyChanging();
			entity.PrintTemplates = this;
		}
		
		private void detach_Good(Good entity)
		{
			this.SendPropertyChanging();
			entity.PrintTemplates = null;
		}
		
		private void attach_Group(Group entity)
		{
			this.SendPropertyChanging();
			entity.PrintTemplates = this;
		}
		
		private void detach_Group(Group entity)
		{
			this.SendPropertyChanging();
			entity.PrintTemplates = null;
		}
		
		private void attach_PrintTemplatesExt(PrintTemplatesExt entity)
		{
			this.SendPropertyChanging();
			entity.PrintTemplates = this;
		}
		
		private void detach_PrintTemplatesExt(PrintTemplatesExt entity)
		{
			this.SendPropertyChanging();
			entity.PrintTemplates = null;
		}
	}
}
#pragma warning restore 1591
