/*
 * Maps the one-digit scale code of a chart name to an id, and the id to a display label, through
 * two static sorted dictionaries. The static constructor fills both maps before the first lookup.
 * ScaleName(byte) is just ScaleId followed by ScaleName(int). A code outside 1 to 6 ends in id 0
 * and the name "Unknown".
 */
using System;
using System.Collections.Generic;

namespace Catalogue.UI.Book
{
    public class ScaleBook
    {
        public const int nNullId = 0;
        public const string strNullName = "Unknown";
        private static SortedDictionary<byte, int> m_mapScaleId;
        private static SortedDictionary<int, string> m_mapScaleName;

        static ScaleBook()
        {
            m_mapScaleId = new SortedDictionary<byte, int>();
            m_mapScaleName = new SortedDictionary<int, string>();

            InitDefault();
        }

        /// <summary>
        /// Returns the id paired with the code, or nNullId when the code was never added, such as 0
        /// or 7.
        /// </summary>
        public static int ScaleId(byte nScale)
        {
            try
            {
                int nId;
                if (m_mapScaleId.TryGetValue(nScale, out nId))
                    return nId;
            }
            catch { }
            return nNullId;
        }

        public static string ScaleName(int nId)
        {
            try
            {
                String strName;
                if (m_mapScaleName.TryGetValue(nId, out strName))
                    return strName;
            }
            catch { }
            return strNullName;
        }

        public static string ScaleName(byte nScale)
        {
            return ScaleName(ScaleId(nScale));
        }

        /// <summary>
        /// Each line adds the same nId to both maps before the post-increment, so code 1 gets id 1,
        /// code 2 gets id 2, and so on. Id 0 is never added, which keeps it free for the null id.
        /// Adding a key twice would throw from the static constructor.
        /// </summary>
        private static void InitDefault()
        {
            int nId = 1; // 0 - unknown

            m_mapScaleId.Add(1, nId); m_mapScaleName.Add(nId++, "1:2 500 001 и мельче");
            m_mapScaleId.Add(2, nId); m_mapScaleName.Add(nId++, "1:300 001 – 1:2 500 000");
            m_mapScaleId.Add(3, nId); m_mapScaleName.Add(nId++, "1:80 001 – 1:300 000");
            m_mapScaleId.Add(4, nId); m_mapScaleName.Add(nId++, "1:40 001 – 1:80 000");
            m_mapScaleId.Add(5, nId); m_mapScaleName.Add(nId++, "1:10 001 – 1:40 000");
            m_mapScaleId.Add(6, nId); m_mapScaleName.Add(nId++, "1:10 000 и крупнее");
        }
    }
}
