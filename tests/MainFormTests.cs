/*
 * Drives the main window through TheForm using real data. Each test gets a new window from the
 * constructor, sets controls by name, and checks the lists, labels, grids and buttons that the
 * window's handlers fill. Picks go through the controls so their change handlers run, while
 * BuildConfig is called directly.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace iMatrixApp.Tests
{
	public class MainFormTests
	{
		public MainFormTests()
		{
			// xUnit runs this before each test, so every test starts from a new, untouched form.
			TheForm.New();
		}

		[Fact]
		public void CreatingTheFormLoadsEveryList()
		{
			Assert.Equal("iMatrix [2.1.6] Untitled", TheForm.Form.Text);
			foreach (string location in TheForm.Locations)
			{
				foreach (string slot in new string[] { "Shining", "Bright", "Faded" })
				{
					// Every slot list starts on the empty choice at index 0 and offers more than
					// three clusters. Each location's QL list holds 300 entries.
					ComboBox list = TheForm.Get<ComboBox>("Ddl" + location + slot);
					Assert.Equal(0, list.SelectedIndex);
					Assert.Equal("- Empty -", list.Text);
					Assert.True(list.Items.Count > 3, location + slot);
				}
				Assert.Equal(300, TheForm.Get<ComboBox>("Ddl" + location + "QL").Items.Count);
			}
			// Thirteen locations, each starting at QL 1.
			Assert.Equal("1 1 1 1 1 1 1 1 1 1 1 1 1 ", TheForm.StartQLs);
			ComboBox profession = TheForm.Get<ComboBox>("DdlSymbProf");
			Assert.Equal(0, profession.SelectedIndex);
			Assert.Equal("", profession.Text);
			// The profession list starts blank, so Doctor sits at a positive index, and Shade is
			// absent (-1).
			Assert.Equal(-1, profession.FindStringExact("Shade"));
			Assert.True(profession.FindStringExact("Doctor") > 0);
			Assert.Equal(27, TheForm.Get<ComboBox>("DdlFindSkill").Items.Count);
			Assert.Equal(27, TheForm.Get<ListBox>("LstBxQkSkillSource").Items.Count);
			// Build stays off until a cluster is picked.
			Assert.False(TheForm.Get<Button>("BtnBuild").Enabled);
		}

		[Fact]
		public void PickingAClusterShowsTheAbilityAndEnablesBuild()
		{
			TheForm.Pick("DdlEyeShining", "Assault Rifle");
			// The label follows the matrix: Assault Rifle with empty Bright and Faded names Sense.
			// Adding Computer Literacy in Faded leaves no matching row, so the label clears.
			Assert.Equal("Sense", TheForm.Get<Label>("LblEyeAbility").Text);
			Assert.True(TheForm.Get<Button>("BtnBuild").Enabled);
			Assert.True(TheForm.Get<MenuItem>("ItemBuild").Enabled);
			TheForm.Pick("DdlEyeFaded", "Computer Literacy");
			Assert.Equal("", TheForm.Get<Label>("LblEyeAbility").Text);
		}

		[Fact]
		public void BuildFillsRequirementsAnalysisAndShoppingList()
		{
			TheForm.Pick("DdlChestShining", "Max Health");
			TheForm.Pick("DdlChestBright", "Chemical AC");
			TheForm.Pick("DdlChestFaded", "Strength");
			TheForm.Pick("DdlChestQL", "200");
			// Tab 4 is selected first so the test can see that building moves the view to the
			// requirements tab.
			TheForm.Get<TabControl>("Tabs").SelectedIndex = 4;
			TheForm.Call("BuildConfig");

			DataView reqs = (DataView)TheForm.Get<DataGrid>("DgRequirements").DataSource;
			Assert.Equal(3, reqs.Count);
			// All three chest rows at QL 200 need Stamina 404.
			Assert.Equal("Stamina (404)", reqs[0]["AbilityReq"]);
			DataView abilities = (DataView)TheForm.Get<DataGrid>("DgAbilities").DataSource;
			Assert.Equal("Strength", abilities[0]["Name"]);
			// Amounts are compared as boxed ints, so a column of another numeric type would fail
			// even with the same number.
			Assert.Equal(22, abilities[0]["Amount"]);
			Assert.Equal("Max Health", abilities[1]["Name"]);
			Assert.Equal(508, abilities[1]["Amount"]);
			Assert.Equal(245, ((DataView)TheForm.Get<DataGrid>("DgArmorClass").DataSource)[0]["Amount"]);
			DataView implants = (DataView)TheForm.Get<DataGrid>("DgImplantShopList").DataSource;
			Assert.Equal("Chest", implants[0]["Implant"]);
			// The implant shop list holds QL as the string "200", while the requirements grid
			// holds it as an int.
			Assert.Equal("200", implants[0]["QL"]);
			DataView clusters = (DataView)TheForm.Get<DataGrid>("DgShopList").DataSource;
			Assert.Equal(3, clusters.Count);
			// A Shining cluster for an implant at QL 200 has a minimum cluster QL of 172.
			Assert.Equal(172, clusters.Table.Select("LongName = 'Max Health'")[0]["ClusterMinQL"]);
			Assert.Same(TheForm.Get<TabPage>("TabRequirements"), TheForm.Get<TabControl>("Tabs").SelectedTab);
			Assert.True(TheForm.Get<MenuItem>("ItemSaveAs").Enabled);
			Assert.True(TheForm.Get<MenuItem>("ItemPrint").Enabled);
		}

		[Fact]
		public void SwitchButtonsChangeOneSlotsMode()
		{
			// A profession must be chosen first so the symbiant panel has a list to show.
			TheForm.Pick("DdlSymbProf", "Doctor");
			Button eye = TheForm.Get<Button>("BtnEyeSwitch");
			eye.PerformClick();
			Assert.True(TheForm.Get<Panel>("PnlEyeSymb").Visible);
			Assert.False(TheForm.Get<Panel>("PnlEyeImp").Visible);
			Assert.Equal("S", eye.Text);
			Assert.Equal(Color.DarkSeaGreen, eye.BackColor);
			Assert.Equal("I", TheForm.Get<Button>("BtnHeadSwitch").Text);
			eye.PerformClick();
			Assert.True(TheForm.Get<Panel>("PnlEyeImp").Visible);
			Assert.Equal("I", eye.Text);
			Assert.Equal(Color.DeepSkyBlue, eye.BackColor);
			// The all-buttons switch every location, checked here through Feet.
			TheForm.Get<Button>("BtnAllSymb").PerformClick();
			Assert.Equal("S", TheForm.Get<Button>("BtnFeetSwitch").Text);
			TheForm.Get<Button>("BtnAllImp").PerformClick();
			Assert.True(TheForm.Get<Panel>("PnlFeetImp").Visible);
		}
	}
}
