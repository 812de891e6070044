// Stand-in for SQL Server: SQL Server's case rules for SQLite. UPPER/LOWER fold every letter, not
// only ASCII, and NOCASE (the collation of character columns) compares case-insensitively as
// SQL_Latin1_General_CP1_CI_AS does.
using System;
using System.Globalization;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    [SqliteFunction(Name = "UPPER", Arguments = 1, FuncType = FunctionType.Scalar)]
    class Upper : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            string s = args[0] as string;
            return s == null ? args[0] : s.ToUpperInvariant();
        }
    }

    [SqliteFunction(Name = "LOWER", Arguments = 1, FuncType = FunctionType.Scalar)]
    class Lower : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            string s = args[0] as string;
            return s == null ? args[0] : s.ToLowerInvariant();
        }
    }

    [SqliteFunction(Name = "NOCASE", FuncType = FunctionType.Collation)]
    class NoCase : SqliteFunction
    {
        public override int Compare(string a, string b)
        {
            return CultureInfo.InvariantCulture.CompareInfo.Compare(a, b, CompareOptions.IgnoreCase);
        }

        public static void Register()
        {
            SqliteFunction.RegisterFunction(typeof(Upper));
            SqliteFunction.RegisterFunction(typeof(Lower));
            SqliteFunction.RegisterFunction(typeof(NoCase));
        }
    }
}
