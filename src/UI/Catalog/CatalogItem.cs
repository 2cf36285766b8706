/*
 * Adds a display flag to the chart file record. The flag is not written to XML and starts true in
 * each constructor, and the reports list only entries that have it set.
 */
using System;
using System.Xml.Serialization;

namespace Catalogue.UI.Catalog
{
    [Serializable()]
    public class CatalogItem : ChartFileInfo
    {
        [XmlIgnore()]
        public bool isShow
        {
            get; set;
        }

        public CatalogItem() : base()
        { isShow = true; }

        public CatalogItem(string _strPathFile) : base(_strPathFile) 
        { isShow = true; }

        public CatalogItem(string _strChartName, int _nChartScale) : base(_strChartName, _nChartScale) 
        { isShow = true; }
    }
}
