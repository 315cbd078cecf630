/*
 * Defines three empty result tables with typed columns but no keys, constraints or relations, so
 * duplicate or unlinked rows are accepted. The read-only properties hand those tables out by name
 * for filling and binding.
 */
using System;
using System.Data;

namespace iMatrixApp.DataSets
{
	/// <summary>
	/// What Build computes: implant and symbiant requirements and the symbiants' effects.
	/// </summary>
	public class DsResults : DataSet
	{
		public DsResults()
		{
			DataSetName = "DsResults";
			DataTable table = Tables.Add("ImpRequirements");
			table.Columns.Add("Implant", typeof(string));
			table.Columns.Add("QL", typeof(int));
			table.Columns.Add("SlotType", typeof(string));
			table.Columns.Add("SkillEffectName", typeof(string));
			table.Columns.Add("AbilityReq", typeof(string));
			table.Columns.Add("TreatmentReq", typeof(int));

			table = Tables.Add("SymbiantRequirements");
			table.Columns.Add("SymbiantName", typeof(string));
			table.Columns.Add("Abilities", typeof(string));
			table.Columns.Add("TreatmentReq", typeof(int));
			table.Columns.Add("LevelToWear", typeof(int));

			table = Tables.Add("SymbiantEffects");
			table.Columns.Add("SkillEffectName", typeof(string));
			table.Columns.Add("Amount", typeof(int));
			table.Columns.Add("EffectTypeID", typeof(int));
		}

		/// <summary>
		/// Tables[name] returns null when no table has that name; the constructor always adds all
		/// three, so these getters find them unless a caller removes or renames one.
		/// </summary>
		public DataTable ImpRequirements
		{
			get { return Tables["ImpRequirements"]; }
		}

		public DataTable SymbiantRequirements
		{
			get { return Tables["SymbiantRequirements"]; }
		}

		public DataTable SymbiantEffects
		{
			get { return Tables["SymbiantEffects"]; }
		}
	}
}
