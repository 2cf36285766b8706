using System;
using System.IO;
using System.Text;
using Catalogue.UI.Catalog;
using Xunit;

// Mono on aarch64 has crashed loading assemblies on parallel test threads; run the tests in turn.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Catalogue.Tests
{
    /// <summary>
    /// The example's sample charts, copied to a fresh folder for each test; paths are in the
    /// Windows form the library splits on ('\'), which MONO_IOMAP=all maps under Mono.
    /// </summary>
    static class Sample
    {
        public static string Folder()
        {
            string strDir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(strDir);
            foreach (string strFile in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "charts")))
                File.Copy(strFile, Path.Combine(strDir, Path.GetFileName(strFile)));
            return strDir.Replace('/', '\\');
        }

        public static Catalog Catalog(string _strDir, params string[] _arrNames)
        {
            Catalog catalog = new Catalog();
            foreach (string strName in _arrNames)
                catalog.Add(_strDir + "\\" + strName + ".000", _strDir + "\\" + strName + ".sit");
            return catalog;
        }

        public static string[] Lines(string _strPath)
        {
            return File.ReadAllLines(_strPath, Encoding.GetEncoding(1251));
        }

        public static double Rad(double _dDeg)
        {
            return _dDeg / 180 * Math.PI;
        }
    }
}
