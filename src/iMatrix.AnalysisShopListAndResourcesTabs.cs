/*
 * Lays out the analysis, shopping and resources tabs of the iMatrix form by setting properties on
 * controls held in fields; the fields must already hold their controls, since every line
 * dereferences them. Each data grid gets one table style holding its text-box column styles, and
 * the two are tied both ways through TableStyles.AddRange and the style's DataGrid property.
 * Placement uses fixed pixel positions, and the order of Controls.Add on each tab and panel
 * decides which overlapping control draws in front. All the grids are read-only displays, and only
 * the implant shop list is given a data source here.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace iMatrixApp
{
	public partial class iMatrix : System.Windows.Forms.Form
	{
		/// <summary>
		/// The Analysis, Shop List and Resources tabs. Grid styles apply only where MappingName
		/// matches the bound table's name.
		/// </summary>
		private void InitializeAnalysisShopListAndResourcesTabs()
		{
			// The reader looks up resources stored under the iMatrix type and is used only for the
			// three picture-box images below; an unknown key makes GetObject return null, which
			// the Image cast passes through as a blank picture.
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(iMatrix));
			// The style is added before its properties are set; the collection keeps a reference
			// to this same object, so every setting made afterwards still reaches the grid.
			this.DgGeneralSkills.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																										 this.dgtsGeneralSkills});
			this.dgtsGeneralSkills.AlternatingBackColor = System.Drawing.Color.Lavender;
			this.dgtsGeneralSkills.BackColor = System.Drawing.Color.WhiteSmoke;
			// Pointing the style back at its grid pairs it with the grid it was just added to;
			// each grid in this method gets its own style and column objects rather than sharing
			// them.
			this.dgtsGeneralSkills.DataGrid = this.DgGeneralSkills;
			this.dgtsGeneralSkills.ForeColor = System.Drawing.Color.MidnightBlue;
			// The order in AddRange is the display order, so Effect comes first and Boost second.
			this.dgtsGeneralSkills.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												this.dataGridTextBoxColumn1,
																												this.dataGridTextBoxColumn2});
			this.dgtsGeneralSkills.GridLineColor = System.Drawing.Color.Gainsboro;
			this.dgtsGeneralSkills.HeaderBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgtsGeneralSkills.HeaderFont = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.dgtsGeneralSkills.HeaderForeColor = System.Drawing.Color.MidnightBlue;
			this.dgtsGeneralSkills.LinkColor = System.Drawing.Color.Teal;
			// All four analysis styles and the combined-effects style use this same mapping name,
			// so each grid shows its styled columns only when its own source is a list named
			// EffectList; any other name leaves that grid on its default look with every column of
			// the source.
			this.dgtsGeneralSkills.MappingName = "EffectList";
			this.dgtsGeneralSkills.ReadOnly = true;
			this.dgtsGeneralSkills.RowHeadersVisible = false;
			this.dgtsGeneralSkills.SelectionBackColor = System.Drawing.Color.CadetBlue;
			this.dgtsGeneralSkills.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			// 
			// dataGridTextBoxColumn1
			// 
			this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// An empty Format with a null FormatInfo leaves each value in its plain ToString form
			// under the current culture, so integer boosts show without padding or grouping.
			this.dataGridTextBoxColumn1.Format = "";
			this.dataGridTextBoxColumn1.FormatInfo = null;
			this.dataGridTextBoxColumn1.HeaderText = "Effect";
			// The column style finds its data by column name, so the bound list must have columns
			// called exactly Name and Amount for the Effect and Boost columns to fill.
			this.dataGridTextBoxColumn1.MappingName = "Name";
			this.dataGridTextBoxColumn1.ReadOnly = true;
			// Widths add up to 155 + 50 = 205 pixels, which leaves 20 of the grids' 225-pixel
			// width unused once row headers are hidden.
			this.dataGridTextBoxColumn1.Width = 155;
			// 
			// dataGridTextBoxColumn2
			// 
			this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn2.Format = "";
			this.dataGridTextBoxColumn2.FormatInfo = null;
			this.dataGridTextBoxColumn2.HeaderText = "Boost";
			this.dataGridTextBoxColumn2.MappingName = "Amount";
			this.dataGridTextBoxColumn2.ReadOnly = true;
			this.dataGridTextBoxColumn2.Width = 50;
			// 
			// DgNanoSkills
			// 
			this.DgNanoSkills.AlternatingBackColor = System.Drawing.Color.Lavender;
			this.DgNanoSkills.BackColor = System.Drawing.Color.WhiteSmoke;
			this.DgNanoSkills.BackgroundColor = System.Drawing.Color.LightSteelBlue;
			this.DgNanoSkills.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.DgNanoSkills.CaptionBackColor = System.Drawing.Color.MidnightBlue;
			this.DgNanoSkills.CaptionForeColor = System.Drawing.Color.WhiteSmoke;
			this.DgNanoSkills.CaptionText = "Nano Skills";
			// An empty DataMember binds the grid to its data source itself rather than to a named
			// member inside it.
			this.DgNanoSkills.DataMember = "";
			this.DgNanoSkills.FlatMode = true;
			this.DgNanoSkills.Font = new System.Drawing.Font("Tahoma", 8F);
			this.DgNanoSkills.ForeColor = System.Drawing.Color.MidnightBlue;
			this.DgNanoSkills.GridLineColor = System.Drawing.Color.Gainsboro;
			this.DgNanoSkills.HeaderBackColor = System.Drawing.Color.MidnightBlue;
			this.DgNanoSkills.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
			this.DgNanoSkills.LinkColor = System.Drawing.Color.Teal;
			// The three grids in this column stack at x 244: nano skills spans y 10 to 157,
			// abilities 169 to 347 and armor class 360 to 531, each 225 pixels wide so the column
			// ends at x 469.
			this.DgNanoSkills.Location = new System.Drawing.Point(244, 10);
			this.DgNanoSkills.Name = "DgNanoSkills";
			this.DgNanoSkills.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.DgNanoSkills.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.DgNanoSkills.ReadOnly = true;
			// Row headers are hidden both on the grid and in its style, so they stay hidden
			// whether or not the style matches the bound list.
			this.DgNanoSkills.RowHeadersVisible = false;
			this.DgNanoSkills.SelectionBackColor = System.Drawing.Color.CadetBlue;
			this.DgNanoSkills.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.DgNanoSkills.Size = new System.Drawing.Size(225, 147);
			this.DgNanoSkills.TabIndex = 0;
			// Table styles are matched by mapping name within one grid, so two styles with the
			// same name cannot share a grid; giving each grid a single style avoids that conflict.
			this.DgNanoSkills.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									 this.dgtsNanoSkills});
			// 
			// dgtsNanoSkills
			// 
			this.dgtsNanoSkills.AlternatingBackColor = System.Drawing.Color.Lavender;
			this.dgtsNanoSkills.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dgtsNanoSkills.DataGrid = this.DgNanoSkills;
			this.dgtsNanoSkills.ForeColor = System.Drawing.Color.MidnightBlue;
			this.dgtsNanoSkills.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																											 this.dataGridTextBoxColumn3,
																											 this.dataGridTextBoxColumn4});
			this.dgtsNanoSkills.GridLineColor = System.Drawing.Color.Gainsboro;
			this.dgtsNanoSkills.HeaderBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgtsNanoSkills.HeaderFont = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.dgtsNanoSkills.HeaderForeColor = System.Drawing.Color.MidnightBlue;
			this.dgtsNanoSkills.LinkColor = System.Drawing.Color.Teal;
			// Reusing EffectList here is allowed because the name only has to be unique among the
			// styles of one grid.
			this.dgtsNanoSkills.MappingName = "EffectList";
			this.dgtsNanoSkills.ReadOnly = true;
			this.dgtsNanoSkills.RowHeadersVisible = false;
			this.dgtsNanoSkills.SelectionBackColor = System.Drawing.Color.CadetBlue;
			this.dgtsNanoSkills.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			// 
			// dataGridTextBoxColumn3
			// 
			this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn3.Format = "";
			this.dataGridTextBoxColumn3.FormatInfo = null;
			this.dataGridTextBoxColumn3.HeaderText = "Effect";
			this.dataGridTextBoxColumn3.MappingName = "Name";
			this.dataGridTextBoxColumn3.ReadOnly = true;
			this.dataGridTextBoxColumn3.Width = 155;
			// 
			// dataGridTextBoxColumn4
			// 
			this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn4.Format = "";
			this.dataGridTextBoxColumn4.FormatInfo = null;
			this.dataGridTextBoxColumn4.HeaderText = "Boost";
			this.dataGridTextBoxColumn4.MappingName = "Amount";
			this.dataGridTextBoxColumn4.ReadOnly = true;
			this.dataGridTextBoxColumn4.Width = 50;
			// 
			// DgOtherSkills
			// 
			this.DgOtherSkills.AlternatingBackColor = System.Drawing.Color.Lavender;
			this.DgOtherSkills.BackColor = System.Drawing.Color.WhiteSmoke;
			this.DgOtherSkills.BackgroundColor = System.Drawing.Color.LightSteelBlue;
			this.DgOtherSkills.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.DgOtherSkills.CaptionBackColor = System.Drawing.Color.MidnightBlue;
			this.DgOtherSkills.CaptionForeColor = System.Drawing.Color.WhiteSmoke;
			this.DgOtherSkills.CaptionText = "Other Skills & Modifiers";
			this.DgOtherSkills.DataMember = "";
			this.DgOtherSkills.FlatMode = true;
			this.DgOtherSkills.Font = new System.Drawing.Font("Tahoma", 8F);
			this.DgOtherSkills.ForeColor = System.Drawing.Color.MidnightBlue;
			this.DgOtherSkills.GridLineColor = System.Drawing.Color.Gainsboro;
			this.DgOtherSkills.HeaderBackColor = System.Drawing.Color.MidnightBlue;
			this.DgOtherSkills.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
			this.DgOtherSkills.LinkColor = System.Drawing.Color.Teal;
			// x 479 is the 469-pixel right edge of the middle column plus a 10-pixel gap; at
			// height 337 the grid ends at y 347, level with the bottom of the abilities grid.
			this.DgOtherSkills.Location = new System.Drawing.Point(479, 10);
			this.DgOtherSkills.Name = "DgOtherSkills";
			this.DgOtherSkills.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.DgOtherSkills.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.DgOtherSkills.ReadOnly = true;
			this.DgOtherSkills.RowHeadersVisible = false;
			this.DgOtherSkills.SelectionBackColor = System.Drawing.Color.CadetBlue;
			this.DgOtherSkills.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.DgOtherSkills.Size = new System.Drawing.Size(225, 337);
			this.DgOtherSkills.TabIndex = 0;
			this.DgOtherSkills.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									  this.dgtsOtherSkills});
			// 
			// dgtsOtherSkills
			// 
			this.dgtsOtherSkills.AlternatingBackColor = System.Drawing.Color.Lavender;
			this.dgtsOtherSkills.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dgtsOtherSkills.DataGrid = this.DgOtherSkills;
			this.dgtsOtherSkills.ForeColor = System.Drawing.Color.MidnightBlue;
			this.dgtsOtherSkills.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																											  this.dataGridTextBoxColumn9,
																											  this.dataGridTextBoxColumn10});
			this.dgtsOtherSkills.GridLineColor = System.Drawing.Color.Gainsboro;
			this.dgtsOtherSkills.HeaderBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgtsOtherSkills.HeaderFont = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.dgtsOtherSkills.HeaderForeColor = System.Drawing.Color.MidnightBlue;
			this.dgtsOtherSkills.LinkColor = System.Drawing.Color.Teal;
			// Same EffectList mapping as the other analysis grids, with identical Effect and Boost
			// columns below.
			this.dgtsOtherSkills.MappingName = "EffectList";
			this.dgtsOtherSkills.ReadOnly = true;
			this.dgtsOtherSkills.RowHeadersVisible = false;
			this.dgtsOtherSkills.SelectionBackColor = System.Drawing.Color.CadetBlue;
			this.dgtsOtherSkills.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			// 
			// dataGridTextBoxColumn9
			// 
			this.dataGridTextBoxColumn9.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn9.Format = "";
			this.dataGridTextBoxColumn9.FormatInfo = null;
			this.dataGridTextBoxColumn9.HeaderText = "Effect";
			this.dataGridTextBoxColumn9.MappingName = "Name";
			this.dataGridTextBoxColumn9.ReadOnly = true;
			this.dataGridTextBoxColumn9.Width = 155;
			// 
			// dataGridTextBoxColumn10
			// 
			this.dataGridTextBoxColumn10.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn10.Format = "";
			this.dataGridTextBoxColumn10.FormatInfo = null;
			this.dataGridTextBoxColumn10.HeaderText = "Boost";
			this.dataGridTextBoxColumn10.MappingName = "Amount";
			this.dataGridTextBoxColumn10.ReadOnly = true;
			this.dataGridTextBoxColumn10.Width = 50;
			// 
			// DgAbilities
			// 
			this.DgAbilities.AlternatingBackColor = System.Drawing.Color.Lavender;
			this.DgAbilities.BackColor = System.Drawing.Color.WhiteSmoke;
			this.DgAbilities.BackgroundColor = System.Drawing.Color.LightSteelBlue;
			this.DgAbilities.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.DgAbilities.CaptionBackColor = System.Drawing.Color.MidnightBlue;
			this.DgAbilities.CaptionForeColor = System.Drawing.Color.WhiteSmoke;
			this.DgAbilities.CaptionText = "Abilities/Health/Nano";
			this.DgAbilities.DataMember = "";
			this.DgAbilities.FlatMode = true;
			this.DgAbilities.Font = new System.Drawing.Font("Tahoma", 8F);
			this.DgAbilities.ForeColor = System.Drawing.Color.MidnightBlue;
			this.DgAbilities.GridLineColor = System.Drawing.Color.Gainsboro;
			this.DgAbilities.HeaderBackColor = System.Drawing.Color.MidnightBlue;
			this.DgAbilities.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
			this.DgAbilities.LinkColor = System.Drawing.Color.Teal;
			// y 169 puts this grid 12 pixels under the nano skills grid, which ends at 10 + 147 =
			// 157.
			this.DgAbilities.Location = new System.Drawing.Point(244, 169);
			this.DgAbilities.Name = "DgAbilities";
			this.DgAbilities.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.DgAbilities.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.DgAbilities.ReadOnly = true;
			this.DgAbilities.RowHeadersVisible = false;
			this.DgAbilities.SelectionBackColor = System.Drawing.Color.CadetBlue;
			this.DgAbilities.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.DgAbilities.Size = new System.Drawing.Size(225, 178);
			this.DgAbilities.TabIndex = 0;
			this.DgAbilities.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									this.dgtsAbilities});
			// 
			// dgtsAbilities
			// 
			this.dgtsAbilities.AlternatingBackColor = System.Drawing.Color.Lavender;
			this.dgtsAbilities.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dgtsAbilities.DataGrid = this.DgAbilities;
			this.dgtsAbilities.ForeColor = System.Drawing.Color.MidnightBlue;
			this.dgtsAbilities.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																											 this.dataGridTextBoxColumn5,
																											 this.dataGridTextBoxColumn6});
			this.dgtsAbilities.GridLineColor = System.Drawing.Color.Gainsboro;
			this.dgtsAbilities.HeaderBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgtsAbilities.HeaderFont = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.dgtsAbilities.HeaderForeColor = System.Drawing.Color.MidnightBlue;
			this.dgtsAbilities.LinkColor = System.Drawing.Color.Teal;
			this.dgtsAbilities.MappingName = "EffectList";
			this.dgtsAbilities.ReadOnly = true;
			this.dgtsAbilities.RowHeadersVisible = false;
			this.dgtsAbilities.SelectionBackColor = System.Drawing.Color.CadetBlue;
			this.dgtsAbilities.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			// 
			// dataGridTextBoxColumn5
			// 
			this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn5.Format = "";
			this.dataGridTextBoxColumn5.FormatInfo = null;
			this.dataGridTextBoxColumn5.HeaderText = "Effect";
			this.dataGridTextBoxColumn5.MappingName = "Name";
			this.dataGridTextBoxColumn5.ReadOnly = true;
			this.dataGridTextBoxColumn5.Width = 155;
			// 
			// dataGridTextBoxColumn6
			// 
			this.dataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn6.Format = "";
			this.dataGridTextBoxColumn6.FormatInfo = null;
			this.dataGridTextBoxColumn6.HeaderText = "Boost";
			this.dataGridTextBoxColumn6.MappingName = "Amount";
			this.dataGridTextBoxColumn6.ReadOnly = true;
			this.dataGridTextBoxColumn6.Width = 50;
			// 
			// DgArmorClass
			// 
			this.DgArmorClass.AlternatingBackColor = System.Drawing.Color.Lavender;
			this.DgArmorClass.BackColor = System.Drawing.Color.WhiteSmoke;
			this.DgArmorClass.BackgroundColor = System.Drawing.Color.LightSteelBlue;
			this.DgArmorClass.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.DgArmorClass.CaptionBackColor = System.Drawing.Color.MidnightBlue;
			this.DgArmorClass.CaptionForeColor = System.Drawing.Color.WhiteSmoke;
			this.DgArmorClass.CaptionText = "Armor Class";
			this.DgArmorClass.DataMember = "";
			this.DgArmorClass.FlatMode = true;
			this.DgArmorClass.Font = new System.Drawing.Font("Tahoma", 8F);
			this.DgArmorClass.ForeColor = System.Drawing.Color.MidnightBlue;
			this.DgArmorClass.GridLineColor = System.Drawing.Color.Gainsboro;
			this.DgArmorClass.HeaderBackColor = System.Drawing.Color.MidnightBlue;
			this.DgArmorClass.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
			this.DgArmorClass.LinkColor = System.Drawing.Color.Teal;
			// y 360 follows the abilities grid's bottom edge at 347 with a 13-pixel gap, and
			// height 171 carries this grid to y 531.
			this.DgArmorClass.Location = new System.Drawing.Point(244, 360);
			this.DgArmorClass.Name = "DgArmorClass";
			this.DgArmorClass.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.DgArmorClass.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.DgArmorClass.ReadOnly = true;
			this.DgArmorClass.RowHeadersVisible = false;
			this.DgArmorClass.SelectionBackColor = System.Drawing.Color.CadetBlue;
			this.DgArmorClass.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.DgArmorClass.Size = new System.Drawing.Size(225, 171);
			this.DgArmorClass.TabIndex = 0;
			// dgtsAcHealthNano is the style for DgArmorClass, as its DataGrid assignment below
			// shows.
			this.DgArmorClass.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									  this.dgtsAcHealthNano});
			// 
			// dgtsAcHealthNano
			// 
			this.dgtsAcHealthNano.AlternatingBackColor = System.Drawing.Color.Lavender;
			this.dgtsAcHealthNano.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dgtsAcHealthNano.DataGrid = this.DgArmorClass;
			this.dgtsAcHealthNano.ForeColor = System.Drawing.Color.MidnightBlue;
			this.dgtsAcHealthNano.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																											   this.dataGridTextBoxColumn7,
																											   this.dataGridTextBoxColumn8});
			this.dgtsAcHealthNano.GridLineColor = System.Drawing.Color.Gainsboro;
			this.dgtsAcHealthNano.HeaderBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgtsAcHealthNano.HeaderFont = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.dgtsAcHealthNano.HeaderForeColor = System.Drawing.Color.MidnightBlue;
			this.dgtsAcHealthNano.LinkColor = System.Drawing.Color.Teal;
			this.dgtsAcHealthNano.MappingName = "EffectList";
			this.dgtsAcHealthNano.ReadOnly = true;
			this.dgtsAcHealthNano.RowHeadersVisible = false;
			this.dgtsAcHealthNano.SelectionBackColor = System.Drawing.Color.CadetBlue;
			this.dgtsAcHealthNano.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			// 
			// dataGridTextBoxColumn7
			// 
			this.dataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn7.Format = "";
			this.dataGridTextBoxColumn7.FormatInfo = null;
			this.dataGridTextBoxColumn7.HeaderText = "Effect";
			this.dataGridTextBoxColumn7.MappingName = "Name";
			this.dataGridTextBoxColumn7.ReadOnly = true;
			this.dataGridTextBoxColumn7.Width = 155;
			// 
			// dataGridTextBoxColumn8
			// 
			this.dataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn8.Format = "";
			this.dataGridTextBoxColumn8.FormatInfo = null;
			this.dataGridTextBoxColumn8.HeaderText = "Boost";
			this.dataGridTextBoxColumn8.MappingName = "Amount";
			this.dataGridTextBoxColumn8.ReadOnly = true;
			this.dataGridTextBoxColumn8.Width = 50;
			// 
			// pictureBox5
			// 
			this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
			// A y of -80 places the top edge 80 pixels above the origin of whatever contains the
			// picture box; with height 632 its bottom edge sits at y 552.
			this.pictureBox5.Location = new System.Drawing.Point(528, -80);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(416, 632);
			this.pictureBox5.TabIndex = 1;
			// TabStop false keeps keyboard focus off a control that only shows an image.
			this.pictureBox5.TabStop = false;
			// 
			// TabShopList
			// 
			this.TabShopList.BackColor = System.Drawing.Color.SteelBlue;
			this.TabShopList.Controls.Add(this.DgAllEffects);
			this.TabShopList.Controls.Add(this.DgImplantShopList);
			this.TabShopList.Controls.Add(this.DgShopList);
			this.TabShopList.Controls.Add(this.DgSymbShopList);
			this.TabShopList.Controls.Add(this.pictureBox3);
			this.TabShopList.Cursor = System.Windows.Forms.Cursors.Default;
			// Both tab pages in this method use the same location and a 913 by 538 size, so grid
			// bottoms at y 529 keep a 9-pixel margin.
			this.TabShopList.Location = new System.Drawing.Point(4, 22);
			this.TabShopList.Name = "TabShopList";
			this.TabShopList.Size = new System.Drawing.Size(913, 538);
			this.TabShopList.TabIndex = 3;
			this.TabShopList.Text = "Shopping";
			// 
			// DgAllEffects
			// 
			this.DgAllEffects.AlternatingBackColor = System.Drawing.Color.Lavender;
			this.DgAllEffects.BackColor = System.Drawing.Color.WhiteSmoke;
			this.DgAllEffects.BackgroundColor = System.Drawing.Color.LightSteelBlue;
			this.DgAllEffects.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.DgAllEffects.CaptionBackColor = System.Drawing.Color.MidnightBlue;
			this.DgAllEffects.CaptionForeColor = System.Drawing.Color.WhiteSmoke;
			this.DgAllEffects.CaptionText = "Combined Effect List";
			this.DgAllEffects.DataMember = "";
			this.DgAllEffects.FlatMode = true;
			this.DgAllEffects.Font = new System.Drawing.Font("Tahoma", 8F);
			this.DgAllEffects.ForeColor = System.Drawing.Color.MidnightBlue;
			this.DgAllEffects.GridLineColor = System.Drawing.Color.Gainsboro;
			// GridLineStyle None on the grid covers the default look; when the combined-effects
			// style matches, that style governs how the rows are drawn instead.
			this.DgAllEffects.GridLineStyle = System.Windows.Forms.DataGridLineStyle.None;
			this.DgAllEffects.HeaderBackColor = System.Drawing.Color.MidnightBlue;
			this.DgAllEffects.HeaderFont = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.DgAllEffects.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
			this.DgAllEffects.LinkColor = System.Drawing.Color.Teal;
			this.DgAllEffects.Location = new System.Drawing.Point(680, 10);
			this.DgAllEffects.Name = "DgAllEffects";
			this.DgAllEffects.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.DgAllEffects.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.DgAllEffects.ReadOnly = true;
			// Unlike most grids here, this one leaves row headers on at grid level, so they appear
			// only when the style, which hides them, does not match the bound list.
			this.DgAllEffects.SelectionBackColor = System.Drawing.Color.CadetBlue;
			this.DgAllEffects.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			// At 225 by 519 from x 680, the grid runs to x 905 and y 529, the full height of the
			// shopping tab's content.
			this.DgAllEffects.Size = new System.Drawing.Size(225, 519);
			this.DgAllEffects.TabIndex = 7;
			this.DgAllEffects.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									  this.dgtsCombinedEffects});
			// 
			// dgtsCombinedEffects
			// 
			this.dgtsCombinedEffects.AlternatingBackColor = System.Drawing.Color.Lavender;
			this.dgtsCombinedEffects.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dgtsCombinedEffects.DataGrid = this.DgAllEffects;
			this.dgtsCombinedEffects.ForeColor = System.Drawing.Color.MidnightBlue;
			// The combined list reuses the Effect and Boost layout of the analysis grids, 155 and
			// 50 pixels wide, mapped to the same Name and Amount columns.
			this.dgtsCombinedEffects.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.colAllEffectName,
																												  this.colAllAmount});
			this.dgtsCombinedEffects.GridLineColor = System.Drawing.Color.Gainsboro;
			this.dgtsCombinedEffects.HeaderBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgtsCombinedEffects.HeaderFont = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.dgtsCombinedEffects.HeaderForeColor = System.Drawing.Color.MidnightBlue;
			this.dgtsCombinedEffects.LinkColor = System.Drawing.Color.Teal;
			this.dgtsCombinedEffects.MappingName = "EffectList";
			this.dgtsCombinedEffects.ReadOnly = true;
			this.dgtsCombinedEffects.RowHeadersVisible = false;
			this.dgtsCombinedEffects.SelectionBackColor = System.Drawing.Color.CadetBlue;
			this.dgtsCombinedEffects.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			// 
			// colAllEffectName
			// 
			this.colAllEffectName.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.colAllEffectName.Format = "";
			this.colAllEffectName.FormatInfo = null;
			this.colAllEffectName.HeaderText = "Effect";
			this.colAllEffectName.MappingName = "Name";
			this.colAllEffectName.ReadOnly = true;
			this.colAllEffectName.Width = 155;
			// 
			// colAllAmount
			// 
			this.colAllAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.colAllAmount.Format = "";
			this.colAllAmount.FormatInfo = null;
			this.colAllAmount.HeaderText = "Boost";
			this.colAllAmount.MappingName = "Amount";
			this.colAllAmount.ReadOnly = true;
			this.colAllAmount.Width = 50;
			// 
			// DgImplantShopList
			// 
			this.DgImplantShopList.AlternatingBackColor = System.Drawing.Color.Lavender;
			this.DgImplantShopList.BackColor = System.Drawing.Color.WhiteSmoke;
			this.DgImplantShopList.BackgroundColor = System.Drawing.Color.LightSteelBlue;
			this.DgImplantShopList.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.DgImplantShopList.CaptionBackColor = System.Drawing.Color.MidnightBlue;
			this.DgImplantShopList.CaptionForeColor = System.Drawing.Color.WhiteSmoke;
			this.DgImplantShopList.CaptionText = "Implant List";
			this.DgImplantShopList.DataMember = "";
			// This is the only grid in this method that gets a DataSource; the others keep an
			// empty DataMember and no source here.
			this.DgImplantShopList.DataSource = this.DvImplantShopList;
			this.DgImplantShopList.FlatMode = true;
			this.DgImplantShopList.Font = new System.Drawing.Font("Tahoma", 8F);
			this.DgImplantShopList.ForeColor = System.Drawing.Color.MidnightBlue;
			this.DgImplantShopList.GridLineColor = System.Drawing.Color.Gainsboro;
			this.DgImplantShopList.HeaderBackColor = System.Drawing.Color.MidnightBlue;
			// This Verdana header font belongs to the grid's fallback look; when the implant style
			// matches, its bold Tahoma header font is used instead.
			this.DgImplantShopList.HeaderFont = new System.Drawing.Font("Verdana", 8F);
			this.DgImplantShopList.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
			this.DgImplantShopList.LinkColor = System.Drawing.Color.Teal;
			this.DgImplantShopList.Location = new System.Drawing.Point(304, 10);
			this.DgImplantShopList.Name = "DgImplantShopList";
			this.DgImplantShopList.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.DgImplantShopList.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.DgImplantShopList.ReadOnly = true;
			this.DgImplantShopList.RowHeadersVisible = false;
			this.DgImplantShopList.SelectionBackColor = System.Drawing.Color.CadetBlue;
			this.DgImplantShopList.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			// Height 263 from y 10 ends the grid at 273, leaving 5 pixels above the symbiant list
			// at y 278.
			this.DgImplantShopList.Size = new System.Drawing.Size(125, 263);
			this.DgImplantShopList.TabIndex = 5;
			this.DgImplantShopList.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																										   this.dgtsImplantShopList});
			// 
			// dgtsImplantShopList
			// 
			this.dgtsImplantShopList.AlternatingBackColor = System.Drawing.Color.Lavender;
			this.dgtsImplantShopList.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dgtsImplantShopList.DataGrid = this.DgImplantShopList;
			this.dgtsImplantShopList.ForeColor = System.Drawing.Color.MidnightBlue;
			this.dgtsImplantShopList.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												   this.colImpName,
																												   this.colImpQL});
			this.dgtsImplantShopList.GridLineColor = System.Drawing.Color.Gainsboro;
			this.dgtsImplantShopList.HeaderBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgtsImplantShopList.HeaderFont = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.dgtsImplantShopList.HeaderForeColor = System.Drawing.Color.MidnightBlue;
			this.dgtsImplantShopList.LinkColor = System.Drawing.Color.Teal;
			// The Implant and QL columns share their names with columns of the ImpRequirements
			// table in DsResults, but the style applies only to a list named ImplantShopList.
			this.dgtsImplantShopList.MappingName = "ImplantShopList";
			this.dgtsImplantShopList.ReadOnly = true;
			this.dgtsImplantShopList.RowHeadersVisible = false;
			this.dgtsImplantShopList.SelectionBackColor = System.Drawing.Color.CadetBlue;
			this.dgtsImplantShopList.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			// 
			// colImpName
			// 
			this.colImpName.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.colImpName.Format = "";
			this.colImpName.FormatInfo = null;
			this.colImpName.HeaderText = "Implant";
			this.colImpName.MappingName = "Implant";
			this.colImpName.ReadOnly = true;
			// 75 + 45 = 120 pixels of columns fit inside the 125-pixel grid, leaving 5 spare.
			this.colImpName.Width = 75;
			// 
			// colImpQL
			// 
			this.colImpQL.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.colImpQL.Format = "";
			this.colImpQL.FormatInfo = null;
			this.colImpQL.HeaderText = "QL";
			this.colImpQL.MappingName = "QL";
			this.colImpQL.ReadOnly = true;
			this.colImpQL.Width = 45;
			// 
			// DgShopList
			// 
			this.DgShopList.AlternatingBackColor = System.Drawing.Color.Lavender;
			this.DgShopList.BackColor = System.Drawing.Color.WhiteSmoke;
			this.DgShopList.BackgroundColor = System.Drawing.Color.LightSteelBlue;
			this.DgShopList.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.DgShopList.CaptionBackColor = System.Drawing.Color.MidnightBlue;
			this.DgShopList.CaptionForeColor = System.Drawing.Color.WhiteSmoke;
			// The caption reads Cluster List even though the grid field is DgShopList; the style
			// below maps it to a ClusterList source.
			this.DgShopList.CaptionText = "Cluster List";
			this.DgShopList.DataMember = "";
			this.DgShopList.FlatMode = true;
			this.DgShopList.Font = new System.Drawing.Font("Tahoma", 8F);
			this.DgShopList.ForeColor = System.Drawing.Color.MidnightBlue;
			this.DgShopList.GridLineColor = System.Drawing.Color.Gainsboro;
			this.DgShopList.HeaderBackColor = System.Drawing.Color.MidnightBlue;
			this.DgShopList.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
			this.DgShopList.LinkColor = System.Drawing.Color.Teal;
			this.DgShopList.Location = new System.Drawing.Point(10, 10);
			this.DgShopList.Name = "DgShopList";
			this.DgShopList.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.DgShopList.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.DgShopList.ReadOnly = true;
			this.DgShopList.SelectionBackColor = System.Drawing.Color.CadetBlue;
			this.DgShopList.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			// The 285-pixel width from x 10 reaches x 295, leaving a 9-pixel gap before the
			// implant and symbiant grids at x 304.
			this.DgShopList.Size = new System.Drawing.Size(285, 519);
			this.DgShopList.TabIndex = 1;
			this.DgShopList.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									this.dgtsShopList});
			// 
			// dgtsShopList
			// 
			this.dgtsShopList.AlternatingBackColor = System.Drawing.Color.Lavender;
			this.dgtsShopList.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dgtsShopList.DataGrid = this.DgShopList;
			this.dgtsShopList.ForeColor = System.Drawing.Color.MidnightBlue;
			// Three columns in slot, name, minimum-QL order; their widths 55 + 165 + 45 = 265
			// leave 20 of the grid's 285 pixels unused.
			this.dgtsShopList.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																											this.colSlotType,
																											this.colClusterName,
																											this.colMinQL});
			this.dgtsShopList.GridLineColor = System.Drawing.Color.Gainsboro;
			this.dgtsShopList.HeaderBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgtsShopList.HeaderFont = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.dgtsShopList.HeaderForeColor = System.Drawing.Color.MidnightBlue;
			this.dgtsShopList.LinkColor = System.Drawing.Color.Teal;
			this.dgtsShopList.MappingName = "ClusterList";
			this.dgtsShopList.ReadOnly = true;
			this.dgtsShopList.RowHeadersVisible = false;
			this.dgtsShopList.SelectionBackColor = System.Drawing.Color.CadetBlue;
			this.dgtsShopList.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			// 
			// colSlotType
			// 
			this.colSlotType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.colSlotType.Format = "";
			this.colSlotType.FormatInfo = null;
			this.colSlotType.HeaderText = "Type";
			this.colSlotType.MappingName = "SlotType";
			// NullText set to empty makes DBNull cells show blank instead of the default null
			// marker; the same holds for the other two cluster columns.
			this.colSlotType.NullText = "";
			this.colSlotType.Width = 55;
			// 
			// colClusterName
			// 
			this.colClusterName.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.colClusterName.Format = "";
			this.colClusterName.FormatInfo = null;
			this.colClusterName.HeaderText = "Cluster Name";
			// The header says Cluster Name but the data comes from a column called LongName, so
			// the source must carry that exact column name.
			this.colClusterName.MappingName = "LongName";
			this.colClusterName.NullText = "";
			this.colClusterName.Width = 165;
			// 
			// colMinQL
			// 
			this.colMinQL.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.colMinQL.Format = "";
			this.colMinQL.FormatInfo = null;
			this.colMinQL.HeaderText = "Min QL";
			// Minimum QL is read from a column named ClusterMinQL, not QL, unlike the implant
			// list's QL column.
			this.colMinQL.MappingName = "ClusterMinQL";
			this.colMinQL.NullText = "";
			this.colMinQL.Width = 45;
			// 
			// DgSymbShopList
			// 
			this.DgSymbShopList.AlternatingBackColor = System.Drawing.Color.Lavender;
			this.DgSymbShopList.BackColor = System.Drawing.Color.WhiteSmoke;
			this.DgSymbShopList.BackgroundColor = System.Drawing.Color.LightSteelBlue;
			this.DgSymbShopList.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.DgSymbShopList.CaptionBackColor = System.Drawing.Color.MidnightBlue;
			this.DgSymbShopList.CaptionForeColor = System.Drawing.Color.WhiteSmoke;
			this.DgSymbShopList.CaptionText = "Symbiant List";
			this.DgSymbShopList.DataMember = "";
			this.DgSymbShopList.FlatMode = true;
			this.DgSymbShopList.Font = new System.Drawing.Font("Tahoma", 8F);
			this.DgSymbShopList.ForeColor = System.Drawing.Color.MidnightBlue;
			this.DgSymbShopList.GridLineColor = System.Drawing.Color.Gainsboro;
			// As with the combined list, turning grid lines off at grid level affects only the
			// fallback look used when no style matches.
			this.DgSymbShopList.GridLineStyle = System.Windows.Forms.DataGridLineStyle.None;
			this.DgSymbShopList.HeaderBackColor = System.Drawing.Color.MidnightBlue;
			this.DgSymbShopList.HeaderFont = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.DgSymbShopList.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
			this.DgSymbShopList.LinkColor = System.Drawing.Color.Teal;
			// Placed at x 304 under the implant list, 368 pixels wide, this grid ends at x 672, 8
			// pixels left of the combined-effects grid at 680.
			this.DgSymbShopList.Location = new System.Drawing.Point(304, 278);
			this.DgSymbShopList.Name = "DgSymbShopList";
			this.DgSymbShopList.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.DgSymbShopList.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.DgSymbShopList.ReadOnly = true;
			this.DgSymbShopList.SelectionBackColor = System.Drawing.Color.CadetBlue;
			this.DgSymbShopList.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.DgSymbShopList.Size = new System.Drawing.Size(368, 251);
			this.DgSymbShopList.TabIndex = 6;
			this.DgSymbShopList.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									   this.dgtsSymbShopList});
			// 
			// dgtsSymbShopList
			// 
			this.dgtsSymbShopList.AlternatingBackColor = System.Drawing.Color.Lavender;
			this.dgtsSymbShopList.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dgtsSymbShopList.DataGrid = this.DgSymbShopList;
			this.dgtsSymbShopList.ForeColor = System.Drawing.Color.MidnightBlue;
			this.dgtsSymbShopList.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												   this.colSymbName});
			this.dgtsSymbShopList.GridLineColor = System.Drawing.Color.Gainsboro;
			this.dgtsSymbShopList.HeaderBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgtsSymbShopList.HeaderFont = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.dgtsSymbShopList.HeaderForeColor = System.Drawing.Color.MidnightBlue;
			this.dgtsSymbShopList.LinkColor = System.Drawing.Color.Teal;
			// SymbiantList is also the name of the keyed table in DsSymbiantMasterData, whose Name
			// column is what colSymbName shows, so a grid bound to that table picks up this style.
			this.dgtsSymbShopList.MappingName = "SymbiantList";
			this.dgtsSymbShopList.ReadOnly = true;
			this.dgtsSymbShopList.RowHeadersVisible = false;
			this.dgtsSymbShopList.SelectionBackColor = System.Drawing.Color.CadetBlue;
			this.dgtsSymbShopList.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			// 
			// colSymbName
			// 
			this.colSymbName.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.colSymbName.Format = "";
			this.colSymbName.FormatInfo = null;
			this.colSymbName.HeaderText = "Symbiant";
			this.colSymbName.MappingName = "Name";
			this.colSymbName.ReadOnly = true;
			// A single 345-pixel column fills most of the 368-pixel grid, leaving 23 pixels
			// unused.
			this.colSymbName.Width = 345;
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new System.Drawing.Point(423, 0);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(298, 350);
			this.pictureBox3.TabIndex = 8;
			this.pictureBox3.TabStop = false;
			// 
			// TabResources
			// 
			this.TabResources.BackColor = System.Drawing.Color.SteelBlue;
			// Add order sets z-order here too: the panels added first draw over pictureBox4, while
			// panel1, added after it, draws behind wherever the two overlap.
			this.TabResources.Controls.Add(this.panel4);
			this.TabResources.Controls.Add(this.panel3);
			this.TabResources.Controls.Add(this.panel2);
			this.TabResources.Controls.Add(this.pictureBox4);
			this.TabResources.Controls.Add(this.panel1);
			this.TabResources.Cursor = System.Windows.Forms.Cursors.Default;
			// Setting Font on the tab gives the panels, which set none themselves, an 8-point
			// Tahoma font; every label below sets its own font and so does not take it.
			this.TabResources.Font = new System.Drawing.Font("Tahoma", 8F);
			this.TabResources.Location = new System.Drawing.Point(4, 22);
			this.TabResources.Name = "TabResources";
			this.TabResources.Size = new System.Drawing.Size(913, 538);
			this.TabResources.TabIndex = 4;
			this.TabResources.Text = "Info & Resources";
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.LightSteelBlue;
			this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel4.Controls.Add(this.label39);
			this.panel4.Controls.Add(this.label31);
			this.panel4.Controls.Add(this.label30);
			this.panel4.Controls.Add(this.label34);
			this.panel4.Controls.Add(this.label38);
			this.panel4.Controls.Add(this.label33);
			this.panel4.Controls.Add(this.label32);
			this.panel4.Controls.Add(this.label29);
			this.panel4.Location = new System.Drawing.Point(340, 195);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(176, 331);
			this.panel4.TabIndex = 26;
			// 
			// label39
			// 
			this.label39.Font = new System.Drawing.Font("Verdana", 7F);
			// The last text block starts at y 272 and ends at 322, inside the panel's 331-pixel
			// height.
			this.label39.Location = new System.Drawing.Point(3, 272);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(172, 50);
			this.label39.TabIndex = 26;
			// Adjacent string literals joined with + form one constant, so splitting the text
			// across lines changes nothing at run time.
			this.label39.Text = "NP Skill Reqs are determined server-side. You can loosely approximate the req by" +
				" using 1000 for ql 200 imps.";
			// 
			// label31
			// 
			this.label31.Font = new System.Drawing.Font("Verdana", 7F);
			// This body text spans y 22 to 108, just under its heading label32 at y 2, and ends
			// one pixel above the next heading at 109.
			this.label31.Location = new System.Drawing.Point(3, 22);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(171, 86);
			this.label31.TabIndex = 0;
			this.label31.Text = "Remember you can raise your treatment skill in a variety of ways. For example: a" +
				" Med Suit (+78), Doc buffs (+35 or +80) OR Adventurer Buff (+55), and the other" +
				" treatment buffing items like some rifles (+10 or more), etc.";
			// 
			// label30
			// 
			this.label30.Font = new System.Drawing.Font("Verdana", 7F);
			this.label30.Location = new System.Drawing.Point(3, 199);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(172, 50);
			this.label30.TabIndex = 24;
			this.label30.Text = "You can usually get into much better implants by using temporary implants for tr" +
				"eatment and/or abilities.";
			// 
			// label34
			// 
			this.label34.Font = new System.Drawing.Font("Verdana", 7F);
			this.label34.Location = new System.Drawing.Point(3, 128);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(171, 52);
			this.label34.TabIndex = 20;
			this.label34.Text = "Build a set of Computer Literacy implants so you can wear much higher NCU belts a" +
				"nd chips. This can be a huge benefit.";
			// 
			// label38
			// 
			this.label38.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			// The panel pairs bold 10-point headings with 7-point body labels by y position, not
			// by Add order: headings at 2, 109, 180 and 252 each sit above a body at 22, 128, 199
			// and 272.
			this.label38.Location = new System.Drawing.Point(3, 252);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(153, 23);
			this.label38.TabIndex = 27;
			this.label38.Text = "Nano Programming";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label33
			// 
			this.label33.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.label33.Location = new System.Drawing.Point(3, 109);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(168, 23);
			this.label33.TabIndex = 21;
			this.label33.Text = "NCU Tip";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label32
			// 
			this.label32.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.label32.Location = new System.Drawing.Point(3, 2);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(168, 23);
			this.label32.TabIndex = 19;
			this.label32.Text = "Treatment Tip";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label29
			// 
			this.label29.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.label29.Location = new System.Drawing.Point(3, 180);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(153, 23);
			this.label29.TabIndex = 25;
			this.label29.Text = "Twink Tip";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.LightSteelBlue;
			this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel3.Controls.Add(this.label19);
			this.panel3.Controls.Add(this.label18);
			this.panel3.Controls.Add(this.label28);
			this.panel3.Controls.Add(this.label17);
			this.panel3.Location = new System.Drawing.Point(10, 10);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(506, 180);
			this.panel3.TabIndex = 25;
			// 
			// label19
			// 
			this.label19.Font = new System.Drawing.Font("Verdana", 7F);
			// panel3's four labels stack downward: heading at y 7, body blocks ending at 70, 105
			// and 155, all inside the panel's 180-pixel height.
			this.label19.Location = new System.Drawing.Point(8, 111);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(485, 44);
			this.label19.TabIndex = 2;
			this.label19.Text = "DISCLAIMER: Bear in mind that the content owners are responsible for their sites " +
				"and the accuracy of their information. Some links may need to be updated, added," +
				" or removed. Please let me know. By listing them here, I do not necessarily endo" +
				"rse their opinions or statements.";
			// 
			// label18
			// 
			this.label18.Font = new System.Drawing.Font("Verdana", 7F);
			this.label18.Location = new System.Drawing.Point(8, 76);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(487, 29);
			this.label18.TabIndex = 2;
			// In a regular string, \' is just an apostrophe; the escape is accepted but not
			// required.
			this.label18.Text = "With that in mind, I\'ve included some useful tips and links to websites that shou" +
				"ld help you and accelerate your progress in AO. I will see you on Rubi-Ka!";
			// 
			// label28
			// 
			this.label28.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.label28.Location = new System.Drawing.Point(8, 7);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(276, 23);
			this.label28.TabIndex = 23;
			this.label28.Text = "Anarchy Online Resources - Why?";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label17
			// 
			this.label17.Font = new System.Drawing.Font("Verdana", 7F);
			this.label17.Location = new System.Drawing.Point(8, 29);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(484, 41);
			this.label17.TabIndex = 1;
			// In this verbatim string a doubled quote stands for one quote mark, and backslashes
			// would be literal.
			this.label17.Text = @"Anarchy Online is an ""evolutionary"" game, and as such is always evolving to (hopefully) be better and more fun to play. You should know that there are many terrific websites devoted to helping you get the most out of the game. Check the AO forums for the most current information.";
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.LightSteelBlue;
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel2.Controls.Add(this.label37);
			this.panel2.Controls.Add(this.label36);
			this.panel2.Controls.Add(this.label35);
			this.panel2.Controls.Add(this.label27);
			this.panel2.Controls.Add(this.label26);
			this.panel2.Controls.Add(this.label25);
			this.panel2.Controls.Add(this.label24);
			// panel2 starts at x 528 and ends at y 190, overlapping pictureBox4's top at 176 by 14
			// pixels; it was added before the picture, so it draws on top.
			this.panel2.Location = new System.Drawing.Point(528, 10);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(373, 180);
			this.panel2.TabIndex = 24;
			// 
			// label37
			// 
			this.label37.Font = new System.Drawing.Font("Verdana", 7F);
			this.label37.Location = new System.Drawing.Point(21, 134);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(339, 25);
			this.label37.TabIndex = 26;
			this.label37.Text = "Psychology, Computer Literacy, and other skills may also be required to combine J" +
				"obe Implants - seek out your favorite tradeskiller!";
			// 
			// label36
			// 
			this.label36.Font = new System.Drawing.Font("Verdana", 7F);
			this.label36.Location = new System.Drawing.Point(21, 113);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(331, 14);
			this.label36.TabIndex = 25;
			// The bullet lines step down by 14 pixels at x 21, from y 71 through 85 and 99 to 113,
			// matching their 14-pixel height.
			this.label36.Text = "• Implants at 300: Wearer must be TL6 (Level 200) or higher.";
			// 
			// label35
			// 
			this.label35.Font = new System.Drawing.Font("Verdana", 7F);
			this.label35.Location = new System.Drawing.Point(21, 99);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(331, 14);
			this.label35.TabIndex = 24;
			this.label35.Text = "• Implants over 200: Wearer must be TL5 (Level 150) or higher.";
			// 
			// label27
			// 
			this.label27.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.label27.Location = new System.Drawing.Point(8, 7);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(276, 23);
			this.label27.TabIndex = 23;
			this.label27.Text = "Jobe Cluster Information";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label26
			// 
			this.label26.Font = new System.Drawing.Font("Verdana", 7F);
			this.label26.Location = new System.Drawing.Point(21, 85);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(331, 14);
			this.label26.TabIndex = 22;
			this.label26.Text = "• Implants over 100: Wearer must be TL4 (Level 100) or higher.";
			// 
			// label25
			// 
			this.label25.Font = new System.Drawing.Font("Verdana", 7F);
			this.label25.Location = new System.Drawing.Point(21, 71);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(318, 19);
			this.label25.TabIndex = 22;
			this.label25.Text = "• Implants at 100: Wearer must be TL3 (Level 50) or higher.";
			// 
			// label24
			// 
			this.label24.Font = new System.Drawing.Font("Verdana", 7F);
			this.label24.Location = new System.Drawing.Point(8, 29);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(344, 41);
			this.label24.TabIndex = 20;
			this.label24.Text = "Jobe Clusters appear with an asterisk by the name (i.e. Poison Damage Shield*). T" +
				"o wear Implants with Jobe Clusters you must meet the following criteria:";
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
			// pictureBox4's image comes from the pictureBox4.Image key; at 400 by 370 from (513,
			// 176) it reaches x 913 and y 546.
			this.pictureBox4.Location = new System.Drawing.Point(513, 176);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(400, 370);
			this.pictureBox4.TabIndex = 21;
			this.pictureBox4.TabStop = false;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.LightSteelBlue;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			// panel1 receives its link labels and plain labels in this order, so earlier ones draw
			// in front of later ones where they overlap.
			this.panel1.Controls.Add(this.linkLabel10);
			this.panel1.Controls.Add(this.linkLabel6);
			this.panel1.Controls.Add(this.linkLabel4);
			this.panel1.Controls.Add(this.linkLabel5);
			this.panel1.Controls.Add(this.linkLabel8);
			this.panel1.Controls.Add(this.linkLabel1);
			this.panel1.Controls.Add(this.label22);
			this.panel1.Controls.Add(this.label20);
			this.panel1.Controls.Add(this.linkLabel2);
		}
	}
}
