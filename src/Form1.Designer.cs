using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace PopFix_Install
{
	[DesignerGenerated()]
	public partial class Form1 : Form
	{

        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			Button1 = new Button();
			Label1 = new Label();
			Label2 = new Label();
			Label3 = new Label();
			Label4 = new Label();
			TextBox1 = new TextBox();
			TextBox2 = new TextBox();
			Label5 = new Label();
			Button2 = new Button();
			Label6 = new Label();
			SuspendLayout();
			// 
			// Button1
			// 
			Button1.BackColor = Color.Transparent;
			Button1.FlatStyle = FlatStyle.Flat;
			Button1.Location = new Point(413, 229);
			Button1.Name = "Button1";
			Button1.Size = new Size(75, 23);
			Button1.TabIndex = 0;
			Button1.Text = "Install";
			Button1.UseVisualStyleBackColor = false;
			// 
			// Label1
			// 
			Label1.AutoSize = true;
			Label1.BackColor = Color.Transparent;
			Label1.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			Label1.Location = new Point(10, 9);
			Label1.Name = "Label1";
			Label1.Size = new Size(175, 25);
			Label1.TabIndex = 1;
			Label1.Text = "PopMedic 2011";
			// 
			// Label2
			// 
			Label2.AutoSize = true;
			Label2.BackColor = Color.Transparent;
			Label2.Location = new Point(12, 239);
			Label2.Name = "Label2";
			Label2.Size = new Size(82, 13);
			Label2.TabIndex = 2;
			Label2.Text = "Current Version:";
			// 
			// Label3
			// 
			Label3.AutoSize = true;
			Label3.BackColor = Color.Transparent;
			Label3.Location = new Point(106, 219);
			Label3.Name = "Label3";
			Label3.Size = new Size(0, 13);
			Label3.TabIndex = 3;
			// 
			// Label4
			// 
			Label4.AutoSize = true;
			Label4.BackColor = Color.Transparent;
			Label4.Location = new Point(12, 178);
			Label4.Name = "Label4";
			Label4.Size = new Size(62, 13);
			Label4.TabIndex = 4;
			Label4.Text = "Install Path:";
			// 
			// TextBox1
			// 
			TextBox1.BackColor = Color.FromArgb(29, 57, 73);
			TextBox1.BorderStyle = BorderStyle.None;
			TextBox1.ForeColor = Color.Olive;
			TextBox1.Location = new Point(21, 194);
			TextBox1.Name = "TextBox1";
			TextBox1.Size = new Size(389, 13);
			TextBox1.TabIndex = 5;
			TextBox1.Text = "C:\\Program Files\\CytaFen\\Popfix";
			// 
			// TextBox2
			// 
			TextBox2.BackColor = Color.FromArgb(29, 57, 73);
			TextBox2.BorderStyle = BorderStyle.None;
			TextBox2.ForeColor = Color.Olive;
			TextBox2.Location = new Point(21, 61);
			TextBox2.Multiline = true;
			TextBox2.Name = "TextBox2";
			TextBox2.ReadOnly = true;
			TextBox2.Size = new Size(467, 107);
			TextBox2.TabIndex = 6;
			// 
			// Label5
			// 
			Label5.AutoSize = true;
			Label5.BackColor = Color.Transparent;
			Label5.Location = new Point(18, 45);
			Label5.Name = "Label5";
			Label5.Size = new Size(76, 13);
			Label5.TabIndex = 7;
			Label5.Text = "Known Issues:";
			// 
			// Button2
			// 
			Button2.BackColor = Color.Transparent;
			Button2.FlatStyle = FlatStyle.Flat;
			Button2.Location = new Point(413, 189);
			Button2.Name = "Button2";
			Button2.Size = new Size(75, 23);
			Button2.TabIndex = 9;
			Button2.Text = "Browse";
			Button2.UseVisualStyleBackColor = false;
			// 
			// Label6
			// 
			Label6.AutoSize = true;
			Label6.BackColor = Color.Transparent;
			Label6.Location = new Point(100, 239);
			Label6.Name = "Label6";
			Label6.Size = new Size(14, 13);
			Label6.TabIndex = 10;
			Label6.Text = "V";
			// 
			// Form1
			// 
			AutoScaleDimensions = new SizeF(6.0f, 13.0f);
			AutoScaleMode = AutoScaleMode.Font;
			BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
			ClientSize = new Size(497, 261);
			Controls.Add(Label6);
			Controls.Add(Button2);
			Controls.Add(Label5);
			Controls.Add(TextBox2);
			Controls.Add(TextBox1);
			Controls.Add(Label4);
			Controls.Add(Label3);
			Controls.Add(Label2);
			Controls.Add(Label1);
			Controls.Add(Button1);
			ForeColor = Color.FromArgb(192, 192, 0);
			FormBorderStyle = FormBorderStyle.SizableToolWindow;
			Icon = (Icon)resources.GetObject("$this.Icon");
			MinimizeBox = false;
			Name = "Form1";
			Text = "PopMedic 2011 Installer Application";
			ResumeLayout(false);
			PerformLayout();
		}

		private Button _Button1;

		internal virtual Button Button1
		{
			get
			{
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button1_Click;
				if (_Button1 != null)
				{
					_Button1.Click -= handler;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += handler;
				}
			}
		}
		internal virtual Label Label1
		{
			get;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set;
		}

		internal virtual Label Label2
		{
			get;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set;
		}

		internal virtual Label Label3
		{
			get;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set;
		}

		internal virtual Label Label4
		{
			get;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set;
		}

		internal virtual TextBox TextBox1
		{
			get;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set;
		}

		internal virtual TextBox TextBox2
		{
			get;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set;
		}

		internal virtual Label Label5
		{
			get;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set;
		}

		private Button _Button2;

		internal virtual Button Button2
		{
			get
			{
				return _Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button2_Click;
				if (_Button2 != null)
				{
					_Button2.Click -= handler;
				}
				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += handler;
				}
			}
		}

		internal virtual Label Label6
		{
			get;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set;
		}
	}
}
