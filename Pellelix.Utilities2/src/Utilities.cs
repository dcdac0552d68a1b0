/*
 * Captures a snapshot of the Windows environment when constructed: OS details from OSInfo, the
 * culture name, selected environment variables, special folders, the .NET runtime folder and the
 * drive list. The public methods then act on the machine using that snapshot. Install and
 * uninstall run installUtil from the path the constructor built. Other methods query and control
 * services with ServiceController, look up processes, run external commands and read drive data.
 * Every public method first calls ClearErr and reports caught failures through NErr and
 * ErrDescription, so callers must read those before the next call resets them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Security;
using System.Security.Principal;
using System.Diagnostics;
using System.Globalization;
using System.ServiceProcess;

using System.Net.NetworkInformation;

namespace Pellelix.Utilities2
{
    /**
      * Utilities.
      * 
      * Related infomation
      * 
      * Cheking OS Type
      * http://msdn.microsoft.com/en-us/library/0ta6146t(v=VS.90).aspx
      * 
      * Culture Infomation
      * http://www.csharp-examples.net/culture-names/
      * 
      * 
      * Related Classes
      * http://msdn.microsoft.com/en-us/library/dd433547.aspx
      * 
      */

    /// <summary>
    /// Utilities for Windows
    /// </summary>
    public class Utilities
    {
        #region "Public Properties"

        /// <summary>
        /// Zero after a successful call; each failing path sets its own code, for example 700 for a
        /// service lookup error, 200 for a nonzero exit code or 300 for an invalid drive letter.
        /// </summary>
        public int NErr { get { return mNerr;} }
        /// <summary>
        /// Holds an exception message or a status text; IsRun also fills it on success with the
        /// service's current status.
        /// </summary>
        public string ErrDescription { get { return mErrDescription;} }
        //

        public string UserName { get { return mUserName; } }
        public string UserDomainName { get { return mUserDomainName; } }
        public string UserDnsDomain { get { return mUserDomainDNSName; } }
        public string ComputerName { get { return mComputerName; } }
        public string HomePath { get { return mHomePath; } }
        //
        public string HomeFullPath { get { return mSystemDriver+mHomePath; } }
        /// <summary>
        /// Not cached: each read asks the system for the logical drives again, independently of
        /// mDrivers.
        /// </summary>
        public string[] Drivers { get { return Environment.GetLogicalDrives(); } }
        //

        public string Os { get { return mOs; } }
        public int OsBits { get { return mOsBits; } }
        public string OsVersion { get { return mOsVersion; } }
        public string OsFullVersion { get { return mOsFullVersion; } }
        public string OsPlatform { get { return mOsPlatform; } }
        public string OsServicePack { get { return mOsServicePack; } }
        //
        public string Processor { get { return mProcessor; } }
        public string Culture { get { return mCultureInfo; } }
        //
        public string SystemDriver { get { return mSystemDriver; } }
        public string SystemPath { get { return mSystemDirectory; } }
        public string ProgramsPath { get { return mPathPrograms; } }
        //
        public string NetVersion { get { return mNetVersion; } }
        public string NetPath { get { return mNetDirectory; } }
        #endregion

        #region "Protect Variables"

        /// <summary>
        /// Backing fields for NErr and ErrDescription; ClearErr resets both to 0 and empty.
        /// </summary>
        protected int mNerr=0;
        protected string mErrDescription=string.Empty;
        //
        protected string mUserName = string.Empty;
        protected string mHomePath = string.Empty;

        /// <summary>
        /// Startup and Programs menu paths with the user name replaced by mArrobaUsers, filled in
        /// the constructor.
        /// </summary>
        protected string mMenuStartup = string.Empty;
        protected string mMenuPrograms = string.Empty;

        protected string mComputerName = string.Empty;
        protected string mUserDomainName = string.Empty;
        protected string mUserDomainDNSName = string.Empty;
        /// <summary>
        /// Filled by the constructor and refreshed by DriveFreeSpace and DriveType; set to null if
        /// enumeration fails in the constructor.
        /// </summary>
        protected DriveInfo[] mDrivers = null;
        //
        protected ArrayList mUserSpecialFolders = new ArrayList();
        //
        protected string mOs = string.Empty;
        protected int mOsBits=0;
        protected string mOsVersion = string.Empty;
        protected string mOsFullVersion = string.Empty;
        protected string mOsPlatform = string.Empty;
        protected string mOsServicePack = string.Empty;
        //
        protected string mProcessor = string.Empty;
        protected string mCultureInfo = string.Empty;
        protected string mSystemDriver = string.Empty;
        protected string mSystemDirectory = string.Empty;
        protected string mPathPrograms = string.Empty;
        //
        protected string mNetVersion = string.Empty;
        protected string mNetDirectory = string.Empty;
        //
        protected string mInstallService = string.Empty;
        /// <summary>
        /// Executable name appended to mNetDirectory in the constructor to form mInstallService.
        /// </summary>
        protected string mInstallUtil = "installUtil.exe";
        //
        protected string mAllUsers = "All Users";
        /// <summary>
        /// Placeholder written over the user name in the menu paths.
        /// </summary>
        protected string mArrobaUsers = "@USER";
        //
        protected string mInstallPars = string.Empty;
        #endregion

        #region "Constructor-Destructor"

        /// <summary>
        /// The whole body runs inside one try, so a throw in an unguarded step sets mNerr to 10 and
        /// leaves later fields at their empty defaults. Home path trimming, special folders and
        /// drive enumeration have their own catches and fail silently.
        /// </summary>
        public Utilities()
        {
            try
            {
                // Starts the object with error code 0 so NErr reflects only constructor failures.
                ClearErr();
                //
                mOsFullVersion = Environment.OSVersion.ToString();
                mOsVersion = Environment.OSVersion.Version.ToString();
                mOsPlatform = Environment.OSVersion.Platform.ToString();
                mOsServicePack = Environment.OSVersion.ServicePack.ToString();
                // Name and edition are stored as one string separated by a space; the bit count is
                // kept separately.
                OSInfo vOSInfo = new OSInfo();
                mOs = vOSInfo.Name + " " + vOSInfo.Edition;
                mOsBits = vOSInfo.Bits;
                vOSInfo = null;
                //
                CultureInfo vCulture = new CultureInfo(CultureInfo.CurrentCulture.LCID);
                mCultureInfo = vCulture.Name;
                //
                IDictionary iDict = Environment.GetEnvironmentVariables();
                //
                foreach (DictionaryEntry de in iDict)
                {
                    // Keys are upper-cased before comparing, so matching ignores case; a variable
                    // that is not present leaves its field empty.
                    if (de.Key.ToString().ToUpper() == "WINDIR") { mSystemDirectory = de.Value.ToString(); }
                    if (de.Key.ToString().ToUpper() == "SYSTEMDRIVE") { mSystemDriver = de.Value.ToString(); }
                    if (de.Key.ToString().ToUpper() == "HOMEPATH") { mHomePath = de.Value.ToString(); }
                    if (de.Key.ToString().ToUpper() == "USERDOMAIN") { mUserDomainName = de.Value.ToString(); }
                    if (de.Key.ToString().ToUpper() == "USERDNSDOMAIN") { mUserDomainDNSName = de.Value.ToString(); }
                    if (de.Key.ToString().ToUpper() == "USERNAME") { mUserName = de.Value.ToString(); }
                    if (de.Key.ToString().ToUpper() == "COMPUTERNAME") { mComputerName = de.Value.ToString(); }
                    if (de.Key.ToString().ToUpper() == "PROCESSOR_ARCHITECTURE") { mProcessor = de.Value.ToString(); }
                }
                //
                try
                {
                    // Cuts the home path before the last occurrence of the user name, minus one
                    // character for the separator. For "\Users\bob" with user "bob", LastIndexOf
                    // gives 7 and Substring(0, 6) gives "\Users". If the name is absent,
                    // LastIndexOf returns -1, the length -2 throws, and the catch keeps the full
                    // value.
                    mHomePath = mHomePath.Substring(0, mHomePath.LastIndexOf(mUserName) - 1);
                }
                catch { }
                //
                try
                {
                    string vName = string.Empty;
                    string vPath = string.Empty;
                    //
                    foreach (int value in Enum.GetValues(typeof(Environment.SpecialFolder)))
                    {
                        // Each enum value becomes one mUserSpecialFolders entry formatted as
                        // "number|name|path".
                        vName = Enum.GetName(typeof(Environment.SpecialFolder), value);
                        vPath = Environment.GetFolderPath((Environment.SpecialFolder)value);
                        //
                        mUserSpecialFolders.Add(value.ToString() + "|" + vName + "|" + vPath);
                    }
                    //
                    mMenuStartup = Environment.GetFolderPath(Environment.SpecialFolder.Startup);
                    mMenuPrograms = Environment.GetFolderPath(Environment.SpecialFolder.Programs);
                    //
                    mMenuStartup = mMenuStartup.Replace(mUserName, mArrobaUsers);
                    mMenuPrograms = mMenuPrograms.Replace(mUserName, mArrobaUsers);
                    //
                    mPathPrograms = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
                }
                catch { }
                // The runtime version string, such as "4.0.30319.42000", is stored as returned.
                mNetVersion = Environment.Version.ToString();
                // Drops the last version component, so "4.0.30319.42000" gives
                // "%WINDIR%\Microsoft.Net\FrameWork\v4.0.30319".
                string Direc = mSystemDirectory+"\\Microsoft.Net\\FrameWork\\v"+mNetVersion.Substring(0,mNetVersion.LastIndexOf("."));
                // mNetDirectory is set only when the folder exists; otherwise it stays empty and
                // mInstallService becomes "\installUtil.exe".
                if (Directory.Exists(Direc) == true)
                {
                    mNetDirectory = Direc;
                }
                mInstallService = mNetDirectory + "\\" + mInstallUtil;
                //
                try
                {
                    // A failure here is swallowed and leaves mDrivers null.
                    mDrivers = DriveInfo.GetDrives();
                }
                catch 
                {
                    mDrivers = null;
                }
                //
            }
            catch (Exception vError)
            {
                mNerr = 10;
                mErrDescription = vError.Message;
            }
        }
        /// <summary>
        /// The finalizer only drops the reference to the drive array.
        /// </summary>
        ~Utilities()
        {
            if (mDrivers != null)
                mDrivers=null;
        }
        #endregion

        #region "Public Methods"

        /// <summary>
        /// Runs installUtil through Execute with the service argument wrapped in double quotes
        /// after QuoteSafe strips any inner quotes, so My"Svc.exe becomes "MySvc.exe". Success and
        /// error codes (200 for a nonzero exit, 201 for a launch failure) come from Execute.
        /// </summary>
        public bool InstallService(string Service, string WorkFolder)
        {
            bool vResult = false;
            string vCmd = string.Empty;
            string vArgs = string.Empty;
            //
            ClearErr();
            //
            vCmd = mInstallService;
            vArgs = "\""+QuoteSafe(Service)+"\"";
            //
            vResult = Execute(vCmd, WorkFolder, vArgs);
            //
            return vResult;
        }
        /// <summary>
        /// Like InstallService but adds the uninstall switch, producing arguments such as
        /// "MySvc.exe" "/u". It also leaves "/u" stored in mInstallPars.
        /// </summary>
        public bool UnInstallService(string Service, string WorkFolder)
        {
            bool vResult = false;
            string vCmd = string.Empty;
            string vArgs = string.Empty;
            //
            ClearErr();
            //
            mInstallPars = "/u";
            vCmd = mInstallService;
            vArgs = "\"" + QuoteSafe(Service) + "\" \"" + mInstallPars + "\"";
            //
            vResult = Execute(vCmd, WorkFolder, vArgs);
            //
            return vResult;
        }
        /// <summary>
        /// Compares the service name, not the display name, case-insensitively against each
        /// installed service and stops at the first match. Because the comparison sits inside the
        /// try, a null name is caught as error 700 whenever at least one service exists.
        /// </summary>
        public bool ExistService(string Service)
        {
            bool vResult = false;
            ClearErr();
            //
            ServiceController[] vServices = null;
            //
            try
            {
                vServices = ServiceController.GetServices();
                foreach (ServiceController svc in vServices)
                {
                    if (svc.ServiceName.ToUpper() == Service.ToUpper())
                    {
                        vResult = true;
                        break;
                    }
                }
            }
            catch (Exception vError)
            {
                mNerr = 700;
                mErrDescription = vError.Message;
            }
            //
            if (vServices != null) { vServices = null; }
            //
            return vResult;
        }
        /// <summary>
        /// Any status other than Stopped counts as running, including pending and paused states. A
        /// missing service throws when its status is read, which ends in the catch with code 700.
        /// </summary>
        public bool IsRun(string Service)
        {
            bool vResult = false;
            ClearErr();
            //
            ServiceController vService = null;
            //
            try
            {
                vService = new ServiceController(Service);
                //
                if (vService.Status != ServiceControllerStatus.Stopped)
                {
                    vResult = true;
                    mErrDescription = vService.Status.ToString();
                }
                else
                {
                    mNerr = 701;
                    mErrDescription = "Service " + vService.Status.ToString();
                }
            }
            catch (Exception vError)
            {
                mNerr = 700;
                mErrDescription = vError.Message;
            }
            //
            if (vService != null)
            {
                // Runs after the try/catch, so the controller handle is released on both the
                // success and the failure paths.
                vService.Close();
                vService.Dispose();
                vService = null;
            }
            return vResult;
        }
        /// <summary>
        /// Stop is requested only when the service is not stopped and reports CanStop. Stop() does
        /// not wait for the Stopped state, so true means only that the request was sent; otherwise
        /// code 751 is set with the current status.
        /// </summary>
        public bool StopService(string Service)
        {
            bool vResult = false;
            ClearErr();
            //
            ServiceController vService = null;
            //
            try
            {
                vService = new ServiceController(Service);
                //
                if (vService.Status != ServiceControllerStatus.Stopped
                    && vService.CanStop == true)
                {
                    vService.Stop();
                    vResult = true;
                }
                else
                {
                    mNerr = 751;
                    mErrDescription = "Service " + vService.Status.ToString();
                }
            }
            catch (Exception vError)
            {
                mNerr = 750;
                mErrDescription = vError.Message;
            }
            //
            if (vService != null)
            {
                vService.Close();
                vService.Dispose();
                vService = null;
            }
            return vResult;
        }
        /// <summary>
        /// Start is requested only from Stopped, so paused or pending services get 761. Start()
        /// does not wait, so true means only that the request was sent.
        /// </summary>
        public bool StartService(string Service)
        {
            bool vResult = false;
            ClearErr();
            //
            ServiceController vService = null;
            //
            try
            {
                vService = new ServiceController(Service);
                //
                if (vService.Status == ServiceControllerStatus.Stopped)
                {
                    vService.Start();
                    vResult = true;
                }
                else 
                {
                    mNerr = 761;
                    mErrDescription = "Service " + vService.Status.ToString();
                }
            }
            catch (Exception vError)
            {
                mNerr = 760;
                mErrDescription = vError.Message;
            }
            //
            if (vService != null)
            {
                vService.Close();
                vService.Dispose();
                vService = null;
            }
            return vResult;
        }
        /// <summary>
        /// The name is matched without an extension, so "notepad" finds the process but
        /// "notepad.exe" does not.
        /// </summary>
        public bool ProcessIsRun(string ProcessName)
        {
            bool vIsRun = false;
            ClearErr();
            //
            try
            {
                Process[] vProcess = Process.GetProcessesByName(ProcessName);
                if (vProcess.Length > 0)
                {
                    vIsRun = true;
                }
            }
            catch (Exception vError)
            {
                mNerr = 210;
                mErrDescription = vError.Message;
            }
            //
            return vIsRun;
        }
        /// <summary>
        /// Returns true only for exit code 0. A nonzero exit sets 200 with "#code stderr", then a
        /// newline and stdout, so exit 3 with stderr "bad" gives "#3 bad" followed by the output. A
        /// start failure, such as a missing file, sets 201.
        /// </summary>
        public bool Execute(string Command, string WorkDir, string Args)
        {
            int vExitcode = 0;
            bool vResult = false;
            string vErrMsg = string.Empty;
            string vOutMsg = string.Empty;
            ClearErr();
            //
            Process eprocess = null;
            //
            try
            {
                eprocess = new Process();
                eprocess.StartInfo.FileName = Command;
                eprocess.StartInfo.Arguments = Args;
                eprocess.StartInfo.WorkingDirectory = WorkDir;
                // Shell execution must be off for the standard streams to be redirected.
                eprocess.StartInfo.UseShellExecute = false;
                eprocess.StartInfo.RedirectStandardError = true;
                eprocess.StartInfo.RedirectStandardOutput = true;
                eprocess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden; // Muy importante
                eprocess.StartInfo.CreateNoWindow = true; // Muy importante
                eprocess.Start();
                // Both output streams are read while the process runs (standard error on another
                // thread), so a child that fills a redirected pipe buffer is not left blocked on its
                // write.
                System.Threading.Tasks.Task<string> vErrRead = eprocess.StandardError.ReadToEndAsync();
                vOutMsg = eprocess.StandardOutput.ReadToEnd();
                // Result blocks until the child closes standard error.
                vErrMsg = vErrRead.Result;
                // Waiting after both streams are drained ensures ExitCode can be read.
                eprocess.WaitForExit();
                //
                vExitcode = eprocess.ExitCode;
                //
                if (vExitcode == 0)
                {
                    vResult = true;
                }
                else
                {
                    mNerr = 200;
                    mErrDescription = "#" + vExitcode.ToString() + " " + vErrMsg;
                    mErrDescription = mErrDescription + Environment.NewLine + vOutMsg;
                }
            }
            catch (Exception vError)
            {
                mNerr = 201;
                mErrDescription = vError.Message;
            }
            //
            if (eprocess != null)
            {
                // Close releases the Process object's resources; it does not end the child.
                eprocess.Close();
            }
            return vResult;
        }

        /// <summary>
        /// Only the first character is used, so "C:\", "c" and "cdrom" all become "c:\". A
        /// non-letter returns -1 with code 300, and an empty string throws from Substring before
        /// any code is set.
        /// </summary>
        public long DriveFreeSpace(string Drive)
        {
            long vValue = 0;
            string vDrive = Drive.ToLower();
            ClearErr();
            //
            vDrive = vDrive.Substring(0, 1);
            if (char.IsLetter(vDrive, 0) == false)
            {
                mNerr = 300;
                mErrDescription = "Drive is invalid (one letter).";
                return -1;
            }
            vDrive = vDrive + ":\\";
            //
            try
            {
                mDrivers = DriveInfo.GetDrives();
                //
                foreach (DriveInfo d in mDrivers)
                {
                    // Drive names come back as "C:\", so both sides are lowercased. A letter with
                    // no matching drive returns 0 with NErr still 0. A drive that is not ready
                    // throws, which the catch turns into -1 with code 301.
                    if (d.Name.ToLower() == vDrive)
                    {
                        vValue = d.TotalFreeSpace;
                        break;
                    }
                }
            }
            catch
            {
                mNerr = 301;
                mErrDescription = "Drive not found.";
                vValue = -1;
            }
            return vValue;
        }
        /// <summary>
        /// Parses the letter like DriveFreeSpace and returns the lowercased DriveType name, such as
        /// "fixed" or "removable". It returns empty for an invalid letter (code 310), for a letter
        /// with no match, or after a failure (code 311).
        /// </summary>
        public string DriveType(string Drive)
        {
            string vValue = string.Empty;
            string vDrive = Drive.ToLower();
            ClearErr();
            //
            vDrive = vDrive.Substring(0, 1);
            if (char.IsLetter(vDrive, 0) == false)
            {
                mNerr = 310;
                mErrDescription = "Drive is invalid (one letter).";
                return string.Empty;
            }
            vDrive = vDrive + ":\\";
            //
            try
            {
                mDrivers = DriveInfo.GetDrives();
                //
                foreach (DriveInfo d in mDrivers)
                {
                    if (d.Name.ToLower() == vDrive)
                    {
                        vValue = d.DriveType.ToString().ToLower();
                        break;
                    }
                }
            }
            catch
            {
                mNerr = 311;
                mErrDescription = "Drive not found.";
                vValue = string.Empty;
            }
            return vValue;
        }
        #endregion

        #region "Internal Methods"
        /// <summary>
        /// Called at the start of each public method, so error state describes only the latest
        /// call.
        /// </summary>
        private void ClearErr()
        {
            mNerr = 0;
            mErrDescription = string.Empty;
        }
        /// <summary>
        /// Removing every double quote keeps the value from ending the surrounding quotes and
        /// adding extra arguments. A null value passes through and becomes an empty quoted argument
        /// when concatenated.
        /// </summary>
        private static string QuoteSafe(string Value)
        {
            if (Value == null) { return Value; }
            return Value.Replace("\"", string.Empty);
        }
        #endregion
    }
}
