/*
 * Translates the river-section codes of a cadastre into sequential integer ids, and turns those
 * ids into Russian or Latin-script display names. It uses three static sorted maps that the static
 * constructor fills once through InitDefault. RiverId looks a code up in the code-to-id map, and
 * River walks that map's keys to turn an id back into a code. Both RiverName overloads read one of
 * the two id-to-name maps; the string overload goes through RiverId first. Lookups of unknown
 * input fall back to nNullId, strNullName or null instead of throwing. All three maps share the id
 * sequence that InitDefault hands out, so they stay in step only while each entry writes to all
 * three.
 */
using System.Collections.Generic;

namespace Catalogue.UI.Book
{
    /// <summary>
    /// Every member is static, so the class is used without an instance. The three tables behind it
    /// exist once and are shared by every caller. Only InitDefault writes to them, so after type
    /// initialization the code here only reads the maps.
    /// </summary>
    public class RiverBook
    {
        /// <summary>
        /// Id meaning "no river section". InitDefault starts numbering at 1, so no entry is ever
        /// stored under 0. RiverId returns this value for an unknown or null code, RiverName(0)
        /// yields strNullName in either language, and River(0) returns null.
        /// </summary>
        public const int nNullId = 0;
        /// <summary>
        /// Name returned by both RiverName overloads for an id or code with no section.
        /// </summary>
        public const string strNullName = "Unknown";

        /// <summary>
        /// Maps a cadastre code to its id. Keys are short strings such as "100" or "A01", compared
        /// with the default string comparer, so lookups are case-sensitive and keys iterate in
        /// string order. InitDefault adds codes in ascending order and numbers them consecutively,
        /// so the key in sorted position k carries id k. River relies on that iteration.
        /// </summary>
        static SortedDictionary<string, int> m_mapRiverId;
        /// <summary>
        /// Maps an id to its Russian name. It is filled with Add in the same block as the code
        /// entry, so it holds exactly the ids the code map hands out. RiverName reads it when its
        /// flag is true, which is the default.
        /// </summary>
        static SortedDictionary<int, string> m_mapRiverName;
        /// <summary>
        /// Maps an id to its Latin-script name; RiverName reads it when its flag is false. It is
        /// written through the indexer rather than Add, and that same statement is where
        /// InitDefault advances its shared counter.
        /// </summary>
        static SortedDictionary<int, string> m_mapRiverNameLat;

        /// <summary>
        /// Runs once, before the first access to any static member, so every public lookup sees
        /// fully built tables. If InitDefault throws here, the type cannot be used, and every later
        /// access to RiverBook raises TypeInitializationException.
        /// </summary>
        static RiverBook()
        {
            // The maps are created before InitDefault runs because it adds to them directly.
            // Reversing the order would fail with a NullReferenceException on the first Add.
            m_mapRiverId = new SortedDictionary<string, int>();
            m_mapRiverName = new SortedDictionary<int, string>();
            m_mapRiverNameLat = new SortedDictionary<int, string>();

            // Fills all three maps in one pass. If a code were added twice, SortedDictionary.Add
            // would throw ArgumentException, and that would surface as the type-initialization
            // failure described on the constructor.
            InitDefault();
        }

        /// <summary>
        /// Сервис определения id реки по коду в кадастре
        /// </summary>
        /// <param name="_strRiver">код реки</param>
        /// <returns>id реки</returns>
        public static int RiverId(string _strRiver)
        {
            // SortedDictionary.TryGetValue throws ArgumentNullException for a null key. The empty
            // catch turns that into the nNullId fallback below, so RiverId(null) returns 0 instead
            // of throwing.
            try
            {
                // Read only when TryGetValue reports a hit; on a miss the method ignores it and
                // falls through to nNullId.
                int nValue;

                // определение id по коду реки
                if (m_mapRiverId.TryGetValue(_strRiver, out nValue))
                    return nValue;
            }
            catch { }
            // Reached for a missing code or a swallowed exception. Traced: RiverId("100") finds 1
            // and returns before this point. RiverId("153") and RiverId("a01") find nothing and
            // end here with 0; the second misses because the key comparison is case-sensitive and
            // the stored key is "A01".
            return nNullId;
        }

        /// <summary>
        /// Сервис определения кода реки в кадастре по id
        /// </summary>
        /// <param name="_nId">id реки</param>
        /// <returns>код реки</returns>
        public static string River(int _nId)
        {
            // Reverse lookup by linear scan. Each key of the code map is visited in sorted order
            // and resolved again through RiverId, which costs a tree search per key, until one
            // resolves to the requested id. Because sorted position equals id, River(2) stops at
            // the second key, "101". River(264) inspects 264 keys before returning "A01", and
            // River(525) walks all of them to reach "G14".
            foreach (var item in m_mapRiverId.Keys)
                if (RiverId(item) == _nId)
                    return item;
            // Returned for any id that no entry carries: 0, negative values, and anything above
            // the last id handed out, 525. RiverName falls back to strNullName, but this method
            // returns null, so callers have to check the result before using it as a code.
            return null;
        }

        /// <summary>
        /// Сервис определения названия реки по id
        /// </summary>
        /// <param name="_nId">id реки</param>
        /// <param name="_isRu">русское/латинское название</param>
        /// <returns>название (strNullName для неизвестного id)</returns>
        public static string RiverName(int _nId, bool _isRu = true)
        {
            // An int key cannot be null, so TryGetValue has no argument to reject here. The
            // surrounding try still turns any exception from the lookup into the strNullName
            // fallback, so the method returns a string in every case.
            try
            {
                // Holds the found name; it is read only when TryGetValue succeeds.
                string strName;
                // The flag picks the map before the lookup: true, the default, reads
                // m_mapRiverName and false reads m_mapRiverNameLat. InitDefault writes both maps
                // for every id, so an id found in one is found in the other. Example: RiverName(1)
                // gives the Russian name of the first entry, and RiverName(1, false) gives
                // "Ry`binskoe vodoxranilishhe".
                if ((_isRu ? m_mapRiverName : m_mapRiverNameLat).TryGetValue(_nId, out strName))
                    return strName;
            }
            catch { }
            // Covers every id with no entry, including nNullId, which no entry uses. The fallback
            // is the same in both languages, so RiverName(0, false) also returns "Unknown".
            return strNullName;
        }

        /// <summary>
        /// Сервис определения названия реки по коду кадастра
        /// </summary>
        /// <param name="_strRiver">код реки</param>
        /// <param name="_isRu">русское/латинское название</param>
        /// <returns>название (strNullName для неизвестного кода)</returns>
        public static string RiverName(string _strRiver, bool _isRu = true)
        {
            // An unknown or null code becomes nNullId first, which gives strNullName.
            return RiverName(RiverId(_strRiver), _isRu);
        }

        /// <summary>
        /// Builds the whole catalogue in code. Each entry is a three-statement block: it maps a
        /// code to the current id, stores the Russian name under that id, then stores the Latin
        /// name while post-incrementing the counter. Ids are therefore consecutive in source order,
        /// from 1 for "100" to 525 for "G14", and are not computed from the code text. Inserting,
        /// removing or reordering a block renumbers every later entry, so an id saved elsewhere
        /// would then name a different section.
        /// </summary>
        private static void InitDefault()
        {
            // RYBINSK RESERVOIR
            int nId = 1;
            // First entry: code "100" is mapped to id 1. Throughout this first run of codes the id
            // equals the numeric code minus 99, so "101" gets 2 and "152" gets 53.
            m_mapRiverId.Add("100", nId);
            // Add throws if the id is already present. That cannot happen while the counter only
            // moves forward, so the counter must never be reset or decremented between blocks.
            m_mapRiverName.Add(nId, "Рыбинское водохранилище");
            // The post-increment stores the Latin name under 1 and only then moves the counter to
            // 2. It must stay in the last statement of each block; moving it earlier would split
            // one section's code and names across two different ids.
            m_mapRiverNameLat[nId++] = "Ry`binskoe vodoxranilishhe";

            // VOLGA 
            m_mapRiverId.Add("101", nId);
            // Code "101" takes id 2. Russian names carry the reach in parentheses, so one river
            // can appear as several sections, each with its own code and id.
            m_mapRiverName.Add(nId, "Волга (Колхозник-Рыбинск, Коприно - Тверь)");
            m_mapRiverNameLat[nId++] = "Volga (Kolxoznik-Ry`binsk, Koprino - Tver`)";

            m_mapRiverId.Add("102", nId);
            // Code "102", id 3: another reach of the same river, told apart from its neighbours
            // only by the bracketed part of the name and by its own code.
            m_mapRiverName.Add(nId, "Волга (Мигалово-Тверь)");
            m_mapRiverNameLat[nId++] = "Volga (Migalovo-Tver`)";

            m_mapRiverId.Add("103", nId);
            m_mapRiverName.Add(nId, "Волга (Ржев- Мигалово)");
            m_mapRiverNameLat[nId++] = "Volga (Rzhev- Migalovo)";

            // Code "104" gets id 5. Code and id keep the fixed offset of 99 here only because
            // codes in this run have no gaps; the offset is never used by the lookups, which go
            // through the maps.
            m_mapRiverId.Add("104", nId);
            m_mapRiverName.Add(nId, "Канал имени Москвы");
            m_mapRiverNameLat[nId++] = "Kanal imeni Moskvy`";

            m_mapRiverId.Add("105", nId);
            m_mapRiverName.Add(nId, "Ока (устье- Щурово)");
            m_mapRiverNameLat[nId++] = "Oka (ust`e- Shhurovo)";

            m_mapRiverId.Add("106", nId);
            m_mapRiverName.Add(nId, "Ока (Щурово - Калуга)");
            m_mapRiverNameLat[nId++] = "Oka (Shhurovo - Kaluga)";

            // Code "107" becomes id 8. The id-to-name maps are keyed by int, so RiverName(8)
            // reaches this name without the code, while RiverName("107") reaches it through
            // RiverId first.
            m_mapRiverId.Add("107", nId);
            m_mapRiverName.Add(nId, "Москва");
            m_mapRiverNameLat[nId++] = "Moskva";

            m_mapRiverId.Add("108", nId);
            m_mapRiverName.Add(nId, "озеро Селигер");
            m_mapRiverNameLat[nId++] = "ozero Seliger";

            m_mapRiverId.Add("109", nId);
            m_mapRiverName.Add(nId, "Тверца");
            m_mapRiverNameLat[nId++] = "Tvercza";

            m_mapRiverId.Add("110", nId);
            m_mapRiverName.Add(nId, "Шоша");
            m_mapRiverNameLat[nId++] = "Shosha";

            m_mapRiverId.Add("111", nId);
            m_mapRiverName.Add(nId, "Лама");
            m_mapRiverNameLat[nId++] = "Lama";

            m_mapRiverId.Add("112", nId);
            m_mapRiverName.Add(nId, "Сосца");
            m_mapRiverNameLat[nId++] = "Soscza";

            // Code "113" gets id 14. Latin names are stored verbatim and returned unchanged by
            // RiverName, with whatever transliteration or apostrophe characters they contain.
            m_mapRiverId.Add("113", nId);
            m_mapRiverName.Add(nId, "Созь");
            m_mapRiverNameLat[nId++] = "Soz’";

            m_mapRiverId.Add("114", nId);
            m_mapRiverName.Add(nId, "Перетрусовский залив");
            m_mapRiverNameLat[nId++] = "Peretrusovskij zaliv";

            m_mapRiverId.Add("115", nId);
            m_mapRiverName.Add(nId, "Федоровский залив");
            m_mapRiverNameLat[nId++] = "Fedorovskij zaliv";

            m_mapRiverId.Add("116", nId);
            m_mapRiverName.Add(nId, "Коровинский залив");
            m_mapRiverNameLat[nId++] = "Korovinskij zaliv";

            m_mapRiverId.Add("117", nId);
            m_mapRiverName.Add(nId, "Дубна");
            m_mapRiverNameLat[nId++] = "Dubna";

            m_mapRiverId.Add("118", nId);
            m_mapRiverName.Add(nId, "Хотча");
            m_mapRiverNameLat[nId++] = "Hotcha";

            m_mapRiverId.Add("119", nId);
            m_mapRiverName.Add(nId, "Кимрка");
            m_mapRiverNameLat[nId++] = "Kimrka";

            // Code "120" gets id 21. One entry can name two water bodies together; they share a
            // single code and id, so neither can be looked up on its own.
            m_mapRiverId.Add("120", nId);
            m_mapRiverName.Add(nId, "Пудица Большая и Пудица Малая");
            m_mapRiverNameLat[nId++] = "Pudicza Bol`shaya i Pudicza Malaya";

            m_mapRiverId.Add("121", nId);
            m_mapRiverName.Add(nId, "Медведица");
            m_mapRiverNameLat[nId++] = "Medvedicza";

            m_mapRiverId.Add("122", nId);
            m_mapRiverName.Add(nId, "Нерль");
            m_mapRiverNameLat[nId++] = "Nerl’";

            m_mapRiverId.Add("123", nId);
            m_mapRiverName.Add(nId, "Кашинка");
            m_mapRiverNameLat[nId++] = "Kashinka";

            m_mapRiverId.Add("124", nId);
            m_mapRiverName.Add(nId, "Жабня");
            m_mapRiverNameLat[nId++] = "Zhabnya";

            m_mapRiverId.Add("125", nId);
            m_mapRiverName.Add(nId, "Корожечна");
            m_mapRiverNameLat[nId++] = "Korozhechna";

            m_mapRiverId.Add("126", nId);
            m_mapRiverName.Add(nId, "Юхоть");
            m_mapRiverNameLat[nId++] = "Yuxot`";

            m_mapRiverId.Add("127", nId);
            m_mapRiverName.Add(nId, "Сутка");
            m_mapRiverNameLat[nId++] = "Sutka";

            // Code "128", id 29. As for any entry, finding it by code is a logarithmic search in
            // the sorted tree, not a scan; only River scans.
            m_mapRiverId.Add("128", nId);
            m_mapRiverName.Add(nId, "Сить");
            m_mapRiverNameLat[nId++] = "Sit'";

            m_mapRiverId.Add("129", nId);
            m_mapRiverName.Add(nId, "Молога");
            m_mapRiverNameLat[nId++] = "Mologa";

            m_mapRiverId.Add("130", nId);
            m_mapRiverName.Add(nId, "Кондоша");
            m_mapRiverNameLat[nId++] = "Kondosha";

            m_mapRiverId.Add("131", nId);
            m_mapRiverName.Add(nId, "Согожа");
            m_mapRiverNameLat[nId++] = "Sogozha";

            m_mapRiverId.Add("132", nId);
            m_mapRiverName.Add(nId, "Ухра");
            m_mapRiverNameLat[nId++] = "Uxra";

            m_mapRiverId.Add("133", nId);
            m_mapRiverName.Add(nId, "Нара");
            m_mapRiverNameLat[nId++] = "Nara";

            m_mapRiverId.Add("134", nId);
            m_mapRiverName.Add(nId, "Солотча");
            m_mapRiverNameLat[nId++] = "Solotcha";

            m_mapRiverId.Add("135", nId);
            m_mapRiverName.Add(nId, "Трубеж");
            m_mapRiverNameLat[nId++] = "Trubezh";

            m_mapRiverId.Add("136", nId);
            m_mapRiverName.Add(nId, "Проня");
            m_mapRiverNameLat[nId++] = "Pronya";

            m_mapRiverId.Add("137", nId);
            m_mapRiverName.Add(nId, "Мокша");
            m_mapRiverNameLat[nId++] = "Moksha";

            m_mapRiverId.Add("138", nId);
            m_mapRiverName.Add(nId, "Цна");
            m_mapRiverNameLat[nId++] = "Czna";

            m_mapRiverId.Add("139", nId);
            m_mapRiverName.Add(nId, "Клязьма");
            m_mapRiverNameLat[nId++] = "Klyaz`ma";

            // Code "140" takes id 41. A code lookup needs the exact key text: "140" matches, while
            // "0140" or " 140" are different strings and return nNullId.
            m_mapRiverId.Add("140", nId);
            m_mapRiverName.Add(nId, "Теза");
            m_mapRiverNameLat[nId++] = "Teza";

            m_mapRiverId.Add("141", nId);
            m_mapRiverName.Add(nId, "Донховка");
            m_mapRiverNameLat[nId++] = "Donxovka";

            m_mapRiverId.Add("142", nId);
            m_mapRiverName.Add(nId, "Пукша");
            m_mapRiverNameLat[nId++] = "Puksha";

            m_mapRiverId.Add("143", nId);
            m_mapRiverName.Add(nId, "Мимошня");
            m_mapRiverNameLat[nId++] = "Mimoshnya";

            m_mapRiverId.Add("144", nId);
            m_mapRiverName.Add(nId, "Скоморошка");
            m_mapRiverNameLat[nId++] = "Skomoroshka";

            m_mapRiverId.Add("145", nId);
            m_mapRiverName.Add(nId, "Канал Липня");
            m_mapRiverNameLat[nId++] = "Kanal Lipnya";

            m_mapRiverId.Add("146", nId);
            m_mapRiverName.Add(nId, "Юштинский ключ");
            m_mapRiverNameLat[nId++] = "Yushtinskij klyuch";

            m_mapRiverId.Add("147", nId);
            m_mapRiverName.Add(nId, "старица Черный Яр");
            m_mapRiverNameLat[nId++] = "staricza Cherny`j Yar";

            m_mapRiverId.Add("148", nId);
            m_mapRiverName.Add(nId, "Киструсская старица");
            m_mapRiverNameLat[nId++] = "Kistrusskaya staricza";

            m_mapRiverId.Add("149", nId);
            m_mapRiverName.Add(nId, "старица Белое озеро");
            m_mapRiverNameLat[nId++] = "staricza Beloe ozero";

            // Code "150", id 51. The run continues to "152" at id 53, where the offset of 99
            // between code and id still holds.
            m_mapRiverId.Add("150", nId);
            m_mapRiverName.Add(nId, "Мстинское водохранилище");
            m_mapRiverNameLat[nId++] = "Mstinskoe vodoxranilishhe";

            m_mapRiverId.Add("151", nId);
            m_mapRiverName.Add(nId, "Ока (Спасский затон)");
            m_mapRiverNameLat[nId++] = "Oka (Spasskij zaton)";

            m_mapRiverId.Add("152", nId);
            m_mapRiverName.Add(nId, "Ока (Дядьковский затон)");
            m_mapRiverNameLat[nId++] = "Oka (Dyad`kovskij zaton)";

            // No block adds "153", so the code jumps to "154" while the id only advances to 54.
            // From here on, code minus 99 no longer gives the id; only the lookup does.
            // RiverId("153") returns nNullId.
            m_mapRiverId.Add("154", nId);
            m_mapRiverName.Add(nId, "Иваньковское водохранилище (подход к пристани Юрятино)");
            m_mapRiverNameLat[nId++] = "Ivan`kovskoe vodoxranilishhe (podxod k pristani Yuryatino)";

            m_mapRiverId.Add("155", nId);
            m_mapRiverName.Add(nId, "Иваньковское водохранилище (подход к пристани Глинники)");
            m_mapRiverNameLat[nId++] = "Ivan`kovskoe vodoxranilishhe (podxod k pristani Glinniki)";

            m_mapRiverId.Add("156", nId);
            m_mapRiverName.Add(nId, "Иваньковское водохранилище (подход к пристани Бабня)");
            m_mapRiverNameLat[nId++] = "Ivan`kovskoe vodoxranilishhe (podxod k pristani Babnya)";

            m_mapRiverId.Add("157", nId);
            m_mapRiverName.Add(nId, "Вышневолоцкое водохранилище");
            m_mapRiverNameLat[nId++] = "Vyshnevolockoe vodohranilishche";

            // Code "158" takes id 58, the last id of the first group. The counter stands at 59
            // after this block.
            m_mapRiverId.Add("158", nId);
            m_mapRiverName.Add(nId, "Верхневолжское водохранилище");
            m_mapRiverNameLat[nId++] = "Verhnevolzhskoe vodohranilishche";

            // NEVA
            m_mapRiverId.Add("200", nId);
            // Code "200" takes id 59. Codes jump from "158" to "200" at the group boundary, but
            // the counter carries on without a gap, so an id does not show where a group starts.
            m_mapRiverName.Add(nId, "Ладожское озеро");
            m_mapRiverNameLat[nId++] = "Ladozhskoe ozero";

            m_mapRiverId.Add("201", nId);
            m_mapRiverName.Add(nId, "Нева");
            m_mapRiverNameLat[nId++] = "Neva";

            m_mapRiverId.Add("202", nId);
            m_mapRiverName.Add(nId, "Свирь");
            m_mapRiverNameLat[nId++] = "Svir'";

            m_mapRiverId.Add("203", nId);
            m_mapRiverName.Add(nId, "Волго-Балтийский канал");
            m_mapRiverNameLat[nId++] = "Volgo-Baltijskij kanal";

            m_mapRiverId.Add("204", nId);
            m_mapRiverName.Add(nId, "Белое озеро");
            m_mapRiverNameLat[nId++] = "Beloe ozero";

            m_mapRiverId.Add("205", nId);
            m_mapRiverName.Add(nId, "Волхов");
            m_mapRiverNameLat[nId++] = "Volxov";

            m_mapRiverId.Add("206", nId);
            m_mapRiverName.Add(nId, "озеро Ильмень");
            m_mapRiverNameLat[nId++] = "ozero Il`men`";

            m_mapRiverId.Add("207", nId);
            m_mapRiverName.Add(nId, "Новоладожский канал");
            m_mapRiverNameLat[nId++] = "Novoladozhskij kanal";

            m_mapRiverId.Add("208", nId);
            m_mapRiverName.Add(nId, "Новосясьский канал");
            m_mapRiverNameLat[nId++] = "Novosyas`skij kanal";

            m_mapRiverId.Add("209", nId);
            m_mapRiverName.Add(nId, "Новосвирский канал");
            m_mapRiverNameLat[nId++] = "Novosvirskij kanal";

            m_mapRiverId.Add("210", nId);
            m_mapRiverName.Add(nId, "Онежский канал");
            m_mapRiverNameLat[nId++] = "Onezhskij kanal";

            m_mapRiverId.Add("211", nId);
            m_mapRiverName.Add(nId, "Белозерский канал");
            m_mapRiverNameLat[nId++] = "Belozerskij kanal";

            m_mapRiverId.Add("212", nId);
            m_mapRiverName.Add(nId, "Псковское озеро");
            m_mapRiverNameLat[nId++] = "Pskovskoe ozero";

            m_mapRiverId.Add("213", nId);
            m_mapRiverName.Add(nId, "Теплое озеро");
            m_mapRiverNameLat[nId++] = "Teploe ozero";

            m_mapRiverId.Add("214", nId);
            m_mapRiverName.Add(nId, "Чудское озеро");
            m_mapRiverNameLat[nId++] = "Chudskoe ozero";

            m_mapRiverId.Add("215", nId);
            m_mapRiverName.Add(nId, "Тава");
            m_mapRiverNameLat[nId++] = "Tava";

            // Code "216", id 75. While this group's codes run without gaps, the id is the numeric
            // code minus 141; for example "200" gives 59.
            m_mapRiverId.Add("216", nId);
            m_mapRiverName.Add(nId, "Неман");
            m_mapRiverNameLat[nId++] = "Neman";

            m_mapRiverId.Add("217", nId);
            m_mapRiverName.Add(nId, "Преголя");
            m_mapRiverNameLat[nId++] = "Pregolya";

            m_mapRiverId.Add("218", nId);
            m_mapRiverName.Add(nId, "озеро Вуокса");
            m_mapRiverNameLat[nId++] = "ozero Vuoksa";

            m_mapRiverId.Add("219", nId);
            m_mapRiverName.Add(nId, "Ижора");
            m_mapRiverNameLat[nId++] = "Izhora";

            m_mapRiverId.Add("220", nId);
            m_mapRiverName.Add(nId, "Кобонский канал");
            m_mapRiverNameLat[nId++] = "Kobonskij kanal";

            m_mapRiverId.Add("221", nId);
            m_mapRiverName.Add(nId, "Лисья");
            m_mapRiverNameLat[nId++] = "Lis`ya";

            m_mapRiverId.Add("222", nId);
            m_mapRiverName.Add(nId, "Мегра");
            m_mapRiverNameLat[nId++] = "Megra";

            m_mapRiverId.Add("223", nId);
            m_mapRiverName.Add(nId, "Кема");
            m_mapRiverNameLat[nId++] = "Kema";

            m_mapRiverId.Add("224", nId);
            m_mapRiverName.Add(nId, "Ковжа");
            m_mapRiverNameLat[nId++] = "Kovzha";

            m_mapRiverId.Add("225", nId);
            m_mapRiverName.Add(nId, "Сизьма");
            m_mapRiverNameLat[nId++] = "Siz`ma";

            // Code "226", id 85. The comment headings between groups are only markers in the
            // source; the maps themselves keep no group information.
            m_mapRiverId.Add("226", nId);
            m_mapRiverName.Add(nId, "Большой Южок");
            m_mapRiverNameLat[nId++] = "Bol`shoj Yuzhok";

            m_mapRiverId.Add("227", nId);
            m_mapRiverName.Add(nId, "Ягорба и подход к Череповецкому порту");
            m_mapRiverNameLat[nId++] = "Yagorba i podxod k Cherepoveczkomu portu";

            m_mapRiverId.Add("228", nId);
            m_mapRiverName.Add(nId, "Кошта");
            m_mapRiverNameLat[nId++] = "Koshta";

            m_mapRiverId.Add("229", nId);
            m_mapRiverName.Add(nId, "Суда");
            m_mapRiverNameLat[nId++] = "Suda";

            m_mapRiverId.Add("230", nId);
            m_mapRiverName.Add(nId, "Великая");
            m_mapRiverNameLat[nId++] = "Velikaya";

            m_mapRiverId.Add("231", nId);
            m_mapRiverName.Add(nId, "Каменка");
            m_mapRiverNameLat[nId++] = "Kamenka";

            m_mapRiverId.Add("232", nId);
            m_mapRiverName.Add(nId, "Череха");
            m_mapRiverNameLat[nId++] = "Cherexa";

            m_mapRiverId.Add("233", nId);
            m_mapRiverName.Add(nId, "Черная");
            m_mapRiverNameLat[nId++] = "Chernaya";

            m_mapRiverId.Add("234", nId);
            m_mapRiverName.Add(nId, "Теребищенка");
            m_mapRiverNameLat[nId++] = "Terebishhenka";

            m_mapRiverId.Add("235", nId);
            m_mapRiverName.Add(nId, "Самолва");
            m_mapRiverNameLat[nId++] = "Samolva";

            m_mapRiverId.Add("236", nId);
            m_mapRiverName.Add(nId, "Желча");
            m_mapRiverNameLat[nId++] = "Zhelcha";

            // Code "237", id 96. Each of the three statements has to use this same counter value
            // so that RiverId("237") and both name lookups agree.
            m_mapRiverId.Add("237", nId);
            m_mapRiverName.Add(nId, "Нарова");
            m_mapRiverNameLat[nId++] = "Narova";

            m_mapRiverId.Add("238", nId);
            m_mapRiverName.Add(nId, "Нарвское водохранилище");
            m_mapRiverNameLat[nId++] = "Narvskoe vodoxranilishhe";

            m_mapRiverId.Add("239", nId);
            m_mapRiverName.Add(nId, "Плюсса");
            m_mapRiverNameLat[nId++] = "Plyussa";

            m_mapRiverId.Add("240", nId);
            m_mapRiverName.Add(nId, "Россонь");
            m_mapRiverNameLat[nId++] = "Rosson`";

            m_mapRiverId.Add("241", nId);
            m_mapRiverName.Add(nId, "Луга");
            m_mapRiverNameLat[nId++] = "Luga";

            m_mapRiverId.Add("242", nId);
            m_mapRiverName.Add(nId, "Шелонь");
            m_mapRiverNameLat[nId++] = "Schelon’";

            m_mapRiverId.Add("243", nId);
            m_mapRiverName.Add(nId, "Полисть");
            m_mapRiverNameLat[nId++] = "Polist`";

            m_mapRiverId.Add("244", nId);
            m_mapRiverName.Add(nId, "Ловать");
            m_mapRiverNameLat[nId++] = "Lovat`";

            m_mapRiverId.Add("245", nId);
            m_mapRiverName.Add(nId, "Пола");
            m_mapRiverNameLat[nId++] = "Pola";

            m_mapRiverId.Add("246", nId);
            m_mapRiverName.Add(nId, "Мста");
            m_mapRiverNameLat[nId++] = "Msta";

            m_mapRiverId.Add("247", nId);
            m_mapRiverName.Add(nId, "Сиверсов канал");
            m_mapRiverNameLat[nId++] = "Siversov kanal";

            m_mapRiverId.Add("248", nId);
            m_mapRiverName.Add(nId, "Малый Волховец");
            m_mapRiverNameLat[nId++] = "Maly`j Volxovecz";

            m_mapRiverId.Add("249", nId);
            m_mapRiverName.Add(nId, "озеро Валдайское");
            m_mapRiverNameLat[nId++] = "ozero Valdajskoe";

            // Code "250" takes id 109. The numeric codes so far are three-digit strings, so their
            // string order matches their numeric order, and River's sorted scan meets them in id
            // order.
            m_mapRiverId.Add("250", nId);
            m_mapRiverName.Add(nId, "Куршский залив");
            m_mapRiverNameLat[nId++] = "Kurshskij zaliv";

            m_mapRiverId.Add("251", nId);
            m_mapRiverName.Add(nId, "Матросовка");
            m_mapRiverNameLat[nId++] = "Matrosovka";

            m_mapRiverId.Add("252", nId);
            m_mapRiverName.Add(nId, "Дейма");
            m_mapRiverNameLat[nId++] = "Dejma";

            m_mapRiverId.Add("253", nId);
            m_mapRiverName.Add(nId, "Немонин");
            m_mapRiverNameLat[nId++] = "Nemonin";

            m_mapRiverId.Add("254", nId);
            m_mapRiverName.Add(nId, "Тимбер");
            m_mapRiverNameLat[nId++] = "Timber";

            m_mapRiverId.Add("255", nId);
            m_mapRiverName.Add(nId, "Ржевка");
            m_mapRiverNameLat[nId++] = "Rzhevka";

            m_mapRiverId.Add("256", nId);
            m_mapRiverName.Add(nId, "Луговая");
            m_mapRiverNameLat[nId++] = "Lugovaya";

            m_mapRiverId.Add("257", nId);
            m_mapRiverName.Add(nId, "Полесский канал");
            m_mapRiverNameLat[nId++] = "Polesskij kanal";

            m_mapRiverId.Add("258", nId);
            m_mapRiverName.Add(nId, "Приморский канал");
            m_mapRiverNameLat[nId++] = "Primorskij kanal";

            m_mapRiverId.Add("259", nId);
            m_mapRiverName.Add(nId, "Озерковский канал");
            m_mapRiverNameLat[nId++] = "Ozerkovskij kanal";

            m_mapRiverId.Add("260", nId);
            m_mapRiverName.Add(nId, "Шешупе");
            m_mapRiverNameLat[nId++] = "Sheshupe";

            m_mapRiverId.Add("261", nId);
            m_mapRiverName.Add(nId, "Черняховский канал");
            m_mapRiverNameLat[nId++] = "Chernyaxovskij kanal";

            m_mapRiverId.Add("262", nId);
            m_mapRiverName.Add(nId, "Паша");
            m_mapRiverNameLat[nId++] = "Pasha";

            m_mapRiverId.Add("263", nId);
            m_mapRiverName.Add(nId, "Сясь и Сясьский бар");
            m_mapRiverNameLat[nId++] = "Syas` i Syas`skij bar";

            m_mapRiverId.Add("264", nId);
            m_mapRiverName.Add(nId, "Протока Репаранда");
            m_mapRiverNameLat[nId++] = "Protoka Reparanda";

            m_mapRiverId.Add("265", nId);
            m_mapRiverName.Add(nId, "Чуровка (подход к пристани Шексна)");
            m_mapRiverNameLat[nId++] = "Churovka (podxod k pristani Sheksna)";

            // Code "266", id 125. A bar at a river mouth has its own code and id, separate from
            // the river itself, which is entered as "244" with id 103.
            m_mapRiverId.Add("266", nId);
            m_mapRiverName.Add(nId, "Ловатский бар (Ловать)");
            m_mapRiverNameLat[nId++] = "Lovatskij bar (Lovat`)";

            m_mapRiverId.Add("267", nId);
            m_mapRiverName.Add(nId, "Гдовка");
            m_mapRiverNameLat[nId++] = "Gdovka";

            m_mapRiverId.Add("268", nId);
            m_mapRiverName.Add(nId, "Большая Невка");
            m_mapRiverNameLat[nId++] = "Bol`shaya Nevka";

            m_mapRiverId.Add("269", nId);
            m_mapRiverName.Add(nId, "Средняя Невка");
            m_mapRiverNameLat[nId++] = "Srednyaya Nevka";

            m_mapRiverId.Add("270", nId);
            m_mapRiverName.Add(nId, "Малая Невка");
            m_mapRiverNameLat[nId++] = "Malaya Nevka";

            m_mapRiverId.Add("271", nId);
            m_mapRiverName.Add(nId, "Нарва");
            m_mapRiverNameLat[nId++] = "Narva";

            m_mapRiverId.Add("272", nId);
            m_mapRiverName.Add(nId, "Чурова (подход к причалу Анисимовские Гряды)");
            m_mapRiverNameLat[nId++] = "Churova (podxod k prichalu Anisimovskie Gryady`)";

            m_mapRiverId.Add("273", nId);
            m_mapRiverName.Add(nId, "Вуокса");
            m_mapRiverNameLat[nId++] = "Vuoksa";

            m_mapRiverId.Add("274", nId);
            m_mapRiverName.Add(nId, "Подходный канал к промпорту «Апатит»");
            m_mapRiverNameLat[nId++] = "Podhodnyj kanal k promportu «Apatit»";

            // Code "275" takes id 134, the last of this group. The counter moves to 135 for the
            // next heading.
            m_mapRiverId.Add("275", nId);
            m_mapRiverName.Add(nId, "Северная (Cкирвите)");
            m_mapRiverNameLat[nId++] = "Severnaya (Skirvite)";

            // KARELIA
            m_mapRiverId.Add("300", nId);
            // Code "300" takes id 135. As at the previous boundary, the code jumps while the id
            // carries on.
            m_mapRiverName.Add(nId, "Онежское озеро");
            m_mapRiverNameLat[nId++] = "Onezhskoe lake";

            m_mapRiverId.Add("301", nId);
            m_mapRiverName.Add(nId, "Беломорско-Балтийский канал");
            m_mapRiverNameLat[nId++] = "Belomorsko Baltiiskii canal";

            m_mapRiverId.Add("302", nId);
            m_mapRiverName.Add(nId, "озеро Выгозеро");
            m_mapRiverNameLat[nId++] = "Vygozero lake";

            m_mapRiverId.Add("303", nId);
            m_mapRiverName.Add(nId, "Водла");
            m_mapRiverNameLat[nId++] = "Vodla";

            m_mapRiverId.Add("304", nId);
            m_mapRiverName.Add(nId, "Андома");
            m_mapRiverNameLat[nId++] = "Andoma";

            m_mapRiverId.Add("305", nId);
            m_mapRiverName.Add(nId, "озеро Сегозеро");
            m_mapRiverNameLat[nId++] = "Sogozero lake";

            m_mapRiverId.Add("306", nId);
            m_mapRiverName.Add(nId, "озеро Сандал");
            m_mapRiverNameLat[nId++] = "Sandal lake";

            m_mapRiverId.Add("307", nId);
            m_mapRiverName.Add(nId, "озеро Верхнее Куйто");
            m_mapRiverNameLat[nId++] = "Upper Kuito lake";

            m_mapRiverId.Add("308", nId);
            m_mapRiverName.Add(nId, "озеро Среднее Куйто");
            m_mapRiverNameLat[nId++] = "Average Kuito lake";

            m_mapRiverId.Add("309", nId);
            m_mapRiverName.Add(nId, "озеро Пяозеро");
            m_mapRiverNameLat[nId++] = "Pyaozero lake";

            m_mapRiverId.Add("310", nId);
            m_mapRiverName.Add(nId, "Кемь");
            m_mapRiverNameLat[nId++] = "Kem’";

            m_mapRiverId.Add("311", nId);
            m_mapRiverName.Add(nId, "Сегежа");
            m_mapRiverNameLat[nId++] = "Segezha";

            m_mapRiverId.Add("312", nId);
            m_mapRiverName.Add(nId, "Кемский шхерный фарватер");
            m_mapRiverNameLat[nId++] = "Kemskiy shkhernyy fairway";

            // Code "313", id 148, closes this group after fourteen entries; the counter is now
            // 149.
            m_mapRiverId.Add("313", nId);
            m_mapRiverName.Add(nId, "Ондинский канал");
            m_mapRiverNameLat[nId++] = "Ondinskiy canal";

            // VOLGA
            m_mapRiverId.Add("401", nId);
            // Code "401" takes id 149. This group's first code ends in 01 rather than 00, so
            // RiverId("400") returns nNullId.
            m_mapRiverName.Add(nId, "Волга (Колхозник - Новочебоксарск)");
            m_mapRiverNameLat[nId++] = "Volga (Kolkhoz-Novocheboksarsk)";

            m_mapRiverId.Add("402", nId);
            m_mapRiverName.Add(nId, "Волга (Новочебоксарск - Тольятти )");
            m_mapRiverNameLat[nId++] = "Volga (Cheboksary-Tol’iatti)";

            m_mapRiverId.Add("403", nId);
            m_mapRiverName.Add(nId, "Волга (Тольятти - Волжский)");
            m_mapRiverNameLat[nId++] = "Volga (Tol’iatti – Volzhsky)";

            m_mapRiverId.Add("404", nId);
            m_mapRiverName.Add(nId, "Волга (Волжский - Астрахань)");
            m_mapRiverNameLat[nId++] = "Volga (Volzhsky – Astrakhan’)";

            m_mapRiverId.Add("405", nId);
            m_mapRiverName.Add(nId, "Дельта Волги");
            m_mapRiverNameLat[nId++] = "Volga delta";

            m_mapRiverId.Add("406", nId);
            m_mapRiverName.Add(nId, "Кама (устье Вятки - устье)");
            m_mapRiverNameLat[nId++] = "Kama (estuary Vyatka – estuary)";

            m_mapRiverId.Add("407", nId);
            m_mapRiverName.Add(nId, "Кострома");
            m_mapRiverNameLat[nId++] = "Kostroma";

            m_mapRiverId.Add("408", nId);
            m_mapRiverName.Add(nId, "Шача");
            m_mapRiverNameLat[nId++] = "Shacha";

            m_mapRiverId.Add("409", nId);
            m_mapRiverName.Add(nId, "Мера");
            m_mapRiverNameLat[nId++] = "Mera";

            m_mapRiverId.Add("410", nId);
            m_mapRiverName.Add(nId, "Желвата");
            m_mapRiverNameLat[nId++] = "Zhelvata";

            m_mapRiverId.Add("411", nId);
            m_mapRiverName.Add(nId, "Елнать");
            m_mapRiverNameLat[nId++] = "Yelnat’";

            m_mapRiverId.Add("412", nId);
            m_mapRiverName.Add(nId, "Немда");
            m_mapRiverNameLat[nId++] = "Nemda";

            m_mapRiverId.Add("413", nId);
            m_mapRiverName.Add(nId, "Унжа");
            m_mapRiverNameLat[nId++] = "Unzha";

            m_mapRiverId.Add("414", nId);
            m_mapRiverName.Add(nId, "Моча");
            m_mapRiverNameLat[nId++] = "Mocha";

            m_mapRiverId.Add("415", nId);
            m_mapRiverName.Add(nId, "Ширмокша");
            m_mapRiverNameLat[nId++] = "Shirmoksha";

            m_mapRiverId.Add("416", nId);
            m_mapRiverName.Add(nId, "Ячменка");
            m_mapRiverNameLat[nId++] = "Yachmenka";

            m_mapRiverId.Add("417", nId);
            m_mapRiverName.Add(nId, "Ока (Сейма - устье)");
            m_mapRiverNameLat[nId++] = "Oka (Seyma – estuary)";

            // Code "418", id 166. Inside this group, id equals the numeric code minus 252 while
            // codes stay contiguous.
            m_mapRiverId.Add("418", nId);
            m_mapRiverName.Add(nId, "Сура");
            m_mapRiverNameLat[nId++] = "Sura";

            m_mapRiverId.Add("419", nId);
            m_mapRiverName.Add(nId, "Ветлуга");
            m_mapRiverNameLat[nId++] = "Vetluga";

            m_mapRiverId.Add("420", nId);
            m_mapRiverName.Add(nId, "Вохма");
            m_mapRiverNameLat[nId++] = "Vokhma";

            m_mapRiverId.Add("421", nId);
            m_mapRiverName.Add(nId, "Свияга");
            m_mapRiverNameLat[nId++] = "Sviiaga";

            m_mapRiverId.Add("422", nId);
            m_mapRiverName.Add(nId, "Казанка");
            m_mapRiverNameLat[nId++] = "Kazanka";

            m_mapRiverId.Add("423", nId);
            m_mapRiverName.Add(nId, "Вятка");
            m_mapRiverNameLat[nId++] = "Viatka";

            m_mapRiverId.Add("424", nId);
            m_mapRiverName.Add(nId, "Чепца");
            m_mapRiverNameLat[nId++] = "Chepsha";

            m_mapRiverId.Add("425", nId);
            m_mapRiverName.Add(nId, "Кобра");
            m_mapRiverNameLat[nId++] = "Kobra";

            m_mapRiverId.Add("426", nId);
            m_mapRiverName.Add(nId, "Молома");
            m_mapRiverNameLat[nId++] = "Moloma";

            m_mapRiverId.Add("427", nId);
            m_mapRiverName.Add(nId, "Пижма");
            m_mapRiverNameLat[nId++] = "Pizhma";

            m_mapRiverId.Add("428", nId);
            m_mapRiverName.Add(nId, "Уржумка");
            m_mapRiverNameLat[nId++] = "Urzhumka";

            m_mapRiverId.Add("429", nId);
            m_mapRiverName.Add(nId, "Шошма");
            m_mapRiverNameLat[nId++] = "Shoshma";

            m_mapRiverId.Add("430", nId);
            m_mapRiverName.Add(nId, "Шешма");
            m_mapRiverNameLat[nId++] = "Sheshma";

            m_mapRiverId.Add("431", nId);
            m_mapRiverName.Add(nId, "Черемшан");
            m_mapRiverNameLat[nId++] = "Cheremshan";

            m_mapRiverId.Add("432", nId);
            m_mapRiverName.Add(nId, "Уса");
            m_mapRiverNameLat[nId++] = "Usa";

            m_mapRiverId.Add("433", nId);
            m_mapRiverName.Add(nId, "Сок");
            m_mapRiverNameLat[nId++] = "Sok";

            m_mapRiverId.Add("434", nId);
            m_mapRiverName.Add(nId, "Самара");
            m_mapRiverNameLat[nId++] = "Samara";

            m_mapRiverId.Add("435", nId);
            m_mapRiverName.Add(nId, "Кривуша");
            m_mapRiverNameLat[nId++] = "Krivusha";

            m_mapRiverId.Add("436", nId);
            m_mapRiverName.Add(nId, "Чапаевка");
            m_mapRiverNameLat[nId++] = "Chapaevka";

            m_mapRiverId.Add("437", nId);
            m_mapRiverName.Add(nId, "Безенчук");
            m_mapRiverNameLat[nId++] = "Вezenchuk ";

            m_mapRiverId.Add("438", nId);
            m_mapRiverName.Add(nId, "Стерех");
            m_mapRiverNameLat[nId++] = "Sterekh";

            m_mapRiverId.Add("439", nId);
            m_mapRiverName.Add(nId, "Малый Иргиз");
            m_mapRiverNameLat[nId++] = "Small Irgiz";

            m_mapRiverId.Add("440", nId);
            m_mapRiverName.Add(nId, "Большой Иргиз");
            m_mapRiverNameLat[nId++] = "Big Irgiz";

            m_mapRiverId.Add("441", nId);
            m_mapRiverName.Add(nId, "Еруслан");
            m_mapRiverNameLat[nId++] = "Yeruslan";

            m_mapRiverId.Add("442", nId);
            m_mapRiverName.Add(nId, "Ахтуба");
            m_mapRiverNameLat[nId++] = "Akhtuba";

            m_mapRiverId.Add("443", nId);
            m_mapRiverName.Add(nId, "Ашулук");
            m_mapRiverNameLat[nId++] = "Ashuluk";

            m_mapRiverId.Add("444", nId);
            m_mapRiverName.Add(nId, "Ерик Кирпичный");
            m_mapRiverNameLat[nId++] = "Eric Kirpichnyy";

            // Code "445", id 193, is the last of this group; the next block starts the "5xx" codes
            // at 194.
            m_mapRiverId.Add("445", nId);
            m_mapRiverName.Add(nId, "Ерик Парашкин");
            m_mapRiverNameLat[nId++] = "Eric Parashkin";

            // DON
            m_mapRiverId.Add("501", nId);
            // Code "501" takes id 194. RiverName("501") and RiverName(194) return the same string,
            // because the string overload only adds the code-to-id step.
            m_mapRiverName.Add(nId, "Волго-Донской судоходный канал");
            m_mapRiverNameLat[nId++] = "Volgo-Donskoi canal";

            m_mapRiverId.Add("502", nId);
            m_mapRiverName.Add(nId, "Цимлянское водохранилище");
            m_mapRiverNameLat[nId++] = "Tsimlyanskoe reservoir";

            m_mapRiverId.Add("503", nId);
            m_mapRiverName.Add(nId, "Дон (Калач-на-Дону - Базковская)");
            m_mapRiverNameLat[nId++] = "Don (Kalach-na-Donu – Bazkovskaya)";

            m_mapRiverId.Add("504", nId);
            m_mapRiverName.Add(nId, "Дон (Базковская - Лиски)");
            m_mapRiverNameLat[nId++] = "Don (Bazkovskaya – liski)";

            m_mapRiverId.Add("505", nId);
            m_mapRiverName.Add(nId, "Дон (Лиски - устье Сосны)");
            m_mapRiverNameLat[nId++] = "Don (liski – estuary Sosny)";

            m_mapRiverId.Add("506", nId);
            m_mapRiverName.Add(nId, "Воронеж");
            m_mapRiverNameLat[nId++] = "Voronezh";

            m_mapRiverId.Add("507", nId);
            m_mapRiverName.Add(nId, "Хопёр");
            m_mapRiverNameLat[nId++] = "Khopyor";

            m_mapRiverId.Add("508", nId);
            m_mapRiverName.Add(nId, "Краснодарское водохранилище (Усть-Лабинск - Краснодарский гидроузел)");
            m_mapRiverNameLat[nId++] = "Krasnodarskoe reservoir (Ust-Labinsk-Krasnodar hydrosystem)";

            m_mapRiverId.Add("509", nId);
            m_mapRiverName.Add(nId, "Кубань (Краснодарский гидроузел – устье)");
            m_mapRiverNameLat[nId++] = "Kuban’ (Krasnodar hydrosystem – estuary)";

            // Code "510", id 203. The name stands on its own with no river attached, so only the
            // code and id distinguish this entry.
            m_mapRiverId.Add("510", nId);
            m_mapRiverName.Add(nId, "Протока");
            m_mapRiverNameLat[nId++] = "Protoka";

            // AZOV
            m_mapRiverId.Add("601", nId);
            // Code "601" takes id 204, continuing straight on from 203.
            m_mapRiverName.Add(nId, "Дон (Волгодонск - устье)");
            m_mapRiverNameLat[nId++] = "Don (Volgodonsk – estuary)";

            m_mapRiverId.Add("602", nId);
            m_mapRiverName.Add(nId, "Северский Донец");
            m_mapRiverNameLat[nId++] = "Severskiy Donets";

            // Code "603", id 206, ends this short group of three entries.
            m_mapRiverId.Add("603", nId);
            m_mapRiverName.Add(nId, "Маныч");
            m_mapRiverNameLat[nId++] = "Manych";

            // KAMA
            m_mapRiverId.Add("801", nId);
            // Code "801" takes id 207. No block adds any code from "604" to "800", so
            // RiverId("701") returns nNullId.
            m_mapRiverName.Add(nId, "Кама (устье Вятки - Чайковский)");
            m_mapRiverNameLat[nId++] = "Kama (estuary Vyatka – Chaykovskiy)";

            m_mapRiverId.Add("802", nId);
            m_mapRiverName.Add(nId, "Кама (Чайковский - устье Колвы)");
            m_mapRiverNameLat[nId++] = "Kama (Chaykovskiy – estuary Kolva)";

            m_mapRiverId.Add("803", nId);
            m_mapRiverName.Add(nId, "Кама (верхняя)");
            m_mapRiverNameLat[nId++] = "Kama (top)";

            m_mapRiverId.Add("804", nId);
            m_mapRiverName.Add(nId, "Белая");
            m_mapRiverNameLat[nId++] = "Belaia";

            m_mapRiverId.Add("805", nId);
            m_mapRiverName.Add(nId, "Чусовая");
            m_mapRiverNameLat[nId++] = "Chusovaia";

            m_mapRiverId.Add("806", nId);
            m_mapRiverName.Add(nId, "Сылва");
            m_mapRiverNameLat[nId++] = "Sylva";

            m_mapRiverId.Add("807", nId);
            m_mapRiverName.Add(nId, "Иж");
            m_mapRiverNameLat[nId++] = "Izh";

            m_mapRiverId.Add("808", nId);
            m_mapRiverName.Add(nId, "Весляна");
            m_mapRiverNameLat[nId++] = "Veslyana";

            m_mapRiverId.Add("809", nId);
            m_mapRiverName.Add(nId, "Коса");
            m_mapRiverNameLat[nId++] = "Kosa";

            // Code "810", id 216. The same Russian and Latin names appear again under code "921"
            // with id 252. The maps run only from id to name, so both entries stay distinct; a
            // name alone cannot identify a section.
            m_mapRiverId.Add("810", nId);
            m_mapRiverName.Add(nId, "Вишера");
            m_mapRiverNameLat[nId++] = "Vishera";

            m_mapRiverId.Add("811", nId);
            m_mapRiverName.Add(nId, "Колва");
            m_mapRiverNameLat[nId++] = "Kolva";

            m_mapRiverId.Add("812", nId);
            m_mapRiverName.Add(nId, "Яйва");
            m_mapRiverNameLat[nId++] = "Iayva";

            m_mapRiverId.Add("813", nId);
            m_mapRiverName.Add(nId, "Иньва");
            m_mapRiverNameLat[nId++] = "In’va";

            m_mapRiverId.Add("814", nId);
            m_mapRiverName.Add(nId, "Косьва");
            m_mapRiverNameLat[nId++] = "Kos'va";

            m_mapRiverId.Add("815", nId);
            m_mapRiverName.Add(nId, "Обва");
            m_mapRiverNameLat[nId++] = "Obva";

            m_mapRiverId.Add("816", nId);
            m_mapRiverName.Add(nId, "Нытва");
            m_mapRiverNameLat[nId++] = "Nytva";

            m_mapRiverId.Add("817", nId);
            m_mapRiverName.Add(nId, "Тулва");
            m_mapRiverNameLat[nId++] = "Tulva";

            m_mapRiverId.Add("818", nId);
            m_mapRiverName.Add(nId, "Сайгатка");
            m_mapRiverNameLat[nId++] = "Saygatka";

            m_mapRiverId.Add("819", nId);
            m_mapRiverName.Add(nId, "Уфа");
            m_mapRiverNameLat[nId++] = "Ufa";

            // Code "820", id 226. Reservoirs, lakes, canals and rivers share one code space and
            // one id sequence.
            m_mapRiverId.Add("820", nId);
            m_mapRiverName.Add(nId, "Павловское водохранилище");
            m_mapRiverNameLat[nId++] = "Pavlovskoe reservoir";

            m_mapRiverId.Add("821", nId);
            m_mapRiverName.Add(nId, "Юрюзань");
            m_mapRiverNameLat[nId++] = "Yuryuzan'";

            m_mapRiverId.Add("822", nId);
            m_mapRiverName.Add(nId, "Байка");
            m_mapRiverNameLat[nId++] = "Bayka";

            m_mapRiverId.Add("823", nId);
            m_mapRiverName.Add(nId, "Урюш");
            m_mapRiverNameLat[nId++] = "Uryush";

            m_mapRiverId.Add("824", nId);
            m_mapRiverName.Add(nId, "Ик");
            m_mapRiverNameLat[nId++] = "Ik";

            // Code "825", id 231, is the last code of this group.
            m_mapRiverId.Add("825", nId);
            m_mapRiverName.Add(nId, "Сим");
            m_mapRiverNameLat[nId++] = "Sim";

            // DVINA
            m_mapRiverId.Add("901", nId);
            // Code "901" takes id 232.
            m_mapRiverName.Add(nId, "Северная Двина");
            m_mapRiverNameLat[nId++] = "Severnaya Dvina";

            m_mapRiverId.Add("902", nId);
            m_mapRiverName.Add(nId, "Вычегда (Сыктывкар - устье)");
            m_mapRiverNameLat[nId++] = "Vychegda (Syktyvkar – estuary)";

            m_mapRiverId.Add("903", nId);
            m_mapRiverName.Add(nId, "Вычегда (Вольдино - Сыктывкар)");
            m_mapRiverNameLat[nId++] = "Vychegda (Vol’dino – Syktyvkar)";

            m_mapRiverId.Add("904", nId);
            m_mapRiverName.Add(nId, "Сухона");
            m_mapRiverNameLat[nId++] = "Sukhona";

            m_mapRiverId.Add("905", nId);
            m_mapRiverName.Add(nId, "Вологда");
            m_mapRiverNameLat[nId++] = "Vologda";

            m_mapRiverId.Add("906", nId);
            m_mapRiverName.Add(nId, "Сысола");
            m_mapRiverNameLat[nId++] = "Sysola";

            m_mapRiverId.Add("907", nId);
            m_mapRiverName.Add(nId, "Мезень");
            m_mapRiverNameLat[nId++] = "Mezen'";

            m_mapRiverId.Add("908", nId);
            m_mapRiverName.Add(nId, "Вашка");
            m_mapRiverNameLat[nId++] = "Vashka";

            m_mapRiverId.Add("909", nId);
            m_mapRiverName.Add(nId, "Пинега");
            m_mapRiverNameLat[nId++] = "Pinega";

            m_mapRiverId.Add("910", nId);
            m_mapRiverName.Add(nId, "Онега");
            m_mapRiverNameLat[nId++] = "Onega";

            m_mapRiverId.Add("911", nId);
            m_mapRiverName.Add(nId, "Малая Онега");
            m_mapRiverNameLat[nId++] = "Small Onega";

            m_mapRiverId.Add("912", nId);
            m_mapRiverName.Add(nId, "озеро Кенозеро");
            m_mapRiverNameLat[nId++] = "Kenozero lake";

            m_mapRiverId.Add("913", nId);
            m_mapRiverName.Add(nId, "Вага");
            m_mapRiverNameLat[nId++] = "Baga";

            m_mapRiverId.Add("914", nId);
            m_mapRiverName.Add(nId, "Кулой");
            m_mapRiverNameLat[nId++] = "Kuloy";

            m_mapRiverId.Add("915", nId);
            m_mapRiverName.Add(nId, "Уфтюга");
            m_mapRiverNameLat[nId++] = "Uftyuga";

            m_mapRiverId.Add("916", nId);
            m_mapRiverName.Add(nId, "Кубена");
            m_mapRiverNameLat[nId++] = "Kubena";

            m_mapRiverId.Add("917", nId);
            m_mapRiverName.Add(nId, "Лежа");
            m_mapRiverNameLat[nId++] = "Lezha";

            m_mapRiverId.Add("918", nId);
            m_mapRiverName.Add(nId, "Юг");
            m_mapRiverNameLat[nId++] = "Yug";

            m_mapRiverId.Add("919", nId);
            m_mapRiverName.Add(nId, "Луза");
            m_mapRiverNameLat[nId++] = "Luza ";

            m_mapRiverId.Add("920", nId);
            m_mapRiverName.Add(nId, "Нившера");
            m_mapRiverNameLat[nId++] = "Nivshera";

            // Code "921" takes id 252, and its names repeat those stored for id 216. RiverName
            // cannot tell them apart by its result; the id or code must be kept to identify the
            // section.
            m_mapRiverId.Add("921", nId);
            m_mapRiverName.Add(nId, "Вишера");
            m_mapRiverNameLat[nId++] = "Vishera";

            m_mapRiverId.Add("922", nId);
            m_mapRiverName.Add(nId, "Локчим");
            m_mapRiverNameLat[nId++] = "Lokchim";

            m_mapRiverId.Add("923", nId);
            m_mapRiverName.Add(nId, "Вымь");
            m_mapRiverNameLat[nId++] = "Vym’";

            m_mapRiverId.Add("924", nId);
            m_mapRiverName.Add(nId, "Устья");
            m_mapRiverNameLat[nId++] = "Yst’ia";

            m_mapRiverId.Add("925", nId);
            m_mapRiverName.Add(nId, "Емца");
            m_mapRiverNameLat[nId++] = "Emtsa";

            m_mapRiverId.Add("926", nId);
            m_mapRiverName.Add(nId, "Сояна");
            m_mapRiverNameLat[nId++] = "Soiana";

            m_mapRiverId.Add("927", nId);
            m_mapRiverName.Add(nId, "Свидь");
            m_mapRiverNameLat[nId++] = "Svid’";

            m_mapRiverId.Add("928", nId);
            m_mapRiverName.Add(nId, "озеро Лача");
            m_mapRiverNameLat[nId++] = "lake Lacha";

            m_mapRiverId.Add("929", nId);
            m_mapRiverName.Add(nId, "Лодьма");
            m_mapRiverNameLat[nId++] = "Lod’ma";

            m_mapRiverId.Add("930", nId);
            m_mapRiverName.Add(nId, "Пеза");
            m_mapRiverNameLat[nId++] = "Peza";

            m_mapRiverId.Add("931", nId);
            m_mapRiverName.Add(nId, "Пижма");
            m_mapRiverNameLat[nId++] = "Pizhma";

            // Code "932", id 263, is the last key beginning with a digit; there are 263 such codes
            // in all. In River's sorted scan they all come before the letter-prefixed codes.
            m_mapRiverId.Add("932", nId);
            m_mapRiverName.Add(nId, "Северо-Двинская шлюзованная система");
            m_mapRiverNameLat[nId++] = "Severo-Dvinskaia locked system";

            // PECHORA
            m_mapRiverId.Add("A01", nId);
            // Code "A01" takes id 264. Letter-prefixed codes sort after every digit-prefixed code
            // under the default comparer, which matches the order they are added in, so sorted
            // position still equals id.
            m_mapRiverName.Add(nId, "Печора (г.Вуктыл - р.Щугор)");
            m_mapRiverNameLat[nId++] = "Pechora (Vuktyl – Schugor)";

            m_mapRiverId.Add("A02", nId);
            m_mapRiverName.Add(nId, "Печора (р.Щугор - г.Печора)");
            m_mapRiverNameLat[nId++] = "Pechora (Schugor – Pechora)";

            m_mapRiverId.Add("A03", nId);
            m_mapRiverName.Add(nId, "Печора (г.Печора - г.Усть-Уса)");
            m_mapRiverNameLat[nId++] = "Pechora (Pechora – Ust’-Usa)";

            m_mapRiverId.Add("A04", nId);
            m_mapRiverName.Add(nId, "Печора (г.Усть-Уса - г.Нарьян-Мар)");
            m_mapRiverNameLat[nId++] = "Pechora (Ust’-Usa – Nap’ian-Map)";

            m_mapRiverId.Add("A05", nId);
            m_mapRiverName.Add(nId, "Печора (с.Усть-Унья - п.Троицко-Печорск)");
            m_mapRiverNameLat[nId++] = "Pechora (Ust’-Un’ia – Troittsko-Pechyorskiy)";

            m_mapRiverId.Add("A06", nId);
            m_mapRiverName.Add(nId, "Печора (п.Троицко-Печорск - г.Вуктыл)");
            m_mapRiverNameLat[nId++] = "Pechora (Troittsko-Pechyorskiy – Vuktyl)";

            // Code "A07", id 270. The two languages need not carry the same detail: the Russian
            // name here includes the reach, while the Latin one gives only the river.
            m_mapRiverId.Add("A07", nId);
            m_mapRiverName.Add(nId, "Илыч(д.Еремеево - р.Печора)");
            m_mapRiverNameLat[nId++] = "Ilych";

            m_mapRiverId.Add("A08", nId);
            m_mapRiverName.Add(nId, "Уса(с.Петрунь - г.Усинск)");
            m_mapRiverNameLat[nId++] = "Usa (Petrun’ – Usinsk)";

            m_mapRiverId.Add("A09", nId);
            m_mapRiverName.Add(nId, "Уса(г.Усинск - р.Печора)");
            m_mapRiverNameLat[nId++] = "Usa (Usinsk – estuary Pechora)";

            m_mapRiverId.Add("A10", nId);
            m_mapRiverName.Add(nId, "Колва(п.Хоей-Вер - р.Уса)");
            m_mapRiverNameLat[nId++] = "Kolva";

            m_mapRiverId.Add("A11", nId);
            m_mapRiverName.Add(nId, "Адзьва(п.Харута - р.Уса)");
            m_mapRiverNameLat[nId++] = "Adz’va";

            m_mapRiverId.Add("A12", nId);
            m_mapRiverName.Add(nId, "Ижма(с.Ижма - р.Печора)");
            m_mapRiverNameLat[nId++] = "Izhma";

            m_mapRiverId.Add("A13", nId);
            m_mapRiverName.Add(nId, "Нерица(с.Нерица - р.Печора)");
            m_mapRiverNameLat[nId++] = "Neritsa";

            m_mapRiverId.Add("A14", nId);
            m_mapRiverName.Add(nId, "Пижма(х.Васина изба - р.Печора)");
            m_mapRiverNameLat[nId++] = "Pizhma";

            m_mapRiverId.Add("A15", nId);
            m_mapRiverName.Add(nId, "Цильма(с.Трусово - р.Печора)");
            m_mapRiverNameLat[nId++] = "Tsil’ma";

            m_mapRiverId.Add("A16", nId);
            m_mapRiverName.Add(nId, "Сула(с.Коткино - р.Печора)");
            m_mapRiverNameLat[nId++] = "Sula";

            m_mapRiverId.Add("A17", nId);
            m_mapRiverName.Add(nId, "Лая");
            m_mapRiverNameLat[nId++] = "Laia";

            m_mapRiverId.Add("A18", nId);
            m_mapRiverName.Add(nId, "Лыжа");
            m_mapRiverNameLat[nId++] = "Lyzha";

            m_mapRiverId.Add("A19", nId);
            m_mapRiverName.Add(nId, "Аранец");
            m_mapRiverNameLat[nId++] = "Aranets";

            m_mapRiverId.Add("A20", nId);
            m_mapRiverName.Add(nId, "Щугор");
            m_mapRiverNameLat[nId++] = "Schugor";

            m_mapRiverId.Add("A21", nId);
            m_mapRiverName.Add(nId, "Хоседа");
            m_mapRiverNameLat[nId++] = "Khoseda";

            m_mapRiverId.Add("A22", nId);
            m_mapRiverName.Add(nId, "Большая Роговая");
            m_mapRiverNameLat[nId++] = "Big Rogovaia";

            m_mapRiverId.Add("A23", nId);
            m_mapRiverName.Add(nId, "Лемва");
            m_mapRiverNameLat[nId++] = "Lemva";

            m_mapRiverId.Add("A24", nId);
            m_mapRiverName.Add(nId, "Косью");
            m_mapRiverNameLat[nId++] = "Kos’yu";

            // Code "A25", id 288, closes the "A" codes.
            m_mapRiverId.Add("A25", nId);
            m_mapRiverName.Add(nId, "Печора (рукав Старая Печора)");
            m_mapRiverNameLat[nId++] = "Pechora (rukav Staraya Pechora)";

            // OB' - IRTYSH
            m_mapRiverId.Add("B01", nId);
            // Code "B01" takes id 289. The two-digit suffix keeps "B01" to "B83" in numeric order
            // under string comparison.
            m_mapRiverName.Add(nId, "Обь (Салехард - устье Иртыша)");
            m_mapRiverNameLat[nId++] = "Ob’ (Obskaia bay – estuary Irtysh)";

            m_mapRiverId.Add("B02", nId);
            m_mapRiverName.Add(nId, "Обь (устье Иртыша - Соснино)");
            m_mapRiverNameLat[nId++] = "Ob’ (estuary Irtysh –  Sosnino)";

            m_mapRiverId.Add("B03", nId);
            m_mapRiverName.Add(nId, "Иртыш (Тобольск - устье)");
            m_mapRiverNameLat[nId++] = "Irtysh (Tobol’sk – estuary)";

            m_mapRiverId.Add("B04", nId);
            m_mapRiverName.Add(nId, "Иртыш (2052 км - Тобольск)");
            m_mapRiverNameLat[nId++] = "Irtysh (2052 km – Tobol’sk)";

            m_mapRiverId.Add("B05", nId);
            m_mapRiverName.Add(nId, "Протока Нюрик");
            m_mapRiverNameLat[nId++] = "Duet Nyurik";

            m_mapRiverId.Add("B06", nId);
            m_mapRiverName.Add(nId, "Протока Большая Наречинская");
            m_mapRiverNameLat[nId++] = "Duet Big Narechinskaia";

            m_mapRiverId.Add("B07", nId);
            m_mapRiverName.Add(nId, "Казым");
            m_mapRiverNameLat[nId++] = "Kazym";

            m_mapRiverId.Add("B08", nId);
            m_mapRiverName.Add(nId, "Пур");
            m_mapRiverNameLat[nId++] = "Pur";

            m_mapRiverId.Add("B09", nId);
            m_mapRiverName.Add(nId, "Таз");
            m_mapRiverNameLat[nId++] = "Taz";

            m_mapRiverId.Add("B10", nId);
            m_mapRiverName.Add(nId, "Протока Звягинское Зерло");
            m_mapRiverNameLat[nId++] = "duet Zvyaginskoe Zerlo ";

            m_mapRiverId.Add("B11", nId);
            m_mapRiverName.Add(nId, "Протока Укинская");
            m_mapRiverNameLat[nId++] = "duct Ukinskaia ";

            m_mapRiverId.Add("B12", nId);
            m_mapRiverName.Add(nId, "Протока Самаровкая");
            m_mapRiverNameLat[nId++] = "duct Samarovskaya";

            m_mapRiverId.Add("B13", nId);
            m_mapRiverName.Add(nId, "Полуй");
            m_mapRiverNameLat[nId++] = "Poluy";

            m_mapRiverId.Add("B14", nId);
            m_mapRiverName.Add(nId, "Широкая");
            m_mapRiverNameLat[nId++] = "Shirokaia";

            m_mapRiverId.Add("B15", nId);
            m_mapRiverName.Add(nId, "Тура");
            m_mapRiverNameLat[nId++] = "Tura";

            m_mapRiverId.Add("B16", nId);
            m_mapRiverName.Add(nId, "Тобол");
            m_mapRiverNameLat[nId++] = "Tobol";

            m_mapRiverId.Add("B17", nId);
            m_mapRiverName.Add(nId, "Протока Юганская Обь");
            m_mapRiverNameLat[nId++] = "Duct Yuganskaia Ob’";

            m_mapRiverId.Add("B18", nId);
            m_mapRiverName.Add(nId, "Протока Алешкинская");
            m_mapRiverNameLat[nId++] = "Duct Aleshinskaia";

            m_mapRiverId.Add("B19", nId);
            m_mapRiverName.Add(nId, "Протока Вайсова");
            m_mapRiverNameLat[nId++] = "duct Vaysova ";

            m_mapRiverId.Add("B20", nId);
            m_mapRiverName.Add(nId, "Северная Сосьва");
            m_mapRiverNameLat[nId++] = "Sev. Sos'va";

            m_mapRiverId.Add("B21", nId);
            m_mapRiverName.Add(nId, "Тавда");
            m_mapRiverNameLat[nId++] = "Tavda";

            m_mapRiverId.Add("B22", nId);
            m_mapRiverName.Add(nId, "Конда");
            m_mapRiverNameLat[nId++] = "Konda";

            m_mapRiverId.Add("B23", nId);
            m_mapRiverName.Add(nId, "Вартовская Обь");
            m_mapRiverNameLat[nId++] = "Vartovskaia Ob’";

            m_mapRiverId.Add("B24", nId);
            m_mapRiverName.Add(nId, "Протока Черная");
            m_mapRiverNameLat[nId++] = "duct Black";

            m_mapRiverId.Add("B25", nId);
            m_mapRiverName.Add(nId, "Вах");
            m_mapRiverNameLat[nId++] = "Vah";

            m_mapRiverId.Add("B26", nId);
            m_mapRiverName.Add(nId, "Протока Сабунская");
            m_mapRiverNameLat[nId++] = "Sabunskaya distributary";

            m_mapRiverId.Add("B27", nId);
            m_mapRiverName.Add(nId, "Протока Покур");
            m_mapRiverNameLat[nId++] = "duct Pokur";

            m_mapRiverId.Add("B28", nId);
            m_mapRiverName.Add(nId, "Аган");
            m_mapRiverNameLat[nId++] = "Agan";

            m_mapRiverId.Add("B29", nId);
            m_mapRiverName.Add(nId, "Тромъеган");
            m_mapRiverNameLat[nId++] = "Trom’egan";

            m_mapRiverId.Add("B30", nId);
            m_mapRiverName.Add(nId, "Протока Лагарма");
            m_mapRiverNameLat[nId++] = "duct Lagarma";

            m_mapRiverId.Add("B31", nId);
            m_mapRiverName.Add(nId, "Протока Большая Салымская");
            m_mapRiverNameLat[nId++] = "duct Big Salym";

            m_mapRiverId.Add("B32", nId);
            m_mapRiverName.Add(nId, "Большой Салым");
            m_mapRiverNameLat[nId++] = "Big Salym";

            m_mapRiverId.Add("B33", nId);
            m_mapRiverName.Add(nId, "Протока Большая Юганская");
            m_mapRiverNameLat[nId++] = "Big Salym";

            m_mapRiverId.Add("B34", nId);
            m_mapRiverName.Add(nId, "Большой Юган");
            m_mapRiverNameLat[nId++] = "Big Yugan";

            m_mapRiverId.Add("B35", nId);
            m_mapRiverName.Add(nId, "Протока Сытоминка");
            m_mapRiverNameLat[nId++] = "duct Sytomino";

            m_mapRiverId.Add("B36", nId);
            m_mapRiverName.Add(nId, "Протока Старица");
            m_mapRiverNameLat[nId++] = "duct Staritsa";

            m_mapRiverId.Add("B37", nId);
            m_mapRiverName.Add(nId, "Протока Мулка");
            m_mapRiverNameLat[nId++] = "duct Mulka";

            m_mapRiverId.Add("B38", nId);
            m_mapRiverName.Add(nId, "Протока Синдыкова");
            m_mapRiverNameLat[nId++] = "duct Sindykova";

            m_mapRiverId.Add("B39", nId);
            m_mapRiverName.Add(nId, "Назым");
            m_mapRiverNameLat[nId++] = "Nazym";

            m_mapRiverId.Add("B40", nId);
            m_mapRiverName.Add(nId, "Протока Нарыкарская");
            m_mapRiverNameLat[nId++] = "duct Narykarskaia";

            // Code "B41", id 329. Within the "B" codes, the id is 288 plus the numeric suffix.
            m_mapRiverId.Add("B41", nId);
            m_mapRiverName.Add(nId, "Ляпин");
            m_mapRiverNameLat[nId++] = "Liapin";

            m_mapRiverId.Add("B42", nId);
            m_mapRiverName.Add(nId, "Пякупур");
            m_mapRiverNameLat[nId++] = "Piakupur";

            m_mapRiverId.Add("B43", nId);
            m_mapRiverName.Add(nId, "Протока Карантинская");
            m_mapRiverNameLat[nId++] = "duct Karantinskaia";

            m_mapRiverId.Add("B44", nId);
            m_mapRiverName.Add(nId, "Щучья");
            m_mapRiverNameLat[nId++] = "Schuch’ia";

            m_mapRiverId.Add("B45", nId);
            m_mapRiverName.Add(nId, "Протока Шамопосл");
            m_mapRiverNameLat[nId++] = "ductc Shamoposl";

            m_mapRiverId.Add("B46", nId);
            m_mapRiverName.Add(nId, "Сыня");
            m_mapRiverNameLat[nId++] = "Synia";

            m_mapRiverId.Add("B47", nId);
            m_mapRiverName.Add(nId, "Протока Шурышкарская");
            m_mapRiverNameLat[nId++] = "duct Shuryshkarskaia ";

            m_mapRiverId.Add("B48", nId);
            m_mapRiverName.Add(nId, "Протока Кочегатка");
            m_mapRiverNameLat[nId++] = "duct Kochegatka";

            m_mapRiverId.Add("B49", nId);
            m_mapRiverName.Add(nId, "Собь");
            m_mapRiverNameLat[nId++] = "Sob’";

            m_mapRiverId.Add("B50", nId);
            m_mapRiverName.Add(nId, "Протока Большая");
            m_mapRiverNameLat[nId++] = "duct Big";

            m_mapRiverId.Add("B51", nId);
            m_mapRiverName.Add(nId, "Протока Базьяны");
            m_mapRiverNameLat[nId++] = "duct Baz’iany";

            m_mapRiverId.Add("B52", nId);
            m_mapRiverName.Add(nId, "Протока Неулева");
            m_mapRiverNameLat[nId++] = "duct Neuleva";

            m_mapRiverId.Add("B53", nId);
            m_mapRiverName.Add(nId, "Протока Зенковская");
            m_mapRiverNameLat[nId++] = "duct Zenkovskaya";

            m_mapRiverId.Add("B54", nId);
            m_mapRiverName.Add(nId, "Протока Нялинская Обь");
            m_mapRiverNameLat[nId++] = "duct Nialinskaia Ob’";

            m_mapRiverId.Add("B55", nId);
            m_mapRiverName.Add(nId, "Протока Лапорская");
            m_mapRiverNameLat[nId++] = "duct Laporskaia";

            m_mapRiverId.Add("B56", nId);
            m_mapRiverName.Add(nId, "Протока Старый Таз");
            m_mapRiverNameLat[nId++] = "duct Stary Taz";

            m_mapRiverId.Add("B57", nId);
            m_mapRiverName.Add(nId, "Тара");
            m_mapRiverNameLat[nId++] = "Tara";

            m_mapRiverId.Add("B58", nId);
            m_mapRiverName.Add(nId, "Ишим");
            m_mapRiverNameLat[nId++] = "Ishim";

            m_mapRiverId.Add("B59", nId);
            m_mapRiverName.Add(nId, "Сосьва");
            m_mapRiverNameLat[nId++] = "Sos’va";

            m_mapRiverId.Add("B60", nId);
            m_mapRiverName.Add(nId, "Лозьва");
            m_mapRiverNameLat[nId++] = "Loz’va";

            m_mapRiverId.Add("B61", nId);
            m_mapRiverName.Add(nId, "Пелым");
            m_mapRiverNameLat[nId++] = "Pelym";

            m_mapRiverId.Add("B62", nId);
            m_mapRiverName.Add(nId, "Колекъеган");
            m_mapRiverNameLat[nId++] = "Kolek’egan";

            m_mapRiverId.Add("B63", nId);
            m_mapRiverName.Add(nId, "Пим");
            m_mapRiverNameLat[nId++] = "Pim";

            m_mapRiverId.Add("B64", nId);
            m_mapRiverName.Add(nId, "Лямин");
            m_mapRiverNameLat[nId++] = "Liamin";

            m_mapRiverId.Add("B65", nId);
            m_mapRiverName.Add(nId, "Ах");
            m_mapRiverNameLat[nId++] = "Akh";

            m_mapRiverId.Add("B66", nId);
            m_mapRiverName.Add(nId, "Малая Сосьва");
            m_mapRiverNameLat[nId++] = "small Sos’va";

            m_mapRiverId.Add("B67", nId);
            m_mapRiverName.Add(nId, "Айваседопур");
            m_mapRiverNameLat[nId++] = "Ayvasedopur";

            m_mapRiverId.Add("B68", nId);
            m_mapRiverName.Add(nId, "Еркалнайдепур");
            m_mapRiverNameLat[nId++] = "Erkalnaydepur";

            m_mapRiverId.Add("B69", nId);
            m_mapRiverName.Add(nId, "Протока Майнуловская");
            m_mapRiverNameLat[nId++] = "duct Manuylovskaia";

            m_mapRiverId.Add("B70", nId);
            m_mapRiverName.Add(nId, "Протока Локосовская");
            m_mapRiverNameLat[nId++] = "duct Lokosovskaia";

            m_mapRiverId.Add("B71", nId);
            m_mapRiverName.Add(nId, "Протока Ендырская");
            m_mapRiverNameLat[nId++] = "duct Endyrskaia";

            m_mapRiverId.Add("B72", nId);
            m_mapRiverName.Add(nId, "Протока Горная");
            m_mapRiverNameLat[nId++] = "duct Gornaia";

            m_mapRiverId.Add("B73", nId);
            m_mapRiverName.Add(nId, "Протока Луговая Обь");
            m_mapRiverNameLat[nId++] = "duct Lugovaia Ob’";

            m_mapRiverId.Add("B74", nId);
            m_mapRiverName.Add(nId, "Хаманельская Обь");
            m_mapRiverNameLat[nId++] = "Khamanel’skaia Ob’";

            // Code "B75", id 363. Entries for side channels and main rivers are interleaved
            // freely; only the sequence of blocks fixes the ids.
            m_mapRiverId.Add("B75", nId);
            m_mapRiverName.Add(nId, "Надым");
            m_mapRiverNameLat[nId++] = "Nadym";

            m_mapRiverId.Add("B76", nId);
            m_mapRiverName.Add(nId, "Надымская Обь");
            m_mapRiverNameLat[nId++] = "Nadymskaia Ob’";

            m_mapRiverId.Add("B77", nId);
            m_mapRiverName.Add(nId, "Малая Обь");
            m_mapRiverNameLat[nId++] = "small  Ob’";

            m_mapRiverId.Add("B78", nId);
            m_mapRiverName.Add(nId, "Протока Большая Юмба (подход к п.Яр - Сале)");
            m_mapRiverNameLat[nId++] = "duct Big Yumba (approach to Iar-Sale)";

            m_mapRiverId.Add("B79", nId);
            m_mapRiverName.Add(nId, "Река Ныда (подход к п.Ныда)");
            m_mapRiverNameLat[nId++] = "Nyda (approach to Nyda)";

            m_mapRiverId.Add("B80", nId);
            m_mapRiverName.Add(nId, "Протока Янгута (подход к п.Панаевск)");
            m_mapRiverNameLat[nId++] = "duct Yanguta (approach to Panaevsk)";

            m_mapRiverId.Add("B81", nId);
            m_mapRiverName.Add(nId, "Протока Малая Обь");
            m_mapRiverNameLat[nId++] = "duct small Ob’";

            m_mapRiverId.Add("B82", nId);
            m_mapRiverName.Add(nId, "Подхо к поселку Новый Порт");
            m_mapRiverNameLat[nId++] = "approach to village New Port";

            // Code "B83", id 371, is the last "B" code; the counter moves to 372.
            m_mapRiverId.Add("B83", nId);
            m_mapRiverName.Add(nId, "Горная Обь");
            m_mapRiverNameLat[nId++] = "+++++";

            // OB'
            m_mapRiverId.Add("C01", nId);
            // Code "C01" takes id 372. RiverId("C00") returns nNullId, because this series starts
            // at "01".
            m_mapRiverName.Add(nId, "Обь (исток - Барнаул)");
            m_mapRiverNameLat[nId++] = "Ob’ (source - Barnaul)";

            m_mapRiverId.Add("C02", nId);
            m_mapRiverName.Add(nId, "Обь (Барнаул - Камень-на-Оби)");
            m_mapRiverNameLat[nId++] = "Ob’ (Barnaul - Kamen-na-Obi)";

            m_mapRiverId.Add("C03", nId);
            m_mapRiverName.Add(nId, "Обь (Камень-на-Оби - Новосибирск)");
            m_mapRiverNameLat[nId++] = "Ob’ (Kamen-na-Obi - Novosibirsk)";

            m_mapRiverId.Add("C04", nId);
            m_mapRiverName.Add(nId, "Обь (Новосибирск - устье Томи)");
            m_mapRiverNameLat[nId++] = "Ob’ (Novosibirsk - estuary Tomi)";

            m_mapRiverId.Add("C05", nId);
            m_mapRiverName.Add(nId, "Обь (устье Томи - Нижневартовск)");
            m_mapRiverNameLat[nId++] = "Ob’ (estuary Tomi - Nizhnevartovsk)";

            m_mapRiverId.Add("C06", nId);
            m_mapRiverName.Add(nId, "Бия");
            m_mapRiverNameLat[nId++] = "Biia";

            m_mapRiverId.Add("C07", nId);
            m_mapRiverName.Add(nId, "Катунь");
            m_mapRiverNameLat[nId++] = "Katun’";

            m_mapRiverId.Add("C08", nId);
            m_mapRiverName.Add(nId, "Томь");
            m_mapRiverNameLat[nId++] = "Tom’";

            m_mapRiverId.Add("C09", nId);
            m_mapRiverName.Add(nId, "Васюган");
            m_mapRiverNameLat[nId++] = "Vacyugan";

            m_mapRiverId.Add("C10", nId);
            m_mapRiverName.Add(nId, "Кеть");
            m_mapRiverNameLat[nId++] = "Ket’";

            m_mapRiverId.Add("C11", nId);
            m_mapRiverName.Add(nId, "Бердь");
            m_mapRiverNameLat[nId++] = "Berd’";

            m_mapRiverId.Add("C12", nId);
            m_mapRiverName.Add(nId, "Парабель");
            m_mapRiverNameLat[nId++] = "Parabel’";

            m_mapRiverId.Add("C13", nId);
            m_mapRiverName.Add(nId, "Чузик");
            m_mapRiverNameLat[nId++] = "Cuzik";

            m_mapRiverId.Add("C14", nId);
            m_mapRiverName.Add(nId, "Тым");
            m_mapRiverNameLat[nId++] = "Tym ";

            m_mapRiverId.Add("C15", nId);
            m_mapRiverName.Add(nId, "озеро Телецкое");
            m_mapRiverNameLat[nId++] = "lake Teletskoye";

            m_mapRiverId.Add("C16", nId);
            m_mapRiverName.Add(nId, "Протока Рассказихинская");
            m_mapRiverNameLat[nId++] = "duct Rasskazikhinskaya";

            m_mapRiverId.Add("C17", nId);
            m_mapRiverName.Add(nId, "Барнаульский ковш");
            m_mapRiverNameLat[nId++] = "Barnaul bucket";

            m_mapRiverId.Add("C18", nId);
            m_mapRiverName.Add(nId, "Чулым");
            m_mapRiverNameLat[nId++] = "Chylym";

            m_mapRiverId.Add("C19", nId);
            m_mapRiverName.Add(nId, "Чая");
            m_mapRiverNameLat[nId++] = "Chya";

            m_mapRiverId.Add("C20", nId);
            m_mapRiverName.Add(nId, "Кеть Копыловская");
            m_mapRiverNameLat[nId++] = "Ket Kopylovskaya";

            m_mapRiverId.Add("C21", nId);
            m_mapRiverName.Add(nId, "Протока Березовская");
            m_mapRiverNameLat[nId++] = "duct Berezovskaya";

            m_mapRiverId.Add("C22", nId);
            m_mapRiverName.Add(nId, "Протока Канеровская");
            m_mapRiverNameLat[nId++] = "duct Kanerovskaya";

            m_mapRiverId.Add("C23", nId);
            m_mapRiverName.Add(nId, "Протока Инкинкинская");
            m_mapRiverNameLat[nId++] = "duct Inkinkinskaya";

            // Code "C24", id 395. Within the "C" codes, the id is 371 plus the suffix.
            m_mapRiverId.Add("C24", nId);
            m_mapRiverName.Add(nId, "Протока Нарымская");
            m_mapRiverNameLat[nId++] = "duct Narymskaya";

            m_mapRiverId.Add("C25", nId);
            m_mapRiverName.Add(nId, "Протока Каргасокская прямица");
            m_mapRiverNameLat[nId++] = "duct Kargasok straight";

            m_mapRiverId.Add("C26", nId);
            m_mapRiverName.Add(nId, "Протока Лымжинская");
            m_mapRiverNameLat[nId++] = "duct Lymzhinskaya";

            m_mapRiverId.Add("C27", nId);
            m_mapRiverName.Add(nId, "Протока Колтогорская");
            m_mapRiverNameLat[nId++] = "duct Koltogorsky";

            m_mapRiverId.Add("C28", nId);
            m_mapRiverName.Add(nId, "Протока Иштанская");
            m_mapRiverNameLat[nId++] = "duct Ishtanskay";

            m_mapRiverId.Add("C29", nId);
            m_mapRiverName.Add(nId, "Протока Лапа");
            m_mapRiverNameLat[nId++] = "duct Lapa";

            m_mapRiverId.Add("C30", nId);
            m_mapRiverName.Add(nId, "Протока Матианга");
            m_mapRiverNameLat[nId++] = "duct Matianga";

            m_mapRiverId.Add("C31", nId);
            m_mapRiverName.Add(nId, "Протока Нарымская Лука");
            m_mapRiverNameLat[nId++] = "duct Narymskaya Luka";

            m_mapRiverId.Add("C32", nId);
            m_mapRiverName.Add(nId, "Протока Киндал");
            m_mapRiverNameLat[nId++] = "duct Kendal";

            m_mapRiverId.Add("C33", nId);
            m_mapRiverName.Add(nId, "Чарыш");
            m_mapRiverNameLat[nId++] = "Charysh";

            m_mapRiverId.Add("C34", nId);
            m_mapRiverName.Add(nId, "Чаус");
            m_mapRiverNameLat[nId++] = "Chaus";

            m_mapRiverId.Add("C35", nId);
            m_mapRiverName.Add(nId, "Кия");
            m_mapRiverNameLat[nId++] = "Kiya";

            m_mapRiverId.Add("C36", nId);
            m_mapRiverName.Add(nId, "Пайдугина");
            m_mapRiverNameLat[nId++] = "Paydugina";

            m_mapRiverId.Add("C37", nId);
            m_mapRiverName.Add(nId, "Кенга");
            m_mapRiverNameLat[nId++] = "Kenga";

            m_mapRiverId.Add("C38", nId);
            m_mapRiverName.Add(nId, "Нюролька");
            m_mapRiverNameLat[nId++] = "Nyurol’ka";

            m_mapRiverId.Add("C39", nId);
            m_mapRiverName.Add(nId, "Протока Басмасовская");
            m_mapRiverNameLat[nId++] = "duct Basmasovskya";

            m_mapRiverId.Add("C40", nId);
            m_mapRiverName.Add(nId, "Протока Копыловская");
            m_mapRiverNameLat[nId++] = "duct Kopylovskaya";

            m_mapRiverId.Add("C41", nId);
            m_mapRiverName.Add(nId, "Протока Малая Каменская");
            m_mapRiverNameLat[nId++] = "duct Malaya Kamenskaya";

            m_mapRiverId.Add("C42", nId);
            m_mapRiverName.Add(nId, "Протока Вороновская");
            m_mapRiverNameLat[nId++] = "duct Voronovskaya";

            m_mapRiverId.Add("C43", nId);
            m_mapRiverName.Add(nId, "Протока Тымская Старица");
            m_mapRiverNameLat[nId++] = "duct Tymskaya Staritsa";

            m_mapRiverId.Add("C44", nId);
            m_mapRiverName.Add(nId, "Протока Паня");
            m_mapRiverNameLat[nId++] = "duct Panya";

            m_mapRiverId.Add("C45", nId);
            m_mapRiverName.Add(nId, "Протока Акасомская Лука");
            m_mapRiverNameLat[nId++] = "duct Akasomskaya Luka";

            m_mapRiverId.Add("C46", nId);
            m_mapRiverName.Add(nId, "Протока Панковский Пасол");
            m_mapRiverNameLat[nId++] = "duct Pankovskiy Pasol";

            m_mapRiverId.Add("C47", nId);
            m_mapRiverName.Add(nId, "Протока Пасольская");
            m_mapRiverNameLat[nId++] = "duct  Pacol’skaya";

            // Code "C48", id 419, ends the "C" codes.
            m_mapRiverId.Add("C48", nId);
            m_mapRiverName.Add(nId, "Протока Стрежевой Пасол");
            m_mapRiverNameLat[nId++] = "duct Strezhevoy Pasol ";

            // YENISEY
            m_mapRiverId.Add("D00", nId);
            // Code "D00" takes id 420. This series starts at "00", so "D27" is its 28th entry and
            // the id is 420 plus the suffix.
            m_mapRiverName.Add(nId, "Енисей (Дудинка - Игарка)");
            m_mapRiverNameLat[nId++] = "Yenisey (Dudinka - Igarka)";

            m_mapRiverId.Add("D01", nId);
            m_mapRiverName.Add(nId, "Енисей (Игарка - устье Подкаменной Тунгуски)");
            m_mapRiverNameLat[nId++] = "Yenisey (Igarka - estuary Podkamennaya Tunguska)";

            m_mapRiverId.Add("D02", nId);
            m_mapRiverName.Add(nId, "Енисей (устье Подкаменной Тунгуски - устье Ангары )");
            m_mapRiverNameLat[nId++] = "Yenisey (estuary Podkamennaya Tunguska - estuary Angara)";

            m_mapRiverId.Add("D03", nId);
            m_mapRiverName.Add(nId, "Енисей (устье Ангары - Красноярск)");
            m_mapRiverNameLat[nId++] = "Yenisey (estuary Angara - Krasnoiarskai)";

            m_mapRiverId.Add("D04", nId);
            m_mapRiverName.Add(nId, "Енисей (Красноярск - Абакан)");
            m_mapRiverNameLat[nId++] = "Yenisey (Krasnoiarskai - Abakan)";

            m_mapRiverId.Add("D05", nId);
            m_mapRiverName.Add(nId, "Енисей (Абакан - Майнская ГЭС)");
            m_mapRiverNameLat[nId++] = "Yenisey (Abakan - Mayninskaya hydro Electric Station)";

            m_mapRiverId.Add("D06", nId);
            m_mapRiverName.Add(nId, "Большой Енисей");
            m_mapRiverNameLat[nId++] = "Big Yenisei";

            m_mapRiverId.Add("D07", nId);
            m_mapRiverName.Add(nId, "Ангара (устье - Богучанская ГЭС)");
            m_mapRiverNameLat[nId++] = "Angara (estuary - Bogychanskoy hydro Electric Station)";

            m_mapRiverId.Add("D08", nId);
            m_mapRiverName.Add(nId, "Ангара (Богучанская ГЭС - Усть-Илимск)");
            m_mapRiverNameLat[nId++] = "Angara (Bogychanskoy hydro Electric Station - Yest’-Ilimskoy)";

            m_mapRiverId.Add("D09", nId);
            m_mapRiverName.Add(nId, "Большая Хета");
            m_mapRiverNameLat[nId++] = "Big Heta";

            m_mapRiverId.Add("D10", nId);
            m_mapRiverName.Add(nId, "Хантайка");
            m_mapRiverNameLat[nId++] = "Khaytayka";

            m_mapRiverId.Add("D11", nId);
            m_mapRiverName.Add(nId, "Курейка");
            m_mapRiverNameLat[nId++] = "Kureyka";

            m_mapRiverId.Add("D12", nId);
            m_mapRiverName.Add(nId, "Турухан");
            m_mapRiverNameLat[nId++] = "Turuxan";

            // Code "D13", id 433. The same Russian name is stored again for "F24", id 483.
            m_mapRiverId.Add("D13", nId);
            m_mapRiverName.Add(nId, "Нижняя Тунгуска");
            m_mapRiverNameLat[nId++] = "lower Tunguska";

            m_mapRiverId.Add("D14", nId);
            m_mapRiverName.Add(nId, "Елогуй");
            m_mapRiverNameLat[nId++] = "Eloguy";

            m_mapRiverId.Add("D15", nId);
            m_mapRiverName.Add(nId, "Подкаменная Тунгуска");
            m_mapRiverNameLat[nId++] = "Podkamennaya Tunguska";

            m_mapRiverId.Add("D16", nId);
            m_mapRiverName.Add(nId, "Дубчес");
            m_mapRiverNameLat[nId++] = "Dubches";

            m_mapRiverId.Add("D17", nId);
            m_mapRiverName.Add(nId, "Сым");
            m_mapRiverNameLat[nId++] = "Sym";

            m_mapRiverId.Add("D18", nId);
            m_mapRiverName.Add(nId, "Кас");
            m_mapRiverNameLat[nId++] = "Kas";

            m_mapRiverId.Add("D19", nId);
            m_mapRiverName.Add(nId, "Большой Пит");
            m_mapRiverNameLat[nId++] = "Big Pit";

            m_mapRiverId.Add("D20", nId);
            m_mapRiverName.Add(nId, "Вельмо");
            m_mapRiverNameLat[nId++] = "Vel’mo";

            m_mapRiverId.Add("D21", nId);
            m_mapRiverName.Add(nId, "Чулым (верхний)");
            m_mapRiverNameLat[nId++] = "Chylym (top)";

            m_mapRiverId.Add("D22", nId);
            m_mapRiverName.Add(nId, "Тасеева");
            m_mapRiverNameLat[nId++] = "Taseva";

            m_mapRiverId.Add("D23", nId);
            m_mapRiverName.Add(nId, "Чуна");
            m_mapRiverNameLat[nId++] = "Chuna";

            m_mapRiverId.Add("D24", nId);
            m_mapRiverName.Add(nId, "Бирюса");
            m_mapRiverNameLat[nId++] = "Biryasa";

            // Code "D25", id 445. The Latin names can be much longer than the codes; nothing here
            // limits their length.
            m_mapRiverId.Add("D25", nId);
            m_mapRiverName.Add(nId, "Енисей (Майнская ГЭС - СШГЭС)");
            m_mapRiverNameLat[nId++] = "Yenisey (Mayninskaya hydro Electric Station - Saiano-Shushenskaia hydro power)";

            m_mapRiverId.Add("D26", nId);
            m_mapRiverName.Add(nId, "Енисей (СШГЭС - Кызыл)");
            m_mapRiverNameLat[nId++] = "Yenisey (Saiano-Shushenskaia hydro power –Kyzyl)";

            // Code "D27", id 447, is the last "D" code.
            m_mapRiverId.Add("D27", nId);
            m_mapRiverName.Add(nId, "Малый Енисей");
            m_mapRiverNameLat[nId++] = "small Yenisey";

            // BAIKAL
            m_mapRiverId.Add("E00", nId);
            // Code "E00" takes id 448. It has a heading of its own, but the letter series
            // continues under the next heading with "E01", so ids 448 and 449 are adjacent.
            m_mapRiverName.Add(nId, "озеро Байкал");
            m_mapRiverNameLat[nId++] = "Lake Baikal";

            // ANGARA
            m_mapRiverId.Add("E01", nId);
            // Code "E01" takes id 449. From here, the id is 448 plus the suffix.
            m_mapRiverName.Add(nId, "Ангара (исток - Иркутск)");
            m_mapRiverNameLat[nId++] = "Angara (source - Irkutsk) ";

            m_mapRiverId.Add("E02", nId);
            m_mapRiverName.Add(nId, "Ангара (Иркутск - 142 км)");
            m_mapRiverNameLat[nId++] = "Angara (Irkutsk - 142 km)";

            m_mapRiverId.Add("E03", nId);
            m_mapRiverName.Add(nId, "Ангара (142 км - Братск)");
            m_mapRiverNameLat[nId++] = "Angara (142 km - Bratsk) ";

            m_mapRiverId.Add("E04", nId);
            m_mapRiverName.Add(nId, "Ангара (Братск - Усть-Илимск)");
            m_mapRiverNameLat[nId++] = "Angara (Brotsk - Ust'-Ilimsk)";

            m_mapRiverId.Add("E05", nId);
            m_mapRiverName.Add(nId, "Илим");
            m_mapRiverNameLat[nId++] = "Ilim";

            m_mapRiverId.Add("E06", nId);
            m_mapRiverName.Add(nId, "Ия");
            m_mapRiverNameLat[nId++] = "Iya";

            m_mapRiverId.Add("E07", nId);
            m_mapRiverName.Add(nId, "Ока");
            m_mapRiverNameLat[nId++] = "Oka";

            m_mapRiverId.Add("E08", nId);
            m_mapRiverName.Add(nId, "Верхняя Ангара");
            m_mapRiverNameLat[nId++] = "top Angara";

            m_mapRiverId.Add("E09", nId);
            m_mapRiverName.Add(nId, "Баргузин");
            m_mapRiverNameLat[nId++] = "Barguzin";

            m_mapRiverId.Add("E10", nId);
            m_mapRiverName.Add(nId, "Селенга");
            m_mapRiverNameLat[nId++] = "Selenga";

            m_mapRiverId.Add("E11", nId);
            m_mapRiverName.Add(nId, "Чикой");
            // Code "E11", id 459, is the last "E" code.
            m_mapRiverNameLat[nId++] = "Chikoy";

            // LENA
            m_mapRiverId.Add("F01", nId);
            // Code "F01" takes id 460, and the "F" codes run to "F52" with id 511.
            m_mapRiverName.Add(nId, "Лена (устье - Жиганск)");
            m_mapRiverNameLat[nId++] = "Lena (estuary - Zhigansk)";

            m_mapRiverId.Add("F02", nId);
            m_mapRiverName.Add(nId, "Лена (Жиганск - Синск)");
            m_mapRiverNameLat[nId++] = "Lena (Zhigansk - Sinsk)";

            m_mapRiverId.Add("F03", nId);
            m_mapRiverName.Add(nId, "Лена (Синск - Витим)");
            m_mapRiverNameLat[nId++] = "Lena (Sinsk - Vitim)";

            m_mapRiverId.Add("F04", nId);
            m_mapRiverName.Add(nId, "Лена (Витим - Усть-Кут)");
            m_mapRiverNameLat[nId++] = "Lena (Vitim - Ust'-Kut)";

            m_mapRiverId.Add("F05", nId);
            m_mapRiverName.Add(nId, "Лена (Усть-Кут - Качуг)");
            m_mapRiverNameLat[nId++] = "Lena (Ust'-Kut - Kachug)";

            m_mapRiverId.Add("F06", nId);
            m_mapRiverName.Add(nId, "Алдан (устье - устье Учура)");
            m_mapRiverNameLat[nId++] = "Aldan (estuary - estuary Uchur)";

            m_mapRiverId.Add("F07", nId);
            m_mapRiverName.Add(nId, "Алдан (устье Учура - Томмот)");
            m_mapRiverNameLat[nId++] = "Aldan (estuary Uchur – Tommot)";

            m_mapRiverId.Add("F08", nId);
            m_mapRiverName.Add(nId, "Вилюй (устье - Нюрба)");
            m_mapRiverNameLat[nId++] = "Vilyuy (estuary - Nyurba)";

            m_mapRiverId.Add("F09", nId);
            m_mapRiverName.Add(nId, "Вилюй (Нюрба - порог Улаган-Хана)");
            m_mapRiverNameLat[nId++] = "Vilyuy (Nyurb - limit Ulagan Khana)";

            m_mapRiverId.Add("F10", nId);
            m_mapRiverName.Add(nId, "Витим");
            m_mapRiverNameLat[nId++] = "Vitim";

            m_mapRiverId.Add("F11", nId);
            m_mapRiverName.Add(nId, "Яна");
            m_mapRiverNameLat[nId++] = "Yana";

            m_mapRiverId.Add("F12", nId);
            m_mapRiverName.Add(nId, "Индигирка");
            m_mapRiverNameLat[nId++] = "Indigirka";

            m_mapRiverId.Add("F13", nId);
            m_mapRiverName.Add(nId, "Колыма");
            m_mapRiverNameLat[nId++] = "Kolyma";

            m_mapRiverId.Add("F14", nId);
            m_mapRiverName.Add(nId, "Оленекский залив");
            m_mapRiverNameLat[nId++] = "Olenekskiy Bay";

            m_mapRiverId.Add("F15", nId);
            m_mapRiverName.Add(nId, "Оленек");
            m_mapRiverNameLat[nId++] = "Olenek";

            m_mapRiverId.Add("F16", nId);
            m_mapRiverName.Add(nId, "Мая");
            m_mapRiverNameLat[nId++] = "Maya";

            m_mapRiverId.Add("F17", nId);
            m_mapRiverName.Add(nId, "Юдома");
            m_mapRiverNameLat[nId++] = "Yudoma";

            m_mapRiverId.Add("F18", nId);
            m_mapRiverName.Add(nId, "Амга");
            m_mapRiverNameLat[nId++] = "Amga";

            m_mapRiverId.Add("F19", nId);
            m_mapRiverName.Add(nId, "Учур");
            m_mapRiverNameLat[nId++] = "Uchur";

            m_mapRiverId.Add("F20", nId);
            m_mapRiverName.Add(nId, "Олекма");
            m_mapRiverNameLat[nId++] = "Olekma ";

            m_mapRiverId.Add("F21", nId);
            m_mapRiverName.Add(nId, "Марха");
            m_mapRiverNameLat[nId++] = "Markha";

            m_mapRiverId.Add("F22", nId);
            m_mapRiverName.Add(nId, "Тюнг");
            m_mapRiverNameLat[nId++] = "Tyung";

            m_mapRiverId.Add("F23", nId);
            m_mapRiverName.Add(nId, "Киренга");
            m_mapRiverNameLat[nId++] = "Kinegra";

            // Code "F24", id 483, repeats a Russian name already stored for "D13", id 433. The
            // code-to-id map still keeps both, because its keys are the codes.
            m_mapRiverId.Add("F24", nId);
            m_mapRiverName.Add(nId, "Нижняя Тунгуска");
            m_mapRiverNameLat[nId++] = "lower Tunguska";

            m_mapRiverId.Add("F25", nId);
            m_mapRiverName.Add(nId, "Непа");
            m_mapRiverNameLat[nId++] = "Nepa";

            m_mapRiverId.Add("F26", nId);
            m_mapRiverName.Add(nId, "Пеледуй");
            m_mapRiverNameLat[nId++] = "Peleduy";

            m_mapRiverId.Add("F27", nId);
            m_mapRiverName.Add(nId, "Мама");
            m_mapRiverNameLat[nId++] = "Mama";

            m_mapRiverId.Add("F28", nId);
            m_mapRiverName.Add(nId, "Жуя");
            m_mapRiverNameLat[nId++] = "Zhuya";

            m_mapRiverId.Add("F29", nId);
            m_mapRiverName.Add(nId, "Чара");
            m_mapRiverNameLat[nId++] = "Chara";

            m_mapRiverId.Add("F30", nId);
            m_mapRiverName.Add(nId, "Нюя");
            m_mapRiverNameLat[nId++] = "Nyuya";

            m_mapRiverId.Add("F31", nId);
            m_mapRiverName.Add(nId, "Токко");
            m_mapRiverNameLat[nId++] = "Tokko";

            m_mapRiverId.Add("F32", nId);
            m_mapRiverName.Add(nId, "Лунгха");
            m_mapRiverNameLat[nId++] = "Lungkha";

            m_mapRiverId.Add("F33", nId);
            m_mapRiverName.Add(nId, "Саадах");
            m_mapRiverNameLat[nId++] = "Saadakh";

            m_mapRiverId.Add("F34", nId);
            m_mapRiverName.Add(nId, "Муна");
            m_mapRiverNameLat[nId++] = "Muna";

            m_mapRiverId.Add("F35", nId);
            m_mapRiverName.Add(nId, "Ясачная");
            m_mapRiverNameLat[nId++] = "Yasachnaya";

            m_mapRiverId.Add("F36", nId);
            m_mapRiverName.Add(nId, "Малый Анюй");
            m_mapRiverNameLat[nId++] = "Small Anyuy";

            m_mapRiverId.Add("F37", nId);
            m_mapRiverName.Add(nId, "Омолон");
            m_mapRiverNameLat[nId++] = "Omolon";

            m_mapRiverId.Add("F38", nId);
            m_mapRiverName.Add(nId, "Сартанг");
            m_mapRiverNameLat[nId++] = "Sartang";

            m_mapRiverId.Add("F39", nId);
            m_mapRiverName.Add(nId, "Дулгалах");
            m_mapRiverNameLat[nId++] = "Dulgalakh";

            m_mapRiverId.Add("F40", nId);
            m_mapRiverName.Add(nId, "Адыча");
            m_mapRiverNameLat[nId++] = "Adycha";

            m_mapRiverId.Add("F41", nId);
            m_mapRiverName.Add(nId, "Бытантай");
            m_mapRiverNameLat[nId++] = "Bytantay";

            m_mapRiverId.Add("F42", nId);
            m_mapRiverName.Add(nId, "Протока Самандон");
            m_mapRiverNameLat[nId++] = "duct Samandon";

            m_mapRiverId.Add("F43", nId);
            m_mapRiverName.Add(nId, "Протока Малый Самандон");
            m_mapRiverNameLat[nId++] = "duct small Samandon";

            m_mapRiverId.Add("F44", nId);
            m_mapRiverName.Add(nId, "Анабар");
            m_mapRiverNameLat[nId++] = "Anabar";

            m_mapRiverId.Add("F45", nId);
            m_mapRiverName.Add(nId, "Протока Атырдьях");
            m_mapRiverNameLat[nId++] = "duct Atyrd’yakh";

            m_mapRiverId.Add("F46", nId);
            m_mapRiverName.Add(nId, "Петровская Курья");
            m_mapRiverNameLat[nId++] = "Petrovskaya Kur’ya";

            m_mapRiverId.Add("F47", nId);
            m_mapRiverName.Add(nId, "Неелова");
            m_mapRiverNameLat[nId++] = "Neelova";

            m_mapRiverId.Add("F48", nId);
            m_mapRiverName.Add(nId, "Лена (подход к Витимской нефтебазе)");
            m_mapRiverNameLat[nId++] = "Lena (approach from Vitim oil depot)";

            m_mapRiverId.Add("F49", nId);
            m_mapRiverName.Add(nId, "Лена (подход к Якутскому речному порту)");
            m_mapRiverNameLat[nId++] = "Lena (approach from Yakutsk river port)";

            m_mapRiverId.Add("F50", nId);
            m_mapRiverName.Add(nId, "Лена (подход к Жатайскому судоремонтному заводу)");
            m_mapRiverNameLat[nId++] = "Lena (approach from Zhatay ship repair yard)";

            m_mapRiverId.Add("F51", nId);
            m_mapRiverName.Add(nId, "Лена (подход к Ленской нефтебазе)");
            m_mapRiverNameLat[nId++] = "Lena (approach from Lena oil depot)";

            // Code "F52", id 511. Several closing entries name approaches to specific sites as
            // sections of their own.
            m_mapRiverId.Add("F52", nId);
            m_mapRiverName.Add(nId, "Лена (подход к Кангаласскому угольному причалу)");
            m_mapRiverNameLat[nId++] = "Lena (approach from Kangalas Coal Wharf)";

            // AMUR
            m_mapRiverId.Add("G01", nId);
            // Code "G01" takes id 512, the first of the final fourteen entries.
            m_mapRiverName.Add(nId, "Амур (устье - Хабаровск)");
            m_mapRiverNameLat[nId++] = "Amur (estuary - Khabarovsk)";

            m_mapRiverId.Add("G02", nId);
            m_mapRiverName.Add(nId, "Амур (Хабаровск - Благовещенск)");
            m_mapRiverNameLat[nId++] = "Amur (Khabarovsk - Blagoveshchensk)";

            m_mapRiverId.Add("G03", nId);
            m_mapRiverName.Add(nId, "Амур (Благовещенск - исток)");
            m_mapRiverNameLat[nId++] = "Amur (Blagoveshchensk - source)";

            m_mapRiverId.Add("G04", nId);
            m_mapRiverName.Add(nId, "Шилка");
            m_mapRiverNameLat[nId++] = "Shilka";

            m_mapRiverId.Add("G05", nId);
            m_mapRiverName.Add(nId, "Аргунь");
            m_mapRiverNameLat[nId++] = "Argun’";

            m_mapRiverId.Add("G06", nId);
            m_mapRiverName.Add(nId, "Зея");
            m_mapRiverNameLat[nId++] = "Zeya";

            m_mapRiverId.Add("G07", nId);
            m_mapRiverName.Add(nId, "Селемджа");
            m_mapRiverNameLat[nId++] = "Selemdzha";

            m_mapRiverId.Add("G08", nId);
            m_mapRiverName.Add(nId, "Бурея");
            m_mapRiverNameLat[nId++] = "Bureya";

            m_mapRiverId.Add("G09", nId);
            m_mapRiverName.Add(nId, "Кур");
            m_mapRiverNameLat[nId++] = "Kur";

            m_mapRiverId.Add("G10", nId);
            m_mapRiverName.Add(nId, "Тунгуска");
            m_mapRiverNameLat[nId++] = "Tunguska";

            m_mapRiverId.Add("G11", nId);
            m_mapRiverName.Add(nId, "Амгунь");
            m_mapRiverNameLat[nId++] = "Amgun'";

            m_mapRiverId.Add("G12", nId);
            m_mapRiverName.Add(nId, "Зейское водохранилище");
            m_mapRiverNameLat[nId++] = "Zeya reservoir";

            m_mapRiverId.Add("G13", nId);
            m_mapRiverName.Add(nId, "Ингода");
            m_mapRiverNameLat[nId++] = "Ingoda";

            m_mapRiverId.Add("G14", nId);
            m_mapRiverName.Add(nId, "Уссури");
            // Code "G14" is the last entry, with id 525; the post-increment leaves the local
            // counter at 526, and nothing reads it afterwards. Each map ends with 525 entries, so
            // River(526) returns null and RiverName(526) returns strNullName.
            m_mapRiverNameLat[nId++] = "Ussuri";
        }
    }
}
