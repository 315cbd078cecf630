using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Globalization;
using iMatrixApp.BusinessRules;
using iMatrixApp.DataSets;

namespace iMatrixApp
{
	public partial class iMatrix : System.Windows.Forms.Form
	{
        
        /// <summary>
        /// Creates every control and suspends layout first; setup continues in the five Part calls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(iMatrix));
            this.Tabs = new System.Windows.Forms.TabControl();
            this.TabImplants = new System.Windows.Forms.TabPage();
            this.BtnAllImp = new System.Windows.Forms.Button();
            this.BtnAllSymb = new System.Windows.Forms.Button();
            this.BtnSkillFind = new System.Windows.Forms.Button();
            this.DdlFindSkill = new System.Windows.Forms.ComboBox();
            this.dsClusterQuickList1 = new iMatrixApp.DataSets.DsClusterQuickList();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.DdlUnivQL = new System.Windows.Forms.ComboBox();
            this.DdlSymbProf = new System.Windows.Forms.ComboBox();
            this.DvProf = new System.Data.DataView();
            this.dsSymbiantMasterData1 = new iMatrixApp.DataSets.DsSymbiantMasterData();
            this.label13 = new System.Windows.Forms.Label();
            this.LblBuildReq = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.BtnBuild = new System.Windows.Forms.Button();
            this.ChkUnivQL = new System.Windows.Forms.CheckBox();
            this.PnlSymbiants1 = new System.Windows.Forms.Panel();
            this.PnlRHandImp = new System.Windows.Forms.Panel();
            this.DdlRHandShining = new System.Windows.Forms.ComboBox();
            this.DvRHandShining = new System.Data.DataView();
            this.dsCluster1 = new iMatrixApp.DataSets.DsCluster();
            this.DdlRHandBright = new System.Windows.Forms.ComboBox();
            this.DvRHandBright = new System.Data.DataView();
            this.DdlRHandFaded = new System.Windows.Forms.ComboBox();
            this.DvRHandFaded = new System.Data.DataView();
            this.LblRHandAbility = new System.Windows.Forms.Label();
            this.DdlRHandQL = new System.Windows.Forms.ComboBox();
            this.BtnRWristSwitch = new System.Windows.Forms.Button();
            this.PnlRWristImp = new System.Windows.Forms.Panel();
            this.DdlRWristShining = new System.Windows.Forms.ComboBox();
            this.DvRWristShining = new System.Data.DataView();
            this.DdlRWristBright = new System.Windows.Forms.ComboBox();
            this.DvRWristBright = new System.Data.DataView();
            this.DdlRWristFaded = new System.Windows.Forms.ComboBox();
            this.DvRWristFaded = new System.Data.DataView();
            this.DdlRWristQL = new System.Windows.Forms.ComboBox();
            this.LblRWristAbility = new System.Windows.Forms.Label();
            this.BtnEyeSwitch = new System.Windows.Forms.Button();
            this.PnlLArmImp = new System.Windows.Forms.Panel();
            this.DdlLArmShining = new System.Windows.Forms.ComboBox();
            this.DvLArmShining = new System.Data.DataView();
            this.DdlLArmFaded = new System.Windows.Forms.ComboBox();
            this.DvLArmFaded = new System.Data.DataView();
            this.DdlLArmBright = new System.Windows.Forms.ComboBox();
            this.DvLArmBright = new System.Data.DataView();
            this.LblLArmAbility = new System.Windows.Forms.Label();
            this.DdlLArmQL = new System.Windows.Forms.ComboBox();
            this.PnlChestImp = new System.Windows.Forms.Panel();
            this.DdlChestShining = new System.Windows.Forms.ComboBox();
            this.DvChestShining = new System.Data.DataView();
            this.LblChestAbility = new System.Windows.Forms.Label();
            this.DdlChestFaded = new System.Windows.Forms.ComboBox();
            this.DvChestFaded = new System.Data.DataView();
            this.DdlChestBright = new System.Windows.Forms.ComboBox();
            this.DvChestBright = new System.Data.DataView();
            this.DdlChestQL = new System.Windows.Forms.ComboBox();
            this.PnlRArmImp = new System.Windows.Forms.Panel();
            this.LblRArmAbility = new System.Windows.Forms.Label();
            this.DdlRArmFaded = new System.Windows.Forms.ComboBox();
            this.DvRArmFaded = new System.Data.DataView();
            this.DdlRArmQL = new System.Windows.Forms.ComboBox();
            this.DdlRArmBright = new System.Windows.Forms.ComboBox();
            this.DvRArmBright = new System.Data.DataView();
            this.DdlRArmShining = new System.Windows.Forms.ComboBox();
            this.DvRArmShining = new System.Data.DataView();
            this.PnlEarImp = new System.Windows.Forms.Panel();
            this.LblEarAbility = new System.Windows.Forms.Label();
            this.DdlEarFaded = new System.Windows.Forms.ComboBox();
            this.DvEarFaded = new System.Data.DataView();
            this.DdlEarQL = new System.Windows.Forms.ComboBox();
            this.DdlEarBright = new System.Windows.Forms.ComboBox();
            this.DvEarBright = new System.Data.DataView();
            this.DdlEarShining = new System.Windows.Forms.ComboBox();
            this.DvEarShining = new System.Data.DataView();
            this.PnlHeadImp = new System.Windows.Forms.Panel();
            this.LblHeadAbility = new System.Windows.Forms.Label();
            this.DdlHeadShining = new System.Windows.Forms.ComboBox();
            this.DvHeadShining = new System.Data.DataView();
            this.DdlHeadBright = new System.Windows.Forms.ComboBox();
            this.DvHeadBright = new System.Data.DataView();
            this.DdlHeadQL = new System.Windows.Forms.ComboBox();
            this.DdlHeadFaded = new System.Windows.Forms.ComboBox();
            this.DvHeadFaded = new System.Data.DataView();
            this.PnlEyeImp = new System.Windows.Forms.Panel();
            this.DdlEyeQL = new System.Windows.Forms.ComboBox();
            this.DdlEyeShining = new System.Windows.Forms.ComboBox();
            this.DvEyeShining = new System.Data.DataView();
            this.DdlEyeFaded = new System.Windows.Forms.ComboBox();
            this.DvEyeFaded = new System.Data.DataView();
            this.LblEyeAbility = new System.Windows.Forms.Label();
            this.DdlEyeBright = new System.Windows.Forms.ComboBox();
            this.DvEyeBright = new System.Data.DataView();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.BtnHeadSwitch = new System.Windows.Forms.Button();
            this.BtnEarSwitch = new System.Windows.Forms.Button();
            this.BtnRArmSwitch = new System.Windows.Forms.Button();
            this.BtnChestSwitch = new System.Windows.Forms.Button();
            this.BtnLArmSwitch = new System.Windows.Forms.Button();
            this.PnlWaistImp = new System.Windows.Forms.Panel();
            this.DdlWaistBright = new System.Windows.Forms.ComboBox();
            this.DvWaistBright = new System.Data.DataView();
            this.DdlWaistFaded = new System.Windows.Forms.ComboBox();
            this.DvWaistFaded = new System.Data.DataView();
            this.LblWaistAbility = new System.Windows.Forms.Label();
            this.DdlWaistQL = new System.Windows.Forms.ComboBox();
            this.DdlWaistShining = new System.Windows.Forms.ComboBox();
            this.DvWaistShining = new System.Data.DataView();
            this.PnlLWristImp = new System.Windows.Forms.Panel();
            this.DdlLWristShining = new System.Windows.Forms.ComboBox();
            this.DvLWristShining = new System.Data.DataView();
            this.DdlLWristFaded = new System.Windows.Forms.ComboBox();
            this.DvLWristFaded = new System.Data.DataView();
            this.DdlLWristBright = new System.Windows.Forms.ComboBox();
            this.DvLWristBright = new System.Data.DataView();
            this.DdlLWristQL = new System.Windows.Forms.ComboBox();
            this.LblLWristAbility = new System.Windows.Forms.Label();
            this.BtnWaistSwitch = new System.Windows.Forms.Button();
            this.BtnLWristSwitch = new System.Windows.Forms.Button();
            this.PnlLegImp = new System.Windows.Forms.Panel();
            this.DdlLegFaded = new System.Windows.Forms.ComboBox();
            this.DvLegFaded = new System.Data.DataView();
            this.LblLegAbility = new System.Windows.Forms.Label();
            this.DdlLegShining = new System.Windows.Forms.ComboBox();
            this.DvLegShining = new System.Data.DataView();
            this.DdlLegBright = new System.Windows.Forms.ComboBox();
            this.DvLegBright = new System.Data.DataView();
            this.DdlLegQL = new System.Windows.Forms.ComboBox();
            this.PnlLHandImp = new System.Windows.Forms.Panel();
            this.DdlLHandShining = new System.Windows.Forms.ComboBox();
            this.DvLHandShining = new System.Data.DataView();
            this.DdlLHandBright = new System.Windows.Forms.ComboBox();
            this.DvLHandBright = new System.Data.DataView();
            this.LblLHandAbility = new System.Windows.Forms.Label();
            this.DdlLHandFaded = new System.Windows.Forms.ComboBox();
            this.DvLHandFaded = new System.Data.DataView();
            this.DdlLHandQL = new System.Windows.Forms.ComboBox();
            this.PnlFeetImp = new System.Windows.Forms.Panel();
            this.DdlFeetShining = new System.Windows.Forms.ComboBox();
            this.DvFeetShining = new System.Data.DataView();
            this.DdlFeetBright = new System.Windows.Forms.ComboBox();
            this.DvFeetBright = new System.Data.DataView();
            this.DdlFeetFaded = new System.Windows.Forms.ComboBox();
            this.DvFeetFaded = new System.Data.DataView();
            this.LblFeetAbility = new System.Windows.Forms.Label();
            this.DdlFeetQL = new System.Windows.Forms.ComboBox();
            this.BtnRHandSwitch = new System.Windows.Forms.Button();
            this.BtnLegSwitch = new System.Windows.Forms.Button();
            this.BtnLHandSwitch = new System.Windows.Forms.Button();
            this.BtnFeetSwitch = new System.Windows.Forms.Button();
            this.PnlRWristSymb = new System.Windows.Forms.Panel();
            this.LblRWristSymbQL = new System.Windows.Forms.Label();
            this.DdlRWristSymb = new System.Windows.Forms.ComboBox();
            this.DvRWristSymb = new System.Data.DataView();
            this.dsSymbiant1 = new iMatrixApp.DataSets.DsSymbiant();
            this.PnlWaistSymb = new System.Windows.Forms.Panel();
            this.LblWaistSymbQL = new System.Windows.Forms.Label();
            this.DdlWaistSymb = new System.Windows.Forms.ComboBox();
            this.DvWaistSymb = new System.Data.DataView();
            this.PnlLWristSymb = new System.Windows.Forms.Panel();
            this.LblLWristSymbQL = new System.Windows.Forms.Label();
            this.DdlLWristSymb = new System.Windows.Forms.ComboBox();
            this.DvLWristSymb = new System.Data.DataView();
            this.PnlRHandSymb = new System.Windows.Forms.Panel();
            this.LblRHandSymbQL = new System.Windows.Forms.Label();
            this.DdlRHandSymb = new System.Windows.Forms.ComboBox();
            this.DvRHandSymb = new System.Data.DataView();
            this.PnlLegSymb = new System.Windows.Forms.Panel();
            this.LblLegSymbQL = new System.Windows.Forms.Label();
            this.DdlLegSymb = new System.Windows.Forms.ComboBox();
            this.DvLegSymb = new System.Data.DataView();
            this.PnlLHandSymb = new System.Windows.Forms.Panel();
            this.LblLHandSymbQL = new System.Windows.Forms.Label();
            this.DdlLHandSymb = new System.Windows.Forms.ComboBox();
            this.DvLHandSymb = new System.Data.DataView();
            this.PnlFeetSymb = new System.Windows.Forms.Panel();
            this.LblFeetSymbQL = new System.Windows.Forms.Label();
            this.DdlFeetSymb = new System.Windows.Forms.ComboBox();
            this.DvFeetSymb = new System.Data.DataView();
            this.PnlLArmSymb = new System.Windows.Forms.Panel();
            this.LblLArmSymbQL = new System.Windows.Forms.Label();
            this.DdlLArmSymb = new System.Windows.Forms.ComboBox();
            this.DvLArmSymb = new System.Data.DataView();
            this.PnlChestSymb = new System.Windows.Forms.Panel();
            this.LblChestSymbQL = new System.Windows.Forms.Label();
            this.DdlChestSymb = new System.Windows.Forms.ComboBox();
            this.DvChestSymb = new System.Data.DataView();
            this.PnlRArmSymb = new System.Windows.Forms.Panel();
            this.LblRArmSymbQL = new System.Windows.Forms.Label();
            this.DdlRArmSymb = new System.Windows.Forms.ComboBox();
            this.DvRArmSymb = new System.Data.DataView();
            this.PnlEarSymb = new System.Windows.Forms.Panel();
            this.LblEarSymbQL = new System.Windows.Forms.Label();
            this.DdlEarSymb = new System.Windows.Forms.ComboBox();
            this.DvEarSymb = new System.Data.DataView();
            this.PnlHeadSymb = new System.Windows.Forms.Panel();
            this.LblHeadSymbQL = new System.Windows.Forms.Label();
            this.DdlHeadSymb = new System.Windows.Forms.ComboBox();
            this.DvHeadSymb = new System.Data.DataView();
            this.PnlEyeSymb = new System.Windows.Forms.Panel();
            this.LblEyeSymbQL = new System.Windows.Forms.Label();
            this.DdlEyeSymb = new System.Windows.Forms.ComboBox();
            this.DvEyeSymb = new System.Data.DataView();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.TabQuickConfig = new System.Windows.Forms.TabPage();
            this.LstBxQkSkillSource = new System.Windows.Forms.ListBox();
            this.DvQkConfgClusterSource = new System.Data.DataView();
            this.DsQkConfigClusterSource = new iMatrixApp.DataSets.DsClusterQuickList();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label41 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.BtnQkConfigReset = new System.Windows.Forms.Button();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.BtnConfigure = new System.Windows.Forms.Button();
            this.LstBxQkConfig = new System.Windows.Forms.ListBox();
            this.DvQuickConfigClusterList = new System.Data.DataView();
            this.DsQuickConfigClusterList = new iMatrixApp.DataSets.DsClusterQuickList();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.TabRequirements = new System.Windows.Forms.TabPage();
            this.panel8 = new System.Windows.Forms.Panel();
            this.DgEffects = new System.Windows.Forms.DataGrid();
            this.dgtsImpEffects = new System.Windows.Forms.DataGridTableStyle();
            this.colEffect = new System.Windows.Forms.DataGridTextBoxColumn();
            this.colAmount = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DgRequirements = new System.Windows.Forms.DataGrid();
            this.dgtsImpReqs = new System.Windows.Forms.DataGridTableStyle();
            this.colImplant = new System.Windows.Forms.DataGridTextBoxColumn();
            this.colImpReqQL = new System.Windows.Forms.DataGridTextBoxColumn();
            this.colSlot = new System.Windows.Forms.DataGridTextBoxColumn();
            this.colCluster = new System.Windows.Forms.DataGridTextBoxColumn();
            this.colAbility = new System.Windows.Forms.DataGridTextBoxColumn();
            this.colTreat = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DgSymbEffects = new System.Windows.Forms.DataGrid();
            this.dgtsSymbEffects = new System.Windows.Forms.DataGridTableStyle();
            this.colEffectName = new System.Windows.Forms.DataGridTextBoxColumn();
            this.colSymbEffectVal = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DgSymbReqs = new System.Windows.Forms.DataGrid();
            this.dgtsSymbReqs = new System.Windows.Forms.DataGridTableStyle();
            this.colSymbiant = new System.Windows.Forms.DataGridTextBoxColumn();
            this.colAbilities = new System.Windows.Forms.DataGridTextBoxColumn();
            this.colTreatment = new System.Windows.Forms.DataGridTextBoxColumn();
            this.colLevelReq = new System.Windows.Forms.DataGridTextBoxColumn();
            this.TabAnalysis = new System.Windows.Forms.TabPage();
            this.DgGeneralSkills = new System.Windows.Forms.DataGrid();
            this.dgtsGeneralSkills = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn2 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DgNanoSkills = new System.Windows.Forms.DataGrid();
            this.dgtsNanoSkills = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridTextBoxColumn3 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn4 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DgOtherSkills = new System.Windows.Forms.DataGrid();
            this.dgtsOtherSkills = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridTextBoxColumn9 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn10 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DgAbilities = new System.Windows.Forms.DataGrid();
            this.dgtsAbilities = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridTextBoxColumn5 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn6 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DgArmorClass = new System.Windows.Forms.DataGrid();
            this.dgtsAcHealthNano = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridTextBoxColumn7 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn8 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.TabShopList = new System.Windows.Forms.TabPage();
            this.DgAllEffects = new System.Windows.Forms.DataGrid();
            this.dgtsCombinedEffects = new System.Windows.Forms.DataGridTableStyle();
            this.colAllEffectName = new System.Windows.Forms.DataGridTextBoxColumn();
            this.colAllAmount = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DgImplantShopList = new System.Windows.Forms.DataGrid();
            this.DvImplantShopList = new System.Data.DataView();
            this.dgtsImplantShopList = new System.Windows.Forms.DataGridTableStyle();
            this.colImpName = new System.Windows.Forms.DataGridTextBoxColumn();
            this.colImpQL = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DgShopList = new System.Windows.Forms.DataGrid();
            this.dgtsShopList = new System.Windows.Forms.DataGridTableStyle();
            this.colSlotType = new System.Windows.Forms.DataGridTextBoxColumn();
            this.colClusterName = new System.Windows.Forms.DataGridTextBoxColumn();
            this.colMinQL = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DgSymbShopList = new System.Windows.Forms.DataGrid();
            this.dgtsSymbShopList = new System.Windows.Forms.DataGridTableStyle();
            this.colSymbName = new System.Windows.Forms.DataGridTextBoxColumn();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.TabResources = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label39 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.linkLabel10 = new System.Windows.Forms.LinkLabel();
            this.linkLabel6 = new System.Windows.Forms.LinkLabel();
            this.linkLabel4 = new System.Windows.Forms.LinkLabel();
            this.linkLabel5 = new System.Windows.Forms.LinkLabel();
            this.linkLabel8 = new System.Windows.Forms.LinkLabel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label22 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.linkLabel7 = new System.Windows.Forms.LinkLabel();
            this.linkLabel3 = new System.Windows.Forms.LinkLabel();
            this.label21 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.linkLabel9 = new System.Windows.Forms.LinkLabel();
            this.DvEffectList = new System.Data.DataView();
            this.dsEffectList1 = new iMatrixApp.DataSets.DsEffectList();
            this.DvImpReqs = new System.Data.DataView();
            this.dsResults1 = new iMatrixApp.DataSets.DsResults();
            this.DvSymbEffects = new System.Data.DataView();
            this.DvSymbReqs = new System.Data.DataView();
            this.DvClusterShopList = new System.Data.DataView();
            this.dsConfiguration1 = new iMatrixApp.DataSets.DsConfiguration();
            this.dsClusterList1 = new iMatrixApp.DataSets.DsClusterList();
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.ItemFile = new System.Windows.Forms.MenuItem();
            this.ItemNew = new System.Windows.Forms.MenuItem();
            this.ItemOpen = new System.Windows.Forms.MenuItem();
            this.ItemSave = new System.Windows.Forms.MenuItem();
            this.ItemSaveAs = new System.Windows.Forms.MenuItem();
            this.menuItem3 = new System.Windows.Forms.MenuItem();
            this.ItemBuild = new System.Windows.Forms.MenuItem();
            this.menuItem2 = new System.Windows.Forms.MenuItem();
            this.ItemPrint = new System.Windows.Forms.MenuItem();
            this.menuItem6 = new System.Windows.Forms.MenuItem();
            this.ItemExit = new System.Windows.Forms.MenuItem();
            this.ItemHelp = new System.Windows.Forms.MenuItem();
            this.ItemWhatsNew = new System.Windows.Forms.MenuItem();
            this.ItemTutorial = new System.Windows.Forms.MenuItem();
            this.menuItem5 = new System.Windows.Forms.MenuItem();
            this.ItemAbout = new System.Windows.Forms.MenuItem();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.dsEffectType1 = new iMatrixApp.DataSets.DsEffectType();
            this.dsImplantType1 = new iMatrixApp.DataSets.DsImplantType();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.dsSymbiantList = new iMatrixApp.DataSets.DsSymbiant();
            this.DvSymbList = new System.Data.DataView();
            this.dsAllEffectList = new iMatrixApp.DataSets.DsEffectList();
            this.DvAllEffectList = new System.Data.DataView();
            this.dsImplantMatrix1 = new iMatrixApp.DataSets.DsImplantMatrix();
            this.DvGeneralSkills = new System.Data.DataView();
            this.DvNanoSkills = new System.Data.DataView();
            this.DvAbilitiesHealthNano = new System.Data.DataView();
            this.DvArmorClass = new System.Data.DataView();
            this.DvOtherSkills = new System.Data.DataView();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.Tabs.SuspendLayout();
            this.TabImplants.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsClusterQuickList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvProf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSymbiantMasterData1)).BeginInit();
            this.PnlSymbiants1.SuspendLayout();
            this.PnlRHandImp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvRHandShining)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCluster1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvRHandBright)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvRHandFaded)).BeginInit();
            this.PnlRWristImp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvRWristShining)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvRWristBright)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvRWristFaded)).BeginInit();
            this.PnlLArmImp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvLArmShining)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvLArmFaded)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvLArmBright)).BeginInit();
            this.PnlChestImp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvChestShining)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvChestFaded)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvChestBright)).BeginInit();
            this.PnlRArmImp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvRArmFaded)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvRArmBright)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvRArmShining)).BeginInit();
            this.PnlEarImp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvEarFaded)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvEarBright)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvEarShining)).BeginInit();
            this.PnlHeadImp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvHeadShining)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvHeadBright)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvHeadFaded)).BeginInit();
            this.PnlEyeImp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvEyeShining)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvEyeFaded)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvEyeBright)).BeginInit();
            this.PnlWaistImp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvWaistBright)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvWaistFaded)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvWaistShining)).BeginInit();
            this.PnlLWristImp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvLWristShining)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvLWristFaded)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvLWristBright)).BeginInit();
            this.PnlLegImp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvLegFaded)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvLegShining)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvLegBright)).BeginInit();
            this.PnlLHandImp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvLHandShining)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvLHandBright)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvLHandFaded)).BeginInit();
            this.PnlFeetImp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvFeetShining)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvFeetBright)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvFeetFaded)).BeginInit();
            this.PnlRWristSymb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvRWristSymb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSymbiant1)).BeginInit();
            this.PnlWaistSymb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvWaistSymb)).BeginInit();
            this.PnlLWristSymb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvLWristSymb)).BeginInit();
            this.PnlRHandSymb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvRHandSymb)).BeginInit();
            this.PnlLegSymb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvLegSymb)).BeginInit();
            this.PnlLHandSymb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvLHandSymb)).BeginInit();
            this.PnlFeetSymb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvFeetSymb)).BeginInit();
            this.PnlLArmSymb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvLArmSymb)).BeginInit();
            this.PnlChestSymb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvChestSymb)).BeginInit();
            this.PnlRArmSymb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvRArmSymb)).BeginInit();
            this.PnlEarSymb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvEarSymb)).BeginInit();
            this.PnlHeadSymb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvHeadSymb)).BeginInit();
            this.PnlEyeSymb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvEyeSymb)).BeginInit();
            this.TabQuickConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvQkConfgClusterSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsQkConfigClusterSource)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvQuickConfigClusterList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsQuickConfigClusterList)).BeginInit();
            this.TabRequirements.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgEffects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgRequirements)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgSymbEffects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgSymbReqs)).BeginInit();
            this.TabAnalysis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgGeneralSkills)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgNanoSkills)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgOtherSkills)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgAbilities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgArmorClass)).BeginInit();
            this.TabShopList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgAllEffects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgImplantShopList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvImplantShopList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgShopList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgSymbShopList)).BeginInit();
            this.TabResources.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvEffectList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEffectList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvImpReqs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsResults1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvSymbEffects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvSymbReqs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvClusterShopList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsConfiguration1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsClusterList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEffectType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsImplantType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSymbiantList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvSymbList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAllEffectList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvAllEffectList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsImplantMatrix1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvGeneralSkills)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvNanoSkills)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvAbilitiesHealthNano)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvArmorClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvOtherSkills)).BeginInit();
            this.SuspendLayout();
            // 
            // Tabs
            // 
            this.Tabs.Controls.Add(this.TabImplants);
            this.Tabs.Controls.Add(this.TabQuickConfig);
            this.Tabs.Controls.Add(this.TabRequirements);
            this.Tabs.Controls.Add(this.TabAnalysis);
            this.Tabs.Controls.Add(this.TabShopList);
            this.Tabs.Controls.Add(this.TabResources);
            this.Tabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tabs.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.Tabs.Location = new System.Drawing.Point(0, 0);
            this.Tabs.Name = "Tabs";
            this.Tabs.SelectedIndex = 0;
            this.Tabs.Size = new System.Drawing.Size(921, 564);
            this.Tabs.TabIndex = 0;
            // 
            // TabImplants
            // 
            this.TabImplants.BackColor = System.Drawing.Color.LightSteelBlue;
            this.TabImplants.Controls.Add(this.BtnAllImp);
            this.TabImplants.Controls.Add(this.BtnAllSymb);
            this.TabImplants.Controls.Add(this.BtnSkillFind);
            this.TabImplants.Controls.Add(this.DdlFindSkill);
            this.TabImplants.Controls.Add(this.label16);
            this.TabImplants.Controls.Add(this.label14);
            this.TabImplants.Controls.Add(this.DdlUnivQL);
            this.TabImplants.Controls.Add(this.DdlSymbProf);
            this.TabImplants.Controls.Add(this.label13);
            this.TabImplants.Controls.Add(this.LblBuildReq);
            this.TabImplants.Controls.Add(this.pictureBox2);
            this.TabImplants.Controls.Add(this.BtnBuild);
            this.TabImplants.Controls.Add(this.ChkUnivQL);
            this.TabImplants.Controls.Add(this.PnlSymbiants1);
            this.TabImplants.Controls.Add(this.pictureBox1);
            this.TabImplants.Cursor = System.Windows.Forms.Cursors.Default;
            this.TabImplants.Font = new System.Drawing.Font("Tahoma", 8F);
            this.TabImplants.Location = new System.Drawing.Point(4, 22);
            this.TabImplants.Name = "TabImplants";
            this.TabImplants.Size = new System.Drawing.Size(913, 538);
            this.TabImplants.TabIndex = 0;
            this.TabImplants.Text = "Configuration";
            // 
            // BtnAllImp
            // 
            this.BtnAllImp.BackColor = System.Drawing.Color.SteelBlue;
            this.BtnAllImp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BtnAllImp.Font = new System.Drawing.Font("Tahoma", 7F);
            this.BtnAllImp.ForeColor = System.Drawing.Color.White;
            this.BtnAllImp.Location = new System.Drawing.Point(70, 78);
            this.BtnAllImp.Name = "BtnAllImp";
            this.BtnAllImp.Size = new System.Drawing.Size(53, 20);
            this.BtnAllImp.TabIndex = 43;
            this.BtnAllImp.Text = "All Imps";
            this.BtnAllImp.Click += new System.EventHandler(this.BtnAllImp_Click);
            // 
            // BtnAllSymb
            // 
            this.BtnAllSymb.BackColor = System.Drawing.Color.SteelBlue;
            this.BtnAllSymb.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BtnAllSymb.Font = new System.Drawing.Font("Tahoma", 7F);
            this.BtnAllSymb.ForeColor = System.Drawing.Color.White;
            this.BtnAllSymb.Location = new System.Drawing.Point(10, 78);
            this.BtnAllSymb.Name = "BtnAllSymb";
            this.BtnAllSymb.Size = new System.Drawing.Size(53, 20);
            this.BtnAllSymb.TabIndex = 43;
            this.BtnAllSymb.Text = "All Symbs";
            this.BtnAllSymb.Click += new System.EventHandler(this.BtnAllSymb_Click);
            // 
            // BtnSkillFind
            // 
            this.BtnSkillFind.BackColor = System.Drawing.Color.SteelBlue;
            this.BtnSkillFind.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BtnSkillFind.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.BtnSkillFind.ForeColor = System.Drawing.Color.Ivory;
            this.BtnSkillFind.Location = new System.Drawing.Point(686, 77);
            this.BtnSkillFind.Name = "BtnSkillFind";
            this.BtnSkillFind.Size = new System.Drawing.Size(37, 22);
            this.BtnSkillFind.TabIndex = 42;
            this.BtnSkillFind.Text = "Find";
            this.BtnSkillFind.Click += new System.EventHandler(this.BtnSkillFind_Click);
            // 
            // DdlFindSkill
            // 
            this.DdlFindSkill.DataSource = this.dsClusterQuickList1;
            this.DdlFindSkill.DisplayMember = "Cluster.LongName";
            this.DdlFindSkill.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlFindSkill.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DdlFindSkill.Location = new System.Drawing.Point(504, 78);
            this.DdlFindSkill.Name = "DdlFindSkill";
            this.DdlFindSkill.Size = new System.Drawing.Size(177, 21);
            this.DdlFindSkill.TabIndex = 40;
            this.DdlFindSkill.ValueMember = "Cluster.LongName";
            // 
            // dsClusterQuickList1
            // 
            this.dsClusterQuickList1.DataSetName = "DsQuickList";
            this.dsClusterQuickList1.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.MidnightBlue;
            this.label16.Location = new System.Drawing.Point(439, 80);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(69, 17);
            this.label16.TabIndex = 41;
            this.label16.Text = "Quick Find";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.MidnightBlue;
            this.label14.Location = new System.Drawing.Point(11, 462);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(343, 24);
            this.label14.TabIndex = 39;
            this.label14.Text = "Implant Cluster Slot Sequence:  [Shining]  [Bright]  [Faded]. Symbiants listed in " +
                "order of QL.";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DdlUnivQL
            // 
            this.DdlUnivQL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DdlUnivQL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlUnivQL.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.DdlUnivQL.ForeColor = System.Drawing.Color.ForestGreen;
            this.DdlUnivQL.Location = new System.Drawing.Point(853, 77);
            this.DdlUnivQL.MaxDropDownItems = 15;
            this.DdlUnivQL.Name = "DdlUnivQL";
            this.DdlUnivQL.Size = new System.Drawing.Size(45, 21);
            this.DdlUnivQL.TabIndex = 31;
            this.DdlUnivQL.SelectedIndexChanged += new System.EventHandler(this.DdlUnivQL_SelectedIndexChanged);
            // 
            // DdlSymbProf
            // 
            this.DdlSymbProf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DdlSymbProf.DataSource = this.DvProf;
            this.DdlSymbProf.DisplayMember = "Name";
            this.DdlSymbProf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlSymbProf.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DdlSymbProf.ForeColor = System.Drawing.Color.Black;
            this.DdlSymbProf.Location = new System.Drawing.Point(264, 78);
            this.DdlSymbProf.MaxDropDownItems = 15;
            this.DdlSymbProf.Name = "DdlSymbProf";
            this.DdlSymbProf.Size = new System.Drawing.Size(126, 21);
            this.DdlSymbProf.TabIndex = 17;
            this.DdlSymbProf.ValueMember = "ID";
            this.DdlSymbProf.SelectedIndexChanged += new System.EventHandler(this.DdlSymbProf_SelectedIndexChanged);
            // 
            // DvProf
            // 
            this.DvProf.RowFilter = "Name <> \'Shade\'";
            this.DvProf.Sort = "Name";
            this.DvProf.Table = this.dsSymbiantMasterData1.Profession;
            // 
            // dsSymbiantMasterData1
            // 
            this.dsSymbiantMasterData1.DataSetName = "DsSymbiantMasterData";
            this.dsSymbiantMasterData1.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.MidnightBlue;
            this.label13.Location = new System.Drawing.Point(141, 80);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(127, 17);
            this.label13.TabIndex = 38;
            this.label13.Text = "Symbiant Profession";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LblBuildReq
            // 
            this.LblBuildReq.BackColor = System.Drawing.Color.Ivory;
            this.LblBuildReq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LblBuildReq.Font = new System.Drawing.Font("Verdana", 7F);
            this.LblBuildReq.ForeColor = System.Drawing.Color.Crimson;
            this.LblBuildReq.Location = new System.Drawing.Point(668, 19);
            this.LblBuildReq.Name = "LblBuildReq";
            this.LblBuildReq.Size = new System.Drawing.Size(153, 16);
            this.LblBuildReq.TabIndex = 29;
            this.LblBuildReq.Text = "Build to enable Save\\Print  >";
            this.LblBuildReq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblBuildReq.Visible = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(-9, 473);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(923, 72);
            this.pictureBox2.TabIndex = 35;
            this.pictureBox2.TabStop = false;
            // 
            // BtnBuild
            // 
            this.BtnBuild.BackColor = System.Drawing.Color.SteelBlue;
            this.BtnBuild.Enabled = false;
            this.BtnBuild.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BtnBuild.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.BtnBuild.ForeColor = System.Drawing.Color.Ivory;
            this.BtnBuild.Location = new System.Drawing.Point(825, 16);
            this.BtnBuild.Name = "BtnBuild";
            this.BtnBuild.Size = new System.Drawing.Size(80, 22);
            this.BtnBuild.TabIndex = 23;
            this.BtnBuild.Text = "BUILD!";
            this.BtnBuild.Click += new System.EventHandler(this.BtnBuild_Click);
            // 
            // ChkUnivQL
            // 
            this.ChkUnivQL.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.ChkUnivQL.ForeColor = System.Drawing.Color.MidnightBlue;
            this.ChkUnivQL.Location = new System.Drawing.Point(737, 80);
            this.ChkUnivQL.Name = "ChkUnivQL";
            this.ChkUnivQL.Size = new System.Drawing.Size(117, 16);
            this.ChkUnivQL.TabIndex = 32;
            this.ChkUnivQL.Text = "Sync Implant QL";
            this.ChkUnivQL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ChkUnivQL.CheckedChanged += new System.EventHandler(this.ChkUnivQL_CheckedChanged);
            // 
            // PnlSymbiants1
            // 
            this.PnlSymbiants1.BackColor = System.Drawing.Color.SteelBlue;
            this.PnlSymbiants1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PnlSymbiants1.Controls.Add(this.PnlRHandImp);
            this.PnlSymbiants1.Controls.Add(this.BtnRWristSwitch);
            this.PnlSymbiants1.Controls.Add(this.PnlRWristImp);
            this.PnlSymbiants1.Controls.Add(this.BtnEyeSwitch);
            this.PnlSymbiants1.Controls.Add(this.PnlLArmImp);
            this.PnlSymbiants1.Controls.Add(this.PnlChestImp);
            this.PnlSymbiants1.Controls.Add(this.PnlRArmImp);
            this.PnlSymbiants1.Controls.Add(this.PnlEarImp);
            this.PnlSymbiants1.Controls.Add(this.PnlHeadImp);
            this.PnlSymbiants1.Controls.Add(this.PnlEyeImp);
            this.PnlSymbiants1.Controls.Add(this.label8);
            this.PnlSymbiants1.Controls.Add(this.label9);
            this.PnlSymbiants1.Controls.Add(this.label7);
            this.PnlSymbiants1.Controls.Add(this.label4);
            this.PnlSymbiants1.Controls.Add(this.label15);
            this.PnlSymbiants1.Controls.Add(this.label2);
            this.PnlSymbiants1.Controls.Add(this.label1);
            this.PnlSymbiants1.Controls.Add(this.label3);
            this.PnlSymbiants1.Controls.Add(this.label5);
            this.PnlSymbiants1.Controls.Add(this.label6);
            this.PnlSymbiants1.Controls.Add(this.label10);
            this.PnlSymbiants1.Controls.Add(this.label11);
            this.PnlSymbiants1.Controls.Add(this.label12);
            this.PnlSymbiants1.Controls.Add(this.BtnHeadSwitch);
            this.PnlSymbiants1.Controls.Add(this.BtnEarSwitch);
            this.PnlSymbiants1.Controls.Add(this.BtnRArmSwitch);
            this.PnlSymbiants1.Controls.Add(this.BtnChestSwitch);
            this.PnlSymbiants1.Controls.Add(this.BtnLArmSwitch);
            this.PnlSymbiants1.Controls.Add(this.PnlWaistImp);
            this.PnlSymbiants1.Controls.Add(this.PnlLWristImp);
            this.PnlSymbiants1.Controls.Add(this.BtnWaistSwitch);
            this.PnlSymbiants1.Controls.Add(this.BtnLWristSwitch);
            this.PnlSymbiants1.Controls.Add(this.PnlLegImp);
            this.PnlSymbiants1.Controls.Add(this.PnlLHandImp);
            this.PnlSymbiants1.Controls.Add(this.PnlFeetImp);
            this.PnlSymbiants1.Controls.Add(this.BtnRHandSwitch);
            this.PnlSymbiants1.Controls.Add(this.BtnLegSwitch);
            this.PnlSymbiants1.Controls.Add(this.BtnLHandSwitch);
            this.PnlSymbiants1.Controls.Add(this.BtnFeetSwitch);
            this.PnlSymbiants1.Controls.Add(this.PnlRWristSymb);
            this.PnlSymbiants1.Controls.Add(this.PnlWaistSymb);
            this.PnlSymbiants1.Controls.Add(this.PnlLWristSymb);
            this.PnlSymbiants1.Controls.Add(this.PnlRHandSymb);
            this.PnlSymbiants1.Controls.Add(this.PnlLegSymb);
            this.PnlSymbiants1.Controls.Add(this.PnlLHandSymb);
            this.PnlSymbiants1.Controls.Add(this.PnlFeetSymb);
            this.PnlSymbiants1.Controls.Add(this.PnlLArmSymb);
            this.PnlSymbiants1.Controls.Add(this.PnlChestSymb);
            this.PnlSymbiants1.Controls.Add(this.PnlRArmSymb);
            this.PnlSymbiants1.Controls.Add(this.PnlEarSymb);
            this.PnlSymbiants1.Controls.Add(this.PnlHeadSymb);
            this.PnlSymbiants1.Controls.Add(this.PnlEyeSymb);
            this.PnlSymbiants1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.PnlSymbiants1.Location = new System.Drawing.Point(8, 104);
            this.PnlSymbiants1.Name = "PnlSymbiants1";
            this.PnlSymbiants1.Size = new System.Drawing.Size(897, 357);
            this.PnlSymbiants1.TabIndex = 37;
            // 
            // PnlRHandImp
            // 
            this.PnlRHandImp.Controls.Add(this.DdlRHandShining);
            this.PnlRHandImp.Controls.Add(this.DdlRHandBright);
            this.PnlRHandImp.Controls.Add(this.DdlRHandFaded);
            this.PnlRHandImp.Controls.Add(this.LblRHandAbility);
            this.PnlRHandImp.Controls.Add(this.DdlRHandQL);
            this.PnlRHandImp.Location = new System.Drawing.Point(112, 248);
            this.PnlRHandImp.Name = "PnlRHandImp";
            this.PnlRHandImp.Size = new System.Drawing.Size(779, 23);
            this.PnlRHandImp.TabIndex = 43;
            // 
            // DdlRHandShining
            // 
            this.DdlRHandShining.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DdlRHandShining.DataSource = this.DvRHandShining;
            this.DdlRHandShining.DisplayMember = "LongName";
            this.DdlRHandShining.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlRHandShining.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DdlRHandShining.ForeColor = System.Drawing.Color.DimGray;
            this.DdlRHandShining.Location = new System.Drawing.Point(4, 1);
            this.DdlRHandShining.MaxDropDownItems = 15;
            this.DdlRHandShining.Name = "DdlRHandShining";
            this.DdlRHandShining.Size = new System.Drawing.Size(200, 21);
            this.DdlRHandShining.TabIndex = 17;
            this.DdlRHandShining.ValueMember = "ClusterId";
            this.DdlRHandShining.SelectedIndexChanged += new System.EventHandler(this.DdlRHandShining_SelectedIndexChanged);
            // 
            // DvRHandShining
            // 
            this.DvRHandShining.RowFilter = "ImplantTypeID = 13 AND ClusterTypeID = 3";
            this.DvRHandShining.Sort = "LongName";
            this.DvRHandShining.Table = this.dsCluster1.Cluster;
            // 
            // dsCluster1
            // 
            this.dsCluster1.DataSetName = "DsCluster";
            this.dsCluster1.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // DdlRHandBright
            // 
            this.DdlRHandBright.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DdlRHandBright.DataSource = this.DvRHandBright;
            this.DdlRHandBright.DisplayMember = "LongName";
            this.DdlRHandBright.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlRHandBright.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DdlRHandBright.ForeColor = System.Drawing.Color.DimGray;
            this.DdlRHandBright.Location = new System.Drawing.Point(217, 1);
            this.DdlRHandBright.MaxDropDownItems = 15;
            this.DdlRHandBright.Name = "DdlRHandBright";
            this.DdlRHandBright.Size = new System.Drawing.Size(200, 21);
            this.DdlRHandBright.TabIndex = 18;
            this.DdlRHandBright.ValueMember = "ClusterId";
            this.DdlRHandBright.SelectedIndexChanged += new System.EventHandler(this.DdlRHandBright_SelectedIndexChanged);
            // 
            // DvRHandBright
            // 
            this.DvRHandBright.RowFilter = "ImplantTypeID = 13 AND ClusterTypeID = 2";
            this.DvRHandBright.Sort = "LongName";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
