/*
 * Builds a results view of the current implant and symbiant setup and resets the slot editors on
 * this form. BuildConfig runs the pipeline in a fixed order: it clears every result grid, has an
 * Implant helper fill dsResults1 and dsAllEffectList, fills the shopping lists, merges all effects
 * and binds the analysis grids. Most grids are bound only when their source holds rows, so an
 * empty result leaves that grid unbound after the reset. SetupClusterConfig loads a cluster list
 * back into the slot dropdowns. The reset methods clear the datasets and return every slot to
 * implant mode, and DisableSave withdraws the menu items a build enables.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using iMatrixApp.Classes;

namespace iMatrixApp {
    public partial class iMatrix : Form {
        private void BuildConfig() {
            // Any failure in a step is rethrown as a plain Exception carrying only the original
            // message, so callers see neither the original exception type nor its stack trace; the
            // later steps of the build do not run.
            try {
                // The setup steps read the slot panels' Visible, which is false on a tab that is
                // not selected, so File > Build from another tab shows the slots first.
                this.Tabs.SelectedTab = this.TabImplants;
                // Grids are unbound first because the later steps bind a grid only when its source
                // has rows; without this, a grid whose new result is empty would keep showing the
                // previous build.
                ResetShoppingList();
                ResetRequirementsAndAnalysisLists();

                // The four builds come before the shopping lists and the merged effect list
                // because those later steps read the tables these calls fill in dsResults1.
                BuildImplantRequirements();
                BuildImplantEffects();
                BuildSymbiantRequirements();
                BuildSymbiantEffects();

                // Each shopping list is bound only when its source has rows, so an empty implant
                // or symbiant setup leaves that grid blank.
                SetupImplantShoppingList();
                SetupSymbiantShoppingList();

                // Needs both effect builds done first, since it reads dsEffectList1's EffectList
                // and dsResults1's SymbiantEffects.
                BuildAllEffectList();
                // Runs last so its row checks see the finished results; the views' row filters
                // decide what each analysis grid shows.
                SetupAnalysisTab();

                // Switching away to the requirements tab shows the results; only Save As and Print
                // are enabled here, and Save is left as it was.
                this.Tabs.SelectedTab = this.TabRequirements;
                this.ItemSaveAs.Enabled = true;
                this.ItemPrint.Enabled = true;
            } catch (Exception ex) {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Binds each analysis grid to its DataView only when that view's table has at least one
        /// row matching the view's own RowFilter; Table.Select with the same filter string counts
        /// those rows without using the view. A grid with no matching rows stays unbound, as the
        /// reset left it.
        /// </summary>
        private void SetupAnalysisTab() {
            //General Skills
            if (DvGeneralSkills.Table.Select(DvGeneralSkills.RowFilter).Length > 0) {
                this.DgGeneralSkills.DataSource = DvGeneralSkills;
            }

            //Nano Skills
            if (DvNanoSkills.Table.Select(DvNanoSkills.RowFilter).Length > 0) {
                this.DgNanoSkills.DataSource = DvNanoSkills;
            }

            //Abilities, Health, Nano
            if (DvAbilitiesHealthNano.Table.Select(DvAbilitiesHealthNano.RowFilter).Length > 0) {
                // Same check as the other grids; the this prefix makes no difference to the
                // binding.
                this.DgAbilities.DataSource = this.DvAbilitiesHealthNano;
            }
            
            //Armor Class
            if (DvArmorClass.Table.Select(DvArmorClass.RowFilter).Length > 0) {
                this.DgArmorClass.DataSource = DvArmorClass;
            }
            
            //Other Skills
            if (DvOtherSkills.Table.Select(DvOtherSkills.RowFilter).Length > 0) {
                this.DgOtherSkills.DataSource = DvOtherSkills;
            }
        }

        /// <summary>
        /// Adds effects for all bought implants and symbiants
        /// and shows all
        /// </summary>
        private void BuildAllEffectList() {
            // Rebuilds the combined effect grid from the implant effect list and the symbiant
            // effects; unlike the other grids it is bound even when the result is empty.
            try {
                // Clears the previous build's rows first, so repeated builds do not pile up
                // duplicate effects in the combined table.
                dsAllEffectList.Tables["EffectList"].Rows.Clear();

                Implant oImplant = new Implant();
                // The dataset is passed by ref so the helper can fill it; the two source tables
                // are read only here.
                oImplant.BuildAllEffectsList(ref dsAllEffectList, dsEffectList1.Tables["EffectList"], dsResults1.Tables["SymbiantEffects"]);

                DgAllEffects.DataSource = DvAllEffectList;
            } catch (Exception ex) {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Runs SetupSymbiantList before the requirement build reads dsConfiguration1's
        /// SymbiantList table, then the Implant helper writes SymbiantRequirements into dsResults1
        /// using the SymbiantAbility master data.
        /// </summary>
        private void BuildSymbiantRequirements() {
            try {
                SetupSymbiantList();
                Implant oImplant = new Implant();
                oImplant.BuildSymbiantRequirements(ref dsResults1, dsConfiguration1.Tables["SymbiantList"], dsSymbiantMasterData1.Tables["SymbiantAbility"]);

                //Fill analysis tables with data
                if (dsResults1.Tables["SymbiantRequirements"].Rows.Count > 0) {
                    this.DgSymbReqs.DataSource = DvSymbReqs;
                }
            } catch (Exception ex) {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Writes SymbiantEffects into dsResults1 from the configured symbiants and the
        /// SymbiantCluster master data; BuildAllEffectList later reads that table, so this must run
        /// first.
        /// </summary>
        private void BuildSymbiantEffects() {
            try {
                Implant oImplant = new Implant();
                oImplant.BuildSymbiantEffects(ref dsResults1, dsConfiguration1.Tables["SymbiantList"], dsSymbiantMasterData1.Tables["SymbiantCluster"]);

                //Fill analysis tables with data
                if (dsResults1.Tables["SymbiantEffects"].Rows.Count > 0) {
                    this.DgSymbEffects.DataSource = DvSymbEffects;
                }
            } catch (Exception ex) {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Populates symbiant shopping list based on dsConfiguration.SymbiantList
        /// </summary>
        private void SetupSymbiantShoppingList() {
            // Checks the underlying SymbiantList table rather than the view, so the grid is bound
            // whenever any symbiant row exists.
            if (dsConfiguration1.Tables["SymbiantList"].Rows.Count > 0) {
                this.DgSymbShopList.DataSource = DvSymbList;
            }
        }

        /// <summary>
        /// Setup a view using DvClusterShopList with Distinct list of Implant, QL columns
        /// </summary>
        private void SetupImplantShoppingList() {
            //Iterate each row
            //Save the Implant, QL in a DT - Skip Empty
            //Not exists -> Insert
            //Exists - Skip
            //At end apply data grid view to direct dv
            //Repeat for ShopList view applied directly
            string strImplant = "";
            // Tracks the last implant added; because rows are sorted by Implant, repeats of one
            // implant are adjacent, so comparing with the previous name alone yields a distinct
            // list.
            string strPreviousImplant = "";

            // Built fresh on every call, so the shopping view never keeps rows from an earlier
            // build; the two columns are added without a type.
            System.Data.DataTable dt = new DataTable("ImplantShopList");
            dt.Columns.Add("Implant");
            dt.Columns.Add("QL");
            
            // Skips slots whose LongName is '- Empty -' and sorts by Implant. For example, rows
            // Eye/QL 100, Eye/QL 100, Head/QL 150 give two rows, Eye 100 and Head 150; if one
            // implant had rows with different QLs, only the first in sort order is kept.
            foreach (DataRow dr in DvClusterShopList.Table.Select("LongName <> '- Empty -'", "Implant")){
                strImplant = dr["Implant"].ToString();
                if (strPreviousImplant != strImplant) {
                    DataRow drNew = dt.NewRow();
                    strPreviousImplant = strImplant;
                    drNew["Implant"] = strPreviousImplant;
                    drNew["QL"] = dr["QL"];
                    dt.Rows.Add(drNew);
                }
            }

            //Check any Rows inserted
            if (dt.Rows.Count > 0) {
                // Replacing the view's table before binding makes the grid show this build's
                // distinct list.
                this.DvImplantShopList.Table = dt;
                this.DgImplantShopList.DataSource = DvImplantShopList;
                // The detailed shop grid is bound to the cluster view only here, under the same
                // row check as the implant list.
                this.DgShopList.DataSource = DvClusterShopList;
            }
        }

        /// <summary>
        /// Unbinds the shopping grids and the combined effect grid; BuildConfig calls it before
        /// rebuilding, and DisableSave calls it to clear old output.
        /// </summary>
        private void ResetShoppingList() {
            this.DgShopList.DataSource = null;
            this.DgImplantShopList.DataSource = null;
            this.DgSymbShopList.DataSource = null;
            this.DgAllEffects.DataSource = null;
        }

        /// <summary>
        /// Unbinds every requirement, effect and analysis grid, so a later step that skips binding
        /// on empty input leaves that grid blank.
        /// </summary>
        private void ResetRequirementsAndAnalysisLists() {
            this.DgRequirements.DataSource = null;
            this.DgEffects.DataSource = null;
            this.DgSymbReqs.DataSource = null;
            this.DgSymbEffects.DataSource = null;
            this.DgGeneralSkills.DataSource = null;
            this.DgNanoSkills.DataSource = null;
            this.DgAbilities.DataSource = null;
            this.DgArmorClass.DataSource = null;
            this.DgOtherSkills.DataSource = null;
        }
        
        /// <summary>
        /// Pushes a cluster list back into the slot dropdowns. Each row's Implant text picks the
        /// slot by prefix and its SlotType picks the Shining, Bright or Faded dropdown; other
        /// SlotType values set only the QL. The prefixes share no overlap, so a row lands in at
        /// most one slot, and a row matching none is ignored.
        /// </summary>
        private void SetupClusterConfig(DataTable inClusterList) {
            foreach (DataRow dr in inClusterList.Rows){
                //Select QL if Eye
                if (dr["Implant"].ToString().StartsWith("Eye")) {
                    // IndexOf compares by Equals, so the QL value must match both the type and
                    // value of a dropdown item; a QL not in the list gives -1, which selects
                    // nothing. Every row of a slot sets the QL again, so the last row for that
                    // slot wins.
                    this.DdlEyeQL.SelectedIndex = this.DdlEyeQL.Items.IndexOf(dr["QL"]);
                    switch (dr["SlotType"].ToString()) {
                        case "Shining":
                            // The ClusterID is set as the Int32 the dropdown's value member holds;
                            // a value of another type selects nothing.
                            this.DdlEyeShining.SelectedValue = dr["ClusterID"];
                            break;
                        case "Bright":
                            this.DdlEyeBright.SelectedValue = dr["ClusterID"];
                            break;
                        case "Faded":
                            this.DdlEyeFaded.SelectedValue = dr["ClusterID"];
                            break;
                    }
                }

                //Select if head
                if (dr["Implant"].ToString().StartsWith("Head")) {
                    // Same QL and cluster handling as the Eye slot, for the Head dropdowns.
                    this.DdlHeadQL.SelectedIndex = this.DdlHeadQL.Items.IndexOf(dr["QL"]);
                    switch (dr["SlotType"].ToString()) {
                        case "Shining":
                            this.DdlHeadShining.SelectedValue = dr["ClusterID"];
                            break;
                        case "Bright":
                            this.DdlHeadBright.SelectedValue = dr["ClusterID"];
                            break;
                        case "Faded":
                            this.DdlHeadFaded.SelectedValue = dr["ClusterID"];
                            break;
                    }
                }

                //Select if ear
                if (dr["Implant"].ToString().StartsWith("Ear")) {
                    // Same handling as the Eye slot, for the Ear dropdowns.
                    this.DdlEarQL.SelectedIndex = this.DdlEarQL.Items.IndexOf(dr["QL"]);
                    switch (dr["SlotType"].ToString()) {
                        case "Shining":
                            this.DdlEarShining.SelectedValue = dr["ClusterID"];
                            break;
                        case "Bright":
                            this.DdlEarBright.SelectedValue = dr["ClusterID"];
                            break;
                        case "Faded":
                            this.DdlEarFaded.SelectedValue = dr["ClusterID"];
                            break;
                    }
                }

                //Select if right arm
                if (dr["Implant"].ToString().StartsWith("Right Arm")) {
                    // The full prefix Right Arm keeps this apart from Right Wrist and Right Hand.
                    this.DdlRArmQL.SelectedIndex = this.DdlRArmQL.Items.IndexOf(dr["QL"]);
                    switch (dr["SlotType"].ToString()) {
                        case "Shining":
                            this.DdlRArmShining.SelectedValue = dr["ClusterID"];
                            break;
                        case "Bright":
                            this.DdlRArmBright.SelectedValue = dr["ClusterID"];
                            break;
                        case "Faded":
                            this.DdlRArmFaded.SelectedValue = dr["ClusterID"];
                            break;
                    }
                }

                //Select if chest
                if (dr["Implant"].ToString().StartsWith("Chest")) {
                    this.DdlChestQL.SelectedIndex = this.DdlChestQL.Items.IndexOf(dr["QL"]);
                    switch (dr["SlotType"].ToString()) {
                        case "Shining":
                            this.DdlChestShining.SelectedValue = dr["ClusterID"];
                            break;
                        case "Bright":
                            this.DdlChestBright.SelectedValue = dr["ClusterID"];
                            break;
                        case "Faded":
                            this.DdlChestFaded.SelectedValue = dr["ClusterID"];
                            break;
                    }
                }

                //Select if left arm
                if (dr["Implant"].ToString().StartsWith("Left Arm")) {
                    // Left-side slots likewise match on the full two-word prefix, so Left Arm,
                    // Left Wrist and Left Hand stay distinct.
                    this.DdlLArmQL.SelectedIndex = this.DdlLArmQL.Items.IndexOf(dr["QL"]);
                    switch (dr["SlotType"].ToString()) {
                        case "Shining":
                            this.DdlLArmShining.SelectedValue = dr["ClusterID"];
                            break;
                        case "Bright":
                            this.DdlLArmBright.SelectedValue = dr["ClusterID"];
                            break;
                        case "Faded":
                            this.DdlLArmFaded.SelectedValue = dr["ClusterID"];
                            break;
                    }
                }

                //Select if right wrist
                if (dr["Implant"].ToString().StartsWith("Right Wrist")) {
                    this.DdlRWristQL.SelectedIndex = this.DdlRWristQL.Items.IndexOf(dr["QL"]);
                    switch (dr["SlotType"].ToString()) {
                        case "Shining":
                            this.DdlRWristShining.SelectedValue = dr["ClusterID"];
                            break;
                        case "Bright":
                            this.DdlRWristBright.SelectedValue = dr["ClusterID"];
                            break;
                        case "Faded":
                            this.DdlRWristFaded.SelectedValue = dr["ClusterID"];
                            break;
                    }
                }

                //Select if waist
                if (dr["Implant"].ToString().StartsWith("Waist")) {
                    this.DdlWaistQL.SelectedIndex = this.DdlWaistQL.Items.IndexOf(dr["QL"]);
                    switch (dr["SlotType"].ToString()) {
                        case "Shining":
                            this.DdlWaistShining.SelectedValue = dr["ClusterID"];
                            break;
                        case "Bright":
                            this.DdlWaistBright.SelectedValue = dr["ClusterID"];
                            break;
                        case "Faded":
                            this.DdlWaistFaded.SelectedValue = dr["ClusterID"];
                            break;
                    }
                }

                //Select if lwrist
                if (dr["Implant"].ToString().StartsWith("Left Wrist")) {
                    this.DdlLWristQL.SelectedIndex = this.DdlLWristQL.Items.IndexOf(dr["QL"]);
                    switch (dr["SlotType"].ToString()) {
                        case "Shining":
                            this.DdlLWristShining.SelectedValue = dr["ClusterID"];
                            break;
                        case "Bright":
                            this.DdlLWristBright.SelectedValue = dr["ClusterID"];
                            break;
                        case "Faded":
                            this.DdlLWristFaded.SelectedValue = dr["ClusterID"];
                            break;
                    }
                }

                //Select if right hand
                if (dr["Implant"].ToString().StartsWith("Right Hand")) {
                    this.DdlRHandQL.SelectedIndex = this.DdlRHandQL.Items.IndexOf(dr["QL"]);
                    switch (dr["SlotType"].ToString()) {
                        case "Shining":
                            this.DdlRHandShining.SelectedValue = dr["ClusterID"];
                            break;
                        case "Bright":
                            this.DdlRHandBright.SelectedValue = dr["ClusterID"];
                            break;
                        case "Faded":
                            this.DdlRHandFaded.SelectedValue = dr["ClusterID"];
                            break;
                    }
                }

                //Select if leg
                if (dr["Implant"].ToString().StartsWith("Leg")) {
                    // Same handling as the Eye slot, for the Leg dropdowns.
                    this.DdlLegQL.SelectedIndex = this.DdlLegQL.Items.IndexOf(dr["QL"]);
                    switch (dr["SlotType"].ToString()) {
                        case "Shining":
                            this.DdlLegShining.SelectedValue = dr["ClusterID"];
                            break;
                        case "Bright":
                            this.DdlLegBright.SelectedValue = dr["ClusterID"];
                            break;
                        case "Faded":
                            this.DdlLegFaded.SelectedValue = dr["ClusterID"];
                            break;
                    }
                }

                //Select if left hand
                if (dr["Implant"].ToString().StartsWith("Left Hand")) {
                    this.DdlLHandQL.SelectedIndex = this.DdlLHandQL.Items.IndexOf(dr["QL"]);
                    switch (dr["SlotType"].ToString()) {
                        case "Shining":
                            this.DdlLHandShining.SelectedValue = dr["ClusterID"];
                            break;
                        case "Bright":
                            this.DdlLHandBright.SelectedValue = dr["ClusterID"];
                            break;
                        case "Faded":
                            this.DdlLHandFaded.SelectedValue = dr["ClusterID"];
                            break;
                    }
                }

                //Select if feet
                if (dr["Implant"].ToString().StartsWith("Feet")) {
                    // Same handling as the Eye slot, for the Feet dropdowns.
                    this.DdlFeetQL.SelectedIndex = this.DdlFeetQL.Items.IndexOf(dr["QL"]);
                    switch (dr["SlotType"].ToString()) {
                        case "Shining":
                            this.DdlFeetShining.SelectedValue = dr["ClusterID"];
                            break;
                        case "Bright":
                            this.DdlFeetBright.SelectedValue = dr["ClusterID"];
                            break;
                        case "Faded":
                            this.DdlFeetFaded.SelectedValue = dr["ClusterID"];
                            break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Clears the rows of the four working datasets while keeping their table schemas, resets
        /// the symbiant dropdown to its first entry, then clears each slot and returns every slot
        /// to implant mode.
        /// </summary>
        private void ResetAllClusterAndSymbiantLists() {
            this.dsResults1.Clear();
            this.dsEffectList1.Clear();
            this.dsSymbiantList.Clear();
            this.dsAllEffectList.Clear();

            // Setting index 0 assumes the dropdown holds at least one item; an empty list would
            // throw here.
            this.DdlSymbProf.SelectedIndex = 0;

            //Clear implants
            ResetListsForLocation("Eye");
            ResetListsForLocation("Head");
            ResetListsForLocation("Ear");
            ResetListsForLocation("RArm");
            ResetListsForLocation("Chest");
            ResetListsForLocation("LArm");
            ResetListsForLocation("RWrist");
            ResetListsForLocation("Waist");
            ResetListsForLocation("LWrist");
            ResetListsForLocation("RHand");
            ResetListsForLocation("Leg");
            ResetListsForLocation("LHand");
            ResetListsForLocation("Feet");
            // Panels and switch buttons are reset together with the same mode so each button's
            // label matches the panel showing in its slot.
            ResetPanels("Implant");

            ResetSwitchButtons("Implant");
        }

        /// <summary>
        /// Only the exact, case-sensitive string Implant shows the thirteen implant panels and
        /// hides the symbiant ones; any other value does the reverse, and a null mode throws.
        /// BuildConfig depends on these panels' visibility, which is why it selects the implants
        /// tab first.
        /// </summary>
        private void ResetPanels(string inMode) {
            if (inMode.Equals("Implant")) {
                this.PnlEyeImp.Visible = true;
                this.PnlHeadImp.Visible = true;
                this.PnlEarImp.Visible = true;
                this.PnlRArmImp.Visible = true;
                this.PnlChestImp.Visible = true;
                this.PnlLArmImp.Visible = true;
                this.PnlRWristImp.Visible = true;
                this.PnlWaistImp.Visible = true;
                this.PnlLWristImp.Visible = true;
                this.PnlRHandImp.Visible = true;
                this.PnlLegImp.Visible = true;
                this.PnlLHandImp.Visible = true;
                this.PnlFeetImp.Visible = true;

                this.PnlEyeSymb.Visible = false;
                this.PnlHeadSymb.Visible = false;
                this.PnlEarSymb.Visible = false;
                this.PnlRArmSymb.Visible = false;
                this.PnlChestSymb.Visible = false;
                this.PnlLArmSymb.Visible = false;
                this.PnlRWristSymb.Visible = false;
                this.PnlWaistSymb.Visible = false;
                this.PnlLWristSymb.Visible = false;
                this.PnlRHandSymb.Visible = false;
                this.PnlLegSymb.Visible = false;
                this.PnlLHandSymb.Visible = false;
                this.PnlFeetSymb.Visible = false;
            } else {
                this.PnlEyeImp.Visible = false;
                this.PnlHeadImp.Visible = false;
                this.PnlEarImp.Visible = false;
                this.PnlRArmImp.Visible = false;
                this.PnlChestImp.Visible = false;
                this.PnlLArmImp.Visible = false;
                this.PnlRWristImp.Visible = false;
                this.PnlWaistImp.Visible = false;
                this.PnlLWristImp.Visible = false;
                this.PnlRHandImp.Visible = false;
                this.PnlLegImp.Visible = false;
                this.PnlLHandImp.Visible = false;
                this.PnlFeetImp.Visible = false;

                this.PnlEyeSymb.Visible = true;
                this.PnlHeadSymb.Visible = true;
                this.PnlEarSymb.Visible = true;
                this.PnlRArmSymb.Visible = true;
                this.PnlChestSymb.Visible = true;
                this.PnlLArmSymb.Visible = true;
                this.PnlRWristSymb.Visible = true;
                this.PnlWaistSymb.Visible = true;
                this.PnlLWristSymb.Visible = true;
                this.PnlRHandSymb.Visible = true;
                this.PnlLegSymb.Visible = true;
                this.PnlLHandSymb.Visible = true;
                this.PnlFeetSymb.Visible = true;
            }
        }

        private void ResetSwitchButtons(string inMode) {
            if (inMode.Equals("Implant")) {
                this.BtnEyeSwitch.Text = "I";
                this.BtnEyeSwitch.BackColor = Color.DeepSkyBlue;
                this.BtnHeadSwitch.Text = "I";
                this.BtnHeadSwitch.BackColor = Color.DeepSkyBlue;
                this.BtnEarSwitch.Text = "I";
                this.BtnEarSwitch.BackColor = Color.DeepSkyBlue;
                this.BtnRArmSwitch.Text = "I";
                this.BtnRArmSwitch.BackColor = Color.DeepSkyBlue;
                this.BtnChestSwitch.Text = "I";
                this.BtnChestSwitch.BackColor = Color.DeepSkyBlue;
                this.BtnLArmSwitch.Text = "I";
                this.BtnLArmSwitch.BackColor = Color.DeepSkyBlue;
                this.BtnRWristSwitch.Text = "I";
                this.BtnRWristSwitch.BackColor = Color.DeepSkyBlue;
                this.BtnWaistSwitch.Text = "I";
                this.BtnWaistSwitch.BackColor = Color.DeepSkyBlue;
                this.BtnLWristSwitch.Text = "I";
                this.BtnLWristSwitch.BackColor = Color.DeepSkyBlue;
                this.BtnRHandSwitch.Text = "I";
                this.BtnRHandSwitch.BackColor = Color.DeepSkyBlue;
                this.BtnLegSwitch.Text = "I";
                this.BtnLegSwitch.BackColor = Color.DeepSkyBlue;
                this.BtnLHandSwitch.Text = "I";
                this.BtnLHandSwitch.BackColor = Color.DeepSkyBlue;
                this.BtnFeetSwitch.Text = "I";
                this.BtnFeetSwitch.BackColor = Color.DeepSkyBlue;
            } else {
                this.BtnEyeSwitch.Text = "S";
                this.BtnEyeSwitch.BackColor = Color.DarkSeaGreen;
                this.BtnHeadSwitch.Text = "S";
                this.BtnHeadSwitch.BackColor = Color.DarkSeaGreen;
                this.BtnEarSwitch.Text = "S";
                this.BtnEarSwitch.BackColor = Color.DarkSeaGreen;
                this.BtnRArmSwitch.Text = "S";
                this.BtnRArmSwitch.BackColor = Color.DarkSeaGreen;
                this.BtnChestSwitch.Text = "S";
                this.BtnChestSwitch.BackColor = Color.DarkSeaGreen;
                this.BtnLArmSwitch.Text = "S";
                this.BtnLArmSwitch.BackColor = Color.DarkSeaGreen;
                this.BtnRWristSwitch.Text = "S";
                this.BtnRWristSwitch.BackColor = Color.DarkSeaGreen;
                this.BtnWaistSwitch.Text = "S";
                this.BtnWaistSwitch.BackColor = Color.DarkSeaGreen;
                this.BtnLWristSwitch.Text = "S";
                this.BtnLWristSwitch.BackColor = Color.DarkSeaGreen;
                this.BtnRHandSwitch.Text = "S";
                this.BtnRHandSwitch.BackColor = Color.DarkSeaGreen;
                this.BtnLegSwitch.Text = "S";
                this.BtnLegSwitch.BackColor = Color.DarkSeaGreen;
                this.BtnLHandSwitch.Text = "S";
                this.BtnLHandSwitch.BackColor = Color.DarkSeaGreen;
                this.BtnFeetSwitch.Text = "S";
                this.BtnFeetSwitch.BackColor = Color.DarkSeaGreen;
            }
        }

        /// <summary>
        /// Blanks the ability label of all thirteen slots; the assignment order differs from the
        /// other resets but has no effect on the result.
        /// </summary>
        private void ResetAbilityLabels() {
            this.LblEyeAbility.Text = "";
            this.LblHeadAbility.Text = "";
            this.LblEarAbility.Text = "";
            this.LblRArmAbility.Text = "";
            this.LblRHandAbility.Text = "";
            this.LblRWristAbility.Text = "";
            this.LblLArmAbility.Text = "";
            this.LblLHandAbility.Text = "";
            this.LblLWristAbility.Text = "";
            this.LblChestAbility.Text = "";
            this.LblWaistAbility.Text = "";
            this.LblFeetAbility.Text = "";
            this.LblLegAbility.Text = "";
        }

        /// <summary>
        /// Undoes what BuildConfig enables and also disables Save, which BuildConfig never turns
        /// back on. It then clears the result grids so output from an earlier build cannot be saved
        /// or printed; Save As and Print return only after the next successful build.
        /// </summary>
        private void DisableSave() {
            this.ItemSave.Enabled = false;
            this.ItemSaveAs.Enabled = false;
            this.ItemPrint.Enabled = false;
            ResetShoppingList();
            ResetRequirementsAndAnalysisLists();
        }
    }
}
