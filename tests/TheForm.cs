using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace iMatrixApp.Tests
{
	/// <summary>
	/// The main form, created and shown once for the whole test run (its splash is static and
	/// InitializeApplication can run only once), with reflection onto its private parts.
	/// </summary>
	public static class TheForm
	{
		private static iMatrix form;

		public static readonly string[] Locations = { "Eye", "Head", "Ear", "RArm", "Chest", "LArm", "RWrist", "Waist", "LWrist", "RHand", "Leg", "LHand", "Feet" };

		/// <summary>
		/// The 13 slot QL lists' selections as the form started (File > New leaves them).
		/// </summary>
		public static string StartQLs = "";

		public static iMatrix Form
		{
			get
			{
				if (form == null)
				{
					// DataBroker opens Data.mdb in the current directory, as the start command does.
					Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
					form = new iMatrix();
					form.Show();
					Application.DoEvents();
					foreach (string location in Locations)
					{
						StartQLs += Get<ComboBox>("Ddl" + location + "QL").SelectedItem + " ";
					}
				}
				return form;
			}
		}

		public static T Get<T>(string inName)
		{
			return (T)typeof(iMatrix).GetField(inName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
		}

		public static object Call(string inName, params object[] inArgs)
		{
			try
			{
				return typeof(iMatrix).GetMethod(inName, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(Form, inArgs);
			}
			catch (TargetInvocationException ex)
			{
				throw ex.InnerException;
			}
		}

		/// <summary>
		/// Picks an entry as a user's click does, through the list's SelectedIndex.
		/// </summary>
		public static void Pick(string inList, string inEntry)
		{
			ComboBox list = Get<ComboBox>(inList);
			int index = list.FindStringExact(inEntry);
			Assert.True(index >= 0, inEntry + " is not in " + inList);
			list.SelectedIndex = index;
			Application.DoEvents();
		}

		/// <summary>
		/// Runs a File menu handler as a user does: its file dialog is given inFile and accepted,
		/// and each message box it shows is closed with its accept button.
		/// </summary>
		public static void Menu(string inHandler, string inFile)
		{
			Get<OpenFileDialog>("openFileDialog1").FileName = inFile;
			Get<SaveFileDialog>("saveFileDialog1").FileName = inFile;
			Timer clicker = new Timer();
			clicker.Interval = 100;
			clicker.Tick += delegate
			{
				foreach (Form dialog in new ArrayList(Application.OpenForms))
				{
					if (dialog.Modal && dialog.AcceptButton != null)
					{
						dialog.AcceptButton.PerformClick();
					}
				}
			};
			clicker.Start();
			try
			{
				Call(inHandler, null, EventArgs.Empty);
			}
			finally
			{
				clicker.Stop();
			}
			Application.DoEvents();
		}

		/// <summary>
		/// File > New, so each test starts from an empty plan on the Configuration tab.
		/// </summary>
		public static void New()
		{
			Call("ItemNew_Click", null, EventArgs.Empty);
			Application.DoEvents();
		}
	}
}
