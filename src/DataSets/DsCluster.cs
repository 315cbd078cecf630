using System;
using System.Data;

namespace iMatrixApp.DataSets
{
	/// <summary>
	/// Every cluster once per slot it fits. No key: SetEmptyClusterVal gives every empty row 117.
	/// </summary>
	public class DsCluster : DataSet
	{
		public DsCluster()
		{
			DataSetName = "DsCluster";
			DataTable table = Tables.Add("Cluster");
			table.Columns.Add("ClusterId", typeof(int));
			table.Columns.Add("LongName", typeof(string));
			table.Columns.Add("EffectTypeID", typeof(int));
			table.Columns.Add("NPReq", typeof(int));
			table.Columns.Add("ImplantTypeName", typeof(string));
			table.Columns.Add("ImplantTypeID", typeof(int));
			table.Columns.Add("ClusterTypeName", typeof(string));
			table.Columns.Add("ClusterTypeID", typeof(int));
		}

		public DataTable Cluster
		{
			get { return Tables["Cluster"]; }
		}
	}
}
