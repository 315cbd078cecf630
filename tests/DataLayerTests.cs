/*
 * Checks that Implant's loaders fill typed DataSets with the rows and column types the window
 * relies on. Each loader takes its DataSet by ref, and the test then queries the filled tables
 * through DataViews, Select filters and primary-key Find. Every test builds its own DataSet and
 * Implant, so tests share only the data directory set in the constructor.
 */
using System;
using System.Data;
using System.Linq;
using iMatrixApp.Classes;
using iMatrixApp.DataSets;
using Xunit;

namespace iMatrixApp.Tests
{
	/// <summary>
	/// Implant's loaders fill the DataSets from Data.mdb through DataBroker and the Jet stand-in.
	/// </summary>
	public class DataLayerTests
	{
		public DataLayerTests()
		{
			// xUnit runs the constructor before every test, so the data directory points at the
			// test output folder before any loader opens the database.
			DataBroker.DbDataDirectory = AppDomain.CurrentDomain.BaseDirectory;
		}

		[Fact]
		public void EverySlotListStartsWithEmpty()
		{
			DsCluster ds = new DsCluster();
			new Implant().GetClusters(ref ds);
			for (int location = 1; location <= 13; location++)
			{
				for (int clusterType = 1; clusterType <= 3; clusterType++)
				{
					// Filtering on location and cluster type and sorting by LongName gives one
					// slot's list. Each of the 13 × 3 lists must hold 4 to 7 rows, with the empty
					// choice first and present only once.
					DataView view = new DataView(ds.Cluster, "ImplantTypeID = " + location + " AND ClusterTypeID = " + clusterType, "LongName", DataViewRowState.CurrentRows);
					Assert.InRange(view.Count, 4, 7);
					Assert.Equal("- Empty -", view[0]["LongName"]);
					Assert.Equal(1, view.Cast<DataRowView>().Count(r => r["LongName"].Equals("- Empty -")));
				}
			}
			// The ID column must arrive as int; the type check fails for any other numeric type.
			Assert.IsType<int>(ds.Cluster.Rows[0]["ClusterId"]);
		}

		[Fact]
		public void QuickListHoldsNoEmptyAndFindsById()
		{
			DsClusterQuickList ds = new DsClusterQuickList();
			new Implant().GetClusterQuickList(ref ds);
			Assert.DoesNotContain(ds.Cluster.Rows.Cast<DataRow>(), r => r["LongName"].Equals("- Empty -"));
			// Rows.Find works only because the quick-list table has a primary key on the ID. Row
			// 14 must be Treatment.
			Assert.Equal("Treatment", ds.Cluster.Rows.Find(14)["LongName"]);
		}

		[Fact]
		public void ProfessionSymbiantsComeWithAbilitiesAndBoosts()
		{
			DsSymbiantMasterData ds = new DsSymbiantMasterData();
			new Implant().GetSymbiantMasterData(ref ds);
			// Row 0 of the profession table is the blank choice, so its name is an empty string.
			Assert.Equal("", ds.Profession.Rows[0]["Name"]);
			// Every symbiant linked to profession 2 must exist in the symbiant list. It must also
			// have at least one named ability and at least one named boost with a positive effect
			// type.
			DataRow[] doctor = ds.Tables["SymbiantProfession"].Select("ProfessionID = 2");
			Assert.NotEmpty(doctor);
			foreach (DataRow link in doctor)
			{
				object id = link["SymbiantID"];
				Assert.NotNull(ds.Tables["SymbiantList"].Rows.Find(id));
				Assert.NotEmpty(ds.Tables["SymbiantAbility"].Select("SymbiantID = " + id + " AND AbilityName IS NOT NULL"));
				Assert.NotEmpty(ds.Tables["SymbiantCluster"].Select("SymbiantID = " + id + " AND ClusterName IS NOT NULL AND EffectTypeID > 0"));
			}
		}

		[Fact]
		public void EffectRangesArriveAsDoubles()
		{
			DsEffectType ds = new DsEffectType();
			new Implant().GetEffectTypes(ref ds);
			DataRow skill = ds.Tables["EffectTypeMatrix"].Select("ID = 1")[0];
			// The casts throw InvalidCastException unless the range columns hold doubles. The
			// skill row, ID 1, spans 6 to 141.
			Assert.Equal(6.0, (double)skill["MinValLow"]);
			Assert.Equal(141.0, (double)skill["MaxValHigh"]);
			Assert.Equal(16, ds.Tables["EffectTypeMatrix"].Rows.Count);
		}

		[Fact]
		public void ImplantMatrixNamesTheAbility()
		{
			DsImplantMatrix matrix = new DsImplantMatrix();
			new Implant().GetImplantMatrix(ref matrix);
			Assert.Equal("Sense", matrix.Tables["ImplantMatrix"].Select("ShiningID = 12 AND BrightID = 117 AND FadedID = 117")[0]["AbilityName"]);
			DsImplantType types = new DsImplantType();
			new Implant().GetImplantTypeList(ref types);
			Assert.Equal("Right Hand", types.Tables["ImplantType"].Select("ImplantTypeID = 13")[0]["Name"]);
		}
	}
}
