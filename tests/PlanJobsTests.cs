/*
 * Exercises the window's jobs beyond single picks: per-slot and universal QL, profession
 * symbiants, skill find, quick config and New. Each test starts from a new window. It drives the
 * window by picking items, clicking buttons or calling named handlers through TheForm, then reads
 * results through Grid. Build runs through the Build button, so its handler binds the result views
 * to the grids before the asserts read them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace iMatrixApp.Tests
{
	/// <summary>
	/// The main window's other jobs, driven as a user's clicks drive them.
	/// </summary>
	public class PlanJobsTests
	{
		public PlanJobsTests()
		{
			TheForm.New();
		}

		private static DataView Grid(string inName)
		{
			// Every result grid is bound to a DataView; the cast throws if a grid has any other
			// source.
			return (DataView)TheForm.Get<DataGrid>(inName).DataSource;
		}

		[Fact]
		public void SlotQLChangesRequirementsAndShoppingList()
		{
			TheForm.Pick("DdlEyeShining", "Assault Rifle");
			TheForm.Pick("DdlEyeQL", "100");
			TheForm.Get<Button>("BtnBuild").PerformClick();
			// Selecting on the underlying table finds the row whatever the view's sort order.
			DataRow eye = Grid("DgRequirements").Table.Select("Implant = 'Eye' AND SlotType = 'Shining'")[0];
			Assert.Equal(100, eye["QL"]);
			Assert.Equal("Sense (204)", eye["AbilityReq"]);
			Assert.Equal("100", Grid("DgImplantShopList")[0]["QL"]);
			// At QL 100 the Shining cluster needs QL 86, the same 86 percent seen at QL 200, which
			// gives 172.
			Assert.Equal(86, Grid("DgShopList")[0]["ClusterMinQL"]);
		}

		[Fact]
		public void UniversalQLSetsAndLocksEveryQL()
		{
			CheckBox universal = TheForm.Get<CheckBox>("ChkUnivQL");
			// The box is checked first, so the universal pick spreads to every location.
			universal.Checked = true;
			TheForm.Pick("DdlUnivQL", "120");
			foreach (string location in TheForm.Locations)
			{
				ComboBox ql = TheForm.Get<ComboBox>("Ddl" + location + "QL");
				// QL items are boxed ints and are compared with the int 120. Each list is also
				// locked.
				Assert.Equal(120, ql.SelectedItem);
				Assert.False(ql.Enabled, location);
			}
			universal.Checked = false;
			foreach (string location in TheForm.Locations)
			{
				// Unchecking unlocks every QL list; the test does not require their values to
				// change.
				Assert.True(TheForm.Get<ComboBox>("Ddl" + location + "QL").Enabled, location);
			}
		}

		[Fact]
		public void ProfessionSymbiantsBuildAndBlankProfessionReturnsToImplants()
		{
			TheForm.Pick("DdlSymbProf", "Doctor");
			ComboBox head = TheForm.Get<ComboBox>("DdlHeadSymb");
			// Doctor's head list holds the empty choice plus two units shown as "Name (level)".
			// The leg list holds only the empty choice.
			Assert.Equal(3, head.Items.Count);
			Assert.Equal("- Empty -", head.Text);
			Assert.Equal(1, head.FindStringExact("Alpha Brain Unit (110)"));
			Assert.Equal(2, head.FindStringExact("Beta Brain Unit (160)"));
			Assert.Equal(1, TheForm.Get<ComboBox>("DdlLegSymb").Items.Count);

			TheForm.Get<Button>("BtnChestSwitch").PerformClick();
			TheForm.Pick("DdlChestSymb", "Alpha Thoracic Unit (100)");
			// Picking a symbiant shows its QL and enables Build, even with no implant clusters
			// chosen.
			Assert.Equal("QL (100)", TheForm.Get<Label>("LblChestSymbQL").Text);
			Assert.True(TheForm.Get<Button>("BtnBuild").Enabled);
			TheForm.Get<Button>("BtnBuild").PerformClick();
			Assert.Equal("Stamina (120), Strength (90)", Grid("DgSymbReqs")[0]["Abilities"]);
			// The chest symbiant's Max Health 300 appears both in the symbiant effects and in the
			// ability totals. Armor class gets 150, and all effects hold three rows.
			Assert.Equal(300, Grid("DgSymbEffects").Table.Select("SkillEffectName = 'Max Health'")[0]["Amount"]);
			Assert.Equal(300, Grid("DgAbilities").Table.Select("Name = 'Max Health'")[0]["Amount"]);
			Assert.Equal(150, Grid("DgArmorClass")[0]["Amount"]);
			Assert.Equal("Alpha Thoracic Unit (100)", Grid("DgSymbShopList")[0]["Name"]);
			Assert.Equal(3, Grid("DgAllEffects").Count);

			// The implants tab is selected before the profession is blanked, so the revert is
			// checked from that tab.
			TheForm.Get<TabControl>("Tabs").SelectedTab = TheForm.Get<TabPage>("TabImplants");
			// A blank profession puts every location back on implants. It also empties the
			// symbiant lists completely, leaving not even the empty choice.
			TheForm.Pick("DdlSymbProf", "");
			Assert.True(TheForm.Get<Panel>("PnlChestImp").Visible);
			Assert.False(TheForm.Get<Panel>("PnlChestSymb").Visible);
			Assert.Equal("I", TheForm.Get<Button>("BtnChestSwitch").Text);
			Assert.Equal(0, TheForm.Get<ComboBox>("DdlChestSymb").Items.Count);
		}

		[Fact]
		public void QuickFindSelectsTheSkillInEverySlotThatOffersIt()
		{
			TheForm.Pick("DdlHeadShining", "Intelligence");
			TheForm.Pick("DdlFindSkill", "Chemical AC");
			// Head Shining held Intelligence before the search. Afterwards every slot that does
			// not offer Chemical AC, Head Shining included, reads the empty choice.
			TheForm.Get<Button>("BtnSkillFind").PerformClick();
			// The slots whose lists offer Chemical AC in the loaded data.
			string[] offering = { "DdlEyeShining", "DdlRArmBright", "DdlChestBright", "DdlWaistFaded", "DdlRHandShining", "DdlLegFaded", "DdlFeetBright" };
			foreach (string location in TheForm.Locations)
			{
				foreach (string slot in new string[] { "Shining", "Bright", "Faded" })
				{
					string list = "Ddl" + location + slot;
					string expected = Array.IndexOf(offering, list) >= 0 ? "Chemical AC" : "- Empty -";
					Assert.True(expected == TheForm.Get<ComboBox>(list).Text, list);
				}
			}
		}

		/// <summary>
		/// A click on a quick-config list, at the given skill.
		/// </summary>
		private static void ClickSkill(string inList, string inSkill)
		{
			ListBox list = TheForm.Get<ListBox>(inList);
			// FindStringExact gives -1 for an absent skill, which clears the selection.
			list.SelectedIndex = list.FindStringExact(inSkill);
			// The MouseUp handler is called directly with null event args, so it must work from
			// the list's selection alone. DoEvents then lets queued UI messages run before the
			// asserts.
			TheForm.Call(inList + "_MouseUp", list, null);
			Application.DoEvents();
		}

		[Fact]
		public void QuickConfigMovesSkillsAndConfiguresFreeSlots()
		{
			TheForm.Get<TabControl>("Tabs").SelectedTab = TheForm.Get<TabPage>("TabQuickConfig");
			ListBox source = TheForm.Get<ListBox>("LstBxQkSkillSource");
			ListBox selected = TheForm.Get<ListBox>("LstBxQkConfig");
			ClickSkill("LstBxQkSkillSource", "Chemical AC");
			ClickSkill("LstBxQkSkillSource", "Pistol");
			ClickSkill("LstBxQkSkillSource", "Agility");
			// Of 27 skills, three moved leaves 24 in the source and 3 selected. Moving Agility
			// back gives 25 and 2.
			Assert.Equal(24, source.Items.Count);
			Assert.Equal(3, selected.Items.Count);
			Assert.Equal(-1, source.FindStringExact("Pistol"));
			ClickSkill("LstBxQkConfig", "Agility");
			Assert.Equal(25, source.Items.Count);
			Assert.Equal(2, selected.Items.Count);
			Assert.True(source.FindStringExact("Agility") >= 0);

			// Configure places each selected skill in free slots. Chemical AC lands in Eye
			// Shining, Pistol in three wrist and hand slots, and the left wrist's ability label
			// reads Agility.
			TheForm.Get<Button>("BtnConfigure").PerformClick();
			Assert.Equal("Chemical AC", TheForm.Get<ComboBox>("DdlEyeShining").Text);
			// Foreground colour is set per slot: red on Eye and right-hand Shining, black on Feet
			// Bright.
			Assert.Equal(Color.Red, TheForm.Get<ComboBox>("DdlEyeShining").ForeColor);
			Assert.Equal(Color.Red, TheForm.Get<ComboBox>("DdlRHandShining").ForeColor);
			Assert.Equal(Color.Black, TheForm.Get<ComboBox>("DdlFeetBright").ForeColor);
			Assert.Equal("Pistol", TheForm.Get<ComboBox>("DdlLWristShining").Text);
			Assert.Equal("Pistol", TheForm.Get<ComboBox>("DdlRWristBright").Text);
			Assert.Equal("Pistol", TheForm.Get<ComboBox>("DdlLHandFaded").Text);
			Assert.Equal("Agility", TheForm.Get<Label>("LblLWristAbility").Text);

			TheForm.Get<TabControl>("Tabs").SelectedTab = TheForm.Get<TabPage>("TabQuickConfig");
			TheForm.Get<Button>("BtnQkConfigReset").PerformClick();
			Assert.Equal(0, selected.Items.Count);
			// Reset returns all 27 skills to the source and empties the selection.
			Assert.Equal(27, source.Items.Count);

			// The only cluster in the list moves back and leaves it empty.
			ClickSkill("LstBxQkSkillSource", "Pistol");
			ClickSkill("LstBxQkConfig", "Pistol");
			Assert.Equal(0, selected.Items.Count);
			Assert.Equal(27, source.Items.Count);
		}

		[Fact]
		public void NewResetsSlotsQuickConfigAndTitle()
		{
			TheForm.Pick("DdlLegShining", "Agility");
			TheForm.Pick("DdlSymbProf", "Soldier");
			TheForm.Get<Button>("BtnAllSymb").PerformClick();
			TheForm.Pick("DdlLegSymb", "Alpha Leg Unit (120)");
			ClickSkill("LstBxQkSkillSource", "Pistol");
			TheForm.Get<Button>("BtnBuild").PerformClick();
			// The title is set as if a plan had been saved, so New must restore the untitled
			// title.
			TheForm.Form.Text = "iMatrix [2.1.6] plan.mtx";

			// The menu handler is called directly, with a null sender.
			TheForm.Call("ItemNew_Click", null, EventArgs.Empty);
			Assert.Equal("iMatrix [2.1.6] Untitled", TheForm.Form.Text);
			Assert.Equal(0, TheForm.Get<ComboBox>("DdlLegShining").SelectedIndex);
			Assert.Equal(0, TheForm.Get<ComboBox>("DdlSymbProf").SelectedIndex);
			Assert.True(TheForm.Get<Panel>("PnlLegImp").Visible);
			Assert.Equal("I", TheForm.Get<Button>("BtnLegSwitch").Text);
			Assert.Equal(0, TheForm.Get<ListBox>("LstBxQkConfig").Items.Count);
			Assert.Equal(27, TheForm.Get<ListBox>("LstBxQkSkillSource").Items.Count);
			Assert.False(TheForm.Get<Button>("BtnBuild").Enabled);
			Assert.False(TheForm.Get<MenuItem>("ItemPrint").Enabled);
			// New also returns to the implants tab and turns off Build and Print.
			Assert.Same(TheForm.Get<TabPage>("TabImplants"), TheForm.Get<TabControl>("Tabs").SelectedTab);
		}
	}
}
