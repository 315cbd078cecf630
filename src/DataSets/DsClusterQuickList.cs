using System;
using System.Data;

namespace iMatrixApp.DataSets
{
	/// <summary>
	/// Skill names for Quick Find and Quick Config, keyed by ClusterId for Rows.Find.
	/// </summary>
	public class DsClusterQuickList : DataSet
	{
		public DsClusterQuickList()
		{
			DataSetName = "DsClusterQuickList";
			DataTable table = Tables.Add("Cluster");
			table.Columns.Add("LongName", typeof(string));
			table.PrimaryKey = new DataColumn[] { table.Columns.Add("ClusterId", typeof(int)) };
		}

		public DataTable Cluster
		{
			get { return Tables["Cluster"]; }
		}
	}
}
