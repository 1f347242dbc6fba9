// Stand-in for the update web service (URL/Service1.asmx and URL/RAR/), which is not part of this
// project: an HttpListener on 127.0.0.1 that answers the SOAP 1.1 calls UpdateAssistant makes and
// serves the packed archives. It works from a root folder holding Service.INI ([Service] Version,
// Password, WholeUpdate, Updating) and Files/, the latest version's files as they lie in an install.
//   mono UpdateService.exe <root> <port>     listens on http://127.0.0.1:<port>/update/
using System;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Security;
using System.Text;
using System.Xml;
using UpdateAssistant;

namespace UpdateService
{
    class Program
    {
        const string Failure = "Sorry: ";
        static string root;
        static IniFile settings;

        static string Files { get { return Path.Combine(root, "Files"); } }
        static string Rar { get { return Path.Combine(root, "RAR"); } }

        static bool Setting(string key)
        {
            return string.Compare(settings.IniReadValue("Service", key), "True", true) == 0;
        }

        static bool Refused(string pass)
        {
            return Setting("Updating") || pass != settings.IniReadValue("Service", "Password");
        }

        static string GetLatestVersion(string pass)
        {
            if (Refused(pass))
                return "-1";
            return XmlConvert.ToString(Convert.ToDouble(settings.IniReadValue("Service", "Version"), CultureInfo.InvariantCulture));
        }

        // A row for each file under Files/: its path there with backslashes, and its UTC write time.
        static string GetLatestVersionInfo(string pass)
        {
            if (Refused(pass))
                return Failure + "the service is updating or the password is wrong";
            StringBuilder xml = new StringBuilder("<xml>");
            foreach (string file in Directory.GetFiles(Files, "*", SearchOption.AllDirectories))
                xml.AppendFormat("<row File='{0}' Date='{1}' />",
                    SecurityElement.Escape(file.Substring(Files.Length + 1).Replace('/', '\\')),
                    File.GetLastWriteTimeUtc(file).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            return xml.Append("</xml>").ToString();
        }

        // Copies the listed files into RAR/<name>/ and packs that folder into RAR/<name>.rar, a zip
        // whose entries carry the folder's full path less the drive, as WinRAR stores them.
        static string GetRarFileName(string newfn)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(newfn);
            XmlNodeList rows = doc.SelectNodes("//row");
            if (rows.Count == 0)
                return Failure + "no file to pack";
            string name = DateTime.Now.ToString("yyyy-MM-dd-HH-mm", CultureInfo.InvariantCulture);
            string folder = Path.Combine(Rar, name);
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
            foreach (XmlNode row in rows)
            {
                string file = row.Attributes["File"].Value.Replace('\\', '/');
                string source = Path.Combine(Files, file);
                if (!File.Exists(source))
                    return Failure + "no such file " + row.Attributes["File"].Value;
                string target = Path.Combine(folder, file);
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(source, target, true);
            }
            string archive = folder + ".rar";
            File.Delete(archive);
            using (ZipArchive zip = ZipFile.Open(archive, ZipArchiveMode.Create))
                foreach (string file in Directory.GetFiles(folder, "*", SearchOption.AllDirectories))
                    zip.CreateEntryFromFile(file, file.TrimStart('/'));
            return name + ".rar";
        }

        // Deletes RAR/<rar> and RAR/<name>/, and answers the archive's name in the root as a
        // Windows path, as Server.MapPath(rar) does.
        static string DeleteMyFile(string rar)
        {
            string archive = Path.Combine(Rar, Path.GetFileName(rar));
            if (!File.Exists(archive))
                return Failure + "no such file " + rar;
            File.Delete(archive);
            string folder = Path.Combine(Rar, Path.GetFileNameWithoutExtension(rar));
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
            return "C:" + root.Replace('/', '\\') + "\\" + rar;
        }

        static string Call(string method, XmlElement call)
        {
            Func<string, string> arg = delegate (string name)
            {
                foreach (XmlNode node in call.ChildNodes)
                    if (node.LocalName == name)
                        return node.InnerText;
                return "";
            };
            switch (method)
            {
                case "GetLatestVersion": return GetLatestVersion(arg("pass"));
                case "GetLatestVersionInfo": return GetLatestVersionInfo(arg("pass"));
                case "GetWholeUpdate": return Setting("WholeUpdate") ? "true" : "false";
                case "GetRarFileName": return GetRarFileName(arg("newfn"));
                case "DeleteMyFile": return DeleteMyFile(arg("rar"));
            }
            throw new ArgumentException("no such method " + method);
        }

        static void Soap(HttpListenerContext context)
        {
            XmlDocument request = new XmlDocument();
            request.Load(context.Request.InputStream);
            XmlElement call = (XmlElement)request.GetElementsByTagName("Body", "http://schemas.xmlsoap.org/soap/envelope/")[0].FirstChild;
            string body;
            try
            {
                string method = call.LocalName;
                string result = Call(method, call);
                body = string.Format("<{0}Response xmlns=\"http://tempuri.org/\"><{0}Result>{1}</{0}Result></{0}Response>", method, SecurityElement.Escape(result));
                Console.WriteLine(method + " -> " + result);
            }
            catch (Exception e)
            {
                context.Response.StatusCode = 500;
                body = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + SecurityElement.Escape(e.Message) + "</faultstring></soap:Fault>";
                Console.WriteLine(call.LocalName + " failed: " + e.Message);
            }
            byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                + body + "</soap:Body></soap:Envelope>");
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        static void Main(string[] args)
        {
            root = Path.GetFullPath(args[0]).TrimEnd('/');
            settings = new IniFile(Path.Combine(root, "Service.INI"));
            Directory.CreateDirectory(Rar);
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + args[1] + "/update/");
            listener.Start();
            Console.WriteLine("Update service stand-in on http://127.0.0.1:" + args[1] + "/update, root " + root);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string path = context.Request.Url.AbsolutePath;
                string rar = Path.Combine(Rar, Path.GetFileName(path));
                if (context.Request.HttpMethod == "POST")
                    Soap(context);
                else if (path.StartsWith("/update/RAR/") && File.Exists(rar))
                {
                    byte[] bytes = File.ReadAllBytes(rar);
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                }
                else
                    context.Response.StatusCode = 404;
                context.Response.Close();
            }
        }
    }
}
