/*
 * Turns the form's body-location selections into rows of the configuration data set, and then into
 * a combined effect list. SetupClusterList goes through each visible implant panel. For each of
 * the panel's three slot types it copies the chosen cluster row into ClusterList, with a minimum
 * QL derived from the panel's QL. SetupSymbiantList does the same for symbiant choices, writing
 * into SymbiantList. BuildImplantEffects reads only ClusterList, so SetupClusterList must run
 * first. It groups slots that share a cluster name, scales each slot's QL-based value by slot type
 * and writes one total per name to the grid's effect list.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace iMatrixApp
{
    /// <summary>
    /// Summary description for iMatrix.
    /// </summary>
    public partial class iMatrix : System.Windows.Forms.Form
    {
        #region setupList Procedures
        /// <summary>
        /// Rebuilds ClusterList and CurrentImplantConfig from the implant panels that are currently
        /// visible; hidden panels add nothing. Each visible panel adds exactly three ClusterList
        /// rows, Shining, Bright and Faded in that order, all using that panel's own QL dropdown.
        /// Then it makes one AddRowToCurrentImplantConfig call with a number that differs per
        /// panel. ClusterList rows follow the panel order below, from Eye to Feet.
        /// </summary>
        private void SetupClusterList()
        {
            /*
            <param name="Implant">String</param>
            <param name="SlotType">String</param>
            <param name="LongName">String</param>
            <param name="ClusterMinQL">Number</param>
            <param name="NPReq">Number</param>
            <param name="EffectTypeID">Number</param>
            */
            this.dsConfiguration1.Tables["ClusterList"].Rows.Clear();
            this.dsConfiguration1.Tables["CurrentImplantConfig"].Rows.Clear();
            
            try
            {
                // Reused for every lookup, and each Select result is read only at index 0. A
                // filter that matches no row throws IndexOutOfRangeException, which the catch
                // below turns into a plain Exception.
                DataRow[] tmpDrArr;
                // A fresh row is taken from ClusterList's own NewRow each time, because
                // AddRowToClusterList adds it to that table and a DataRow can only be added to the
                // table that created it.
                DataRow tmpNewDr;              
                if (this.PnlEyeImp.Visible.Equals(true))
                {
                    #region Eye
                    
                    // SelectedValue is unboxed with (int), so the dropdown must hold a boxed
                    // Int32. Another type throws InvalidCastException and null throws
                    // NullReferenceException. The value goes through CheckForEmptyClusterSelected,
                    // and its result is concatenated straight into the filter expression.
                    tmpDrArr = this.DvEyeShining.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlEyeShining.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    // The QL comes from SelectedItem, not SelectedValue, and is unboxed to int;
                    // the same Eye QL is used for all three Eye slots.
                    this.AddRowToClusterList("Eye", "Shining",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlEyeQL.SelectedItem);

                    tmpDrArr = this.DvEyeBright.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlEyeBright.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Eye", "Bright",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlEyeQL.SelectedItem);

                    tmpDrArr = this.DvEyeFaded.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlEyeFaded.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Eye", "Faded",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlEyeQL.SelectedItem);							
                    // Runs after the panel's three cluster rows are added. The numbers passed by
                    // the panels are not in panel order: Right Arm passes 11 while the Chest panel
                    // after it passes 4.
                    this.AddRowToCurrentImplantConfig(1, "Eye", ref this.dsConfiguration1);
                    #endregion
                }
                if (this.PnlHeadImp.Visible.Equals(true))
                {
                    #region Head
                    
                    tmpDrArr = this.DvHeadShining.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlHeadShining.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Head", "Shining",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlHeadQL.SelectedItem);

                    tmpDrArr = this.DvHeadBright.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlHeadBright.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Head", "Bright",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlHeadQL.SelectedItem);

                    tmpDrArr = this.DvHeadFaded.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlHeadFaded.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Head", "Faded",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlHeadQL.SelectedItem);							
                    this.AddRowToCurrentImplantConfig(2, "Head", ref this.dsConfiguration1);
                    #endregion
                }
                if (this.PnlEarImp.Visible.Equals(true))
                {
                    #region Ear
                    
                    tmpDrArr = this.DvEarShining.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlEarShining.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Ear", "Shining",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlEarQL.SelectedItem);

                    tmpDrArr = this.DvEarBright.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlEarBright.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Ear", "Bright",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlEarQL.SelectedItem);

                    tmpDrArr = this.DvEarFaded.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlEarFaded.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Ear", "Faded",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlEarQL.SelectedItem);							
                    this.AddRowToCurrentImplantConfig(3, "Ear", ref this.dsConfiguration1);
                    #endregion
                }
                if (this.PnlRArmImp.Visible.Equals(true))
                {
                    #region Right Arm
                    
                    tmpDrArr = this.DvRArmShining.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlRArmShining.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Right Arm", "Shining",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlRArmQL.SelectedItem);

                    tmpDrArr = this.DvRArmBright.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlRArmBright.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Right Arm", "Bright",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlRArmQL.SelectedItem);

                    tmpDrArr = this.DvRArmFaded.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlRArmFaded.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Right Arm", "Faded",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlRArmQL.SelectedItem);							
                    this.AddRowToCurrentImplantConfig(11, "Right Arm", ref this.dsConfiguration1);
                    #endregion
                }
                if (this.PnlChestImp.Visible.Equals(true))
                {
                    #region Chest
                    
                    tmpDrArr = this.DvChestShining.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlChestShining.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Chest", "Shining",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlChestQL.SelectedItem);

                    tmpDrArr = this.DvChestBright.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlChestBright.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Chest", "Bright",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlChestQL.SelectedItem);

                    tmpDrArr = this.DvChestFaded.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlChestFaded.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Chest", "Faded",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlChestQL.SelectedItem);							
                    this.AddRowToCurrentImplantConfig(4, "Chest", ref this.dsConfiguration1);
                    #endregion
                }
                if (this.PnlLArmImp.Visible.Equals(true))
                {
                    #region Left Arm
                    
                    tmpDrArr = this.DvLArmShining.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlLArmShining.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Left Arm", "Shining",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlLArmQL.SelectedItem);

                    tmpDrArr = this.DvLArmBright.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlLArmBright.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Left Arm", "Bright",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlLArmQL.SelectedItem);

                    tmpDrArr = this.DvLArmFaded.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlLArmFaded.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Left Arm", "Faded",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlLArmQL.SelectedItem);							
                    this.AddRowToCurrentImplantConfig(8, "Left Arm", ref this.dsConfiguration1);
                    #endregion
                }
                if (this.PnlRWristImp.Visible.Equals(true))
                {
                    #region Right Wrist
                    
                    tmpDrArr = this.DvRWristShining.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlRWristShining.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Right Wrist", "Shining",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlRWristQL.SelectedItem);

                    tmpDrArr = this.DvRWristBright.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlRWristBright.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Right Wrist", "Bright",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlRWristQL.SelectedItem);

                    tmpDrArr = this.DvRWristFaded.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlRWristFaded.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Right Wrist", "Faded",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlRWristQL.SelectedItem);							
                    this.AddRowToCurrentImplantConfig(12, "Right Wrist", ref this.dsConfiguration1);
                    #endregion
                }
                if (this.PnlWaistImp.Visible.Equals(true))
                {
                    #region Waist
                    
                    tmpDrArr = this.DvWaistShining.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlWaistShining.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Waist", "Shining",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlWaistQL.SelectedItem);

                    tmpDrArr = this.DvWaistBright.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlWaistBright.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Waist", "Bright",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlWaistQL.SelectedItem);

                    tmpDrArr = this.DvWaistFaded.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlWaistFaded.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Waist", "Faded",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlWaistQL.SelectedItem);							
                    this.AddRowToCurrentImplantConfig(5, "Waist", ref this.dsConfiguration1);
                    #endregion
                }
                if (this.PnlLWristImp.Visible.Equals(true))
                {
                    #region Left Wrist
                    
                    tmpDrArr = this.DvLWristShining.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlLWristShining.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Left Wrist", "Shining",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlLWristQL.SelectedItem);

                    tmpDrArr = this.DvLWristBright.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlLWristBright.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Left Wrist", "Bright",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlLWristQL.SelectedItem);

                    tmpDrArr = this.DvLWristFaded.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlLWristFaded.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Left Wrist", "Faded",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlLWristQL.SelectedItem);							
                    this.AddRowToCurrentImplantConfig(9, "Left Wrist", ref this.dsConfiguration1);
                    #endregion
                }
                if (this.PnlRHandImp.Visible.Equals(true))
                {
                    #region Right Hand
                    
                    tmpDrArr = this.DvRHandShining.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlRHandShining.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Right Hand", "Shining",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlRHandQL.SelectedItem);

                    tmpDrArr = this.DvRHandBright.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlRHandBright.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Right Hand", "Bright",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlRHandQL.SelectedItem);

                    tmpDrArr = this.DvRHandFaded.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlRHandFaded.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Right Hand", "Faded",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlRHandQL.SelectedItem);							
                    this.AddRowToCurrentImplantConfig(13, "Right Hand", ref this.dsConfiguration1);
                    #endregion
                }
                if (this.PnlLegImp.Visible.Equals(true))
                {
                    #region Leg
                    
                    tmpDrArr = this.DvLegShining.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlLegShining.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Leg", "Shining",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlLegQL.SelectedItem);

                    tmpDrArr = this.DvLegBright.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlLegBright.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Leg", "Bright",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlLegQL.SelectedItem);

                    tmpDrArr = this.DvLegFaded.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlLegFaded.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Leg", "Faded",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlLegQL.SelectedItem);							
                    this.AddRowToCurrentImplantConfig(6, "Leg", ref this.dsConfiguration1);
                    #endregion
                }
                if (this.PnlLHandImp.Visible.Equals(true))
                {
                    #region Left Hand
                    
                    tmpDrArr = this.DvLHandShining.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlLHandShining.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Left Hand", "Shining",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlLHandQL.SelectedItem);

                    tmpDrArr = this.DvLHandBright.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlLHandBright.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Left Hand", "Bright",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlLHandQL.SelectedItem);

                    tmpDrArr = this.DvLHandFaded.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlLHandFaded.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Left Hand", "Faded",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlLHandQL.SelectedItem);							
                    this.AddRowToCurrentImplantConfig(10, "Left Hand", ref this.dsConfiguration1);
                    #endregion
                }
                if (this.PnlFeetImp.Visible.Equals(true))
                {
                    #region Feet
                    
                    tmpDrArr = this.DvFeetShining.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlFeetShining.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Feet", "Shining",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlFeetQL.SelectedItem);

                    tmpDrArr = this.DvFeetBright.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlFeetBright.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Feet", "Bright",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlFeetQL.SelectedItem);

                    tmpDrArr = this.DvFeetFaded.Table.Select("ClusterID = " +
                    this.CheckForEmptyClusterSelected((int)this.DdlFeetFaded.SelectedValue));
                    tmpNewDr = this.dsConfiguration1.Tables["ClusterList"].NewRow();
                    this.AddRowToClusterList("Feet", "Faded",
                    tmpDrArr[0], tmpNewDr, (int)this.DdlFeetQL.SelectedItem);							
                    this.AddRowToCurrentImplantConfig(7, "Feet", ref this.dsConfiguration1);
                    #endregion
                }
            }
            catch (Exception E)
            {
                // Rethrowing as new Exception(E.Message) passes on only the text. The original
                // exception type, stack trace and inner exception are not kept, so callers can
                // only catch Exception.
                throw new Exception(E.Message);
            }
            
        }

        /// <summary>
        /// Rebuilds SymbiantList with at most one row per visible symbiant panel, and only where
        /// that panel's dropdown is past its first entry. Here the Clear sits inside the try.
        /// Panels are checked in a slightly different order from the cluster method: Left Arm
        /// before Chest, and Left Wrist before Waist.
        /// </summary>
        private void SetupSymbiantList()
        {
            try
            {
                this.dsConfiguration1.Tables["SymbiantList"].Rows.Clear();
                // tmpSymbBodyLoc holds the source row found by key; tmpNewSymbRow is the empty
                // SymbiantList row it is copied into.
                DataRow tmpSymbBodyLoc, tmpNewSymbRow;

                if (this.PnlEyeSymb.Visible.Equals(true))
                {
                    // Index 0 is skipped, so the first dropdown entry counts as no symbiant;
                    // SelectedIndex -1 (nothing selected) is skipped as well.
                    if (this.DdlEyeSymb.SelectedIndex > 0)
                    {
                        // Rows.Find searches the whole table by its primary key, ignoring any
                        // filter on the view, and throws MissingPrimaryKeyException if the table
                        // has no key. When no row matches it returns null, and the copy in
                        // AddRowToSymbiantList then throws NullReferenceException.
                        tmpSymbBodyLoc = this.DvEyeSymb.Table.Rows.Find((int)this.DdlEyeSymb.SelectedValue);
                        tmpNewSymbRow = this.dsConfiguration1.Tables["SymbiantList"].NewRow();
                        this.AddRowToSymbiantList(tmpNewSymbRow, tmpSymbBodyLoc);
                    }
                }
                if (this.PnlHeadSymb.Visible.Equals(true))
                {
                    if (this.DdlHeadSymb.SelectedIndex > 0)
                    {
                        tmpSymbBodyLoc = this.DvHeadSymb.Table.Rows.Find((int)this.DdlHeadSymb.SelectedValue);
                        tmpNewSymbRow = this.dsConfiguration1.Tables["SymbiantList"].NewRow();
                        this.AddRowToSymbiantList(tmpNewSymbRow, tmpSymbBodyLoc);
                    }
                }
                if (this.PnlEarSymb.Visible.Equals(true))
                {
                    if (this.DdlEarSymb.SelectedIndex > 0)
                    {
                        tmpSymbBodyLoc = this.DvEarSymb.Table.Rows.Find((int)this.DdlEarSymb.SelectedValue);
                        tmpNewSymbRow = this.dsConfiguration1.Tables["SymbiantList"].NewRow();
                        this.AddRowToSymbiantList(tmpNewSymbRow, tmpSymbBodyLoc);
                    }
                }
                if (this.PnlRArmSymb.Visible.Equals(true))
                {
                    if (this.DdlRArmSymb.SelectedIndex > 0)
                    {
                        tmpSymbBodyLoc = this.DvRArmSymb.Table.Rows.Find((int)this.DdlRArmSymb.SelectedValue);
                        tmpNewSymbRow = this.dsConfiguration1.Tables["SymbiantList"].NewRow();
                        this.AddRowToSymbiantList(tmpNewSymbRow, tmpSymbBodyLoc);
                    }
                }
                if (this.PnlLArmSymb.Visible.Equals(true))
                {
                    if (this.DdlLArmSymb.SelectedIndex > 0)
                    {
                        tmpSymbBodyLoc = this.DvLArmSymb.Table.Rows.Find((int)this.DdlLArmSymb.SelectedValue);
                        tmpNewSymbRow = this.dsConfiguration1.Tables["SymbiantList"].NewRow();
                        this.AddRowToSymbiantList(tmpNewSymbRow, tmpSymbBodyLoc);
                    }
                }
                if (this.PnlChestSymb.Visible.Equals(true))
                {
                    if (this.DdlChestSymb.SelectedIndex > 0)
                    {
                        tmpSymbBodyLoc = this.DvChestSymb.Table.Rows.Find((int)this.DdlChestSymb.SelectedValue);
                        tmpNewSymbRow = this.dsConfiguration1.Tables["SymbiantList"].NewRow();
                        this.AddRowToSymbiantList(tmpNewSymbRow, tmpSymbBodyLoc);
                    }
                }
                if (this.PnlRWristSymb.Visible.Equals(true))
                {
                    if (this.DdlRWristSymb.SelectedIndex > 0)
                    {
                        tmpSymbBodyLoc = this.DvRWristSymb.Table.Rows.Find((int)this.DdlRWristSymb.SelectedValue);
                        tmpNewSymbRow = this.dsConfiguration1.Tables["SymbiantList"].NewRow();
                        this.AddRowToSymbiantList(tmpNewSymbRow, tmpSymbBodyLoc);
                    }
                }
                if (this.PnlLWristSymb.Visible.Equals(true))
                {
                    if (this.DdlLWristSymb.SelectedIndex > 0)
                    {
                        tmpSymbBodyLoc = this.DvLWristSymb.Table.Rows.Find((int)this.DdlLWristSymb.SelectedValue);
                        tmpNewSymbRow = this.dsConfiguration1.Tables["SymbiantList"].NewRow();
                        this.AddRowToSymbiantList(tmpNewSymbRow, tmpSymbBodyLoc);
                    }
                }
                if (this.PnlWaistSymb.Visible.Equals(true))
                {
                    if (this.DdlWaistSymb.SelectedIndex > 0)
                    {
                        tmpSymbBodyLoc = this.DvWaistSymb.Table.Rows.Find((int)this.DdlWaistSymb.SelectedValue);
                        tmpNewSymbRow = this.dsConfiguration1.Tables["SymbiantList"].NewRow();
                        this.AddRowToSymbiantList(tmpNewSymbRow, tmpSymbBodyLoc);
                    }
                }
                if (this.PnlRHandSymb.Visible.Equals(true))
                {
                    if (this.DdlRHandSymb.SelectedIndex > 0)
                    {
                        tmpSymbBodyLoc = this.DvRHandSymb.Table.Rows.Find((int)this.DdlRHandSymb.SelectedValue);
                        tmpNewSymbRow = this.dsConfiguration1.Tables["SymbiantList"].NewRow();
                        this.AddRowToSymbiantList(tmpNewSymbRow, tmpSymbBodyLoc);
                    }
                }
                if (this.PnlLHandSymb.Visible.Equals(true))
                {
                    if (this.DdlLHandSymb.SelectedIndex > 0)
                    {
                        tmpSymbBodyLoc = this.DvLHandSymb.Table.Rows.Find((int)this.DdlLHandSymb.SelectedValue);
                        tmpNewSymbRow = this.dsConfiguration1.Tables["SymbiantList"].NewRow();
                        this.AddRowToSymbiantList(tmpNewSymbRow, tmpSymbBodyLoc);
                    }
                }
                if (this.PnlLegSymb.Visible.Equals(true))
                {
                    if (this.DdlLegSymb.SelectedIndex > 0)
                    {
                        tmpSymbBodyLoc = this.DvLegSymb.Table.Rows.Find((int)this.DdlLegSymb.SelectedValue);
                        tmpNewSymbRow = this.dsConfiguration1.Tables["SymbiantList"].NewRow();
                        this.AddRowToSymbiantList(tmpNewSymbRow, tmpSymbBodyLoc);
                    }
                }
                if (this.PnlFeetSymb.Visible.Equals(true))
                {
                    if (this.DdlFeetSymb.SelectedIndex > 0)
                    {
                        tmpSymbBodyLoc = this.DvFeetSymb.Table.Rows.Find((int)this.DdlFeetSymb.SelectedValue);
                        tmpNewSymbRow = this.dsConfiguration1.Tables["SymbiantList"].NewRow();
                        this.AddRowToSymbiantList(tmpNewSymbRow, tmpSymbBodyLoc);
                    }
                }
            }
            catch (Exception E)
            {
                // Same rethrow as in SetupClusterList: only the message reaches the caller.
                throw new Exception(E.Message);
            }
            
        }

        /// <summary>
        /// Copies six columns from the found symbiant row into a new SymbiantList row and adds it.
        /// inNewRow must come from SymbiantList's NewRow, and both rows need all six columns, or
        /// the indexer throws ArgumentException.
        /// </summary>
        private void AddRowToSymbiantList(DataRow inNewRow, 
            DataRow inCurRow)
        {
            inNewRow["ID"] = inCurRow["ID"];
            inNewRow["LevelReq"] = inCurRow["LevelReq"];
            inNewRow["LocationID"] = inCurRow["LocationID"];
            inNewRow["Name"] = inCurRow["Name"];
            inNewRow["QL"] = inCurRow["QL"];
            inNewRow["TreatmentReq"] = inCurRow["TreatmentReq"];
            this.dsConfiguration1.Tables["SymbiantList"].Rows.Add(inNewRow);            
        }

        /// <summary>
        /// Recomputes the effect list from ClusterList. For each distinct cluster name other than
        /// '- Empty -', it sums one value per slot with that name: the full interpolated value for
        /// Shining, 6/10 of it for Bright and 4/10 for Faded. Example: a cluster worth 20 in a
        /// Shining slot and 20 in a Bright slot elsewhere totals 20 + 12 = 32.
        /// </summary>
        public void BuildImplantEffects()
        {
            double tmpVal = 0;
            double tmpQL = 0;
            System.Data.DataTable tmpEffectDt;
            // Scratch table of names already totalled, so a cluster present in several slots gets
            // one effect row rather than one per occurrence.
            tmpEffectDt = new System.Data.DataTable("Processed");
            tmpEffectDt.Columns.Add("LongName");
            // Clearing dsEffectList1 empties every table in it, so each call starts with no
            // effects.
            this.dsEffectList1.Clear();
            System.Data.DataView dvEffectList;
            System.Data.DataView dvClusterList;
            System.Data.DataView dvEffectTypes;
            dvEffectList = new System.Data.DataView(tmpEffectDt);
            dvClusterList = new System.Data.DataView(dsConfiguration1.Tables["ClusterList"]);
            dvEffectTypes = new System.Data.DataView(dsEffectType1.Tables["EffectTypeMatrix"]);
            dvClusterList.Sort = "LongName";
            dvEffectTypes.Sort = "Name";
            try
            {
                DataRow[] tmpCluster, tmpEffects;
                // Walks the underlying table's rows in insertion order, which is the panel order
                // SetupClusterList used.
                foreach (DataRow dr in dvClusterList.Table.Rows)
                {
                    // Collects every slot carrying this row's cluster name. Rows named '- Empty -'
                    // give an empty result and are skipped.
                    tmpCluster = dvClusterList.Table.Select("LongName = '" + 
                        dr["LongName"] + "' AND LongName <> '- Empty -'");
                    if (!tmpCluster.Length.Equals(0))
                    {
                        // A name already in the Processed table was fully totalled when its first
                        // row was met, so its later rows add nothing.
                        if (dvEffectList.Table.Select("LongName = '" +
                                dr["LongName"] + "'").Length.Equals(0))
                        {
                            this.AddProcessedSkill(dr["LongName"].ToString(), ref tmpEffectDt);
                            // Reset per name so each total covers only that name's slots.
                            tmpVal = 0;
                            // The effect type comes from the first row with this name, and only
                            // the first match is read. If no entry has that ID, tmpEffects[0]
                            // throws when the first slot is scaled.
                            tmpEffects = dvEffectTypes.Table.Select("ID = " + dr["EffectTypeID"]);
                            foreach (DataRow tmpDr in tmpCluster)
                            {
                                // The (int) unboxing needs the QL column to hold Int32 values, as
                                // AddRowToClusterList stores them; the int is then widened to
                                // double.
                                tmpQL = (int)tmpDr["QL"];
                                // A slot type other than the three below adds nothing to the
                                // total.
                                switch ((string)tmpDr["SlotType"])
                                {
                                    case "Shining":
                                        tmpVal += this.CalcResultBasedOnQL(tmpQL,
                                            (double)tmpEffects[0]["MinValLow"],
                                            (double)tmpEffects[0]["MaxValLow"],
                                            (double)tmpEffects[0]["MinValHigh"],
                                            (double)tmpEffects[0]["MaxValHigh"]);
                                        break;
                                    case "Bright":
                                        // Bright contributes 60 percent: an interpolated 25 adds
                                        // 25 / 10 * 6 = 15.
                                        tmpVal += (this.CalcResultBasedOnQL(tmpQL,
                                            (double)tmpEffects[0]["MinValLow"],
                                            (double)tmpEffects[0]["MaxValLow"],
                                            (double)tmpEffects[0]["MinValHigh"],
                                            (double)tmpEffects[0]["MaxValHigh"]) / 10) * 6;
                                        break;
                                    case "Faded":
                                        // Faded contributes 40 percent: an interpolated 25 adds 25
                                        // / 10 * 4 = 10.
                                        tmpVal += (this.CalcResultBasedOnQL(tmpQL,
                                            (double)tmpEffects[0]["MinValLow"],
                                            (double)tmpEffects[0]["MaxValLow"],
                                            (double)tmpEffects[0]["MinValHigh"],
                                            (double)tmpEffects[0]["MaxValHigh"]) / 10) * 4;
                                        break;
                                }
                            }
                            // The total is passed unrounded; AddRowToEffectList rounds it when
                            // storing it.
                            this.AddRowToEffectList((string)dr["LongName"], 
                                tmpVal, (int)dr["EffectTypeID"]);
                        }
                    }
                }
                // With no effect rows the grid keeps its previous DataSource. The grid is bound to
                // the DvEffectList field, not to the local dvEffectList view over the Processed
                // table.
                if (this.dsEffectList1.Tables["EffectList"].Rows.Count > 0)
                {
                    this.DgEffects.DataSource = this.DvEffectList;
                }
            }
            catch (Exception E)
            {
                throw new Exception(E.Message);
            }
        }

        /// <summary>
        /// Linear interpolation in two bands. Below QL 201 it runs from inMinValLow at QL 1 to
        /// inMaxValLow at QL 200; from 201 on, from inMinValHigh at 201 to inMaxValHigh at 300.
        /// Example: low band 5 to 50 at QL 100 gives 45 / 199 * 99 + 5 ≈ 27.39; high band 60 to 105
        /// at QL 250 gives 45 / 99 * 49 + 60 ≈ 82.27. QLs outside 1 to 300 are extrapolated, not
        /// clamped.
        /// </summary>
        private double CalcResultBasedOnQL(double inQL,
            double inMinValLow, double inMaxValLow,
            double inMinValHigh, double inMaxValHigh)
        {
            double tmpVal = 0;
            // The split falls between 200 and 201, so QL 200 yields exactly inMaxValLow and QL 201
            // exactly inMinValHigh.
            if (inQL < 201)
            {
                tmpVal = ((inMaxValLow - inMinValLow) / 199 * (inQL - 1)) + inMinValLow;
            }
            else
            {
                tmpVal = ((inMaxValHigh - inMinValHigh) / 99 * (inQL - 201)) + inMinValHigh;
            }
            return tmpVal;
        }

        /// <summary>
        /// Records a handled name; inDt must have a LongName column.
        /// </summary>
        public void AddProcessedSkill(string inName,  ref System.Data.DataTable inDt)
        {
            DataRow tmpDr = inDt.NewRow();
            tmpDr["LongName"] = inName;
            inDt.Rows.Add(tmpDr);
        }

        /// <summary>
        /// Unboxes the universal QL dropdown's selected item, which throws if nothing is selected
        /// or the item is not a boxed Int32.
        /// </summary>
        public int GetQLValue()
        {
            return (int)this.DdlUnivQL.SelectedItem;
        }

        /// <summary>
        /// Copies the cluster's name, NP requirement, effect type and ID from the source row. It
        /// then stamps the implant, slot type and QL, and derives ClusterMinQL from the QL
        /// according to slot type.
        /// </summary>
        public void AddRowToClusterList(string inImplant, string inSlotType,
            DataRow inCurRow, DataRow inNewRow, int inQL)
        {
            inNewRow["Implant"] = inImplant;
            inNewRow["SlotType"] = inSlotType;
            inNewRow["LongName"] = inCurRow["LongName"];
            // Convert.ToInt32 accepts numeric or numeric-string values but throws
            // InvalidCastException on DBNull.
            inNewRow["NPReq"] = Convert.ToInt32(inCurRow["NPReq"]);
            inNewRow["EffectTypeID"] = Convert.ToInt32(inCurRow["EffectTypeID"]);
            inNewRow["ClusterID"] = Convert.ToInt32(inCurRow["ClusterID"]);
            inNewRow["QL"] = inQL;
            // Shining needs 86 percent, Bright 84 percent and Faded 82 percent of the implant QL,
            // rounded: QL 200 gives 172, 168 and 164. Math.Round sends exact halves to the even
            // integer. Any other slot type leaves ClusterMinQL at the column default.
            switch (inSlotType)
            {
                case "Shining":
                    inNewRow["ClusterMinQL"] = Math.Round(inQL * 0.86);
                    break;
                case "Bright":
                    inNewRow["ClusterMinQL"] = Math.Round(inQL * 0.84);
                    break;
                case "Faded":
                    inNewRow["ClusterMinQL"] = Math.Round(inQL * 0.82);
                    break;
            }
           
            // Adds to ClusterList, so inNewRow has to come from that table's NewRow, as
            // SetupClusterList does.
            this.dsConfiguration1.Tables["ClusterList"].Rows.Add(inNewRow);
        }

        /// <summary>
        /// Adds one row to the first table of dsEffectList1, with the amount rounded to a whole
        /// number (halves to even), so 27.39 is stored as 27.
        /// </summary>
        public void AddRowToEffectList(string inName, double inVal, 
            int inEffectTypeID)
        {
            DataRow tmpDr;
            tmpDr = this.dsEffectList1.Tables[0].NewRow();
            tmpDr["Name"] = inName;
            tmpDr["Amount"] = Math.Round(inVal);
            tmpDr["EffectTypeID"] = inEffectTypeID;
            this.dsEffectList1.Tables[0].Rows.Add(tmpDr);
        }
        #endregion
    }
}
