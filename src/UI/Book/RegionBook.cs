/*
 * Maps single-character region codes to numeric ids and ids to Russian or Latin region names,
 * using three static sorted maps that share the same ids. The static constructor fills all three
 * once, before first use. RegionName(char) chains the two lookups. Any unmatched code or id falls
 * back to nNullId and strNullName instead of throwing.
 */
using System;
using System.Collections.Generic;

namespace Catalogue.UI.Book
{
    public class RegionBook
    {
        /// <summary>
        /// InitDefault numbers regions from 1, so id 0 never has a name entry and RegionName always
        /// turns it into strNullName.
        /// </summary>
        public const Int32 nNullId = 0;
        public const String strNullName = "Unknown";

        /// <summary>
        /// Keyed by code character; its values are the keys of both name maps, which must stay
        /// aligned with it.
        /// </summary>
        static SortedDictionary<char, int> m_mapRegionId = new SortedDictionary<char, int>();
        static SortedDictionary<int, String> m_mapRegionName = new SortedDictionary<int, String>();
        static SortedDictionary<int, String> m_mapRegionNameLat = new SortedDictionary<int, String>();

        static RegionBook()
        {
            InitDefault();
        }

        /// <summary>
        /// Looks up the id for a code; the match is case-sensitive, so 'a' returns nNullId while
        /// 'A' returns 9.
        /// </summary>
        static public int RegionId(char _cRegion)
        {

            try
            {
                int nName;
                if (m_mapRegionId.TryGetValue(_cRegion, out nName))
                {
                    return nName;
                }
            }
            catch { }

            return nNullId;
        }

        /// <summary>
        /// The Russian name when _isRu is true, else the Latin one; strNullName for an id with no
        /// entry.
        /// </summary>
        static public String RegionName(int _nId, bool _isRu = true)
        {
            try
            {
                String strName;
                if ((_isRu ? m_mapRegionName : m_mapRegionNameLat).TryGetValue(_nId, out strName))
                    return strName;
            }
            catch { }

            return strNullName;
        }

        /// <summary>
        /// Code to id to name; for example '7' has no entry, gives id 0, and so yields "Unknown".
        /// </summary>
        static public String RegionName(char _cRegion, bool _isRu = true)
        {
            return RegionName(RegionId(_cRegion), _isRu);
        }

        //Fixed region list
        static void InitDefault()
        {
            // The same i feeds all three maps on each line and is incremented only in the last
            // Add, keeping the maps in step. Code '7' is skipped, so '8' gets id 7 and 'G' gets
            // 15. Inserting or reordering a line renumbers every later id. A duplicate key makes
            // Add throw, and inside the static constructor that leaves the class unusable.
            int i = 1;

            m_mapRegionId.Add('1', i); m_mapRegionName.Add(i, "ФГУП «Канал имени Москвы»"); m_mapRegionNameLat.Add(i++, "Canal imeni Moskvy unitary enterprise");
            m_mapRegionId.Add('2', i); m_mapRegionName.Add(i, "ФБУ «Администрация «Волго-Балт»"); m_mapRegionNameLat.Add(i++, "Volgo-Baltiiskii Canal basin administration");
            m_mapRegionId.Add('3', i); m_mapRegionName.Add(i, "ФБУ «Администрация «Беломорканал»"); m_mapRegionNameLat.Add(i++, "Belomorsko-Onezhskii Canal basin administration");
            m_mapRegionId.Add('4', i); m_mapRegionName.Add(i, "ФБУ «Администрация Волжского бассейна»"); m_mapRegionNameLat.Add(i++, "Volga basin administration");
            m_mapRegionId.Add('5', i); m_mapRegionName.Add(i, "ФБУ «Администрация «Волго-Дон»"); m_mapRegionNameLat.Add(i++, "Volgo-Donskoi Canal basin administration");
            m_mapRegionId.Add('6', i); m_mapRegionName.Add(i, "ФБУ «Администрация Азово-Донского бассейна»"); m_mapRegionNameLat.Add(i++, "Azov & Don basin administration");
            m_mapRegionId.Add('8', i); m_mapRegionName.Add(i, "ФБУ «Администрация «Камводпуть»"); m_mapRegionNameLat.Add(i++, "Kama basin administration");
            m_mapRegionId.Add('9', i); m_mapRegionName.Add(i, "ФБУ «Администрация «Севводпуть»"); m_mapRegionNameLat.Add(i++, "Severnaia Dvina basin administration");
            m_mapRegionId.Add('A', i); m_mapRegionName.Add(i, "ФБУ «Администрация «Печораводпуть»"); m_mapRegionNameLat.Add(i++, "Pechora basin administration");
            m_mapRegionId.Add('B', i); m_mapRegionName.Add(i, "ФБУ «Администрация «Обь-Иртышводпуть»"); m_mapRegionNameLat.Add(i++, "Ob' & Irtysh basin administration");
            m_mapRegionId.Add('C', i); m_mapRegionName.Add(i, "ФБУ «Администрация «Обского БВП»"); m_mapRegionNameLat.Add(i++, "Ob' basin administration");
            m_mapRegionId.Add('D', i); m_mapRegionName.Add(i, "ФБУ «Администрация «Енисейречтранс»"); m_mapRegionNameLat.Add(i++, "Yenisei basin administration");
            m_mapRegionId.Add('E', i); m_mapRegionName.Add(i, "ФБУ «Администрация Байкало-Ангарского бассейна»"); m_mapRegionNameLat.Add(i++, "Baikal & Angara basin administration");
            m_mapRegionId.Add('F', i); m_mapRegionName.Add(i, "ФБУ «Администрация Ленского бассейна»"); m_mapRegionNameLat.Add(i++, "Lena basin Administration");
            m_mapRegionId.Add('G', i); m_mapRegionName.Add(i, "ФБУ «Администрация «Амурводпуть»"); m_mapRegionNameLat.Add(i++, "Amur basin administration");
        }
    }
}
