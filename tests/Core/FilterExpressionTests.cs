using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Report.Filter;
using Xunit;

namespace PelriRia.Reports.Tests.Core
{
    public class FilterExpressionTests
    {
        static Dictionary<string, ColumnDescription> Columns()
        {
            return new Dictionary<string, ColumnDescription>
            {
                { "T.Name", new ColumnDescription { Type = typeof(string) } },
                { "T.Mask", new ColumnDescription { Type = typeof(int), Flags = DesignerFlags.Flags } },
                { "T.Size", new ColumnDescription { Type = typeof(StorageSize), Unit = StorageUnit.Kilobyte } },
                { "T.When", new ColumnDescription { Type = typeof(DateTime), Flags = DesignerFlags.Statistics, SqlMacro = "&D&" } },
                { "T.Srv", new ColumnDescription { Type = typeof(string), SqlMacro = "&S&" } },
            };
        }

        [Fact]
        public void BuildSqlExpressionWritesOperatorsQuotingAndLogic()
        {
            var filter = new ExpressionCollection
            {
                new Expression(null, "T.Name", Condition.Contain, "O'Neil"),
                new Expression(Logic.Or, "T.Name", Condition.Begin, "ab"),
                new Expression(Logic.And, "T.Name", Condition.Empty, null),
                new Expression(Logic.And, null, Condition.Equal, 1),
            };
            Assert.Equal("[T].[Name] LIKE '%O''Neil%' OR [T].[Name] LIKE 'ab%' AND [T].[Name] IS NULL AND 1=1",
                filter.BuildSqlExpression(Columns()));
        }

        [Fact]
        public void FlagColumnsAndStorageSizesAreWrittenAsNumbers()
        {
            var filter = new ExpressionCollection
            {
                new Expression(null, "T.Mask", Condition.Contain, 4),
                new Expression(Logic.And, "T.Mask", Condition.NotContain, 2),
                new Expression(Logic.And, "T.Size", Condition.Greater, new StorageSize(3, StorageUnit.Megabyte)),
            };
            Assert.Equal("[T].[Mask] & '4' <> 0 AND [T].[Mask] & '2' = 0 AND [T].[Size] > 3072.00000",
                filter.BuildSqlExpression(Columns()));
        }

        [Fact]
        public void DateValuesAreWrittenAlikeInEveryCulture()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("fi-FI");
            try
            {
                var filter = new ExpressionCollection { new Expression(null, "T.When", Condition.Greater, new DateTime(2024, 3, 1, 10, 20, 30)) };
                Assert.Equal("[T].[When] > '2024-03-01 10:20:30'", filter.BuildSqlExpression(Columns()));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void ExpandSqlMacroFillsNamedSlotsDatesAndTheRest()
        {
            var filter = new ExpressionCollection
            {
                new Expression(null, "T.Srv", Condition.Equal, "ex1"),
                new Expression(Logic.And, "T.Name", Condition.NotEqual, "x"),
            };
            string sql = filter.ExpandSqlMacro("SELECT * FROM A JOIN B ON 1=1 WHERE 1=1 /*&S:A.Server||B.Host&*/ /*&D&*/",
                Columns(), new DateTime(2024, 3, 1), new DateTime(2024, 3, 31));
            Assert.Equal("SELECT * FROM A JOIN B ON 1=1 WHERE 1=1 AND (([A].[Server] = 'ex1' OR [B].[Host] = 'ex1')) " +
                "AND ([T].[When] >= '2024-03-01' AND [T].[When] < '2024-04-01')\nWHERE ([T].[Name] <> 'x')", sql);
        }

        [Fact]
        public void ExpandSqlMacroWritesATrueTestForAnExpressionWithoutField()
        {
            var filter = new ExpressionCollection
            {
                new Expression(null, null, Condition.Equal, null),
                new Expression(Logic.And, "T.Name", Condition.Equal, "x"),
            };
            Assert.Equal("SELECT 1 \nWHERE (1=1 AND [T].[Name] = 'x')", filter.ExpandSqlMacro("SELECT 1 /*&D&*/", Columns(), null, null));
        }

        [Fact]
        public void ExpandSqlMacroRemovesEmptySlots()
        {
            var columns = Columns();
            columns["T.When"].Flags = DesignerFlags.None;
            Assert.Equal("SELECT 1 \n", new ExpressionCollection().ExpandSqlMacro("SELECT 1 /*&D&*/", columns, null, null));
        }
    }
}
