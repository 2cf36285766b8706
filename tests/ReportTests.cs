/*
 * Checks the three text reports, each read back in code page 1251 through Sample.Lines.
 */
using Catalogue.UI.Catalog;
using Xunit;

namespace Catalogue.Tests
{
    public class ReportTests
    {
        [Fact]
        public void ReportGroupsChartsByRegionAndRiver()
        {
            string strDir = Sample.Folder();
            Catalog catalog = Sample.Catalog(strDir, "2V440201", "2V440101");

            catalog.Report(strDir + "\\report.csv", ';');

            // Each region heading is followed by its river headings, and each river heading by its
            // chart lines. A chart line holds the name, four edges in degrees with five decimals,
            // the scale and an eight-digit date, joined by the separator passed to Report.
            Assert.Equal(new[] {
                "ФБУ «Администрация Волжского бассейна»",
                "Волга (Новочебоксарск - Тольятти )",
                "2V440201;48.70000;48.40000;55.45000;55.60000;45000;20210205",
                "Волга (Колхозник - Новочебоксарск)",
                "2V440101;47.40000;47.10000;56.05000;56.20000;60000;20220601" }, Sample.Lines(strDir + "\\report.csv"));
        }

        [Fact]
        public void ReportErrNamesTheWrongProducerCode()
        {
            string strDir = Sample.Folder();
            Catalog catalog = Sample.Catalog(strDir, "1V420101", "2V440101", "2V440201");

            catalog.ReportErr(strDir + "\\errors.txt");

            // Only 2V440201 is listed. Its line is split by tabs into the message, the region name
            // and the river name.
            Assert.Equal(new[] { "Карта 2V440201, неправильный код производителя 12000\tФБУ «Администрация Волжского бассейна»\tВолга (Новочебоксарск - Тольятти )" },
                Sample.Lines(strDir + "\\errors.txt"));
        }

        [Fact]
        public void ReportEmptyRiverListsTheRiversWithoutCharts()
        {
            string strDir = Sample.Folder();
            Catalog catalog = Sample.Catalog(strDir, "1V420101");

            catalog.ReportEmptyRiver(strDir + "\\rivers.txt");

            string[] arrLines = Sample.Lines(strDir + "\\rivers.txt");
            // Each line pairs a region with a river that has no chart. The river of 1V420101 is
            // therefore absent, while another river of the same region remains.
            Assert.Equal("ФГУП «Канал имени Москвы»\tРыбинское водохранилище", arrLines[0]);
            Assert.Contains("ФБУ «Администрация «Волго-Балт»\tСвирь", arrLines);
            Assert.DoesNotContain("ФБУ «Администрация «Волго-Балт»\tНева", arrLines);
        }
    }
}
