/*
 * Copies the Files folder next to the executable into a user-chosen path and tracks whether that
 * copy succeeded. Load fills the version label and known-issues text, Browse replaces the target
 * path, Install sets the Installed flag, and closing asks for confirmation while that flag is
 * still false.
 */
using Microsoft.VisualBasic;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace PopFix_Install
{
	public partial class Form1
	{
		/// <summary>
		/// Set only after CopyDirectory returns without throwing; read by the closing handler.
		/// </summary>
		private bool Installed;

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
				TextBox1.Text = dialog.SelectedPath;
			}
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			Label6.Text = "V" + My.MyProject.Application.Info.Version.ToString();
			string knownIssues = Application.StartupPath + "\\Files\\KnownIssues.txt";
			if (My.MyProject.Computer.FileSystem.FileExists(knownIssues))
			{
				TextBox2.Text = My.MyProject.Computer.FileSystem.ReadAllText(knownIssues);
			}
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			try
			{
				// Overwrite is true, so existing files in the target are replaced; any exception
				// leaves Installed false and shows its message in Label3.
				My.MyProject.Computer.FileSystem.CopyDirectory(Application.StartupPath + "\\Files", TextBox1.Text, true);
				Installed = true;
				Label3.Text = "Installed";
			}
			catch (Exception ex)
			{
				Label3.Text = ex.Message;
			}
		}

		private void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (!Installed && Interaction.MsgBox("Exit without installing?", MsgBoxStyle.YesNo) == MsgBoxResult.No)
			{
				e.Cancel = true;
			}
		}
	}
}
