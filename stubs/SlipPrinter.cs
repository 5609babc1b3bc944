// Stand-in for the slip printer (a device): it receives the raw bytes of a slip and writes them
// to a new file in the folder that the web.config setting "PrinterFolder" names.
using System;
using System.IO;
using System.Web.Hosting;

public static class SlipPrinter
{
    public static void Print(byte[] bytes)
    {
        string folder = HostingEnvironment.MapPath(System.Configuration.ConfigurationManager.AppSettings["PrinterFolder"]);
        Directory.CreateDirectory(folder);
        File.WriteAllBytes(Path.Combine(folder, DateTime.Now.ToString("yyyyMMddHHmmssfff") + "-" + Guid.NewGuid().ToString("N") + ".prn"), bytes);
    }
}
