using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
	public partial class Form1
	{
		/// <summary>
		/// Each call with a numeric price appends exactly one item to each of the three lists, which
		/// keeps them aligned by index. A price that is not a number adds nothing.
		/// </summary>
		private void Button1_Click(object sender, EventArgs e)
		{
			if (!Information.IsNumeric(txtprix.Text))
				return;
			listnom.Items.Add(txtnom.Text);
			if (RadioButton1.Checked) {
				listzone.Items.Add("A");
			} else if (RadioButton2.Checked) {
				listzone.Items.Add("B");
			} else {
				listzone.Items.Add("C");
			}
			listprix.Items.Add(txtprix.Text);
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			txtnb.Text = Conversions.ToString(listnom.Items.Count);
		}

		private void Calculer_Click(object sender, EventArgs e)
		{
			float i = 0;
			for (int j = 0; j < listnom.Items.Count; j++) {
				// The comparison is case-sensitive, so "b" is not counted.
				if (Operators.ConditionalCompareObjectEqual(listzone.Items[j], "B", false))
					i += 1;
			}
			txtnbm.Text = Conversions.ToString(i);
		}

		private void Button3_Click(object sender, EventArgs e)
		{
			int i = -1;
			for (int j = 0; j < listnom.Items.Count; j++) {
				if (Operators.ConditionalCompareObjectEqual(listnom.Items[j], "Tulip", false))
					i = j;
			}
			// When several names equal "Tulip" the last index wins. When none does, i stays -1 and
			// the zone is left empty.
			txttz.Text = i < 0 ? "" : Conversions.ToString(listzone.Items[i]);
		}

		private void Button4_Click(object sender, EventArgs e)
		{
			float i = 0;
			for (int j = 0; j < listprix.Items.Count; j++) {
				// Prices are stored as text and converted numerically by late binding. For
				// example, 0 + "12.5" gives 12.5.
				i = Conversions.ToSingle(Operators.AddObject(i, listprix.Items[j]));
			}
			txts.Text = Conversions.ToString(i);
			// An empty list gives 0/0, which shows as NaN.
			txtm.Text = Conversions.ToString(i / listprix.Items.Count);
		}

		private void Button5_Click(object sender, EventArgs e)
		{
			float i = 0;
			for (int j = 0; j < listnom.Items.Count; j++) {
				if (Operators.ConditionalCompareObjectGreater(listprix.Items[j], 20, false))
					i += 1;
			}
			txtsup.Text = Conversions.ToString(i);
		}

		private void Button6_Click(object sender, EventArgs e)
		{
			int i = -1;
			for (int j = 0; j < listnom.Items.Count; j++) {
				if (Operators.ConditionalCompareObjectEqual(listnom.Items[j], txtf.Text, false))
					i = j;
			}
			// The same last-match and empty-when-not-found rule applies here. Price and zone are read
			// at one index because the three lists are kept parallel.
			txtc.Text = i < 0 ? "" : Conversions.ToString(listprix.Items[i]);
			txtzd.Text = i < 0 ? "" : Conversions.ToString(listzone.Items[i]);
		}

		private void Button7_Click(object sender, EventArgs e)
		{
			ProjectData.EndApp();
		}

		private void Button8_Click(object sender, EventArgs e)
		{
			listnom.Items.Clear();
			listprix.Items.Clear();
			listzone.Items.Clear();
			txtc.Clear();
			txtf.Clear();
			txtm.Clear();
			txtnb.Clear();
			txtnbm.Clear();
			txtnom.Clear();
			txtprix.Clear();
			txts.Clear();
			txtsup.Clear();
			txttz.Clear();
			txtzd.Clear();
		}
	}
}
