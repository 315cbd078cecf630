using System;
using System.Data;

namespace iMatrixApp.DataSets
{
	/// <summary>
	/// The ability and treatment an implant of one cluster combination needs at QL 1, 200, 201
	/// and 300.
	/// </summary>
	public class DsImplantMatrix : DataSet
	{
		public DsImplantMatrix()
		{
			DataSetName = "DsImplantMatrix";
			DataTable table = Tables.Add("ImplantMatrix");
			foreach (string column in new string[] { "ID", "ShiningID", "BrightID", "FadedID", "AbilityID" })
			{
				table.Columns.Add(column, typeof(int));
			}
			table.Columns.Add("AbilityName", typeof(string));
			foreach (string column in new string[] { "AbilityQL1", "AbilityQL200", "AbilityQL201", "AbilityQL300",
				"TreatQL1", "TreatQL200", "TreatQL201", "TreatQL300" })
			{
				table.Columns.Add(column, typeof(int));
			}
		}
	}
}
