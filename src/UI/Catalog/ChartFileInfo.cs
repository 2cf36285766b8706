using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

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

        /// <summary>
        /// Reads the S-57 (ISO 8211) file: edition, update, dates and producer code from DSID, and
        /// the compilation scale from DSPM.
        /// </summary>
        public void ParseS57Data(string _strS57Path)
        {
            byte[] arrData = File.ReadAllBytes(_strS57Path);
            int nDspm = S57Field(arrData, "DSPM");

            // DSID: RCNM b11, RCID b14, EXPP b11, INTU b11, DSNM A, EDTN A, UPDN A, UADT A(8),
            // ISDT A(8), STED R(4), PRSP b11, PSDN A, PRED A, PROF b11, AGEN b12, COMT A
            int nPos = S57Field(arrData, "DSID") + 7;                       // past RCNM, RCID, EXPP, INTU
            S57Text(arrData, ref nPos);                                     // DSNM
            nVer = Int32.Parse(S57Text(arrData, ref nPos));
            nCor = Int32.Parse(S57Text(arrData, ref nPos));
            string strChange = Encoding.ASCII.GetString(arrData, nPos, 8);
            string strCreate = Encoding.ASCII.GetString(arrData, nPos + 8, 8);
            nPos += 8 + 8 + 4 + 1;                                          // past UADT, ISDT, STED, PRSP
            S57Text(arrData, ref nPos);                                     // PSDN
            S57Text(arrData, ref nPos);                                     // PRED
            nVendorCod = BitConverter.ToUInt16(arrData, nPos + 1);          // AGEN, after PROF

            nCreateY = Int32.Parse(strCreate.Substring(0, 4));
            nCreateM = Int32.Parse(strCreate.Substring(4, 2));
            nCreateD = Int32.Parse(strCreate.Substring(6, 2));
            nChangeY = Int32.Parse(strChange.Substring(0, 4));
            nChangeM = Int32.Parse(strChange.Substring(4, 2));
            nChangeD = Int32.Parse(strChange.Substring(6, 2));

            // DSPM: RCNM b11, RCID b14, HDAT b11, VDAT b11, SDAT b11, CSCL b14
            nChartScale = (int)BitConverter.ToUInt32(arrData, nDspm + 8);
        }

        /// <summary>
        /// Reads the sheet passport (text SXF) up to ".DAT"; the frame corners P101-P104 hold B and
        /// L in radians.
        /// </summary>
        public void ParseSitData(string _strSitPath)
        {
            List<double> lstB = new List<double>();
            List<double> lstL = new List<double>();
            foreach (string strLine in File.ReadLines(_strSitPath, Encoding.GetEncoding(1251)).TakeWhile(l => !l.StartsWith(".DAT")))
            {
                string[] arrVal = strLine.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (arrVal.Length > 2 && (arrVal[0] == "P101" || arrVal[0] == "P102" || arrVal[0] == "P103" || arrVal[0] == "P104"))
                {
                    lstB.Add(Double.Parse(arrVal[1], CultureInfo.InvariantCulture));
                    lstL.Add(Double.Parse(arrVal[2], CultureInfo.InvariantCulture));
                }
            }

            SetRect(lstB.Max(), lstL.Min(), lstB.Min(), lstL.Max());
        }

        /// <summary>
        /// Offset of the first field with the tag in the data records after the DDR; the sizes of
        /// the directory entries come from each record's own leader.
        /// </summary>
        private static int S57Field(byte[] _arrData, string _strTag)
        {
            int nRecord = Int32.Parse(Encoding.ASCII.GetString(_arrData, 0, 5));
            while (nRecord < _arrData.Length)
            {
                string strLeader = Encoding.ASCII.GetString(_arrData, nRecord, 24);
                int nSizeLen = strLeader[20] - '0';
                int nSizePos = strLeader[21] - '0';
                int nSizeTag = strLeader[23] - '0';

                for (int nEntry = nRecord + 24; _arrData[nEntry] != 0x1E; nEntry += nSizeTag + nSizeLen + nSizePos)
                    if (Encoding.ASCII.GetString(_arrData, nEntry, nSizeTag) == _strTag)
                        return nRecord + Int32.Parse(strLeader.Substring(12, 5)) + Int32.Parse(Encoding.ASCII.GetString(_arrData, nEntry + nSizeTag + nSizeLen, nSizePos));

                nRecord += Int32.Parse(strLeader.Substring(0, 5));
            }

            throw new InvalidDataException(string.Format("No field {0}", _strTag));
        }

        /// <summary>
        /// Variable-length text subfield ending with 0x1F; moves the position past it.
        /// </summary>
        private static string S57Text(byte[] _arrData, ref int _nPos)
        {
            int nEnd = Array.IndexOf(_arrData, (byte)0x1F, _nPos);
            string strText = Encoding.ASCII.GetString(_arrData, _nPos, nEnd - _nPos);
            _nPos = nEnd + 1;
            return strText;
        }

        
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
