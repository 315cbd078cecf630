/*
 * Completes the main window's setup as one long run of property assignments on fields of the
 * iMatrix form. A panel of bold headings and small link labels is laid out, and each link's
 * LinkClicked event is wired to its own handler. DataViews are attached to tables of typed
 * DataSets with row filters and sort keys, and the File and Help menus, the .mtx open and save
 * dialogs and the PrintPage handler of printDocument1 are set up. The window then gets its fixed
 * size, icon and menu. All of this is assigned while the components are still initializing, and
 * only the closing block of EndInit and ResumeLayout calls lets them apply the deferred settings
 * and lay themselves out.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace iMatrixApp
{
    public partial class iMatrix : System.Windows.Forms.Form
    {
        /// <summary>
        /// The Resources links, the data views, the menu and the form itself. Ends initialization
        /// and resumes suspended layouts, so it must run after all control setup.
        /// </summary>
        private void InitializeMenuAndForm()
        {
            // The manager reads the resources embedded for the iMatrix type; it is used only once,
            // to load the window icon near the end of the method.
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(iMatrix));
			// A label is visible only once some container's Controls collection holds it; in this
			// method only linkLabel7, linkLabel3, label21, label23 and linkLabel9 are added to
			// panel1, and the other labels below get position and text only.
			this.panel1.Controls.Add(this.linkLabel7);
			this.panel1.Controls.Add(this.linkLabel3);
			this.panel1.Controls.Add(this.label21);
			this.panel1.Controls.Add(this.label23);
			this.panel1.Controls.Add(this.linkLabel9);
			// The panel sits 10 pixels from the left and 195 from the top of its parent. Its
			// 291-pixel height fits the lowest child: linkLabel8 starts at y 258 and is 18 tall,
			// so it ends at 276.
			this.panel1.Location = new System.Drawing.Point(10, 195);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(318, 291);
			this.panel1.TabIndex = 19;
			// 
			// linkLabel10
			// 
			this.linkLabel10.Font = new System.Drawing.Font("Verdana", 7F);
			// Child coordinates are relative to the containing panel; every link and heading uses
			// x 9, so together they form one left-aligned column ordered by their y values.
			this.linkLabel10.Location = new System.Drawing.Point(9, 43);
			this.linkLabel10.Name = "linkLabel10";
			this.linkLabel10.Size = new System.Drawing.Size(261, 16);
			this.linkLabel10.TabIndex = 19;
			// TabStop lets keyboard focus reach the link. Tab moves among links by ascending
			// TabIndex, not by screen position: linkLabel1 (0) comes first, then 3, 4, 2, 5, 6, 7,
			// 8 and 9, and this one (19) comes last.
			this.linkLabel10.TabStop = true;
			this.linkLabel10.Text = "AO Forums (http://forums.anarchyonline.com/)";
			this.linkLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// No LinkArea is set, so the whole Text acts as the link; what a click does is decided
			// entirely by the attached handler.
			this.linkLabel10.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel10_LinkClicked);
			// 
			// linkLabel6
			// 
			this.linkLabel6.Font = new System.Drawing.Font("Verdana", 7F);
			// Links in the guides group sit at y 190, 207, 224, 241 and 258, a 17-pixel step, so
			// moving one row means shifting every row below it as well.
			this.linkLabel6.Location = new System.Drawing.Point(9, 224);
			this.linkLabel6.Name = "linkLabel6";
			this.linkLabel6.Size = new System.Drawing.Size(277, 18);
			this.linkLabel6.TabIndex = 14;
			this.linkLabel6.TabStop = true;
			this.linkLabel6.Text = "ShadowLands Atlas (http://atlas.finnvik.com/)";
			this.linkLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.linkLabel6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel6_LinkClicked);
			// 
			// linkLabel4
			// 
			this.linkLabel4.Font = new System.Drawing.Font("Verdana", 7F);
			// In the item-search group this link follows linkLabel3 at y 129 and lies above the
			// heading label22 at y 170.
			this.linkLabel4.Location = new System.Drawing.Point(9, 146);
			this.linkLabel4.Name = "linkLabel4";
			this.linkLabel4.Size = new System.Drawing.Size(232, 18);
			this.linkLabel4.TabIndex = 9;
			this.linkLabel4.TabStop = true;
			this.linkLabel4.Text = "Anarchy Mainframe (http://www.aodb.info/)";
			this.linkLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.linkLabel4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel4_LinkClicked);
			// 
			// linkLabel5
			// 
			this.linkLabel5.Font = new System.Drawing.Font("Verdana", 7F);
			this.linkLabel5.Location = new System.Drawing.Point(9, 207);
			this.linkLabel5.Name = "linkLabel5";
			this.linkLabel5.Size = new System.Drawing.Size(269, 18);
			this.linkLabel5.TabIndex = 13;
			this.linkLabel5.TabStop = true;
			this.linkLabel5.Text = "ShadowLands Library (http://ao.shadow-realm.org/)";
			this.linkLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.linkLabel5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel5_LinkClicked);
			// 
			// linkLabel8
			// 
			this.linkLabel8.Font = new System.Drawing.Font("Verdana", 7F);
			this.linkLabel8.Location = new System.Drawing.Point(9, 258);
			this.linkLabel8.Name = "linkLabel8";
			this.linkLabel8.Size = new System.Drawing.Size(277, 18);
			this.linkLabel8.TabIndex = 16;
			this.linkLabel8.TabStop = true;
			this.linkLabel8.Text = "AO Vault (http://aovault.ign.com/)";
			this.linkLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.linkLabel8.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel8_LinkClicked);
			// 
			// linkLabel1
			// 
			this.linkLabel1.Font = new System.Drawing.Font("Verdana", 7F);
			// TabIndex 0 makes this the first link reached when focus enters its container by Tab.
			this.linkLabel1.Location = new System.Drawing.Point(9, 86);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new System.Drawing.Size(206, 16);
			this.linkLabel1.TabIndex = 0;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.Text = "AO Pocket (http://aopocket.tngk.com/)";
			this.linkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			// 
			// label22
			// 
			this.label22.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			// Headings use a 10-point bold Tahoma font and a 23-pixel height, against the 7-point
			// Verdana of the links; headings start the groups at y 7, 66, 109 and 170.
			this.label22.Location = new System.Drawing.Point(9, 170);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(221, 23);
			this.label22.TabIndex = 12;
			this.label22.Text = "AO How-To, Maps, Guides, etc.";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label20
			// 
			this.label20.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.label20.Location = new System.Drawing.Point(9, 66);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(276, 23);
			this.label20.TabIndex = 4;
			this.label20.Text = "Symbiant and Pocket Boss Information";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// linkLabel2
			// 
			this.linkLabel2.Font = new System.Drawing.Font("Verdana", 7F);
			this.linkLabel2.Location = new System.Drawing.Point(9, 190);
			this.linkLabel2.Name = "linkLabel2";
			this.linkLabel2.Size = new System.Drawing.Size(277, 18);
			this.linkLabel2.TabIndex = 11;
			this.linkLabel2.TabStop = true;
			// This link opens the guides group directly under label22, which starts at y 170 and
			// is 23 tall.
			this.linkLabel2.Text = "Anarchy Arcanum (http://www.anarchyarcanum.com/)";
			this.linkLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
			// 
			// linkLabel7
			// 
			this.linkLabel7.Font = new System.Drawing.Font("Verdana", 7F);
			this.linkLabel7.Location = new System.Drawing.Point(9, 241);
			this.linkLabel7.Name = "linkLabel7";
			this.linkLabel7.Size = new System.Drawing.Size(277, 18);
			this.linkLabel7.TabIndex = 15;
			this.linkLabel7.TabStop = true;
			this.linkLabel7.Text = "Travel To Rubi Ka (http://travel.to/rubi-ka)";
			this.linkLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.linkLabel7.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel7_LinkClicked);
			// 
			// linkLabel3
			// 
			this.linkLabel3.Font = new System.Drawing.Font("Verdana", 7F);
			this.linkLabel3.Location = new System.Drawing.Point(9, 129);
			this.linkLabel3.Name = "linkLabel3";
			this.linkLabel3.Size = new System.Drawing.Size(206, 18);
			this.linkLabel3.TabIndex = 8;
			this.linkLabel3.TabStop = true;
			this.linkLabel3.Text = "AUNO.org (http://www.auno.org/)";
			this.linkLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.linkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel3_LinkClicked);
			// 
			// label21
			// 
			this.label21.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.label21.Location = new System.Drawing.Point(9, 109);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(174, 23);
			this.label21.TabIndex = 10;
			this.label21.Text = "AO Item Search Engines";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label23
			// 
			this.label23.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			// At y 7 this heading is the topmost child, with the first group's links below it at
			// 27 and 43.
			this.label23.Location = new System.Drawing.Point(9, 7);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(276, 23);
			this.label23.TabIndex = 18;
			this.label23.Text = "Official Sites";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// linkLabel9
			// 
			this.linkLabel9.Font = new System.Drawing.Font("Verdana", 7F);
			this.linkLabel9.Location = new System.Drawing.Point(9, 27);
			this.linkLabel9.Name = "linkLabel9";
			this.linkLabel9.Size = new System.Drawing.Size(261, 16);
			this.linkLabel9.TabIndex = 17;
			this.linkLabel9.TabStop = true;
			this.linkLabel9.Text = "Anarchy Online (http://www.anarchyonline.com/)";
			this.linkLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.linkLabel9.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel9_LinkClicked);

            // 
            // dsEffectList1
            // 
            this.DvEffectList.RowFilter = "Name <> '- Empty -'";
            // The filter drops every row whose Name equals the placeholder text '- Empty -', and
            // the remaining rows are ordered by Name. The match is a literal string comparison, so
            // a placeholder spelled with other spacing stays visible.
            this.DvEffectList.Sort = "Name";
            // Assigning Table binds the view to EffectList in dsEffectList1; the filter and sort
            // apply to that table's rows, and later additions or deletions there show through the
            // view.
            this.DvEffectList.Table = this.dsEffectList1.EffectList;
            this.dsEffectList1.DataSetName = "DsEffectList";
            // The en-US locale fixes the culture the data set uses for string comparison and
            // sorting, so the Name order does not depend on the user's regional settings.
            this.dsEffectList1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// dsResults1
			// 
            this.DvImpReqs.RowFilter = "SkillEffectName <> '- Empty -'";
            // Rows sort by Implant first and by SlotType within each Implant, and rows whose
            // SkillEffectName is the placeholder are hidden.
            this.DvImpReqs.Sort = "Implant, SlotType";
            this.DvImpReqs.Table = this.dsResults1.ImpRequirements;
            this.dsResults1.DataSetName = "DsResults";
            this.dsResults1.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // DvSymbEffects
            // 
            this.DvSymbEffects.Sort = "SkillEffectName";
            // No RowFilter is set, so every SymbiantEffects row shows, ordered by SkillEffectName;
            // DvSymbReqs below sets neither filter nor sort, so its rows keep the table's own
            // order.
            this.DvSymbEffects.Table = this.dsResults1.SymbiantEffects;
            //
            // DvSymbReqs
            //
            this.DvSymbReqs.Table = this.dsResults1.SymbiantRequirements;
            // 
            // dsConfiguration1
            // 
            this.DvClusterShopList.RowFilter = "LongName <> '- Empty -'";
            // Cluster rows are grouped by SlotType and ordered by LongName within each slot; here
            // the placeholder test is made on LongName rather than Name.
            this.DvClusterShopList.Sort = "SlotType, LongName";
            // The view reads ClusterList from dsConfiguration1, the same data set whose
            // SymbiantList feeds DvSymbList further down.
            this.DvClusterShopList.Table = this.dsConfiguration1.ClusterList;
            this.dsConfiguration1.DataSetName = "DsConfiguration";
            this.dsConfiguration1.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // dsClusterList1
            // 
            this.dsClusterList1.DataSetName = "DsClusterList";
            // dsClusterList1 only receives its name and locale here; no view in this method is
            // attached to it.
            this.dsClusterList1.Locale = new System.Globalization.CultureInfo("en-US");

            // 
            // mainMenu1
            // 
			this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.ItemFile, this.ItemHelp});
			// 
			// ItemFile
			// 
			this.ItemFile.Index = 0;
			// Each Index is the item's position in its parent's MenuItems. The AddRange order and
			// the Index values agree (ItemNew 0 through ItemExit 9); setting an Index moves the
			// item, so changing one without the other reorders the menu.
			this.ItemFile.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.ItemNew, this.ItemOpen, this.ItemSave, this.ItemSaveAs, this.menuItem3, this.ItemBuild, this.menuItem2, this.ItemPrint, this.menuItem6, this.ItemExit});
			// The ampersand makes the next letter the access key, so Alt+F opens this menu.
			this.ItemFile.Text = "&File";
			// 
			// ItemNew
			// 
			this.ItemNew.Index = 0;
			// A Shortcut raises Click through the form's menu even while the menu is closed.
			this.ItemNew.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
			this.ItemNew.Text = "&New";
			this.ItemNew.Click += new System.EventHandler(this.ItemNew_Click);
			// 
			// ItemOpen
			// 
			this.ItemOpen.Index = 1;
			this.ItemOpen.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
			this.ItemOpen.Text = "&Open";
			this.ItemOpen.Click += new System.EventHandler(this.ItemOpen_Click);
			// 
			// ItemSave
			// 
			this.ItemSave.Enabled = false;
			// Save, Save As, Build and Print start disabled. A disabled item cannot be clicked and
			// ignores its shortcut, so Ctrl+S does nothing until Enabled is set to true.
			this.ItemSave.Index = 2;
			this.ItemSave.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
			this.ItemSave.Text = "&Save";
			this.ItemSave.Click += new System.EventHandler(this.ItemSave_Click);
			// 
			// ItemSaveAs
			// 
			this.ItemSaveAs.Enabled = false;
			this.ItemSaveAs.Index = 3;
			this.ItemSaveAs.Text = "Save &As...";
			this.ItemSaveAs.Click += new System.EventHandler(this.ItemSaveAs_Click);
			// 
			// menuItem3
			// 
			this.menuItem3.Index = 4;
			// A MenuItem whose Text is a single hyphen is drawn as a separator line; the
			// separators at indexes 4, 6 and 8 split the File menu into file, build, print and
			// exit groups.
			this.menuItem3.Text = "-";
			// 
			// ItemBuild
			// 
			this.ItemBuild.Enabled = false;
			this.ItemBuild.Index = 5;
			this.ItemBuild.Shortcut = System.Windows.Forms.Shortcut.CtrlB;
			this.ItemBuild.Text = "&Build";
			// Both the menu click and Ctrl+B call BtnBuild_Click with a MenuItem as sender, so any
			// use of sender inside that handler has to allow for a MenuItem.
			this.ItemBuild.Click += new System.EventHandler(this.BtnBuild_Click);
			// 
			// menuItem2
			// 
			this.menuItem2.Index = 6;
			this.menuItem2.Text = "-";
			// 
			// ItemPrint
			// 
			this.ItemPrint.Enabled = false;
			this.ItemPrint.Index = 7;
			this.ItemPrint.Shortcut = System.Windows.Forms.Shortcut.CtrlP;
			this.ItemPrint.Text = "&Print (w/Preview)";
			this.ItemPrint.Click += new System.EventHandler(this.ItemPrint_Click);
			// 
			// menuItem6
			// 
			this.menuItem6.Index = 8;
			this.menuItem6.Text = "-";
			// 
			// ItemExit
			// 
			this.ItemExit.Index = 9;
			this.ItemExit.Shortcut = System.Windows.Forms.Shortcut.CtrlX;
			this.ItemExit.Text = "E&xit";
			this.ItemExit.Click += new System.EventHandler(this.ItemExit_Click);
			// 
			// ItemHelp
			// 
			this.ItemHelp.Index = 1;
			// Index 1 places Help after File on the menu bar, in the same order as the AddRange
			// call on mainMenu1.
			this.ItemHelp.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.ItemWhatsNew, this.ItemTutorial, this.menuItem5, this.ItemAbout});
			this.ItemHelp.Text = "&Help";
			// 
			// ItemWhatsNew
			// 
			this.ItemWhatsNew.Index = 0;
			// The escaped apostrophe gives the text What's New, with W as its access key.
			this.ItemWhatsNew.Text = "&What\'s New";
			this.ItemWhatsNew.Click += new System.EventHandler(this.ItemWhatsNew_Click);
			// 
			// ItemTutorial
			// 
			this.ItemTutorial.Index = 1;
			this.ItemTutorial.Text = "&Tutorial";
			this.ItemTutorial.Click += new System.EventHandler(this.ItemTutorial_Click);
			// 
			// menuItem5
			// 
			this.menuItem5.Index = 2;
			this.menuItem5.Text = "-";
			// 
			// ItemAbout
			// 
			this.ItemAbout.Index = 3;
			// This text has no ampersand, so the item gets no access key.
			this.ItemAbout.Text = "About iMatrix";
			this.ItemAbout.Click += new System.EventHandler(this.ItemAbout_Click);

            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "mtx";
            // With DefaultExt set, a name typed without an extension, such as build, is saved as
            // build.mtx; the dialog first proposes the name Untitled.
            this.saveFileDialog1.FileName = "Untitled";
            // Filter lists description and pattern pairs separated by bars: .mtx files first,
            // which is the default selection, and all files second. The open dialog below uses the
            // same two entries.
            this.saveFileDialog1.Filter = "iMatrix Files (*.mtx)|*.mtx|All Files (*.*)|*.*";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "iMatrix Files (*.mtx)|*.mtx|All Files (*.*)|*.*";
            // 
            // dsEffectType1
            // 
            this.dsEffectType1.DataSetName = "DsEffectType";
            this.dsEffectType1.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // dsImplantType1
            // 
            this.dsImplantType1.DataSetName = "DsImplantType";
            this.dsImplantType1.Locale = new System.Globalization.CultureInfo("en-US");

            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);

            // 
            // dsSymbiantList
            // 
            this.dsSymbiantList.DataSetName = "DsSymbiant";
            // DvSymbList orders symbiants by Name.
            this.DvSymbList.Sort = "Name";
            this.dsSymbiantList.Locale = new System.Globalization.CultureInfo("en-US");
            // The view reads SymbiantList from dsConfiguration1; dsSymbiantList only gets its name
            // and locale in this method.
            this.DvSymbList.Table = this.dsConfiguration1.SymbiantList;
            // 
            // dsAllEffectList
            // 
            this.dsAllEffectList.DataSetName = "DsEffectList";
            this.dsAllEffectList.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // DvAllEffectList
            // 
            this.DvAllEffectList.Sort = "Name";
            // With no RowFilter, this view lists every EffectList row of dsAllEffectList,
            // including the placeholder rows that DvEffectList hides.
            this.DvAllEffectList.Table = this.dsAllEffectList.EffectList;
            // 
            // dsImplantMatrix1
            // 
            this.dsImplantMatrix1.DataSetName = "DsImplantMatrix";
            this.dsImplantMatrix1.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // DvGeneralSkills
            // 
            this.DvGeneralSkills.RowFilter = "EffectTypeID = 1";
            // The five views from here on all read the same EffectList table and split it by
            // EffectTypeID: 1, 16, 2 or 4, 3, and 5 through 15. A row with EffectTypeID 4 shows
            // only in DvAbilitiesHealthNano, 16 only in DvNanoSkills and 9 only in DvOtherSkills.
            // A value of 0 or 17 matches none of them and is seen only through DvAllEffectList.
            this.DvGeneralSkills.Sort = "Name";
            this.DvGeneralSkills.Table = this.dsAllEffectList.EffectList;
            //
            // DvNanoSkills
            //
            this.DvNanoSkills.RowFilter = "EffectTypeID = 16";
            this.DvNanoSkills.Sort = "Name";
            this.DvNanoSkills.Table = this.dsAllEffectList.EffectList;
            // 
            // DvAbilitiesHealthNano
            // 
            this.DvAbilitiesHealthNano.RowFilter = "EffectTypeID = 2 or EffectTypeID = 4";
            // Sorting by EffectTypeID first puts all type-2 rows before all type-4 rows, and each
            // block is ordered by Name.
            this.DvAbilitiesHealthNano.Sort = "EffectTypeID, Name";
            this.DvAbilitiesHealthNano.Table = this.dsAllEffectList.EffectList;
            // 
            // DvArmorClass
            // 
            this.DvArmorClass.RowFilter = "EffectTypeID = 3";
            this.DvArmorClass.Sort = "Name";
            this.DvArmorClass.Table = this.dsAllEffectList.EffectList;
            // 
            // DvOtherSkills
            // 
            this.DvOtherSkills.RowFilter = "EffectTypeID > 4 AND EffectTypeID < 16";
            // Both bounds are exclusive, so 4 and 16 go to the neighbouring views and only 5
            // through 15 match here.
            this.DvOtherSkills.Sort = "Name";
            this.DvOtherSkills.Table = this.dsAllEffectList.EffectList;

            // 
            // iMatrix
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            // Child controls that set no BackColor of their own take this color from the form.
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            // ClientSize excludes the border, title bar and menu bar, so the outer window is
            // larger than 921 by 564.
            this.ClientSize = new System.Drawing.Size(921, 564);
			// Tabs is the only control this method adds directly to the form.
			this.Controls.Add(this.Tabs);
			// The FixedSingle border and the disabled MaximizeBox keep the window at its set size:
			// it can be neither dragged larger nor maximized.
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			// GetObject looks up the stored object under the key $this.Icon, and the result is
			// cast to Icon.
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
        	// Assigning Menu attaches mainMenu1 as the window's menu bar, which is what makes the
        	// menu shortcuts above reach their items.
        	this.Menu = this.mainMenu1;
            this.Name = "iMatrix";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			// Closing passes a CancelEventArgs, so iMatrix_Closing can set Cancel to keep the
			// window open.
			this.Closing += new System.ComponentModel.CancelEventHandler(this.iMatrix_Closing);
			// ResumeLayout(false) lifts each suspension without forcing an immediate layout pass.
			// The EndInit calls between the resumes end the initialization of views, data sets and
			// grids. A DataView applies the Table, RowFilter and Sort set during initialization
			// only at EndInit, so these calls must follow every assignment above.
			this.Tabs.ResumeLayout(false);
			this.TabImplants.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dsClusterQuickList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvProf)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSymbiantMasterData1)).EndInit();
			this.PnlSymbiants1.ResumeLayout(false);
			this.PnlRHandImp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvRHandShining)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsCluster1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvRHandBright)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvRHandFaded)).EndInit();
			this.PnlRWristImp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvRWristShining)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvRWristBright)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvRWristFaded)).EndInit();
			this.PnlLArmImp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvLArmShining)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvLArmFaded)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvLArmBright)).EndInit();
			this.PnlChestImp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvChestShining)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvChestFaded)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvChestBright)).EndInit();
			this.PnlRArmImp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvRArmFaded)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvRArmBright)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvRArmShining)).EndInit();
			this.PnlEarImp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvEarFaded)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvEarBright)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvEarShining)).EndInit();
			this.PnlHeadImp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvHeadShining)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvHeadBright)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvHeadFaded)).EndInit();
			this.PnlEyeImp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvEyeShining)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvEyeFaded)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvEyeBright)).EndInit();
			this.PnlWaistImp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvWaistBright)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvWaistFaded)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvWaistShining)).EndInit();
			this.PnlLWristImp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvLWristShining)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvLWristFaded)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvLWristBright)).EndInit();
			this.PnlLegImp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvLegFaded)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvLegShining)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvLegBright)).EndInit();
			this.PnlLHandImp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvLHandShining)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvLHandBright)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvLHandFaded)).EndInit();
			this.PnlFeetImp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvFeetShining)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvFeetBright)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvFeetFaded)).EndInit();
			// Each symbiant panel holds one view, so each resume is followed by a single EndInit;
			// the right wrist also ends dsSymbiant1 here.
			this.PnlRWristSymb.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvRWristSymb)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSymbiant1)).EndInit();
			this.PnlWaistSymb.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvWaistSymb)).EndInit();
			this.PnlLWristSymb.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvLWristSymb)).EndInit();
			this.PnlRHandSymb.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvRHandSymb)).EndInit();
			this.PnlLegSymb.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvLegSymb)).EndInit();
			this.PnlLHandSymb.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvLHandSymb)).EndInit();
			this.PnlFeetSymb.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvFeetSymb)).EndInit();
			this.PnlLArmSymb.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvLArmSymb)).EndInit();
			this.PnlChestSymb.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvChestSymb)).EndInit();
			this.PnlRArmSymb.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvRArmSymb)).EndInit();
			this.PnlEarSymb.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvEarSymb)).EndInit();
			this.PnlHeadSymb.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvHeadSymb)).EndInit();
			this.PnlEyeSymb.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvEyeSymb)).EndInit();
			this.TabQuickConfig.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvQkConfigClusterSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DsQkConfigClusterSource)).EndInit();
			this.panel5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvQuickConfigClusterList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DsQuickConfigClusterList)).EndInit();
			this.TabRequirements.ResumeLayout(false);
			this.panel8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DgEffects)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DgRequirements)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DgSymbEffects)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DgSymbReqs)).EndInit();
			this.TabAnalysis.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DgGeneralSkills)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DgNanoSkills)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DgOtherSkills)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DgAbilities)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DgArmorClass)).EndInit();
			this.TabShopList.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DgAllEffects)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DgImplantShopList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvImplantShopList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DgShopList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DgSymbShopList)).EndInit();
			this.TabResources.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			// panel1 is resumed after its five children were added at the top of the method, so
			// they are laid out together once layout runs.
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DvEffectList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsEffectList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvImpReqs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsResults1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvSymbEffects)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvSymbReqs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvClusterShopList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsConfiguration1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsClusterList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsEffectType1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsImplantType1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSymbiantList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvSymbList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsAllEffectList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvAllEffectList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsImplantMatrix1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvGeneralSkills)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvNanoSkills)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvAbilitiesHealthNano)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvArmorClass)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DvOtherSkills)).EndInit();
			// The form's own resume comes last, after every child container and component has
			// finished initializing, so the first layout of the whole window sees all of the
			// settings.
			this.ResumeLayout(false);
		}
    }
}
