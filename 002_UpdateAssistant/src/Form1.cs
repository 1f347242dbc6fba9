/*
 * Updates the program that lives one folder above this executable. On load it starts a 100 ms
 * timer that keeps the progress bar cycling and a worker thread that runs UpdateOpt. UpdateOpt
 * reads the local version and service URL from HPE.INI and asks the web service for the latest
 * version. It then backs up the program folder, gets a file list, has the server pack the needed
 * files into an archive, downloads and extracts that archive under TEMP, and copies the result
 * over the program folder. Each finished step is recorded in sysconfig.State so a later run can
 * resume from it. A failure goes through ExitForError, which sets the static exit flag that the
 * download, extract and copy steps check first, so they return at once.
 */
#pragma warning disable 1591

using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using Microsoft.Win32;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Xml;
using System.Net;
using System.Timers;

namespace UpdateAssistant
{
    public partial class Form1 : Form
    {
        private delegate void CloseDelegate(); //关闭窗口延时
        /// <summary>
        /// Delegate types the UI setters below use to call themselves again on the UI thread: a
        /// file name for SetDownloadFile, a position for SetPBposition, a version for SetOldVersion
        /// and SetNewVersion.
        /// </summary>
        private delegate void UpdateDelegateFile(string fn); //下载 文件名函数参数
        private delegate void UpdateDelegatePos(int pos); //位置函数参数
        private delegate void UpdateDelegateVer(double d); //更新 版本号函数参数

        /// <summary>
        /// A System.Timers.Timer raises Elapsed on a thread-pool thread, so MyTimer_Elapsed has to
        /// go through SetPBposition instead of touching progressBar1 directly; ExitForError,
        /// CopyFile and the close handlers stop it.
        /// </summary>
        private static System.Timers.Timer timer;//进度条的定时器	
        /// <summary>
        /// Read in MyTimer_Elapsed only while mutex is held; when true, the next tick fills the bar
        /// to 100 and stops the timer. Form1_Load sets it to false.
        /// </summary>
        private static bool Stop;
        private static Mutex mutex;
        /// <summary>
        /// Current position of the cycling animation: it rises by one per 100 ms tick and goes back
        /// to 0 after 100, so one sweep takes about ten seconds.
        /// </summary>
        private static int cnt;
        /// <summary>
        /// Built over Update.INI in Form1_Load; the switch in UpdateOpt reads State from it to
        /// choose where to resume, and the steps record State, RARFile and ServPath in it.
        /// </summary>
        private static ConfigData sysconfig; //配置文件	
        /// <summary>
        /// Opened on HPE.INI in UpdateOpt; supplies the Version and URL keys of the Update section
        /// and receives the UpdateUpdate flag in AfterUpdate.
        /// </summary>
        private static IniFile ini;          //文件路径
        /// <summary>
        /// Proxy to the update web service; UpdateOpt sets its Url to the INI URL plus
        /// /Service1.asmx, and ExitForError and the end of UpdateOpt dispose it.
        /// </summary>
        private static UpdateAssistant.WebReference.Service1 websrv;//服务器连接	
        /// <summary>
        /// curver comes from HPE.INI and newver from the server; newver is -1 when the server
        /// reports it is updating or cannot be reached.
        /// </summary>
        private static double curver; //本机版本号
        private static double newver; //远程版本号
        /// <summary>
        /// Text shown by ExitForError; each step sets it right before calling ExitForError, and
        /// CopyDir and BackupOldFiles set it when a directory cannot be created.
        /// </summary>
        private static string errorstr;  //显示错误信息

        //更新状态
        const int UpdateStateBackupOK = 0;
        /// <summary>
        /// The numeric order of these states matters: OnClosed tests State &lt;
        /// UpdateStateDownloadOK. UpdateStateOK also marks a fresh start, both after success and
        /// after ExitForError.
        /// </summary>
        const int UpdateStateGetFileListOK = 1;
        const int UpdateStateGetNewFileListOK = 2;
        const int UpdateStateDownloadOK = 3;
        const int UpdateStateDecompressOK = 4;
        const int UpdateStateOK = 5;
        const int UpdateStateCancelStart = 6;
        const int UpdateStateCancelOK = 7;
        //文件路径
        static string UpdateIniFile = Application.StartupPath + "\\Update.INI";	
        /// <summary>
        /// Paths are resolved against the parent of the startup folder. With StartupPath
        /// C:\App\Update, the primary INI is C:\App\HPE.INI and the backup folder is C:\App\Backup,
        /// while Update.INI and NewVersionFiles.XML stay in C:\App\Update.
        /// </summary>
        static string PrimaryIniFile = Application.StartupPath.Remove(Application.StartupPath.LastIndexOf(Path.DirectorySeparatorChar)) + "\\HPE.INI";
        /// <summary>
        /// Sent as the first argument of GetLatestVersion and GetLatestVersionInfo; the other
        /// service calls here take no password.
        /// </summary>
        static string mypass = "YOUR_SERVICE_PASSWORD";	//服务器密码，必须和服务器的一致，否则不能正常下载
        static string backupdir = Application.StartupPath.Remove(Application.StartupPath.LastIndexOf(Path.DirectorySeparatorChar)) + "\\Backup";	
        static string newfilelist = Application.StartupPath + "\\NewVersionFiles.XML";	//新版本的文件列表
        /// <summary>
        /// Archives are saved here as TEMP\&lt;archive name&gt; and extracted into this folder, so
        /// ServPath is a path relative to it.
        /// </summary>
        static string TempPath = Environment.GetEnvironmentVariable("TEMP");	//临时文件的存储路径

        /// <summary>
        /// Set only by ExitForError and never reset during a run; the steps from GetNewVersion to
        /// CopyFile return an empty or failure value when it is true, so the call chains in
        /// UpdateOpt run to their end without doing work.
        /// </summary>
        static bool exit = false;	//用来标识 服务器是否断开，如果断开应该立即停止动作
        /// <summary>
        /// A service reply containing this text signals failure. GetFileLists requires it at the
        /// start of the reply; GetRarFileName and DownloadRarFile accept it anywhere.
        /// </summary>
        const string FailureInfo = "Sorry: ";	//标识 调用服务端函数可能失败
        const int WM_COPYDATA = 0x4A;	//向主窗口发送数据的消息
        /// <summary>
        /// CopyFile uses this to send a WM_COPYDATA message to the primary program's window before
        /// its files are overwritten.
        /// </summary>
        [DllImport("User32.DLL", EntryPoint = "SendMessage")]
        private static extern int SendMessage(
            int hWnd, // handle to destination window 可以使用FindWindow 得到Windows类名和Windows标题  
            int Msg, // message 
            int wParam,// first message parameter 
            ref COPYDATASTRUCT lParam // second message parameter 
            );
        /// <summary>
        /// Returns the handle of a top-level window matching the class or title, or 0 when there is
        /// none; CopyFile searches by title only.
        /// </summary>
        [DllImport("User32.DLL")]
        private static extern int FindWindow(
            string lpClassName,  //类名， 
            string lpWindowName   //标题 
            );	//查找主窗体程序是否存在
        public Form1()
        {
            InitializeComponent();
        }
        /*******************************************************
        * Method : 获得本机内部程序版本
        * param  : NULL
        * return : 本机内部程序版本
        * *****************************************************/
        private double GetCurVersion()
        {
            return Convert.ToDouble(ini.IniReadValue("Update", "Version"));
        }
        /*******************************************************
        * Method : 获得服务端的最新版本服务端
        * param  : NULL
        * return : 服务端的最新版本，如果 -1 则是远程服务器此时正在更新
        * *****************************************************/
        private double GetNewVersion()
        {
            // Returns -1 both when exit is already set and on failure, so UpdateOpt never sees a
            // usable version in those cases.
            if (exit)
                return -1;
            double newver = 0;
            try
            {
                // The operating system description from GetOperatingSystemName is sent along with
                // the password.
                newver = websrv.GetLatestVersion(mypass, GetOperatingSystemName());
                // A reply of -1 means the server is updating; the error path sets exit so the
                // remaining steps do nothing.
                if (newver == -1)
                {
                    errorstr = "The system is updating now, try later again...";
                    ExitForError();
                    Application.Exit();
                    return -1;
                }

            }
            catch
            {
                // Any exception from the call, for example a wrong URL or no network, is reported
                // as a missing server.
                errorstr = "Not found the server!";
                ExitForError();//如果发生意外关闭窗口
                Application.Exit();
                return -1;
            }
            return newver;
        }
        /*******************************************************
        * Method : 获得服务端的最新版本的文件列表
        * param  : NULL
        * return : 服务端的最新版本XML文件列表
        * *****************************************************/
        private XmlDocument GetFileLists()
        {
            if (exit)
                return null;
            XmlDocument xmlDoc = null;
            string str;
            try
            {
                // Requests the file list of the newest version relative to curver; the XML reply
                // is also saved to NewVersionFiles.XML beside this program.
                str = websrv.GetLatestVersionInfo(mypass, GetOperatingSystemName(), curver);
                // Only a reply that starts with FailureInfo is treated as a failure here.
                if (str.IndexOf(FailureInfo) == 0)
                {
                    errorstr = "The system is updating now,try later again...";
                    ExitForError();//如果发生意外关闭窗口	
                    Application.Exit();
                    return null;
                }
                xmlDoc = new XmlDocument();
                // Malformed XML throws here and lands in the catch below, which reports a
                // file-list failure.
                xmlDoc.LoadXml(str);
                xmlDoc.Save(newfilelist);
            }
            catch
            {
                errorstr = "Get new version's file-lists failure!";
                ExitForError();//如果发生意外关闭窗口
                Application.Exit();
                return null;
            }
            // Set only after the list has been saved, so a later run in this state starts again
            // from GetFileLists.
            sysconfig.State = UpdateStateGetFileListOK;
            return xmlDoc;
        }
        /*******************************************************
        * Method : 比较两个文件的时间
        * param  : NULL
        * return : -1小于，0等于，1大于
        * *****************************************************/
        private int CompareDateTime(DateTime dt1, DateTime dt2)
        {
            // Compares the two times field by field from year down to second and returns at the
            // first difference, so milliseconds are ignored: 10:00:05.900 and 10:00:05.100 compare
            // as 0.
            if (dt1.Year > dt2.Year) return 1;
            else
                if (dt1.Year < dt2.Year) return -1;
                else
                {
                    if (dt1.Month > dt2.Month) return 1;
                    else
                        if (dt1.Month < dt2.Month) return -1;
                        else
                        {
                            if (dt1.Day > dt2.Day) return 1;
                            else
                                if (dt1.Day < dt2.Day) return -1;
                                else
                                {
                                    if (dt1.Hour > dt2.Hour) return 1;
                                    else
                                        if (dt1.Hour < dt2.Hour) return -1;
                                        else
                                        {
                                            if (dt1.Minute > dt2.Minute) return 1;
                                            else
                                                if (dt1.Minute < dt2.Minute) return -1;
                                                else
                                                {
                                                    if (dt1.Second > dt2.Second) return 1;
                                                    else
                                                        if (dt1.Second < dt2.Second) return -1;
                                                        else return 0;
                                                }
                                        }
                                }
                        }
                }
        }
        /*******************************************************
        * Method : 生成服务端向回的XML串
        * param  : NULL
        * return : <xml><row File = 文件路径 /></xml>格式的字符串
        * *****************************************************/
        private string GenUpdateFileLists(XmlDocument doc)
        {
            // Returns an empty string when exit is set or when no file needs updating.
            if (exit)
                return "";
            string filepath;
            // Paths in the list are relative to the program folder (the parent of the startup
            // folder), so psdir ends with a separator.
            string psdir = Application.StartupPath.Remove(Application.StartupPath.LastIndexOf(Path.DirectorySeparatorChar)) + "\\";
            string retXML = "<xml>";
            int flag = 0;
            // When the server asks for a whole update, every listed file is requested whatever the
            // local copies are.
            bool wholeupdate = websrv.GetWholeUpdate();
            foreach (XmlNode xmlNode in doc.SelectNodes("//row"))
            {
                filepath = xmlNode.Attributes["File"].Value;
                // A file is skipped only if it exists locally, no whole update was asked for, its
                // local UTC write time is at or after its Date attribute, and its path contains
                // none of .INI, DevData.DLL or Price.DLL; files matching those names are requested
                // every time. Example: a local write two seconds after the listed time gives
                // CompareDateTime 1, so the file is skipped.
                if (File.Exists(psdir + filepath) && (wholeupdate == false) &&
                    (CompareDateTime(File.GetLastWriteTimeUtc(psdir + filepath), Convert.ToDateTime(xmlNode.Attributes["Date"].Value)) >= 0)
                    && (filepath.IndexOf(".INI") < 0)
                    
                    && (filepath.IndexOf("DevData.DLL") < 0)
                    && ( filepath.IndexOf("Price.DLL") < 0)
                    )
                    continue;

                // Appends one row element per needed file; flag counts them.
                retXML += "<row File='" + filepath + "' />";
                flag++;
            }
            retXML += "</xml>";
            // Zero rows means every local file is at least as new as the listed one; this ends the
            // run through ExitForError.
            if (flag == 0)
            {
                errorstr = "You have more latest files than the new version,there maybe some errors...";
                ExitForError();
                return "";
            }
            return retXML;
        }
        /*******************************************************
        * Method : 生成新版本的压缩文件
        * param  : NULL
        * return : 新版本压缩后的文件名
        * *****************************************************/
        private string GetRarFileName(string newfn)
        {
            if (exit)
                return "";
            // The server receives the generated XML and replies with the name of the archive it
            // built, or with a text containing FailureInfo.
            string rarfn = websrv.GetRarFileName(newfn);
            if (rarfn.IndexOf(FailureInfo) >= 0)
            {
                errorstr = rarfn;
                ExitForError();//如果发生意外关闭窗口			
                Application.Exit();
                return "";
            }
            else
            {
                // Recording this state lets a later run that finds it redo the chain from
                // GetFileLists.
                sysconfig.State = UpdateStateGetNewFileListOK;//存入配置文件
                return rarfn;
            }
        }
        /*******************************************************
        * Method : 下载新版本的文件
        * param  : 文件名称，压缩因为只是文件名,yyyy-MM-dd-hh-mm形式
        * return : 本机上的解压后的更新文件路径
        * *****************************************************/
        private string DownloadRarFile(string rar)
        {
            if (exit)
                return "";
            // The archive is fetched from the RAR folder under the service base URL and saved as
            // TEMP\<name>; the label shows the URL followed by the name.
            string url = ini.IniReadValue("Update", "URL") + "/RAR/" + rar;
            try
            {
                WebClient wc = new WebClient();
                SetDownloadFile(url + "\\" + rar);//压缩文件存储路径
                wc.DownloadFile(url, TempPath + "\\" + rar);
            }
            catch
            {
                errorstr = "Downloading files, error!";
                ExitForError();//如果发生意外关闭窗口
                Application.Exit();
                return "";
            }
            //成功后应该进度条不动，并删除服务器端的备份文件
            string ret_path = websrv.DeleteMyFile(rar);//由于全路径，保证了删除的正确性
            if (ret_path.IndexOf(FailureInfo) >= 0)
            {
                errorstr = "Downloading files, error!";
                ExitForError();//如果发生意外关闭窗口
                Application.Exit();
                return "";
            }
            else
            {
                // Turns the reply into the folder the archive extracts to, relative to TEMP.
                // Example: reply C:\srv\a.rar with rar a.rar gives C:\srv, then C:\srv\RAR\a, then
                // srv\RAR\a once the part up to the first backslash is dropped. The archive name
                // must contain a dot.
                ret_path = ret_path.Remove(ret_path.LastIndexOf('\\'));
                ret_path = ret_path + "\\RAR\\" + rar.Remove(rar.IndexOf("."));
                ret_path = ret_path.Substring(ret_path.IndexOf('\\') + 1);

                // RARFile and ServPath are stored together with DownloadOK so a later run can
                // extract again without downloading.
                sysconfig.RARFile = rar;
                sysconfig.ServPath = ret_path;
                sysconfig.State = UpdateStateDownloadOK;
                return ret_path;
            }
        }
        /*******************************************************
        * Method : 更新操作过程
        * param  : NULL
        * return : NULL
        * *****************************************************/
        private void UpdateOpt()
        {		
            // Runs on the worker thread started in Form1_Load; HPE.INI has to be read first
            // because it supplies the service URL and the current version.
            ini = new IniFile(PrimaryIniFile);
            websrv = new UpdateAssistant.WebReference.Service1();
            websrv.Url = ini.IniReadValue("Update", "URL") + "/Service1.asmx";
            curver = GetCurVersion();
            newver = GetNewVersion();
            XmlDocument newfilelist;
            string rarname = "";
            string serverpath = "";
            string updir = "";
            //初始化界面
            SetOldVersion(curver);
            SetNewVersion(newver);
            // State chooses where to resume. UpdateStateOK starts fresh; BackupOK, GetFileListOK
            // and GetNewFileListOK redo everything from GetFileLists; DownloadOK and DecompressOK
            // reuse the recorded archive or folder unless the server offers a version above the
            // recorded NewVersion. The cancel states have no case and go straight to the end.
            switch (sysconfig.State) //检测是否有需要恢复的
            {
                case UpdateStateOK:	//该次检测更新成功
                    // Example: local 1.20 and server 1.25 start an update; server 1.20 or -1 does
                    // not. When GetNewVersion failed, exit is set, so the else branch shows no
                    // message.
                    if (newver > curver)		//可以更新
                    {
                        sysconfig.OldVersion = curver;//开始更新
                        sysconfig.NewVersion = newver;
                        // On a backup failure, ExitForError ends the run; the calls below still
                        // execute, but each returns at once because exit is set.
                        if (BackupOldFiles() == false)
                        {
                            errorstr = "Backup files failure!";
                            ExitForError();//如果发生意外关闭窗口
                            Application.Exit();
                        }
                        else
                            sysconfig.State = UpdateStateBackupOK;//备份完成
                        //恢复重新 更新
                        newfilelist = GetFileLists();//得到文件更新列表
                        // Each step feeds the next: file list, then the request XML, then the
                        // archive name, then the TEMP-relative folder, then the copy.
                        rarname = GetRarFileName(GenUpdateFileLists(newfilelist));//生成压缩版本文件
                        serverpath = DownloadRarFile(rarname);//下载远程服务器压缩更新文件
                        updir = DeCompress(rarname, serverpath);
                        CopyFile(updir);
                    }
                    else if (!exit)
                    {
                        // The animation is stopped before the message so that the bar stays still
                        // while the message is shown.
                        timer.Stop();
                        MessageBox.Show("You have had the latest version! ", "OK");
                        Application.Exit();
                    }
                    break;
                // The backup is not repeated in this state or the two after it; they repeat the
                // same chain from GetFileLists with fresh versions.
                case UpdateStateBackupOK://备份成功但是获取文件列表中出错	
                    sysconfig.OldVersion = curver;//开始更新
                    sysconfig.NewVersion = newver;
                    newfilelist = GetFileLists();//得到文件更新列表
                    //生成压缩版本文件
                    rarname = GetRarFileName(GenUpdateFileLists(newfilelist));
                    //下载远程服务器压缩更新文件
                    serverpath = DownloadRarFile(rarname);
                    updir = DeCompress(rarname, serverpath);
                    CopyFile(updir);
                    break;
                case UpdateStateGetFileListOK://获取文件列表成功但是根据文件列表下载出错
                    sysconfig.OldVersion = curver;//开始更新
                    sysconfig.NewVersion = newver;
                    newfilelist = GetFileLists();//得到文件更新列表
                    //生成压缩版本文件
                    rarname = GetRarFileName(GenUpdateFileLists(newfilelist));
                    //下载远程服务器压缩更新文件
                    serverpath = DownloadRarFile(rarname);
                    updir = DeCompress(rarname, serverpath);
                    CopyFile(updir);
                    break;
                case UpdateStateGetNewFileListOK:	//获取新文件列表重生成压缩文件出错
                    sysconfig.OldVersion = curver;//开始更新
                    sysconfig.NewVersion = newver;
                    newfilelist = GetFileLists();//得到文件更新列表
                    //生成压缩版本文件
                    rarname = GetRarFileName(GenUpdateFileLists(newfilelist));
                    //下载远程服务器压缩更新文件
                    serverpath = DownloadRarFile(rarname);
                    updir = DeCompress(rarname, serverpath);
                    CopyFile(updir);
                    break;
                case UpdateStateDownloadOK:	//下载完成后出错
                    // Only a version newer than the one this download was for forces a new list;
                    // otherwise the archive recorded in Update.INI is extracted again from TEMP.
                    if (newver > sysconfig.NewVersion)
                    { //获取文件完成后，有更新
                        sysconfig.OldVersion = curver;//开始更新
                        sysconfig.NewVersion = newver;
                        newfilelist = GetFileLists();//得到文件更新列表
                        //生成压缩版本文件
                        rarname = GetRarFileName(GenUpdateFileLists(newfilelist));
                        //下载远程服务器压缩更新文件
                        serverpath = DownloadRarFile(rarname);
                        updir = DeCompress(rarname, serverpath);
                        CopyFile(updir);
                    }
                    else
                    {
                        rarname = sysconfig.RARFile;//存储在配置文件中
                        serverpath = sysconfig.ServPath;
                        updir = DeCompress(rarname, serverpath);
                        CopyFile(updir);
                    }
                    break;
                case UpdateStateDecompressOK:	//下载完成后解压出错
                    if (newver > sysconfig.NewVersion)
                    { //获取文件完成后，有更新
                        sysconfig.OldVersion = curver;//开始更新
                        sysconfig.NewVersion = newver;
                        newfilelist = GetFileLists();//得到文件更新列表
                        //生成压缩版本文件
                        rarname = GetRarFileName(GenUpdateFileLists(newfilelist));
                        //下载远程服务器压缩更新文件
                        serverpath = DownloadRarFile(rarname);
                        updir = DeCompress(rarname, serverpath);
                        CopyFile(updir);
                    }
                    else
                    {
                        // Extraction already finished, so the recorded folder is looked for under
                        // TEMP and copied.
                        updir = TempPath + "\\" + sysconfig.ServPath;
                        CopyFile(updir);
                    }
                    break;
            }
            // Every path through the switch, including failed ones, reaches this point, where the
            // proxy is disposed and exit is requested.
            websrv.Dispose();
            Application.Exit();
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            // Update.INI is opened before the worker starts because UpdateOpt reads its State at
            // once.
            sysconfig = new ConfigData(UpdateIniFile);
            // Ticks every 100 ms into MyTimer_Elapsed; the timer is started just before the update
            // thread so the animation begins together with it.
            timer = new System.Timers.Timer(100);
            Stop = false;
            timer.Elapsed += new ElapsedEventHandler(MyTimer_Elapsed);
            timer.Stop();
            cnt = 0;
            // Unnamed mutex, not initially owned; it only guards the read of Stop in the timer
            // callback.
            mutex = new Mutex(false);
            timer.Start();
            // Runs the update off the UI thread so the form keeps painting; a Thread is a
            // foreground thread by default, so the process stays alive until UpdateOpt returns.
            Thread update = new Thread(UpdateOpt);
            update.Start();
        }
        //删除服务器上的压缩文件 解压本地压缩文件 返回解压后的更新文件路径
        private string DeCompress(string rarfile, string rarpath)
        {
            if (exit)
                return "";
            if (!File.Exists(TempPath + "\\" + rarfile))
            {
                errorstr = "Not found the updated-file! Please run the program for updating again...";
                sysconfig.State = UpdateStateBackupOK; //请求下载
                ExitForError();//如果发生意外关闭窗口
                Application.Exit();
                return "";
            }
            RegistryKey Key = null;
            try
            {
                // Looks up the archiver's App Paths entry under HKLM. A missing intermediate key
                // makes OpenSubKey return null and the next call throw into the catch; a missing
                // last key leaves Key null.
                Key = Registry.LocalMachine.OpenSubKey("Software");
                Key = Key.OpenSubKey("Microsoft");
                Key = Key.OpenSubKey("Windows");
                Key = Key.OpenSubKey("CurrentVersion");
                Key = Key.OpenSubKey("App Paths");
                Key = Key.OpenSubKey("WinRAR.exe");
            }
            catch				 //如果注册表中没有
            {
                errorstr = "Not found the compress-program--WinRAR.exe! Please install it at first!";
                ExitForError();//如果发生意外关闭窗口
                Application.Exit();
                return "";
            }
            if (Key == null)
            {
                errorstr = "Not found the compress-program--WinRAR.exe! Please install it at first!";
                ExitForError();
                return "";
            }
            // The default value of that key holds the path of the archiver's executable.
            string WinRARPath = Key.GetValue("").ToString(); //返回WINRAR的安装路径
            // Extracts in the background with overwriting into TEMP. Example: archive a.rar gives
            // x -ibck -o+ "TEMP\a.rar"  TEMP\.
            string arguments = "x -ibck -o+ \"" + TempPath + Path.DirectorySeparatorChar + rarfile + "\"";

            arguments = arguments + "  " + TempPath + Path.DirectorySeparatorChar;
            Process rarprocess = Process.Start(WinRARPath, arguments);
            // Waits for extraction to finish before marking DecompressOK and deleting the archive.
            rarprocess.WaitForExit();
            sysconfig.State = UpdateStateDecompressOK; //解压完成
            File.Delete(TempPath + "\\" + rarfile);//删除本地压缩文件
            // Returns TEMP joined with the folder computed in DownloadRarFile, the folder CopyFile
            // copies from.
            return TempPath + "\\" + rarpath;//,返回解压后的文件路径
        }
        //拷贝新版本文件 
        private bool CopyFile(string updatedir)
        {
            if (exit)
                return false;
            // The copy target is the program folder, the parent of the startup folder.
            string psdir = Application.StartupPath.Remove(Application.StartupPath.LastIndexOf(Path.DirectorySeparatorChar));
            if (!Directory.Exists(updatedir))
            {
                errorstr = "Not found the updated files,please run the update-program again...";
                sysconfig.State = UpdateStateBackupOK;//这样能让更新程序重新启动进行更新
                ExitForError();//如果发生意外关闭窗口
                Application.Exit();
                return false;
            }
            // Looks for the primary program's main window by its title only.
            int hWnd = FindWindow(null, "MRVII Project Express Software");
            if (hWnd != 0)
            {
                // The user is asked to save work before the close request is sent; the message has
                // only an OK button, so the copy always goes on.
                MessageBox.Show("Now the primary program will be closed for updating,please save your data and the click \"OK\" button...", "Notice");

                // cbData is the text's byte count in the default encoding plus one. The message
                // goes to the handle stored in sysconfig.PrimaryHandle; hWnd only decides whether
                // to send it.
                byte[] sarr = System.Text.Encoding.Default.GetBytes("Updating,exit!");
                COPYDATASTRUCT cds;
                cds.dwData = (IntPtr)100;
                cds.lpData = "Updating,exit!";
                cds.cbData = sarr.Length + 1;
                SendMessage((int)sysconfig.PrimaryHandle, WM_COPYDATA, 0, ref cds);
                // The stored handle is cleared, and the 500 ms pause gives the primary program
                // time to close before its files are overwritten.
                sysconfig.PrimaryHandle = IntPtr.Zero;
                Thread.Sleep(500);
            }
            // Overwrites the program files; on failure the copy stops at the first file that
            // cannot be copied, earlier files stay replaced, and the Backup folder still holds the
            // old copies.
            if (CopyDir(updatedir, psdir) == false)
            {
                errorstr = "Copying files, error!";
                ExitForError();//如果发生意外关闭窗口
                Application.Exit();
                return false;
            }
            // The UpdateUpdate flag is written to HPE.INI and State becomes UpdateStateOK before
            // the temporary files are removed.
            AfterUpdate();
            sysconfig.State = UpdateStateOK;
            //删除临时目录及压缩文件
            string updatestr = updatedir.Replace(TempPath+"\\", "");
            if (updatestr.IndexOf('\\') > 0)
                updatestr = updatestr.Remove(updatestr.IndexOf('\\'));
            if (updatestr.Length > 0 && Directory.Exists(TempPath + "\\" + updatestr))
                Directory.Delete(TempPath + "\\" + updatestr, true); //拷贝后删除

            // The timer is stopped first so that a late tick cannot move the bar back after it is
            // set to 100.
            timer.Stop();
            SetPBposition(100);
            MessageBox.Show("Updated success! New version is V" + sysconfig.NewVersion.ToString("#0.00"), "Congratulation");
            try
            {
                // PrimaryProgram is started as given when that path exists; otherwise it is taken
                // from the program folder, for example C:\App\ plus the name when StartupPath is
                // C:\App\Update. Launch errors are ignored.
                string excuteexe = Application.StartupPath;
                excuteexe = excuteexe.Remove(excuteexe.LastIndexOf(Path.DirectorySeparatorChar) + 1);
                excuteexe += sysconfig.PrimaryProgram;
                if (File.Exists(sysconfig.PrimaryProgram))
                    Process.Start(sysconfig.PrimaryProgram);
                else
                    Process.Start(excuteexe);
                Thread.Sleep(1000);
            }
            catch
            {
            }
            Application.Exit();
            return true;
        }
        //更新结束后的数据处理
        private void AfterUpdate()
        {
            // Written to HPE.INI only after a successful copy.
            ini.IniWriteValue("Update", "UpdateUpdate", "True");
        }
        //出错时提示并退出
        private void ExitForError()
        {
            // Setting exit first makes the steps still to run on the worker thread return at once;
            // storing UpdateStateOK makes the next run start from the version check.
            exit = true;//向其它函数 声明：连接中断
            sysconfig.State = UpdateStateOK;//表示本次失败
            MessageBox.Show("Because of some fatal errors,the proccess has been aborted!\r\nThe error maybe \"" + errorstr + "\""
            , "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            // Stops the bar animation, then releases the timer and the service proxy.
            timer.Stop();
            timer.Dispose();
            websrv.Dispose();	//断开连接		
            Application.Exit();
        }
        //********文件夹拷贝函数：如果目标文件夹（dst）不存在，重建目标文件夹，拷贝文件**********//
        //*说明：运行前的目标文件夹应该是空
        private bool CopyDir(string srcdir, string dstdir)
        {
            // Copies srcdir into dstdir recursively, overwriting files with the same names. It
            // returns false at the first missing source, failed directory creation or failed copy,
            // without undoing what was already copied.
            if (!Directory.Exists(srcdir))
                return false;
            if (!Directory.Exists(dstdir))
            {
                try
                {
                    Directory.CreateDirectory(dstdir);
                }
                catch
                {
                    errorstr = "Backup directory can not been created!";
                    return false;
                }
            }
            DirectoryInfo dir = new DirectoryInfo(srcdir);
            FileInfo[] file_array = dir.GetFiles();
            for (int i = 0; i < file_array.Length; i++)
            {
                FileInfo file = file_array[i];
                try
                {
                    File.Copy(srcdir + "\\" + file.Name, dstdir + "\\" + file.Name, true);
                }
                catch
                {
                    return false;
                }
            }
            // Subfolders are handled depth-first, after the files of the current folder.
            DirectoryInfo[] dir_array = dir.GetDirectories();
            for (int j = 0; j < dir_array.Length; j++)
            { //对于子目录也是递归
                DirectoryInfo d = dir_array[j];
                if (!CopyDir(srcdir + "\\" + d.Name, dstdir + "\\" + d.Name))
                    return false;
            }
            return true;
        }
        //*********************备份文件夹函数**************************//
        //内容：将运行程序的父路径下的文件拷贝一份到Backup目录下
        private bool BackupOldFiles()
        {
            // Copies the program folder (the parent of the startup folder) into its Backup
            // subfolder: top-level files first, then subfolders through CopyDir.
            string psdir = Application.StartupPath.Remove(Application.StartupPath.LastIndexOf(Path.DirectorySeparatorChar));
            DirectoryInfo dir = new DirectoryInfo(psdir);
            if (!Directory.Exists(backupdir))
            {
                try
                {
                    Directory.CreateDirectory(backupdir);
                }
                catch
                {
                    errorstr = "Backup directory can not been created!";
                    return false;
                }
            }
            FileInfo[] file_array = dir.GetFiles();
            for (int i = 0; i < file_array.Length; i++)
            {
                FileInfo file = file_array[i];
                try
                {
                    File.Copy(psdir + "\\" + file.Name, backupdir + "\\" + file.Name, true);
                }
                catch
                {
                    return false;
                }
            }
            DirectoryInfo[] dir_array = dir.GetDirectories();
            for (int j = 0; j < dir_array.Length; j++)
            { //对于子目录也是递归
                DirectoryInfo d = dir_array[j];
                // Backup lies inside the folder being copied and would otherwise be copied into
                // itself; the Update folder is left out as well.
                if (d.Name == "Backup" || d.Name == "Update")//这两个是临时新建的，没写全路径，根目录赋值仍然在
                {
                    continue;
                }
                else
                    if (!CopyDir(psdir + "\\" + d.Name, backupdir + "\\" + d.Name))
                        return false;
            }
            return true;
        }
        //通过多线程设置进度条控件
        private void SetPBposition(int pos)
        {
            // Calls from the timer or the worker thread are posted to the UI thread with
            // BeginInvoke, which runs this method again there to set Value; any exception from the
            // EndInvoke call is ignored. Positions stay within 0 to 100, the bar's default range.
            if (progressBar1.InvokeRequired)
            {
                UpdateDelegatePos pd = new UpdateDelegatePos(SetPBposition);
                IAsyncResult tag = progressBar1.BeginInvoke(pd, new object[] { pos });
                try
                {
                    pd.EndInvoke(tag);
                }
                catch
                {

                }
            }
            else
            {
                progressBar1.Value = pos;

            }
        }
        //通过多线程设置版本控件:old version
        private void SetOldVersion(double oldver)
        {
            // Same marshalling as SetPBposition, testing InvokeRequired on progressBar1 because
            // all controls share the form's thread; the version is shown with two decimals, so 1.5
            // shows as 1.50.
            if (progressBar1.InvokeRequired)
            {
                UpdateDelegateVer pd = new UpdateDelegateVer(SetOldVersion);
                IAsyncResult tag = progressBar1.BeginInvoke(pd, new object[] { oldver });
                try
                {
                    pd.EndInvoke(tag);
                }
                catch
                {

                }
            }
            else
            {
                label2.Text = oldver.ToString("#0.00");

            }
        }

        //通过多线程设置版本控件:new version
        private void SetNewVersion(double newver)
        {
            // Same pattern for label4; the -1 from a failed lookup shows as -1.00.
            if (progressBar1.InvokeRequired)
            {
                UpdateDelegateVer pd = new UpdateDelegateVer(SetNewVersion);
                IAsyncResult tag = progressBar1.BeginInvoke(pd, new object[] { newver });
                try
                {
                    pd.EndInvoke(tag);
                }
                catch
                {

                }
            }
            else
            {
                label4.Text = newver.ToString("#0.00");

            }
        }
        //通过多线程设置文件名字：下载文件
        private void SetDownloadFile(string fn)
        {
            // Same pattern for the download name in label6.
            if (progressBar1.InvokeRequired)
            {
                UpdateDelegateFile pd = new UpdateDelegateFile(SetDownloadFile);
                IAsyncResult tag = progressBar1.BeginInvoke(pd, new object[] { fn });
                try
                {
                    pd.EndInvoke(tag);
                }
                catch
                {

                }
            }
            else
            {
                label6.Text = fn;

            }
        }
        //定时器用来 模仿进度条的移动
        private void MyTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Stop is copied under the mutex, and the mutex is released before any UI work, so the
            // bar update never runs while it is held.
            mutex.WaitOne();
            bool flag = Stop;
            mutex.ReleaseMutex();
            if (flag)
            {
                SetPBposition(100);
                timer.Stop();
            }
            else
            {
                // Increments first, then wraps: 100 becomes 101, which resets to 0, so the bar
                // shows 1 through 100 and then 0.
                if (++cnt > 100)
                {
                    cnt = 0;
                }
                SetPBposition(cnt);
            }
        }
        private void OnClosed(Object sender, FormClosedEventArgs e)
        {
            // The timer is released here only when State is UpdateStateOK; for the other states
            // below DownloadOK nothing is done.
            if (sysconfig.State < UpdateStateDownloadOK
                || sysconfig.State == UpdateStateOK)
            {
                if (sysconfig.State == UpdateStateOK)//正常
                {
                    timer.Stop();
                    timer.Dispose();
                }
            }
        }
        protected override void WndProc(ref Message m)
        {
            // For this message and wParam pair the user is asked to confirm. Answering No returns
            // without calling the base procedure, so the message is dropped and the form stays
            // open.
            if ((m.Msg == 0x112) && ((int)m.WParam == 0xF060))
            {
                DialogResult result = MessageBox.Show("Updating now,are you sure to exit?", "Warning", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    timer.Stop();
                    timer.Dispose();
                }
                else
                {
                    return;//退出函数
                }
            }
            base.WndProc(ref m);
        }
        private string GetOperatingSystemName()
        {
            // Builds a name from Environment.OSVersion: the platform and major version pick it,
            // Win32NT major 5 is split by minor, major 6 always gives Vista, and other majors are
            // unknown. Example: Win32NT 5.1 with service pack Service Pack 2 gives Windows XP
            // Service Pack 2 followed by VersionString in parentheses.
            string sos = null;
            OperatingSystem si = Environment.OSVersion;
        
            switch (si.Platform)
            {
                // Unix, Win32S and WinCE leave the name null, so the result holds only the service
                // pack and the VersionString part.
                case PlatformID.Unix:
                    break;
                case PlatformID.Win32NT:
                    switch (si.Version.Major)
                    {
                        case 3:
                            sos = "Windows NT 3.51";
                            break;
                        case 4:
                            sos = "Windows NT 4.0";
                            break;
                        case 5:
                            switch (si.Version.Minor)
                            {
                                case 0:
                                    sos = "Windows 2000";
                                    break;
                                case 1:
                                    sos = "Windows XP";
                                    break;
                                case 2:
                                    sos = "Windows 2003";
                                    break;
                            }
                            break;
                        case 6:
                            sos = "Windows Vista";
                            break;
                        default:
                            sos = "Unknown Win32NT Windows";
                            break;
                    }
                    break;
                case PlatformID.Win32S:
                    break;
                case PlatformID.Win32Windows:
                    switch (si.Version.Minor)
                    {
                        case 0:
                            sos = "Windows 95";
                            break;

                        case 10:
                            if (si.Version.Revision.ToString() == "2222A")
                                sos = "Windows 98 Second Edition";
                            else
                                sos = "Windows 98";
                            break;
                        case 90:
                            sos = "Windows ME";
                            break;
                        default:
                            sos = "Unknown Win32 Windows";
                            break;
                    }
                    break;
                case PlatformID.WinCE:
                    break;
            }

            // A non-null service pack is appended after a space; an empty one leaves a trailing
            // space.
            if (si.ServicePack != null)
                sos = sos + " " + si.ServicePack;

            return sos + string.Format(" ({0})", si.VersionString);
        }
    }
}

#pragma warning restore 1591
