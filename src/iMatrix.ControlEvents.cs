/*
 * Event handlers for the main iMatrix form, which share its datasets and helper methods. The
 * profession filter fills or empties the Symbiant table. Each body-slot combo box turns saving off
 * and building on, then recolours itself and refreshes its paired label. The mode buttons switch
 * panels, and the link labels open fixed addresses. Two list boxes move clusters back and forth
 * between a source list and a quick-config list. Most handlers that can fail catch the exception
 * and show it in an error box, so the form stays usable.
 */
using System;
using System.Windows.Forms;
using iMatrixApp.DataSets;

namespace iMatrixApp
{
	public partial class iMatrix: Form
	{
		private System.Windows.Forms.ComboBox DdlEyeSymb;
		private System.Windows.Forms.Label LblEyeSymbQL;
		private System.Windows.Forms.ComboBox DdlHeadSymb;
		private System.Windows.Forms.ComboBox DdlSymbProf;
		/// <summary>
		/// Typed dataset whose "Symbiant" table is filled for the chosen profession and emptied
		/// when the filter goes back to its blank entry.
		/// </summary>
		private DsSymbiant dsSymbiant1;
		private System.Windows.Forms.Label LblHeadSymbQL;
		private System.Windows.Forms.Label LblEarSymbQL;
		private System.Windows.Forms.ComboBox DdlEarSymb;
		private System.Windows.Forms.Label LblRArmSymbQL;
		private System.Windows.Forms.ComboBox DdlRArmSymb;
		private System.Windows.Forms.Label LblChestSymbQL;
		private System.Windows.Forms.ComboBox DdlChestSymb;
		private System.Windows.Forms.Label LblLArmSymbQL;
		private System.Windows.Forms.ComboBox DdlLArmSymb;
		private System.Windows.Forms.Label LblFeetSymbQL;
		private System.Windows.Forms.ComboBox DdlFeetSymb;
		private System.Windows.Forms.Label LblLHandSymbQL;
		private System.Windows.Forms.ComboBox DdlLHandSymb;
		private System.Windows.Forms.Label LblLegSymbQL;
		private System.Windows.Forms.ComboBox DdlLegSymb;
		private System.Windows.Forms.Label LblRHandSymbQL;
		private System.Windows.Forms.ComboBox DdlRHandSymb;
		private System.Windows.Forms.Label LblLWristSymbQL;
		private System.Windows.Forms.ComboBox DdlLWristSymb;
		private System.Windows.Forms.Label LblWaistSymbQL;
		private System.Windows.Forms.ComboBox DdlWaistSymb;
		private System.Windows.Forms.Label LblRWristSymbQL;
		private System.Windows.Forms.ComboBox DdlRWristSymb;
		private System.Windows.Forms.ComboBox DdlFindSkill;
		private System.Windows.Forms.ListBox LstBxQkConfig;
		/// <summary>
		/// The mouse-up handlers move rows between these two lists: DsQkConfigClusterSource holds
		/// the clusters still on offer, and DsQuickConfigClusterList holds the ones picked for the
		/// quick configuration.
		/// </summary>
		private DsClusterQuickList DsQuickConfigClusterList;
		private System.Windows.Forms.ListBox LstBxQkSkillSource;
		private DsClusterQuickList DsQkConfigClusterSource;

		/// <summary>
		/// Static, so every iMatrix instance shares one splash form, built when the class is first
		/// initialized.
		/// </summary>
		private static SplashScreen splashScreen = new SplashScreen();


		/// <summary>
		/// Index 0 is the blank entry, which means "no profession". Any other index casts
		/// SelectedValue to int, so the bound value column must hold ints.
		/// </summary>
		private void DdlSymbProf_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
                if (DdlSymbProf.SelectedIndex > 0)
                {
                    //The 1st item is blank
                    SetupSymbByProfession((int)DdlSymbProf.SelectedValue);
                    ResetSymbiantListsOnly();
                }
                else
                {
                    // The panels are switched and the rows cleared only if the table has rows, so
                    // picking the blank entry again when it is already empty does nothing.
                    if (dsSymbiant1.Tables["Symbiant"].Rows.Count > 0)
                    {
                        HideAllSymbsShowAllImps();
                        dsSymbiant1.Tables["Symbiant"].Rows.Clear();
                    }
                }
			}
			catch (Exception myErr)
			{
				// The error is shown and the handler returns normally, so a failed refill leaves
				// the combo box on the new index.
				MessageBox.Show(myErr.Message, "Error",MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// The thirteen slot handlers below all follow these same four steps for their own combo
		/// box and label. SelectedValue must be a boxed int, because the label update unboxes it
		/// outside any try block. Controls are passed by ref, so the called method may even replace
		/// the field itself.
		/// </summary>
		private void DdlEyeSymb_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			DisableSave();
			EnableBuild();
			SetDropDownColor(ref DdlEyeSymb);
			SetSymbQLLabel((int)DdlEyeSymb.SelectedValue, ref LblEyeSymbQL);
		}

		private void DdlRWristSymb_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			DisableSave();
			EnableBuild();
			SetDropDownColor(ref DdlRWristSymb);
			SetSymbQLLabel((int)DdlRWristSymb.SelectedValue, ref LblRWristSymbQL);
		}

		private void DdlLArmSymb_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			DisableSave();
			EnableBuild();
			SetDropDownColor(ref DdlLArmSymb);
			SetSymbQLLabel((int)DdlLArmSymb.SelectedValue, ref LblLArmSymbQL);
		}

		private void DdlEarSymb_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			DisableSave();
			EnableBuild();
			SetDropDownColor(ref DdlEarSymb);
			SetSymbQLLabel((int)DdlEarSymb.SelectedValue, ref LblEarSymbQL);
		}

		private void DdlHeadSymb_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			DisableSave();
			EnableBuild();
			SetDropDownColor(ref DdlHeadSymb);
			SetSymbQLLabel((int)DdlHeadSymb.SelectedValue, ref LblHeadSymbQL);

		}


		private void DdlLHandSymb_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			DisableSave();
			EnableBuild();
			SetDropDownColor(ref DdlLHandSymb);
			SetSymbQLLabel((int)DdlLHandSymb.SelectedValue, ref LblLHandSymbQL);
		}

		private void DdlRHandSymb_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			DisableSave();
			EnableBuild();
			SetDropDownColor(ref DdlRHandSymb);
			SetSymbQLLabel((int)DdlRHandSymb.SelectedValue, ref LblRHandSymbQL);
		}

		private void DdlLWristSymb_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			DisableSave();
			EnableBuild();
			SetDropDownColor(ref DdlLWristSymb);
			SetSymbQLLabel((int)DdlLWristSymb.SelectedValue, ref LblLWristSymbQL);
		}

		private void DdlChestSymb_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			DisableSave();
			EnableBuild();
			SetDropDownColor(ref DdlChestSymb);
			SetSymbQLLabel((int)DdlChestSymb.SelectedValue, ref LblChestSymbQL);

		}

		private void DdlRArmSymb_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			DisableSave();
			EnableBuild();
			SetDropDownColor(ref DdlRArmSymb);
			SetSymbQLLabel((int)DdlRArmSymb.SelectedValue, ref LblRArmSymbQL);
		}

		private void DdlLegSymb_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			DisableSave();
			EnableBuild();
			SetDropDownColor(ref DdlLegSymb);
			SetSymbQLLabel((int)DdlLegSymb.SelectedValue, ref LblLegSymbQL);
		}

		private void DdlFeetSymb_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			DisableSave();
			EnableBuild();
			SetDropDownColor(ref DdlFeetSymb);
			SetSymbQLLabel((int)DdlFeetSymb.SelectedValue, ref LblFeetSymbQL);
		}

		private void DdlWaistSymb_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			DisableSave();
			EnableBuild();
			SetDropDownColor(ref DdlWaistSymb);
			SetSymbQLLabel((int)DdlWaistSymb.SelectedValue, ref LblWaistSymbQL);
		}

		/// <summary>
		/// The form is reset before the search, so it is already cleared even if the lookup then
		/// throws. A null SelectedValue fails on ToString and ends up in the error box.
		/// </summary>
		private void BtnSkillFind_Click(object sender, System.EventArgs e)
		{
			try
			{
				ResetEverythingToNew();
				FindSkill(DdlFindSkill.SelectedValue.ToString());
			}
			catch (Exception myErr)
			{
				MessageBox.Show(myErr.Message, "Error",MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

		}


		/// <summary>
		/// Each link-label handler below passes one fixed address to VisitLink and reports any
		/// failure, such as having no browser to open it, in an error box.
		/// </summary>
		private void linkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				VisitLink("http://boss-guide.example/");
			}
			catch (Exception myErr)
			{
				MessageBox.Show(myErr.Message, "Error",MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

		}


		private void linkLabel3_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				VisitLink("http://www.auno.org/");
			}
			catch (Exception myErr)
			{
				MessageBox.Show(myErr.Message, "Error",MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void linkLabel4_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				VisitLink("http://www.aodb.info/");
			}
			catch (Exception myErr)
			{
				MessageBox.Show(myErr.Message, "Error",MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void linkLabel2_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				VisitLink("http://www.anarchyarcanum.com/");
			}
			catch (Exception myErr)
			{
				MessageBox.Show(myErr.Message, "Error",MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void linkLabel5_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				VisitLink("http://ao.shadow-realm.org/");
			}
			catch (Exception myErr)
			{
				MessageBox.Show(myErr.Message, "Error",MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void linkLabel6_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				VisitLink("http://world-map.example/");
			}
			catch (Exception myErr)
			{
				MessageBox.Show(myErr.Message, "Error",MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void linkLabel7_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				VisitLink("http://travel.to/rubi-ka");
			}
			catch (Exception myErr)
			{
				MessageBox.Show(myErr.Message, "Error",MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void linkLabel8_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				VisitLink("http://aovault.ign.com/");
			}
			catch (Exception myErr)
			{
				MessageBox.Show(myErr.Message, "Error",MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		private void linkLabel9_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				VisitLink("http://www.anarchyonline.com/");
			}
			catch (Exception myErr)
			{
				MessageBox.Show(myErr.Message, "Error",MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		private void linkLabel10_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				VisitLink("http://forums.anarchyonline.com/");
			}
			catch (Exception myErr)
			{
				MessageBox.Show(myErr.Message, "Error",MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}


		private void BtnAllSymb_Click(object sender, System.EventArgs e)
		{
			// Symbiant mode needs a profession filter. With the blank entry (index 0) selected,
			// only a warning appears and the panels and buttons stay as they were.
			if (DdlSymbProf.SelectedIndex.Equals(0))
			{
				MessageBox.Show("Before switching to symbiant mode you MUST select a profession filter" +
					" for the symbiants.", "Warning!",MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else
			{
				// The same mode string goes to both calls, so the visible panel and the button
				// states stay in step.
				ResetPanels("Symbiant");
				ResetSwitchButtons("Symbiant");			
			}
		}


		/// <summary>
		/// Implant mode has no filter precondition and always switches.
		/// </summary>
		private void BtnAllImp_Click(object sender, System.EventArgs e)
		{
			ResetPanels("Implant");
			ResetSwitchButtons("Implant");			
		}

		private void BtnConfigure_Click(object sender, System.EventArgs e)
		{
			// The count is taken from the chosen list, not the source, so at least one picked
			// cluster is needed before BuildQuickConfig runs.
			if (LstBxQkConfig.Items.Count > 0)
			{
				BuildQuickConfig();			
			}
			else
			{
				MessageBox.Show("You must select at least one skill to perform a Quick Configuration.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void BtnQkConfigReset_Click(object sender, System.EventArgs e)
		{
			ResetQuickConfigList();
		}

		/// <summary>
		/// A click moves the selected cluster from the source list into the quick-config list.
		/// </summary>
		private void LstBxQkSkillSource_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			int targetItem = 0;
			int topItemIndex = 0;

			// SelectedIndex is -1 when the click lands on no item, for example below the last
			// entry, and then nothing moves.
			if (LstBxQkSkillSource.SelectedIndex < 0)
			{
				return;
			}

			// The selection moves to the item above the one removed, or stays at 0 for the first
			// item, or is cleared when the list is left empty. For example, clicking item 3 leaves
			// item 2 selected.
			if (LstBxQkSkillSource.SelectedIndex.Equals(0))
			{
				targetItem = LstBxQkSkillSource.SelectedIndex;	
			}
			else
			{
				targetItem = LstBxQkSkillSource.SelectedIndex - 1;
			}

			// The scroll position is saved before the data changes and restored afterwards, so the
			// source list does not jump back to the top.
			topItemIndex = LstBxQkSkillSource.TopIndex;
			// The add runs before the remove because both read the current selection. Removing
			// first would shift SelectedValue and Text to a different item.
			AddClusterToQuickConfigList(LstBxQkSkillSource.Text, (int)LstBxQkSkillSource.SelectedValue, ref
				DsQuickConfigClusterList);
			RemoveClusterFromQuickConfigList((int)LstBxQkSkillSource.SelectedValue, ref
				DsQkConfigClusterSource);

			// Items.Count is read after the removal, so the target is clamped to the new last
			// index. For example, with 5 items and index 4 clicked, the target is 3, 4 items
			// remain, and Min(3, 3) selects 3. With 1 item at index 0, Min(0, -1) gives -1, which
			// clears the selection.
			LstBxQkSkillSource.SelectedIndex = Math.Min(targetItem, LstBxQkSkillSource.Items.Count - 1);
			LstBxQkSkillSource.TopIndex = topItemIndex;
			// The receiving list scrolls to its top.
			LstBxQkConfig.TopIndex = 0;
		}

		/// <summary>
		/// The mirror of the source handler: a click moves the selected cluster out of the
		/// quick-config list and back into the source list, using the same selection and scroll
		/// rules.
		/// </summary>
		private void LstBxQkConfig_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			int targetItem = 0;
			int topItemIndex = 0;

			if (LstBxQkConfig.SelectedIndex < 0)
			{
				return;
			}

			if (LstBxQkConfig.SelectedIndex.Equals(0))
			{
				targetItem = LstBxQkConfig.SelectedIndex;	
			}
			else
			{
				targetItem = LstBxQkConfig.SelectedIndex - 1;
			}

			topItemIndex = LstBxQkConfig.TopIndex;
			// As in the source handler, the row is added to the other dataset before it is removed
			// here, while the selection still points at it.
			AddClusterToQuickConfigList(LstBxQkConfig.Text, (int)LstBxQkConfig.SelectedValue, ref 
				DsQkConfigClusterSource);
			RemoveClusterFromQuickConfigList((int)LstBxQkConfig.SelectedValue, ref
				DsQuickConfigClusterList);
			// Clamping to Items.Count - 1 after the removal clears the selection (-1) once the
			// quick-config list is empty.
			LstBxQkConfig.SelectedIndex = Math.Min(targetItem, LstBxQkConfig.Items.Count - 1);
			LstBxQkConfig.TopIndex = topItemIndex;
			LstBxQkSkillSource.TopIndex = 0;
		}
	}
}
