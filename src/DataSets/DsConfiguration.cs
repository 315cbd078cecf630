using System;
using System.Data;

namespace iMatrixApp.DataSets
{
	/// <summary>
	/// The plan: the clusters and QL of each slot, each implant's cluster IDs, the chosen symbiants
	/// and the profession. Save writes it as XML and Open reads it back.
	/// </summary>
	public class DsConfiguration : DataSet
	{
		public DsConfiguration()
		{
			DataSetName = "DsConfiguration";
			DataTable table = Tables.Add("ClusterList");
			table.Columns.Add("Implant", typeof(string));
			table.Columns.Add("SlotType", typeof(string));
			table.Columns.Add("LongName", typeof(string));
			table.Columns.Add("ClusterMinQL", typeof(int));
			table.Columns.Add("NPReq", typeof(int));
			table.Columns.Add("EffectTypeID", typeof(int));
			table.Columns.Add("ClusterID", typeof(int));
			table.Columns.Add("QL", typeof(int));

			table = Tables.Add("CurrentImplantConfig");
			table.Columns.Add("ImplantID", typeof(int));
			table.Columns.Add("ImplantName", typeof(string));
			table.Columns.Add("ShiningID", typeof(int));
			table.Columns.Add("BrightID", typeof(int));
			table.Columns.Add("FadedID", typeof(int));

			table = Tables.Add("SymbiantList");
			table.Columns.Add("ID", typeof(int));
			table.Columns.Add("LevelReq", typeof(int));
			table.Columns.Add("LocationID", typeof(int));
			table.Columns.Add("Name", typeof(string));
			table.Columns.Add("QL", typeof(int));
			table.Columns.Add("TreatmentReq", typeof(int));

			table = Tables.Add("Header");
			table.Columns.Add("ProfessionID", typeof(int));
		}

		public DataTable ClusterList
		{
			get { return Tables["ClusterList"]; }
		}

		public DataTable SymbiantList
		{
			get { return Tables["SymbiantList"]; }
		}
	}
}
