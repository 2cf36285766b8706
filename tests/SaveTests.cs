/*
 * Checks that Save writes m_lstCatalog to XML and that Load reads it back into a Catalog with the
 * same order and values.
 */
using System.IO;
using System.Linq;
using Catalogue.UI.Catalog;
using Xunit;

namespace Catalogue.Tests
{
    public class SaveTests
    {
        [Fact]
        public void SaveAndLoadKeepTheCharts()
        {
            string strDir = Sample.Folder();
            Catalog catalog = Sample.Catalog(strDir, "1V420101", "2V440101", "2V440201");

            // A path inside a folder that does not exist makes Save return false and create no
            // file.
            Assert.False(catalog.Save(strDir + "\\missing\\catalog.xml"));
            Assert.False(File.Exists(strDir + "\\missing\\catalog.xml"));
            Assert.True(catalog.Save(strDir + "\\catalog.xml"));

            Catalog loaded = new Catalog();
            loaded.Load(strDir + "\\catalog.xml");
            Assert.Equal(new[] { "1V420101", "2V440101", "2V440201" }, loaded.m_lstCatalog.Select(i => i.strChartName));
            // The derived river name is present after Load too, and angles survive to eight
            // decimal places.
            Assert.Equal("Нева", loaded.m_lstCatalog[0].strRiverNameRu);
            Assert.Equal(12000, loaded.m_lstCatalog[2].nVendorCod);
            Assert.Equal(Sample.Rad(59.95), loaded.m_lstCatalog[0].dTp, 8);
        }

        [Fact]
        public void SaveUnderANewNameAfterALoad()
        {
            string strDir = Sample.Folder();
            Sample.Catalog(strDir, "1V420101", "2V440101").Save(strDir + "\\catalog.xml");
            Catalog catalog = new Catalog();
            catalog.Load(strDir + "\\catalog.xml");

            // Saving under another name after a Load writes the loaded entries, which the reload
            // from the copy confirms.
            Assert.True(catalog.Save(strDir + "\\copy.xml"));

            catalog.Load(strDir + "\\copy.xml");
            Assert.Equal(new[] { "1V420101", "2V440101" }, catalog.m_lstCatalog.Select(i => i.strChartName));
        }
    }
}
