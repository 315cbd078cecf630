/*
 * Groups OLE DB data adapters for the Jet database so other code can fill DataSets with cluster,
 * implant, effect type, symbiant, profession and ability rows. InitializeComponent creates each
 * adapter with its own SELECT command, maps the source table "Table" to a named DataTable, and
 * points every command at the one shared Conn. SetConn then replaces that connection's string.
 * Because the parameterless constructor calls SetConn straight away, DbDataDirectory must be set
 * before that constructor runs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Data.OleDb;

namespace iMatrixApp.Classes
{
	public class DataBroker : Component
	{
		public OleDbDataAdapter DaCluster;
		private OleDbCommand oleDbSelectCommand3;
		public OleDbDataAdapter DaImplantType;
		public OleDbDataAdapter DaEffectType;
		private OleDbCommand oleDbSelectCommand1;
		public OleDbDataAdapter DaSymbiant;
		public OleDbDataAdapter DaSymbiantAbilityMatrix;
		public OleDbDataAdapter DaSymbiantClusterMatrix;
		public OleDbDataAdapter DaProfession;
		public OleDbDataAdapter DaSymbiantProfessionMatrix;
		private OleDbCommand oleDbSelectCommand8;
		private OleDbCommand oleDbSelectCommand9;
		private OleDbCommand oleDbSelectCommand4;
		public OleDbDataAdapter DaAbility;
		private OleDbCommand oleDbSelectCommand10;
		public OleDbDataAdapter DaClusterSimple;
		private OleDbCommand oleDbSelectCommand11;
		private OleDbCommand oleDbSelectCommand6;
		private OleDbCommand oleDbSelectCommand7;
		/// <summary>
		/// DaCluster, DaClusterSimple and this adapter all map to a DataTable named "Cluster", so
		/// filling one DataSet from more than one of them fills the same table.
		/// </summary>
		public OleDbDataAdapter DaClusterQuickList;
		private OleDbCommand oleDbSelectCommand12;
		public OleDbDataAdapter DaImplantMatrix;
		/// <summary>
		/// Every select command uses this connection, so changing its ConnectionString moves all
		/// adapters to another database.
		/// </summary>
		private OleDbConnection Conn;
		private OleDbCommand oleDbSelectCommand13;
		private OleDbCommand oleDbSelectCommand2;


		/// <summary>
		/// Read only by the non-debug branch of SetConn, which appends a backslash and Data.mdb.
		/// For example, a value of D:\App gives the source D:\App\Data.mdb.
		/// </summary>
		public static string DbDataDirectory;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// This constructor does not call SetConn, so Conn keeps the string assigned in
		/// InitializeComponent.
		/// </summary>
		public DataBroker(IContainer container)
		{
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			container.Add(this);
			InitializeComponent();
		}

		public DataBroker()
		{
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			InitializeComponent();
			// Any value other than "debug" takes the DbDataDirectory branch of SetConn.
			SetConn("default");			
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.DaCluster = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.Conn = new System.Data.OleDb.OleDbConnection();
			this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
			this.DaImplantType = new System.Data.OleDb.OleDbDataAdapter();
			this.DaEffectType = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
			this.DaSymbiant = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand4 = new System.Data.OleDb.OleDbCommand();
			this.DaSymbiantAbilityMatrix = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand6 = new System.Data.OleDb.OleDbCommand();
			this.DaSymbiantClusterMatrix = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand7 = new System.Data.OleDb.OleDbCommand();
			this.DaProfession = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand8 = new System.Data.OleDb.OleDbCommand();
			this.DaSymbiantProfessionMatrix = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand9 = new System.Data.OleDb.OleDbCommand();
			this.DaAbility = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand10 = new System.Data.OleDb.OleDbCommand();
			this.DaClusterSimple = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand11 = new System.Data.OleDb.OleDbCommand();
			this.DaClusterQuickList = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand12 = new System.Data.OleDb.OleDbCommand();
			this.DaImplantMatrix = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand13 = new System.Data.OleDb.OleDbCommand();
			// 
			// DaCluster
			// 
			this.DaCluster.SelectCommand = this.oleDbSelectCommand1;
			this.DaCluster.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "Cluster", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("ClusterId", "ClusterId"),
					new System.Data.Common.DataColumnMapping("LongName", "LongName"),
					new System.Data.Common.DataColumnMapping("EffectTypeID", "EffectTypeID"),
					new System.Data.Common.DataColumnMapping("NPReq", "NPReq"),
					new System.Data.Common.DataColumnMapping("ImplantTypeName", "ImplantTypeName"),
					new System.Data.Common.DataColumnMapping("ImplantTypeID", "ImplantTypeID"),
					new System.Data.Common.DataColumnMapping("ClusterTypeName", "ClusterTypeName"),
					new System.Data.Common.DataColumnMapping("ClusterTypeID", "ClusterTypeID")})});
			this.oleDbSelectCommand1.CommandText = "SELECT Cluster.ClusterId, Cluster.LongName, Cluster.EffectTypeID, Cluster.NPReq" +
				", ImplantType.Name AS ImplantTypeName, ImplantType.ImplantTypeID, ClusterType." +
				"Name AS ClusterTypeName, ClusterType.ClusterTypeID FROM (((Cluster INNER JOIN Cl" +
				"usterImplantMap ON Cluster.ClusterId = ClusterImplantMap.ClusterID) INNER JOIN C" +
				"lusterType ON ClusterImplantMap.ClusterTypeID = ClusterType.ClusterTypeID) INNER" +
				" JOIN ImplantType ON ClusterImplantMap.ImplantTypeID = ImplantType.ImplantTypeI" +
				"D) ORDER BY ImplantType.Name, Cluster.LongName, ClusterType.ClusterTypeID";
			this.oleDbSelectCommand1.Connection = this.Conn;
			this.Conn.ConnectionString = "Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database " +
				"Locking Mode=1;Jet OLEDB:Database Password=;Data Source=\"C:\\Documents and Setti" +
				"ngs\\devuser\\My Documents\\Visual Studio Projects\\iMatrix\\Data.mdb\";Passwor" +
				"d=;Jet OLEDB:Engine Type=5;Jet OLEDB:Global Bulk Transactions=1;Provider=\"Micro" +
				"soft.Jet.OLEDB.4.0\";Jet OLEDB:System database=;Jet OLEDB:SFP=False;Extended Prop" +
				"erties=;Mode=Share Deny None;Jet OLEDB:New Database Password=;Jet OLEDB:Create S" +
				"ystem Database=False;Jet OLEDB:Don\'t Copy Locale on Compact=False;Jet OLEDB:Comp" +
				"act Without Replica Repair=False;User ID=Admin;Jet OLEDB:Encrypt Database=False";
			// 
			// oleDbSelectCommand3
			// 
			this.oleDbSelectCommand3.CommandText = "SELECT ImplantTypeID, Name FROM ImplantType";
			this.oleDbSelectCommand3.Connection = this.Conn;
			// 
			// DaImplantType
			// 
			this.DaImplantType.SelectCommand = this.oleDbSelectCommand3;
			this.DaImplantType.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "ImplantType", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("ImplantTypeID", "ImplantTypeID"),
					new System.Data.Common.DataColumnMapping("Name", "Name")})});
			// 
			// DaEffectType
			// 
			this.DaEffectType.SelectCommand = this.oleDbSelectCommand2;
			this.DaEffectType.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "EffectTypeMatrix", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("ID", "ID"),
					new System.Data.Common.DataColumnMapping("MaxValHigh", "MaxValHigh"),
					new System.Data.Common.DataColumnMapping("MaxValLow", "MaxValLow"),
					new System.Data.Common.DataColumnMapping("MinValHigh", "MinValHigh"),
					new System.Data.Common.DataColumnMapping("MinValLow", "MinValLow"),
					new System.Data.Common.DataColumnMapping("Name", "Name")})});
			this.oleDbSelectCommand2.CommandText = "SELECT ID, MaxValHigh, MaxValLow, MinValHigh, MinValLow, Name FROM EffectTypeMatri" +
				"x";
			this.oleDbSelectCommand2.Connection = this.Conn;
			// 
			// DaSymbiant
			// 
			this.DaSymbiant.SelectCommand = this.oleDbSelectCommand4;
			this.DaSymbiant.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "Symbiant", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("ID", "ID"),
					new System.Data.Common.DataColumnMapping("LevelReq", "LevelReq"),
					new System.Data.Common.DataColumnMapping("LocationID", "LocationID"),
					new System.Data.Common.DataColumnMapping("Name", "Name"),
					new System.Data.Common.DataColumnMapping("QL", "QL"),
					new System.Data.Common.DataColumnMapping("TreatmentReq", "TreatmentReq")})});
			this.oleDbSelectCommand4.CommandText = "SELECT ID, LevelReq, LocationID, Name, QL, TreatmentReq FROM Symbiant ORDER BY N" +
				"ame";
			this.oleDbSelectCommand4.Connection = this.Conn;
			// 
			// DaSymbiantAbilityMatrix
			// 
			this.DaSymbiantAbilityMatrix.SelectCommand = this.oleDbSelectCommand6;
			this.DaSymbiantAbilityMatrix.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "SymbiantAbilityMatrix", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("SymbiantID", "SymbiantID"),
					new System.Data.Common.DataColumnMapping("AbilityID", "AbilityID"),
					new System.Data.Common.DataColumnMapping("Amount", "Amount"),
					new System.Data.Common.DataColumnMapping("AbilityName", "AbilityName")})});
			this.oleDbSelectCommand6.CommandText = "SELECT SymbiantAbilityMatrix.SymbiantID, SymbiantAbilityMatrix.AbilityID, Symbian" +
				"tAbilityMatrix.Amount, Ability.Name AS AbilityName FROM (SymbiantAbilityMatrix I" +
				"NNER JOIN Ability ON SymbiantAbilityMatrix.AbilityID = Ability.AbilityID) ORDER " +
				"BY SymbiantAbilityMatrix.SymbiantID, Ability.Name";
			this.oleDbSelectCommand6.Connection = this.Conn;
			// 
			// DaSymbiantClusterMatrix
			// 
			this.DaSymbiantClusterMatrix.SelectCommand = this.oleDbSelectCommand7;
			this.DaSymbiantClusterMatrix.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "SymbiantClusterMatrix", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("SymbiantID", "SymbiantID"),
					new System.Data.Common.DataColumnMapping("ClusterID", "ClusterID"),
					new System.Data.Common.DataColumnMapping("Amount", "Amount"),
					new System.Data.Common.DataColumnMapping("ClusterName", "ClusterName")})});
			this.oleDbSelectCommand7.CommandText = "SELECT SymbiantClusterMatrix.SymbiantID, SymbiantClusterMatrix.ClusterID, Symbia" +
				"ntClusterMatrix.Amount, Cluster.LongName AS ClusterName, Cluster.EffectTypeID FR" +
				"OM (SymbiantClusterMatrix INNER JOIN Cluster ON SymbiantClusterMatrix.ClusterID " +
				"= Cluster.ClusterId) ORDER BY SymbiantClusterMatrix.SymbiantID, Cluster.LongName" +
				"";
			this.oleDbSelectCommand7.Connection = this.Conn;
			// 
			// DaProfession
			// 
			this.DaProfession.SelectCommand = this.oleDbSelectCommand8;
			this.DaProfession.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "Profession", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("ID", "ID"),
					new System.Data.Common.DataColumnMapping("Name", "Name")})});
			this.oleDbSelectCommand8.CommandText = "SELECT ID, Name FROM Profession ORDER BY Name";
			this.oleDbSelectCommand8.Connection = this.Conn;
			// 
			// DaSymbiantProfessionMatrix
			// 
			this.DaSymbiantProfessionMatrix.SelectCommand = this.oleDbSelectCommand9;
			this.DaSymbiantProfessionMatrix.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "SymbiantProfessionMatrix", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("SymbiantID", "SymbiantID"),
					new System.Data.Common.DataColumnMapping("ProfessionID", "ProfessionID")})});
			this.oleDbSelectCommand9.CommandText = "SELECT SymbiantID, ProfessionID FROM SymbiantProfessionMatrix ORDER BY SymbiantID" +
				", ProfessionID";
			this.oleDbSelectCommand9.Connection = this.Conn;
			// 
			// DaAbility
			// 
			this.DaAbility.SelectCommand = this.oleDbSelectCommand10;
			this.DaAbility.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "Ability", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("Name", "Name"),
					new System.Data.Common.DataColumnMapping("AbilityID", "AbilityID")})});
			this.oleDbSelectCommand10.CommandText = "SELECT Name, AbilityID FROM Ability ORDER BY Name";
			this.oleDbSelectCommand10.Connection = this.Conn;
			// 
			// DaClusterSimple
			// 
			this.DaClusterSimple.SelectCommand = this.oleDbSelectCommand11;
			this.DaClusterSimple.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "Cluster", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("ClusterId", "ClusterId"),
					new System.Data.Common.DataColumnMapping("LongName", "LongName")})});
			this.oleDbSelectCommand11.CommandText = "SELECT ClusterId, LongName, EffectTypeID FROM Cluster ORDER BY LongName";
			this.oleDbSelectCommand11.Connection = this.Conn;
			// 
			// DaClusterQuickList
			// 
			this.DaClusterQuickList.SelectCommand = this.oleDbSelectCommand12;
			this.DaClusterQuickList.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "Cluster", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("LongName", "LongName"),
					new System.Data.Common.DataColumnMapping("ClusterId", "ClusterId")})});
			this.oleDbSelectCommand12.CommandText = @"SELECT DISTINCT LongName, ClusterId FROM Cluster WHERE (LongName <> '- Empty -') ORDER BY LongName";
			this.oleDbSelectCommand12.Connection = this.Conn;
			// 
			// DaImplantMatrix
			// 
			this.DaImplantMatrix.SelectCommand = this.oleDbSelectCommand13;
			this.DaImplantMatrix.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "ImplantMatrix", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("ID", "ID"),
					new System.Data.Common.DataColumnMapping("ShiningID", "ShiningID"),
					new System.Data.Common.DataColumnMapping("BrightID", "BrightID"),
					new System.Data.Common.DataColumnMapping("FadedID", "FadedID"),
					new System.Data.Common.DataColumnMapping("AbilityID", "AbilityID"),
					new System.Data.Common.DataColumnMapping("AbilityName", "AbilityName"),
					new System.Data.Common.DataColumnMapping("AbilityQL1", "AbilityQL1"),
					new System.Data.Common.DataColumnMapping("AbilityQL200", "AbilityQL200"),
					new System.Data.Common.DataColumnMapping("AbilityQL201", "AbilityQL201"),
					new System.Data.Common.DataColumnMapping("AbilityQL300", "AbilityQL300"),
					new System.Data.Common.DataColumnMapping("TreatQL1", "TreatQL1"),
					new System.Data.Common.DataColumnMapping("TreatQL200", "TreatQL200"),
					new System.Data.Common.DataColumnMapping("TreatQL201", "TreatQL201"),
					new System.Data.Common.DataColumnMapping("TreatQL300", "TreatQL300")})});
			this.oleDbSelectCommand13.CommandText = @"SELECT ImplantMatrix.ID, ImplantMatrix.ShiningID, ImplantMatrix.BrightID, ImplantMatrix.FadedID, ImplantMatrix.AbilityID, Ability.Name AS AbilityName, ImplantMatrix.AbilityQL1, ImplantMatrix.AbilityQL200, ImplantMatrix.AbilityQL201, ImplantMatrix.AbilityQL300, ImplantMatrix.TreatQL1, ImplantMatrix.TreatQL200, ImplantMatrix.TreatQL201, ImplantMatrix.TreatQL300 FROM (ImplantMatrix INNER JOIN Ability ON ImplantMatrix.AbilityID = Ability.AbilityID)";
			this.oleDbSelectCommand13.Connection = this.Conn;

		}
		#endregion

		/// <summary>
		/// Calls to this method are dropped from builds where the DEBUG symbol is not defined.
		/// </summary>
		[Conditional("DEBUG")]
		private void CheckDebug()
		{
			SetConn("debug");
		}

		private void SetConn(string inType)
		{
			// The comparison is case-sensitive, so "Debug" takes the default branch.
			if (inType.Equals("debug"))
			{
				// "home" picks the first fixed path, and any other value picks the second.
				if (Environment.GetEnvironmentVariable("ServerType").Equals("home")) 
				{
					Conn.ConnectionString = @"Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database Locking Mode=1;Jet OLEDB:Database Password=;Data Source='C:\My Documents\Visual Studio Projects\iMatrix\Data.mdb';Password=;Jet OLEDB:Engine Type=5;Jet OLEDB:Global Bulk Transactions=1;Provider='Microsoft.Jet.OLEDB.4.0';Jet OLEDB:System database=;Jet OLEDB:SFP=False;Extended Properties=;Mode=Share Deny None;Jet OLEDB:New Database Password=;Jet OLEDB:Create System Database=False;Jet OLEDB:Don't Copy Locale on Compact=False;Jet OLEDB:Compact Without Replica Repair=False;User ID=Admin;Jet OLEDB:Encrypt Database=False";
				} 
				else 
				{
					Conn.ConnectionString = @"Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database Locking Mode=1;Jet OLEDB:Database Password=;Data Source='C:\Documents and Settings\devuser\My Documents\Visual Studio Projects\iMatrix\Data.mdb';Password=;Jet OLEDB:Engine Type=5;Jet OLEDB:Global Bulk Transactions=1;Provider='Microsoft.Jet.OLEDB.4.0';Jet OLEDB:System database=;Jet OLEDB:SFP=False;Extended Properties=;Mode=Share Deny None;Jet OLEDB:New Database Password=;Jet OLEDB:Create System Database=False;Jet OLEDB:Don't Copy Locale on Compact=False;Jet OLEDB:Compact Without Replica Repair=False;User ID=Admin;Jet OLEDB:Encrypt Database=False";
				}

				// Returning here keeps the assignment below from overwriting the debug string.
				return;
			}
			Conn.ConnectionString = @"Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database Locking Mode=1;Jet OLEDB:Database Password=;Data Source='" + DbDataDirectory + @"\Data.mdb';Password=;Jet OLEDB:Engine Type=5;Jet OLEDB:Global Bulk Transactions=1;Provider='Microsoft.Jet.OLEDB.4.0';Jet OLEDB:System database=;Jet OLEDB:SFP=False;Extended Properties=;Mode=Share Deny None;Jet OLEDB:New Database Password=;Jet OLEDB:Create System Database=False;Jet OLEDB:Don't Copy Locale on Compact=False;Jet OLEDB:Compact Without Replica Repair=False;User ID=Admin;Jet OLEDB:Encrypt Database=False";
		}
	}
}
