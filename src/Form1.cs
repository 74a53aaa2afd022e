using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace PopFix_Install
{
	public partial class Form1
	{
		[DebuggerNonUserCode()]
		public Form1()
		{
			Load += Form1_Load;
			FormClosing += Form1_FormClosing;
			InitializeComponent();
		}

		[STAThread]
		public static void Main()
		{
			// The default Form1 instance is created on first access and kept per thread, so later
			// My.Forms.Form1 calls on this thread get this same window.
			Application.Run(My.MyProject.Forms.Form1);
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			FolderBrowserDialog dialog = new FolderBrowserDialog();
			dialog.RootFolder = Environment.SpecialFolder.Desktop;
			dialog.SelectedPath = "C:\\program files";
			dialog.Description = "Please Select Populous Folder";
			if (dialog.ShowDialog() == DialogResult.OK)
			{
				// Cancelling the dialog leaves TextBox1 unchanged, so the preset or previously
				// chosen path stays.
				TextBox1.Text = dialog.SelectedPath;
			}
		}
	}
}
