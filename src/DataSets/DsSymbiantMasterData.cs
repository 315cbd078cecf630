/*
 * Sets up five empty tables: professions, a symbiant list keyed by ID, and three link tables whose
 * rows tie a SymbiantID to a profession, an ability amount or a cluster amount. No relations or
 * foreign-key constraints join them, so link rows may name IDs absent from the list. Only
 * Profession has a typed accessor; the rest are reached through Tables by name.
 */
using System;
using System.Data;

namespace iMatrixApp.DataSets
{
	/// <summary>
	/// Professions and every symbiant with its professions, abilities and cluster boosts.
	/// </summary>
	public class DsSymbiantMasterData : DataSet
	{
		public DsSymbiantMasterData()
		{
			DataSetName = "DsSymbiantMasterData";
			DataTable table = Tables.Add("Profession");
			table.Columns.Add("ID", typeof(int));
			table.Columns.Add("Name", typeof(string));

			table = Tables.Add("SymbiantList");
			// Columns.Add returns the new column, so ID is created and made the key in one step;
			// the key makes ID non-null and unique, and adding a second row with an existing ID
			// throws a ConstraintException.
			table.PrimaryKey = new DataColumn[] { table.Columns.Add("ID", typeof(int)) };
			table.Columns.Add("LevelReq", typeof(int));
			table.Columns.Add("LocationID", typeof(int));
			table.Columns.Add("Name", typeof(string));
			table.Columns.Add("QL", typeof(int));
			table.Columns.Add("TreatmentReq", typeof(int));

			table = Tables.Add("SymbiantProfession");
			table.Columns.Add("SymbiantID", typeof(int));
			table.Columns.Add("ProfessionID", typeof(int));

			table = Tables.Add("SymbiantAbility");
			table.Columns.Add("SymbiantID", typeof(int));
			table.Columns.Add("AbilityID", typeof(int));
			table.Columns.Add("Amount", typeof(int));
			table.Columns.Add("AbilityName", typeof(string));

			table = Tables.Add("SymbiantCluster");
			table.Columns.Add("SymbiantID", typeof(int));
			table.Columns.Add("ClusterID", typeof(int));
			table.Columns.Add("Amount", typeof(int));
			table.Columns.Add("ClusterName", typeof(string));
			table.Columns.Add("EffectTypeID", typeof(int));
		}

		public DataTable Profession
		{
			get { return Tables["Profession"]; }
		}
	}
}
