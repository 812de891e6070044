/*
 * Answers two environment prerequisite questions: whether DCOM is enabled in the machine's OLE
 * registry settings, and whether the Group Policy Management COM component is registered.
 */
using System;
using PelriRia.Common.Deployment;
using Microsoft.Win32;

namespace PelriRia.Reports.Snapin.Deployment
{
    internal class HardSoftDeploymentChecker
    {
        private const string GPM_ProgID = "GPMGMT.GPM";
        private NodeSnapin nodeSnapin;
        private DeploymentLog log;

        public HardSoftDeploymentChecker(NodeSnapin nodeSnapin, DeploymentConfig config)
        {
            this.nodeSnapin = nodeSnapin;
            nodeSnapin.GetNode<NodePacks>();
            log = new DeploymentLog(config);
        }

        public bool CheckDcomEnabledPrerequisite()
        {
            RegistryKey subKey = Registry.LocalMachine.OpenSubKey(@"Software\Microsoft\OLE");

            string dword = Convert.ToString(subKey.GetValue("EnableDCOM"));
            // Only a value of N, in any letter case, counts as disabled; every other value counts
            // as enabled.
            return !dword.Equals("N", StringComparison.CurrentCultureIgnoreCase);
        }

        public bool CheckGpmcInstalled()
        {
            // A null type means the ProgID is not registered on this machine.
            return (null != Type.GetTypeFromProgID(GPM_ProgID));
        }
    }
}
