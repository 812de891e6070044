using System;
using System.Text.RegularExpressions;
using PelriRia.Reports.Common;
using Xunit;

namespace PelriRia.Reports.Tests.Core
{
    public class GlobalsTests
    {
        [Fact]
        public void ExpandMacrosReplacesDatesRandomsAndName()
        {
            string day = DateTime.Now.ToString("yyyyMMdd");
            string result = Globals.ExpandMacros("rep_%d_%r_%n_%%_%x.html", "a/b");
            Assert.Matches(new Regex("^rep_" + day + "_[0-9]{4}_a_b_%_x\\.html$"), result);
        }

        [Fact]
        public void ExpandMacrosKeepsEdgeCases()
        {
            Assert.Null(Globals.ExpandMacros(null, "n"));
            Assert.Equal("a__b", Globals.ExpandMacros("a_%n_b", null));
            Assert.Equal("end", Globals.ExpandMacros("end%", null));
            Assert.Equal(8, Globals.ExpandMacros("%R", null).Length);
        }
    }
}
