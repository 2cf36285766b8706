using System;

namespace Catalogue.UI.Catalog
{
    /// <summary>
    /// Adds file-level data to the decoded chart name: file name, creation and change dates,
    /// distances, version, corrections and producer code.
    /// </summary>
    [Serializable()]
    public class ChartFileInfo : ChartInfo
    {
        public string strFileName                       { get; set; }
        public int nCreateY                             { get; set; }
        public int nCreateM                             { get; set; }
        public int nCreateD                             { get; set; }
        /// <summary>
        /// An invalid date, including the all-zero default, yields DateTime.MinValue instead of
        /// throwing.
        /// </summary>
        public System.DateTime dtCreate                 { get { try { return new DateTime(nCreateY, nCreateM, nCreateD); } catch { return new DateTime(); } } }
        public int nChangeY                             { get; set; }
        public int nChangeM                             { get; set; }
        public int nChangeD                             { get; set; }
        public System.DateTime dtChange                 { get { try { return new DateTime(nChangeY, nChangeM, nChangeD); } catch { return new DateTime(); } } }
        public int nDistMin                             { get; set; }
        public int nDistMax                             { get; set; }
        public int nVer                                 { get; set; }
        public int nCor                                 { get; set; }
        public UInt16 nVendorCod                        { get; set; }

        public ChartFileInfo() : base()
        {
            strFileName = "";
            nCreateY = 0;
            nCreateM = 0;
            nCreateD = 0;
            nChangeY = 0;
            nChangeM = 0;
            nChangeD = 0;
            nVer = 0;
            nCor = 0;
            nVendorCod = 0;
        }

        public ChartFileInfo(string _strPathFile) : base(_strPathFile) 
        {
            // The file name is the path after the last backslash, without the extension; it may
            // differ from strChartName, which ReportErr reports.
            strFileName = GetFileName(_strPathFile);
            nCreateY = 0;
            nCreateM = 0;
            nCreateD = 0;
            nChangeY = 0;
            nChangeM = 0;
            nChangeD = 0;
            nVer = 0;
            nCor = 0;
            nVendorCod = 0;
        }

        public ChartFileInfo(string _strChartName, int _nChartScale) : base(_strChartName, _nChartScale)
        {
            strFileName = "";
            nCreateY = 0;
            nCreateM = 0;
            nCreateD = 0;
            nChangeY = 0;
            nChangeM = 0;
            nChangeD = 0;
            nVer = 0;
            nCor = 0;
            nVendorCod = 0;
        }

        public void ParseS57Data(string _strS57Path)
        {

        }

        public void ParseSitData(string _strSitPath)
        { }

        
        public override string ToString()
        {
            return string.Format("{0}\nИмя файла\t{1}\nДата создания\t{2}\nДата коректуры\t{3}\nВерсия карты\t{4}\nКорректур\t{5}\nКилометраж от {6} до {7}\nКод прозводителя\t{8}",
                               base.ToString(), strFileName, dtCreate.ToShortDateString(), dtChange.ToShortDateString(), nVer, nCor, nDistMin, nDistMax, nVendorCod);
        }

        public override string ToStringCsv(char _delimiter)
        {
            // Date is appended as yyyyMMdd, e.g. 2019, 3, 7 becomes 20190307; zero parts give
            // 00000000.
            return string.Format("{0}{1}{2,4:0000}{3,2:00}{4,2:00}", base.ToStringCsv(_delimiter), _delimiter, nCreateY, nCreateM, nCreateD);
        }
    }
}
