using System;
using System.Data;
using iMatrixApp.DataSets;

namespace iMatrixApp.Classes
{
	/// <summary>
	/// Loads the planner's lists through DataBroker, which reads DataBroker.DbDataDirectory, so
	/// that must be set first.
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
	}
}
