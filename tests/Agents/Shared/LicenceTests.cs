using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using System.Security.Cryptography;
using System.Text;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.Snmp;
using Xunit;

namespace PelriRia.Reports.Tests.Agents.Shared
{
    [Collection("Agents")]
    public class LicenceTests
    {
        class Agent : SnmpAgent
        {
            public Agent(LicenseItemCollection licensing) : base(typeof(SnmpAgent).Assembly.Location) { currentLicensingInfo = licensing; }
        }

        static LicenseItemCollection Licensing(LicenseMode mode, int daysSinceCheck, params string[] keys)
        {
            var licensing = new LicenseItemCollection(mode);
            licensing.LastCheck = DateTime.Now.AddDays(-daysSinceCheck);
            foreach (string key in keys)
                licensing.Add(new LicenseItem(key));
            return licensing;
        }

        static Exception Collect(CollectMode mode, LicenseItemCollection licensing)
        {
            IAgent agent = new SnmpAgent(typeof(SnmpAgent).Assembly.Location);
            return Record.Exception(() => agent.CollectData(agent.GetConfiguration(), "SELECT * FROM SnmpUnknown", true, mode,
                null, null, new Dictionary<string, ColumnDescription>(), null, licensing));
        }

        [Fact]
        public void NoKeyValidatesWithoutADescriptionPack()
        {
            IAgent agent = new SnmpAgent(typeof(SnmpAgent).Assembly.Location);
            var licensing = Licensing(LicenseMode.Site, 0, "ABCD-EFGH", "");
            Assert.False(agent.ValidateLicenseInfo(licensing));
            Assert.All(licensing, item => Assert.Equal(-1, item.Result));
        }

        [Fact]
        public void KeysOfADescriptionPackWhoseBinsDoNotMatchTheAgentValidateNothing()
        {
            // A pack description beside the agent whose bin lists the key's hash, but which is
            // not one of the packs the agent accepts.
            string folder = Path.Combine(Path.GetTempPath(), "PackTest" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            var name = new AssemblyName("PelriRia.Reports.Snmp.Description");
            AssemblyBuilder assembly = AppDomain.CurrentDomain.DefineDynamicAssembly(name, AssemblyBuilderAccess.Save, folder);
            ModuleBuilder module = assembly.DefineDynamicModule(name.Name, name.Name + ".dll");
            byte[] hash = new MD5CryptoServiceProvider().ComputeHash(Encoding.Default.GetBytes("ABCD-EFGH"));
            module.DefineManifestResource("PelriRia.Reports.Snmp.Snmp12.bin", new MemoryStream(hash), ResourceAttributes.Public);
            assembly.Save(name.Name + ".dll");

            IAgent agent = new SnmpAgent(Path.Combine(folder, "PelriRia.Reports.Agents.dll"));
            var licensing = Licensing(LicenseMode.Site, 0, "ABCD-EFGH");
            Assert.False(agent.ValidateLicenseInfo(licensing));
            Assert.Equal(-1, licensing[0].Result);
        }

        [Fact]
        public void CollectionWithNoValidKeyIsRefusedOnceTheCheckIsOver30DaysOld()
        {
            Assert.IsType<LicenseViolationAgentException>(Collect(CollectMode.CollectDataIfNeed, Licensing(LicenseMode.Site, 31, "ABCD-EFGH")));
            // Within 30 days, or without saving, the run goes on to the query, which names an unknown table.
            Assert.StartsWith("Unknown tables", Collect(CollectMode.CollectDataIfNeed, Licensing(LicenseMode.Site, 29, "ABCD-EFGH")).Message);
            Assert.StartsWith("Unknown tables", Collect(CollectMode.CollectWithoutSaving, Licensing(LicenseMode.Site, 31)).Message);
        }

        [Fact]
        public void WorkplacesAreCountedInWorkplaceModeWithA30DayGraceWithNoSeats()
        {
            Assert.False(new Agent(Licensing(LicenseMode.Site, 0)).IsValidLicenseNumber(1));
            Assert.True(new Agent(Licensing(LicenseMode.Workplace, 29)).IsValidLicenseNumber(100));
            var agent = new Agent(Licensing(LicenseMode.Workplace, 31));
            string warning = null;
            agent.Warning += (s, e) => warning = e.Description;
            Assert.False(agent.IsValidLicenseNumber(1));
            Assert.Contains("(0)", warning);
        }
    }
}
