/*
 * Resolves the two-character producer prefix of a chart name to an id, and the id to a display
 * name and a 16-bit producer code. The static constructor fills two static sorted dictionaries
 * once. The prefix map gives the id, and the second map holds one SVendor per id. Each lookup
 * falls back to id 0, the name "Unknown" or code 0 when its key is absent.
 */
using System;
using System.Collections.Generic;

namespace Catalogue.UI.Book
{
    class VendorBook
    {
        public const int nNullId = 0;
        public const string strNullName = "Unknown";
        private static SortedDictionary<string, int> m_mapVendorId;
        private static SortedDictionary<int, SVendor> m_mapVendorName;

        static VendorBook()
        {
            m_mapVendorId = new SortedDictionary<string, int>();
            m_mapVendorName = new SortedDictionary<int, SVendor>();

            InitDefault();
        }

        /// <summary>
        /// A null prefix makes TryGetValue throw, and the catch turns that, like a missing prefix,
        /// into nNullId.
        /// </summary>
        public static int VendorId(string strVendor)
        {
            try
            {
                int nId;
                if (m_mapVendorId.TryGetValue(strVendor, out nId))
                    return nId;
            }
            catch { }
            return nNullId;
        }

        public static string VendorName(int nId)
        {
            try
            {
                SVendor Value;
                if (m_mapVendorName.TryGetValue(nId, out Value))
                    return Value.m_strVendorName;
            }
            catch { }
            return strNullName;
        }

        /// <summary>
        /// Returns the producer code stored for the id, or 0 for an unknown id. ReportErr compares
        /// this value with the code read from each chart file.
        /// </summary>
        public static UInt16 VendorCod(int nId)
        {
            try
            {
                SVendor Value;
                if (m_mapVendorName.TryGetValue(nId, out Value))
                    return Value.m_nVendorCod;
            }
            catch { }
            return nNullId;
        }

        /// <summary>
        /// Chains the two lookups, so an unknown prefix yields the name for id 0, which is
        /// "Unknown".
        /// </summary>
        public static string VendorName(string strVendor)
        {
            return VendorName(VendorId(strVendor));
        }

        /// <summary>
        /// Ids are handed out in listing order starting at 1, so the first prefix gets id 1 and the
        /// tenth gets id 10. Reordering these lines changes the ids, and a repeated prefix would
        /// throw inside the static constructor.
        /// </summary>
        private static void InitDefault()
        {
            int nId = 1; // 0 - unknown

            m_mapVendorId.Add("1V", nId); m_mapVendorName.Add(nId++, new SVendor(7983, "Волго-Балтийское ГБУВПиС"));
            m_mapVendorId.Add("2V", nId); m_mapVendorName.Add(nId++, new SVendor(12095, "Волжское ФБУ ВПиС"));
            m_mapVendorId.Add("3V", nId); m_mapVendorName.Add(nId++, new SVendor(16207, "Волго-Донское ГБУВПиС"));
            m_mapVendorId.Add("2G", nId); m_mapVendorName.Add(nId++, new SVendor(11973, "ООО «Чарт Пилот»"));
            m_mapVendorId.Add("2T", nId); m_mapVendorName.Add(nId++, new SVendor(12093, "Transas Marine"));
            m_mapVendorId.Add("3P", nId); m_mapVendorName.Add(nId++, new SVendor(16201, "Печорское ГБУВПиС"));
            m_mapVendorId.Add("3Z", nId); m_mapVendorName.Add(nId++, new SVendor(16038, "ООО «АэроКарта Комплекс»"));
            m_mapVendorId.Add("5R", nId); m_mapVendorName.Add(nId++, new SVendor(24427, "ОАО  Центр «Севзапгеоинформ»"));
            m_mapVendorId.Add("8T", nId); m_mapVendorName.Add(nId++, new SVendor(36363, "ООО «Абрис»"));
            m_mapVendorId.Add("2K", nId); m_mapVendorName.Add(nId++, new SVendor(12084, "Камводпуть"));
            m_mapVendorId.Add("6E", nId); m_mapVendorName.Add(nId++, new SVendor(44445, "ООО «КонсЭНК»"));
            m_mapVendorId.Add("9E", nId); m_mapVendorName.Add(nId++, new SVendor(42002, "ФБУ «Администрация «Енисейречтранс»"));
            m_mapVendorId.Add("2O", nId); m_mapVendorName.Add(nId++, new SVendor(42006, "ООО «Терра»"));
            m_mapVendorId.Add("4B", nId); m_mapVendorName.Add(nId++, new SVendor(42006, "ФБУ «Администрация Байкало-Ангарского бассейна»"));
        }

        /// <summary>
        /// Pairs the numeric producer code with the display name stored for one id.
        /// </summary>
        public struct SVendor
        {
            public UInt16 m_nVendorCod;
            public string m_strVendorName;

            public SVendor(UInt16 nVendorCod, string strVendorName)
            {
                m_nVendorCod = nVendorCod;
                m_strVendorName = strVendorName;
            }
        }
    }
}
