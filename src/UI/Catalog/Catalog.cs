/*
 * Keeps a list of chart entries and fills it in one of two ways: from an S-57 file with its
 * passport file, merging entries by chart name, or from a semicolon-separated list. XmlSerializer
 * writes the list to XML and reads it back. The remembered path lets the parameterless Save
 * rewrite the same file. Three reports write Windows-1251 text from the current list: charts by
 * region and river, naming and code errors, and rivers that have no chart.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.IO;

namespace Catalogue.UI.Catalog
{
    /// <summary>
    /// In-memory chart list plus the path it was last saved to or loaded from; IsSaved goes false
    /// on every Add or import and true after Save or Load.
    /// </summary>
    public class Catalog
    {
        /// <summary>
        /// The field is public, and Load replaces it as a whole, so a reference taken before a Load
        /// no longer points at the catalogue's list.
        /// </summary>
        public List<CatalogItem> m_lstCatalog = new List<CatalogItem>();
        private string m_strCatalogPath = "";

        public bool IsSaved
        {
            get; private set;
        }

        public Catalog()
        {
            IsSaved = false;
        }

        /// <summary>
        /// Splits the path at the last backslash and is true only when the part before it is an
        /// existing directory and a file name follows. For example, C:\data\cat.xml passes when
        /// C:\data exists, while cat.xml or C:\data\ fails. A null path fails through the catch.
        /// </summary>
        static private bool IsPath(string _strPath)
        {
            try
            {
                int nIndex = _strPath.LastIndexOf('\\') + 1;
                string strPath = _strPath.Substring(0, nIndex);
                string strName = _strPath.Substring(nIndex);

                if (strPath != string.Empty && Directory.Exists(strPath) && strName != string.Empty)
                    return true;
            }
            catch
            { }
            return false;
        }

        public void Close()
        {
            m_lstCatalog.Clear();
            m_strCatalogPath = "";
            IsSaved = false;
        }

        /// <summary>
        /// Building the entry from the S-57 path reads, or creates, the .nam file beside the chart
        /// to get the chart name. An entry that already has the same chart name is re-parsed in
        /// place instead of being added again. Any exception is swallowed, and IsSaved still
        /// becomes false.
        /// </summary>
        public void Add(string _strS57Path, string _strSitPath)
        {
            try
            {
                int nIndex = _strS57Path.LastIndexOf('\\') + 1;
                string strFileName = _strS57Path.Substring(nIndex, _strS57Path.LastIndexOf('.') - nIndex);
                CatalogItem NewItem = new CatalogItem(_strS57Path);

                List<CatalogItem> lstFilter = m_lstCatalog.Where(i => i.strChartName == NewItem.strChartName).ToList();
                if (lstFilter.Count == 0)
                {
                    NewItem.ParseS57Data(_strS57Path);
                    NewItem.ParseSitData(_strSitPath);
                    m_lstCatalog.Add(NewItem);
                }
                else
                {
                    lstFilter.First().ParseS57Data(_strS57Path);
                    lstFilter.First().ParseSitData(_strSitPath);
                }
            }
            catch
            { }

            IsSaved = false;
        }

        /// <summary>
        /// Returns false while no usable path is remembered, as after Close or before the first
        /// Save(path) or Load. Skips writing when nothing has changed since the last save.
        /// </summary>
        public bool Save()
        {
            if (!IsPath(m_strCatalogPath))
                return false;

            if (IsSaved)
                return true;

            var Serializer = new XmlSerializer(m_lstCatalog.GetType());
            using (TextWriter writer = new StreamWriter(m_strCatalogPath))
                Serializer.Serialize(writer, m_lstCatalog);

            return IsSaved = true;
        }

        /// <summary>
        /// Writes even when IsSaved is already true. The path is remembered only after the write
        /// succeeds, so a write that throws keeps the previous path.
        /// </summary>
        public bool Save(string _strCatalogPath)
        {
            if (!IsPath(_strCatalogPath))
                return false;

            var Serializer = new XmlSerializer(m_lstCatalog.GetType());
            using (TextWriter writer = new StreamWriter(_strCatalogPath))
                Serializer.Serialize(writer, m_lstCatalog);

            m_strCatalogPath = _strCatalogPath;

            return IsSaved = true;
        }

        /// <summary>
        /// Clears the catalogue first, so if the file cannot be read or deserialized, the catalogue
        /// is left empty and has no path. Entries come back through the parameterless CatalogItem
        /// constructor, so each of them has isShow set to true.
        /// </summary>
        public void Load(string _strCatalogPath)
        {
            Close();

            var Serializer = new XmlSerializer(m_lstCatalog.GetType());
            using (TextReader reader = new StreamReader(_strCatalogPath))
                m_lstCatalog = (List<CatalogItem>)Serializer.Deserialize(reader);

            m_strCatalogPath = _strCatalogPath;
            IsSaved = true;
        }

        /// <summary>
        /// Reads a Windows-1251 list of lines "name;scale;top;left;bottom;right"; a line that does not
        /// parse, such as a header, is skipped, and a name already in the catalogue stays once.
        /// </summary>
        public void ParseCsvFile(string _strCsvPath)
        {
            using (StreamReader sr = new StreamReader(_strCsvPath, Encoding.GetEncoding(1251)))
            {
                string strLine;
                while ((strLine = sr.ReadLine()) != null)
                {
                    try
                    {
                        string[] arrVal = strLine.Split(';');
                        // Field 0 is the chart name and field 1 the integer scale. Fields 2 to 5
                        // go to SetRect as top, left, bottom and right, already converted to
                        // radians by ParceCoord.
                        CatalogItem NewItem = new CatalogItem(arrVal[0], Int32.Parse(arrVal[1]));
                        NewItem.SetRect(ParceCoord(arrVal[2]), ParceCoord(arrVal[3]), ParceCoord(arrVal[4]), ParceCoord(arrVal[5]));
                        AddCatalogItem(NewItem);
                    }
                    catch
                    { }
                }
            }

            IsSaved = false;
        }

        /// <summary>
        /// Reads degrees, minutes, seconds and hundredths from fixed positions counted from the end
        /// of the string, with one separator character of any kind before each of the last three
        /// parts, and returns radians. The degree part may have any number of digits. For example,
        /// "59 30 15.50" gives 59 + (30 + 15.5/60)/60 = 59.50431 degrees, about 1.03855 radians.
        /// </summary>
        private double ParceCoord(string _strVal)
        {
            int Deg = Int32.Parse(_strVal.Substring(0, _strVal.Length - 9));
            int Min = Int32.Parse(_strVal.Substring(_strVal.Length - 8, 2));
            int Sec = Int32.Parse(_strVal.Substring(_strVal.Length - 5, 2));
            int Mill = Int32.Parse(_strVal.Substring(_strVal.Length - 2));

            return (Deg + (Min + ((Sec + (Mill / 100.0)) / 60.0)) / 60.0) / 180 * Math.PI;
        }

        /// <summary>
        /// Writes only entries with isShow set. Each region gets a line with its name, then each
        /// river in it gets a line with its name, followed by its charts ordered by number, one
        /// ToStringCsv line each. Groups follow the order in which their first chart appears in the
        /// list.
        /// </summary>
        public void Report(string _strReportPath, char _delimiter)
        {
            using (StreamWriter sr = new StreamWriter(_strReportPath, false, Encoding.GetEncoding(1251)))
            {
                var org = m_lstCatalog.Where(i => i.isShow).GroupBy(i => i.nRegionId);
                foreach (var i in org)
                {
                    sr.WriteLine(string.Format("{0}", i.First().strRegionNameRu));
                    foreach (var j in i.GroupBy(r => r.nRiverId))
                    {
                        sr.WriteLine(string.Format("{0}", j.First().strRiverNameRu));
                        foreach (var val in j.OrderBy(r => r.nNumber))
                            sr.WriteLine(val.ToStringCsv(_delimiter));
                    }
                }
            }
        }

        public void ReportErr(string _strReportPath)
        {
            using (StreamWriter sr = new StreamWriter(_strReportPath, false, Encoding.GetEncoding(1251)))
            {
                // Lists entries whose chart name, taken from the .nam file, differs from their
                // file name, grouped by producer, then region, then river.
                var diff = m_lstCatalog.Where(i => i.isShow && i.strChartName != i.strFileName).GroupBy(i => i.nVendorId);
                foreach (var rec in diff)
                    foreach (var i in rec.GroupBy(r => r.nRegionId))
                        foreach (var j in i.GroupBy(r => r.nRiverId))
                            foreach (var val in j.OrderBy(r => r.nNumber))
                                sr.WriteLine(string.Format("Имя файла {0}, возможно должно быть {1}\t{2}\t{3}", val.strFileName, val.strChartName, val.strRegionNameRu, val.strRiverNameRu));

                // The next four sections narrow step by step. They cover unknown producer, then
                // known producer with unknown region, then unknown river, and last, fully
                // identified charts whose stored code differs from VendorBook's code. Each chart
                // lands in at most one of these four sections.
                foreach (var val in m_lstCatalog.Where(i => i.isShow && i.nVendorId == 0).ToList())
                    sr.WriteLine(string.Format("Карта {0}, неизвестный производитель", val.strFileName));

                foreach (var val in m_lstCatalog.Where(i => i.isShow && i.nVendorId != 0 && i.nRegionId == 0).ToList())
                    sr.WriteLine(string.Format("Карта {0}, неизвестный регион", val.strFileName));

                foreach (var val in m_lstCatalog.Where(i => i.isShow && i.nVendorId != 0 && i.nRegionId != 0 && i.nRiverId == 0).ToList())
                    sr.WriteLine(string.Format("Карта {0}, неизвестное место\t{1}", val.strFileName, val.strRegionNameRu));

                foreach (var val in m_lstCatalog.Where(i => i.isShow && i.nVendorId != 0 && i.nRegionId != 0 && i.nRiverId != 0).ToList())
                    if (Book.VendorBook.VendorCod(val.nVendorId) != val.nVendorCod)
                        sr.WriteLine(string.Format("Карта {2}, неправильный код производителя {3}\t{0}\t{1}", Book.RegionBook.RegionName(val.nRegionId, true), Book.RiverBook.RiverName(val.nRiverId, true), val.strFileName, val.nVendorCod));
            }
        }

        /// <summary>
        /// Walks river ids from 1 upward and stops at the first id for which RiverBook.River
        /// returns null, so a gap in the ids ends the report. The first character of the returned
        /// string is passed as the region. Every entry counts here, whether shown or not.
        /// </summary>
        public void ReportEmptyRiver(string _strReportPath)
        {
            using (StreamWriter sr = new StreamWriter(_strReportPath, false, Encoding.GetEncoding(1251)))
            {
                int RiverId = 1;
                string strRegions;
                while ((strRegions = Book.RiverBook.River(RiverId)) != null)
                {
                    if (m_lstCatalog.Where(i => i.nRiverId == RiverId).ToList().Count == 0)
                        sr.WriteLine(string.Format("{0}\t{1}", Book.RegionBook.RegionName(strRegions[0], true), Book.RiverBook.RiverName(RiverId, true)));

                    RiverId++;
                }
            }
        }

        /// <summary>
        /// Keeps the first entry for a chart name and drops later ones, unlike Add, which re-reads
        /// an existing entry.
        /// </summary>
        private void AddCatalogItem(CatalogItem _it)
        {
            List<CatalogItem> lstFilter = m_lstCatalog.Where(i => i.strChartName == _it.strChartName).ToList();
            if (lstFilter.Count == 0)
                m_lstCatalog.Add(_it);

        }
    }
}
