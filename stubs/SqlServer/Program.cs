// Stand-in for SQL Server (2017, TDS 7.4): listens on 127.0.0.1 and runs the T-SQL that
// System.Data.SqlClient sends on SQLite (Mono.Data.Sqlite), one database file per Initial Catalog.
//
//   mono SqlServer.exe [port (14330)] [database folder (./data)]
//   (errors are logged to stderr with their SQL; SQLSERVER_TRACE=1 logs every request)
//
// Protocol: PRELOGIN (no encryption), LOGIN7 (SQL logins; any user and password; a database that
// does not exist yet is created empty), SQL batches, RPC sp_executesql with parameters (SqlCommand,
// SqlDataAdapter), SqlBulkCopy (its metadata batch, INSERT BULK, the bulk rows), transactions
// (SqlTransaction's requests; BEGIN/COMMIT/ROLLBACK/SAVE TRAN), attention, pool resets (the
// RESETCONNECTION bit, sp_reset_connection). Columns come back typed from their declared T-SQL type
// (int, bigint, smallint, tinyint, bit, float, real, decimal/numeric/money, datetime and the other
// date types, char/varchar/nchar/nvarchar/text/ntext, binary/varbinary/image, uniqueidentifier);
// computed columns from their values. Errors reach the client as SqlException with SQL Server's
// numbers where one fits (208 invalid object, 207 invalid column, 2627, 515, 547, 2714, 102, 137).
//
// T-SQL forms rewritten for SQLite:
//   batches of statements without semicolons; IF [NOT] EXISTS (...) / IF <condition> stmt [ELSE stmt];
//     BEGIN ... END blocks
//   [db].[dbo].[T], dbo.T, db..T -> T;  N'...' -> '...';  0x0102 -> X'0102'
//   SELECT [DISTINCT] TOP n / TOP (n) ... -> ... LIMIT n
//   GETDATE(), SYSDATETIME(), GETUTCDATE() -> the time as 'yyyy-MM-dd HH:mm:ss.fff' (the form datetime
//     values are stored in; parameters are stored the same way)
//   ISNULL(a, b) -> IFNULL(a, b);  CAST(x AS bit) -> 0/1, typed bit
//   SCOPE_IDENTITY(), @@IDENTITY -> last_insert_rowid() (typed numeric(38,0)); @@ROWCOUNT, @@TRANCOUNT,
//     @@SPID, @@ERROR, @@VERSION, @@SERVERNAME
//   bitcolumn = 'TRUE' / 'FALSE' (and <>)
//   sysobjects (id, name, xtype, type), INFORMATION_SCHEMA.TABLES / .COLUMNS, OBJECT_ID('name'[, 'U'])
//   CREATE TABLE: [type](n), (max), IDENTITY(1,1) -> INTEGER PRIMARY KEY AUTOINCREMENT (its PRIMARY KEY
//     constraint dropped), CLUSTERED/NONCLUSTERED, WITH (...), ON [PRIMARY], TEXTIMAGE_ON, COLLATE;
//     character and uniqueidentifier columns compare case-insensitively as under SQL Server's
//     default collation
//   #name -> a session temp table;  TRUNCATE TABLE T -> DELETE (identity restarts)
//   UPDATE T SET T.col = ... -> SET col = ...
//   SET NOCOUNT / FMTONLY ON|OFF (other SET options are accepted and ignored);  USE db
//   EXEC db..sp_tablecollations_100 N'[dbo].[T]' (SqlBulkCopy)
// Everything else goes to SQLite as it is; DECLARE, PRINT, MERGE and stored procedures give an error.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServerStandIn
{
    static class Program
    {
        public const string ProductName = "SQL Server stand-in";
        public static string ServerName = "127.0.0.1";
        // SQLSERVER_TRACE=1 prints every request.
        public static readonly bool Trace = Environment.GetEnvironmentVariable("SQLSERVER_TRACE") == "1";

        static int Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 14330;
            string dataDir = Path.GetFullPath(args.Length > 1 ? args[1] : "data");
            Directory.CreateDirectory(dataDir);
            NoCase.Register();
            ServerName = "127.0.0.1," + port;
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            try { listener.Start(); }
            catch (SocketException e)
            {
                Console.Error.WriteLine("cannot listen on 127.0.0.1:" + port + ": " + e.Message);
                return 1;
            }
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port + ", databases in " + dataDir);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                client.NoDelay = true;
                Session s = new Session(client, dataDir);
                new Thread(s.Run) { IsBackground = true }.Start();
            }
        }
    }
}
