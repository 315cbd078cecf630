using System;
using System.Data;

namespace iMatrixApp.DataSets
{
	/// <summary>
	/// The plan as older versions saved it: each slot's cluster and QL.
	/// </summary>
	public class DsClusterList : DataSet
	{
		public DsClusterList()
		{
			DataSetName = "DsClusterList";
			DataTable table = Tables.Add("ClusterList");
			table.Columns.Add("Implant", typeof(string));
			table.Columns.Add("SlotType", typeof(string));
			table.Columns.Add("ClusterID", typeof(int));
			table.Columns.Add("QL", typeof(int));
		}
	}
}
