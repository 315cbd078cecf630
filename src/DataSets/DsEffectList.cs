using System;
using System.Data;

namespace iMatrixApp.DataSets
{
	/// <summary>
	/// Effects by name with their total amount and effect type.
	/// </summary>
	public class DsEffectList : DataSet
	{
		public DsEffectList()
		{
			DataSetName = "DsEffectList";
			DataTable table = Tables.Add("EffectList");
			table.Columns.Add("Name", typeof(string));
			table.Columns.Add("Amount", typeof(int));
			table.Columns.Add("EffectTypeID", typeof(int));
		}

		public DataTable EffectList
		{
			get { return Tables["EffectList"]; }
		}
	}
}
