namespace PelriRia.Reports.Agents.Exchange 
{
    using System.Data.SqlClient;
    using System.DirectoryServices;
	using PelriRia.Reports.Agents.Shared;

#pragma warning disable 1591

	/// <summary>
	/// Membership rows are identified by the pair ObjectID and AddressListID, so one object may
	/// appear once per list.
	/// </summary>
	public class TableAddressListMembership : Table
	{
		/// <summary>
		/// Public flag starting false; nothing in this class reads it.
		/// </summary>
		public bool bCancelCollectOperation;
		private SqlConnection _sqlConnection;

		public TableAddressListMembership(string connectionString) : base(connectionString)
		{
			this.identityColumns.Add("ObjectID");
			this.identityColumns.Add("AddressListID");
			Initialize<AllTables.ExchangeAddressListMembershipDataTable>();
			bCancelCollectOperation = false;
		}

		

		private void OpenSqlConnection(string connectionString)
		{
			_sqlConnection = new SqlConnection(connectionString);
			_sqlConnection.Open();
		}

		private void CloseSqlConnection()
		{
			if (_sqlConnection != null)
			{
				_sqlConnection.Close();
			}
		}

	}
}
