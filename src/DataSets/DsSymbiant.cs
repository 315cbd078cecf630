using System;
using System.Data;

namespace iMatrixApp.DataSets
{
	/// <summary>
	/// The symbiants of the chosen profession, keyed by ID for Rows.Find.
	/// </summary>
	public class DsSymbiant : DataSet
	{
		public DsSymbiant()
		{
			DataSetName = "DsSymbiant";
			DataTable table = Tables.Add("Symbiant");
			table.PrimaryKey = new DataColumn[] { table.Columns.Add("ID", typeof(int)) };
			table.Columns.Add("LevelReq", typeof(int));
			table.Columns.Add("LocationID", typeof(int));
			table.Columns.Add("Name", typeof(string));
			table.Columns.Add("QL", typeof(int));
			table.Columns.Add("TreatmentReq", typeof(int));
		}

		public DataTable Symbiant
		{
			get { return Tables["Symbiant"]; }
		}
	}
}
