/*
 * Writes log entries to a file in an existing folder, guarded by a named machine-wide mutex so
 * separate processes can coordinate on one file. Open creates a single shared instance that the
 * static Log methods write through, and Close disposes it. Instances from the public constructor
 * get a mutex name specific to their file path. The instance from Open uses the unsuffixed name.
 */
using System;
using System.IO;
using System.Threading;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Text;
using System.Security.Principal;
using System.Security.AccessControl;

namespace PelriRia.Reports.Agents
{
    public partial class LogFile : IDisposable
    {
        private Mutex mutex = null;
        private string path;
        private LogLevels _logLevel;

        /// <summary>
        /// Shared instance for the static API. Log dereferences it, so Open must run first.
        /// </summary>
        static private LogFile _log = null;

        static public bool Open(string folderName, string tableName, LogLevels logLevel)
        {
            // Passes generateHash as false, so every log opened this way uses the same mutex name
            // whatever its folder.
            _log = new LogFile(folderName, tableName + ".log", logLevel, false);

            return (true);
        }

        static public bool Log(LogLevels logLevel, string format, params object[] args)
        {
            // Strips any trailing CR and LF characters from the formatted text before writing.
            Log(logLevel, String.Format(format, args).TrimEnd("\r\n".ToCharArray()));
            return (true);
        }

        static public bool Log(LogLevels logLevel, string entry)
        {
            _log.Write(logLevel, entry);
            return (true);
        }

        static public void Flush() { }

        static public void Close()
        {
            if (_log != null)
                _log.Dispose();
            // Nulls the field in every case, so a later IsWritable reports false.
            _log = null;
        }

        static public bool IsWritable()
        {
            if (_log == null)
                return (false);
            return (_log.IsThisWritable());
        }

        private LogFile(string folder, string filename, LogLevels logLevel, bool generateHash)
        {
            _logLevel = logLevel;

            // When the folder is missing, path and mutex stay null, no header is written and the
            // constructor does not throw.
            if (Directory.Exists(folder))
            {
                try
                {
                    this.path = folder.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar + filename;

                    StringBuilder mutexLogFileHash = new StringBuilder(32);
                    if (generateHash)
                    {
                        MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
                        // Upper-cases the path before hashing so differently cased spellings of
                        // one path share a mutex. The 16-byte MD5 becomes 32 hex characters.
                        byte[] hash = md5.ComputeHash(Encoding.Default.GetBytes(path.ToUpper()));
                        foreach (byte b in hash)
                            mutexLogFileHash.Append(b.ToString("x2"));
                    }

                    // The Global prefix places the mutex in the machine-wide namespace, visible
                    // across sessions.
                    string mutexName = @"Global\D9E0FD2D-7544-4892-AB63-5891DB603BD2" + mutexLogFileHash.ToString();

                    // On Vista and Win7 multiple mutexes should not be created:
                    //  when login to machine; when login to session etc.
                    try
                    {
                        // Opening first reuses a mutex that another process has already created.
                        mutex = Mutex.OpenExisting(mutexName);
                    }
                    catch (WaitHandleCannotBeOpenedException)
                    {
                        bool bOwnCreated;
                        // create security settings for mutex, set it be accessable for all authenticated users
                        MutexSecurity mutexSecurity = new MutexSecurity();

                        // create an authenticated users identity using its well-known SID.
                        SecurityIdentifier everyoneSid = new SecurityIdentifier("S-1-5-11");
                        // S-1-5-11 is the well-known Authenticated Users SID. Granting Synchronize
                        // and Modify lets processes under other accounts wait on and release the
                        // mutex.
                        MutexAccessRule rule = new MutexAccessRule(
                                everyoneSid,
                                MutexRights.Synchronize | MutexRights.Modify,
                                AccessControlType.Allow);

                        mutexSecurity.AddAccessRule(rule);
                        // The mutex is not initially owned. If another process creates the same
                        // name after the failed open, this call opens that mutex instead.
                        mutex = new Mutex(false, mutexName, out bOwnCreated, mutexSecurity);                        
                    }
                    WriteHeader();
                }
                catch (Exception e)
                {
                    // Any failure is only traced, leaving a partly built instance.
                    Trace.WriteLine(String.Format("Error opening log, folder '{0}', file '{1}', {2}, {3}, {4}", folder, filename, e.GetType(), e.Message, e.StackTrace));
                }
            }
        }

        public LogFile(string folderName, string filename, LogLevels logLevel)
            : this(folderName, filename, logLevel, true)
        {
        }

        public bool IsThisWritable()
        {
            bool res = false;
            try
            {
                // OpenOrCreate means this check creates the file when it is absent. ReadWrite
                // sharing lets it succeed while others hold the file open. Any exception,
                // including one from a null path, yields false.
                using (FileStream stream = File.Open(path, FileMode.OpenOrCreate, FileAccess.Write, FileShare.ReadWrite))
                {
                    res = stream.CanWrite;
                    stream.Close();
                }
            }
            catch (Exception)
            {
                res = false;
            }

            return (res);
        }

        public void Write(string text)
        {
            this.Write(LogLevels.LogNormal, text);
        }

        public void WriteException(Exception e)
        {
            // Missing-component errors log only their message. Other agent exceptions use
            // AgentException.ToString, and anything else gets the timestamped text of every nested
            // exception.
            if (e is ComponentNotFoundAgentException)
                this.Write(LogLevels.LogError, "[sysmsg-s] Error: " + e.Message);
            else
                this.Write(LogLevels.LogError, "[sysmsg-s] Error: " + (e is AgentException ? e.ToString() : Common.Globals.GetFullExceptionText(e)));
        }

        /// <summary>
        /// Only releases the mutex handle; no file handle is kept open by this class.
        /// </summary>
        public void Dispose()
        {
            if (mutex != null)
            {
                mutex.Close();
                mutex = null;
            }
        }

        private void WriteHeader()
        {
            try
            {
                // The column header is written only when the file is new, so reopening an existing
                // log adds no second header. Errors are ignored.
                if (!File.Exists(this.path))
                {
                    File.AppendAllText(this.path, "Date\tTime UTC\tPID\tTID\tMessage\r\n");
                }
            }
            catch
            {
            }
        }
    }
}
