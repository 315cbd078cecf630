/*
 * Builds a one-table DataSet, ImplantType, with an integer ID and a name column, no key and no
 * rows.
 */
using System;
using System.Data;

namespace iMatrixApp.DataSets
{
	/// <summary>
	/// The implant locations.
	/// </summary>
	public class DsImplantType : DataSet
	{
		public DsImplantType()
		{
			DataSetName = "DsImplantType";
			DataTable table = Tables.Add("ImplantType");
			table.Columns.Add("ImplantTypeID", typeof(int));
			table.Columns.Add("Name", typeof(string));
		}
	}
}
