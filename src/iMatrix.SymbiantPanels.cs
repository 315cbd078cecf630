/*
 * Sets layout, appearance, data binding and event wiring for the lower part of the form's grid of
 * body slots: three row labels, a column of small flat switch buttons, five implant rows and the
 * first symbiant rows. Each implant row is a 779-pixel panel holding three cluster dropdowns, an
 * ability label and a QL dropdown; each cluster dropdown is bound to its own DataView over the one
 * shared dsCluster1.Cluster table. Each symbiant row is a panel of the same size holding one wide
 * dropdown, bound to a DataView over dsSymbiant1.Symbiant, and a QL label. Symbiant panels sit on
 * the same rectangle as an implant panel and start hidden, so the implant row is what shows first.
 * User picks flow out through the SelectedIndexChanged and Click handlers attached here. Every
 * statement dereferences a control, view or data set field, so all of them must already exist
 * before this method runs, or it throws NullReferenceException.
 */
namespace iMatrixApp
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Summary description for iMatrix.
    /// </summary>
    public partial class iMatrix : System.Windows.Forms.Form {
        /// <summary>
        /// The last location labels, switch buttons and implant panels, then the symbiant panels.
        /// Each Symb panel starts hidden at its Imp panel's location, and every symbiant list keeps
        /// the '- Empty -' row.
        /// </summary>
        private void InitializeSymbiantPanels()
        {
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(4, 214);
            this.label10.Name = "label10";
            // At width 77 the label spans x 4 to 81. The switch buttons start at 85 and the panels
            // at 112, so the three columns never overlap. Its height of 23 matches every panel's
            // height. Rows are 24 apart (label11 at 190, this one at 214), which leaves a
            // one-pixel gap between rows.
            this.label10.Size = new System.Drawing.Size(77, 23);
            this.label10.TabIndex = 22;
            this.label10.Text = "Left Wrist";
            // Right-aligned text sits against the switch button column instead of the form's left
            // edge. Only location, name, size, tab index, text and alignment are set for this
            // label, so its colours, border and font stay at whatever the control had when it was
            // created.
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            // The transparent back colour lets the form's own background show through. The single
            // border draws the box that frames each row name, and the azure bold text below gives
            // the label its look.
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.Azure;
            // Right Wrist at 166, Waist at 190 and Left Wrist at 214 form a group of three rows 24
            // pixels apart. The next row, the right hand symbiant panel at 248, starts 34 below
            // 214: the usual 24 plus a 10-pixel gap. The same extra gap separates the other groups
            // of rows on the form.
            this.label11.Location = new System.Drawing.Point(4, 190);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(77, 23);
            this.label11.TabIndex = 21;
            this.label11.Text = "Waist";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.Azure;
            // Right Wrist is the top row of this group, at 166. The right wrist symbiant panel
            // further down uses the same y, so that panel lines up with this label.
            this.label12.Location = new System.Drawing.Point(4, 166);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 23);
            this.label12.TabIndex = 20;
            this.label12.Text = "Right Wrist";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // BtnHeadSwitch
            // 
            this.BtnHeadSwitch.BackColor = System.Drawing.Color.DeepSkyBlue;
            // The flat style and deep sky blue back colour give every switch button the same solid
            // look. The 6-point bold font fits the single character of text inside a button only
            // 18 pixels high.
            this.BtnHeadSwitch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnHeadSwitch.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            // Switch buttons form a column at x 85, just right of the labels, which end at 81. At
            // 26 wide each button ends at 111, one pixel before the panels begin at 112, so a
            // button never covers its row's panel.
            this.BtnHeadSwitch.Location = new System.Drawing.Point(85, 28);
            this.BtnHeadSwitch.Name = "BtnHeadSwitch";
            this.BtnHeadSwitch.Size = new System.Drawing.Size(26, 18);
            // Several switch buttons share TabIndex 38, and later ones share 42. When siblings
            // tie, WinForms orders them by their position in the parent's Controls collection, so
            // the shared number alone does not set their keyboard order.
            this.BtnHeadSwitch.TabIndex = 38;
            this.BtnHeadSwitch.Text = "I";
            // A click on this button goes to BtnHeadSwitch_Click. Each switch button is wired to
            // its own handler named after its slot, so a click on one row never reaches another
            // row's handler.
            this.BtnHeadSwitch.Click += new System.EventHandler(this.BtnHeadSwitch_Click);
            // 
            // BtnEarSwitch
            // 
            this.BtnEarSwitch.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.BtnEarSwitch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnEarSwitch.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            // Ear sits 24 below head (28 to 52), the regular row pitch. Right arm then jumps 34,
            // to 86, which is the same 10-pixel extra gap that separates the other groups of rows.
            this.BtnEarSwitch.Location = new System.Drawing.Point(85, 52);
            this.BtnEarSwitch.Name = "BtnEarSwitch";
            this.BtnEarSwitch.Size = new System.Drawing.Size(26, 18);
            this.BtnEarSwitch.TabIndex = 38;
            this.BtnEarSwitch.Text = "I";
            this.BtnEarSwitch.Click += new System.EventHandler(this.BtnEarSwitch_Click);
            // 
            // BtnRArmSwitch
            // 
            this.BtnRArmSwitch.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.BtnRArmSwitch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnRArmSwitch.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            this.BtnRArmSwitch.Location = new System.Drawing.Point(85, 86);
            this.BtnRArmSwitch.Name = "BtnRArmSwitch";
            this.BtnRArmSwitch.Size = new System.Drawing.Size(26, 18);
            this.BtnRArmSwitch.TabIndex = 38;
            this.BtnRArmSwitch.Text = "I";
            this.BtnRArmSwitch.Click += new System.EventHandler(this.BtnRArmSwitch_Click);
            // 
            // BtnChestSwitch
            // 
            this.BtnChestSwitch.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.BtnChestSwitch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnChestSwitch.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            // Chest at 110 and left arm at 134 continue the 24-pixel pitch after right arm at 86,
            // so these three buttons form one group.
            this.BtnChestSwitch.Location = new System.Drawing.Point(85, 110);
            this.BtnChestSwitch.Name = "BtnChestSwitch";
            this.BtnChestSwitch.Size = new System.Drawing.Size(26, 18);
            this.BtnChestSwitch.TabIndex = 38;
            this.BtnChestSwitch.Text = "I";
            this.BtnChestSwitch.Click += new System.EventHandler(this.BtnChestSwitch_Click);
            // 
            // BtnLArmSwitch
            // 
            this.BtnLArmSwitch.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.BtnLArmSwitch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnLArmSwitch.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            this.BtnLArmSwitch.Location = new System.Drawing.Point(85, 134);
            this.BtnLArmSwitch.Name = "BtnLArmSwitch";
            this.BtnLArmSwitch.Size = new System.Drawing.Size(26, 18);
            this.BtnLArmSwitch.TabIndex = 38;
            this.BtnLArmSwitch.Text = "I";
            this.BtnLArmSwitch.Click += new System.EventHandler(this.BtnLArmSwitch_Click);
            // 
            // PnlWaistImp
            // 
            this.PnlWaistImp.Controls.Add(this.DdlWaistBright);
            // The order of Controls.Add sets z-order and breaks ties in tab order. The five
            // children of this row do not overlap, so the order here only matters for keyboard
            // navigation. The Shining dropdown is added last even though it is the leftmost
            // control.
            this.PnlWaistImp.Controls.Add(this.DdlWaistFaded);
            this.PnlWaistImp.Controls.Add(this.LblWaistAbility);
            this.PnlWaistImp.Controls.Add(this.DdlWaistQL);
            this.PnlWaistImp.Controls.Add(this.DdlWaistShining);
            // The panel top of 190 equals label11's top, so the panel lines up with the Waist
            // label. x 112 starts just after the switch button column. The 779 width holds
            // children out to x 777, which is the QL dropdown at 732 plus its 45.
            this.PnlWaistImp.Location = new System.Drawing.Point(112, 190);
            this.PnlWaistImp.Name = "PnlWaistImp";
            this.PnlWaistImp.Size = new System.Drawing.Size(779, 23);
            this.PnlWaistImp.TabIndex = 40;
            // 
            // DdlWaistBright
            // 
            this.DdlWaistBright.BackColor = System.Drawing.Color.WhiteSmoke;
            // Bound to DvWaistBright, the combo shows only the rows that view lets through. The
            // view is a live window on dsCluster1.Cluster, so adding, removing or editing rows in
            // that table changes this list without any rebinding.
            this.DdlWaistBright.DataSource = this.DvWaistBright;
            // LongName is the text the user sees. ValueMember ClusterId, set below, is what
            // SelectedValue returns, so code that reads this combo gets an id, not the display
            // text.
            this.DdlWaistBright.DisplayMember = "LongName";
            // DropDownList stops free typing, so the selection is always one of the view's rows,
            // or nothing when the filter matches no rows.
            this.DdlWaistBright.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlWaistBright.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DdlWaistBright.ForeColor = System.Drawing.Color.DimGray;
            // The three cluster dropdowns sit at x 4, 217 and 430, each 200 wide with 13-pixel
            // gaps (4 + 200 + 13 = 217, 217 + 200 + 13 = 430). The same three positions recur in
            // every implant row for Shining, Bright and Faded, in that order.
            this.DdlWaistBright.Location = new System.Drawing.Point(217, 1);
            // At most 15 items show before the open list scrolls. The same limit is used on every
            // dropdown in this method.
            this.DdlWaistBright.MaxDropDownItems = 15;
            this.DdlWaistBright.Name = "DdlWaistBright";
            // The height of 21 at y 1 leaves one pixel above and below inside the 23-pixel panel
            // (1 + 21 + 1 = 23).
            this.DdlWaistBright.Size = new System.Drawing.Size(200, 21);
            this.DdlWaistBright.TabIndex = 26;
            this.DdlWaistBright.ValueMember = "ClusterId";
            // SelectedIndexChanged can also fire when binding sets or moves the current position,
            // not only when the user picks. DdlWaistBright_SelectedIndexChanged may therefore run
            // while the form is being set up or when the view's rows change.
            this.DdlWaistBright.SelectedIndexChanged += new System.EventHandler(this.DdlWaistBright_SelectedIndexChanged);
            // 
            // DvWaistBright
            // 
            this.DvWaistBright.RowFilter = "ImplantTypeID = 5 AND ClusterTypeID = 2";
            // The rows are sorted by LongName ascending, the same column the combo displays, so
            // each list reads in name order under the cluster data set's comparison rules.
            this.DvWaistBright.Sort = "LongName";
            // Every cluster view points at this one table. Each view keeps its own filter and
            // sort, so the table is loaded once and split per dropdown rather than copied for each
            // one.
            this.DvWaistBright.Table = this.dsCluster1.Cluster;
            // 
            // DdlWaistFaded
            // 
            this.DdlWaistFaded.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DdlWaistFaded.DataSource = this.DvWaistFaded;
            this.DdlWaistFaded.DisplayMember = "LongName";
            this.DdlWaistFaded.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlWaistFaded.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DdlWaistFaded.ForeColor = System.Drawing.Color.DimGray;
            this.DdlWaistFaded.Location = new System.Drawing.Point(430, 1);
            this.DdlWaistFaded.MaxDropDownItems = 15;
            this.DdlWaistFaded.Name = "DdlWaistFaded";
            this.DdlWaistFaded.Size = new System.Drawing.Size(200, 21);
            // Tab order inside this row runs Faded (24), Bright (26), Shining (27), then QL (31).
            // The ability label cannot take focus, so tabbing passes over it despite its TabIndex
            // of 30.
            this.DdlWaistFaded.TabIndex = 24;
            this.DdlWaistFaded.ValueMember = "ClusterId";
            this.DdlWaistFaded.SelectedIndexChanged += new System.EventHandler(this.DdlWaistFaded_SelectedIndexChanged);
            // 
            // DvWaistFaded
            // 
            this.DvWaistFaded.RowFilter = "ImplantTypeID = 5 AND ClusterTypeID = 1";
            this.DvWaistFaded.Sort = "LongName";
            this.DvWaistFaded.Table = this.dsCluster1.Cluster;
            // 
            // LblWaistAbility
            // 
            this.LblWaistAbility.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LblWaistAbility.Font = new System.Drawing.Font("Tahoma", 8F);
            // Yellow text with a 3D border sets this label apart from the grey-texted dropdowns as
            // a readout rather than a choice. No Text is assigned to it in this method.
            this.LblWaistAbility.ForeColor = System.Drawing.Color.Yellow;
            // At x 648 and 75 wide the label spans 648 to 723. That is between the Faded dropdown,
            // which ends at 630, and the QL dropdown, which starts at 732.
            this.LblWaistAbility.Location = new System.Drawing.Point(648, 1);
            this.LblWaistAbility.Name = "LblWaistAbility";
            this.LblWaistAbility.Size = new System.Drawing.Size(75, 20);
            this.LblWaistAbility.TabIndex = 30;
            this.LblWaistAbility.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DdlWaistQL
            // 
            this.DdlWaistQL.BackColor = System.Drawing.Color.WhiteSmoke;
            // The QL dropdown gets no DataSource, DisplayMember or ValueMember, so unlike its
            // neighbours it lists whatever is placed in its Items collection. DropDownList still
            // limits the user to those items.
            this.DdlWaistQL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlWaistQL.Font = new System.Drawing.Font("Tahoma", 8F);
            // ControlText, instead of the DimGray used by the cluster lists, draws its selection
            // in the system's normal text colour.
            this.DdlWaistQL.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DdlWaistQL.Location = new System.Drawing.Point(732, 1);
            this.DdlWaistQL.MaxDropDownItems = 15;
            this.DdlWaistQL.Name = "DdlWaistQL";
            // At x 732 and 45 wide it ends at 777, two pixels inside the 779-wide panel.
            this.DdlWaistQL.Size = new System.Drawing.Size(45, 21);
            this.DdlWaistQL.TabIndex = 31;
            // This row's QL changes go to DdlWaistQL_SelectedIndexChanged. Every row's QL dropdown
            // has its own handler.
            this.DdlWaistQL.SelectedIndexChanged += new System.EventHandler(this.DdlWaistQL_SelectedIndexChanged);
            // 
            // DdlWaistShining
            // 
            this.DdlWaistShining.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DdlWaistShining.DataSource = this.DvWaistShining;
            this.DdlWaistShining.DisplayMember = "LongName";
            this.DdlWaistShining.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlWaistShining.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DdlWaistShining.ForeColor = System.Drawing.Color.DimGray;
            // Although it is configured last, Shining is the leftmost of the three, at the same x
            // 4 as the Shining dropdown in every other row.
            this.DdlWaistShining.Location = new System.Drawing.Point(4, 1);
            this.DdlWaistShining.MaxDropDownItems = 15;
            this.DdlWaistShining.Name = "DdlWaistShining";
            this.DdlWaistShining.Size = new System.Drawing.Size(200, 21);
            this.DdlWaistShining.TabIndex = 27;
            this.DdlWaistShining.ValueMember = "ClusterId";
            this.DdlWaistShining.SelectedIndexChanged += new System.EventHandler(this.DdlWaistShining_SelectedIndexChanged);
            // 
            // DvWaistShining
            // 
            this.DvWaistShining.RowFilter = "ImplantTypeID = 5 AND ClusterTypeID = 3";
            this.DvWaistShining.Sort = "LongName";
            this.DvWaistShining.Table = this.dsCluster1.Cluster;
            // 
            // PnlLWristImp
            // 
            this.PnlLWristImp.Controls.Add(this.DdlLWristShining);
            this.PnlLWristImp.Controls.Add(this.DdlLWristFaded);
            this.PnlLWristImp.Controls.Add(this.DdlLWristBright);
            this.PnlLWristImp.Controls.Add(this.DdlLWristQL);
            this.PnlLWristImp.Controls.Add(this.LblLWristAbility);
            // The Left Wrist row sits one pitch below the waist row (190 + 24 = 214), at the same
            // y as label10. It repeats the waist layout control for control, with its own views.
            this.PnlLWristImp.Location = new System.Drawing.Point(112, 214);
            this.PnlLWristImp.Name = "PnlLWristImp";
            this.PnlLWristImp.Size = new System.Drawing.Size(779, 23);
            this.PnlLWristImp.TabIndex = 41;
            // 
            // DdlLWristShining
            // 
            this.DdlLWristShining.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DdlLWristShining.DataSource = this.DvLWristShining;
            this.DdlLWristShining.DisplayMember = "LongName";
            this.DdlLWristShining.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlLWristShining.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DdlLWristShining.ForeColor = System.Drawing.Color.DimGray;
            this.DdlLWristShining.Location = new System.Drawing.Point(4, 1);
            this.DdlLWristShining.MaxDropDownItems = 15;
            this.DdlLWristShining.Name = "DdlLWristShining";
            this.DdlLWristShining.Size = new System.Drawing.Size(200, 21);
            this.DdlLWristShining.TabIndex = 28;
            this.DdlLWristShining.ValueMember = "ClusterId";
            this.DdlLWristShining.SelectedIndexChanged += new System.EventHandler(this.DdlLWristShining_SelectedIndexChanged);
            // 
            // DvLWristShining
            // 
            this.DvLWristShining.RowFilter = "ImplantTypeID = 9 AND ClusterTypeID = 3";
            this.DvLWristShining.Sort = "LongName";
            this.DvLWristShining.Table = this.dsCluster1.Cluster;
            // 
            // DdlLWristFaded
            // 
            this.DdlLWristFaded.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DdlLWristFaded.DataSource = this.DvLWristFaded;
            this.DdlLWristFaded.DisplayMember = "LongName";
            this.DdlLWristFaded.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlLWristFaded.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DdlLWristFaded.ForeColor = System.Drawing.Color.DimGray;
            this.DdlLWristFaded.Location = new System.Drawing.Point(430, 1);
            this.DdlLWristFaded.MaxDropDownItems = 15;
            this.DdlLWristFaded.Name = "DdlLWristFaded";
            this.DdlLWristFaded.Size = new System.Drawing.Size(200, 21);
            // In this row too the Faded list has the lowest TabIndex, 23, so tabbing reaches it
            // before Bright (25) and Shining (28).
            this.DdlLWristFaded.TabIndex = 23;
            this.DdlLWristFaded.ValueMember = "ClusterId";
            this.DdlLWristFaded.SelectedIndexChanged += new System.EventHandler(this.DdlLWristFaded_SelectedIndexChanged);
            // 
            // DvLWristFaded
            // 
            this.DvLWristFaded.RowFilter = "ImplantTypeID = 9 AND ClusterTypeID = 1";
            this.DvLWristFaded.Sort = "LongName";
            this.DvLWristFaded.Table = this.dsCluster1.Cluster;
            // 
            // DdlLWristBright
            // 
            this.DdlLWristBright.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DdlLWristBright.DataSource = this.DvLWristBright;
            this.DdlLWristBright.DisplayMember = "LongName";
            this.DdlLWristBright.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlLWristBright.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DdlLWristBright.ForeColor = System.Drawing.Color.DimGray;
            this.DdlLWristBright.Location = new System.Drawing.Point(217, 1);
            this.DdlLWristBright.MaxDropDownItems = 15;
            this.DdlLWristBright.Name = "DdlLWristBright";
            this.DdlLWristBright.Size = new System.Drawing.Size(200, 21);
            this.DdlLWristBright.TabIndex = 25;
            this.DdlLWristBright.ValueMember = "ClusterId";
            this.DdlLWristBright.SelectedIndexChanged += new System.EventHandler(this.DdlLWristBright_SelectedIndexChanged);
            // 
            // DvLWristBright
            // 
            this.DvLWristBright.RowFilter = "ImplantTypeID = 9 AND ClusterTypeID = 2";
            this.DvLWristBright.Sort = "LongName";
            this.DvLWristBright.Table = this.dsCluster1.Cluster;
            // 
            // DdlLWristQL
            // 
            this.DdlLWristQL.BackColor = System.Drawing.Color.WhiteSmoke;
            // This is the same unbound QL dropdown as in the waist row: grey background, normal
            // text colour and a free Items list.
            this.DdlLWristQL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlLWristQL.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DdlLWristQL.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DdlLWristQL.Location = new System.Drawing.Point(732, 1);
            this.DdlLWristQL.MaxDropDownItems = 15;
            this.DdlLWristQL.Name = "DdlLWristQL";
            this.DdlLWristQL.Size = new System.Drawing.Size(45, 21);
            // Sharing TabIndex 31 with the waist row's QL dropdown is not a clash, because tab
            // order is only compared among children of the same panel.
            this.DdlLWristQL.TabIndex = 31;
            this.DdlLWristQL.SelectedIndexChanged += new System.EventHandler(this.DdlLWristQL_SelectedIndexChanged);
            // 
            // LblLWristAbility
            // 
            this.LblLWristAbility.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LblLWristAbility.Font = new System.Drawing.Font("Tahoma", 8F);
            this.LblLWristAbility.ForeColor = System.Drawing.Color.Yellow;
            this.LblLWristAbility.Location = new System.Drawing.Point(648, 1);
            this.LblLWristAbility.Name = "LblLWristAbility";
            this.LblLWristAbility.Size = new System.Drawing.Size(75, 20);
            this.LblLWristAbility.TabIndex = 30;
            this.LblLWristAbility.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BtnWaistSwitch
            // 
            this.BtnWaistSwitch.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.BtnWaistSwitch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnWaistSwitch.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            // y 192 puts this switch two pixels below the waist row's top at 190. A 23-pixel row
            // minus an 18-pixel button leaves 5, split roughly evenly. The other switches use the
            // same offset: 216 for 214, 274 for 272, 298 for 296 and 332 for 330.
            this.BtnWaistSwitch.Location = new System.Drawing.Point(85, 192);
            this.BtnWaistSwitch.Name = "BtnWaistSwitch";
            this.BtnWaistSwitch.Size = new System.Drawing.Size(26, 18);
            this.BtnWaistSwitch.TabIndex = 42;
            this.BtnWaistSwitch.Text = "I";
            this.BtnWaistSwitch.Click += new System.EventHandler(this.BtnWaistSwitch_Click);
            // 
            // BtnLWristSwitch
            // 
            this.BtnLWristSwitch.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.BtnLWristSwitch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnLWristSwitch.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            this.BtnLWristSwitch.Location = new System.Drawing.Point(85, 216);
            this.BtnLWristSwitch.Name = "BtnLWristSwitch";
            this.BtnLWristSwitch.Size = new System.Drawing.Size(26, 18);
            this.BtnLWristSwitch.TabIndex = 42;
            this.BtnLWristSwitch.Text = "I";
            this.BtnLWristSwitch.Click += new System.EventHandler(this.BtnLWristSwitch_Click);
            // 
            // PnlLegImp
            // 
            this.PnlLegImp.Controls.Add(this.DdlLegFaded);
            this.PnlLegImp.Controls.Add(this.LblLegAbility);
            this.PnlLegImp.Controls.Add(this.DdlLegShining);
            this.PnlLegImp.Controls.Add(this.DdlLegBright);
            this.PnlLegImp.Controls.Add(this.DdlLegQL);
            // The leg row starts at 272, one 24-pixel step below the right hand symbiant panel at
            // 248. It is the middle row of its group.
            this.PnlLegImp.Location = new System.Drawing.Point(112, 272);
            this.PnlLegImp.Name = "PnlLegImp";
            this.PnlLegImp.Size = new System.Drawing.Size(779, 23);
            this.PnlLegImp.TabIndex = 43;
            // 
            // DdlLegFaded
            // 
            this.DdlLegFaded.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DdlLegFaded.DataSource = this.DvLegFaded;
            this.DdlLegFaded.DisplayMember = "LongName";
            this.DdlLegFaded.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlLegFaded.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DdlLegFaded.ForeColor = System.Drawing.Color.DimGray;
            this.DdlLegFaded.Location = new System.Drawing.Point(430, 1);
            this.DdlLegFaded.MaxDropDownItems = 15;
            this.DdlLegFaded.Name = "DdlLegFaded";
            this.DdlLegFaded.Size = new System.Drawing.Size(200, 21);
            this.DdlLegFaded.TabIndex = 24;
            this.DdlLegFaded.ValueMember = "ClusterId";
            this.DdlLegFaded.SelectedIndexChanged += new System.EventHandler(this.DdlLegFaded_SelectedIndexChanged);
            // 
            // DvLegFaded
            // 
            this.DvLegFaded.RowFilter = "ImplantTypeID = 6 AND ClusterTypeID = 1";
            this.DvLegFaded.Sort = "LongName";
            this.DvLegFaded.Table = this.dsCluster1.Cluster;
            // 
            // LblLegAbility
            // 
            this.LblLegAbility.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LblLegAbility.Font = new System.Drawing.Font("Tahoma", 8F);
            this.LblLegAbility.ForeColor = System.Drawing.Color.Yellow;
            this.LblLegAbility.Location = new System.Drawing.Point(648, 1);
            this.LblLegAbility.Name = "LblLegAbility";
            this.LblLegAbility.Size = new System.Drawing.Size(75, 20);
            this.LblLegAbility.TabIndex = 30;
            this.LblLegAbility.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DdlLegShining
            // 
            this.DdlLegShining.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DdlLegShining.DataSource = this.DvLegShining;
            this.DdlLegShining.DisplayMember = "LongName";
            this.DdlLegShining.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlLegShining.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DdlLegShining.ForeColor = System.Drawing.Color.DimGray;
            this.DdlLegShining.Location = new System.Drawing.Point(4, 1);
            this.DdlLegShining.MaxDropDownItems = 15;
            this.DdlLegShining.Name = "DdlLegShining";
            this.DdlLegShining.Size = new System.Drawing.Size(200, 21);
            this.DdlLegShining.TabIndex = 27;
            // Names and sorting in the leg lists follow the same pattern as the waist row:
            // LongName is shown and ClusterId is returned by SelectedValue.
            this.DdlLegShining.ValueMember = "ClusterId";
            this.DdlLegShining.SelectedIndexChanged += new System.EventHandler(this.DdlLegShining_SelectedIndexChanged);
            // 
            // DvLegShining
            // 
            this.DvLegShining.RowFilter = "ImplantTypeID = 6 AND ClusterTypeID = 3";
            this.DvLegShining.Sort = "LongName";
            this.DvLegShining.Table = this.dsCluster1.Cluster;
            // 
            // DdlLegBright
            // 
            this.DdlLegBright.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DdlLegBright.DataSource = this.DvLegBright;
            this.DdlLegBright.DisplayMember = "LongName";
            this.DdlLegBright.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlLegBright.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DdlLegBright.ForeColor = System.Drawing.Color.DimGray;
            this.DdlLegBright.Location = new System.Drawing.Point(217, 1);
            this.DdlLegBright.MaxDropDownItems = 15;
            this.DdlLegBright.Name = "DdlLegBright";
            this.DdlLegBright.Size = new System.Drawing.Size(200, 21);
            this.DdlLegBright.TabIndex = 26;
            this.DdlLegBright.ValueMember = "ClusterId";
            this.DdlLegBright.SelectedIndexChanged += new System.EventHandler(this.DdlLegBright_SelectedIndexChanged);
            // 
            // DvLegBright
            // 
            this.DvLegBright.RowFilter = "ImplantTypeID = 6 AND ClusterTypeID = 2";
            this.DvLegBright.Sort = "LongName";
            this.DvLegBright.Table = this.dsCluster1.Cluster;
            // 
            // DdlLegQL
            // 
            this.DdlLegQL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DdlLegQL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlLegQL.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DdlLegQL.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DdlLegQL.Location = new System.Drawing.Point(732, 1);
            this.DdlLegQL.MaxDropDownItems = 15;
            this.DdlLegQL.Name = "DdlLegQL";
            this.DdlLegQL.Size = new System.Drawing.Size(45, 21);
            this.DdlLegQL.TabIndex = 31;
            this.DdlLegQL.SelectedIndexChanged += new System.EventHandler(this.DdlLegQL_SelectedIndexChanged);
            // 
            // PnlLHandImp
            // 
            this.PnlLHandImp.Controls.Add(this.DdlLHandShining);
            this.PnlLHandImp.Controls.Add(this.DdlLHandBright);
            this.PnlLHandImp.Controls.Add(this.LblLHandAbility);
            this.PnlLHandImp.Controls.Add(this.DdlLHandFaded);
            this.PnlLHandImp.Controls.Add(this.DdlLHandQL);
            // The left hand row at 296 is 24 below the leg row, and its views filter on
            // ImplantTypeID 10.
            this.PnlLHandImp.Location = new System.Drawing.Point(112, 296);
            this.PnlLHandImp.Name = "PnlLHandImp";
            this.PnlLHandImp.Size = new System.Drawing.Size(779, 23);
            this.PnlLHandImp.TabIndex = 43;
            // 
            // DdlLHandShining
            // 
            this.DdlLHandShining.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DdlLHandShining.DataSource = this.DvLHandShining;
            this.DdlLHandShining.DisplayMember = "LongName";
            this.DdlLHandShining.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlLHandShining.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DdlLHandShining.ForeColor = System.Drawing.Color.DimGray;
            this.DdlLHandShining.Location = new System.Drawing.Point(4, 1);
            this.DdlLHandShining.MaxDropDownItems = 15;
            this.DdlLHandShining.Name = "DdlLHandShining";
            this.DdlLHandShining.Size = new System.Drawing.Size(200, 21);
            this.DdlLHandShining.TabIndex = 28;
            this.DdlLHandShining.ValueMember = "ClusterId";
            this.DdlLHandShining.SelectedIndexChanged += new System.EventHandler(this.DdlLHandShining_SelectedIndexChanged);
            // 
            // DvLHandShining
            // 
            this.DvLHandShining.RowFilter = "ImplantTypeID = 10 AND ClusterTypeID = 3";
            this.DvLHandShining.Sort = "LongName";
            this.DvLHandShining.Table = this.dsCluster1.Cluster;
            // 
            // DdlLHandBright
            // 
            this.DdlLHandBright.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DdlLHandBright.DataSource = this.DvLHandBright;
            this.DdlLHandBright.DisplayMember = "LongName";
            this.DdlLHandBright.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlLHandBright.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DdlLHandBright.ForeColor = System.Drawing.Color.DimGray;
            this.DdlLHandBright.Location = new System.Drawing.Point(217, 1);
            this.DdlLHandBright.MaxDropDownItems = 15;
            this.DdlLHandBright.Name = "DdlLHandBright";
            this.DdlLHandBright.Size = new System.Drawing.Size(200, 21);
            this.DdlLHandBright.TabIndex = 25;
            this.DdlLHandBright.ValueMember = "ClusterId";
            this.DdlLHandBright.SelectedIndexChanged += new System.EventHandler(this.DdlLHandBright_SelectedIndexChanged);
            // 
            // DvLHandBright
            // 
            this.DvLHandBright.RowFilter = "ImplantTypeID = 10 AND ClusterTypeID = 2";
            this.DvLHandBright.Sort = "LongName";
            this.DvLHandBright.Table = this.dsCluster1.Cluster;
            // 
            // LblLHandAbility
            // 
            this.LblLHandAbility.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LblLHandAbility.Font = new System.Drawing.Font("Tahoma", 8F);
            this.LblLHandAbility.ForeColor = System.Drawing.Color.Yellow;
            this.LblLHandAbility.Location = new System.Drawing.Point(648, 1);
            this.LblLHandAbility.Name = "LblLHandAbility";
            this.LblLHandAbility.Size = new System.Drawing.Size(75, 20);
            this.LblLHandAbility.TabIndex = 30;
            this.LblLHandAbility.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DdlLHandFaded
            // 
            this.DdlLHandFaded.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DdlLHandFaded.DataSource = this.DvLHandFaded;
            this.DdlLHandFaded.DisplayMember = "LongName";
            this.DdlLHandFaded.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlLHandFaded.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DdlLHandFaded.ForeColor = System.Drawing.Color.DimGray;
            this.DdlLHandFaded.Location = new System.Drawing.Point(430, 1);
            this.DdlLHandFaded.MaxDropDownItems = 15;
            this.DdlLHandFaded.Name = "DdlLHandFaded";
            this.DdlLHandFaded.Size = new System.Drawing.Size(200, 21);
            this.DdlLHandFaded.TabIndex = 23;
            this.DdlLHandFaded.ValueMember = "ClusterId";
            this.DdlLHandFaded.SelectedIndexChanged += new System.EventHandler(this.DdlLHandFaded_SelectedIndexChanged);
            // 
            // DvLHandFaded
            // 
            this.DvLHandFaded.RowFilter = "ImplantTypeID = 10 AND ClusterTypeID = 1";
            this.DvLHandFaded.Sort = "LongName";
            this.DvLHandFaded.Table = this.dsCluster1.Cluster;
            // 
            // DdlLHandQL
            // 
            this.DdlLHandQL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DdlLHandQL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlLHandQL.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DdlLHandQL.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DdlLHandQL.Location = new System.Drawing.Point(732, 1);
            this.DdlLHandQL.MaxDropDownItems = 15;
            this.DdlLHandQL.Name = "DdlLHandQL";
            this.DdlLHandQL.Size = new System.Drawing.Size(45, 21);
            this.DdlLHandQL.TabIndex = 31;
            this.DdlLHandQL.SelectedIndexChanged += new System.EventHandler(this.DdlLHandQL_SelectedIndexChanged);
            // 
            // PnlFeetImp
            // 
            this.PnlFeetImp.Controls.Add(this.DdlFeetShining);
            this.PnlFeetImp.Controls.Add(this.DdlFeetBright);
            this.PnlFeetImp.Controls.Add(this.DdlFeetFaded);
            this.PnlFeetImp.Controls.Add(this.LblFeetAbility);
            this.PnlFeetImp.Controls.Add(this.DdlFeetQL);
            // The feet row at 330 is 34 below the left hand row at 296, the 24-pixel pitch plus
            // the 10-pixel group gap. Its views filter on ImplantTypeID 7.
            this.PnlFeetImp.Location = new System.Drawing.Point(112, 330);
            this.PnlFeetImp.Name = "PnlFeetImp";
            this.PnlFeetImp.Size = new System.Drawing.Size(779, 23);
            this.PnlFeetImp.TabIndex = 43;
            // 
            // DdlFeetShining
            // 
            this.DdlFeetShining.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DdlFeetShining.DataSource = this.DvFeetShining;
            this.DdlFeetShining.DisplayMember = "LongName";
            this.DdlFeetShining.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlFeetShining.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DdlFeetShining.ForeColor = System.Drawing.Color.DimGray;
            this.DdlFeetShining.Location = new System.Drawing.Point(4, 1);
            this.DdlFeetShining.MaxDropDownItems = 15;
            this.DdlFeetShining.Name = "DdlFeetShining";
            this.DdlFeetShining.Size = new System.Drawing.Size(200, 21);
            // The feet dropdowns use TabIndex 17, 18 and 19 from left to right, so tabbing in this
            // row goes Shining, Bright, Faded. The other rows shown here start with Faded instead.
            this.DdlFeetShining.TabIndex = 17;
            this.DdlFeetShining.ValueMember = "ClusterId";
            this.DdlFeetShining.SelectedIndexChanged += new System.EventHandler(this.DdlFeetShining_SelectedIndexChanged);
            // 
            // DvFeetShining
            // 
            this.DvFeetShining.RowFilter = "ImplantTypeID = 7 AND ClusterTypeID = 3";
            this.DvFeetShining.Sort = "LongName";
            this.DvFeetShining.Table = this.dsCluster1.Cluster;
            // 
            // DdlFeetBright
            // 
            this.DdlFeetBright.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DdlFeetBright.DataSource = this.DvFeetBright;
            this.DdlFeetBright.DisplayMember = "LongName";
            this.DdlFeetBright.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlFeetBright.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DdlFeetBright.ForeColor = System.Drawing.Color.DimGray;
            this.DdlFeetBright.Location = new System.Drawing.Point(217, 1);
            this.DdlFeetBright.MaxDropDownItems = 15;
            this.DdlFeetBright.Name = "DdlFeetBright";
            this.DdlFeetBright.Size = new System.Drawing.Size(200, 21);
            this.DdlFeetBright.TabIndex = 18;
            this.DdlFeetBright.ValueMember = "ClusterId";
            this.DdlFeetBright.SelectedIndexChanged += new System.EventHandler(this.DdlFeetBright_SelectedIndexChanged);
            // 
            // DvFeetBright
            // 
            this.DvFeetBright.RowFilter = "ImplantTypeID = 7 AND ClusterTypeID = 2";
            this.DvFeetBright.Sort = "LongName";
            this.DvFeetBright.Table = this.dsCluster1.Cluster;
            // 
            // DdlFeetFaded
            // 
            this.DdlFeetFaded.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DdlFeetFaded.DataSource = this.DvFeetFaded;
            this.DdlFeetFaded.DisplayMember = "LongName";
            this.DdlFeetFaded.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlFeetFaded.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DdlFeetFaded.ForeColor = System.Drawing.Color.DimGray;
            this.DdlFeetFaded.Location = new System.Drawing.Point(430, 1);
            this.DdlFeetFaded.MaxDropDownItems = 15;
            this.DdlFeetFaded.Name = "DdlFeetFaded";
            this.DdlFeetFaded.Size = new System.Drawing.Size(200, 21);
            this.DdlFeetFaded.TabIndex = 19;
            this.DdlFeetFaded.ValueMember = "ClusterId";
            this.DdlFeetFaded.SelectedIndexChanged += new System.EventHandler(this.DdlFeetFaded_SelectedIndexChanged);
            // 
            // DvFeetFaded
            // 
            this.DvFeetFaded.RowFilter = "ImplantTypeID = 7 AND ClusterTypeID = 1";
            this.DvFeetFaded.Sort = "LongName";
            this.DvFeetFaded.Table = this.dsCluster1.Cluster;
            // 
            // LblFeetAbility
            // 
            this.LblFeetAbility.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LblFeetAbility.Font = new System.Drawing.Font("Tahoma", 8F);
            this.LblFeetAbility.ForeColor = System.Drawing.Color.Yellow;
            this.LblFeetAbility.Location = new System.Drawing.Point(648, 1);
            this.LblFeetAbility.Name = "LblFeetAbility";
            this.LblFeetAbility.Size = new System.Drawing.Size(75, 20);
            this.LblFeetAbility.TabIndex = 30;
            this.LblFeetAbility.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DdlFeetQL
            // 
            this.DdlFeetQL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DdlFeetQL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlFeetQL.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DdlFeetQL.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DdlFeetQL.Location = new System.Drawing.Point(732, 1);
            this.DdlFeetQL.MaxDropDownItems = 15;
            this.DdlFeetQL.Name = "DdlFeetQL";
            this.DdlFeetQL.Size = new System.Drawing.Size(45, 21);
            this.DdlFeetQL.TabIndex = 31;
            this.DdlFeetQL.SelectedIndexChanged += new System.EventHandler(this.DdlFeetQL_SelectedIndexChanged);
            // 
            // BtnRHandSwitch
            // 
            this.BtnRHandSwitch.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.BtnRHandSwitch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnRHandSwitch.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            // y 250 aligns this switch with the right hand row, whose symbiant panel sits at 248,
            // two pixels higher.
            this.BtnRHandSwitch.Location = new System.Drawing.Point(85, 250);
            this.BtnRHandSwitch.Name = "BtnRHandSwitch";
            this.BtnRHandSwitch.Size = new System.Drawing.Size(26, 18);
            this.BtnRHandSwitch.TabIndex = 42;
            this.BtnRHandSwitch.Text = "I";
            this.BtnRHandSwitch.Click += new System.EventHandler(this.BtnRHandSwitch_Click);
            // 
            // BtnLegSwitch
            // 
            this.BtnLegSwitch.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.BtnLegSwitch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnLegSwitch.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            this.BtnLegSwitch.Location = new System.Drawing.Point(85, 274);
            this.BtnLegSwitch.Name = "BtnLegSwitch";
            this.BtnLegSwitch.Size = new System.Drawing.Size(26, 18);
            this.BtnLegSwitch.TabIndex = 42;
            this.BtnLegSwitch.Text = "I";
            this.BtnLegSwitch.Click += new System.EventHandler(this.BtnLegSwitch_Click);
            // 
            // BtnLHandSwitch
            // 
            this.BtnLHandSwitch.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.BtnLHandSwitch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnLHandSwitch.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            this.BtnLHandSwitch.Location = new System.Drawing.Point(85, 298);
            this.BtnLHandSwitch.Name = "BtnLHandSwitch";
            this.BtnLHandSwitch.Size = new System.Drawing.Size(26, 18);
            this.BtnLHandSwitch.TabIndex = 42;
            this.BtnLHandSwitch.Text = "I";
            this.BtnLHandSwitch.Click += new System.EventHandler(this.BtnLHandSwitch_Click);
            // 
            // BtnFeetSwitch
            // 
            this.BtnFeetSwitch.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.BtnFeetSwitch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnFeetSwitch.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            // The feet switch at 332 keeps the two-pixel offset from its row at 330. After the
            // 10-pixel group gap it is the only switch in its group.
            this.BtnFeetSwitch.Location = new System.Drawing.Point(85, 332);
            this.BtnFeetSwitch.Name = "BtnFeetSwitch";
            this.BtnFeetSwitch.Size = new System.Drawing.Size(26, 18);
            this.BtnFeetSwitch.TabIndex = 42;
            this.BtnFeetSwitch.Text = "I";
            this.BtnFeetSwitch.Click += new System.EventHandler(this.BtnFeetSwitch_Click);
            // 
            // PnlRWristSymb
            // 
            this.PnlRWristSymb.BackColor = System.Drawing.Color.DarkSlateBlue;
            // A symbiant row is a dark slate blue panel that holds just a QL label and one wide
            // dropdown, where an implant row holds five controls.
            this.PnlRWristSymb.Controls.Add(this.LblRWristSymbQL);
            this.PnlRWristSymb.Controls.Add(this.DdlRWristSymb);
            // y 166 matches label12, the Right Wrist label. At 779 by 23 the panel is the same
            // size as an implant panel, so when shown it covers a row's rectangle completely.
            this.PnlRWristSymb.Location = new System.Drawing.Point(112, 166);
            this.PnlRWristSymb.Name = "PnlRWristSymb";
            this.PnlRWristSymb.Size = new System.Drawing.Size(779, 23);
            this.PnlRWristSymb.TabIndex = 52;
            // The panel starts hidden. Where two panels share one rectangle, Visible alone decides
            // which one the user sees and clicks, because a hidden control takes no input.
            this.PnlRWristSymb.Visible = false;
            // 
            // LblRWristSymbQL
            // 
            this.LblRWristSymbQL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LblRWristSymbQL.Font = new System.Drawing.Font("Tahoma", 8F);
            this.LblRWristSymbQL.ForeColor = System.Drawing.Color.Yellow;
            // The QL label spans 701 to 776 (701 + 75), against the panel's right edge and clear
            // of the dropdown, which ends at 604.
            this.LblRWristSymbQL.Location = new System.Drawing.Point(701, 1);
            this.LblRWristSymbQL.Name = "LblRWristSymbQL";
            this.LblRWristSymbQL.Size = new System.Drawing.Size(75, 20);
            this.LblRWristSymbQL.TabIndex = 29;
            this.LblRWristSymbQL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DdlRWristSymb
            // 
            this.DdlRWristSymb.BackColor = System.Drawing.Color.WhiteSmoke;
            // The dropdown is bound to DvRWristSymb, a live filtered view of dsSymbiant1.Symbiant.
            // Every symbiant dropdown shares that one table through its own view, in the same way
            // the implant rows share the cluster table.
            this.DdlRWristSymb.DataSource = this.DvRWristSymb;
            // The list shows Name, and SelectedValue returns ID. These are different column names
            // from the cluster lists' LongName and ClusterId, so code that reads the two kinds of
            // list must use the right column.
            this.DdlRWristSymb.DisplayMember = "Name";
            this.DdlRWristSymb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlRWristSymb.Font = new System.Drawing.Font("Tahoma", 8F);
            // DarkGray is a lighter grey than the DimGray used on the implant lists, so the text
            // in symbiant lists looks paler.
            this.DdlRWristSymb.ForeColor = System.Drawing.Color.DarkGray;
            this.DdlRWristSymb.Location = new System.Drawing.Point(4, 1);
            this.DdlRWristSymb.MaxDropDownItems = 15;
            this.DdlRWristSymb.Name = "DdlRWristSymb";
            // At 600 wide the list spans x 4 to 604, almost the whole width that the three cluster
            // dropdowns of an implant row cover (4 to 630).
            this.DdlRWristSymb.Size = new System.Drawing.Size(600, 21);
            this.DdlRWristSymb.TabIndex = 17;
            this.DdlRWristSymb.ValueMember = "ID";
            // The right wrist pick goes to DdlRWristSymb_SelectedIndexChanged, which, like the
            // cluster handlers, can also fire when binding moves the position.
            this.DdlRWristSymb.SelectedIndexChanged += new System.EventHandler(this.DdlRWristSymb_SelectedIndexChanged);
            // 
            // DvRWristSymb
            // 
            this.DvRWristSymb.RowFilter = "LocationID = 12 OR Name = \'- Empty -\'";
            // Rows are sorted by QL ascending, with Name breaking ties between rows of equal QL.
            // The sort has no special case for the placeholder, so its place in the list follows
            // its own QL value.
            this.DvRWristSymb.Sort = "QL ASC, Name";
            // Table is assigned after RowFilter and Sort, so the view already carries its filter
            // and sort when it receives the table's rows.
            this.DvRWristSymb.Table = this.dsSymbiant1.Symbiant;
            // 
            // dsSymbiant1
            // 
            this.dsSymbiant1.DataSetName = "DsSymbiant";
            // A fixed en-US locale makes the string comparisons used by this data set's views,
            // such as ordering by Name or matching the placeholder, the same on every machine
            // rather than following the user's regional settings.
            this.dsSymbiant1.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // PnlWaistSymb
            // 
            this.PnlWaistSymb.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.PnlWaistSymb.Controls.Add(this.LblWaistSymbQL);
            this.PnlWaistSymb.Controls.Add(this.DdlWaistSymb);
            // The waist symbiant panel sits at (112, 190), the same point as PnlWaistImp. The two
            // panels share one rectangle, and Visible decides which one shows.
            this.PnlWaistSymb.Location = new System.Drawing.Point(112, 190);
            this.PnlWaistSymb.Name = "PnlWaistSymb";
            this.PnlWaistSymb.Size = new System.Drawing.Size(779, 23);
            // Symbiant panels count TabIndex down from 52 as the rows go down the form (right
            // wrist 52, waist 51, left wrist 50, right hand 49, leg 48, left hand 47). Among the
            // form's direct children, tabbing therefore reaches lower visible rows first.
            this.PnlWaistSymb.TabIndex = 51;
            this.PnlWaistSymb.Visible = false;
            // 
            // LblWaistSymbQL
            // 
            this.LblWaistSymbQL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LblWaistSymbQL.Font = new System.Drawing.Font("Tahoma", 8F);
            this.LblWaistSymbQL.ForeColor = System.Drawing.Color.Yellow;
            this.LblWaistSymbQL.Location = new System.Drawing.Point(701, 1);
            this.LblWaistSymbQL.Name = "LblWaistSymbQL";
            this.LblWaistSymbQL.Size = new System.Drawing.Size(75, 20);
            this.LblWaistSymbQL.TabIndex = 29;
            this.LblWaistSymbQL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DdlWaistSymb
            // 
            this.DdlWaistSymb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DdlWaistSymb.DataSource = this.DvWaistSymb;
            this.DdlWaistSymb.DisplayMember = "Name";
            this.DdlWaistSymb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlWaistSymb.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DdlWaistSymb.ForeColor = System.Drawing.Color.DarkGray;
            this.DdlWaistSymb.Location = new System.Drawing.Point(4, 1);
            this.DdlWaistSymb.MaxDropDownItems = 15;
            this.DdlWaistSymb.Name = "DdlWaistSymb";
            this.DdlWaistSymb.Size = new System.Drawing.Size(600, 21);
            this.DdlWaistSymb.TabIndex = 17;
            this.DdlWaistSymb.ValueMember = "ID";
            this.DdlWaistSymb.SelectedIndexChanged += new System.EventHandler(this.DdlWaistSymb_SelectedIndexChanged);
            // 
            // DvWaistSymb
            // 
            this.DvWaistSymb.RowFilter = "LocationID = 5 OR Name = \'- Empty -\'";
            this.DvWaistSymb.Sort = "QL ASC, Name";
            this.DvWaistSymb.Table = this.dsSymbiant1.Symbiant;
            // 
            // PnlLWristSymb
            // 
            this.PnlLWristSymb.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.PnlLWristSymb.Controls.Add(this.LblLWristSymbQL);
            this.PnlLWristSymb.Controls.Add(this.DdlLWristSymb);
            // The left wrist symbiant panel overlays PnlLWristImp at (112, 214). Its list below
            // filters on LocationID 9, the number those implant views use for ImplantTypeID.
            this.PnlLWristSymb.Location = new System.Drawing.Point(112, 214);
            this.PnlLWristSymb.Name = "PnlLWristSymb";
            this.PnlLWristSymb.Size = new System.Drawing.Size(779, 23);
            this.PnlLWristSymb.TabIndex = 50;
            this.PnlLWristSymb.Visible = false;
            // 
            // LblLWristSymbQL
            // 
            this.LblLWristSymbQL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LblLWristSymbQL.Font = new System.Drawing.Font("Tahoma", 8F);
            this.LblLWristSymbQL.ForeColor = System.Drawing.Color.Yellow;
            this.LblLWristSymbQL.Location = new System.Drawing.Point(701, 1);
            this.LblLWristSymbQL.Name = "LblLWristSymbQL";
            this.LblLWristSymbQL.Size = new System.Drawing.Size(75, 20);
            this.LblLWristSymbQL.TabIndex = 29;
            this.LblLWristSymbQL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DdlLWristSymb
            // 
            this.DdlLWristSymb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DdlLWristSymb.DataSource = this.DvLWristSymb;
            this.DdlLWristSymb.DisplayMember = "Name";
            this.DdlLWristSymb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlLWristSymb.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DdlLWristSymb.ForeColor = System.Drawing.Color.DarkGray;
            this.DdlLWristSymb.Location = new System.Drawing.Point(4, 1);
            this.DdlLWristSymb.MaxDropDownItems = 15;
            this.DdlLWristSymb.Name = "DdlLWristSymb";
            this.DdlLWristSymb.Size = new System.Drawing.Size(600, 21);
            this.DdlLWristSymb.TabIndex = 17;
            this.DdlLWristSymb.ValueMember = "ID";
            this.DdlLWristSymb.SelectedIndexChanged += new System.EventHandler(this.DdlLWristSymb_SelectedIndexChanged);
            // 
            // DvLWristSymb
            // 
            this.DvLWristSymb.RowFilter = "LocationID = 9 OR Name = \'- Empty -\'";
            this.DvLWristSymb.Sort = "QL ASC, Name";
            this.DvLWristSymb.Table = this.dsSymbiant1.Symbiant;
            // 
            // PnlRHandSymb
            // 
            this.PnlRHandSymb.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.PnlRHandSymb.Controls.Add(this.LblRHandSymbQL);
            this.PnlRHandSymb.Controls.Add(this.DdlRHandSymb);
            // At 248, the right hand symbiant panel follows the left wrist row at 214 by 34: the
            // 24-pixel pitch plus the 10-pixel gap between row groups.
            this.PnlRHandSymb.Location = new System.Drawing.Point(112, 248);
            this.PnlRHandSymb.Name = "PnlRHandSymb";
            this.PnlRHandSymb.Size = new System.Drawing.Size(779, 23);
            this.PnlRHandSymb.TabIndex = 49;
            this.PnlRHandSymb.Visible = false;
            // 
            // LblRHandSymbQL
            // 
            this.LblRHandSymbQL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LblRHandSymbQL.Font = new System.Drawing.Font("Tahoma", 8F);
            this.LblRHandSymbQL.ForeColor = System.Drawing.Color.Yellow;
            this.LblRHandSymbQL.Location = new System.Drawing.Point(701, 1);
            this.LblRHandSymbQL.Name = "LblRHandSymbQL";
            this.LblRHandSymbQL.Size = new System.Drawing.Size(75, 20);
            this.LblRHandSymbQL.TabIndex = 29;
            this.LblRHandSymbQL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DdlRHandSymb
            // 
            this.DdlRHandSymb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DdlRHandSymb.DataSource = this.DvRHandSymb;
            this.DdlRHandSymb.DisplayMember = "Name";
            this.DdlRHandSymb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlRHandSymb.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DdlRHandSymb.ForeColor = System.Drawing.Color.DarkGray;
            this.DdlRHandSymb.Location = new System.Drawing.Point(4, 1);
            this.DdlRHandSymb.MaxDropDownItems = 15;
            this.DdlRHandSymb.Name = "DdlRHandSymb";
            this.DdlRHandSymb.Size = new System.Drawing.Size(600, 21);
            this.DdlRHandSymb.TabIndex = 17;
            this.DdlRHandSymb.ValueMember = "ID";
            this.DdlRHandSymb.SelectedIndexChanged += new System.EventHandler(this.DdlRHandSymb_SelectedIndexChanged);
            // 
            // DvRHandSymb
            // 
            this.DvRHandSymb.RowFilter = "LocationID = 13 OR Name = \'- Empty -\'";
            this.DvRHandSymb.Sort = "QL ASC, Name";
            this.DvRHandSymb.Table = this.dsSymbiant1.Symbiant;
            // 
            // PnlLegSymb
            // 
            this.PnlLegSymb.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.PnlLegSymb.Controls.Add(this.LblLegSymbQL);
            this.PnlLegSymb.Controls.Add(this.DdlLegSymb);
            // The leg symbiant panel overlays PnlLegImp at (112, 272). Its filter below uses
            // LocationID 6, the number the leg implant views use for ImplantTypeID.
            this.PnlLegSymb.Location = new System.Drawing.Point(112, 272);
            this.PnlLegSymb.Name = "PnlLegSymb";
            this.PnlLegSymb.Size = new System.Drawing.Size(779, 23);
            this.PnlLegSymb.TabIndex = 48;
            this.PnlLegSymb.Visible = false;
            // 
            // LblLegSymbQL
            // 
            this.LblLegSymbQL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LblLegSymbQL.Font = new System.Drawing.Font("Tahoma", 8F);
            this.LblLegSymbQL.ForeColor = System.Drawing.Color.Yellow;
            this.LblLegSymbQL.Location = new System.Drawing.Point(701, 1);
            this.LblLegSymbQL.Name = "LblLegSymbQL";
            this.LblLegSymbQL.Size = new System.Drawing.Size(75, 20);
            this.LblLegSymbQL.TabIndex = 29;
            this.LblLegSymbQL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DdlLegSymb
            // 
            this.DdlLegSymb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DdlLegSymb.DataSource = this.DvLegSymb;
            this.DdlLegSymb.DisplayMember = "Name";
            this.DdlLegSymb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlLegSymb.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DdlLegSymb.ForeColor = System.Drawing.Color.DarkGray;
            this.DdlLegSymb.Location = new System.Drawing.Point(4, 1);
            this.DdlLegSymb.MaxDropDownItems = 15;
            this.DdlLegSymb.Name = "DdlLegSymb";
            this.DdlLegSymb.Size = new System.Drawing.Size(600, 21);
            this.DdlLegSymb.TabIndex = 17;
            // As in every symbiant list, SelectedValue returns the ID column, while the text shown
            // comes from Name.
            this.DdlLegSymb.ValueMember = "ID";
            this.DdlLegSymb.SelectedIndexChanged += new System.EventHandler(this.DdlLegSymb_SelectedIndexChanged);
            // 
            // DvLegSymb
            // 
            this.DvLegSymb.RowFilter = "LocationID = 6 OR Name = \'- Empty -\'";
            this.DvLegSymb.Sort = "QL ASC, Name";
            this.DvLegSymb.Table = this.dsSymbiant1.Symbiant;
            // 
            // PnlLHandSymb
            // 
            this.PnlLHandSymb.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.PnlLHandSymb.Controls.Add(this.LblLHandSymbQL);
            this.PnlLHandSymb.Controls.Add(this.DdlLHandSymb);
            // The left hand symbiant panel sits at (112, 296), the same point as PnlLHandImp, so
            // the two share that row's rectangle.
            this.PnlLHandSymb.Location = new System.Drawing.Point(112, 296);
            this.PnlLHandSymb.Name = "PnlLHandSymb";
            this.PnlLHandSymb.Size = new System.Drawing.Size(779, 23);
            this.PnlLHandSymb.TabIndex = 47;
            // It starts hidden like the other symbiant panels, so the left hand implant row is the
            // one shown first.
            this.PnlLHandSymb.Visible = false;
            // 
            // LblLHandSymbQL
            // 
            this.LblLHandSymbQL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // This QL label gets the same 8-point regular font as the other symbiant QL labels, so
            // all their readouts match in size.
            this.LblLHandSymbQL.Font = new System.Drawing.Font("Tahoma", 8F);
        }
    }
}
