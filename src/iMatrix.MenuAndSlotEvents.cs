/*
 * Runs the main form's menus and its thirteen body-slot controls for an implant and symbiant
 * configuration. Menu handlers create, open, save, build, print and close a plan, and each slot's
 * list handlers recompute that slot's ability label through UpdateConfigDetail using the slot's
 * location ID. Opening clears every list, reads an XML plan, applies its cluster and symbiant rows
 * to the controls, and then refills the dataset that Save writes. Saving rebuilds the one header
 * row of dsConfiguration1 and writes it to the path in the fileName field, which Open and Save As
 * set and plain Save reuses. Each slot has an implant panel and a symbiant panel, and the switch
 * button's text ("I" or "S") is the only record of which one is active. Helper failures are
 * rethrown with only their message, and the handler that started the action shows it in an error
 * box.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using iMatrixApp.DataSets;

namespace iMatrixApp
{
	public partial class iMatrix : System.Windows.Forms.Form
	{
		/// <summary>
		/// Puts every slot back in implant mode: symbiant panels hidden, implant panels shown,
		/// switch buttons "I" on blue, then the symbiant lists are cleared.
		/// </summary>
		private void HideAllSymbsShowAllImps()
		{
			// The symbiant panels are hidden first and the implant panels shown next. The switch
			// buttons are then set to match, because SwitchLocationMode reads the button text, not
			// the panel visibility, to decide a slot's mode.
			PnlEyeSymb.Visible = false;
			PnlHeadSymb.Visible = false;
			PnlEarSymb.Visible = false;
			PnlRArmSymb.Visible = false;
			PnlChestSymb.Visible = false;
			PnlLArmSymb.Visible = false;
			PnlRWristSymb.Visible = false;
			PnlWaistSymb.Visible = false;
			PnlLWristSymb.Visible = false;
			PnlRHandSymb.Visible = false;
			PnlLegSymb.Visible = false;
			PnlLHandSymb.Visible = false;
			PnlFeetSymb.Visible = false;

			// After this block each slot shows exactly one panel, the implant one, whatever mode
			// it was in before.
			PnlEyeImp.Visible = true;
			PnlHeadImp.Visible = true;
			PnlEarImp.Visible = true;
			PnlRArmImp.Visible = true;
			PnlChestImp.Visible = true;
			PnlLArmImp.Visible = true;
			PnlRWristImp.Visible = true;
			PnlWaistImp.Visible = true;
			PnlLWristImp.Visible = true;
			PnlRHandImp.Visible = true;
			PnlLegImp.Visible = true;
			PnlLHandImp.Visible = true;
			PnlFeetImp.Visible = true;

			// SwitchLocationMode treats any text other than "S" as implant mode, so "I" here makes
			// the next click on each button try to enter symbiant mode.
			BtnEyeSwitch.Text = "I";
			BtnEyeSwitch.BackColor = System.Drawing.Color.DeepSkyBlue;
			BtnHeadSwitch.Text = "I";
			BtnHeadSwitch.BackColor = System.Drawing.Color.DeepSkyBlue;
			BtnEarSwitch.Text = "I";
			BtnEarSwitch.BackColor = System.Drawing.Color.DeepSkyBlue;
			BtnRArmSwitch.Text = "I";
			BtnRArmSwitch.BackColor = System.Drawing.Color.DeepSkyBlue;
			BtnChestSwitch.Text = "I";
			BtnChestSwitch.BackColor = System.Drawing.Color.DeepSkyBlue;
			BtnLArmSwitch.Text = "I";
			BtnLArmSwitch.BackColor = System.Drawing.Color.DeepSkyBlue;
			BtnRWristSwitch.Text = "I";
			BtnRWristSwitch.BackColor = System.Drawing.Color.DeepSkyBlue;
			BtnWaistSwitch.Text = "I";
			BtnWaistSwitch.BackColor = System.Drawing.Color.DeepSkyBlue;
			BtnLWristSwitch.Text = "I";
			BtnLWristSwitch.BackColor = System.Drawing.Color.DeepSkyBlue;
			BtnRHandSwitch.Text = "I";
			BtnRHandSwitch.BackColor = System.Drawing.Color.DeepSkyBlue;
			BtnLegSwitch.Text = "I";
			BtnLegSwitch.BackColor = System.Drawing.Color.DeepSkyBlue;
			BtnLHandSwitch.Text = "I";
			BtnLHandSwitch.BackColor = System.Drawing.Color.DeepSkyBlue;
			BtnFeetSwitch.Text = "I";
			BtnFeetSwitch.BackColor = System.Drawing.Color.DeepSkyBlue;

			// This runs after every slot is back in implant mode, so a caller gets implant mode
			// and cleared symbiant lists from a single call.
			ResetSymbiantListsOnly();
		}

		/// <summary>
		/// Rows.Find needs a primary key on the Symbiant table and returns null for an unknown ID,
		/// so inSymbID must exist in the table.
		/// </summary>
		private void SetSymbQLLabel(int inSymbID, ref System.Windows.Forms.Label inLabel)
		{
			// Example: a row whose QL cell holds 150 produces the label "QL (150)". For an ID
			// missing from the table, Find returns null and indexing it throws a
			// NullReferenceException to the caller.
			inLabel.Text = "QL (" + dsSymbiant1.Tables["Symbiant"].Rows.Find(inSymbID)["QL"].ToString() + ")";
		}

		/// <summary>
		/// True disables every per-slot QL list and false enables them, so the universal QL check
		/// box and the per-slot lists are never editable together.
		/// </summary>
		private void SetQLsEnabled(bool inValue)
		{
			// The two branches cover both bool values, so every call leaves all thirteen lists in
			// the same enabled state. Example: a checked ChkUnivQL passes true and disables every
			// per-slot list.
			if(inValue.Equals(false))
			{
				DdlEyeQL.Enabled = true;
				DdlHeadQL.Enabled = true;
				DdlEarQL.Enabled = true;
				DdlRArmQL.Enabled = true;
				DdlChestQL.Enabled = true;
				DdlLArmQL.Enabled = true;
				DdlRWristQL.Enabled = true;
				DdlWaistQL.Enabled = true;
				DdlLWristQL.Enabled = true;
				DdlRHandQL.Enabled = true;
				DdlLegQL.Enabled = true;
				DdlLHandQL.Enabled = true;
				DdlFeetQL.Enabled = true;
			}
			else if(inValue.Equals(true))
			{
				// Disabled lists still change when code sets their index; only user edits are
				// blocked.
				DdlEyeQL.Enabled = false;
				DdlHeadQL.Enabled = false;
				DdlEarQL.Enabled = false;
				DdlRArmQL.Enabled = false;
				DdlChestQL.Enabled = false;
				DdlLArmQL.Enabled = false;
				DdlRWristQL.Enabled = false;
				DdlWaistQL.Enabled = false;
				DdlLWristQL.Enabled = false;
				DdlRHandQL.Enabled = false;
				DdlLegQL.Enabled = false;
				DdlLHandQL.Enabled = false;
				DdlFeetQL.Enabled = false;
			}
		}

		/// <summary>
		/// Switches each listed slot to symbiant mode ("S", green) and selects its symbiant. Slots
		/// absent from the list are left as they are, so callers reset the lists first. If two rows
		/// share a location, the later row wins.
		/// </summary>
		private void SetupSymbiantConfig(DataTable inSymbList, DataTable inHeader)
		{
			// Header must hold at least one row; without one, Rows[0] throws and the caller's
			// message box reports it.
			DdlSymbProf.SelectedValue = (int)inHeader.Rows[0]["ProfessionID"];

			// The tests are separate ifs, not else-ifs, so each row is checked against all
			// thirteen locations. A LocationID outside 1 to 13 matches no branch and the row is
			// ignored.
			foreach(DataRow sr in inSymbList.Rows)
			{
				// Equals on the boxed cell value matches only when LocationID holds an Int32; a
				// column of another numeric type would match no branch and the row would be
				// skipped. Location IDs are 1 Eye, 2 Head, 3 Ear, 4 Chest, 5 Waist, 6 Leg, 7 Feet,
				// 8 LArm, 9 LWrist, 10 LHand, 11 RArm, 12 RWrist, 13 RHand, the same numbers the
				// SelectedIndexChanged handlers pass to UpdateConfigDetail.
				if(sr["LocationID"].Equals(1))
				{
					// Each branch sets the panels, the selection and the switch button together,
					// keeping them in step for SwitchLocationMode.
					PnlEyeImp.Visible = false;
					PnlEyeSymb.Visible = true;
					// The boxed ID cell is passed straight to SelectedValue, so the list's value
					// member must hold IDs of the same type.
					DdlEyeSymb.SelectedValue = sr["ID"];
					BtnEyeSwitch.Text = "S";
					BtnEyeSwitch.BackColor = System.Drawing.Color.DarkSeaGreen;
				}
				if(sr["LocationID"].Equals(2))
				{
					PnlHeadImp.Visible = false;
					PnlHeadSymb.Visible = true;
					DdlHeadSymb.SelectedValue = sr["ID"];
					BtnHeadSwitch.Text = "S";
					BtnHeadSwitch.BackColor = System.Drawing.Color.DarkSeaGreen;
				}
				if(sr["LocationID"].Equals(3))
				{
					PnlEarImp.Visible = false;
					PnlEarSymb.Visible = true;
					DdlEarSymb.SelectedValue = sr["ID"];
					BtnEarSwitch.Text = "S";
					BtnEarSwitch.BackColor = System.Drawing.Color.DarkSeaGreen;
				}
				// The right arm uses 11, so the branches run in screen order rather than in ID
				// order; the order does not matter because every branch is tested.
				if(sr["LocationID"].Equals(11))
				{
					PnlRArmImp.Visible = false;
					PnlRArmSymb.Visible = true;
					DdlRArmSymb.SelectedValue = sr["ID"];
					BtnRArmSwitch.Text = "S";
					BtnRArmSwitch.BackColor = System.Drawing.Color.DarkSeaGreen;
				}
				if(sr["LocationID"].Equals(4))
				{
					PnlChestImp.Visible = false;
					PnlChestSymb.Visible = true;
					DdlChestSymb.SelectedValue = sr["ID"];
					BtnChestSwitch.Text = "S";
					BtnChestSwitch.BackColor = System.Drawing.Color.DarkSeaGreen;
				}
				if(sr["LocationID"].Equals(8))
				{
					PnlLArmImp.Visible = false;
					PnlLArmSymb.Visible = true;
					DdlLArmSymb.SelectedValue = sr["ID"];
					BtnLArmSwitch.Text = "S";
					BtnLArmSwitch.BackColor = System.Drawing.Color.DarkSeaGreen;
				}
				if(sr["LocationID"].Equals(12))
				{
					PnlRWristImp.Visible = false;
					PnlRWristSymb.Visible = true;
					DdlRWristSymb.SelectedValue = sr["ID"];
					BtnRWristSwitch.Text = "S";
					BtnRWristSwitch.BackColor = System.Drawing.Color.DarkSeaGreen;
				}
				if(sr["LocationID"].Equals(5))
				{
					PnlWaistImp.Visible = false;
					PnlWaistSymb.Visible = true;
					DdlWaistSymb.SelectedValue = sr["ID"];
					BtnWaistSwitch.Text = "S";
					BtnWaistSwitch.BackColor = System.Drawing.Color.DarkSeaGreen;
				}
				if(sr["LocationID"].Equals(9))
				{
					PnlLWristImp.Visible = false;
					PnlLWristSymb.Visible = true;
					DdlLWristSymb.SelectedValue = sr["ID"];
					BtnLWristSwitch.Text = "S";
					BtnLWristSwitch.BackColor = System.Drawing.Color.DarkSeaGreen;
				}
				if(sr["LocationID"].Equals(13))
				{
					PnlRHandImp.Visible = false;
					PnlRHandSymb.Visible = true;
					DdlRHandSymb.SelectedValue = sr["ID"];
					BtnRHandSwitch.Text = "S";
					BtnRHandSwitch.BackColor = System.Drawing.Color.DarkSeaGreen;
				}
				if(sr["LocationID"].Equals(6))
				{
					PnlLegImp.Visible = false;
					PnlLegSymb.Visible = true;
					DdlLegSymb.SelectedValue = sr["ID"];
					BtnLegSwitch.Text = "S";
					BtnLegSwitch.BackColor = System.Drawing.Color.DarkSeaGreen;
				}
				if(sr["LocationID"].Equals(10))
				{
					PnlLHandImp.Visible = false;
					PnlLHandSymb.Visible = true;
					DdlLHandSymb.SelectedValue = sr["ID"];
					BtnLHandSwitch.Text = "S";
					BtnLHandSwitch.BackColor = System.Drawing.Color.DarkSeaGreen;
				}
				if(sr["LocationID"].Equals(7))
				{
					PnlFeetImp.Visible = false;
					PnlFeetSymb.Visible = true;
					DdlFeetSymb.SelectedValue = sr["ID"];
					BtnFeetSwitch.Text = "S";
					BtnFeetSwitch.BackColor = System.Drawing.Color.DarkSeaGreen;
				}
			}
		}

		/// <summary>
		/// Writes dsConfiguration1 as XML to inFileName, with a new header row holding the chosen
		/// symbiant profession. When isSaveAs is false the title keeps its current file name. When
		/// it is true the title also takes the new file name and Save is enabled, so later saves
		/// can skip the dialog.
		/// </summary>
		private void SaveConfiguration(string inFileName, bool isSaveAs)
		{
			try
			{
				// Header is cleared first so the saved file always holds exactly one header row,
				// the one read back as Rows[0] on open.
				dsConfiguration1.Tables["Header"].Rows.Clear();

				DataRow headerRow = dsConfiguration1.Tables["Header"].NewRow();
				// This is the profession that SetupSymbiantConfig restores from Header.Rows[0]
				// when the file is opened again.
				headerRow["ProfessionID"] = DdlSymbProf.SelectedValue;

				dsConfiguration1.Tables["Header"].Rows.Add(headerRow);

				// Both branches write the same data; they differ only in the title and Save state
				// they update afterwards.
				if(isSaveAs.Equals(false))
				{
					dsConfiguration1.WriteXml(inFileName);
				}
				else
				{
					// WriteXml with a path creates the file, replacing any existing file of that
					// name.
					dsConfiguration1.WriteXml(inFileName);

					// Same file name extraction as on open; here it reads the fileName field,
					// which ItemSaveAs_Click sets to the chosen path before calling.
					int idx = fileName.LastIndexOf("\\") + 1;
					int fnLen = fileName.Length - 1 - fileName.LastIndexOf("\\");
					_myFileName = fileName.Substring(idx, fnLen);

					// From now on ItemSave_Click can write to the fileName path without showing a
					// dialog.
					ItemSave.Enabled = true;
				}

				// This runs only after WriteXml returns, so a failed write leaves the title and
				// the Save item unchanged.
				this.Text = "iMatrix [" + _appVerNumber + "] " + _myFileName;
			}
			catch(Exception e)
			{
				// Only the message reaches the caller, which shows it in a message box.
				throw new Exception(e.Message);
			}
		}

		/// <summary>
		/// Applies the name to all three lists of every slot; lists without that skill are set back
		/// to their first entry.
		/// </summary>
		private void FindSkill(string inName)
		{
			// The lists are visited slot by slot, Shining then Bright then Faded. An exception
			// stops the walk, so any list not yet visited keeps its old selection.
			try
			{
				// Each selection change raises that list's SelectedIndexChanged handler, so one
				// FindSkill call can recompute a slot's ability label up to three times. Errors
				// inside those handlers are shown by the handlers themselves and never reach this
				// method.
				FindSkillInList(ref DdlEyeShining, inName);
				FindSkillInList(ref DdlEyeBright, inName);
				FindSkillInList(ref DdlEyeFaded, inName);
				FindSkillInList(ref DdlHeadShining, inName);
				FindSkillInList(ref DdlHeadBright, inName);
				FindSkillInList(ref DdlHeadFaded, inName);
				FindSkillInList(ref DdlEarShining, inName);
				FindSkillInList(ref DdlEarBright, inName);
				FindSkillInList(ref DdlEarFaded, inName);
				FindSkillInList(ref DdlRArmShining, inName);
				FindSkillInList(ref DdlRArmBright, inName);
				FindSkillInList(ref DdlRArmFaded, inName);
				FindSkillInList(ref DdlChestShining, inName);
				FindSkillInList(ref DdlChestBright, inName);
				FindSkillInList(ref DdlChestFaded, inName);
				FindSkillInList(ref DdlLArmShining, inName);
				FindSkillInList(ref DdlLArmBright, inName);
				FindSkillInList(ref DdlLArmFaded, inName);
				FindSkillInList(ref DdlRWristShining, inName);
				FindSkillInList(ref DdlRWristBright, inName);
				FindSkillInList(ref DdlRWristFaded, inName);
				FindSkillInList(ref DdlWaistShining, inName);
				FindSkillInList(ref DdlWaistBright, inName);
				FindSkillInList(ref DdlWaistFaded, inName);
				FindSkillInList(ref DdlLWristShining, inName);
				FindSkillInList(ref DdlLWristBright, inName);
				FindSkillInList(ref DdlLWristFaded, inName);
				FindSkillInList(ref DdlRHandShining, inName);
				FindSkillInList(ref DdlRHandBright, inName);
				FindSkillInList(ref DdlRHandFaded, inName);
				FindSkillInList(ref DdlLegShining, inName);
				FindSkillInList(ref DdlLegBright, inName);
				FindSkillInList(ref DdlLegFaded, inName);
				FindSkillInList(ref DdlLHandShining, inName);
				FindSkillInList(ref DdlLHandBright, inName);
				FindSkillInList(ref DdlLHandFaded, inName);
				FindSkillInList(ref DdlFeetShining, inName);
				FindSkillInList(ref DdlFeetBright, inName);
				FindSkillInList(ref DdlFeetFaded, inName);
			}
			catch(Exception e)
			{
				// Only the message is kept, and FindSkillInList has already rewrapped it once.
				throw new Exception(e.Message);
			}
		}

		/// <summary>
		/// Selects the exact match, or falls back to index 0 when the name is absent; the list must
		/// hold at least one item or the fallback throws. A change of index raises that list's
		/// SelectedIndexChanged handler, which recomputes the slot's ability label.
		/// </summary>
		private void FindSkillInList(ref System.Windows.Forms.ComboBox inList, string inName)
		{
			try
			{
				// FindStringExact ignores case and returns -1 when there is no match.
				if(inList.FindStringExact(inName) > -1)
				{
					// Setting SelectedIndex to the index the list already holds raises no
					// SelectedIndexChanged, so a list already on the match does not recompute its
					// slot.
					inList.SelectedIndex = inList.FindStringExact(inName);
				}
				else
				{
					// Example: a name found only in the Bright lists moves every Shining and Faded
					// list to its first entry, which can change those slots' labels too.
					inList.SelectedIndex = 0;
				}
			}
			catch(Exception e)
			{
				throw new Exception(e.Message);
			}
		}

		private void VisitLink(string inURL)
		{
			try
			{
				// Process.Start hands the string to the shell, which opens a URL in the default
				// browser.
				System.Diagnostics.Process.Start(inURL);
			}
			catch(Exception e)
			{
				throw new Exception(e.Message);
			}
		}

		/// <summary>
		/// Save stays disabled until Save As or Open supplies a file path, since ItemSave_Click
		/// saves to the fileName field.
		/// </summary>
		private void ResetEverythingToNew()
		{
			// The implants tab comes forward first, then the lists and labels are cleared, and
			// only after that are the menu, title and shopping list reset.
			Tabs.SelectedTab = TabImplants;

			// The lists are reset before ResetAbilityLabels, so any label that list changes
			// recompute during the reset is cleared afterwards.
			ResetAllClusterAndSymbiantLists();
			ResetAbilityLabels();

			ItemSave.Enabled = false;
			// Print is disabled together with Save for a new configuration.
			ItemPrint.Enabled = false;
			EnableBuild();
			// The build-required notice is hidden here, just as it is after a successful Build or
			// Open.
			LblBuildReq.Visible = false;
			// The title becomes the version followed by "Untitled" until a file is opened or
			// saved.
			_myFileName = "Untitled";
			ResetShoppingList();
			this.Text = "iMatrix [" + _appVerNumber + "] " + _myFileName;
		}

		/// <summary>
		/// Same steps as BtnBuild_Click, so the menu item and the button behave alike.
		/// </summary>
		private void ItemBuild_Click(object sender, System.EventArgs e)
		{
			try
			{
				BuildConfig();
				// The notice is hidden only when BuildConfig returns without throwing; after a
				// failure it stays as it was.
				LblBuildReq.Visible = false;
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Unlike opening a file, a new configuration also clears the quick config list.
		/// </summary>
		private void ItemNew_Click(object sender, System.EventArgs e)
		{
			ResetEverythingToNew();
			// This runs after the general reset, so the quick config list is cleared last.
			ResetQuickConfigList();
		}

		private void ItemSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The success box appears only if SaveConfiguration returns; otherwise its
				// rewrapped message is shown as an error.
				SaveConfiguration(fileName, false);
				MessageBox.Show("The configuration was successfully saved.", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void ItemOpen_Click(object sender, System.EventArgs e)
		{
			// Both datasets are created fresh on every open, so rows from an earlier file never
			// mix with this one. dsClusterList is used only by the fallback read.
			DsConfiguration dsConfig = new DsConfiguration();
			DsClusterList dsClusterList = new DsClusterList();

			try
			{
				// The implants tab is selected even when the dialog is cancelled; in that case
				// nothing else changes.
				Tabs.SelectedTab = TabImplants;

				if(openFileDialog1.ShowDialog() == DialogResult.OK)
				{
					// The old configuration is cleared before loading, so slots the file leaves
					// out do not keep earlier selections.
					ResetAbilityLabels();
					ResetAllClusterAndSymbiantLists();

					// The path is stored before reading, and later Save calls write back to it.
					fileName = openFileDialog1.FileName;

					// A typed dataset places the file's rows into the tables its schema defines.
					dsConfig.ReadXml(fileName);

					// A file that yields no rows in either table is read again with the
					// DsClusterList schema, so files that fit only that schema still load.
					if(dsConfig.Tables["ClusterList"].Rows.Count.Equals(0)
						&& dsConfig.Tables["SymbiantList"].Rows.Count.Equals(0))
					{
						dsClusterList.ReadXml(fileName);
						SetupClusterConfig(dsClusterList.Tables["ClusterList"]);
					}

					// These checks run after the fallback. When both tables were empty they are
					// both false, so only the fallback's cluster rows are applied.
					if(dsConfig.Tables["ClusterList"].Rows.Count > 0)
					{
						SetupClusterConfig(dsConfig.Tables["ClusterList"]);
					}

					if(dsConfig.Tables["SymbiantList"].Rows.Count > 0)
					{
						// The header table is passed along because SetupSymbiantConfig reads the
						// profession from its first row.
						SetupSymbiantConfig(dsConfig.Tables["SymbiantList"], dsConfig.Tables["Header"]);
					}

					// Save writes dsConfiguration1, whose lists only a Build fills, so they are
					// filled here from the plan just opened.
					SetupClusterList();
					SetupSymbiantList();

					// Keeps only the text after the last backslash for the title. Example:
					// "C:\cfg\a.xml" has its last backslash at 6, so idx 7, length 12 - 1 - 6 = 5,
					// giving "a.xml". With no backslash, idx is 0 and the whole path is kept.
					int idx = fileName.LastIndexOf("\\") + 1;
					int fnLen = fileName.Length - 1 - fileName.LastIndexOf("\\");
					_myFileName = fileName.Substring(idx, fnLen);
					this.Text = "iMatrix [" + _appVerNumber + "] " + _myFileName;
					// Open enables both Save and Save As, so the plan can be written back in place
					// or to a new file.
					ItemSave.Enabled = true;
					ItemSaveAs.Enabled = true;
					EnableBuild();
					LblBuildReq.Visible = false;
				}
			}
			catch(Exception ex)
			{
				// An error leaves the lists cleared plus whatever rows were applied before it; the
				// title and menu state change only on the success path.
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void ItemExit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void BtnBuild_Click(object sender, System.EventArgs e)
		{
			try
			{
				BuildConfig();
				LblBuildReq.Visible = false;
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Every close, including Exit from the menu, asks for confirmation; any answer other than
		/// Yes keeps the form open.
		/// </summary>
		private void iMatrix_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			DialogResult dr = MessageBox.Show("Are you sure you want to exit?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

			if(dr == DialogResult.Yes)
			{
				// Cancel is set explicitly in both branches, replacing any value already in the
				// event arguments.
				e.Cancel = false;
			}
			else
			{
				e.Cancel = true;
			}
		}

		private void ItemSaveAs_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Cancelling the dialog skips the save and shows no message.
				if(saveFileDialog1.ShowDialog() == DialogResult.OK)
				{
					// fileName is set before SaveConfiguration runs, because its Save As branch
					// reads this field for the title.
					fileName = saveFileDialog1.FileName;
					SaveConfiguration(fileName, true);
					MessageBox.Show("The configuration was successfully saved.", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void ItemAbout_Click(object sender, System.EventArgs e)
		{
			// Builds the text from fixed lines plus _appVerNumber and reads nothing from the
			// configuration.
			MessageBox.Show(
				"iMatrix"
				+ "\n\nVersion: " + _appVerNumber
				+ "\n\n- Acknowledgements -"
				+ "\nThanks to Dana @ www.itemdb.example."
				+ "\nThanks to Robin @ www.itemref.example."
				+ "\nThanks to Morgan."
				+ "\nThanks to SteadyShield and Night Watch for their support!"
				+ "\nThanks to Alex, Sam and Jo for the database assistance."
				+ "\nThanks to Nano Nanny (and her many authors) for the inspiration."
				+ "\n\nLatest Version, Info & FAQs:"
				+ "\nVisit iMatrix website at Zalnofen Software (www.zalnofen.example/iMatrix.shtm)"
				+ "\n\nAnarchy Online and some images owned by Funcom"
				, "About iMatrix", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		private void ItemTutorial_Click(object sender, System.EventArgs e)
		{
			// Shows fixed text only; no link is opened here.
			MessageBox.Show("COMING SOON! -> Visit Zalnofen Software (www.zalnofen.example) to view the iMatrix Tutorial.", "iMatrix Tutorial Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		private void ItemWhatsNew_Click(object sender, System.EventArgs e)
		{
			// Fixed text plus the version number; nothing is read or changed.
			MessageBox.Show("What's New?\n\nVersion: " + _appVerNumber
				+ "\n\n-Added 'Add Weapon Range*' cluster/implant configuration matrix data to database."
				+ "\n-Improved initial loading time for some systems (Disclaimer: As always, your mileage may vary depending on your system)."
				+ "\n\nFor a list of recent updates and bug fixes, please visit http://www.zalnofen.example/iMatrix.shtm."
				, "iMatrix - What's New!"
				, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		private void ItemPrint_Click(object sender, System.EventArgs e)
		{
			// Printing always goes through the preview. ResetEverythingToNew disables this item
			// for a new configuration.
			DisplayPrintPreview();
		}
		#region Event Handlers

		private void ChkUnivQL_CheckedChanged(object sender, System.EventArgs e)
		{
			// Only the checked state applies the universal QL; unchecking applies nothing and only
			// re-enables the per-slot lists below.
			if(ChkUnivQL.Checked.Equals(true))
			{
				// With nothing chosen yet, index 0 is selected in place of calling SetUnivQL.
				if(DdlUnivQL.SelectedIndex < 0)
				{
					// Moving the index from -1 to 0 raises DdlUnivQL_SelectedIndexChanged, which
					// sees the box already checked and calls SetUnivQL, so both branches end with
					// exactly one SetUnivQL call.
					DdlUnivQL.SelectedIndex = 0;
				}
				else
				{
					// With an index already chosen, no change event would fire, so SetUnivQL is
					// called directly.
					SetUnivQL();
				}
			}

			// Runs whether checked or unchecked, so unchecking gives the per-slot lists back.
			SetQLsEnabled(ChkUnivQL.Checked);
		}

		#region Eye Events

		/// <summary>
		/// Any of a slot's three lists changing recomputes that slot's ability label from its
		/// location ID.
		/// </summary>
		private void DdlEyeShining_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// UpdateConfigDetail runs before SetDropDownColor. If it throws, the list is not
				// recoloured and the message box shows the error.
				UpdateConfigDetail(1, ref LblEyeAbility);
				// Only the list that changed is recoloured; passing it by ref hands over the
				// form's own field.
				SetDropDownColor(ref DdlEyeShining);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlEyeBright_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Bright uses the same location ID and label as Shining; only the recoloured list
				// differs.
				UpdateConfigDetail(1, ref LblEyeAbility);
				SetDropDownColor(ref DdlEyeBright);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlEyeFaded_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Faded completes the Eye group; all three lists share ID 1, so any one of them
				// changing recomputes the whole slot.
				UpdateConfigDetail(1, ref LblEyeAbility);
				SetDropDownColor(ref DdlEyeFaded);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		#endregion

		#region Head Events

		private void DdlHeadShining_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// ID 2 matches the Head branch of SetupSymbiantConfig; if the two disagreed, one
				// slot's data would end up in another slot's label.
				UpdateConfigDetail(2, ref LblHeadAbility);
				SetDropDownColor(ref DdlHeadShining);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlHeadBright_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(2, ref LblHeadAbility);
				SetDropDownColor(ref DdlHeadBright);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlHeadFaded_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(2, ref LblHeadAbility);
				SetDropDownColor(ref DdlHeadFaded);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		#endregion

		#region Ear Events

		private void DdlEarShining_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// The Ear lists pass 3 and LblEarAbility as a pair; change both together.
				UpdateConfigDetail(3, ref LblEarAbility);
				SetDropDownColor(ref DdlEarShining);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlEarBright_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(3, ref LblEarAbility);
				SetDropDownColor(ref DdlEarBright);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlEarFaded_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(3, ref LblEarAbility);
				SetDropDownColor(ref DdlEarFaded);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		#endregion

		#region RArm Events

		private void DdlRArmShining_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// The right arm passes 11, not 4, because the IDs follow the location table rather
				// than the order of slots on screen.
				UpdateConfigDetail(11, ref LblRArmAbility);
				SetDropDownColor(ref DdlRArmShining);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlRArmBright_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(11, ref LblRArmAbility);
				SetDropDownColor(ref DdlRArmBright);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlRArmFaded_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(11, ref LblRArmAbility);
				SetDropDownColor(ref DdlRArmFaded);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#endregion

		#region Chest Events

		private void DdlChestShining_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// The chest is ID 4, the number that comes right after Ear in the location table.
				UpdateConfigDetail(4, ref LblChestAbility);
				SetDropDownColor(ref DdlChestShining);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlChestBright_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(4, ref LblChestAbility);
				SetDropDownColor(ref DdlChestBright);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlChestFaded_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(4, ref LblChestAbility);
				SetDropDownColor(ref DdlChestFaded);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#endregion

		#region LArm Events

		private void DdlLArmShining_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// The left arm passes 8; the arms, wrists and hands use IDs 8 to 13.
				UpdateConfigDetail(8, ref LblLArmAbility);
				SetDropDownColor(ref DdlLArmShining);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlLArmBright_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(8, ref LblLArmAbility);
				SetDropDownColor(ref DdlLArmBright);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlLArmFaded_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(8, ref LblLArmAbility);
				SetDropDownColor(ref DdlLArmFaded);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#endregion

		#region RWrist Events

		private void DdlRWristShining_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// The right wrist is 12, between the right arm's 11 and the right hand's 13.
				UpdateConfigDetail(12, ref LblRWristAbility);
				SetDropDownColor(ref DdlRWristShining);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlRWristBright_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(12, ref LblRWristAbility);
				SetDropDownColor(ref DdlRWristBright);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlRWristFaded_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(12, ref LblRWristAbility);
				SetDropDownColor(ref DdlRWristFaded);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#endregion

		#region Waist Events

		private void DdlWaistShining_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// The waist uses 5, shared with the Waist branch of SetupSymbiantConfig.
				UpdateConfigDetail(5, ref LblWaistAbility);
				SetDropDownColor(ref DdlWaistShining);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlWaistBright_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(5, ref LblWaistAbility);
				SetDropDownColor(ref DdlWaistBright);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlWaistFaded_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(5, ref LblWaistAbility);
				SetDropDownColor(ref DdlWaistFaded);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#endregion

		#region LWrist Events

		private void DdlLWristShining_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// The left wrist is 9, between the left arm's 8 and the left hand's 10.
				UpdateConfigDetail(9, ref LblLWristAbility);
				SetDropDownColor(ref DdlLWristShining);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlLWristBright_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(9, ref LblLWristAbility);
				SetDropDownColor(ref DdlLWristBright);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlLWristFaded_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(9, ref LblLWristAbility);
				SetDropDownColor(ref DdlLWristFaded);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#endregion

		#region RHand Events

		private void DdlRHandShining_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// The right hand is 13, the highest location ID in use.
				UpdateConfigDetail(13, ref LblRHandAbility);
				SetDropDownColor(ref DdlRHandShining);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlRHandBright_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(13, ref LblRHandAbility);
				SetDropDownColor(ref DdlRHandBright);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlRHandFaded_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(13, ref LblRHandAbility);
				SetDropDownColor(ref DdlRHandFaded);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#endregion

		#region Leg Events

		private void DdlLegShining_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// The leg passes 6; each slot's three lists must all pass the same ID.
				UpdateConfigDetail(6, ref LblLegAbility);
				SetDropDownColor(ref DdlLegShining);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlLegBright_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(6, ref LblLegAbility);
				SetDropDownColor(ref DdlLegBright);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlLegFaded_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(6, ref LblLegAbility);
				SetDropDownColor(ref DdlLegFaded);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#endregion

		#region LHand Events

		private void DdlLHandShining_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// The left hand uses 10 together with LblLHandAbility.
				UpdateConfigDetail(10, ref LblLHandAbility);
				SetDropDownColor(ref DdlLHandShining);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlLHandBright_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(10, ref LblLHandAbility);
				SetDropDownColor(ref DdlLHandBright);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlLHandFaded_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(10, ref LblLHandAbility);
				SetDropDownColor(ref DdlLHandFaded);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#endregion

		#region Feet Events

		private void DdlFeetShining_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// The feet use 7, the last of the body-centre IDs 1 to 7.
				UpdateConfigDetail(7, ref LblFeetAbility);
				SetDropDownColor(ref DdlFeetShining);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlFeetBright_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(7, ref LblFeetAbility);
				SetDropDownColor(ref DdlFeetBright);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlFeetFaded_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(7, ref LblFeetAbility);
				SetDropDownColor(ref DdlFeetFaded);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#endregion

		#region QL Events

		/// <summary>
		/// A slot's QL changes what Build computes, so it recomputes that slot as its cluster
		/// lists do.
		/// </summary>
		private void DdlEyeQL_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// No SetDropDownColor call here, because the QL list is not one of the coloured
				// cluster lists.
				UpdateConfigDetail(1, ref LblEyeAbility);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlHeadQL_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// While ChkUnivQL is checked this list is disabled, so any change then comes from
				// code rather than the user.
				UpdateConfigDetail(2, ref LblHeadAbility);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlEarQL_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(3, ref LblEarAbility);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlRArmQL_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// The right arm's QL passes 11, the same ID as its cluster lists.
				UpdateConfigDetail(11, ref LblRArmAbility);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlChestQL_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(4, ref LblChestAbility);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlLArmQL_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(8, ref LblLArmAbility);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlRWristQL_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// The right wrist's QL uses 12, matching its cluster handlers.
				UpdateConfigDetail(12, ref LblRWristAbility);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlWaistQL_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(5, ref LblWaistAbility);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlLWristQL_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(9, ref LblLWristAbility);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlRHandQL_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// The right hand's QL passes 13; keep it equal to the ID in the RHand cluster
				// handlers.
				UpdateConfigDetail(13, ref LblRHandAbility);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlLegQL_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(6, ref LblLegAbility);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlLHandQL_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				UpdateConfigDetail(10, ref LblLHandAbility);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DdlFeetQL_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Feet QL uses 7, like the Feet cluster handlers.
				UpdateConfigDetail(7, ref LblFeetAbility);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// ChkUnivQL_CheckedChanged selects an index here in place of calling SetUnivQL itself.
		/// </summary>
		private void DdlUnivQL_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// While unchecked, choosing a universal QL does nothing until the box is checked, and
			// ChkUnivQL_CheckedChanged then applies it.
			if(ChkUnivQL.Checked.Equals(true))
			{
				SetUnivQL();
			}
		}
		#endregion

		#region Switch Events

		private void BtnEyeSwitch_Click(object sender, System.EventArgs e)
		{
			// The fields are passed by ref, so SwitchLocationMode works on the form's own Eye
			// controls.
			SwitchLocationMode(ref PnlEyeImp, ref PnlEyeSymb, ref BtnEyeSwitch);
		}

		private void BtnHeadSwitch_Click(object sender, System.EventArgs e)
		{
			SwitchLocationMode(ref PnlHeadImp, ref PnlHeadSymb, ref BtnHeadSwitch);
		}

		private void BtnEarSwitch_Click(object sender, System.EventArgs e)
		{
			SwitchLocationMode(ref PnlEarImp, ref PnlEarSymb, ref BtnEarSwitch);
		}

		private void BtnRArmSwitch_Click(object sender, System.EventArgs e)
		{
			// Each handler passes its slot's implant panel, symbiant panel and button as a set;
			// mixing slots would toggle one slot's panels while changing another slot's button.
			SwitchLocationMode(ref PnlRArmImp, ref PnlRArmSymb, ref BtnRArmSwitch);
		}

		private void BtnChestSwitch_Click(object sender, System.EventArgs e)
		{
			SwitchLocationMode(ref PnlChestImp, ref PnlChestSymb, ref BtnChestSwitch);
		}

		private void BtnLArmSwitch_Click(object sender, System.EventArgs e)
		{
			SwitchLocationMode(ref PnlLArmImp, ref PnlLArmSymb, ref BtnLArmSwitch);
		}

		private void BtnRWristSwitch_Click(object sender, System.EventArgs e)
		{
			SwitchLocationMode(ref PnlRWristImp, ref PnlRWristSymb, ref BtnRWristSwitch);
		}

		private void BtnWaistSwitch_Click(object sender, System.EventArgs e)
		{
			SwitchLocationMode(ref PnlWaistImp, ref PnlWaistSymb, ref BtnWaistSwitch);
		}

		private void BtnLWristSwitch_Click(object sender, System.EventArgs e)
		{
			SwitchLocationMode(ref PnlLWristImp, ref PnlLWristSymb, ref BtnLWristSwitch);
		}

		private void BtnRHandSwitch_Click(object sender, System.EventArgs e)
		{
			SwitchLocationMode(ref PnlRHandImp, ref PnlRHandSymb, ref BtnRHandSwitch);
		}

		private void BtnLegSwitch_Click(object sender, System.EventArgs e)
		{
			SwitchLocationMode(ref PnlLegImp, ref PnlLegSymb, ref BtnLegSwitch);
		}

		private void BtnLHandSwitch_Click(object sender, System.EventArgs e)
		{
			SwitchLocationMode(ref PnlLHandImp, ref PnlLHandSymb, ref BtnLHandSwitch);
		}

		private void BtnFeetSwitch_Click(object sender, System.EventArgs e)
		{
			// Feet follows the same pattern as the other twelve handlers.
			SwitchLocationMode(ref PnlFeetImp, ref PnlFeetSymb, ref BtnFeetSwitch);
		}

		/// <summary>
		/// Switches one location between implant and symbiant mode, as BtnAllSymb_Click and
		/// BtnAllImp_Click do for all of them; the button's text tells the current mode.
		/// </summary>
		private void SwitchLocationMode(ref Panel inImpPanel, ref Panel inSymbPanel, ref Button inButton)
		{
			// Text "S" means the slot is in symbiant mode now, so this branch returns it to
			// implants; going back to implants needs no profession check.
			if(inButton.Text.Equals("S"))
			{
				inImpPanel.Visible = true;
				inSymbPanel.Visible = false;
				inButton.Text = "I";
				inButton.BackColor = System.Drawing.Color.DeepSkyBlue;
			}
			else if(DdlSymbProf.SelectedIndex.Equals(0))
			{
				MessageBox.Show("Before switching to symbiant mode you MUST select a profession filter" +
					" for the symbiants.", "Warning!",MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else
			{
				// Panels, text and colour change together, matching what SetupSymbiantConfig sets
				// for a slot loaded in symbiant mode.
				inImpPanel.Visible = false;
				inSymbPanel.Visible = true;
				inButton.Text = "S";
				inButton.BackColor = System.Drawing.Color.DarkSeaGreen;
			}
		}
		#endregion

		#endregion
	}
}
