/*
 * Holds a chart's name and scale, and derives the other attributes from fixed character positions
 * in the name each time they are read. Characters 0-1 give the producer prefix, character 2 the
 * scale code, character 3 the region, characters 3-5 the river and characters 6-7 the sheet
 * number. The static books resolve each part to an id and a name. A name too short or malformed
 * for a part yields an empty string, a blank, 0 or the books' null id instead of an exception.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace Catalogue.UI.Catalog
{
    [Serializable()]
    public class ChartInfo : ChartRectInfo
    {
        public string strChartName                          { get; set; }
        /// <summary>
        /// For "2K412301" this returns "412301", which is the name minus the producer prefix.
        /// </summary>
        public string strChartNameWithoutVendor             { get { try { return strChartName.Substring(2, 6); } catch { return ""; } } }
        public int nChartScale                              { get; set; }
        public int nVendorId                                { get { return Book.VendorBook.VendorId(strVendor); } }
        public string strVendorName                         { get { return Book.VendorBook.VendorName(nVendorId); } }  
        public string strVendor                             { get { try { return strChartName.Substring(0, 2); } catch { return ""; } } }
        public int nScaleRangeId                            { get { return Book.ScaleBook.ScaleId(nScaleRange); } }
        public string strScaleRangeName                     { get { return Book.ScaleBook.ScaleName(nScaleRangeId); } }
        /// <summary>
        /// Parses one character. A non-digit throws and becomes 0, and a digit that has no
        /// ScaleBook entry, such as 7, later gives the null id.
        /// </summary>
        private byte nScaleRange                    { get { try { return (byte)Int32.Parse(strChartName.Substring(2, 1)); } catch { return 0; } } }
        public int nRegionId                                { get { return Book.RegionBook.RegionId(cRegion); } }
        public string strRegionNameRu                       { get { return Book.RegionBook.RegionName(nRegionId, true); } }
        public string strRegionNameLat                      { get { return Book.RegionBook.RegionName(nRegionId, false); } }
        private char cRegion                                { get { try { return strChartName[3]; } catch { return ' '; } } }
        public int nRiverId                                 { get { return Book.RiverBook.RiverId(strRiver); } }
        public string strRiverNameRu                        { get { return Book.RiverBook.RiverName(nRiverId, true); } }
        public string strRiverNameLat                       { get { return Book.RiverBook.RiverName(nRiverId, false); } }
        private string strRiver                             { get { try { return strChartName.Substring(3, 3); } catch { return ""; } } }
        /// <summary>
        /// For "2K412301", the last two characters "01" give 1. A name shorter than eight
        /// characters gives 0.
        /// </summary>
        public int nNumber                                { get { try { return Int32.Parse(strChartName.Substring(6, 2)); } catch { return 0; } } }

        public ChartInfo() : base()
        {
            strChartName = "";
            nChartScale = 0;
        }

        /// <summary>
        /// Reading the name from the path may create a .nam file beside the chart. The scale stays
        /// 0 until the S-57 data is parsed.
        /// </summary>
        public ChartInfo(string _strPathFile) : base()
        {
            strChartName = GetChartName(_strPathFile);
            nChartScale = 0;
        }

        public ChartInfo(string _strChartName, int _nChartScale) : base()
        {
            strChartName = _strChartName;
            nChartScale = _nChartScale;
        }

        /// <summary>
        /// True only when producer, scale code, region and river all resolve to ids other than 0.
        /// </summary>
        public bool IsChartValid()
        {
            return (nVendorId != Book.VendorBook.nNullId && nScaleRangeId != Book.ScaleBook.nNullId && nRegionId != 0 && nRiverId != 0);
        }

        public override string ToString()
        {
            return string.Format("Имя ЭНК\t\t{0}\nПроизводитель\t{1}\nМасштаб\t\t{2}|\nРегион\t\t{3}\nОбъект\t\t{4}\n{5}",
                                    strChartName, strVendorName, nChartScale, strRegionNameRu, strRiverNameRu, base.ToString());
        }

        /// <summary>
        /// Writes the chart name, then the four corners from ChartRectInfo, then the scale,
        /// separated by the delimiter. ChartFileInfo appends the creation date after this.
        /// </summary>
        public override string ToStringCsv(char _delimiter)
        {
            return string.Format("{0}{1}{2}{3}{4}", strChartName, _delimiter, base.ToStringCsv(_delimiter), _delimiter, nChartScale);
        }

        /// <summary>
        /// Strips the directory and the extension, so C:\maps\2K412301.000 gives "2K412301". A path
        /// with no dot after the last backslash makes Substring throw.
        /// </summary>
        public string GetFileName(string _strPathFile)
        {
            int nStaet = _strPathFile.LastIndexOf('\\') + 1;
            return _strPathFile.Substring(nStaet, _strPathFile.LastIndexOf('.') - nStaet);
        }

        /// <summary>
        /// Swaps the extension for .nam. When no such file exists, one is written holding the file
        /// name, so the next read returns the same name. A failed write is ignored.
        /// </summary>
        private string GetChartName(string _strPathFile)
        {
            string strPathFile = _strPathFile.Substring(0, _strPathFile.LastIndexOf('.')) + ".nam";
            if (File.Exists(strPathFile))
            {
                try
                {
                    // When the .nam file exists, its first line is returned; an empty file falls
                    // back to the file name.
                    using (StreamReader sr = new StreamReader(strPathFile))
                        return sr.ReadLine() ?? GetFileName(_strPathFile);
                }
                catch
                { }
            }
            else
            {
                try
                {
                    using (StreamWriter sr = new StreamWriter(strPathFile))
                        sr.WriteLine(GetFileName(_strPathFile));
                }
                catch
                { }
            }

            return GetFileName(_strPathFile);
        }
    }
}
