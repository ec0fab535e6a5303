using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
	[DesignerGenerated()]
	public partial class Form1 : Form
	{
		System.ComponentModel.IContainer components;

		[DebuggerNonUserCode()]
		public Form1()
		{
			InitializeComponent();
		}

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.Label17 = new System.Windows.Forms.Label();
			Button8 = new System.Windows.Forms.Button();
			Button8.Click += new System.EventHandler(this.Button8_Click);
			Button7 = new System.Windows.Forms.Button();
			Button7.Click += new System.EventHandler(this.Button7_Click);
			Button6 = new System.Windows.Forms.Button();
			Button6.Click += new System.EventHandler(this.Button6_Click);
			this.Label16 = new System.Windows.Forms.Label();
			this.txtc = new System.Windows.Forms.TextBox();
			this.txtzd = new System.Windows.Forms.TextBox();
			this.Label15 = new System.Windows.Forms.Label();
			this.txtf = new System.Windows.Forms.TextBox();
			this.Label14 = new System.Windows.Forms.Label();
			Button5 = new System.Windows.Forms.Button();
			Button5.Click += new System.EventHandler(this.Button5_Click);
			this.txtsup = new System.Windows.Forms.TextBox();
			this.Label13 = new System.Windows.Forms.Label();
			Button4 = new System.Windows.Forms.Button();
			Button4.Click += new System.EventHandler(this.Button4_Click);
			this.txtm = new System.Windows.Forms.TextBox();
			this.txts = new System.Windows.Forms.TextBox();
			this.Label12 = new System.Windows.Forms.Label();
			this.Label11 = new System.Windows.Forms.Label();
			Button3 = new System.Windows.Forms.Button();
			Button3.Click += new System.EventHandler(this.Button3_Click);
			this.txttz = new System.Windows.Forms.TextBox();
			this.Label10 = new System.Windows.Forms.Label();
			Calculer = new System.Windows.Forms.Button();
			Calculer.Click += new System.EventHandler(this.Calculer_Click);
			this.txtnbm = new System.Windows.Forms.TextBox();
			this.Label9 = new System.Windows.Forms.Label();
			this.txtnb = new System.Windows.Forms.TextBox();
			Button2 = new System.Windows.Forms.Button();
			Button2.Click += new System.EventHandler(this.Button2_Click);
			this.Label8 = new System.Windows.Forms.Label();
			Button1 = new System.Windows.Forms.Button();
			Button1.Click += new System.EventHandler(this.Button1_Click);
			this.Label7 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.listprix = new System.Windows.Forms.ListBox();
			this.listzone = new System.Windows.Forms.ListBox();
			this.listnom = new System.Windows.Forms.ListBox();
			this.txtprix = new System.Windows.Forms.TextBox();
			this.txtnom = new System.Windows.Forms.TextBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.RadioButton3 = new System.Windows.Forms.RadioButton();
			this.RadioButton2 = new System.Windows.Forms.RadioButton();
			this.RadioButton1 = new System.Windows.Forms.RadioButton();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			//Label17
			//
			this.Label17.AutoSize = true;
			this.Label17.Location = new System.Drawing.Point(9, 505);
			this.Label17.Name = "Label17";
			this.Label17.Size = new System.Drawing.Size(87, 13);
			this.Label17.TabIndex = 104;
			this.Label17.Text = "©2016-C.Solretix";
			//
			//Button8
			//
			this.Button8.Location = new System.Drawing.Point(527, 500);
			this.Button8.Name = "Button8";
			this.Button8.Size = new System.Drawing.Size(130, 23);
			this.Button8.TabIndex = 103;
			this.Button8.Text = "Vider les champs";
			this.Button8.UseVisualStyleBackColor = true;
			//
			//Button7
			//
			this.Button7.Location = new System.Drawing.Point(666, 500);
			this.Button7.Name = "Button7";
			this.Button7.Size = new System.Drawing.Size(75, 23);
			this.Button7.TabIndex = 102;
			this.Button7.Text = "Quitter";
			this.Button7.UseVisualStyleBackColor = true;
			//
			//Button6
			//
			this.Button6.Location = new System.Drawing.Point(371, 422);
			this.Button6.Name = "Button6";
			this.Button6.Size = new System.Drawing.Size(75, 23);
			this.Button6.TabIndex = 101;
			this.Button6.Text = "Cherher";
			this.Button6.UseVisualStyleBackColor = true;
			//
			//Label16
			//
			this.Label16.AutoSize = true;
			this.Label16.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.Label16.Location = new System.Drawing.Point(351, 458);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(64, 17);
			this.Label16.TabIndex = 100;
			this.Label16.Text = "et coute ";
			//
			//txtc
			//
			this.txtc.Location = new System.Drawing.Point(421, 458);
			this.txtc.Name = "txtc";
			this.txtc.Size = new System.Drawing.Size(44, 20);
			this.txtc.TabIndex = 99;
			//
			//txtzd
			//
			this.txtzd.Location = new System.Drawing.Point(294, 458);
			this.txtzd.Name = "txtzd";
			this.txtzd.Size = new System.Drawing.Size(42, 20);
			this.txtzd.TabIndex = 98;
			//
			//Label15
			//
			this.Label15.AutoSize = true;
			this.Label15.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.Label15.Location = new System.Drawing.Point(77, 458);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(211, 17);
			this.Label15.TabIndex = 97;
			this.Label15.Text = "Elle est distrubué dans la zone ";
			//
			//txtf
			//
			this.txtf.Location = new System.Drawing.Point(236, 422);
			this.txtf.Name = "txtf";
			this.txtf.Size = new System.Drawing.Size(100, 20);
			this.txtf.TabIndex = 96;
			//
			//Label14
			//
			this.Label14.AutoSize = true;
			this.Label14.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.Label14.Location = new System.Drawing.Point(8, 428);
			this.Label14.Name = "Label14";
			this.Label14.Size = new System.Drawing.Size(216, 17);
			this.Label14.TabIndex = 95;
			this.Label14.Text = "Veuillez Sasir le Nom de la fleur ";
			//
			//Button5
			//
			this.Button5.Location = new System.Drawing.Point(580, 379);
			this.Button5.Name = "Button5";
			this.Button5.Size = new System.Drawing.Size(75, 23);
			this.Button5.TabIndex = 94;
			this.Button5.Text = "Calculer";
			this.Button5.UseVisualStyleBackColor = true;
			//
			//txtsup
			//
			this.txtsup.Location = new System.Drawing.Point(459, 379);
			this.txtsup.Name = "txtsup";
			this.txtsup.Size = new System.Drawing.Size(100, 20);
			this.txtsup.TabIndex = 93;
			//
			//Label13
			//
			this.Label13.AutoSize = true;
			this.Label13.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.Label13.Location = new System.Drawing.Point(9, 379);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(399, 17);
			this.Label13.TabIndex = 92;
			this.Label13.Text = "Le Nombre de fleures dont Leur Prix et superieur a 20dt est :";
			//
			//Button4
			//
			this.Button4.Location = new System.Drawing.Point(580, 328);
			this.Button4.Name = "Button4";
			this.Button4.Size = new System.Drawing.Size(75, 23);
			this.Button4.TabIndex = 91;
			this.Button4.Text = "Calculer";
			this.Button4.UseVisualStyleBackColor = true;
			//
			//txtm
			//
			this.txtm.Location = new System.Drawing.Point(459, 331);
			this.txtm.Name = "txtm";
			this.txtm.Size = new System.Drawing.Size(100, 20);
			this.txtm.TabIndex = 90;
			//
			//txts
			//
			this.txts.Location = new System.Drawing.Point(178, 331);
			this.txts.Name = "txts";
			this.txts.Size = new System.Drawing.Size(100, 20);
			this.txts.TabIndex = 89;
			//
			//Label12
			//
			this.Label12.AutoSize = true;
			this.Label12.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.Label12.Location = new System.Drawing.Point(284, 334);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(169, 17);
			this.Label12.TabIndex = 88;
			this.Label12.Text = "La Moyenne des prix est ";
			//
			//Label11
			//
			this.Label11.AutoSize = true;
			this.Label11.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.Label11.Location = new System.Drawing.Point(9, 334);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(163, 17);
			this.Label11.TabIndex = 87;
			this.Label11.Text = "La Somme des prix est ";
			//
			//Button3
			//
			this.Button3.Location = new System.Drawing.Point(381, 285);
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size(64, 25);
			this.Button3.TabIndex = 86;
			this.Button3.Text = "Afficher";
			this.Button3.UseVisualStyleBackColor = true;
			//
			//txttz
			//
			this.txttz.Location = new System.Drawing.Point(310, 282);
			this.txttz.Name = "txttz";
			this.txttz.Size = new System.Drawing.Size(55, 20);
			this.txttz.TabIndex = 85;
			//
			//Label10
			//
			this.Label10.AutoSize = true;
			this.Label10.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.Label10.Location = new System.Drawing.Point(9, 285);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(283, 17);
			this.Label10.TabIndex = 84;
			this.Label10.Text = "La Fleure Tulip est distrubué dans La zone";
			//
			//Calculer
			//
			this.Calculer.Location = new System.Drawing.Point(381, 237);
			this.Calculer.Name = "Calculer";
			this.Calculer.Size = new System.Drawing.Size(64, 28);
			this.Calculer.TabIndex = 83;
			this.Calculer.Text = "Calculer";
			this.Calculer.UseVisualStyleBackColor = true;
			//
			//txtnbm
			//
			this.txtnbm.Location = new System.Drawing.Point(310, 232);
			this.txtnbm.Name = "txtnbm";
			this.txtnbm.Size = new System.Drawing.Size(55, 20);
			this.txtnbm.TabIndex = 82;
			//
			//Label9
			//
			this.Label9.AutoSize = true;
			this.Label9.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.Label9.Location = new System.Drawing.Point(9, 237);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(289, 17);
			this.Label9.TabIndex = 81;
			this.Label9.Text = "Le nombre Totale Des Fleure de Type B est";
			//
			//txtnb
			//
			this.txtnb.BackColor = System.Drawing.SystemColors.Window;
			this.txtnb.Location = new System.Drawing.Point(310, 194);
			this.txtnb.Name = "txtnb";
			this.txtnb.Size = new System.Drawing.Size(55, 20);
			this.txtnb.TabIndex = 80;
			//
			//Button2
			//
			this.Button2.Location = new System.Drawing.Point(381, 194);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(64, 27);
			this.Button2.TabIndex = 79;
			this.Button2.Text = "Calculer";
			this.Button2.UseVisualStyleBackColor = true;
			//
			//Label8
			//
			this.Label8.AutoSize = true;
			this.Label8.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.Label8.Location = new System.Drawing.Point(9, 194);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(228, 17);
			this.Label8.TabIndex = 78;
			this.Label8.Text = "Le nombre Totale Des Fleure est :";
			//
			//Button1
			//
			this.Button1.Location = new System.Drawing.Point(347, 78);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(64, 27);
			this.Button1.TabIndex = 77;
			this.Button1.Text = "Ajouter";
			this.Button1.UseVisualStyleBackColor = true;
			//
			//Label7
			//
			this.Label7.AutoSize = true;
			this.Label7.Location = new System.Drawing.Point(635, 38);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(24, 13);
			this.Label7.TabIndex = 76;
			this.Label7.Text = "Prix";
			//
			//Label6
			//
			this.Label6.AutoSize = true;
			this.Label6.Location = new System.Drawing.Point(541, 39);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(32, 13);
			this.Label6.TabIndex = 75;
			this.Label6.Text = "Zone";
			//
			//Label5
			//
			this.Label5.AutoSize = true;
			this.Label5.Location = new System.Drawing.Point(455, 39);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(34, 13);
			this.Label5.TabIndex = 74;
			this.Label5.Text = "Noms";
			//
			//listprix
			//
			this.listprix.BackColor = System.Drawing.Color.White;
			this.listprix.FormattingEnabled = true;
			this.listprix.Location = new System.Drawing.Point(616, 53);
			this.listprix.Name = "listprix";
			this.listprix.Size = new System.Drawing.Size(85, 121);
			this.listprix.TabIndex = 73;
			//
			//listzone
			//
			this.listzone.FormattingEnabled = true;
			this.listzone.Location = new System.Drawing.Point(527, 53);
			this.listzone.Name = "listzone";
			this.listzone.Size = new System.Drawing.Size(85, 121);
			this.listzone.TabIndex = 72;
			//
			//listnom
			//
			this.listnom.FormattingEnabled = true;
			this.listnom.Location = new System.Drawing.Point(440, 53);
			this.listnom.Name = "listnom";
			this.listnom.Size = new System.Drawing.Size(85, 121);
			this.listnom.TabIndex = 71;
			//
			//txtprix
			//
			this.txtprix.BackColor = System.Drawing.SystemColors.Window;
			this.txtprix.Location = new System.Drawing.Point(78, 131);
			this.txtprix.Name = "txtprix";
			this.txtprix.Size = new System.Drawing.Size(55, 20);
			this.txtprix.TabIndex = 70;
			//
			//txtnom
			//
			this.txtnom.Location = new System.Drawing.Point(78, 39);
			this.txtnom.Name = "txtnom";
			this.txtnom.Size = new System.Drawing.Size(55, 20);
			this.txtnom.TabIndex = 69;
			//
			//Label4
			//
			this.Label4.AutoSize = true;
			this.Label4.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.Label4.Location = new System.Drawing.Point(9, 82);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(48, 17);
			this.Label4.TabIndex = 68;
			this.Label4.Text = "Zone :";
			//
			//RadioButton3
			//
			this.RadioButton3.AutoSize = true;
			this.RadioButton3.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.RadioButton3.Location = new System.Drawing.Point(246, 78);
			this.RadioButton3.Name = "RadioButton3";
			this.RadioButton3.Size = new System.Drawing.Size(73, 21);
			this.RadioButton3.TabIndex = 67;
			this.RadioButton3.Text = "Zone C";
			this.RadioButton3.UseVisualStyleBackColor = true;
			//
			//RadioButton2
			//
			this.RadioButton2.AutoSize = true;
			this.RadioButton2.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.RadioButton2.Location = new System.Drawing.Point(152, 78);
			this.RadioButton2.Name = "RadioButton2";
			this.RadioButton2.Size = new System.Drawing.Size(72, 21);
			this.RadioButton2.TabIndex = 66;
			this.RadioButton2.Text = "Zone B";
			this.RadioButton2.UseVisualStyleBackColor = true;
			//
			//RadioButton1
			//
			this.RadioButton1.AutoSize = true;
			this.RadioButton1.Checked = true;
			this.RadioButton1.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.RadioButton1.Location = new System.Drawing.Point(69, 80);
			this.RadioButton1.Name = "RadioButton1";
			this.RadioButton1.Size = new System.Drawing.Size(70, 21);
			this.RadioButton1.TabIndex = 65;
			this.RadioButton1.TabStop = true;
			this.RadioButton1.Text = "Zone A";
			this.RadioButton1.UseVisualStyleBackColor = true;
			//
			//Label3
			//
			this.Label3.AutoSize = true;
			this.Label3.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.Label3.Location = new System.Drawing.Point(9, 131);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(41, 17);
			this.Label3.TabIndex = 64;
			this.Label3.Text = "Prix :";
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.Label2.Location = new System.Drawing.Point(9, 39);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(47, 17);
			this.Label2.TabIndex = 63;
			this.Label2.Text = "Nom :";
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Font = new System.Drawing.Font("Segoe UI Semibold", 18f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.Label1.ForeColor = System.Drawing.Color.OrangeRed;
			this.Label1.Location = new System.Drawing.Point(216, 0);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(229, 32);
			this.Label1.TabIndex = 62;
			this.Label1.Text = "Gestion Des Fleures";
			//
			//Form1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = Color.PeachPuff;
			this.ClientSize = new System.Drawing.Size(755, 524);
			this.Controls.Add(this.Label17);
			this.Controls.Add(Button8);
			this.Controls.Add(Button7);
			this.Controls.Add(Button6);
			this.Controls.Add(this.Label16);
			this.Controls.Add(this.txtc);
			this.Controls.Add(this.txtzd);
			this.Controls.Add(this.Label15);
			this.Controls.Add(this.txtf);
			this.Controls.Add(this.Label14);
			this.Controls.Add(Button5);
			this.Controls.Add(this.txtsup);
			this.Controls.Add(this.Label13);
			this.Controls.Add(Button4);
			this.Controls.Add(this.txtm);
			this.Controls.Add(this.txts);
			this.Controls.Add(this.Label12);
			this.Controls.Add(this.Label11);
			this.Controls.Add(Button3);
			this.Controls.Add(this.txttz);
			this.Controls.Add(this.Label10);
			this.Controls.Add(Calculer);
			this.Controls.Add(this.txtnbm);
			this.Controls.Add(this.Label9);
			this.Controls.Add(this.txtnb);
			this.Controls.Add(Button2);
			this.Controls.Add(this.Label8);
			this.Controls.Add(Button1);
			this.Controls.Add(this.Label7);
			this.Controls.Add(this.Label6);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.listprix);
			this.Controls.Add(this.listzone);
			this.Controls.Add(this.listnom);
			this.Controls.Add(this.txtprix);
			this.Controls.Add(this.txtnom);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.RadioButton3);
			this.Controls.Add(this.RadioButton2);
			this.Controls.Add(this.RadioButton1);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label1);
			this.Icon = (Icon)resources.GetObject("$this.Icon");
			this.Name = "Form1";
			this.Text = "♣ Gestion des Fleure ♣ ";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		internal virtual Label Label17 { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual Button Button8 { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set;
		}
		internal virtual Button Button7 { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set;
		}
		internal virtual Button Button6 { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set;
		}
		internal virtual Label Label16 { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual TextBox txtc { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual TextBox txtzd { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual Label Label15 { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual TextBox txtf { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual Label Label14 { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual Button Button5 { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set;
		}
		internal virtual TextBox txtsup { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual Label Label13 { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual Button Button4 { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set;
		}
		internal virtual TextBox txtm { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual TextBox txts { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual Label Label12 { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual Label Label11 { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual Button Button3 { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set;
		}
		internal virtual TextBox txttz { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual Label Label10 { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual Button Calculer { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set;
		}
		internal virtual TextBox txtnbm { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual Label Label9 { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual TextBox txtnb { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual Button Button2 { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set;
		}
		internal virtual Label Label8 { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual Button Button1 { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set;
		}
		internal virtual Label Label7 { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual Label Label6 { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual Label Label5 { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual ListBox listprix { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual ListBox listzone { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual ListBox listnom { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual TextBox txtprix { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual TextBox txtnom { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual Label Label4 { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual RadioButton RadioButton3 { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual RadioButton RadioButton2 { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual RadioButton RadioButton1 { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual Label Label3 { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual Label Label2 { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
		internal virtual Label Label1 { [DebuggerNonUserCode()] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set; }
	}
}
