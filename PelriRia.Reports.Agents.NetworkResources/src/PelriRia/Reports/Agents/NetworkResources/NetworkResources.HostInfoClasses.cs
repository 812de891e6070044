/*
 * Plain data records describing one host's disks, partitions, applications, installed software,
 * printers, services, event logs and logged-on users. Each type is a set of public fields with no
 * logic, so whoever fills them decides every value. Only SERVICE_INFO sets defaults in a
 * constructor, and the nullable and ValueType fields let a record show a value that was never
 * filled in.
 */
using System;

namespace PelriRia.Reports.Agents.NetworkResources
{

    public class LOGICAL_DISK_INFO
    {
        public string Letter;
        public long SpaceTotal;

        public string FileSystem;
        
        public string Label;
        
        public long FreeSpace;
        
        public int SerialNumber;
        
        public int DriveType;


        /// <summary>
        /// Starts as null, so three states are possible: unknown, true or false. Check HasValue
        /// before reading Value.
        /// </summary>
        public Nullable<bool> volumeDirty = null;

    }


    public class APPLICATION_INFO
    {
        public string Name;
        
        public string Description;
        
        public string InstallLocation;
        
        public string Version;

    }


    /// <summary>
    /// Disk partition
    /// </summary>
    public class DISK_PARTITION
    {
        public int Bootable;

        public int Primary;

        public string Type;
        
        public int Index;
        
        public int DiskIndex;
        
        public long Size;

    }

    /// <summary>
    /// IsSharedPrinter and IsDefaultPrinter are ints, not bools, so they hold whatever the filler
    /// stores; nothing here limits them to 0 or 1.
    /// </summary>
    public class PRINTER_INFO
    {
        
        public string Name;

        public string PortName;
        
        public int IsSharedPrinter;

        public string ShareName;
        
        public int MaxCopies;
        
        public int IsDefaultPrinter;
        
        public int AveragePagesPerMinute;
        
        public string Comment;
        
        public int DetectedErrorState;
        
        /// <summary>
        /// Vertical resolution
        /// </summary>
        public int VerticalResolution;
        
        /// <summary>
        /// Horizontal resolution
        /// </summary>
        public int HorizontalResolution;
        
        public string PaperSizesSupported;
        
        public string Location;
        
        public string CurrentPaperSize;
        
        public int Capabilities;

        public string serverName;

    }


    public class INSTALLED_SOFTWARE_INFO
    {
        
        public string DisplayName;
        
        public string Version;
        
        public string Publisher;
        
        /// <summary>
        /// Installation location
        /// </summary>
        public string InstallLocation;
        
        /// <summary>
        /// Name of source
        /// </summary>
        public string InstallSource;
        
        public string ProgramComments;
        
        public long EstimatedSize;
        
        public string HelpLink;
        
        public string UninstallString;
        
        /// <summary>
        /// Declared as ValueType, so it holds a boxed value of any struct type, or null. Readers
        /// must check the runtime type before casting.
        /// </summary>
        public ValueType InstallDate;
        
        public string ParentDisplayName;
        
        public string ParentKeyName;
        
        public string ProductCode;

    }


    public class SERVICE_INFO
    {
        
        /// <summary>
        /// Short name of service
        /// </summary>
        public string ServiceName;
        
        /// <summary>
        /// Full name of serivce
        /// </summary>
        public string DisplayName;
        
        /// <summary>
        /// Path to service excutable
        /// </summary>
        public string ImagePath;
        
        public string Description;
        
        public string GroupName;
        
        public string AccountName;
        
        public uint ErrorControl;
        
        public uint Type;
        
        public uint StartMode;
        
        public uint Status;
        
        public bool bCanInteractWithDesktop;
        /// <summary>
        /// Like InstallDate, this is a boxed struct of unfixed type and stays null unless assigned.
        /// </summary>
        public ValueType FailureCountResetPeriod;
        
        public string RebootMessage;
        
        public string CommandToExecute;
        
        public int FirstFailureAction;
        
        public int FirstFailureDelay;
        
        public int SecondFailureAction;
        
        public int SecondFailureDelay;
        
        public int SubsequentFailureAction;
        
        public int SubsequentFailureDelay;

        /// <summary>
        /// Sets the three failure actions to -1, so a record whose actions were never filled in can
        /// be told apart from one set to 0, the int default. The delays keep 0.
        /// </summary>
        public SERVICE_INFO()
        {
            this.FirstFailureAction = -1;
            this.SecondFailureAction = -1;
            this.SubsequentFailureAction = -1;
            this.bCanInteractWithDesktop = false;
        }
    }


    public class EVENT_LOG_INFO
    {
        
        public string Name;
        
        public string Path;
        
        public int EntriesCount;
        
        public long Size;
        
        public long MaximumSize;
        
        /// <summary>
        /// This and RetentionDays are null until assigned, unlike the other int fields here, so an
        /// absent value is not reported as 0.
        /// </summary>
        public Nullable<int> OverflowAction;
        
        public Nullable<int> RetentionDays;

    }


    /// <summary>
    /// Holds a user and its domain as two separate strings; nothing here joins them into one
    /// qualified name.
    /// </summary>
    public class LOGGED_ON_USER_INFO
    {

        /// <summary>
        /// User name
        /// </summary>
        public string UserName;
        public string DomainName;
        

    }

}
