/*
 * Stores a chart's bounding box as top, left, bottom and right in radians, with cached degree
 * strings for display. SetRect fills the box and the strings together. XML loading sets the four
 * properties directly, so ToString rebuilds the strings before it uses them.
 */
using System;
using System.Xml.Serialization;

namespace Catalogue.UI.Catalog
{
    [Serializable()]
    public class ChartRectInfo
    {
        public double dTp               { get; set; }

        public double dLt               { get; set; } 

        public double dBm               { get; set; } 

        public double dRt               { get; set; }

        [XmlIgnore()]
        string m_strTp = "";

        [XmlIgnore()]
        string m_strLt = "";

        [XmlIgnore()]
        string m_strBm = "";

        [XmlIgnore()]
        string m_strRt = "";

        public ChartRectInfo()
        {
            dTp = 0;
            dLt = 0;
            dBm = 0;
            dRt = 0;
        }

        /// <summary>
        /// Any corner that is exactly 0, or equal top and bottom, or equal left and right, makes
        /// the box invalid, so a box touching the equator or the prime meridian is rejected too.
        /// </summary>
        public bool IsRectValid()
        {
            if (dTp == 0 || dLt == 0 || dBm == 0 || dRt == 0 || dTp == dBm || dLt == dRt)
                return false;

            return true;
        }

        public void SetRect(double _dTp, double _dLt, double _dBm, double _dRt)
        {
            dTp = _dTp;
            dLt = _dLt;
            dBm = _dBm;
            dRt = _dRt;

            InitStrCoord();
        }

        public override string ToString()
        {
            if (IsRectValid())
            {
                InitStrCoord();
                return string.Format("Широта = {0}\tДолгота = {1}\nШирота = {2}\tДолгота = {3}", m_strTp, m_strLt, m_strBm, m_strRt);
            }
            else
                return "";
        }

        /// <summary>
        /// Writes right, left, bottom and top in degrees with five decimals and a point as the
        /// decimal separator, so π/4 becomes 45.00000. An invalid box gives the text "error coord"
        /// instead.
        /// </summary>
        public virtual string ToStringCsv(char _delimiter)
        {
            if (IsRectValid())
                return string.Format("{0}{1}{2}{3}{4}{5}{6}", (dRt * 180 / Math.PI).ToString("F5", System.Globalization.CultureInfo.InvariantCulture),
                                                                  _delimiter,
                    (dLt * 180 / Math.PI).ToString("F5", System.Globalization.CultureInfo.InvariantCulture),

                                                                  _delimiter,
                    (dBm * 180 / Math.PI).ToString("F5", System.Globalization.CultureInfo.InvariantCulture),
                                                                  _delimiter,
                    (dTp * 180 / Math.PI).ToString("F5", System.Globalization.CultureInfo.InvariantCulture));

            return string.Format("error coord");
        }

        /// <summary>
        /// Uses the same conversion as ToStringCsv: radians times 180/π, five decimals, invariant
        /// culture.
        /// </summary>
        private void InitStrCoord()
        {
            m_strTp = string.Format("{0}", (dTp * 180 / Math.PI).ToString("F5", System.Globalization.CultureInfo.InvariantCulture));
            m_strLt = string.Format("{0}", (dLt * 180 / Math.PI).ToString("F5", System.Globalization.CultureInfo.InvariantCulture));
            m_strBm = string.Format("{0}", (dBm * 180 / Math.PI).ToString("F5", System.Globalization.CultureInfo.InvariantCulture));
            m_strRt = string.Format("{0}", (dRt * 180 / Math.PI).ToString("F5", System.Globalization.CultureInfo.InvariantCulture));
        }
    }
}
