/*
 * Startup and setup for the main form: Main runs the form, and InitializeApplication loads every
 * lookup DataSet through short-lived Implant helpers while it drives a splash screen's status
 * label and progress bar. The order of loads matters because SetEmptyClusterVal rewrites rows that
 * ResetClusters has just filled. The Quick Config methods keep two cluster lists keyed by
 * ClusterID, a source and a selection, and BuildQuickConfig walks the selection across the
 * Shining, Bright and Faded slot combos of all thirteen locations. BuildImplantRequirements hands
 * the configuration, results and implant matrix to Implant.BuildRequirements and binds the grid.
 * Most helpers catch an exception and rethrow a plain Exception that keeps only the message, so
 * the original type and stack trace are lost.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.IO;
using iMatrixApp.Classes;
using iMatrixApp.DataSets;

namespace iMatrixApp
{
	public partial class iMatrix : System.Windows.Forms.Form
	{
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
		static void Main()
		{
            // Application.Run blocks until the form closes; the STAThread attribute on Main gives
            // WinForms the single-threaded apartment it needs.
            Application.Run(new iMatrix());
		}
        /// <summary>
        /// Runs the startup loaders one after another on the UI thread and reports progress on the
        /// splash screen; any loader that throws ends the method early, with the splash still
        /// showing.
        /// </summary>
        private void InitializeApplication()
        {
            // splashScreen is set to null at the end of this method, so it can run only once; a
            // second call would throw on this line.
            splashScreen.Show();
            // The version string appears in every splash status message and in the window title.
            _appVerNumber = "2.1.6";
            // set data broker utility property for data location
            DataBroker.DbDataDirectory = Directory.GetCurrentDirectory();
            splashScreen.lblStatus.Text = "[" + _appVerNumber +"] Initializing Nanobot Interface...";
            // Refresh asks for a repaint and DoEvents handles it: the Sleep calls keep the UI
            // thread busy and nothing pumps the splash's messages yet, so the label would not
            // paint otherwise.
            splashScreen.Refresh();            
            Application.DoEvents();
            System.Threading.Thread.Sleep(200);
            // Progress goes up in steps of 10 to 100, and the Sleep calls add a fixed 3.6 seconds
            // (ten of 200 ms, plus 600, 400 and 600) however fast the loads finish.
            splashScreen.progressBar1.Value = 10;
            System.Threading.Thread.Sleep(200);
            // ResetClusters must come before SetEmptyClusterVal, which scans the dsCluster1 rows
            // that ResetClusters fills.
            ResetClusters();
            splashScreen.progressBar1.Value = 20;
            System.Threading.Thread.Sleep(200);
            SetEmptyClusterVal();
            splashScreen.progressBar1.Value = 30;
            System.Threading.Thread.Sleep(200);
            SetupImplantTypeList();
            splashScreen.progressBar1.Value = 40;
            System.Threading.Thread.Sleep(200);
            SetupQLValues();
            splashScreen.progressBar1.Value = 50;
            System.Threading.Thread.Sleep(200);
            SetupEffectTypes();
            splashScreen.lblStatus.Text = "[" + _appVerNumber + "] Extrapolating Notum-Infused Biochambers...";
            splashScreen.Refresh();
            Application.DoEvents();
            System.Threading.Thread.Sleep(200);
            SetupImplantMatrix();
            splashScreen.progressBar1.Value = 60;
            System.Threading.Thread.Sleep(200);
            // SetupSymbiantMasterData sets DdlSymbProf.SelectedIndex to 0; if the profession list
            // has no items at that point, that assignment throws and startup stops here.
            SetupSymbiantMasterData();
            splashScreen.progressBar1.Value = 70;
            System.Threading.Thread.Sleep(600);
            splashScreen.lblStatus.Text = "[" + _appVerNumber + "] Activating Meta-Cloning Sequenced Algorithm...";
            splashScreen.Refresh();
            Application.DoEvents();
            System.Threading.Thread.Sleep(200);
            splashScreen.progressBar1.Value = 80;
            System.Threading.Thread.Sleep(200);
            splashScreen.progressBar1.Value = 90;
            System.Threading.Thread.Sleep(400);
            // With no file loaded, the title reads like "iMatrix [2.1.6] Untitled".
            _myFileName = "Untitled";
            this.Text = "iMatrix [" + _appVerNumber + "] " + _myFileName;
            SetupToolTips();
            splashScreen.progressBar1.Value = 100;
            System.Threading.Thread.Sleep(600);
            // The form is brought to the front before the splash is hidden and released.
            this.Activate();
            splashScreen.Hide();
            splashScreen = null;            
        }	
        /// <summary>
        /// Each "\n" starts a new line in the tooltip; all thirteen location switch buttons share
        /// the same text.
        /// </summary>
        private void SetupToolTips()
        {
            toolTip1.SetToolTip(BtnAllSymb, "Set configuration interface to\nSymbiant mode for each location.\nSymbiant Profession selection required.");
            toolTip1.SetToolTip(BtnAllImp, "Set configuration interface to\nImplant mode for each location.");
            toolTip1.SetToolTip(DdlSymbProf, "Filter available Symbiants by Profession.");
            toolTip1.SetToolTip(DdlFindSkill, "Skill to locate in the configuration interface.");
            toolTip1.SetToolTip(BtnSkillFind, "Locate selected 'Quick Find' skill.\nThis WILL reset the configuration interface.");
            toolTip1.SetToolTip(ChkUnivQL, "Synchronize all Implants to be the same QL.");
            toolTip1.SetToolTip(BtnEyeSwitch, "Switch between Implant [I] and\nSymbiant [S] mode for this location.");
            toolTip1.SetToolTip(BtnHeadSwitch, "Switch between Implant [I] and\nSymbiant [S] mode for this location.");
            toolTip1.SetToolTip(BtnEarSwitch, "Switch between Implant [I] and\nSymbiant [S] mode for this location.");
            toolTip1.SetToolTip(BtnRArmSwitch, "Switch between Implant [I] and\nSymbiant [S] mode for this location.");
            toolTip1.SetToolTip(BtnChestSwitch, "Switch between Implant [I] and\nSymbiant [S] mode for this location.");
            toolTip1.SetToolTip(BtnLArmSwitch, "Switch between Implant [I] and\nSymbiant [S] mode for this location.");
            toolTip1.SetToolTip(BtnRWristSwitch, "Switch between Implant [I] and\nSymbiant [S] mode for this location.");
            toolTip1.SetToolTip(BtnWaistSwitch, "Switch between Implant [I] and\nSymbiant [S] mode for this location.");
            toolTip1.SetToolTip(BtnLWristSwitch, "Switch between Implant [I] and\nSymbiant [S] mode for this location.");
            toolTip1.SetToolTip(BtnRHandSwitch, "Switch between Implant [I] and\nSymbiant [S] mode for this location.");
            toolTip1.SetToolTip(BtnLegSwitch, "Switch between Implant [I] and\nSymbiant [S] mode for this location.");
            toolTip1.SetToolTip(BtnLHandSwitch, "Switch between Implant [I] and\nSymbiant [S] mode for this location.");
            toolTip1.SetToolTip(BtnFeetSwitch, "Switch between Implant [I] and\nSymbiant [S] mode for this location.");
            toolTip1.SetToolTip(BtnBuild, "Calculate current configuration requirements,\neffects, and shopping list. Build will enable\nPrint and Save functionality.");
            toolTip1.SetToolTip(LstBxQkSkillSource, "Select skill to ADD it to Selected Skills.");
            toolTip1.SetToolTip(LstBxQkConfig, "Select skill to REMOVE it from Selected Skills.");
            toolTip1.SetToolTip(BtnQkConfigReset, "Remove all skills from Selected Clusters.");
            toolTip1.SetToolTip(BtnConfigure, "Locate all selected skills in the configuration interface.\nSkills that overlap within a Cluster slot will be highlighted\nso you can choose the skill you prefer.");
        }
        
        /// <summary>
        /// Empties both Quick Config tables and then reloads only the source, so afterwards no
        /// skill is selected and every cluster can be picked again.
        /// </summary>
        private void ResetQuickConfigList()
        {
            try
            {
                Implant cImp = new Implant();
                DsQuickConfigClusterList.Tables["Cluster"].Rows.Clear();
                // The source table is emptied first, so the reload starts from no rows whatever
                // GetClusterQuickList does with rows already present.
                DsQkConfigClusterSource.Tables["Cluster"].Rows.Clear();
                cImp.GetClusterQuickList(ref DsQkConfigClusterSource);                
                cImp = null;
            }
            catch (Exception ex)
            {
                
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Resets the whole configuration first, then for each selected cluster, in list order,
        /// tries all 39 slot combos (13 locations by 3 slot grades); an earlier cluster claims an
        /// empty slot, and a later cluster that also fits that slot turns the combo red.
        /// </summary>
        private void BuildQuickConfig()
        {
            try
            {
                ResetEverythingToNew();
                foreach (DataRow myRow in DsQuickConfigClusterList.Tables["Cluster"].Rows)
                {
                    // Clusters are matched to combo items by their LongName text, not by
                    // ClusterID.
                    string clusterName = myRow["LongName"].ToString();
                    QuickConfigFindClusterInList(ref DdlEyeShining, clusterName);
                    QuickConfigFindClusterInList(ref DdlEyeBright, clusterName);
                    QuickConfigFindClusterInList(ref DdlEyeFaded, clusterName);
                    QuickConfigFindClusterInList(ref DdlHeadShining, clusterName);
                    QuickConfigFindClusterInList(ref DdlHeadBright, clusterName);
                    QuickConfigFindClusterInList(ref DdlHeadFaded, clusterName);
                    QuickConfigFindClusterInList(ref DdlEarShining, clusterName);
                    QuickConfigFindClusterInList(ref DdlEarBright, clusterName);
                    QuickConfigFindClusterInList(ref DdlEarFaded, clusterName);
                    QuickConfigFindClusterInList(ref DdlRArmShining, clusterName);
                    QuickConfigFindClusterInList(ref DdlRArmBright, clusterName);
                    QuickConfigFindClusterInList(ref DdlRArmFaded, clusterName);
                    QuickConfigFindClusterInList(ref DdlChestShining, clusterName);
                    QuickConfigFindClusterInList(ref DdlChestBright, clusterName);
                    QuickConfigFindClusterInList(ref DdlChestFaded, clusterName);
                    QuickConfigFindClusterInList(ref DdlLArmShining, clusterName);
                    QuickConfigFindClusterInList(ref DdlLArmBright, clusterName);
                    QuickConfigFindClusterInList(ref DdlLArmFaded, clusterName);
                    QuickConfigFindClusterInList(ref DdlRWristShining, clusterName);
                    QuickConfigFindClusterInList(ref DdlRWristBright, clusterName);
                    QuickConfigFindClusterInList(ref DdlRWristFaded, clusterName);
                    QuickConfigFindClusterInList(ref DdlWaistShining, clusterName);
                    QuickConfigFindClusterInList(ref DdlWaistBright, clusterName);
                    QuickConfigFindClusterInList(ref DdlWaistFaded, clusterName);
                    QuickConfigFindClusterInList(ref DdlLWristShining, clusterName);
                    QuickConfigFindClusterInList(ref DdlLWristBright, clusterName);
                    QuickConfigFindClusterInList(ref DdlLWristFaded, clusterName);
                    QuickConfigFindClusterInList(ref DdlRHandShining, clusterName);
                    QuickConfigFindClusterInList(ref DdlRHandBright, clusterName);
                    QuickConfigFindClusterInList(ref DdlRHandFaded, clusterName);
                    QuickConfigFindClusterInList(ref DdlLegShining, clusterName);
                    QuickConfigFindClusterInList(ref DdlLegBright, clusterName);
                    QuickConfigFindClusterInList(ref DdlLegFaded, clusterName);
                    QuickConfigFindClusterInList(ref DdlLHandShining, clusterName);
                    QuickConfigFindClusterInList(ref DdlLHandBright, clusterName);
                    QuickConfigFindClusterInList(ref DdlLHandFaded, clusterName);
                    QuickConfigFindClusterInList(ref DdlFeetShining, clusterName);
                    QuickConfigFindClusterInList(ref DdlFeetBright, clusterName);
                    QuickConfigFindClusterInList(ref DdlFeetFaded, clusterName);
                }
            }
            catch (Exception ex)
            {
                
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// A selected index of 0 counts as an empty slot. Example: if DdlEyeShining already shows a
        /// cluster (index 3) and a second selected cluster is found at index 5, the combo is
        /// coloured red and keeps its current choice.
        /// </summary>
        private void QuickConfigFindClusterInList(ref ComboBox inList, string inName)
        {
            try
            {
                if (inList.SelectedIndex > 0)
                {
                    // slot already taken: highlight the overlap
                    if (inList.FindStringExact(inName) > 0)
                    {
                        // ForeColor colours the whole combo, not one item, and nothing in this
                        // method sets it back.
                        inList.ForeColor = Color.Red;
                    }
                }
                else
                {
                    // An empty slot is passed to FindSkillInList with the cluster name.
                    FindSkillInList(ref inList, inName);
                }
            }
            catch (Exception ex)
            {
                
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// Rows.Find looks the cluster up by the table's primary key, which it requires, so the ID
        /// is the key here; an ID that is not in the table is ignored.
        /// </summary>
        private void RemoveClusterFromQuickConfigList(int inClusterID, ref DsClusterQuickList inDs)
        {
            try
            {
                DataRow foundRow = inDs.Tables["Cluster"].Rows.Find(inClusterID);
                if (foundRow != null)
                {
                    inDs.Tables["Cluster"].Rows.Remove(foundRow);
                }
            }
            catch (Exception ex)
            {
                
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// Adds a cluster only if its ID is not already present, so repeated adds leave one row per
        /// ClusterID; the name is stored as given.
        /// </summary>
        private void AddClusterToQuickConfigList(string inClusterName, int inClusterID, ref DsClusterQuickList inDs)
        {
            try
            {
                DataRow foundRow = inDs.Tables["Cluster"].Rows.Find(inClusterID);
                if (foundRow == null)
                {
                    DataRow newRow = inDs.Tables["Cluster"].NewRow();
                    newRow["LongName"] = inClusterName;
                    newRow["ClusterID"] = inClusterID;
                    inDs.Tables["Cluster"].Rows.Add(newRow);
                }
            }
            catch (Exception ex)
            {
                
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// Fills the symbiant master DataSet; setting the cImp reference to null in finally only
        /// drops the reference to the helper.
        /// </summary>
        private void SetupSymbiantMasterData()
        {
            Implant cImp = new Implant();
            try
            {
                cImp.GetSymbiantMasterData(ref dsSymbiantMasterData1);
                // Rows that arrive after the blank first entry can leave the profession list with
                // no selection, so it starts at that entry, as a reset does.
                DdlSymbProf.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                
                throw new Exception(ex.Message);
            }
            finally
            {
                cImp = null;
            }
        }
        /// <summary>
        /// dsImplantMatrix1 filled here is later passed to BuildRequirements.
        /// </summary>
        private void SetupImplantMatrix()
        {
            Implant cImp = new Implant();
            try
            {
                cImp.GetImplantMatrix(ref dsImplantMatrix1);
            }
            catch (Exception ex)
            {
                
                throw new Exception(ex.Message);
            }
            finally
            {
                cImp = null;
            }
        }

        /// <summary>
        /// Loads three DataSets: the full cluster table, the quick list, and the Quick Config
        /// source, the last two through the same call into different DataSets.
        /// </summary>
        public void ResetClusters()
        {
            Implant cImp = new Implant();
            try
            {
                cImp.GetClusters(ref dsCluster1);

                // The same quick list is loaded twice so that the Quick Config source has its own
                // copy, separate from dsClusterQuickList1.
                cImp.GetClusterQuickList(ref dsClusterQuickList1);
                
                cImp.GetClusterQuickList(ref DsQkConfigClusterSource);                
            }
            catch (Exception ex)
            {
                
                throw new Exception(ex.Message);
            }
            finally
            {
                cImp = null;
            }
        }
        /// <summary>
        /// Every row whose LongName is exactly "- Empty -" gets ClusterID 117, not only the first;
        /// Equals compares the string values, and a DBNull name never matches.
        /// </summary>
        private void SetEmptyClusterVal()
        {
            foreach (DataRow myRow in dsCluster1.Tables[0].Rows)
            {
                if (myRow["LongName"].Equals("- Empty -"))
                {
                    myRow["ClusterID"] = 117;
                }
            }
        }
        public void SetupImplantTypeList()
        {
            Implant cImp = new Implant();
            try
            {
                cImp.GetImplantTypeList(ref dsImplantType1);
            }
            catch (Exception ex)
            {
                
                throw new Exception(ex.Message);
            }
            finally
            {
                cImp = null;
            }
        }
        public void SetupEffectTypes()
        {
            Implant cImp = new Implant();
            try
            {
                cImp.GetEffectTypes(ref dsEffectType1);
            }
            catch (Exception ex)
            {
                
                throw new Exception(ex.Message);
            }
            finally
            {
                cImp = null;
            }
        }       
        /// <summary>
        /// Fills fourteen QL combos (universal plus thirteen locations) with the boxed integers 1
        /// to 300, so index 0 holds QL 1 and SelectedItem is an int.
        /// </summary>
        public void SetupQLValues()
        {
            // A second call would append another 300 items to each combo, giving 600.
            for (int i = 1; i < 301; i++)
            {
                DdlUnivQL.Items.Add(i);
                DdlEyeQL.Items.Add(i);
                DdlHeadQL.Items.Add(i);
                DdlEarQL.Items.Add(i);                
                DdlRArmQL.Items.Add(i);
                DdlChestQL.Items.Add(i);
                DdlLArmQL.Items.Add(i);
                DdlRWristQL.Items.Add(i);
                DdlWaistQL.Items.Add(i);
                DdlLWristQL.Items.Add(i);
                DdlRHandQL.Items.Add(i);
                DdlLegQL.Items.Add(i);                
                DdlLHandQL.Items.Add(i);
                DdlFeetQL.Items.Add(i);                
            }
            // Each location starts at QL 1; DdlUnivQL is filled but given no selection here.
            DdlEyeQL.SelectedIndex = 0;
            DdlHeadQL.SelectedIndex = 0;
            DdlEarQL.SelectedIndex = 0;            
            DdlRArmQL.SelectedIndex = 0;
            DdlChestQL.SelectedIndex = 0;
            DdlLArmQL.SelectedIndex = 0;
            DdlRWristQL.SelectedIndex = 0;
            DdlWaistQL.SelectedIndex = 0;
            DdlLWristQL.SelectedIndex = 0;
            DdlRHandQL.SelectedIndex = 0;
            DdlLegQL.SelectedIndex = 0;            
            DdlLHandQL.SelectedIndex = 0;
            DdlFeetQL.SelectedIndex = 0;            
        }
        /// <summary>
        /// SetupClusterList runs first so that the ClusterList table BuildRequirements reads is
        /// current; the grid is bound only when that table has at least one row, otherwise its
        /// DataSource stays as it was.
        /// </summary>
        public void BuildImplantRequirements()
        {
            try
            {
                SetupClusterList();
                // This Implant instance is created inside the try and is not released in a
                // finally, unlike the loaders.
                Implant cImp = new Implant();
                cImp.BuildRequirements(ref dsConfiguration1, ref dsResults1, ref dsImplantMatrix1);
                if (dsConfiguration1.Tables["ClusterList"].Rows.Count > 0)
                {
                    DgRequirements.DataSource = DvImpReqs;
                }
            }
            catch (Exception ex)
            {
                
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// Builds one CurrentImplantConfig row for an implant by collecting its ClusterList rows
        /// and placing each ClusterID in the column for its slot grade.
        /// </summary>
        private void AddRowToCurrentImplantConfig(int inImpID, string inImpName, ref DsConfiguration inDs)
        {
            try
            {
                DataRow MyRow = inDs.Tables["CurrentImplantConfig"].NewRow();
                // Single quotes are doubled for the DataTable filter syntax, so a name like Bob's
                // becomes 'Bob''s', and a null name matches an empty Implant value.
                DataRow[] clusterRows = inDs.Tables["ClusterList"].Select("Implant = '" + (inImpName ?? "").Replace("'", "''") + "'");
                foreach (DataRow tmpRow in clusterRows)
                {
                    // ImplantID and ImplantName are set only inside the loop, so if no cluster
                    // rows match, the row is still added without them.
                    MyRow["ImplantID"] = inImpID;
                    MyRow["ImplantName"] = inImpName;
                    // A later row with the same SlotType overwrites the earlier ClusterID, and any
                    // slot type other than Shining, Bright or Faded is ignored.
                    switch (tmpRow["SlotType"].ToString())
	                {
                        case "Shining" :
                            MyRow["ShiningID"] = tmpRow["ClusterID"];
                            break;
                        case "Bright" :
                            MyRow["BrightID"] = tmpRow["ClusterID"];
                            break;
                        case "Faded" :
                            MyRow["FadedID"] = tmpRow["ClusterID"];
                            break;
                        default:
                            break;
	                }
                }
                // The row is added even if only some of the three slot columns were filled.
                inDs.Tables["CurrentImplantConfig"].Rows.Add(MyRow);
            }
            catch (Exception ex)
            {
                
                throw new Exception(ex.Message);
            }
        }

    }
}
