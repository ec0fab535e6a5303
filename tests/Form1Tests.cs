/*
 * Drives Form1 through its controls with xUnit, using a fresh form that is shown for each test.
 * Each test fills the name, zone and price inputs, clicks buttons, then reads the result text
 * boxes and three list boxes. Controls are looked up by name string, so renaming a control on the
 * form breaks these tests at run time, not at compile time.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1
{
	public class Form1Tests : IDisposable
	{
		Form1 form = new Form1();

		public Form1Tests()
		{
			// With the invariant culture, prices such as 12.5 parse and results such as 22.5 print
			// with a dot on any machine.
			Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
			// PerformClick does nothing on a button that cannot be selected, so the form must be
			// visible before any click.
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
		}

		string Text(string name)
		{
			return form.Controls[name].Text;
		}

		void Click(string name)
		{
			((Button)form.Controls[name]).PerformClick();
		}

		/// <summary>
		/// Adds one flower, whose zone comes from the checked radio button rather than from typed
		/// text.
		/// </summary>
		void Add(string nom, string zone, string prix)
		{
			form.Controls["txtnom"].Text = nom;
			((RadioButton)form.Controls[zone]).Checked = true;
			form.Controls["txtprix"].Text = prix;
			Click("Button1");
		}

		string Rows(string list)
		{
			// Joins the items with commas so a whole list compares as one string, for example
			// A,B,C.
			return string.Join(",", ((ListBox)form.Controls[list]).Items.Cast<object>());
		}

		[Fact]
		public void StartShowsTitleAndIconFromResources()
		{
			Assert.Equal("Gestion Des Fleures", Text("Label1"));
			Assert.Equal(16, form.Icon.Width);
		}

		[Fact]
		public void AjouterAppendsOneRowToEachListWithCheckedZone()
		{
			Add("Rose", "RadioButton1", "12.5");
			Add("Tulip", "RadioButton2", "25");
			Add("Lys", "RadioButton3", "30");
			Assert.Equal("Rose,Tulip,Lys", Rows("listnom"));
			Assert.Equal("A,B,C", Rows("listzone"));
			Assert.Equal("12.5,25,30", Rows("listprix"));
		}

		[Fact]
		public void NombreTotalCountsFlowers()
		{
			Add("Rose", "RadioButton1", "10");
			Add("Lys", "RadioButton2", "15");
			Click("Button2");
			Assert.Equal("2", Text("txtnb"));
		}

		[Fact]
		public void TypeBCountsOnlyZoneBRows()
		{
			Add("Rose", "RadioButton2", "10");
			Add("Lys", "RadioButton1", "15");
			Add("Iris", "RadioButton2", "20");
			Add("Tulip", "RadioButton3", "25");
			Click("Calculer");
			Assert.Equal("2", Text("txtnbm"));
		}

		[Fact]
		public void TulipShowsZoneOfLastTulip()
		{
			Add("Tulip", "RadioButton1", "10");
			Add("Rose", "RadioButton2", "15");
			Add("Tulip", "RadioButton3", "20");
			Click("Button3");
			Assert.Equal("C", Text("txttz"));
		}

		[Fact]
		public void SommeAndMoyenneOfPricesWithZeroAndNaNWhenEmpty()
		{
			Click("Button4");
			Assert.Equal("0", Text("txts"));
			// With no rows the sum is 0 and the average is 0 divided by 0, which shows as NaN.
			Assert.Equal("NaN", Text("txtm"));
			Add("Rose", "RadioButton1", "12.5");
			Add("Lys", "RadioButton2", "25");
			Add("Iris", "RadioButton3", "30");
			// The unparsable price is left out of both results: 12.5 + 25 + 30 = 67.5, and 67.5
			// over three rows is 22.5.
			Add("Lys", "RadioButton1", "abc");
			Click("Button4");
			Assert.Equal("67.5", Text("txts"));
			Assert.Equal("22.5", Text("txtm"));
		}

		[Fact]
		public void PrixOver20CountsOnlyPricesAbove20()
		{
			Add("Rose", "RadioButton1", "20");
			Add("Lys", "RadioButton1", "20.5");
			Add("Iris", "RadioButton1", "5");
			Add("Tulip", "RadioButton1", "100");
			Click("Button5");
			// 20 is not above 20, so only 20.5 and 100 are counted.
			Assert.Equal("2", Text("txtsup"));
		}

		[Fact]
		public void ChercherShowsPriceAndZoneOfLastMatch()
		{
			Add("Rose", "RadioButton1", "10");
			Add("Lys", "RadioButton2", "15");
			Add("Rose", "RadioButton3", "40");
			form.Controls["txtf"].Text = "Rose";
			Click("Button6");
			Assert.Equal("40", Text("txtc"));
			Assert.Equal("C", Text("txtzd"));
		}

		[Fact]
		public void NameNotFoundShowsNothingAlsoOnEmptyList()
		{
			// Searching an empty list must leave the fields blank and must not throw.
			Click("Button3");
			Click("Button6");
			Add("Rose", "RadioButton1", "10");
			Add("Lys", "RadioButton2", "15");
			Click("Button3");
			form.Controls["txtf"].Text = "Iris";
			Click("Button6");
			Assert.Equal("", Text("txttz") + Text("txtc") + Text("txtzd"));
		}

		[Fact]
		public void ViderEmptiesListsAndTextBoxes()
		{
			Add("Rose", "RadioButton2", "25");
			foreach (TextBox box in form.Controls.OfType<TextBox>())
				box.Text = "x";
			Click("Button8");
			Assert.Equal("", Rows("listnom") + Rows("listzone") + Rows("listprix"));
			Assert.All(form.Controls.OfType<TextBox>(), box => Assert.Equal("", box.Text));
		}
	}
}
