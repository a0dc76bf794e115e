/*
 * Round-trip tests for the data context: each test builds an entity graph, saves it with
 * SubmitChanges, then opens a fresh context and checks what the database returns. Saved rows are
 * found again by the database-generated ID written back onto the original objects, or by a value
 * from DatabaseFixture.Tag. Most tests delete nothing, so these lookups must not match rows left
 * by earlier runs. Two tests check association bookkeeping: foreign-key setters that refuse a
 * value once the entity is set, and moves between entity sets that update the key and persist.
 */
using System;
using System.Data.Linq;
using System.Linq;
using Xunit;

namespace Renroria.Tests
{
	// Each test writes its own rows through one context and reads them back through another,
	// so that what it sees comes from the database and not from the first context's cache.
	public class ElneLixDataContextTests : IClassFixture<DatabaseFixture>
	{
		/// <summary>
		/// xUnit builds one DatabaseFixture for the whole class and passes it to each test
		/// instance, so every test opens its contexts from the same source.
		/// </summary>
		private readonly DatabaseFixture database;

		public ElneLixDataContextTests(DatabaseFixture database)
		{
			this.database = database;
		}

		[Fact]
		public void ThermoLabelQueue()
		{
			string name = DatabaseFixture.Tag();
			var good = new Good();
			var journal = new PriceChangeJour();
			// The entry is not inserted on its own. Adding it to the TermoCennicQuoue set below
			// links it to the TermoCennic, and inserting that TermoCennic also inserts the entry
			// and the new Good and PriceChangeJour it points to.
			var entry = new TermoCennicQuoue { Good = good, PriceChangeJour = journal, Active = true, TimeStamp = new DateTime(2026, 12, 1, 8, 30, 0) };
			using (var db = this.database.Open())
			{
				db.TermoCennic.InsertOnSubmit(new TermoCennic { Name = name, FileLabelName = "label.lbl", Active = true, TermoCennicQuoue = { entry } });
				db.SubmitChanges();
			}
			using (var db = this.database.Open())
			{
				// Single throws if the name matches more than one TermoCennic, so this relies on
				// Tag giving a value no earlier row holds.
				TermoCennicQuoue read = db.TermoCennic.Single(t => t.Name == name).TermoCennicQuoue.Single();
				// entry.ID was filled in by the first SubmitChanges with the generated key, so
				// this compares that key with the stored row.
				Assert.Equal(entry.ID, read.ID);
				Assert.Equal(good.ID, read.Good.ID);
				Assert.Equal(journal.ID, read.PriceChangeJour.ID);
				Assert.Equal(new DateTime(2026, 12, 1, 8, 30, 0), read.TimeStamp);
				// Inside one context the same row always maps to the same object, so reaching the
				// entry through its Good must return the very instance already read.
				Assert.Same(read, read.Good.TermoCennicQuoue.Single());
				// The update is made in this context and checked in the next, so the check sees
				// the stored value rather than this object.
				read.Active = false;
				db.SubmitChanges();
			}
			using (var db = this.database.Open())
			{
				TermoCennicQuoue read = db.TermoCennicQuoue.Single(q => q.ID == entry.ID);
				Assert.False(read.Active);
				db.TermoCennicQuoue.DeleteOnSubmit(read);
				db.SubmitChanges();
			}
			using (var db = this.database.Open())
			{
				// Where with Empty is used rather than Single, because Single throws on zero rows.
				Assert.Empty(db.TermoCennicQuoue.Where(q => q.ID == entry.ID));
			}
		}

		[Fact]
		public void PriceChangeJournal()
		{
			var milk = new Good();
			var bread = new Good();
			var journal = new PriceChangeJour();
			journal.PriceChangeLine.Add(new PriceChangeLine { Good = milk, NewPrice = 89.9, Akcionniy = true, counted = 2, alcoDt = "none", ItemID_UKM = "M1" });
			journal.PriceChangeLine.Add(new PriceChangeLine { Good = bread, NewPrice = 45.5, Akcionniy = false, counted = 1 });
			using (var db = this.database.Open())
			{
				db.PriceChangeJours.InsertOnSubmit(journal);
				db.SubmitChanges();
			}
			using (var db = this.database.Open())
			{
				// Ordering by ID makes lines[0] the milk line and lines[1] the bread line, which
				// assumes milk's row got the lower generated key.
				PriceChangeLine[] lines = db.PriceChangeJours.Single(j => j.ID == journal.ID).PriceChangeLine.OrderBy(l => l.ID).ToArray();
				Assert.Equal(2, lines.Length);
				Assert.Equal(new[] { milk.ID, bread.ID }, lines.Select(l => l.GoodID.Value));
				// The comparison is exact, so the column must give back 89.9 and 45.5 as the same
				// doubles that were written.
				Assert.Equal(new double?[] { 89.9, 45.5 }, lines.Select(l => l.NewPrice));
				Assert.Equal(new bool?[] { true, false }, lines.Select(l => l.Akcionniy));
				Assert.Equal(new[] { 2, 1 }, lines.Select(l => l.counted));
				Assert.Equal("none", lines[0].alcoDt);
				Assert.Null(lines[1].alcoDt);
				// Loading each Good and following its PriceChangeLine set must return the same
				// instances already in lines, by the context's identity map.
				Assert.Same(lines[0], db.Goods.Single(g => g.ID == milk.ID).PriceChangeLine.Single());
				Assert.Same(lines[1], db.Goods.Single(g => g.ID == bread.ID).PriceChangeLine.Single());
			}
		}

		[Fact]
		public void PriceTagPrintTemplates()
		{
			string name = DatabaseFixture.Tag();
			var template = new PrintTemplates { TemplateName = name, QtyWide = 3, QtyHigh = 8, GoodNameX = 12, GoodNameCentrovano = true, EdinicZa100Gr = false, TimeStamp = DateTime.Today };
			var ext = new PrintTemplatesExt { PrintTemplates = template, SlovoCena = "Цена", SlovoCenaX = 5, MalenkiyBarcode = true };
			var good = new Good { PrintTemplates = template };
			var group = new Group();
			template.Group.Add(group);
			using (var db = this.database.Open())
			{
				db.PrintTemplates.InsertOnSubmit(template);
				db.SubmitChanges();
			}
			using (var db = this.database.Open())
			{
				PrintTemplates read = db.PrintTemplates.Single(t => t.TemplateName == name);
				Assert.Equal(3, read.QtyWide);
				Assert.Equal(8, read.QtyHigh);
				Assert.Equal(12, read.GoodNameX);
				Assert.True(read.GoodNameCentrovano);
				Assert.False(read.EdinicZa100Gr);
				Assert.Equal(DateTime.Today, read.TimeStamp);
				Assert.Equal(good.ID, read.Good.Single().ID);
				Assert.Equal(group.ID, read.Group.Single().ID);
				PrintTemplatesExt readExt = read.PrintTemplatesExt.Single();
				Assert.Equal(ext.ID, readExt.ID);
				Assert.Equal("Цена", readExt.SlovoCena);
				Assert.Equal(5, readExt.SlovoCenaX);
				Assert.True(readExt.MalenkiyBarcode);
				// All three back-references must be the same PrintTemplates instance, checked
				// through Goods, Groups and the ext.
				Assert.Same(read, db.Goods.Single(g => g.ID == good.ID).PrintTemplates);
				Assert.Same(read, db.Groups.Single(g => g.ID == group.ID).PrintTemplates);
				Assert.Same(read, readExt.PrintTemplates);
			}
		}

		[Fact]
		public void StoreInfo()
		{
			string name = DatabaseFixture.Tag();
			var store = new StoreInfos { StoreName = name, Company = "Renroria", StoreID_UKM = 17, PriceType_ID_UKM = "base", Active = true, TimeStamp = DateTime.Today };
			var ext = new StoreInfoExt { OsnPriceType_ID_UKM = name, OsnPriceList_ID_UKM = 4, OsnPriceListName_UKM = "main" };
			using (var db = this.database.Open())
			{
				db.StoreInfos.InsertOnSubmit(store);
				db.StoreInfoExt.InsertOnSubmit(ext);
				db.SubmitChanges();
			}
			using (var db = this.database.Open())
			{
				// No variable keeps the loaded entity, but the context still tracks it, so
				// SubmitChanges writes AddressFact.
				db.StoreInfos.Single(s => s.ID == store.ID).AddressFact = "1 Market St";
				db.StoreInfoExt.Single(e => e.ID == ext.ID).OsnPriceList_ID_UKM = 5;
				db.SubmitChanges();
			}
			using (var db = this.database.Open())
			{
				StoreInfos read = db.StoreInfos.Single(s => s.StoreName == name);
				Assert.Equal(store.ID, read.ID);
				Assert.Equal("Renroria", read.Company);
				Assert.Equal("1 Market St", read.AddressFact);
				Assert.Equal(17, read.StoreID_UKM);
				Assert.True(read.Active);
				StoreInfoExt readExt = db.StoreInfoExt.Single(e => e.OsnPriceType_ID_UKM == name);
				// 5 rather than the inserted 4 shows the second context's update reached the
				// database.
				Assert.Equal(5, readExt.OsnPriceList_ID_UKM);
				Assert.Equal("main", readExt.OsnPriceListName_UKM);
			}
		}

		[Fact]
		public void Scales()
		{
			string name = DatabaseFixture.Tag();
			// Substring needs Tag to return at least three characters, or it throws
			// ArgumentOutOfRangeException.
			string number = name.Substring(0, 3);
			int plu = new Random().Next(1000000, int.MaxValue);
			var scale = new WeightNames { WeightNum = number, Name = name, WeightIP = "127.0.0.1", SamoObsluzivanie = true, Name1Font = 2 };
			string picture = Convert.ToBase64String(new byte[6000]);
			var button = new WeightGoodsPlu { PLU = plu, GroupNum = 3, ButtonName = "Apples", ButtonPic = picture, Active = true };
			var group = new WeightGroups();
			var depart = new WeightDepart();
			using (var db = this.database.Open())
			{
				db.WeightNames.InsertOnSubmit(scale);
				db.WeightGoodsPlu.InsertOnSubmit(button);
				db.WeightGroups.InsertOnSubmit(group);
				db.WeightDeparts.InsertOnSubmit(depart);
				db.SubmitChanges();
			}
			using (var db = this.database.Open())
			{
				// Filtering by WeightNum, then taking Single by ID, checks that both the stored
				// number and the key match.
				WeightNames readScale = db.WeightNames.Where(w => w.WeightNum == number).Single(w => w.ID == scale.ID);
				Assert.Equal(name, readScale.Name);
				Assert.Equal("127.0.0.1", readScale.WeightIP);
				Assert.True(readScale.SamoObsluzivanie);
				Assert.Equal(2, readScale.Name1Font);
				WeightGoodsPlu readButton = db.WeightGoodsPlu.Single(w => w.PLU == plu);
				Assert.Equal(button.ID, readButton.ID);
				Assert.Equal("Apples", readButton.ButtonName);
				Assert.Equal(3, readButton.GroupNum);
				Assert.Equal(picture, readButton.ButtonPic);
				Assert.NotNull(db.WeightGroups.SingleOrDefault(w => w.ID == group.ID));
				Assert.NotNull(db.WeightDeparts.SingleOrDefault(w => w.ID == depart.ID));
			}
		}

		[Fact]
		public void PrintersAndPrintSettings()
		{
			string port = DatabaseFixture.Tag();
			var settings = new Settings { A4ShirinaMM = 210, A4VisotaMM = 297, ResizeBarcodes = true, PrintTermoLabelPrice = false, TermoPrinterPort = port, MobileTermoPrinterNetPath = @"\\shop\mobile" };
			var mobile = new MobileTermoPrinters { Num = 2, Port = port, NetPath = @"\\shop\zebra" };
			var printer = new TermoPrinter();
			using (var db = this.database.Open())
			{
				db.Settings.InsertOnSubmit(settings);
				db.MobileTermoPrinters.InsertOnSubmit(mobile);
				db.TermoPrinters.InsertOnSubmit(printer);
				db.SubmitChanges();
			}
			using (var db = this.database.Open())
			{
				Settings readSettings = db.Settings.Single(s => s.TermoPrinterPort == port);
				Assert.Equal(settings.ID, readSettings.ID);
				Assert.Equal(210, readSettings.A4ShirinaMM);
				Assert.Equal(297, readSettings.A4VisotaMM);
				Assert.True(readSettings.ResizeBarcodes);
				Assert.False(readSettings.PrintTermoLabelPrice);
				Assert.Equal(@"\\shop\mobile", readSettings.MobileTermoPrinterNetPath);
				MobileTermoPrinters readMobile = db.MobileTermoPrinters.Single(m => m.ID == mobile.ID);
				Assert.Equal(2, readMobile.Num);
				Assert.Equal(port, readMobile.Port);
				Assert.Equal(@"\\shop\zebra", readMobile.NetPath);
				Assert.NotNull(db.TermoPrinters.SingleOrDefault(p => p.ID == printer.ID));
			}
		}

		[Fact]
		public void SapAndUkmExchange()
		{
			// 1L << 31 is 2147483648 and Next() adds 0 to 2147483646, so LoadNum runs from
			// 2147483648 to 4294967294 (Next() = 5 gives 2147483653). That is above int range, so
			// the column must hold a 64-bit value.
			long load = (1L << 31) + new Random().Next();
			var rest = new SAPOUT_REST { LoadNum = load, MATNR = "000000000000012345", MAKTX = "Milk 1L", LGORT = "0001", LABST = 12.75, MEINS = "PCE", TimeStamp = DateTime.Today };
			var shift = new SAPOUT_SMENA { LoadNum = load, SM_DATE = new DateTime(2026, 12, 13), SMENA = "2" };
			var sold = new UKMSoldGoods { LoadNum = load, Artikul = "12345", GoodName = "Milk 1L", Sold = 1.5, Summ = 134.85 };
			var sapPrice = new SAPPriceTbl();
			var ukmPrice = new UKMPriceTbl();
			var sapSettings = new SettingsSAPERPTbl();
			using (var db = this.database.Open())
			{
				db.SAPOUT_REST.InsertOnSubmit(rest);
				db.SAPOUT_SMENA.InsertOnSubmit(shift);
				db.UKMSoldGoods.InsertOnSubmit(sold);
				db.SAPPriceTbls.InsertOnSubmit(sapPrice);
				db.UKMPriceTbls.InsertOnSubmit(ukmPrice);
				db.SettingsSAPERPTbls.InsertOnSubmit(sapSettings);
				db.SubmitChanges();
			}
			// Keys above zero show SubmitChanges wrote the generated IDs back before the second
			// context looks them up.
			Assert.True(rest.ID > 0 && shift.ID > 0 && sold.ID > 0);
			using (var db = this.database.Open())
			{
				SAPOUT_REST readRest = db.SAPOUT_REST.Single(r => r.LoadNum == load);
				Assert.Equal(rest.ID, readRest.ID);
				Assert.Equal("000000000000012345", readRest.MATNR);
				Assert.Equal(12.75, readRest.LABST);
				Assert.Equal(DateTime.Today, readRest.TimeStamp);
				SAPOUT_SMENA readShift = db.SAPOUT_SMENA.Single(s => s.LoadNum == load);
				Assert.Equal(shift.ID, readShift.ID);
				Assert.Equal(new DateTime(2026, 12, 13), readShift.SM_DATE);
				Assert.Equal("2", readShift.SMENA);
				UKMSoldGoods readSold = db.UKMSoldGoods.Single(s => s.LoadNum == load);
				Assert.Equal(sold.ID, readSold.ID);
				Assert.Equal(1.5, readSold.Sold);
				Assert.Equal(134.85, readSold.Summ);
				Assert.NotNull(db.SAPPriceTbls.SingleOrDefault(p => p.ID == sapPrice.ID));
				Assert.NotNull(db.UKMPriceTbls.SingleOrDefault(p => p.ID == ukmPrice.ID));
				Assert.NotNull(db.SettingsSAPERPTbls.SingleOrDefault(s => s.ID == sapSettings.ID));
			}
		}

		[Fact]
		public void RemainingTables()
		{
			var price = new Price();
			var barcode = new Barcode();
			var department = new Department();
			var promotion = new PricesAkcionnie();
			var label = new ThermoLabel();
			var log = new Log();
			using (var db = this.database.Open())
			{
				db.Prices.InsertOnSubmit(price);
				db.Barcodes.InsertOnSubmit(barcode);
				db.Departments.InsertOnSubmit(department);
				db.PricesAkcionnies.InsertOnSubmit(promotion);
				db.ThermoLabels.InsertOnSubmit(label);
				db.Logs.InsertOnSubmit(log);
				db.SubmitChanges();
			}
			// Every one of the six default-constructed entities must have received a positive
			// generated key.
			Assert.All(new[] { price.ID, barcode.ID, department.ID, promotion.ID, label.ID, log.ID }, id => Assert.True(id > 0));
			using (var db = this.database.Open())
			{
				Assert.NotNull(db.Prices.SingleOrDefault(r => r.ID == price.ID));
				Assert.NotNull(db.Barcodes.SingleOrDefault(r => r.ID == barcode.ID));
				Assert.NotNull(db.Departments.SingleOrDefault(r => r.ID == department.ID));
				Assert.NotNull(db.PricesAkcionnies.SingleOrDefault(r => r.ID == promotion.ID));
				Assert.NotNull(db.ThermoLabels.SingleOrDefault(r => r.ID == label.ID));
				Assert.NotNull(db.Logs.SingleOrDefault(r => r.ID == log.ID));
			}
		}

		[Fact]
		public void SettingAForeignKeyOnceItsEntityIsAssignedThrows()
		{
			// Each association is assigned an entity before any key is touched, and once an
			// association holds an entity its foreign-key setter throws instead of changing the
			// key.
			var entry = new TermoCennicQuoue { Good = new Good(), PriceChangeJour = new PriceChangeJour(), TermoCennic = new TermoCennic() };
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => entry.GoodID = 5);
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => entry.JournalID = 5);
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => entry.TermoCennicID = 5);
			var line = new PriceChangeLine { Good = new Good(), PriceChangeJour = new PriceChangeJour() };
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => line.GoodID = 5);
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => line.JournalID = 5);
			var ext = new PrintTemplatesExt { PrintTemplates = new PrintTemplates() };
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => ext.PrintTemplateID = 5);
			// The same rule holds for Good and Group with PrintTemplateID, checked on objects that
			// are never stored.
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => new Good { PrintTemplates = new PrintTemplates() }.PrintTemplateID = 5);
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => new Group { PrintTemplates = new PrintTemplates() }.PrintTemplateID = 5);
		}

		[Fact]
		public void MovingBetweenEntitySetsMovesTheKeyAndReachesTheDatabase()
		{
			var oldGood = new Good();
			var newGood = new Good();
			var oldLabel = new TermoCennic();
			var newLabel = new TermoCennic();
			var journal = new PriceChangeJour();
			var entry = new TermoCennicQuoue { Good = oldGood, TermoCennic = oldLabel, PriceChangeJour = journal };
			var template = new PrintTemplates();
			var good = new Good { PrintTemplates = template };
			using (var db = this.database.Open())
			{
				db.TermoCennicQuoue.InsertOnSubmit(entry);
				db.Goods.InsertOnSubmit(newGood);
				db.TermoCennic.InsertOnSubmit(newLabel);
				db.Goods.InsertOnSubmit(good);
				db.SubmitChanges();

				// Setting the Good property removes the entry from the old Good's set, adds it to
				// the new one and copies the new key into GoodID, all before any submit.
				entry.Good = newGood;
				Assert.Empty(oldGood.TermoCennicQuoue);
				Assert.Same(entry, newGood.TermoCennicQuoue.Single());
				Assert.Equal(newGood.ID, entry.GoodID);
				// Adding to the other side works the same way: the set's Add points
				// entry.TermoCennic at newLabel and updates TermoCennicID.
				newLabel.TermoCennicQuoue.Add(entry);
				Assert.Empty(oldLabel.TermoCennicQuoue);
				Assert.Same(newLabel, entry.TermoCennic);
				Assert.Equal(newLabel.ID, entry.TermoCennicID);
				// Removing from the set clears both the association and JournalID, so that column
				// must accept null.
				journal.TermoCennicQuoue.Remove(entry);
				Assert.Null(entry.PriceChangeJour);
				Assert.Null(entry.JournalID);
				template.Good.Remove(good);
				Assert.Null(good.PrintTemplateID);
				// One SubmitChanges writes all four changes made since the first submit, and the
				// second context checks them.
				db.SubmitChanges();
			}
			using (var db = this.database.Open())
			{
				TermoCennicQuoue read = db.TermoCennicQuoue.Single(q => q.ID == entry.ID);
				Assert.Equal(newGood.ID, read.GoodID);
				Assert.Equal(newLabel.ID, read.TermoCennicID);
				Assert.Null(read.JournalID);
				Assert.Empty(db.Goods.Single(g => g.ID == oldGood.ID).TermoCennicQuoue);
				Assert.Null(db.Goods.Single(g => g.ID == good.ID).PrintTemplateID);
				Assert.Empty(db.PrintTemplates.Single(t => t.ID == template.ID).Good);
			}
		}

		[Fact]
		public void BitConditionsFirstAndAnyReturnWhatTheRowsHold()
		{
			var label = new TermoCennic { Name = DatabaseFixture.Tag() };
			var active = new TermoCennicQuoue { TermoCennic = label, Active = true };
			var inactive = new TermoCennicQuoue { TermoCennic = label, Active = false };
			var later = new TermoCennicQuoue { TermoCennic = label, Active = true };
			using (var db = this.database.Open())
			{
				db.TermoCennic.InsertOnSubmit(label);
				db.SubmitChanges();
			}
			using (var db = this.database.Open())
			{
				var queue = db.TermoCennicQuoue.Where(q => q.TermoCennicID == label.ID);
				// Comparing Active with true and reading Active.Value are two forms of the same
				// condition, and both must select the same two rows.
				Assert.Equal(new[] { active.ID, later.ID }, queue.Where(q => q.Active == true).OrderBy(q => q.ID).Select(q => q.ID));
				Assert.Equal(new[] { active.ID, later.ID }, queue.Where(q => q.Active.Value).OrderBy(q => q.ID).Select(q => q.ID));
				Assert.Equal(new[] { inactive.ID }, queue.Where(q => q.Active == false).Select(q => q.ID));
				// Among the rows with Active false ordered by ID, the first is inactive, the only
				// such row.
				Assert.Equal(inactive.ID, queue.OrderBy(q => q.ID).First(q => !q.Active.Value).ID);
				Assert.Equal(active.ID, queue.OrderBy(q => q.ID).First().ID);
				Assert.True(queue.Any(q => q.Active == false));
				// All three entries set Active, so no row has it null.
				Assert.False(queue.Any(q => q.Active == null));
				// No entry was given a Good, so every GoodID is null and this Any must be false.
				Assert.False(db.TermoCennicQuoue.Any(q => q.TermoCennicID == label.ID && q.GoodID != null));
			}
		}
	}
}
