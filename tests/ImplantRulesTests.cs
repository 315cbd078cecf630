/*
 * Runs Implant's requirement and effect builders against the real matrix and symbiant data, using
 * configuration rows added by hand. The constructor loads both lookups once for each test.
 * AddImplant and AddSymbiant fill config the way the window would, and each test then calls one
 * builder and reads the results DataSet. Values are compared as boxed objects, so a column's type
 * matters as much as its number.
 */
using System;
using System.Data;
using iMatrixApp.Classes;
using iMatrixApp.DataSets;
using Xunit;

namespace iMatrixApp.Tests
{
	/// <summary>
	/// Implant's rules on data from Data.mdb, driven in BuildConfig's order.
	/// </summary>
	public class ImplantRulesTests
	{
		private readonly Implant implant = new Implant();
		/// <summary>
		/// xUnit builds a new instance for each test, so config and results always start empty and
		/// no rows leak between tests.
		/// </summary>
		private DsImplantMatrix matrix = new DsImplantMatrix();
		private DsSymbiantMasterData master = new DsSymbiantMasterData();
		private DsConfiguration config = new DsConfiguration();
		private DsResults results = new DsResults();

		public ImplantRulesTests()
		{
			DataBroker.DbDataDirectory = AppDomain.CurrentDomain.BaseDirectory;
			implant.GetImplantMatrix(ref matrix);
			implant.GetSymbiantMasterData(ref master);
		}

		/// <summary>
		/// One implant's three rows and its config row, as SetupClusterList adds them.
		/// </summary>
		private void AddImplant(int inImpID, string inImplant, int inQL, int inShining, string inShiningName, int inBright, int inFaded)
		{
			DataTable clusters = config.Tables["ClusterList"];
			// Column order must match ClusterList: implant, slot type, cluster name, two zeros, a
			// flag set only on Shining, cluster ID and QL. The Bright and Faded rows carry the
			// empty name whatever their IDs, so tests check names only on the Shining row.
			clusters.Rows.Add(inImplant, "Shining", inShiningName, 0, 0, 1, inShining, inQL);
			clusters.Rows.Add(inImplant, "Bright", "- Empty -", 0, 0, 0, inBright, inQL);
			clusters.Rows.Add(inImplant, "Faded", "- Empty -", 0, 0, 0, inFaded, inQL);
			// This row holds the three cluster IDs that the matrix lookup matches on.
			config.Tables["CurrentImplantConfig"].Rows.Add(inImpID, inImplant, inShining, inBright, inFaded);
		}

		/// <summary>
		/// A chosen symbiant, as SetupSymbiantList copies it.
		/// </summary>
		private void AddSymbiant(int inID)
		{
			// Find needs SymbiantList's primary key. An unknown ID returns null, and the next line
			// then throws.
			DataRow symbiant = master.Tables["SymbiantList"].Rows.Find(inID);
			// Copying ItemArray relies on both SymbiantList tables having the same columns in the
			// same order.
			config.Tables["SymbiantList"].Rows.Add(symbiant.ItemArray);
		}

		[Fact]
		public void AbilityLabelNamesTheCombinationsAbility()
		{
			AddImplant(1, "Eye", 1, 12, "Assault Rifle", 117, 117);
			DataRow eye = config.Tables["CurrentImplantConfig"].Rows[0];
			// Shining 12 with Bright and Faded 117 matches a matrix row that names Sense. Changing
			// the IDs to 13 and 16 matches no row and gives an empty string instead of null.
			Assert.Equal("Sense", implant.GetImpConfigAbilityReq(eye, ref matrix));
			eye["ShiningID"] = 13;
			eye["FadedID"] = 16;
			Assert.Equal("", implant.GetImpConfigAbilityReq(eye, ref matrix));
		}

		[Theory]
		[InlineData(100, "Sense (204)", 407)]
		[InlineData(250, "Sense (504)", 1008)]
		public void RequirementsFollowTheQLLines(int ql, string ability, int treatment)
		{
			AddImplant(1, "Eye", ql, 12, "Assault Rifle", 117, 117);
			implant.BuildRequirements(ref config, ref results, ref matrix);
			DataTable reqs = results.Tables["ImpRequirements"];
			// There is one row per slot, and each repeats the implant's QL and requirements. At QL
			// 100 these are Sense 204 and Treatment 407; at QL 250 they are Sense 504 and
			// Treatment 1008.
			Assert.Equal(3, reqs.Rows.Count);
			foreach (DataRow req in reqs.Rows)
			{
				Assert.Equal("Eye", req["Implant"]);
				Assert.Equal(ql, req["QL"]);
				Assert.Equal(ability, req["AbilityReq"]);
				Assert.Equal(treatment, req["TreatmentReq"]);
			}
			Assert.Equal("Assault Rifle", reqs.Select("SlotType = 'Shining'")[0]["SkillEffectName"]);
		}

		[Fact]
		public void RequirementsOfAnUnknownCombinationStayEmptyAndAreRebuilt()
		{
			AddImplant(1, "Eye", 200, 12, "Assault Rifle", 117, 117);
			implant.BuildRequirements(ref config, ref results, ref matrix);
			config.Clear();
			AddImplant(2, "Head", 200, 18, "Matter Creation", 117, 117);
			// The second build must replace the Eye rows rather than add to them, so only the
			// three Head rows remain.
			implant.BuildRequirements(ref config, ref results, ref matrix);
			DataTable reqs = results.Tables["ImpRequirements"];
			Assert.Equal(3, reqs.Rows.Count);
			Assert.Equal("Head", reqs.Rows[0]["Implant"]);
			// With no matching matrix row, the requirement columns stay DBNull rather than
			// becoming empty strings or zero.
			Assert.Equal(DBNull.Value, reqs.Rows[0]["AbilityReq"]);
			Assert.Equal(DBNull.Value, reqs.Rows[0]["TreatmentReq"]);
		}

		[Fact]
		public void SymbiantRequirementsListAbilitiesByName()
		{
			AddSymbiant(4);
			implant.BuildSymbiantRequirements(ref results, config.Tables["SymbiantList"], master.Tables["SymbiantAbility"]);
			DataRow req = results.Tables["SymbiantRequirements"].Rows[0];
			Assert.Equal("Alpha Thoracic Unit", req["SymbiantName"]);
			// Abilities are joined as "Name (value)" entries separated by a comma and a space.
			Assert.Equal("Stamina (120), Strength (90)", req["Abilities"]);
			Assert.Equal(440, req["TreatmentReq"]);
			Assert.Equal(60, req["LevelToWear"]);
		}

		[Fact]
		public void TwoSymbiantsBoostingOneSkillAreAdded()
		{
			AddSymbiant(1);
			AddSymbiant(2);
			implant.BuildSymbiantEffects(ref results, config.Tables["SymbiantList"], master.Tables["SymbiantCluster"]);
			DataTable effects = results.Tables["SymbiantEffects"];
			DataRow[] treatment = effects.Select("SkillEffectName = 'Treatment'");
			Assert.Single(treatment);
			// Both symbiants boost Treatment, which gives one row with the sum 55. Five rows in
			// all means the other boosts are distinct skills.
			Assert.Equal(55, treatment[0]["Amount"]);
			Assert.Equal(1, treatment[0]["EffectTypeID"]);
			Assert.Equal(5, effects.Rows.Count);
		}

		[Fact]
		public void AnImplantAndASymbiantBoostingOneSkillAreAdded()
		{
			DsEffectList implantEffects = new DsEffectList();
			implantEffects.EffectList.Rows.Add("Treatment", 62, 1);
			implantEffects.EffectList.Rows.Add("Max Health", 250, 4);
			AddSymbiant(1);
			implant.BuildSymbiantEffects(ref results, config.Tables["SymbiantList"], master.Tables["SymbiantCluster"]);
			DsEffectList all = new DsEffectList();
			implant.BuildAllEffectsList(ref all, implantEffects.EffectList, results.Tables["SymbiantEffects"]);
			// 87 against the implant's 62 means symbiant 1 supplies 25 Treatment. Max Health comes
			// only from the implant and keeps 250, while Sense comes only from the symbiant and
			// keeps its effect type 2.
			Assert.Equal(87, all.EffectList.Select("Name = 'Treatment'")[0]["Amount"]);
			Assert.Equal(250, all.EffectList.Select("Name = 'Max Health'")[0]["Amount"]);
			Assert.Equal(2, all.EffectList.Select("Name = 'Sense'")[0]["EffectTypeID"]);
			// Four names in all shows that the shared Treatment row is merged rather than listed
			// twice.
			Assert.Equal(4, all.EffectList.Rows.Count);
		}
	}
}
