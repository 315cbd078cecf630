using System;
using System.Data;

namespace iMatrixApp.DataSets
{
	/// <summary>
	/// The effect ranges of a Shining cluster by effect type.
	/// </summary>
	public class DsEffectType : DataSet
	{
		public DsEffectType()
		{
			DataSetName = "DsEffectType";
			DataTable table = Tables.Add("EffectTypeMatrix");
			table.Columns.Add("ID", typeof(int));
			table.Columns.Add("MaxValHigh", typeof(double));
			table.Columns.Add("MaxValLow", typeof(double));
			table.Columns.Add("MinValHigh", typeof(double));
			table.Columns.Add("MinValLow", typeof(double));
			table.Columns.Add("Name", typeof(string));
		}
	}
}
