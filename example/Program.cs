using System;
using System.IO;
using Catalogue.UI.Catalog;

namespace Catalogue.Example
{
    /// <summary>
    /// One user's round through the library: add the charts of a folder, import a list, save,
    /// load back and write the three reports.
    /// Arguments: charts folder, output folder, optional chart list (.csv).
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("Example.exe <charts folder> <output folder> [chart list.csv]");
                return 1;
            }

            // The library splits paths on '\', as on Windows; under Mono, MONO_IOMAP=all maps them.
            string strCharts = WindowsPath(args[0]);
            string strOut = WindowsPath(args[1]);
            Directory.CreateDirectory(args[1]);

            Catalog catalog = new Catalog();
            foreach (string strFile in Directory.GetFiles(args[0], "*.000"))
            {
                string strS57Path = strCharts + "\\" + Path.GetFileName(strFile);
                catalog.Add(strS57Path, Path.ChangeExtension(strS57Path, ".sit"));
            }
            if (args.Length > 2)
                catalog.ParseCsvFile(WindowsPath(args[2]));

            if (!catalog.Save(strOut + "\\catalog.xml"))
            {
                Console.WriteLine("Can't save " + strOut + "\\catalog.xml");
                return 1;
            }
            catalog.Close();
            catalog.Load(strOut + "\\catalog.xml");

            catalog.Report(strOut + "\\report.csv", ';');
            catalog.ReportErr(strOut + "\\errors.txt");
            catalog.ReportEmptyRiver(strOut + "\\rivers.txt");

            foreach (CatalogItem item in catalog.m_lstCatalog)
                Console.WriteLine(item.ToString() + "\n");
            return 0;
        }

        static string WindowsPath(string _strPath)
        {
            return Path.GetFullPath(_strPath).TrimEnd('/', '\\').Replace('/', '\\');
        }
    }
}
