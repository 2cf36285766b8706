/*
 * Checks Catalog.Add, which reads a chart's S-57 file and its .sit passport and appends one
 * CatalogItem to m_lstCatalog. Each test works in a fresh copy of the samples from Sample.Folder,
 * so files can be changed freely. Coordinates are compared through Sample.Rad because the items
 * hold radians.
 */
using System.IO;
using System.Linq;
using Catalogue.UI.Catalog;
using Xunit;

namespace Catalogue.Tests
{
    public class AddTests
    {
        [Fact]
        public void ReadsTheS57FileAndThePassport()
        {
            Catalog catalog = Sample.Catalog(Sample.Folder(), "1V420101", "2V440101");

            CatalogItem chart = catalog.m_lstCatalog[0];
            Assert.Equal("1V420101", chart.strChartName);
            Assert.Equal(2, chart.nVer);
            Assert.Equal(3, chart.nCor);
            Assert.Equal(new[] { 2023, 3, 15 }, new[] { chart.nCreateY, chart.nCreateM, chart.nCreateD });
            Assert.Equal(new[] { 2024, 1, 20 }, new[] { chart.nChangeY, chart.nChangeM, chart.nChangeD });
            Assert.Equal(7983, chart.nVendorCod);
            Assert.Equal(50000, chart.nChartScale);
            // Angles only have to match to eight decimal places.
            Assert.Equal(Sample.Rad(59.95), chart.dTp, 8);
            Assert.Equal(Sample.Rad(30.20), chart.dLt, 8);
            Assert.Equal(Sample.Rad(59.85), chart.dBm, 8);
            Assert.Equal(Sample.Rad(30.60), chart.dRt, 8);

            // This chart's DSPM stands in the second data record, as in real charts.
            CatalogItem split = catalog.m_lstCatalog[1];
            Assert.Equal(12095, split.nVendorCod);
            Assert.Equal(60000, split.nChartScale);
        }

        [Fact]
        public void SkipsAChartItCantRead()
        {
            string strDir = Sample.Folder();
            // A garbled S-57 file and a missing passport should each make Add drop that chart
            // without throwing, so only the readable one is left.
            File.WriteAllText(strDir + "\\2V440201.000", "not a chart");
            File.Delete(strDir + "\\2V440101.sit");

            Catalog catalog = Sample.Catalog(strDir, "2V440201", "2V440101", "1V420101");

            Assert.Equal(new[] { "1V420101" }, catalog.m_lstCatalog.Select(i => i.strChartName));
        }

        [Fact]
        public void AddingAgainRereadsTheOneEntry()
        {
            string strDir = Sample.Folder();
            Catalog catalog = Sample.Catalog(strDir, "1V420101");
            Assert.Contains("Широта = 59.95000\tДолгота = 30.20000\nШирота = 59.85000\tДолгота = 30.60000", catalog.m_lstCatalog[0].ToString());

            // The passport points 59.5, 30.25 and 59.75, 30.5 are expected back as top 59.75, left
            // 30.25, bottom 59.50 and right 30.50. The frame therefore comes from the extremes of
            // the points, not from their order in the file.
            File.WriteAllLines(strDir + "\\1V420101.sit", new[] { ".SIT 4.0",
                "P101 " + Sample.Rad(59.5) + " " + Sample.Rad(30.25), "P103 " + Sample.Rad(59.75) + " " + Sample.Rad(30.5), ".DAT" });
            catalog.Add(strDir + "\\1V420101.000", strDir + "\\1V420101.sit");

            // Adding the same path again replaces the entry rather than appending a second one.
            Assert.Single(catalog.m_lstCatalog);
            Assert.Contains("Широта = 59.75000\tДолгота = 30.25000\nШирота = 59.50000\tДолгота = 30.50000", catalog.m_lstCatalog[0].ToString());
        }
    }
}
