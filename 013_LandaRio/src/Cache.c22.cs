/*
 * Builds a fixed table of constant Values, one public static field per line, each set once by a
 * static field initializer from a string, double, int or date literal. A few fields hold Type
 * descriptors instead. Nothing here computes a result: other code reads the fields by name. The
 * letter before each number follows the factory used: s for ValueString, f for ValueDouble and the
 * single ValueDate, i for ValueInt, t for a Type and ta for a Type array. The numbers run from
 * 10500 to 10999 with no gap, one field per line. The strings are XML item records, Swedish
 * message texts and sentence fragments, four-digit code strings and short tags.
 */
using LandaRio.Delf.Base;

partial class Cache
{
    public static partial class c22
    {
        /// <summary>
        /// Three consecutive numeric strings built with ValueString.New. They hold the digits as
        /// text, so they are a different kind of Value from what ValueInt.New would build for the
        /// same number. Every field in this class is public static and not readonly. Any code can
        /// therefore swap in another Value, and a caller that already copied the old reference
        /// keeps the old object.
        /// </summary>
        public static Value s10500 = ValueString.New("8327");
        public static Value s10501 = ValueString.New("8328");
        public static Value s10502 = ValueString.New("8329");
        /// <summary>
        /// Every XML string from here through s10660 has the same shape. It starts with a
        /// declaration naming ISO-8859-1, which covers letters such as Ö. Under root sits a single
        /// item whose children come in a fixed order: p, sp, d, u, j, df, nf, an optional ti, tui,
        /// eesui and an optional tuple-list. In all of them p, sp, j, df and nf are 0, d is 1 and
        /// tui is 35. Only u, ti, eesui and tuple-list vary.
        /// </summary>
        public static Value s10503 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>14</eesui></item></root>");
        /// <summary>
        /// From s10503 to s10520 the records have no ti element. They differ only in eesui and, in
        /// three cases, in u. No two records in this run share an eesui value. For example, s10503
        /// carries 14 and s10504 carries 9, so within this run the eesui number alone tells the
        /// records apart.
        /// </summary>
        public static Value s10504 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>9</eesui></item></root>");
        public static Value s10505 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>15</eesui></item></root>");
        public static Value s10506 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>16</eesui></item></root>");
        public static Value s10507 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>18</eesui></item></root>");
        public static Value s10508 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>19</eesui></item></root>");
        public static Value s10509 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>24</eesui></item></root>");
        public static Value s10510 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>20</eesui></item></root>");
        public static Value s10511 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>12</eesui></item></root>");
        public static Value s10512 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>26</eesui></item></root>");
        public static Value s10513 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>22</eesui></item></root>");
        /// <summary>
        /// In the run s10503 to s10520, only this record, s10517 (eesui 5) and s10519 (eesui 6)
        /// have an empty u element. All the others carry SEK. Where records are otherwise alike,
        /// empty u versus SEK is the only difference a text comparison would see.
        /// </summary>
        public static Value s10514 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>3</eesui></item></root>");
        public static Value s10515 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>10</eesui></item></root>");
        public static Value s10516 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>23</eesui></item></root>");
        public static Value s10517 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>5</eesui></item></root>");
        public static Value s10518 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>25</eesui></item></root>");
        public static Value s10519 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>6</eesui></item></root>");
        public static Value s10520 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>13</eesui></item></root>");
        /// <summary>
        /// The records from here to s10554 that carry a ti named ÖvertagetNetto1 to
        /// ÖvertagetNetto14 follow one pairing. eesui 37 always goes with an empty u, and eesui 38
        /// always goes with SEK. Each of the fourteen titles appears exactly once in each form. For
        /// ÖvertagetNetto1, s10521 is the empty-u form with 37 and s10547 is the SEK form with 38.
        /// </summary>
        public static Value s10521 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto1</ti><tui>35</tui><eesui>37</eesui></item></root>");
        /// <summary>
        /// Records without a ti are mixed into the ÖvertagetNetto run. They are s10522 (eesui 31),
        /// s10524 (29), s10545 (30), s10548 (35), s10549 (33) and s10551 (34), and all of them
        /// carry SEK. Their eesui values differ from 37 and 38, so a match on eesui alone never
        /// confuses them with the titled records.
        /// </summary>
        public static Value s10522 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>31</eesui></item></root>");
        /// <summary>
        /// The titled records are not in numeric title order. ÖvertagetNetto5 with SEK comes here,
        /// well before ÖvertagetNetto2 and 3 at s10543 and s10544. Find a record by its field name
        /// rather than by its position in the list.
        /// </summary>
        public static Value s10523 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto5</ti><tui>35</tui><eesui>38</eesui></item></root>");
        public static Value s10524 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>29</eesui></item></root>");
        public static Value s10525 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto6</ti><tui>35</tui><eesui>38</eesui></item></root>");
        public static Value s10526 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto6</ti><tui>35</tui><eesui>37</eesui></item></root>");
        public static Value s10527 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto7</ti><tui>35</tui><eesui>38</eesui></item></root>");
        public static Value s10528 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto7</ti><tui>35</tui><eesui>37</eesui></item></root>");
        public static Value s10529 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto8</ti><tui>35</tui><eesui>38</eesui></item></root>");
        public static Value s10530 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto8</ti><tui>35</tui><eesui>37</eesui></item></root>");
        public static Value s10531 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto9</ti><tui>35</tui><eesui>38</eesui></item></root>");
        public static Value s10532 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto9</ti><tui>35</tui><eesui>37</eesui></item></root>");
        public static Value s10533 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto10</ti><tui>35</tui><eesui>38</eesui></item></root>");
        public static Value s10534 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto10</ti><tui>35</tui><eesui>37</eesui></item></root>");
        public static Value s10535 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto11</ti><tui>35</tui><eesui>38</eesui></item></root>");
        public static Value s10536 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto11</ti><tui>35</tui><eesui>37</eesui></item></root>");
        public static Value s10537 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto12</ti><tui>35</tui><eesui>38</eesui></item></root>");
        public static Value s10538 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto12</ti><tui>35</tui><eesui>37</eesui></item></root>");
        public static Value s10539 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto13</ti><tui>35</tui><eesui>38</eesui></item></root>");
        public static Value s10540 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto13</ti><tui>35</tui><eesui>37</eesui></item></root>");
        public static Value s10541 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto14</ti><tui>35</tui><eesui>38</eesui></item></root>");
        public static Value s10542 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto14</ti><tui>35</tui><eesui>37</eesui></item></root>");
        /// <summary>
        /// ÖvertagetNetto2 and ÖvertagetNetto3 appear here and in the next field only in their
        /// empty-u, eesui 37 form. Their SEK, eesui 38 twins are s10550 and s10554, further down.
        /// </summary>
        public static Value s10543 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto2</ti><tui>35</tui><eesui>37</eesui></item></root>");
        public static Value s10544 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto3</ti><tui>35</tui><eesui>37</eesui></item></root>");
        public static Value s10545 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>30</eesui></item></root>");
        public static Value s10546 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto5</ti><tui>35</tui><eesui>37</eesui></item></root>");
        public static Value s10547 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto1</ti><tui>35</tui><eesui>38</eesui></item></root>");
        public static Value s10548 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>35</eesui></item></root>");
        public static Value s10549 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>33</eesui></item></root>");
        public static Value s10550 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto2</ti><tui>35</tui><eesui>38</eesui></item></root>");
        public static Value s10551 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>34</eesui></item></root>");
        /// <summary>
        /// ÖvertagetNetto4 has its SEK form (eesui 38) here and its empty-u form (eesui 37) in the
        /// next field, the reverse of the order used for ÖvertagetNetto6 to 14 higher up.
        /// </summary>
        public static Value s10552 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto4</ti><tui>35</tui><eesui>38</eesui></item></root>");
        public static Value s10553 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto4</ti><tui>35</tui><eesui>37</eesui></item></root>");
        public static Value s10554 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto3</ti><tui>35</tui><eesui>38</eesui></item></root>");
        /// <summary>
        /// From here to s10571 the records again have no ti. Their eesui values are 55, 40, 56, 41,
        /// 42, 60, 58, 52, 43 through 50 and 57. Each value occurs once in the run, and only
        /// s10562, with eesui 52, has an empty u.
        /// </summary>
        public static Value s10555 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>55</eesui></item></root>");
        public static Value s10556 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>40</eesui></item></root>");
        public static Value s10557 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>56</eesui></item></root>");
        public static Value s10558 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>41</eesui></item></root>");
        public static Value s10559 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>42</eesui></item></root>");
        public static Value s10560 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>60</eesui></item></root>");
        public static Value s10561 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>58</eesui></item></root>");
        /// <summary>
        /// s10562 is the single empty-u record in the s10555 to s10571 run. Any search that keys on
        /// u being SEK will skip it even though it is otherwise shaped like its neighbours.
        /// </summary>
        public static Value s10562 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>52</eesui></item></root>");
        public static Value s10563 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>43</eesui></item></root>");
        public static Value s10564 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>44</eesui></item></root>");
        public static Value s10565 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>45</eesui></item></root>");
        public static Value s10566 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>46</eesui></item></root>");
        public static Value s10567 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>47</eesui></item></root>");
        public static Value s10568 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>48</eesui></item></root>");
        public static Value s10569 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>49</eesui></item></root>");
        public static Value s10570 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>50</eesui></item></root>");
        public static Value s10571 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>57</eesui></item></root>");
        /// <summary>
        /// The records from here to s10617 with a ti of the form Intresse1radN or Intresse2radN,
        /// where N runs from 1 to 11, pair eesui 64 with an empty u and eesui 65 with SEK. That
        /// gives twenty-two titles, each present once in each form. For example, Intresse1rad9
        /// appears as s10572 with 64 and as s10576 with 65.
        /// </summary>
        public static Value s10572 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad9</ti><tui>35</tui><eesui>64</eesui></item></root>");
        public static Value s10573 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad10</ti><tui>35</tui><eesui>64</eesui></item></root>");
        /// <summary>
        /// s10574 (eesui 68) and s10593 (eesui 70) are untitled SEK records mixed into the Intresse
        /// run. Neither uses 64 or 65, so they never collide with a titled record on eesui.
        /// </summary>
        public static Value s10574 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>68</eesui></item></root>");
        public static Value s10575 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad11</ti><tui>35</tui><eesui>64</eesui></item></root>");
        /// <summary>
        /// Rows 9 to 11 of Intresse1 come first, in both forms. Rows 1 to 8 follow from s10585 on.
        /// The same split repeats for Intresse2 below, so a title's two forms can sit many fields
        /// apart.
        /// </summary>
        public static Value s10576 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad9</ti><tui>35</tui><eesui>65</eesui></item></root>");
        public static Value s10577 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad10</ti><tui>35</tui><eesui>65</eesui></item></root>");
        public static Value s10578 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad11</ti><tui>35</tui><eesui>65</eesui></item></root>");
        public static Value s10579 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad9</ti><tui>35</tui><eesui>64</eesui></item></root>");
        public static Value s10580 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad10</ti><tui>35</tui><eesui>64</eesui></item></root>");
        public static Value s10581 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad11</ti><tui>35</tui><eesui>64</eesui></item></root>");
        public static Value s10582 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad9</ti><tui>35</tui><eesui>65</eesui></item></root>");
        public static Value s10583 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad10</ti><tui>35</tui><eesui>65</eesui></item></root>");
        public static Value s10584 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad11</ti><tui>35</tui><eesui>65</eesui></item></root>");
        /// <summary>
        /// Intresse1rad1 to Intresse1rad8 appear here in ascending row order with an empty u and
        /// eesui 64. The same rows with SEK and eesui 65 follow from s10594 to s10601, in the same
        /// order.
        /// </summary>
        public static Value s10585 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad1</ti><tui>35</tui><eesui>64</eesui></item></root>");
        public static Value s10586 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad2</ti><tui>35</tui><eesui>64</eesui></item></root>");
        public static Value s10587 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad3</ti><tui>35</tui><eesui>64</eesui></item></root>");
        public static Value s10588 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad4</ti><tui>35</tui><eesui>64</eesui></item></root>");
        public static Value s10589 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad5</ti><tui>35</tui><eesui>64</eesui></item></root>");
        public static Value s10590 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad6</ti><tui>35</tui><eesui>64</eesui></item></root>");
        public static Value s10591 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad7</ti><tui>35</tui><eesui>64</eesui></item></root>");
        public static Value s10592 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad8</ti><tui>35</tui><eesui>64</eesui></item></root>");
        public static Value s10593 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>70</eesui></item></root>");
        public static Value s10594 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad1</ti><tui>35</tui><eesui>65</eesui></item></root>");
        public static Value s10595 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad2</ti><tui>35</tui><eesui>65</eesui></item></root>");
        public static Value s10596 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad3</ti><tui>35</tui><eesui>65</eesui></item></root>");
        public static Value s10597 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad4</ti><tui>35</tui><eesui>65</eesui></item></root>");
        public static Value s10598 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad5</ti><tui>35</tui><eesui>65</eesui></item></root>");
        public static Value s10599 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad6</ti><tui>35</tui><eesui>65</eesui></item></root>");
        public static Value s10600 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad7</ti><tui>35</tui><eesui>65</eesui></item></root>");
        public static Value s10601 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad8</ti><tui>35</tui><eesui>65</eesui></item></root>");
        /// <summary>
        /// Intresse2rad1 to Intresse2rad8 follow the same layout as the Intresse1 block above. The
        /// empty-u, eesui 64 forms run from here to s10609, and the SEK, eesui 65 forms run from
        /// s10610 to s10617.
        /// </summary>
        public static Value s10602 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad1</ti><tui>35</tui><eesui>64</eesui></item></root>");
        public static Value s10603 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad2</ti><tui>35</tui><eesui>64</eesui></item></root>");
        public static Value s10604 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad3</ti><tui>35</tui><eesui>64</eesui></item></root>");
        public static Value s10605 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad4</ti><tui>35</tui><eesui>64</eesui></item></root>");
        public static Value s10606 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad5</ti><tui>35</tui><eesui>64</eesui></item></root>");
        public static Value s10607 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad6</ti><tui>35</tui><eesui>64</eesui></item></root>");
        public static Value s10608 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad7</ti><tui>35</tui><eesui>64</eesui></item></root>");
        public static Value s10609 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad8</ti><tui>35</tui><eesui>64</eesui></item></root>");
        public static Value s10610 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad1</ti><tui>35</tui><eesui>65</eesui></item></root>");
        public static Value s10611 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad2</ti><tui>35</tui><eesui>65</eesui></item></root>");
        public static Value s10612 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad3</ti><tui>35</tui><eesui>65</eesui></item></root>");
        public static Value s10613 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad4</ti><tui>35</tui><eesui>65</eesui></item></root>");
        public static Value s10614 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad5</ti><tui>35</tui><eesui>65</eesui></item></root>");
        public static Value s10615 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad6</ti><tui>35</tui><eesui>65</eesui></item></root>");
        public static Value s10616 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad7</ti><tui>35</tui><eesui>65</eesui></item></root>");
        public static Value s10617 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad8</ti><tui>35</tui><eesui>65</eesui></item></root>");
        /// <summary>
        /// The untitled SEK records s10618 to s10624 carry eesui 69, 71, 73, 74, 75, 76 and 77 in
        /// that order. The value 72 is not among them, and none of them has a ti or a tuple-list.
        /// </summary>
        public static Value s10618 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>69</eesui></item></root>");
        public static Value s10619 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>71</eesui></item></root>");
        public static Value s10620 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>73</eesui></item></root>");
        public static Value s10621 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>74</eesui></item></root>");
        public static Value s10622 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>75</eesui></item></root>");
        public static Value s10623 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>76</eesui></item></root>");
        public static Value s10624 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>35</tui><eesui>77</eesui></item></root>");
        /// <summary>
        /// From here to s10638 each ÖvertagetNetto title appears once more. These use eesui 36, an
        /// empty u and a tuple-list whose count attribute is 2, followed by two empty v elements,
        /// so count matches the number of v children. The titles are sorted as text, not as
        /// numbers. ÖvertagetNetto10 to 14 therefore come straight after ÖvertagetNetto1 and before
        /// ÖvertagetNetto2.
        /// </summary>
        public static Value s10625 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto1</ti><tui>35</tui><eesui>36</eesui><tuple-list count=\"2\"><v></v><v></v></tuple-list></item></root>");
        public static Value s10626 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto10</ti><tui>35</tui><eesui>36</eesui><tuple-list count=\"2\"><v></v><v></v></tuple-list></item></root>");
        public static Value s10627 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto11</ti><tui>35</tui><eesui>36</eesui><tuple-list count=\"2\"><v></v><v></v></tuple-list></item></root>");
        public static Value s10628 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto12</ti><tui>35</tui><eesui>36</eesui><tuple-list count=\"2\"><v></v><v></v></tuple-list></item></root>");
        public static Value s10629 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto13</ti><tui>35</tui><eesui>36</eesui><tuple-list count=\"2\"><v></v><v></v></tuple-list></item></root>");
        public static Value s10630 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto14</ti><tui>35</tui><eesui>36</eesui><tuple-list count=\"2\"><v></v><v></v></tuple-list></item></root>");
        public static Value s10631 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto2</ti><tui>35</tui><eesui>36</eesui><tuple-list count=\"2\"><v></v><v></v></tuple-list></item></root>");
        public static Value s10632 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto3</ti><tui>35</tui><eesui>36</eesui><tuple-list count=\"2\"><v></v><v></v></tuple-list></item></root>");
        public static Value s10633 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto4</ti><tui>35</tui><eesui>36</eesui><tuple-list count=\"2\"><v></v><v></v></tuple-list></item></root>");
        public static Value s10634 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto5</ti><tui>35</tui><eesui>36</eesui><tuple-list count=\"2\"><v></v><v></v></tuple-list></item></root>");
        public static Value s10635 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto6</ti><tui>35</tui><eesui>36</eesui><tuple-list count=\"2\"><v></v><v></v></tuple-list></item></root>");
        public static Value s10636 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto7</ti><tui>35</tui><eesui>36</eesui><tuple-list count=\"2\"><v></v><v></v></tuple-list></item></root>");
        public static Value s10637 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto8</ti><tui>35</tui><eesui>36</eesui><tuple-list count=\"2\"><v></v><v></v></tuple-list></item></root>");
        public static Value s10638 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖvertagetNetto9</ti><tui>35</tui><eesui>36</eesui><tuple-list count=\"2\"><v></v><v></v></tuple-list></item></root>");
        /// <summary>
        /// From here to s10660 each Intresse title carries eesui 62, an empty u and a tuple-list
        /// with count 3 and three v children. The first v holds the digit that follows Intresse in
        /// the title: s10639, Intresse1rad1, holds 1, and s10650, Intresse2rad1, holds 2. The other
        /// two v elements are empty.
        /// </summary>
        public static Value s10639 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad1</ti><tui>35</tui><eesui>62</eesui><tuple-list count=\"3\"><v>1</v><v></v><v></v></tuple-list></item></root>");
        /// <summary>
        /// The Intresse1 rows use the same text ordering as the ÖvertagetNetto block. Rows 10 and
        /// 11 follow row 1 and come before row 2, and row 9 is last at s10649.
        /// </summary>
        public static Value s10640 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad10</ti><tui>35</tui><eesui>62</eesui><tuple-list count=\"3\"><v>1</v><v></v><v></v></tuple-list></item></root>");
        public static Value s10641 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad11</ti><tui>35</tui><eesui>62</eesui><tuple-list count=\"3\"><v>1</v><v></v><v></v></tuple-list></item></root>");
        public static Value s10642 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad2</ti><tui>35</tui><eesui>62</eesui><tuple-list count=\"3\"><v>1</v><v></v><v></v></tuple-list></item></root>");
        public static Value s10643 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad3</ti><tui>35</tui><eesui>62</eesui><tuple-list count=\"3\"><v>1</v><v></v><v></v></tuple-list></item></root>");
        public static Value s10644 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad4</ti><tui>35</tui><eesui>62</eesui><tuple-list count=\"3\"><v>1</v><v></v><v></v></tuple-list></item></root>");
        public static Value s10645 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad5</ti><tui>35</tui><eesui>62</eesui><tuple-list count=\"3\"><v>1</v><v></v><v></v></tuple-list></item></root>");
        public static Value s10646 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad6</ti><tui>35</tui><eesui>62</eesui><tuple-list count=\"3\"><v>1</v><v></v><v></v></tuple-list></item></root>");
        public static Value s10647 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad7</ti><tui>35</tui><eesui>62</eesui><tuple-list count=\"3\"><v>1</v><v></v><v></v></tuple-list></item></root>");
        public static Value s10648 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad8</ti><tui>35</tui><eesui>62</eesui><tuple-list count=\"3\"><v>1</v><v></v><v></v></tuple-list></item></root>");
        public static Value s10649 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse1rad9</ti><tui>35</tui><eesui>62</eesui><tuple-list count=\"3\"><v>1</v><v></v><v></v></tuple-list></item></root>");
        /// <summary>
        /// The Intresse2 rows repeat that text order: row 1, then 10 and 11, then rows 2 to 9,
        /// ending with Intresse2rad9 at s10660. Every first v in this block is 2.
        /// </summary>
        public static Value s10650 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad1</ti><tui>35</tui><eesui>62</eesui><tuple-list count=\"3\"><v>2</v><v></v><v></v></tuple-list></item></root>");
        public static Value s10651 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad10</ti><tui>35</tui><eesui>62</eesui><tuple-list count=\"3\"><v>2</v><v></v><v></v></tuple-list></item></root>");
        public static Value s10652 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad11</ti><tui>35</tui><eesui>62</eesui><tuple-list count=\"3\"><v>2</v><v></v><v></v></tuple-list></item></root>");
        public static Value s10653 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad2</ti><tui>35</tui><eesui>62</eesui><tuple-list count=\"3\"><v>2</v><v></v><v></v></tuple-list></item></root>");
        public static Value s10654 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad3</ti><tui>35</tui><eesui>62</eesui><tuple-list count=\"3\"><v>2</v><v></v><v></v></tuple-list></item></root>");
        public static Value s10655 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad4</ti><tui>35</tui><eesui>62</eesui><tuple-list count=\"3\"><v>2</v><v></v><v></v></tuple-list></item></root>");
        public static Value s10656 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad5</ti><tui>35</tui><eesui>62</eesui><tuple-list count=\"3\"><v>2</v><v></v><v></v></tuple-list></item></root>");
        public static Value s10657 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad6</ti><tui>35</tui><eesui>62</eesui><tuple-list count=\"3\"><v>2</v><v></v><v></v></tuple-list></item></root>");
        public static Value s10658 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad7</ti><tui>35</tui><eesui>62</eesui><tuple-list count=\"3\"><v>2</v><v></v><v></v></tuple-list></item></root>");
        public static Value s10659 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad8</ti><tui>35</tui><eesui>62</eesui><tuple-list count=\"3\"><v>2</v><v></v><v></v></tuple-list></item></root>");
        public static Value s10660 = ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>Intresse2rad9</ti><tui>35</tui><eesui>62</eesui><tuple-list count=\"3\"><v>2</v><v></v><v></v></tuple-list></item></root>");
        /// <summary>
        /// Sid1 to Sid4 are four short tags built as string Values. They differ only in their final
        /// digit.
        /// </summary>
        public static Value s10661 = ValueString.New("Sid1");
        public static Value s10662 = ValueString.New("Sid2");
        public static Value s10663 = ValueString.New("Sid3");
        public static Value s10664 = ValueString.New("Sid4");
        /// <summary>
        /// A title, in Swedish, about distributing net interest within a group of companies. The
        /// text opens with the tag N9F and a spaced dash.
        /// </summary>
        public static Value s10665 = ValueString.New("N9F - Fördelning av räntenetto i en koncern");
        /// <summary>
        /// A question asking whether to link BNE. The four strings after it each end with a space.
        /// Read in order, they say that linking the BNE attachment to form NE overwrites data that
        /// was filled in, imported or converted on NE. They also say that depreciation attachments
        /// already linked to the form are unlinked and should be linked to BNE instead.
        /// </summary>
        public static Value s10666 = ValueString.New("Vill du koppla BNE?");
        public static Value s10667 = ValueString.New("Om du kopplar BNE-bilagan till blankett NE ");
        public static Value s10668 = ValueString.New("kommer uppgifter som du fyllt i, importerat eller konverterat på NE ");
        public static Value s10669 = ValueString.New("att skrivas över. Om du kopplat avskrivningsbilagor till blanketten ");
        public static Value s10670 = ValueString.New("kommer dessa att kopplas bort och du bör koppla dem till BNE-bilagan. ");
        /// <summary>
        /// ENAB is a short tag held as a string Value.
        /// </summary>
        public static Value s10671 = ValueString.New("ENAB");
        /// <summary>
        /// A static array of five Type descriptors: string, instance number, int, int and bool, in
        /// that order. The array object itself is shared, so a write to one element is seen by
        /// every reader of ta10672.
        /// </summary>
        public static Type[] ta10672 = new Type[]{Type.typeString, Type.typeInstanceNo, Type.typeInt, Type.typeInt, Type.typeBool};
        /// <summary>
        /// Says that a personal identity or coordination number must be given. The next string
        /// starts with a space and says an organisation number is not accepted. It can therefore
        /// follow this one directly without an added separator.
        /// </summary>
        public static Value s10673 = ValueString.New("Du måste ange ett Person- eller Samordningsnummer!");
        public static Value s10674 = ValueString.New(" Organisationsnummer accepteras inte.");
        /// <summary>
        /// Says that the fiscal year's end date is later than the calendar year.
        /// </summary>
        public static Value s10675 = ValueString.New("Räkenskapsårets slutdatum är senare än kalenderåret.");
        /// <summary>
        /// A short label meaning business abroad.
        /// </summary>
        public static Value s10676 = ValueString.New("Verksamhet utomlands");
        /// <summary>
        /// Asks whether to fetch values from N6/2196 and overwrite the manually entered values that
        /// already exist.
        /// </summary>
        public static Value s10677 = ValueString.New("Det finns manuellt inmatade värden. Vill du hämta från N6/2196 och skriva över dem?");
        /// <summary>
        /// Starts in lowercase partway through a sentence. It reads as the tail of a message about
        /// not exceeding 30 percent of the surplus at R33.
        /// </summary>
        public static Value s10678 = ValueString.New("överstiga 30% av överskottet vid R33.");
        /// <summary>
        /// Tells the user they will now be redirected to income planning, named ENIP in the text.
        /// The next string says that ENIP belongs to the result-planning module.
        /// </summary>
        public static Value s10679 = ValueString.New("Du kommer nu att omdirigeras till Inkomstplaneringen (ENIP)");
        public static Value s10680 = ValueString.New("Inkomstplaneringen (ENIP) är en del av resultatplaneringsmodulen");
        /// <summary>
        /// Ends with a space, and s10682 completes the sentence. Together they say that an increase
        /// or decrease of the expansion fund cannot happen unless an N6 or 2196 attachment is set
        /// up and linked.
        /// </summary>
        public static Value s10681 = ValueString.New("Ökning/Minskning av expansionsfond kan inte ske ");
        public static Value s10682 = ValueString.New("om inte N6- eller 2196-bilaga är upprättad och kopplad.");
        /// <summary>
        /// This string and the next two each end with a space, except the last. In order they read
        /// as one sentence: to calculate an increase or decrease of the expansion fund, an N6 or
        /// 2196 form must be set up and linked to NE.
        /// </summary>
        public static Value s10683 = ValueString.New("För att kunna ");
        public static Value s10684 = ValueString.New("beräkna ökning/minskning av expansionsfond måste du upprätta ");
        public static Value s10685 = ValueString.New("en N6- eller 2196-blankett och koppla den till NE.");
        /// <summary>
        /// These four strings are mid-sentence pieces about the expansion fund. s10695 reads as
        /// being forced to reduce it because the opening fund, per the N6 or 2196 form, exceeds the
        /// calculated basis. None of the four starts with a capital letter.
        /// </summary>
        public static Value s10686 = ValueString.New("expansionsfonden enligt N6- eller 2196-blanketten");
        public static Value s10687 = ValueString.New("tvungen att minska expansionsfonden eftersom ingående ");
        public static Value s10688 = ValueString.New("exansionsfond, enligt N6- eller 2196-blanketten ");
        public static Value s10689 = ValueString.New("överstiger framräknat expansionsfondsunderlag.");
        /// <summary>
        /// A heading about too high an increase of the expansion fund. s10693, further down, has
        /// the same words with a question mark added, so the two are distinct strings.
        /// </summary>
        public static Value s10690 = ValueString.New("För hög ökning av expansionsfond");
        /// <summary>
        /// Continues in lowercase: the expansion fund raised by more than the difference between
        /// the opening and the maximum expansion fund per the N6 or 2196 form. s10694 says the same
        /// thing in shorter form, citing N6/2196.
        /// </summary>
        public static Value s10691 = ValueString.New("expansionsfonden med högre belopp än skillnaden mellan ");
        public static Value s10692 = ValueString.New("ingående expansionsfond och maximal expansionsfond enligt N6- eller 2196-blanketten");
        public static Value s10693 = ValueString.New("För hög ökning av expansionsfond?");
        public static Value s10694 = ValueString.New("ingående och maximal expansionsfond enligt N6/2196.");
        /// <summary>
        /// Starts and ends with a space. It says the business has been stated as transferred to
        /// someone else. The next two strings also have spaces at both ends: one asks for a careful
        /// check that the increase matches what the cited chapter allows, and one points to the
        /// help page.
        /// </summary>
        public static Value s10695 = ValueString.New(" Du har angivit att verksamheten förts över till annan, ");
        public static Value s10696 = ValueString.New(" kontrollera noga att din ökning överensstämmer med vad som tillåts enligt IL 34kap. ");
        public static Value s10697 = ValueString.New(" Läs mer på hjälpsidan! ");
        /// <summary>
        /// A heading saying the calculated special payroll tax exceeds the pension premium above.
        /// The next two strings, joined by the trailing space of the first, explain that such a tax
        /// cannot exceed the pension insurance premium in the income source.
        /// </summary>
        public static Value s10698 = ValueString.New("Beräknad särskild löneskatt överstiger ovanstående pensionspremie!");
        public static Value s10699 = ValueString.New("Du kan inte ha en beräknad särskild löneskatt som överstiger ");
        public static Value s10700 = ValueString.New("ovanstående pensionsförsäkringspremie i förvärvskällan.");
        /// <summary>
        /// Messages from here to s10709 come in two parallel sets. One checks a reported share: it
        /// should be positive, it must not exceed the result at R17, and another party's share of a
        /// surplus belongs in the other field. The other set checks a departing share in the same
        /// three ways, referring to a deficit instead of a surplus. Each set has its own follow-up
        /// advice line.
        /// </summary>
        public static Value s10701 = ValueString.New("Redovisad andel bör vara positiv!");
        public static Value s10702 = ValueString.New("Redovisad andel överstiger ovanstående resultat vid punkt R17!");
        public static Value s10703 = ValueString.New("Annans andel av överskott ska redovisas i det andra fältet!");
        public static Value s10704 = ValueString.New("Kontrollera avgående andel.");
        public static Value s10705 = ValueString.New("Kontrollera redovisad andel eller resultatet vid punkt R17 ovan.");
        public static Value s10706 = ValueString.New("Andel som avgår bör vara positiv!");
        public static Value s10707 = ValueString.New("Andel av resultat som avgår överstiger ovanstående resultat vid punkt R17!");
        public static Value s10708 = ValueString.New("Annans andel av underskott ska redovisas i det andra fältet!");
        public static Value s10709 = ValueString.New("Kontrollera avgående andel eller resultatet vid punkt R17 ovan.");
        /// <summary>
        /// This string and the next say that the booked result in income planning differs from the
        /// booked result at R12 on the NE form, so a transfer will not be correct. The string after
        /// them reads as the tail of advice to check the amounts on NE and ENIP.
        /// </summary>
        public static Value s10710 = ValueString.New("Bokfört resultat i inkomstplaneringen skiljer sig från bokfört resultat(R12) ");
        public static Value s10711 = ValueString.New("på NE-blanketten vilket medför att en överföring inte blir korrekt!");
        public static Value s10712 = ValueString.New("på NE och ENIP för att en överföring skall vara möjlig.");
        /// <summary>
        /// Asks whether to transfer values from income planning. The next string warns that values
        /// already on NE will be overwritten.
        /// </summary>
        public static Value s10713 = ValueString.New("Vill du föra över värden från Inkomstplaneringen ENIP?");
        public static Value s10714 = ValueString.New("Om det redan finns värden på NE kommer de att skrivas över!");
        /// <summary>
        /// Says that forest or substance-depletion deductions have been transferred to NE. The next
        /// string says the N8 form must be filled in by hand with the correct deduction.
        /// </summary>
        public static Value s10715 = ValueString.New("Det finns skogs-/substansminskningsavdrag som har överförts till NE.");
        public static Value s10716 = ValueString.New("Du får själv fylla i N8 blanketten med rätt avdrag.");
        /// <summary>
        /// Ends with a space, and the next string completes it. Together they say that the result
        /// after adjustments in income planning differs from the result before interest
        /// distribution at R29 on NE, so a transfer will not be correct. s10719 is the full advice
        /// sentence matching the shorter fragment s10712.
        /// </summary>
        public static Value s10717 = ValueString.New("Resultat efter diverse justeringar i inkomstplaneringen skiljer sig från resultat ");
        public static Value s10718 = ValueString.New("före räntefördelning(R29) på NE-blanketten vilket medför att en överföring inte blir korrekt!");
        public static Value s10719 = ValueString.New("Kontrollera beloppen på NE och ENIP för att en överföring skall vara möjlig.");
        /// <summary>
        /// Ends with a space after the word for, so text appended directly, such as a name, stays
        /// separated from it.
        /// </summary>
        public static Value s10720 = ValueString.New("Du måste skapa en beräkning (ENIP) för ");
        /// <summary>
        /// Warns that some values cannot be transferred automatically. The next two strings list
        /// what must be entered by hand and what is not transferred at R45 and R46.
        /// </summary>
        public static Value s10721 = ValueString.New("Vid överföringen kan vissa värden inte överföras automatiskt!");
        public static Value s10722 = ValueString.New("Du måste själv ange eventuell fördelning mellan delägare/medhjälpande makar samt bilagenummer för NEA eller N8.");
        public static Value s10723 = ValueString.New("Värden överförs inte heller till allmänt avdrag (R45) eller Underskott vid R46.");
        /// <summary>
        /// Asks whether to break the link to someone. The text ends with a space so a following
        /// name stays apart. The next string explains that restoring a broken link requires the
        /// linked person to fetch data from this NE into their own income planning again.
        /// </summary>
        public static Value s10724 = ValueString.New("Vill du bryta kopplingen till ");
        public static Value s10725 = ValueString.New("Om du bryter kopplingen och ångrar dig? - För att återfå kopplingen måste personen som du nu är kopplad till hämta uppgifter från din NE till sin Inkomstplanering(ENIP) igen.");
        /// <summary>
        /// s10726 and s10727 say that interest distribution is not possible unless an N6 or 2196
        /// attachment is set up and linked. s10731 and s10732 say the same words split at a
        /// different point. The three-part advice that follows each pair also differs: the second
        /// version adds that linking is done on GFO or in the attachment field on NE.
        /// </summary>
        public static Value s10726 = ValueString.New("Räntefördelning ej möjlig om inte N6- eller 2196-bilaga är ");
        public static Value s10727 = ValueString.New("upprättad och kopplad");
        public static Value s10728 = ValueString.New("För att kunna beräkna positiv ");
        public static Value s10729 = ValueString.New("fördelning måste du upprätta en N6- eller 2196-blankett och koppla ");
        public static Value s10730 = ValueString.New("den till NE.");
        public static Value s10731 = ValueString.New("Räntefördelning ej möjlig om inte N6-bilaga ");
        public static Value s10732 = ValueString.New("eller 2196-bilaga är upprättad och kopplad");
        public static Value s10733 = ValueString.New("För att kunna beräkna positiv räntefördelning måste du ");
        public static Value s10734 = ValueString.New("upprätta en N6- eller 2196-blankett och koppla den till NE. Koppling sker ");
        public static Value s10735 = ValueString.New("antingen på GFO eller i bilagefältet på NE.");
        /// <summary>
        /// A heading about too high a positive interest distribution. The next two strings say it
        /// cannot exceed the lower of the positive distribution amount and the positive income.
        /// </summary>
        public static Value s10736 = ValueString.New("För hög positiv räntefördelning!");
        public static Value s10737 = ValueString.New("Positiv räntefördelning kan inte överstiga det lägsta värdet av ");
        public static Value s10738 = ValueString.New("positivt fördelningsbelopp och positiv inkomst enligt ovan. ");
        /// <summary>
        /// Three fragments joined by their trailing spaces. They say that when the business ceases,
        /// the distribution may reach the income before distribution, adjusted for P-fund
        /// allocation or reversal and for the expansion fund change. s10742 holds nearly the same
        /// text as one string, and s10743 adds that saved distribution can be used against such a
        /// reversal or reduction that year.
        /// </summary>
        public static Value s10739 = ValueString.New("Om verksamheten upphör får räntefördelningen uppgå till inkomsten ");
        public static Value s10740 = ValueString.New("före räntefördelning justerad med avsättning/återföring av P-fond ");
        public static Value s10741 = ValueString.New("samt ökning/minskning av expansionsfond.");
        public static Value s10742 = ValueString.New("Det år verksamheten upphör får räntefördelningen uppgå till inkomsten före räntefördelning justerad med avsättning/återföring av P-fond samt ökning/minskning av expansionsfond.");
        public static Value s10743 = ValueString.New("Man kan alltså utnyttja tex sparad räntefördelning mot en återföring av periodiseringsfond eller minskning av expansionsfonden det år verksamheten upphör.");
        /// <summary>
        /// Six strings, ending with s10749, each begin with the same words, "your choice on ENIP
        /// is", and name a different planning goal. They differ only after that common prefix, so a
        /// prefix match alone cannot tell them apart.
        /// </summary>
        public static Value s10744 = ValueString.New("Ditt val på ENIP är högsta resultat utan statlig inkomstskatt.");
        public static Value s10745 = ValueString.New("Ditt val på ENIP är maximal pensionsgrundande inkomst.");
        public static Value s10746 = ValueString.New("Ditt val på ENIP är maximal sjukpenninggrundande inkomst.");
        public static Value s10747 = ValueString.New("Ditt val på ENIP är maximala avsättningar/dispositioner.");
        public static Value s10748 = ValueString.New("Ditt val på ENIP är näringsinkomst skall matcha uttagen");
        public static Value s10749 = ValueString.New("Ditt val på ENIP är egen önskad nettointäkt.");
        /// <summary>
        /// A four-digit code string. Like the codes that follow, it is held as text, not as a
        /// ValueInt.
        /// </summary>
        public static Value s10750 = ValueString.New("2150");
        /// <summary>
        /// Ends with a space, so any text appended directly stays separated from the form name NE.
        /// s10837 is the same prefix with NEA instead of NE.
        /// </summary>
        public static Value s10751 = ValueString.New("#SYSTEMINFO NJFORM NE ");
        /// <summary>
        /// Four-digit code strings from here to s10827 run in strictly ascending order, from 7020
        /// to 8047. Keeping a new code in that order keeps the run easy to scan. The gaps between
        /// codes are not explained by anything in this class.
        /// </summary>
        public static Value s10752 = ValueString.New("7020");
        public static Value s10753 = ValueString.New("7023");
        public static Value s10754 = ValueString.New("7024");
        public static Value s10755 = ValueString.New("7025");
        public static Value s10756 = ValueString.New("7200");
        public static Value s10757 = ValueString.New("7210");
        public static Value s10758 = ValueString.New("7211");
        public static Value s10759 = ValueString.New("7212");
        public static Value s10760 = ValueString.New("7213");
        public static Value s10761 = ValueString.New("7240");
        public static Value s10762 = ValueString.New("7250");
        public static Value s10763 = ValueString.New("7260");
        public static Value s10764 = ValueString.New("7280");
        public static Value s10765 = ValueString.New("7300");
        public static Value s10766 = ValueString.New("7320");
        public static Value s10767 = ValueString.New("7330");
        public static Value s10768 = ValueString.New("7380");
        public static Value s10769 = ValueString.New("7381");
        public static Value s10770 = ValueString.New("7382");
        public static Value s10771 = ValueString.New("7383");
        public static Value s10772 = ValueString.New("7400");
        public static Value s10773 = ValueString.New("7401");
        public static Value s10774 = ValueString.New("7402");
        public static Value s10775 = ValueString.New("7403");
        public static Value s10776 = ValueString.New("7440");
        public static Value s10777 = ValueString.New("7500");
        public static Value s10778 = ValueString.New("7501");
        public static Value s10779 = ValueString.New("7502");
        public static Value s10780 = ValueString.New("7503");
        public static Value s10781 = ValueString.New("7504");
        public static Value s10782 = ValueString.New("7505");
        public static Value s10783 = ValueString.New("7600");
        public static Value s10784 = ValueString.New("7601");
        public static Value s10785 = ValueString.New("7602");
        public static Value s10786 = ValueString.New("7603");
        public static Value s10787 = ValueString.New("7604");
        public static Value s10788 = ValueString.New("7605");
        public static Value s10789 = ValueString.New("7606");
        public static Value s10790 = ValueString.New("7607");
        public static Value s10791 = ValueString.New("7608");
        public static Value s10792 = ValueString.New("7609");
        public static Value s10793 = ValueString.New("7610");
        public static Value s10794 = ValueString.New("7611");
        public static Value s10795 = ValueString.New("7612");
        public static Value s10796 = ValueString.New("7613");
        public static Value s10797 = ValueString.New("7614");
        public static Value s10798 = ValueString.New("7630");
        public static Value s10799 = ValueString.New("7700");
        public static Value s10800 = ValueString.New("7701");
        public static Value s10801 = ValueString.New("7702");
        public static Value s10802 = ValueString.New("7703");
        public static Value s10803 = ValueString.New("7704");
        public static Value s10804 = ValueString.New("7705");
        public static Value s10805 = ValueString.New("7706");
        public static Value s10806 = ValueString.New("7707");
        public static Value s10807 = ValueString.New("7708");
        public static Value s10808 = ValueString.New("7709");
        public static Value s10809 = ValueString.New("7710");
        public static Value s10810 = ValueString.New("7711");
        public static Value s10811 = ValueString.New("7712");
        public static Value s10812 = ValueString.New("7713");
        public static Value s10813 = ValueString.New("7714");
        public static Value s10814 = ValueString.New("7730");
        public static Value s10815 = ValueString.New("8000");
        public static Value s10816 = ValueString.New("8002");
        public static Value s10817 = ValueString.New("8003");
        public static Value s10818 = ValueString.New("8004");
        public static Value s10819 = ValueString.New("8006");
        public static Value s10820 = ValueString.New("8007");
        public static Value s10821 = ValueString.New("8008");
        public static Value s10822 = ValueString.New("8009");
        public static Value s10823 = ValueString.New("8010");
        public static Value s10824 = ValueString.New("8011");
        public static Value s10825 = ValueString.New("8012");
        public static Value s10826 = ValueString.New("8046");
        public static Value s10827 = ValueString.New("8047");
        /// <summary>
        /// The same two fragments as s10667 and s10668, with form NEA in place of NE. They are
        /// meant to be read with the same trailing warning lines.
        /// </summary>
        public static Value s10828 = ValueString.New("Om du kopplar BNE-bilagan till blankett NEA ");
        public static Value s10829 = ValueString.New("kommer uppgifter som du fyllt i, importerat eller konverterat på NEA ");
        /// <summary>
        /// These four messages repeat s10702, s10705, s10707 and s10709 without the reference to
        /// point R17. They are separate Values, so changing one set does not change the other.
        /// </summary>
        public static Value s10830 = ValueString.New("Redovisad andel överstiger ovanstående resultat!");
        public static Value s10831 = ValueString.New("Kontrollera redovisad andel eller resultatet ovan.");
        public static Value s10832 = ValueString.New("Andel av resultat som avgår överstiger ovanstående resultat!");
        public static Value s10833 = ValueString.New("Kontrollera avgående andel eller resultatet ovan.");
        /// <summary>
        /// Says the substance-depletion deduction exceeds its basis. The next string says the same
        /// for the forest deduction.
        /// </summary>
        public static Value s10834 = ValueString.New("Substansminskningsavdrag överstiger underlaget!");
        public static Value s10835 = ValueString.New("Skogsavdraget överstiger underlaget!");
        /// <summary>
        /// Holds the double 0.6. f10872 holds the same number in a separate field, so reassigning
        /// one leaves the other unchanged.
        /// </summary>
        public static Value f10836 = ValueDouble.New(0.6d);
        public static Value s10837 = ValueString.New("#SYSTEMINFO NJFORM NEA ");
        /// <summary>
        /// Two more four-digit code strings, kept apart from the long ascending run above.
        /// </summary>
        public static Value s10838 = ValueString.New("7680");
        public static Value s10839 = ValueString.New("7780");
        /// <summary>
        /// Four double Values: 0.206, 0.62, 0.45 and 0. f10843 stores zero as a double, which is a
        /// different kind of Value from an int zero built with ValueInt.New.
        /// </summary>
        public static Value f10840 = ValueDouble.New(0.206d);
        public static Value f10841 = ValueDouble.New(0.62d);
        public static Value f10842 = ValueDouble.New(0.45d);
        public static Value f10843 = ValueDouble.New(0d);
        /// <summary>
        /// Four sentence endings, each starting with a space and ending in a colon. They say the
        /// tax has been lowered, has been raised, can be lowered or can be raised by about some
        /// amount. The colon suggests a figure is appended after each.
        /// </summary>
        public static Value s10844 = ValueString.New(" Vilket har sänkt din skatt med ca:");
        public static Value s10845 = ValueString.New(" Vilket har höjt din skatt med ca:");
        public static Value s10846 = ValueString.New(" Vilket kan sänka din skatt med ca:");
        public static Value s10847 = ValueString.New(" Vilket kan höja din skatt med ca:");
        /// <summary>
        /// NOT-1 is a short tag with a hyphen.
        /// </summary>
        public static Value s10848 = ValueString.New("NOT-1");
        public static Value f10849 = ValueDouble.New(0.35d);
        /// <summary>
        /// NSA1 to NSA5 are five tags. s10874 is the hyphenated NSA-1, which never compares equal
        /// to NSA1 as text.
        /// </summary>
        public static Value s10850 = ValueString.New("NSA1");
        public static Value s10851 = ValueString.New("NSA2");
        public static Value s10852 = ValueString.New("NSA3");
        public static Value s10853 = ValueString.New("NSA4");
        public static Value s10854 = ValueString.New("NSA5");
        /// <summary>
        /// Starts with a space and reads as the tail of a year check: "or an earlier year than the
        /// row above". s10860 is a longer tail that also mentions a date earlier than the first
        /// acquisition.
        /// </summary>
        public static Value s10855 = ValueString.New(" eller ett tidigare år än raden ovanför");
        /// <summary>
        /// Says that a change brings another set of rules into force. The next string tells the
        /// user to remove the row and add a new one.
        /// </summary>
        public static Value s10856 = ValueString.New("En ändring innebär att ett annat regelverk träder i kraft");
        public static Value s10857 = ValueString.New("Tag bort raden och lägg till en ny");
        /// <summary>
        /// Asks for the year before the event. The next string is a label meaning inheritance or
        /// gift.
        /// </summary>
        public static Value s10858 = ValueString.New("Ange årtal innan händelse");
        public static Value s10859 = ValueString.New("Arv/Gåva");
        public static Value s10860 = ValueString.New(", ett tidigare år än raden ovanför eller ett tidigare datum än den första anskaffningen");
        /// <summary>
        /// A tuple type of five members, in order: amount, currency, currency, string and amount.
        /// t10862 is a list type whose elements are this tuple. Static initializers in one file run
        /// top to bottom, so t10861 must stay above t10862, or t10862 would be built from a null
        /// element type.
        /// </summary>
        public static Type t10861 = new TypeTuple(new Type[]{Type.typeAmount, Type.typeCurrency, Type.typeCurrency, Type.typeString, Type.typeAmount});
        public static Type t10862 = new TypeList(t10861);
        /// <summary>
        /// Says that an increased deduction after a rationalisation acquisition may be made in the
        /// purchase year plus five years. The following strings warn about too high a claimed
        /// deduction, which is reduced to the maximum.
        /// </summary>
        public static Value s10863 = ValueString.New("Förhöjt avdrag vid rationaliseringsförvärv får göras inköpsåret plus fem år.");
        public static Value s10864 = ValueString.New("För högt avdrag yrkat.");
        public static Value s10865 = ValueString.New("Du har yrkat ett för högt skogsavdrag, beloppet minskas till maximalt avdrag.");
        /// <summary>
        /// A heading for a taken-over forest deduction that is too large. The next string explains
        /// that the amount is cut to the property's remaining room and that the excess may be used
        /// on another forest property.
        /// </summary>
        public static Value s10866 = ValueString.New("Övertaget skogsavdrag för stort.");
        public static Value s10867 = ValueString.New("Du har angivit ett övertaget skogsavdrag som överstiger fastighetens återstående avdragsutrymme. Beloppet minskas till maximalt avdrag, överskjutande del får utnyttjas på eventuell annan skogsfastighet med återstående avdragsutrymme.");
        /// <summary>
        /// s10868 and s10869 open two labels for a claimed forest deduction: one at 100 percent and
        /// one at no more than 50 percent of the qualifying forest income. s10870 and s10871 read
        /// as the endings of those labels. s10871 refers to staying within the deduction room.
        /// </summary>
        public static Value s10868 = ValueString.New("Yrkat skogsavdrag (100% av avdragsgrundande");
        public static Value s10869 = ValueString.New("Yrkat skogsavdrag (högst 50 % av avdragsgrundande ");
        public static Value s10870 = ValueString.New("skogsintäkt ansk.året + 5 år vid rationaliseringsförvärv) ");
        public static Value s10871 = ValueString.New("skogsintäkt - inom avdragsutrymmet)");
        public static Value f10872 = ValueDouble.New(0.6d);
        /// <summary>
        /// Holds the double 0.5, alongside the 0.6 in f10872 just above.
        /// </summary>
        public static Value f10873 = ValueDouble.New(0.5d);
        public static Value s10874 = ValueString.New("NSA-1");
        /// <summary>
        /// An int Value of 1970. It is the year right after the last year named in s10876, which
        /// says the field should be filled in only for acquisitions within that span.
        /// </summary>
        public static Value i10875 = ValueInt.New(1970);
        public static Value s10876 = ValueString.New("Här ska du endast fylla i värde om förvärvet skett mellan 1952 och 1969.");
        /// <summary>
        /// Two confirmation questions: whether to add a row to the summary of previous forest
        /// deductions, and whether to update the summary.
        /// </summary>
        public static Value s10877 = ValueString.New("Vill du lägga till en rad i sammanställningen av tidigare skogsavdrag?");
        public static Value s10878 = ValueString.New("Vill du uppdatera sammanställningen?");
        /// <summary>
        /// Says that for a gift of less than 20 percent of the total forest area, no acquisition
        /// room is calculated for the recipient.
        /// </summary>
        public static Value s10879 = ValueString.New("Vid gåva av areal mindre än 20% av den totala skogen beräknas inget anskaffningsutrymme för gåvotagaren.");
        /// <summary>
        /// BSAS is a short tag, and f10881 holds the double 0.32.
        /// </summary>
        public static Value s10880 = ValueString.New("BSAS");
        public static Value f10881 = ValueDouble.New(0.32d);
        /// <summary>
        /// Ends with a space, so a year or other text appended directly stays separated from the
        /// word meaning income year.
        /// </summary>
        public static Value s10882 = ValueString.New("Inkomståret ");
        /// <summary>
        /// The literal has seventeen significant digits and may not be the same double that 0.0589
        /// would parse to. An exact equality test against a value computed from 0.0589 can
        /// therefore fail.
        /// </summary>
        public static Value f10883 = ValueDouble.New(0.058899999999999994d);
        /// <summary>
        /// This string and the next three read, in order, as the fixed parts of one sentence. It
        /// says the full property fee for small houses in a given year is some percent and the half
        /// fee is another percent. Between the parts there is room for three values.
        /// </summary>
        public static Value s10884 = ValueString.New("Hel fastighetsavgift för småhus år ");
        public static Value s10885 = ValueString.New(" är ");
        public static Value s10886 = ValueString.New(" % och halv fastighetsavgift är ");
        public static Value s10887 = ValueString.New(" %.");
        /// <summary>
        /// Asks for the tax year's percentage.
        /// </summary>
        public static Value s10888 = ValueString.New("Ange beskattningsårets procentsats!");
        /// <summary>
        /// Res is a short string. The next two strings are lowercase sentence tails saying the
        /// company earns, or loses, in the first year by owning the property.
        /// </summary>
        public static Value s10889 = ValueString.New("Res");
        public static Value s10890 = ValueString.New("tjänar bolaget första året på att äga fastigheten.");
        public static Value s10891 = ValueString.New("förlorar bolaget första året på att äga fastigheten.");
        /// <summary>
        /// Says that up to this housing-benefit value it is better to let the limited company own
        /// the property. The next string says the benefit is calculated for the current year.
        /// </summary>
        public static Value s10892 = ValueString.New("Upp till detta bostadsförmånsvärde är det bättre att låta aktiebolaget äga fastigheten.");
        public static Value s10893 = ValueString.New("Förmånen beräknas för innevarande år.");
        /// <summary>
        /// Says that dates must be given for the tax year.
        /// </summary>
        public static Value s10894 = ValueString.New("Du måste ange datum för beskattningsåret.");
        /// <summary>
        /// Says the repayments exceed the debt. The next string asks the user to adjust the values.
        /// </summary>
        public static Value s10895 = ValueString.New("Amorteringarna överstiger skulden.");
        public static Value s10896 = ValueString.New("Justera dina värden!");
        /// <summary>
        /// A date Value. The message in the next field quotes the same day as the earliest point
        /// for the loan rule it states.
        /// </summary>
        public static Value f10897 = ValueDate.New(1973, 6, 6);
        public static Value s10898 = ValueString.New("Inga förbjudna lån före 73-06-06.");
        /// <summary>
        /// Asks the user to check the entered date.
        /// </summary>
        public static Value s10899 = ValueString.New("Kontrollera inmatat datum!");
        /// <summary>
        /// A heading saying the amount is too high. The next two strings, joined by a trailing
        /// space, say the amount cannot exceed gross employment pay minus reasonable costs.
        /// </summary>
        public static Value s10900 = ValueString.New("För högt belopp!");
        public static Value s10901 = ValueString.New("Beloppet kan inte vara högre än bruttoersättning i tjänst ");
        public static Value s10902 = ValueString.New("minus skäliga kostnader.");
        /// <summary>
        /// Says the claimed deduction is incorrect. The next two strings say that excess rent for
        /// an active partner is taxed as employment income, so no deduction is allowed.
        /// </summary>
        public static Value s10903 = ValueString.New("Du yrkar ett felaktigt avdrag.");
        public static Value s10904 = ValueString.New("Överhyra för verksam delägare beskattas som inkomst av tjänst, ");
        public static Value s10905 = ValueString.New("varför avdrag inte är tillåtet.");
        /// <summary>
        /// A label for a share of rent cost, without a final period. s10915 is the same words with
        /// a period, so the two are not equal as text.
        /// </summary>
        public static Value s10906 = ValueString.New("Andel av hyreskostnad");
        public static Value s10907 = ValueString.New("Enligt Synevexs schablon");
        /// <summary>
        /// An int Value of 556, held next to the labels around it.
        /// </summary>
        public static Value i10908 = ValueInt.New(556);
        /// <summary>
        /// Notes that a capital-gains calculation is also needed for the sale. The next string says
        /// to create form K8 for it.
        /// </summary>
        public static Value s10909 = ValueString.New("Observera att du även ska göra en kapitalvinstberäkning för införsäljningen.");
        public static Value s10910 = ValueString.New("Skapa blankett K8 för beräkningen.");
        /// <summary>
        /// Two price labels. The second means new-car price.
        /// </summary>
        public static Value s10911 = ValueString.New("RSVs genomsnittspris");
        public static Value s10912 = ValueString.New("Nybilspris");
        /// <summary>
        /// Ends with a space, and s10914 completes it. Together they say excess rent is not an
        /// operating cost and the partnership gets no deduction.
        /// </summary>
        public static Value s10913 = ValueString.New("Överhyra är inte en driftskostnad och handelsbolaget får ");
        public static Value s10914 = ValueString.New("inte avdrag.");
        public static Value s10915 = ValueString.New("Andel av hyreskostnad.");
        /// <summary>
        /// Holds the double 0.9.
        /// </summary>
        public static Value f10916 = ValueDouble.New(0.9d);
        /// <summary>
        /// Twelve short labels from here to s10928. They cover self-employment contributions,
        /// payroll tax, result, profit analysis, housing, loan and interest, rent to the company,
        /// wrong price and the company's purchase, plus three starting with HB.
        /// </summary>
        public static Value s10917 = ValueString.New("Egenavgifter");
        public static Value s10918 = ValueString.New("Löneskatt");
        public static Value s10919 = ValueString.New("Resultat");
        public static Value s10920 = ValueString.New("Vinstanalys");
        public static Value s10921 = ValueString.New("Bostad");
        public static Value s10922 = ValueString.New("Lån/ränta");
        public static Value s10923 = ValueString.New("Hyra till AB");
        public static Value s10924 = ValueString.New("Felpris");
        public static Value s10925 = ValueString.New("AB:s köp");
        public static Value s10926 = ValueString.New("HB JAU");
        public static Value s10927 = ValueString.New("HB Hyra");
        public static Value s10928 = ValueString.New("HB Lån/ränta");
        /// <summary>
        /// The digits 5 and 6 held as strings, not as int Values.
        /// </summary>
        public static Value s10929 = ValueString.New("5");
        public static Value s10930 = ValueString.New("6");
        /// <summary>
        /// A static array of three Type descriptors, in order currency, int and string. Like
        /// ta10672, the array object is shared by every reader.
        /// </summary>
        public static Type[] ta10931 = new Type[]{Type.typeCurrency, Type.typeInt, Type.typeString};
        /// <summary>
        /// Two doubles, 4.3 and 2.2.
        /// </summary>
        public static Value f10932 = ValueDouble.New(4.3d);
        public static Value f10933 = ValueDouble.New(2.2d);
        /// <summary>
        /// Four pay-period labels: monthly, half-monthly, weekly and two-weekly pay. The next two
        /// strings name adjustment by reduction and by increase.
        /// </summary>
        public static Value s10934 = ValueString.New("Månadslön");
        public static Value s10935 = ValueString.New("Halvmånadslön");
        public static Value s10936 = ValueString.New("Veckolön");
        public static Value s10937 = ValueString.New("Tvåveckorslön");
        public static Value s10938 = ValueString.New("Jämkning genom nedsättning");
        public static Value s10939 = ValueString.New("Jämkning genom uppräkning");
        /// <summary>
        /// Eight sentence openers from here to s10947, two for each pay period in the order of
        /// s10934 to s10937. The first of each pair says the pay plus benefits should be reduced by
        /// some amount, and the second says it should be increased.
        /// </summary>
        public static Value s10940 = ValueString.New("Din månadslön plus ev. förmåner ska minskas med");
        public static Value s10941 = ValueString.New("Din månadslön plus ev. förmåner ska ökas med");
        public static Value s10942 = ValueString.New("Din halvmånadslön plus ev. förmåner ska minskas med");
        public static Value s10943 = ValueString.New("Din halvmånadslön plus ev. förmåner ska ökas med");
        public static Value s10944 = ValueString.New("Din veckolön plus ev. förmåner ska minskas med");
        public static Value s10945 = ValueString.New("Din veckolön plus ev. förmåner ska ökas med");
        public static Value s10946 = ValueString.New("Din tvåveckorslön plus ev. förmåner ska minskas med");
        public static Value s10947 = ValueString.New("Din tvåveckorslön plus ev. förmåner ska ökas med");
        /// <summary>
        /// BRESP is a short tag. The next string, a label about daily rates being updated, ends
        /// with a colon.
        /// </summary>
        public static Value s10948 = ValueString.New("BRESP");
        public static Value s10949 = ValueString.New("Dagskurser uppdaterade:");
        /// <summary>
        /// Ends with a space. The next two labels, for the closing share pool and the realised
        /// result of fiscal year 1, end with colons.
        /// </summary>
        public static Value s10950 = ValueString.New("Realiserat resultat ");
        public static Value s10951 = ValueString.New("Utgående aktiefålla räkenskapsår 1:");
        public static Value s10952 = ValueString.New("Realiserat resultat räkenskapsår 1:");
        /// <summary>
        /// A range check message: the number of months may only be from 0 to 12, both ends included
        /// by its wording.
        /// </summary>
        public static Value s10953 = ValueString.New("Antal månader kan endast anges mellan 0 och 12!");
        /// <summary>
        /// Says the investor deduction may not exceed 650 000 kronor. The three strings after it
        /// limit when the field may be filled in and say the deduction must not exceed the deficit
        /// above.
        /// </summary>
        public static Value s10954 = ValueString.New("Investeraravdraget får inte överstiga 650 000 kr!");
        public static Value s10955 = ValueString.New("Du ska inte fylla i detta fält om du har ett överskott av kapital!");
        public static Value s10956 = ValueString.New("Du ska inte fylla i detta fält om du inte har ett belopp i fältet ovan!");
        public static Value s10957 = ValueString.New("Investeraravdraget som du fyller i här ska inte vara större än underskottet ovan!");
        /// <summary>
        /// Says the fiscal year is too long or that date 1 is later than date 2. The next string
        /// asks for the entered fiscal year to be checked.
        /// </summary>
        public static Value s10958 = ValueString.New("För långt räkenskapsår eller datum 1 senare än datum 2");
        public static Value s10959 = ValueString.New("Kontrollera ifyllt räkenskapsår");
        /// <summary>
        /// Gives the allowed range for a gift tax-reduction basis as 2 000 to 12 000 kronor per
        /// year.
        /// </summary>
        public static Value s10960 = ValueString.New("Undelaget för skattereduktion för gåva till ideell verksamhet får inte understiga 2 000 kr och inte överstiga 12 000 kr per år.");
        /// <summary>
        /// An int Value of 1675.
        /// </summary>
        public static Value i10961 = ValueInt.New(1675);
        /// <summary>
        /// Caps a renewable-electricity tax-reduction basis at 30 000 kWh per year.
        /// </summary>
        public static Value s10962 = ValueString.New("Undelaget för skattereduktion för förnybar el får inte överstiga 30 000 kWh per år.");
        public static Value s10963 = ValueString.New("/support.example/se/s/article/Capego-Skatt-Kontrollera-skatteberakningen");
        /// <summary>
        /// An int Value of 240000 and a double of 0.0075, held next to each other.
        /// </summary>
        public static Value i10964 = ValueInt.New(240000);
        public static Value f10965 = ValueDouble.New(0.0075d);
        /// <summary>
        /// Two labels for an amount to pay and an amount to get back, both including interest.
        /// s10977 and s10978 are the same labels without the interest wording.
        /// </summary>
        public static Value s10966 = ValueString.New("Belopp att betala inklusive ränta");
        public static Value s10967 = ValueString.New("Belopp att återfå inklusive ränta");
        /// <summary>
        /// Says that not all of the tax reduction can be used.
        /// </summary>
        public static Value s10968 = ValueString.New("All skattereduktion kan inte utnyttjas!");
        /// <summary>
        /// Fragments from here to s10976 read as pieces of sentences about progression, the credit
        /// and exemption methods, and accumulated income lowering or not lowering state tax.
        /// Several end with a space so a following amount stays separated.
        /// </summary>
        public static Value s10969 = ValueString.New("Progressionshöjning enligt");
        public static Value s10970 = ValueString.New("Avräkning enligt creditmetoden");
        public static Value s10971 = ValueString.New("Ackumulerad inkomst har sänkt din");
        public static Value s10972 = ValueString.New("Reglerna för Ackumulerad inkomst");
        public static Value s10973 = ValueString.New("statliga skatt med ");
        public static Value s10974 = ValueString.New("minskar inte den statliga skatten");
        public static Value s10975 = ValueString.New("exemptmetoden med ");
        public static Value s10976 = ValueString.New("med ");
        public static Value s10977 = ValueString.New("Belopp att betala");
        public static Value s10978 = ValueString.New("Belopp att återfå");
        /// <summary>
        /// Ends with two spaces, unlike the single trailing space used elsewhere, so text appended
        /// to it keeps both spaces.
        /// </summary>
        public static Value s10979 = ValueString.New("Avräkning av avkastningsskatt gjord med  ");
        /// <summary>
        /// Two labels: pensionable income and sickness-benefit-qualifying income.
        /// </summary>
        public static Value s10980 = ValueString.New("Pensionsgrundande inkomst");
        public static Value s10981 = ValueString.New("Sjukpenninggrundande inkomst");
        /// <summary>
        /// This string and the next read as one sentence saying creditable foreign tax may possibly
        /// be used in coming years, followed by an amount.
        /// </summary>
        public static Value s10982 = ValueString.New("Avräkningsbar utländsk skatt kan eventuellt");
        public static Value s10983 = ValueString.New("utnyttjas kommande år med ");
        /// <summary>
        /// Sixteen double Values from here to the end. Nothing in this class says how they are
        /// used.
        /// </summary>
        public static Value f10984 = ValueDouble.New(0.91d);
        public static Value f10985 = ValueDouble.New(3.24d);
        public static Value f10986 = ValueDouble.New(0.3874d);
        public static Value f10987 = ValueDouble.New(8.08d);
        public static Value f10988 = ValueDouble.New(1.813d);
        /// <summary>
        /// Written with seventeen significant digits, so it may not equal the double that 0.199
        /// parses to. f10997 has the same kind of literal.
        /// </summary>
        public static Value f10989 = ValueDouble.New(0.19899999999999998d);
        public static Value f10990 = ValueDouble.New(2.776d);
        public static Value f10991 = ValueDouble.New(1.75d);
        public static Value f10992 = ValueDouble.New(0.22d);
        public static Value f10993 = ValueDouble.New(5.24d);
        public static Value f10994 = ValueDouble.New(0.2635d);
        public static Value f10995 = ValueDouble.New(0.6293d);
        public static Value f10996 = ValueDouble.New(0.045d);
        /// <summary>
        /// Like f10989, this literal may differ from the double parsed from its short decimal form,
        /// so exact comparisons with a computed value can disagree.
        /// </summary>
        public static Value f10997 = ValueDouble.New(0.34049999999999997d);
        public static Value f10998 = ValueDouble.New(1.703d);
        public static Value f10999 = ValueDouble.New(0.128d);
    }
}
