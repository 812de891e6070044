/*
 * Loads the Exchange report pack's agent assembly and probes deployment prerequisites through it
 * by reflection. The constructor must finish first, since it resolves the assembly, the deployment
 * tasks type, its CheckIISProvider method and one instance that the checks reuse. DCOM is read
 * from the registry, the IIS provider is checked by invoking the pack's own method, and the
 * Exchange console is detected by running a PowerShell command through the pack's proxy. The IIS
 * and console checks write their steps to a DeploymentLog built from the config.
 */
using System;
using System.Reflection;
using PelriRia.Reports.Common;
using System.IO;
using Microsoft.Win32;

namespace PelriRia.Reports.Snapin.Deployment
{
    class ExchangeDeploymentChecker
    {
        Assembly exchangeAssembly;
        Type deploymentTasksType;
        NodePack nodeExchangePack;
        Object checkerDeployemntTasks;
        MethodInfo checkIISProvider;
        NodeSnapin nodeSnapin;
        DeploymentLog log;

        public ExchangeDeploymentChecker(NodeSnapin nodeSnapin, DeploymentConfig config)
        {
            this.nodeSnapin = nodeSnapin;
            var nodepacks = nodeSnapin.GetNode<NodePacks>();
            log = new DeploymentLog(config);
            // Every child is compared, so if several packs are named "Exchange Server" the last
            // one is kept; with none, nodeExchangePack stays null.
            foreach (NodePack node in nodepacks.Children)
            {
                if ("Exchange Server" == node.PackName)
                {
                    nodeExchangePack = node;
                }
            }

            // The pack DLL is located under the report packs folder in the "Exchange Server"
            // subfolder, and loading it throws here if it is absent.
            exchangeAssembly = Assembly.LoadFrom(Globals.ReportPacksFolder + Path.DirectorySeparatorChar + @"Exchange Server\PelriRia.Reports.Agents.Exchange.dll");
            deploymentTasksType = exchangeAssembly.GetType("PelriRia.Reports.Agents.Exchange.DeploymentTasks");
            checkIISProvider = deploymentTasksType.GetMethod("CheckIISProvider");
            // This single instance is the target of every CheckIISProviderInstalled call.
            checkerDeployemntTasks = Activator.CreateInstance(deploymentTasksType);
        }

        public bool CheckDcomEnabledPrerequisite()
        {
            var regKey = Registry.LocalMachine.OpenSubKey(@"Software\Microsoft\OLE");
            String dcomValue = Convert.ToString(regKey.GetValue("EnableDCOM"));
            // Only an explicit "N", in any case, counts as disabled; a missing value converts to
            // an empty string and so reports DCOM as enabled.
            return !dcomValue.Equals("N", StringComparison.CurrentCultureIgnoreCase);
        }

        public bool CheckIISProviderInstalled()
        {
            log.WriteLog("Check IIS provider installed");
            // The reflected method takes no arguments, and its return value is unboxed as a bool.
            var result = (bool)checkIISProvider.Invoke(checkerDeployemntTasks, null);
            log.WriteLog(result ? "IIS provider installed":"IIS provider not found");
            return result;
        }

        public bool CheckExchangeConsoleInstalled()
        {
            log.WriteLog("Check Exchange console installed");
            var checkerPowerShell = InternalGetPowerShellProxy();
            // Piping through Out-String turns the command output into text, and any non-empty text
            // counts as a detected console.
            String equalityCheck = InternalExecutePowerShellCommand(checkerPowerShell, "Get-ExchangeServer | Out-String");
            log.WriteLog("Get-ExchangeServer result: " + equalityCheck);
            var result = !string.IsNullOrEmpty(equalityCheck);
            log.WriteLog(result ? "Exchange console installed" : "Exchange console not found");
            return result;
        }

        private object InternalGetPowerShellProxy()
        {
            // The type name is matched ignoring case, and a failed lookup throws rather than
            // returning null.
            var type = exchangeAssembly.GetType("PelriRia.Reports.Agents.Exchange.PowerShellProxy", true, true);
            var m = type.GetMethod("GetExchangePowerShellProxy");
            // The instance is created even through a non-public constructor, and
            // GetExchangePowerShellProxy is called on it with no arguments to obtain the proxy.
            var p = m.Invoke(Activator.CreateInstance(type, true), new object[0]);
            return p;
        }

        private string InternalExecutePowerShellCommand(object proxy, String command)
        {
            var methodExecCommand = proxy.GetType().GetMethod("ExecuteCommand");
            // ExecuteCommand is looked up on the proxy's runtime type, and whatever it returns is
            // turned into a string.
            return methodExecCommand.Invoke(proxy, new object[] { command }).ToString();
        }
    }
}
