/*
 * Wraps one LogFile opened at the folder and file name taken from DeploymentConfig.LogPath.
 * Entries written through WriteLog go in at LogFull level, and closing or disposing releases the
 * file once.
 */
using System;
using System.IO;
using PelriRia.Common.Deployment;
using PelriRia.Reports.Agents;

namespace PelriRia.Reports.Snapin.Deployment
{
    internal class DeploymentLog : IDisposable
    {
        private DeploymentConfig config;
        private LogFile log;
        private bool disposed = false;

        public DeploymentLog(DeploymentConfig config)
        {
            this.config = config;
            OpenLogs();
        }

        public void OpenLogs()
        {
            // The path is split because LogFile takes the folder and the file name separately.
            // LogNormal is the level given to the file itself, while entries are written at
            // LogFull.
            log = new LogFile(Path.GetDirectoryName(config.LogPath), Path.GetFileName(config.LogPath), LogLevels.LogNormal);
        }

        public void WriteLog(string entry)
        {
            // After CloseLogs the field is null, so later writes are silently dropped.
            if (log != null)
                log.Write(LogLevels.LogFull, entry);
        }

        public void CloseLogs()
        {
            if (log != null)
                log.Dispose();
            log = null;
        }

        #region IDisposable Members

        public void Dispose()
        {
            if (!disposed)
            {
                CloseLogs();
                disposed = true;
            }
        }

        #endregion
    }
}
