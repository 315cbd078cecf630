using System;
using System.Data;
using iMatrixApp.DataSets;

namespace iMatrixApp.Classes
{
	/// <summary>
	/// Loads the planner's lists through DataBroker, which reads DataBroker.DbDataDirectory, so
	/// that must be set first, and computes what a plan needs and gives.
	/// </summary>
	public class Implant
	{
		public void GetClusters(ref DsCluster inDs)
		{
			try
			{
				DataBroker oBroker = new DataBroker();
				oBroker.DaCluster.Fill(inDs);
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message);
			}
		}

		public void GetClusterQuickList(ref DsClusterQuickList inDs)
		{
			try
			{
				DataBroker oBroker = new DataBroker();
				oBroker.DaClusterQuickList.Fill(inDs);
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message);
			}
		}

		public void GetImplantTypeList(ref DsImplantType inDs)
		{
			try
			{
				DataBroker oBroker = new DataBroker();
				oBroker.DaImplantType.Fill(inDs);
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message);
			}
		}

		public void GetEffectTypes(ref DsEffectType inDs)
		{
			try
			{
				DataBroker oBroker = new DataBroker();
				oBroker.DaEffectType.Fill(inDs);
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message);
			}
		}

		public void GetImplantMatrix(ref DsImplantMatrix inDs)
		{
			try
			{
				DataBroker oBroker = new DataBroker();
				oBroker.DaImplantMatrix.Fill(inDs);
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message);
			}
		}

		/// <summary>
		/// The symbiant adapters map to tables of other names, so each fills the DataSet's own.
		/// </summary>
		public void GetSymbiantMasterData(ref DsSymbiantMasterData inDs)
		{
			try
			{
				DataBroker oBroker = new DataBroker();
				oBroker.DaProfession.Fill(inDs);
				oBroker.DaSymbiant.Fill(inDs.Tables["SymbiantList"]);
				oBroker.DaSymbiantProfessionMatrix.Fill(inDs.Tables["SymbiantProfession"]);
				oBroker.DaSymbiantAbilityMatrix.Fill(inDs.Tables["SymbiantAbility"]);
				oBroker.DaSymbiantClusterMatrix.Fill(inDs.Tables["SymbiantCluster"]);
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message);
			}
		}

		/// <summary>
		/// The ability an implant needs: the AbilityName of the ImplantMatrix row of the config
		/// row's three clusters, or an empty text when no row has that combination.
		/// </summary>
		public string GetImpConfigAbilityReq(DataRow inConfig, ref DsImplantMatrix inMatrix)
		{
			try
			{
				DataRow matrixRow = FindMatrixRow(inConfig, inMatrix);
				if (matrixRow == null)
				{
					return "";
				}
				return matrixRow["AbilityName"].ToString();
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message);
			}
		}

		/// <summary>
		/// Rebuilds ImpRequirements with one row per ClusterList row: the ability and treatment
		/// its implant needs at the row's QL.
		/// </summary>
		public void BuildRequirements(ref DsConfiguration inConfig, ref DsResults inResults, ref DsImplantMatrix inMatrix)
		{
			try
			{
				DataTable reqs = inResults.Tables["ImpRequirements"];
				reqs.Rows.Clear();
				foreach (DataRow cluster in inConfig.Tables["ClusterList"].Rows)
				{
					DataRow newRow = reqs.NewRow();
					newRow["Implant"] = cluster["Implant"];
					newRow["QL"] = cluster["QL"];
					newRow["SlotType"] = cluster["SlotType"];
					newRow["SkillEffectName"] = cluster["LongName"];
					DataRow[] config = inConfig.Tables["CurrentImplantConfig"].Select("ImplantName = '" +
						cluster["Implant"].ToString().Replace("'", "''") + "'");
					DataRow matrixRow = null;
					if (config.Length > 0)
					{
						matrixRow = FindMatrixRow(config[0], inMatrix);
					}
					if (matrixRow != null)
					{
						int ql = (int)cluster["QL"];
						newRow["AbilityReq"] = matrixRow["AbilityName"] + " (" + ValueAtQL(matrixRow, "Ability", ql) + ")";
						newRow["TreatmentReq"] = ValueAtQL(matrixRow, "Treat", ql);
					}
					reqs.Rows.Add(newRow);
				}
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message);
			}
		}

		/// <summary>
		/// Rebuilds SymbiantRequirements with one row per chosen symbiant.
		/// </summary>
		public void BuildSymbiantRequirements(ref DsResults inResults, DataTable inSymbiantList, DataTable inSymbiantAbility)
		{
			try
			{
				DataTable reqs = inResults.Tables["SymbiantRequirements"];
				reqs.Rows.Clear();
				foreach (DataRow symbiant in inSymbiantList.Rows)
				{
					string abilities = "";
					foreach (DataRow ability in inSymbiantAbility.Select("SymbiantID = " + symbiant["ID"], "AbilityName"))
					{
						if (abilities.Length > 0)
						{
							abilities += ", ";
						}
						abilities += ability["AbilityName"] + " (" + ability["Amount"] + ")";
					}
					DataRow newRow = reqs.NewRow();
					newRow["SymbiantName"] = symbiant["Name"];
					newRow["Abilities"] = abilities;
					newRow["TreatmentReq"] = symbiant["TreatmentReq"];
					newRow["LevelToWear"] = symbiant["LevelReq"];
					reqs.Rows.Add(newRow);
				}
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message);
			}
		}

		/// <summary>
		/// Rebuilds SymbiantEffects with one row per skill that the chosen symbiants boost, their
		/// amounts added.
		/// </summary>
		public void BuildSymbiantEffects(ref DsResults inResults, DataTable inSymbiantList, DataTable inSymbiantCluster)
		{
			try
			{
				DataTable effects = inResults.Tables["SymbiantEffects"];
				effects.Rows.Clear();
				foreach (DataRow symbiant in inSymbiantList.Rows)
				{
					foreach (DataRow boost in inSymbiantCluster.Select("SymbiantID = " + symbiant["ID"]))
					{
						AddEffect(effects, "SkillEffectName", boost["ClusterName"].ToString(), (int)boost["Amount"], boost["EffectTypeID"]);
					}
				}
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message);
			}
		}

		/// <summary>
		/// Fills the EffectList with the implant and the symbiant effects, one row per name.
		/// </summary>
		public void BuildAllEffectsList(ref DsEffectList inAllEffects, DataTable inImplantEffects, DataTable inSymbiantEffects)
		{
			try
			{
				DataTable effects = inAllEffects.Tables["EffectList"];
				foreach (DataRow effect in inImplantEffects.Rows)
				{
					AddEffect(effects, "Name", effect["Name"].ToString(), (int)effect["Amount"], effect["EffectTypeID"]);
				}
				foreach (DataRow effect in inSymbiantEffects.Rows)
				{
					AddEffect(effects, "Name", effect["SkillEffectName"].ToString(), (int)effect["Amount"], effect["EffectTypeID"]);
				}
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message);
			}
		}

		/// <summary>
		/// Adds the amount to the row of that name, or adds a row for it.
		/// </summary>
		private void AddEffect(DataTable inEffects, string inNameColumn, string inName, int inAmount, object inEffectTypeID)
		{
			DataRow[] found = inEffects.Select(inNameColumn + " = '" + inName.Replace("'", "''") + "'");
			if (found.Length > 0)
			{
				found[0]["Amount"] = (int)found[0]["Amount"] + inAmount;
				return;
			}
			DataRow newRow = inEffects.NewRow();
			newRow[inNameColumn] = inName;
			newRow["Amount"] = inAmount;
			newRow["EffectTypeID"] = inEffectTypeID;
			inEffects.Rows.Add(newRow);
		}

		/// <summary>
		/// The ImplantMatrix row of the config row's Shining, Bright and Faded clusters, or null.
		/// </summary>
		private DataRow FindMatrixRow(DataRow inConfig, DsImplantMatrix inMatrix)
		{
			DataRow[] found = inMatrix.Tables["ImplantMatrix"].Select("ShiningID = " + inConfig["ShiningID"] +
				" AND BrightID = " + inConfig["BrightID"] + " AND FadedID = " + inConfig["FadedID"]);
			if (found.Length.Equals(0))
			{
				return null;
			}
			return found[0];
		}

		/// <summary>
		/// A requirement at a QL, on the same two lines as the form's CalcResultBasedOnQL: QL 1 to
		/// 200 between the QL1 and QL200 columns, QL 201 to 300 between QL201 and QL300.
		/// </summary>
		private int ValueAtQL(DataRow inMatrixRow, string inPrefix, int inQL)
		{
			double low1 = Convert.ToDouble(inMatrixRow[inPrefix + "QL1"]);
			double high200 = Convert.ToDouble(inMatrixRow[inPrefix + "QL200"]);
			double low201 = Convert.ToDouble(inMatrixRow[inPrefix + "QL201"]);
			double high300 = Convert.ToDouble(inMatrixRow[inPrefix + "QL300"]);
			if (inQL < 201)
			{
				return (int)Math.Round((high200 - low1) / 199 * (inQL - 1) + low1);
			}
			return (int)Math.Round((high300 - low201) / 99 * (inQL - 201) + low201);
		}
	}
}
