/*
 * Checks ChartInfo, which decodes an eight-character chart name plus a scale into producer, scale
 * range, region, river and sequence number. IsChartValid fails when the producer, region or river
 * code is unknown.
 */
using Catalogue.UI.Book;
using Catalogue.UI.Catalog;
using Xunit;

namespace Catalogue.Tests
{
    public class ChartInfoTests
    {
        [Fact]
        public void DecodesTheChartName()
        {
            // For 1V420101 the fourth character, 2, is the region and characters four to six, 201,
            // are the river key. The last two characters give number 1, and scale 50000 falls into
            // range 4.
            ChartInfo chart = new ChartInfo("1V420101", 50000);

            Assert.Equal("Волго-Балтийское ГБУВПиС", chart.strVendorName);
            Assert.Equal(4, chart.nScaleRangeId);
            Assert.Equal("1:40 001 – 1:80 000", chart.strScaleRangeName);
            Assert.Equal(2, chart.nRegionId);
            Assert.Equal(RiverBook.RiverId("201"), chart.nRiverId);
            Assert.NotEqual(RiverBook.nNullId, chart.nRiverId);
            Assert.Equal(1, chart.nNumber);
            Assert.True(chart.IsChartValid());
        }

        [Theory]
        [InlineData("ZZ420101")]
        [InlineData("1V470101")]
        [InlineData("1V42Z901")]
        public void UnknownProducerRegionOrRiverIsNotValid(string _strName)
        {
            Assert.False(new ChartInfo(_strName, 50000).IsChartValid());
        }

        [Fact]
        public void NamesRegionAndRiverInBothLanguages()
        {
            ChartInfo chart = new ChartInfo("1V420101", 50000);

            Assert.Equal("ФБУ «Администрация «Волго-Балт»", chart.strRegionNameRu);
            Assert.Equal("Volgo-Baltiiskii Canal basin administration", chart.strRegionNameLat);
            Assert.Equal("Нева", chart.strRiverNameRu);
            Assert.Equal("Neva", chart.strRiverNameLat);

            // Region 7 is unknown, so the region and river names fall back to the books' null
            // names instead of throwing.
            ChartInfo unknown = new ChartInfo("1V470101", 50000);
            Assert.Equal(RegionBook.strNullName, unknown.strRegionNameLat);
            Assert.Equal(RiverBook.strNullName, unknown.strRiverNameRu);
        }
    }
}
