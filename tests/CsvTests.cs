/*
 * Checks Catalog.ParseCsvFile, which imports a semicolon-separated chart list in code page 1251
 * into the same m_lstCatalog that Add fills. The tests also cover how that import works together
 * with Add, Load and Save.
 */
using System.IO;
using System.Linq;
using System.Text;
using Catalogue.UI.Catalog;
using Xunit;

namespace Catalogue.Tests
{
    public class CsvTests
    {
        [Fact]
        public void ImportsTheListAndSkipsLinesThatDontParse()
        {
            string strDir = Sample.Folder();
            // The header and the line whose scale is a word are both dropped. Coordinates are
            // given as degrees°minutes'seconds, so 56°51'30.25 becomes 56 + 51/60 + 30.25/3600 ≈
            // 56.8584 degrees before conversion to radians.
            File.WriteAllLines(strDir + "\\list.csv", new[] {
                "name;scale;top;left;bottom;right",
                "1V410101;50000;56°51'30.25;35°40'10.00;56°40'05.50;36°10'00.00",
                "1V410102;пятьдесят;56°40'05.50;36°10'00.00;56°30'00.00;36°45'30.00",
                "1V410103;25000;56°30'00.00;36°45'30.00;56°20'00.00;37°00'00.00" }, Encoding.GetEncoding(1251));

            Catalog catalog = new Catalog();
            catalog.ParseCsvFile(strDir + "\\list.csv");

            Assert.Equal(new[] { "1V410101", "1V410103" }, catalog.m_lstCatalog.Select(i => i.strChartName));
            CatalogItem chart = catalog.m_lstCatalog[0];
            Assert.Equal(50000, chart.nChartScale);
            Assert.Equal(Sample.Rad(56 + 51 / 60.0 + 30.25 / 3600), chart.dTp, 12);
            Assert.Equal(Sample.Rad(35 + 40 / 60.0 + 10.00 / 3600), chart.dLt, 12);
            Assert.Equal(Sample.Rad(56 + 40 / 60.0 + 5.50 / 3600), chart.dBm, 12);
            Assert.Equal(Sample.Rad(36 + 10 / 60.0), chart.dRt, 12);
        }

        [Fact]
        public void AChartAlreadyInTheCatalogueStaysOnce()
        {
            string strDir = Sample.Folder();
            Catalog catalog = Sample.Catalog(strDir, "1V420101", "2V440101", "2V440201");

            catalog.ParseCsvFile(strDir + "\\charts.csv");

            // Names that were already added keep one entry each, and 2V440101 keeps the vendor
            // code and top edge that Add read.
            Assert.Equal(7, catalog.m_lstCatalog.Count);
            CatalogItem chart = catalog.m_lstCatalog.Single(i => i.strChartName == "2V440101");
            Assert.Equal(12095, chart.nVendorCod);
            Assert.Equal(Sample.Rad(56.20), chart.dTp, 8);
        }

        [Fact]
        public void SaveWritesTheImportAfterALoad()
        {
            string strDir = Sample.Folder();
            Sample.Catalog(strDir, "1V420101").Save(strDir + "\\catalog.xml");
            Catalog catalog = new Catalog();
            catalog.Load(strDir + "\\catalog.xml");

            catalog.ParseCsvFile(strDir + "\\charts.csv");
            // Save without a path writes back to the file last loaded. The reload shows the
            // imported names, including ZZ9Z9901, whose producer code ChartInfo does not accept.
            Assert.True(catalog.Save());

            catalog.Load(strDir + "\\catalog.xml");
            Assert.Equal(6, catalog.m_lstCatalog.Count);
            Assert.Contains(catalog.m_lstCatalog, i => i.strChartName == "ZZ9Z9901");
        }
    }
}
