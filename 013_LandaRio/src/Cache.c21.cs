internal partial class Cache {
	public static partial class c21 {
		/// <summary>
		/// Every member of this class is a public static Value set by its own initializer. C# runs
		/// these initializers once, in the order written, when the type is initialized, so the
		/// first read of any field builds all 500 values from s10000 to s10499. The numeric suffix
		/// is a single running sequence shared by the string fields (prefix s) and the one integer
		/// field (prefix i). "N3A-3" is a form name, a hyphen and a number, the same shape as
		/// N3B-1, N6-1, N6-2, N7-1 and N8-1 further down.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10000 = LandaRio.Delf.Base.ValueString.New("N3A-3");
		/// <summary>
		/// Swedish message: a deficit that has been used cannot exceed the limited liability
		/// amount. It is a complete sentence ending in an exclamation mark, unlike the two
		/// fragments that follow it.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10001 = LandaRio.Delf.Base.ValueString.New("Underskott som har utnyttjats kan inte överstiga begränsat ansvar!");
		/// <summary>
		/// First half of a sentence that s10003 completes: if you do not have limited liability you
		/// should not fill in this field, and otherwise you should check the entered sum or the
		/// limited liability sum above. The trailing space after "bör du" keeps the two words apart
		/// when the halves are placed end to end. Without it, "du" would run straight into
		/// "kontrollera".
		/// </summary>
		public static LandaRio.Delf.Base.Value s10002 = LandaRio.Delf.Base.ValueString.New("Om du inte har begränsat ansvar skall du inte fylla i detta fält. I övriga fall bör du ");
		public static LandaRio.Delf.Base.Value s10003 = LandaRio.Delf.Base.ValueString.New("kontrollera inmatad summa eller summan i begränsat ansvar ovan.");
		/// <summary>
		/// A short upper-case code stored as an exact string. A change of case or added spacing
		/// produces a different value, so any match against it has to use these three letters
		/// exactly.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10004 = LandaRio.Delf.Base.ValueString.New("BHB");
		/// <summary>
		/// Two "missing" messages: the organisation number is missing, and the trading
		/// partnership's financial year is missing. Neither has a closing full stop, so text placed
		/// after them needs its own punctuation.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10005 = LandaRio.Delf.Base.ValueString.New("Organisationsnummer saknas");
		public static LandaRio.Delf.Base.Value s10006 = LandaRio.Delf.Base.ValueString.New("Handelsbolagets räkenskapsår saknas");
		/// <summary>
		/// Marker text made of "#SYSTEMINFO NJFORM ", a form name and a trailing space. The class
		/// holds five such markers, for N3B, N4, N7, N8 and N9. Each marker is followed by a run of
		/// four-digit code strings, and the first four markers also have a run of XML descriptors
		/// after the codes. The trailing space is part of the value, so a match without it fails.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10007 = LandaRio.Delf.Base.ValueString.New("#SYSTEMINFO NJFORM N3B ");
		/// <summary>
		/// Start of the N3B code run: 24 strings from "7015" to "8080" in s10008 through s10031.
		/// Every code run in this class is in ascending order with gaps. Because all codes have
		/// four digits, text order and numeric order agree; for example, "7911" sorts before "7930"
		/// both ways. They are stored as strings, so "8080" and "08080" count as different values.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10008 = LandaRio.Delf.Base.ValueString.New("7015");
		public static LandaRio.Delf.Base.Value s10009 = LandaRio.Delf.Base.ValueString.New("7016");
		public static LandaRio.Delf.Base.Value s10010 = LandaRio.Delf.Base.ValueString.New("7800");
		public static LandaRio.Delf.Base.Value s10011 = LandaRio.Delf.Base.ValueString.New("7802");
		public static LandaRio.Delf.Base.Value s10012 = LandaRio.Delf.Base.ValueString.New("7803");
		public static LandaRio.Delf.Base.Value s10013 = LandaRio.Delf.Base.ValueString.New("7804");
		public static LandaRio.Delf.Base.Value s10014 = LandaRio.Delf.Base.ValueString.New("7805");
		public static LandaRio.Delf.Base.Value s10015 = LandaRio.Delf.Base.ValueString.New("7806");
		public static LandaRio.Delf.Base.Value s10016 = LandaRio.Delf.Base.ValueString.New("7807");
		public static LandaRio.Delf.Base.Value s10017 = LandaRio.Delf.Base.ValueString.New("7808");
		public static LandaRio.Delf.Base.Value s10018 = LandaRio.Delf.Base.ValueString.New("7809");
		public static LandaRio.Delf.Base.Value s10019 = LandaRio.Delf.Base.ValueString.New("7810");
		/// <summary>
		/// The run jumps from 7810 to 7830 and then to 7900. The field suffix therefore cannot be
		/// used to compute the code: s10019 is "7810", but s10020 is "7830", not "7811".
		/// </summary>
		public static LandaRio.Delf.Base.Value s10020 = LandaRio.Delf.Base.ValueString.New("7830");
		public static LandaRio.Delf.Base.Value s10021 = LandaRio.Delf.Base.ValueString.New("7900");
		public static LandaRio.Delf.Base.Value s10022 = LandaRio.Delf.Base.ValueString.New("7902");
		public static LandaRio.Delf.Base.Value s10023 = LandaRio.Delf.Base.ValueString.New("7903");
		public static LandaRio.Delf.Base.Value s10024 = LandaRio.Delf.Base.ValueString.New("7904");
		public static LandaRio.Delf.Base.Value s10025 = LandaRio.Delf.Base.ValueString.New("7905");
		public static LandaRio.Delf.Base.Value s10026 = LandaRio.Delf.Base.ValueString.New("7907");
		public static LandaRio.Delf.Base.Value s10027 = LandaRio.Delf.Base.ValueString.New("7908");
		public static LandaRio.Delf.Base.Value s10028 = LandaRio.Delf.Base.ValueString.New("7909");
		public static LandaRio.Delf.Base.Value s10029 = LandaRio.Delf.Base.ValueString.New("7911");
		public static LandaRio.Delf.Base.Value s10030 = LandaRio.Delf.Base.ValueString.New("7930");
		/// <summary>
		/// Last code of the N3B run. The XML descriptors begin at the next field.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10031 = LandaRio.Delf.Base.ValueString.New("8080");
		/// <summary>
		/// First of 25 single-item XML descriptors, s10032 through s10056, all with tui 31. Each is
		/// a complete document: a declaration naming ISO-8859-1, a root element, and one item with
		/// the children p, sp, d, u, j, df, nf, tui and eesui in that order. As a .NET string the
		/// text is UTF-16, and the declared encoding matters only if the text is written out as
		/// bytes. In this run only u and eesui vary, and no eesui value repeats.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10032 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>14</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10033 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>19</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10034 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>20</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10035 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>26</eesui></item></root>");
		/// <summary>
		/// First tui 31 item with an empty unit. Seven items in this run have one: eesui 9, 6, 11,
		/// 12, 8, 4 and 5. The empty element &lt;u&gt;&lt;/u&gt; is written out rather than left
		/// out. As a result, every item in the class has the same children apart from the optional
		/// ti and tuple-list.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10036 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>9</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10037 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>24</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10038 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>30</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10039 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>31</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10040 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>25</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10041 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>32</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10042 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>36</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10043 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>27</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10044 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>16</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10045 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>17</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10046 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>28</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10047 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>22</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10048 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>23</eesui></item></root>");
		/// <summary>
		/// The pair tui 31 and eesui 6 appears again as the first item of the two-item descriptors
		/// s10184 and s10243. In the same way, eesui 4 and 5 (s10055, s10056) reappear in s10182
		/// and s10183.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10049 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>6</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10050 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>11</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10051 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>12</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10052 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>33</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10053 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>34</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10054 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>8</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10055 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>4</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10056 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>5</eesui></item></root>");
		/// <summary>
		/// Form label "N3B-1", with the same hyphenated shape as s10000. It follows the last N3B
		/// descriptor, and the N3B messages come after it.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10057 = LandaRio.Delf.Base.ValueString.New("N3B-1");
		/// <summary>
		/// Message saying the field accepts only 36 characters, with DORTAREN named as written. The
		/// limit exists here only as text. An entry of 40 characters would be four over it.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10058 = LandaRio.Delf.Base.ValueString.New("DORTAREN godtar endast 36 tecken i detta fält.");
		/// <summary>
		/// First half of a cash-consideration warning that s10060 completes: the cash part may not
		/// exceed 10 % of the nominal value of the consideration shares. Read literally, shares
		/// with a nominal value of 250 000 allow at most 25 000 in cash. The fragment ends with "10
		/// % " so that the continuation is separated by a space.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10059 = LandaRio.Delf.Base.ValueString.New("Observera att kontantvederlaget inte får överstiga 10 % ");
		public static LandaRio.Delf.Base.Value s10060 = LandaRio.Delf.Base.ValueString.New("av vederlagsandelarnas nominella värde.");
		/// <summary>
		/// A title saying the financial year is too long, followed by a two-part sentence (s10062
		/// then s10063) saying its length may not exceed 18 months. A 19-month year would be one
		/// month over the stated limit. s10062 ends with a space so that it joins s10063 cleanly.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10061 = LandaRio.Delf.Base.ValueString.New("För långt räkenskapsår!");
		public static LandaRio.Delf.Base.Value s10062 = LandaRio.Delf.Base.ValueString.New("Längden på räkenskapsåret ");
		public static LandaRio.Delf.Base.Value s10063 = LandaRio.Delf.Base.ValueString.New("får inte överstiga 18 månader.");
		/// <summary>
		/// States that only partners in a trading partnership fill in the field. The space after
		/// the exclamation mark allows more text, such as s10065 or s10066, to follow directly.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10064 = LandaRio.Delf.Base.ValueString.New("Fylls endast i av delägare i handelsbolag! ");
		/// <summary>
		/// The partnership's organisation number is missing, followed by an instruction to enter it
		/// above. Unlike s10005, both sentences end with a full stop.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10065 = LandaRio.Delf.Base.ValueString.New("Handelsbolagets organisationsnummer saknas.");
		public static LandaRio.Delf.Base.Value s10066 = LandaRio.Delf.Base.ValueString.New("Ange handelsbolagets organisationsnummer ovan.");
		/// <summary>
		/// Two-part sentence (s10067 then s10068): the share of the capital gain cannot exceed the
		/// whole gain for which deferral is claimed. With a whole gain of 100 000, a share of 120
		/// 000 would break it, while 100 000 would not.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10067 = LandaRio.Delf.Base.ValueString.New("Andel av kapitalvinsten kan inte överstiga hela ");
		public static LandaRio.Delf.Base.Value s10068 = LandaRio.Delf.Base.ValueString.New("kapitalvinsten för vilken uppskov yrkas.");
		/// <summary>
		/// Companion prompt to s10067: check the amount of the capital gain for which deferral is
		/// claimed and your own share of it. s10069 ends with a space before s10070 continues.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10069 = LandaRio.Delf.Base.ValueString.New("Kontrollera belopp för kapitalvinst för vilken uppskov yrkas ");
		public static LandaRio.Delf.Base.Value s10070 = LandaRio.Delf.Base.ValueString.New("samt min andel härav.");
		/// <summary>
		/// First of six messages, s10071 through s10076, built on one template: if any field in the
		/// named section has a value, all mandatory fields must be filled in, so complete the
		/// others or remove the entered value. Only the section name differs between them. The same
		/// template returns in s10203 through s10207 with "alla fält" in place of "alla
		/// obligatoriska fält".
		/// </summary>
		public static LandaRio.Delf.Base.Value s10071 = LandaRio.Delf.Base.ValueString.New("Om det finns värde i något av fälten för Vinst avyttrade aktier så måste alla obligatoriska fält vara ifyllda. Komplettera övriga värden eller ta bort inmatat värde.");
		public static LandaRio.Delf.Base.Value s10072 = LandaRio.Delf.Base.ValueString.New("Om det finns värde i något av fälten för Begärt uppskov så måste alla obligatoriska fält vara ifyllda. Komplettera övriga värden eller ta bort inmatat värde.");
		public static LandaRio.Delf.Base.Value s10073 = LandaRio.Delf.Base.ValueString.New("Om det finns värde i något av fälten för Vinst vid byte av mottagna aktier så måste alla obligatoriska fält vara ifyllda. Komplettera övriga värden eller ta bort inmatat värde.");
		public static LandaRio.Delf.Base.Value s10074 = LandaRio.Delf.Base.ValueString.New("Om det finns värde i något av fälten för Beskattning av uppskovsbelopp så måste alla obligatoriska fält vara ifyllda. Komplettera övriga värden eller ta bort inmatat värde.");
		public static LandaRio.Delf.Base.Value s10075 = LandaRio.Delf.Base.ValueString.New("Om det finns värde i något av fälten för Koncerninterna andelsavyttringar så måste alla obligatoriska fält vara ifyllda. Komplettera övriga värden eller ta bort inmatat värde.");
		public static LandaRio.Delf.Base.Value s10076 = LandaRio.Delf.Base.ValueString.New("Om det finns värde i något av fälten för Specifikation av kvarvarande uppskov så måste alla obligatoriska fält vara ifyllda. Komplettera övriga värden eller ta bort inmatat värde.");
		/// <summary>
		/// Marker for N4, built like s10007 and ending with a space. The N4 codes and descriptors
		/// follow it.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10077 = LandaRio.Delf.Base.ValueString.New("#SYSTEMINFO NJFORM N4 ");
		/// <summary>
		/// N4 code run: 28 strings from "7040" to "8572" in s10078 through s10105. After 7040 the
		/// codes come in blocks of 8500–8503, 8512–8517, 8532–8537, 8544–8547, 8557–8560 and
		/// 8570–8572.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10078 = LandaRio.Delf.Base.ValueString.New("7040");
		public static LandaRio.Delf.Base.Value s10079 = LandaRio.Delf.Base.ValueString.New("8500");
		public static LandaRio.Delf.Base.Value s10080 = LandaRio.Delf.Base.ValueString.New("8501");
		public static LandaRio.Delf.Base.Value s10081 = LandaRio.Delf.Base.ValueString.New("8502");
		public static LandaRio.Delf.Base.Value s10082 = LandaRio.Delf.Base.ValueString.New("8503");
		public static LandaRio.Delf.Base.Value s10083 = LandaRio.Delf.Base.ValueString.New("8512");
		public static LandaRio.Delf.Base.Value s10084 = LandaRio.Delf.Base.ValueString.New("8513");
		public static LandaRio.Delf.Base.Value s10085 = LandaRio.Delf.Base.ValueString.New("8514");
		public static LandaRio.Delf.Base.Value s10086 = LandaRio.Delf.Base.ValueString.New("8515");
		public static LandaRio.Delf.Base.Value s10087 = LandaRio.Delf.Base.ValueString.New("8516");
		public static LandaRio.Delf.Base.Value s10088 = LandaRio.Delf.Base.ValueString.New("8517");
		public static LandaRio.Delf.Base.Value s10089 = LandaRio.Delf.Base.ValueString.New("8532");
		public static LandaRio.Delf.Base.Value s10090 = LandaRio.Delf.Base.ValueString.New("8533");
		public static LandaRio.Delf.Base.Value s10091 = LandaRio.Delf.Base.ValueString.New("8534");
		public static LandaRio.Delf.Base.Value s10092 = LandaRio.Delf.Base.ValueString.New("8535");
		public static LandaRio.Delf.Base.Value s10093 = LandaRio.Delf.Base.ValueString.New("8536");
		public static LandaRio.Delf.Base.Value s10094 = LandaRio.Delf.Base.ValueString.New("8537");
		public static LandaRio.Delf.Base.Value s10095 = LandaRio.Delf.Base.ValueString.New("8544");
		public static LandaRio.Delf.Base.Value s10096 = LandaRio.Delf.Base.ValueString.New("8545");
		public static LandaRio.Delf.Base.Value s10097 = LandaRio.Delf.Base.ValueString.New("8546");
		public static LandaRio.Delf.Base.Value s10098 = LandaRio.Delf.Base.ValueString.New("8547");
		public static LandaRio.Delf.Base.Value s10099 = LandaRio.Delf.Base.ValueString.New("8557");
		public static LandaRio.Delf.Base.Value s10100 = LandaRio.Delf.Base.ValueString.New("8558");
		public static LandaRio.Delf.Base.Value s10101 = LandaRio.Delf.Base.ValueString.New("8559");
		public static LandaRio.Delf.Base.Value s10102 = LandaRio.Delf.Base.ValueString.New("8560");
		public static LandaRio.Delf.Base.Value s10103 = LandaRio.Delf.Base.ValueString.New("8570");
		public static LandaRio.Delf.Base.Value s10104 = LandaRio.Delf.Base.ValueString.New("8571");
		public static LandaRio.Delf.Base.Value s10105 = LandaRio.Delf.Base.ValueString.New("8572");
		/// <summary>
		/// First of 37 tui 32 descriptors, s10106 through s10142. Thirty-three of them carry a ti
		/// element between nf and tui that names one of six groups: VinstByte,
		/// KoncerninternaUppskov, VinstAvyttring, SpecKvarvarande, UppskovIntäkt and BegärtUppskov.
		/// The four without ti (s10111, s10114, s10135, s10136) have eesui 7, 6, 4 and 5. The
		/// fields are not in eesui order, so look items up by their values, not by field position.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10106 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>VinstByte</ti><tui>32</tui><eesui>26</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10107 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>KoncerninternaUppskov</ti><tui>32</tui><eesui>36</eesui></item></root>");
		/// <summary>
		/// u holds "andelar" here. Each of the six tui 32 groups has exactly one andelar item:
		/// s10132, s10112, s10115, s10118, s10119 and s10122.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10108 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>VinstByte</ti><tui>32</tui><eesui>25</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10109 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>KoncerninternaUppskov</ti><tui>32</tui><eesui>38</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10110 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>KoncerninternaUppskov</ti><tui>32</tui><eesui>37</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10111 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><tui>32</tui><eesui>7</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10112 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>andelar</u><j>0</j><df>0</df><nf>0</nf><ti>KoncerninternaUppskov</ti><tui>32</tui><eesui>35</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10113 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>VinstByte</ti><tui>32</tui><eesui>27</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10114 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><tui>32</tui><eesui>6</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10115 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>andelar</u><j>0</j><df>0</df><nf>0</nf><ti>VinstAvyttring</ti><tui>32</tui><eesui>10</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10116 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>VinstAvyttring</ti><tui>32</tui><eesui>11</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10117 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>VinstAvyttring</ti><tui>32</tui><eesui>12</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10118 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>andelar</u><j>0</j><df>0</df><nf>0</nf><ti>SpecKvarvarande</ti><tui>32</tui><eesui>42</eesui></item></root>");
		/// <summary>
		/// The ti values UppskovIntäkt and BegärtUppskov contain ä, which ISO-8859-1 can represent.
		/// A change to an encoding without that letter would affect only these names, because every
		/// other tag is ASCII.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10119 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>andelar</u><j>0</j><df>0</df><nf>0</nf><ti>UppskovIntäkt</ti><tui>32</tui><eesui>29</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10120 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>VinstAvyttring</ti><tui>32</tui><eesui>13</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10121 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>SpecKvarvarande</ti><tui>32</tui><eesui>43</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10122 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>andelar</u><j>0</j><df>0</df><nf>0</nf><ti>BegärtUppskov</ti><tui>32</tui><eesui>15</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10123 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>SpecKvarvarande</ti><tui>32</tui><eesui>41</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10124 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>BegärtUppskov</ti><tui>32</tui><eesui>16</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10125 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>BegärtUppskov</ti><tui>32</tui><eesui>17</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10126 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>BegärtUppskov</ti><tui>32</tui><eesui>18</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10127 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>BegärtUppskov</ti><tui>32</tui><eesui>19</eesui></item></root>");
		/// <summary>
		/// d is 3 in this item. It is the only descriptor in the class with that value; every other
		/// d is 1 or 5.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10128 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>3</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>BegärtUppskov</ti><tui>32</tui><eesui>20</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10129 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>VinstByte</ti><tui>32</tui><eesui>24</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10130 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>UppskovIntäkt</ti><tui>32</tui><eesui>30</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10131 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>VinstByte</ti><tui>32</tui><eesui>23</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10132 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>andelar</u><j>0</j><df>0</df><nf>0</nf><ti>VinstByte</ti><tui>32</tui><eesui>22</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10133 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>UppskovIntäkt</ti><tui>32</tui><eesui>32</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10134 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>UppskovIntäkt</ti><tui>32</tui><eesui>31</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10135 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><tui>32</tui><eesui>4</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10136 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><tui>32</tui><eesui>5</eesui></item></root>");
		/// <summary>
		/// Group head for BegärtUppskov. It adds a tuple-list whose count attribute, 6, matches its
		/// six empty v children and the six other BegärtUppskov items, which have eesui 15 to 20,
		/// the values right after this item's 14. Every tuple-list in the class follows the same
		/// pattern: count equals the number of v children and the number of other items in its
		/// group, and those items continue the eesui sequence.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10137 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>BegärtUppskov</ti><tui>32</tui><eesui>14</eesui><tuple-list count=\"6\"><v></v><v></v><v></v><v></v><v></v><v></v></tuple-list></item></root>");
		/// <summary>
		/// The KoncerninternaUppskov head has count 4 and eesui 34. Its four members are 35, 36, 37
		/// and 38, stored out of order in s10112, s10107, s10110 and s10109.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10138 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>KoncerninternaUppskov</ti><tui>32</tui><eesui>34</eesui><tuple-list count=\"4\"><v></v><v></v><v></v><v></v></tuple-list></item></root>");
		public static LandaRio.Delf.Base.Value s10139 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>SpecKvarvarande</ti><tui>32</tui><eesui>40</eesui><tuple-list count=\"3\"><v></v><v></v><v></v></tuple-list></item></root>");
		public static LandaRio.Delf.Base.Value s10140 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>UppskovIntäkt</ti><tui>32</tui><eesui>28</eesui><tuple-list count=\"4\"><v></v><v></v><v></v><v></v></tuple-list></item></root>");
		public static LandaRio.Delf.Base.Value s10141 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>VinstAvyttring</ti><tui>32</tui><eesui>9</eesui><tuple-list count=\"4\"><v></v><v></v><v></v><v></v></tuple-list></item></root>");
		/// <summary>
		/// The VinstByte head has eesui 21 and count 6. Its members are 22 through 27, stored
		/// across s10106–s10132 in no fixed order. This is the last N4 descriptor.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10142 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>VinstByte</ti><tui>32</tui><eesui>21</eesui><tuple-list count=\"6\"><v></v><v></v><v></v><v></v><v></v><v></v></tuple-list></item></root>");
		/// <summary>
		/// Two-part question (s10143 then s10144): the negative allocation base on N6 does not go
		/// below -50.000, should the calculation be done anyway? The dot groups thousands as in the
		/// other Swedish text, so the number reads as fifty thousand. This is display text only.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10143 = LandaRio.Delf.Base.ValueString.New("Negativt fördelningsunderlag på N6 understiger ");
		public static LandaRio.Delf.Base.Value s10144 = LandaRio.Delf.Base.ValueString.New("inte -50.000. Skall beräkning ändå ske?");
		/// <summary>
		/// The single word "Om " with a trailing space. It reads naturally ahead of s10146–s10149
		/// or ahead of s10152–s10153.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10145 = LandaRio.Delf.Base.ValueString.New("Om ");
		/// <summary>
		/// s10146 through s10149 read as: if all income sources' total allocation base is above
		/// 50.000 or below -50.000, allocation amounts are calculated on N6, but not when this is
		/// the only income source. Read literally, a total of 42 000 is inside the band and gives
		/// no calculation. A total of -60 000 is below it and does.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10146 = LandaRio.Delf.Base.ValueString.New("samtliga förvärvskällors totala fördelningsunderlag ");
		public static LandaRio.Delf.Base.Value s10147 = LandaRio.Delf.Base.ValueString.New("överstiger 50.000 eller understiger -50.000 så ");
		public static LandaRio.Delf.Base.Value s10148 = LandaRio.Delf.Base.ValueString.New("skall man beräkna fördelningsbelopp på N6. Om däremot ");
		public static LandaRio.Delf.Base.Value s10149 = LandaRio.Delf.Base.ValueString.New("detta är enda förvärvskällan så skall inte beräkning ske.");
		/// <summary>
		/// The same question as s10143, extended to N6 together with N3A. s10152 and s10153 give
		/// the matching rule for the combined base.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10150 = LandaRio.Delf.Base.ValueString.New("Negativt fördelningsunderlag på N6 och N3A understiger ");
		public static LandaRio.Delf.Base.Value s10151 = LandaRio.Delf.Base.ValueString.New("inte 50.000. Skall beräkning ändå ske?");
		public static LandaRio.Delf.Base.Value s10152 = LandaRio.Delf.Base.ValueString.New("det sammanlagda underlaget inte överstiger 50.000 eller understiger -50.000 ");
		public static LandaRio.Delf.Base.Value s10153 = LandaRio.Delf.Base.ValueString.New("så skall inte beräkning ske.");
		/// <summary>
		/// Standalone one-sentence form of the N6 threshold notice. Unlike s10143, it ends with a
		/// full stop and asks nothing.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10154 = LandaRio.Delf.Base.ValueString.New("Negativt fördelningsunderlag på N6 understiger inte -50.000.");
		/// <summary>
		/// The negative interest allocation amount is to be 0 or 2,96 %, written with a decimal
		/// comma and a trailing space. Read literally, a base of 100 000 gives either 0 or 2 960.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10155 = LandaRio.Delf.Base.ValueString.New("Negativt räntefördelningsbelopp skall vara 0 eller 2,96% ");
		/// <summary>
		/// Positive-side openings for N6 alone and for N6 with N3A. They mirror s10143 and s10150.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10156 = LandaRio.Delf.Base.ValueString.New("Positivt fördelningsunderlag på N6 överstiger ");
		public static LandaRio.Delf.Base.Value s10157 = LandaRio.Delf.Base.ValueString.New("Positivt fördelningsunderlag på N6 och N3A överstiger ");
		/// <summary>
		/// Positive counterpart of s10155: 0 or 7,96 %. On a base of 100 000 that is either 0 or 7
		/// 960.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10158 = LandaRio.Delf.Base.ValueString.New("Positivt räntefördelningsbelopp skall vara 0 eller 7,96% ");
		/// <summary>
		/// Question asking whether to carry last year's closing values into this year's opening
		/// values. s10160 adds that values already filled in will be overwritten.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10159 = LandaRio.Delf.Base.ValueString.New("Vill du föra över föregående års utgående värden till årets ingående värden?");
		public static LandaRio.Delf.Base.Value s10160 = LandaRio.Delf.Base.ValueString.New("Om det redan finns ifyllda värden kommer de att skrivas över!");
		/// <summary>
		/// Three-part message: the expansion fund at the start of the year cannot be lower than the
		/// year's decrease on form NE, so adjust the field or change NE. Read literally, an opening
		/// fund of 30 000 against a decrease of 45 000 breaks the rule.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10161 = LandaRio.Delf.Base.ValueString.New("Expansionsfond vid årets ingång kan inte vara lägre än ");
		public static LandaRio.Delf.Base.Value s10162 = LandaRio.Delf.Base.ValueString.New("årets minskning enligt blankett NE.");
		public static LandaRio.Delf.Base.Value s10163 = LandaRio.Delf.Base.ValueString.New("Justera beloppet i fältet eller ändra på blankett NE.");
		/// <summary>
		/// Question asking whether to transfer values to column B on N6.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10164 = LandaRio.Delf.Base.ValueString.New("Vill du föra över värden till kolumn B på N6?");
		/// <summary>
		/// Form labels N6-1 and N6-2, with the same shape as s10000.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10165 = LandaRio.Delf.Base.ValueString.New("N6-1");
		public static LandaRio.Delf.Base.Value s10166 = LandaRio.Delf.Base.ValueString.New("N6-2");
		/// <summary>
		/// Message saying the transfer date is missing. Like s10005, it has no closing full stop.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10167 = LandaRio.Delf.Base.ValueString.New("Överlåtelsedatum saknas");
		/// <summary>
		/// Marker for N7. It is followed by 13 codes, 8340–8346 and 8580–8585, in s10169 through
		/// s10181.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10168 = LandaRio.Delf.Base.ValueString.New("#SYSTEMINFO NJFORM N7 ");
		public static LandaRio.Delf.Base.Value s10169 = LandaRio.Delf.Base.ValueString.New("8340");
		public static LandaRio.Delf.Base.Value s10170 = LandaRio.Delf.Base.ValueString.New("8341");
		public static LandaRio.Delf.Base.Value s10171 = LandaRio.Delf.Base.ValueString.New("8342");
		public static LandaRio.Delf.Base.Value s10172 = LandaRio.Delf.Base.ValueString.New("8343");
		public static LandaRio.Delf.Base.Value s10173 = LandaRio.Delf.Base.ValueString.New("8344");
		public static LandaRio.Delf.Base.Value s10174 = LandaRio.Delf.Base.ValueString.New("8345");
		public static LandaRio.Delf.Base.Value s10175 = LandaRio.Delf.Base.ValueString.New("8346");
		public static LandaRio.Delf.Base.Value s10176 = LandaRio.Delf.Base.ValueString.New("8580");
		public static LandaRio.Delf.Base.Value s10177 = LandaRio.Delf.Base.ValueString.New("8581");
		public static LandaRio.Delf.Base.Value s10178 = LandaRio.Delf.Base.ValueString.New("8582");
		public static LandaRio.Delf.Base.Value s10179 = LandaRio.Delf.Base.ValueString.New("8583");
		public static LandaRio.Delf.Base.Value s10180 = LandaRio.Delf.Base.ValueString.New("8584");
		public static LandaRio.Delf.Base.Value s10181 = LandaRio.Delf.Base.ValueString.New("8585");
		/// <summary>
		/// The first of three descriptors that hold two items, a tui 31 item followed by a tui 33
		/// item. The eesui pairs are 4/4 here, then 5/5 and 6/7. These show that one descriptor
		/// string can carry several items in order.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10182 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>4</eesui></item><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><tui>33</tui><eesui>4</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10183 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>5</eesui></item><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><tui>33</tui><eesui>5</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10184 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>6</eesui></item><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><tui>33</tui><eesui>7</eesui></item></root>");
		/// <summary>
		/// Single-item tui 33 descriptors, s10185 through s10194. Their eesui values are 14, 15,
		/// 17, 18, 12, 20, 9, 13, 8 and 16. Every one with eesui 12 or higher has u "SEK".
		/// </summary>
		public static LandaRio.Delf.Base.Value s10185 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>33</tui><eesui>14</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10186 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>33</tui><eesui>15</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10187 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>33</tui><eesui>17</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10188 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>33</tui><eesui>18</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10189 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>33</tui><eesui>12</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10190 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>33</tui><eesui>20</eesui></item></root>");
		/// <summary>
		/// df is 1 here. It is the only descriptor in the class where df is not 0.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10191 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>1</df><nf>0</nf><tui>33</tui><eesui>9</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10192 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>33</tui><eesui>13</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10193 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><tui>33</tui><eesui>8</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10194 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>33</tui><eesui>16</eesui></item></root>");
		/// <summary>
		/// Form label N7-1.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10195 = LandaRio.Delf.Base.ValueString.New("N7-1");
		/// <summary>
		/// Attachment messages: no more than three multiples of BRALANOR may be linked, create
		/// another multiple of N8, BRALANOR and NSA cannot both be linked to the same N8, and
		/// choose which calculation appendix to transfer from. s10204 repeats the limit of three
		/// for NSA.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10196 = LandaRio.Delf.Base.ValueString.New("Du kan inte koppla fler än tre multiplar av BRALANOR.");
		public static LandaRio.Delf.Base.Value s10197 = LandaRio.Delf.Base.ValueString.New("Skapa en multipel till av N8");
		public static LandaRio.Delf.Base.Value s10198 = LandaRio.Delf.Base.ValueString.New("Du kan inte koppla både bilaga BRALANOR och NSA på samma N8!");
		public static LandaRio.Delf.Base.Value s10199 = LandaRio.Delf.Base.ValueString.New("Välj vilken beräkningsbilaga du ska överföra från.");
		public static LandaRio.Delf.Base.Value s10200 = LandaRio.Delf.Base.ValueString.New("Du kan inte koppla fler än tre multiplar av NSA.");
		/// <summary>
		/// Exact codes "NSA" and "NSAS". Because "NSA" is a prefix of "NSAS", a starts-with test
		/// matches both, and only an equality test tells them apart.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10201 = LandaRio.Delf.Base.ValueString.New("NSA");
		public static LandaRio.Delf.Base.Value s10202 = LandaRio.Delf.Base.ValueString.New("NSAS");
		/// <summary>
		/// Five messages, s10203 through s10207, built on the template of s10071 but requiring
		/// "alla fält" (all fields). The sections are forest deduction reversed, increased or
		/// decreased room for forest deduction, requested depletion deduction, depletion deduction
		/// reversed, and increased or decreased room for depletion deduction.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10203 = LandaRio.Delf.Base.ValueString.New("Om det finns värde i något av fälten för Återfört skogsavdrag så måste alla fält vara ifyllda. Komplettera övriga värden eller ta bort inmatat värde.");
		public static LandaRio.Delf.Base.Value s10204 = LandaRio.Delf.Base.ValueString.New("Om det finns värde i något av fälten för Ökat/Minskat avdragsutrymme för skogsavdrag så måste alla fält vara ifyllda. Komplettera övriga värden eller ta bort inmatat värde.");
		public static LandaRio.Delf.Base.Value s10205 = LandaRio.Delf.Base.ValueString.New("Om det finns värde i något av fälten för Begärt substansminskningsavdrag så måste alla fält vara ifyllda. Komplettera övriga värden eller ta bort inmatat värde.");
		public static LandaRio.Delf.Base.Value s10206 = LandaRio.Delf.Base.ValueString.New("Om det finns värde i något av fälten för Återfört substansminskningsavdrag så måste alla fält vara ifyllda. Komplettera övriga värden eller ta bort inmatat värde.");
		public static LandaRio.Delf.Base.Value s10207 = LandaRio.Delf.Base.ValueString.New("Om det finns värde i något av fälten för Ökat/Minskat avdragsutrymme för substansminskningsavdrag så måste alla fält vara ifyllda. Komplettera övriga värden eller ta bort inmatat värde.");
		/// <summary>
		/// Marker for N8. It is followed by 30 codes from 8400 to 8482 in s10209 through s10238.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10208 = LandaRio.Delf.Base.ValueString.New("#SYSTEMINFO NJFORM N8 ");
		public static LandaRio.Delf.Base.Value s10209 = LandaRio.Delf.Base.ValueString.New("8400");
		public static LandaRio.Delf.Base.Value s10210 = LandaRio.Delf.Base.ValueString.New("8401");
		public static LandaRio.Delf.Base.Value s10211 = LandaRio.Delf.Base.ValueString.New("8403");
		public static LandaRio.Delf.Base.Value s10212 = LandaRio.Delf.Base.ValueString.New("8404");
		public static LandaRio.Delf.Base.Value s10213 = LandaRio.Delf.Base.ValueString.New("8405");
		public static LandaRio.Delf.Base.Value s10214 = LandaRio.Delf.Base.ValueString.New("8406");
		public static LandaRio.Delf.Base.Value s10215 = LandaRio.Delf.Base.ValueString.New("8408");
		public static LandaRio.Delf.Base.Value s10216 = LandaRio.Delf.Base.ValueString.New("8409");
		public static LandaRio.Delf.Base.Value s10217 = LandaRio.Delf.Base.ValueString.New("8410");
		public static LandaRio.Delf.Base.Value s10218 = LandaRio.Delf.Base.ValueString.New("8411");
		public static LandaRio.Delf.Base.Value s10219 = LandaRio.Delf.Base.ValueString.New("8413");
		public static LandaRio.Delf.Base.Value s10220 = LandaRio.Delf.Base.ValueString.New("8414");
		public static LandaRio.Delf.Base.Value s10221 = LandaRio.Delf.Base.ValueString.New("8440");
		public static LandaRio.Delf.Base.Value s10222 = LandaRio.Delf.Base.ValueString.New("8450");
		public static LandaRio.Delf.Base.Value s10223 = LandaRio.Delf.Base.ValueString.New("8451");
		public static LandaRio.Delf.Base.Value s10224 = LandaRio.Delf.Base.ValueString.New("8452");
		public static LandaRio.Delf.Base.Value s10225 = LandaRio.Delf.Base.ValueString.New("8453");
		public static LandaRio.Delf.Base.Value s10226 = LandaRio.Delf.Base.ValueString.New("8454");
		public static LandaRio.Delf.Base.Value s10227 = LandaRio.Delf.Base.ValueString.New("8455");
		public static LandaRio.Delf.Base.Value s10228 = LandaRio.Delf.Base.ValueString.New("8456");
		public static LandaRio.Delf.Base.Value s10229 = LandaRio.Delf.Base.ValueString.New("8460");
		public static LandaRio.Delf.Base.Value s10230 = LandaRio.Delf.Base.ValueString.New("8461");
		public static LandaRio.Delf.Base.Value s10231 = LandaRio.Delf.Base.ValueString.New("8462");
		public static LandaRio.Delf.Base.Value s10232 = LandaRio.Delf.Base.ValueString.New("8463");
		public static LandaRio.Delf.Base.Value s10233 = LandaRio.Delf.Base.ValueString.New("8464");
		public static LandaRio.Delf.Base.Value s10234 = LandaRio.Delf.Base.ValueString.New("8465");
		public static LandaRio.Delf.Base.Value s10235 = LandaRio.Delf.Base.ValueString.New("8466");
		public static LandaRio.Delf.Base.Value s10236 = LandaRio.Delf.Base.ValueString.New("8480");
		public static LandaRio.Delf.Base.Value s10237 = LandaRio.Delf.Base.ValueString.New("8481");
		public static LandaRio.Delf.Base.Value s10238 = LandaRio.Delf.Base.ValueString.New("8482");
		/// <summary>
		/// First of 37 tui 34 descriptors, s10239 through s10275. Here the groups have three
		/// members each. In every group the members are an item with an empty unit, then an item
		/// with d 5 and u "procent", then an item with u "SEK", on consecutive eesui values. d is 5
		/// only where u is "procent". The ti names end in 1, 2 or 3 for groups that share the same
		/// eesui numbers.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10239 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖkatMinskatUtrymmeSkog1</ti><tui>34</tui><eesui>16</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10240 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>5</d><u>procent</u><j>0</j><df>0</df><nf>0</nf><ti>ÖkatMinskatUtrymmeSkog1</ti><tui>34</tui><eesui>17</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10241 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖkatMinskatUtrymmeSkog2</ti><tui>34</tui><eesui>16</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10242 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>5</d><u>procent</u><j>0</j><df>0</df><nf>0</nf><ti>ÖkatMinskatUtrymmeSkog2</ti><tui>34</tui><eesui>17</eesui></item></root>");
		/// <summary>
		/// Two-item descriptor: tui 31 with eesui 6, then tui 34 with eesui 6. Its first item
		/// repeats the first item of s10184.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10243 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><tui>31</tui><eesui>6</eesui></item><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><tui>34</tui><eesui>6</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10244 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖkatMinskatUtrymmeSkog3</ti><tui>34</tui><eesui>16</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10245 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>5</d><u>procent</u><j>0</j><df>0</df><nf>0</nf><ti>ÖkatMinskatUtrymmeSkog3</ti><tui>34</tui><eesui>17</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10246 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>ÖkatMinskatUtrymmeSkog1</ti><tui>34</tui><eesui>18</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10247 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>ÖkatMinskatUtrymmeSkog2</ti><tui>34</tui><eesui>18</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10248 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>ÖkatMinskatUtrymmeSkog3</ti><tui>34</tui><eesui>18</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10249 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>ÖkatMinskatUtrymmeSubstAvdrag</ti><tui>34</tui><eesui>31</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10250 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖkatMinskatUtrymmeSubstAvdrag</ti><tui>34</tui><eesui>29</eesui></item></root>");
		/// <summary>
		/// The tui 34 items without ti are s10251, s10252, s10253 and s10260, with eesui 4, 5, 9
		/// and 14. Together with the tui 34 item inside s10243 (eesui 6), they stand outside the
		/// groups.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10251 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><tui>34</tui><eesui>4</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10252 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><tui>34</tui><eesui>5</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10253 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>34</tui><eesui>9</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10254 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÅterförtSkogsavdrag1</ti><tui>34</tui><eesui>11</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10255 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>5</d><u>procent</u><j>0</j><df>0</df><nf>0</nf><ti>ÅterförtSkogsavdrag1</ti><tui>34</tui><eesui>12</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10256 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>ÅterförtSkogsavdrag1</ti><tui>34</tui><eesui>13</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10257 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÅterförtSkogsavdrag2</ti><tui>34</tui><eesui>11</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10258 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>5</d><u>procent</u><j>0</j><df>0</df><nf>0</nf><ti>ÅterförtSkogsavdrag2</ti><tui>34</tui><eesui>12</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10259 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>ÅterförtSkogsavdrag2</ti><tui>34</tui><eesui>13</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10260 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><tui>34</tui><eesui>14</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10261 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>BegärtSubstAvdrag</ti><tui>34</tui><eesui>21</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10262 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>5</d><u>procent</u><j>0</j><df>0</df><nf>0</nf><ti>BegärtSubstAvdrag</ti><tui>34</tui><eesui>22</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10263 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>BegärtSubstAvdrag</ti><tui>34</tui><eesui>23</eesui></item></root>");
		/// <summary>
		/// Group head for BegärtSubstAvdrag, with eesui 20 and count 3. Its members are 21, 22 and
		/// 23 (s10261, s10262, s10263). Every N8 group head has count 3 and exactly three v
		/// children.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10264 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÅterförtSubstAvdrag</ti><tui>34</tui><eesui>25</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10265 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>5</d><u>procent</u><j>0</j><df>0</df><nf>0</nf><ti>ÅterförtSubstAvdrag</ti><tui>34</tui><eesui>26</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10266 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u>SEK</u><j>0</j><df>0</df><nf>0</nf><ti>ÅterförtSubstAvdrag</ti><tui>34</tui><eesui>27</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10267 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>5</d><u>procent</u><j>0</j><df>0</df><nf>0</nf><ti>ÖkatMinskatUtrymmeSubstAvdrag</ti><tui>34</tui><eesui>30</eesui></item></root>");
		public static LandaRio.Delf.Base.Value s10268 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>BegärtSubstAvdrag</ti><tui>34</tui><eesui>20</eesui><tuple-list count=\"3\"><v></v><v></v><v></v></tuple-list></item></root>");
		/// <summary>
		/// ÅterförtSkogsavdrag1 and ÅterförtSkogsavdrag2 both use head eesui 10 with members 11 to
		/// 13. Only the ti text separates them, so ti and eesui together identify an item here.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10269 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÅterförtSkogsavdrag1</ti><tui>34</tui><eesui>10</eesui><tuple-list count=\"3\"><v></v><v></v><v></v></tuple-list></item></root>");
		public static LandaRio.Delf.Base.Value s10270 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÅterförtSkogsavdrag2</ti><tui>34</tui><eesui>10</eesui><tuple-list count=\"3\"><v></v><v></v><v></v></tuple-list></item></root>");
		public static LandaRio.Delf.Base.Value s10271 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÅterförtSubstAvdrag</ti><tui>34</tui><eesui>24</eesui><tuple-list count=\"3\"><v></v><v></v><v></v></tuple-list></item></root>");
		public static LandaRio.Delf.Base.Value s10272 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖkatMinskatUtrymmeSkog1</ti><tui>34</tui><eesui>15</eesui><tuple-list count=\"3\"><v></v><v></v><v></v></tuple-list></item></root>");
		public static LandaRio.Delf.Base.Value s10273 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖkatMinskatUtrymmeSkog2</ti><tui>34</tui><eesui>15</eesui><tuple-list count=\"3\"><v></v><v></v><v></v></tuple-list></item></root>");
		public static LandaRio.Delf.Base.Value s10274 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖkatMinskatUtrymmeSkog3</ti><tui>34</tui><eesui>15</eesui><tuple-list count=\"3\"><v></v><v></v><v></v></tuple-list></item></root>");
		/// <summary>
		/// Head for ÖkatMinskatUtrymmeSubstAvdrag, with eesui 28 and members 29, 30 and 31. It is
		/// the last descriptor in the class.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10275 = LandaRio.Delf.Base.ValueString.New("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><root><item><p>0</p><sp>0</sp><d>1</d><u></u><j>0</j><df>0</df><nf>0</nf><ti>ÖkatMinskatUtrymmeSubstAvdrag</ti><tui>34</tui><eesui>28</eesui><tuple-list count=\"3\"><v></v><v></v><v></v></tuple-list></item></root>");
		/// <summary>
		/// Form label N8-1.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10276 = LandaRio.Delf.Base.ValueString.New("N8-1");
		/// <summary>
		/// Three-part prompt: restore the imported SIE value? Doing so turns off automatic transfer
		/// from the accounts schedule, which pressing this button again brings back. s10277 and
		/// s10278 both end with a space so that the pieces join.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10277 = LandaRio.Delf.Base.ValueString.New("Vill du återfå importerat SIE-värde? ");
		public static LandaRio.Delf.Base.Value s10278 = LandaRio.Delf.Base.ValueString.New("OBS! Automatiken vad gäller överföring ");
		public static LandaRio.Delf.Base.Value s10279 = LandaRio.Delf.Base.ValueString.New("från räkenskapsschemat kommer då slås ut, men kan återfås genom att återigen trycka på denna knapp.");
		/// <summary>
		/// Question about turning on automatic transfer from the return, with a note that values
		/// may need adjusting. s10289 asks the same question without the note. s10301 is identical
		/// to s10289 apart from a trailing space, so the two strings are not equal.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10280 = LandaRio.Delf.Base.ValueString.New("Vill du slå på automatisk överföring av värden från deklarationen? OBS! Värdena kan komma att behöva justeras!");
		/// <summary>
		/// Opening for the interest-expense explanation. Each of the three point texts that can
		/// follow it (s10282 for 3.18, s10284 for 6.15, s10285 for 3.16) ends with "företag ", and
		/// s10283, beginning "i intressegemenskap", reads after any of them.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10281 = LandaRio.Delf.Base.ValueString.New("Värden som överförs är ränteutgifter och liknanade resultatposter som redovisats under ");
		public static LandaRio.Delf.Base.Value s10282 = LandaRio.Delf.Base.ValueString.New("punkten 3.18 (Räntekostnader och liknande resultatposter). Ränta som betalats till företag ");
		public static LandaRio.Delf.Base.Value s10283 = LandaRio.Delf.Base.ValueString.New("i intressegemenskap undantas i denna punkt och skall anges i punkten efter (A2).");
		public static LandaRio.Delf.Base.Value s10284 = LandaRio.Delf.Base.ValueString.New("punkten 6.15 i vänsterkolumnen (Räntekostnader och liknande resultatposter). Ränta som betalats till företag ");
		public static LandaRio.Delf.Base.Value s10285 = LandaRio.Delf.Base.ValueString.New("punkten 3.16 (Räntekostnader och liknande resultatposter). Ränta som betalats till företag ");
		/// <summary>
		/// Suffixes that match those points: ", 2R punkt 3.18", ", 3R punkt 6.15" and ", 4R punkt
		/// 3.16". Each begins with a comma and a space so that it reads as an addition to a label.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10286 = LandaRio.Delf.Base.ValueString.New(", 2R punkt 3.18");
		public static LandaRio.Delf.Base.Value s10287 = LandaRio.Delf.Base.ValueString.New(", 3R punkt 6.15");
		public static LandaRio.Delf.Base.Value s10288 = LandaRio.Delf.Base.ValueString.New(", 4R punkt 3.16");
		public static LandaRio.Delf.Base.Value s10289 = LandaRio.Delf.Base.ValueString.New("Vill du slå på automatisk överföring av värden från deklarationen?");
		/// <summary>
		/// Interest-income counterpart: s10290 followed by point 3.16, 6.13 or 3.14
		/// (s10291–s10293). The matching suffixes are s10294–s10296 with the same point numbers.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10290 = LandaRio.Delf.Base.ValueString.New("Värden som överförs är ränteinkomster och liknanade resultatposter som redovisats under ");
		public static LandaRio.Delf.Base.Value s10291 = LandaRio.Delf.Base.ValueString.New("punkten 3.16 (Övriga ränteintäkter och liknande resultatposter).");
		public static LandaRio.Delf.Base.Value s10292 = LandaRio.Delf.Base.ValueString.New("punkten 6.13 i vänsterkolumnen (Övriga finansiella intäkter t.ex. ränteintäkter och utdelningar).");
		/// <summary>
		/// A bare file name with no directory part. Where it resolves depends on the code that
		/// opens it.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10293 = LandaRio.Delf.Base.ValueString.New("punkten 3.14 (Övriga ränteintäkter och liknande resultatposter).");
		/// <summary>
		/// Confirmation asking whether to clear the organisation number and any amounts taken over.
		/// s10358 is the variant for companies in the community of interest.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10294 = LandaRio.Delf.Base.ValueString.New(", 2R punkt 3.16");
		/// <summary>
		/// A taken-over value may not exceed the positive interest net above. s10300 is the
		/// negative-side equivalent.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10295 = LandaRio.Delf.Base.ValueString.New(", 3R punkt 6.13");
		public static LandaRio.Delf.Base.Value s10296 = LandaRio.Delf.Base.ValueString.New(", 4R punkt 3.14");
		public static LandaRio.Delf.Base.Value s10297 = LandaRio.Delf.Base.ValueString.New("N9-upplysningar.pdf");
		/// <summary>
		/// Explanation of the transferred taxable result for 2S points 4.15/4.16. It continues with
		/// s10303, or with the longer s10304 followed by s10305. The longer form adds that with a
		/// negative result and a deficit from previous years, the highest possible amount is set at
		/// point D2.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10298 = LandaRio.Delf.Base.ValueString.New("Vill du att organisationsnummer och eventuella övertagna belopp skall tas bort/rensas?");
		public static LandaRio.Delf.Base.Value s10299 = LandaRio.Delf.Base.ValueString.New("Övertaget värde får inte överstiga positivt räntenetto ovan!");
		public static LandaRio.Delf.Base.Value s10300 = LandaRio.Delf.Base.ValueString.New("Övertaget värde får inte överstiga negativt räntenetto ovan!");
		public static LandaRio.Delf.Base.Value s10301 = LandaRio.Delf.Base.ValueString.New("Vill du slå på automatisk överföring av värden från deklarationen? ");
		/// <summary>
		/// The same structure for 3S points 7.9/7.10: s10307, or s10308 followed by s10309.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10302 = LandaRio.Delf.Base.ValueString.New("Värden som överförs är skattemässigt resultat (2S punkt 4.15/4.16) utan påverkan på eventuella justeringar för ");
		public static LandaRio.Delf.Base.Value s10303 = LandaRio.Delf.Base.ValueString.New("räntenetto (N9 punkt E.4/E.5) samt eventuell avsättning till periodiseringsfond (2R punkt 3.22).");
		public static LandaRio.Delf.Base.Value s10304 = LandaRio.Delf.Base.ValueString.New("räntenetto (N9 punkt E.4/E.5) samt eventuell avsättning till periodiseringsfond (2R punkt 3.22). Om du har ett negativt resultat samt ");
		public static LandaRio.Delf.Base.Value s10305 = LandaRio.Delf.Base.ValueString.New("ett underskott från föregående år (2S punkt 4.14a/b/c) så sätts högsta möjliga belopp på raden nedanför vid punkt D2.");
		/// <summary>
		/// Form used with 4S points 4.12/4.13. Its continuation, s10311, says that no allocation to
		/// a tax allocation reserve is made in the partnership.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10306 = LandaRio.Delf.Base.ValueString.New("Värden som överförs är skattemässigt resultat (3S punkt 7.9/7.10) utan påverkan på eventuella justeringar för ");
		public static LandaRio.Delf.Base.Value s10307 = LandaRio.Delf.Base.ValueString.New("räntenetto (N9 punkt E.4/E.5) samt eventuell avsättning till periodiseringsfond (3R punkt 6.17).");
		/// <summary>
		/// Two limits on one entry: no amount may be given if point 1 is positive, and the amount
		/// may not exceed the negative value at point 1. With point 1 at -80 000, an entry of 90
		/// 000 breaks the second rule.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10308 = LandaRio.Delf.Base.ValueString.New("räntenetto (N9 punkt E.4/E.5) samt eventuell avsättning till periodiseringsfond (3R punkt 6.17). Om du har ett negativt resultat samt ");
		public static LandaRio.Delf.Base.Value s10309 = LandaRio.Delf.Base.ValueString.New("ett underskott från föregående år (3S punkt 7.3a/b) så sätts högsta möjliga belopp på raden nedanför vid punkt D2.");
		/// <summary>
		/// Suffixes ", p 3.21/4.6d" and ", p 6.16/7.5c". They pair with the point numbers in s10320
		/// and s10322.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10310 = LandaRio.Delf.Base.ValueString.New("Värden som överförs är skattemässigt resultat (4S punkt 4.12/4.13) utan påverkan på eventuella justeringar för ");
		public static LandaRio.Delf.Base.Value s10311 = LandaRio.Delf.Base.ValueString.New("räntenetto (N9 punkt E.4/E.5). Någon avsättning till periodiseringsfond görs inte i handelsbolaget.");
		/// <summary>
		/// Opening for the explanation of a surplus from a trading partnership, completed by s10317
		/// ("punkten 4.8b") or s10318 ("punkten 2.1"). Neither completion ends with a full stop.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10312 = LandaRio.Delf.Base.ValueString.New("Du kan inte ange ett belopp om värdet vid punkt 1 ovan är positivt.");
		public static LandaRio.Delf.Base.Value s10313 = LandaRio.Delf.Base.ValueString.New("Beloppet får inte överstiga det negativa värdet i punkt 1 ovan.");
		public static LandaRio.Delf.Base.Value s10314 = LandaRio.Delf.Base.ValueString.New(", p 3.21/4.6d");
		/// <summary>
		/// Opening for the explanation of reversed tax allocation reserves. It continues with
		/// s10320 or s10322, both of which end with a space. s10321, the parenthesised uplifted
		/// amount, reads after either.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10315 = LandaRio.Delf.Base.ValueString.New(", p 6.16/7.5c");
		public static LandaRio.Delf.Base.Value s10316 = LandaRio.Delf.Base.ValueString.New("Värden som överförs är överskott från handelsbolag som redovisats under ");
		public static LandaRio.Delf.Base.Value s10317 = LandaRio.Delf.Base.ValueString.New("punkten 4.8b");
		public static LandaRio.Delf.Base.Value s10318 = LandaRio.Delf.Base.ValueString.New("punkten 2.1");
		/// <summary>
		/// EBITDA-rule warning: this year's deduction at E.2 may be at most the lower of E point 1
		/// and D point 11. With E1 at 800 000 and D11 at 600 000, the cap is 600 000. s10324 ends
		/// "vilket innebär " so that an amount can follow.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10319 = LandaRio.Delf.Base.ValueString.New("Värden som överförs är återföring av periodiseringsfonder som redovisats under ");
		public static LandaRio.Delf.Base.Value s10320 = LandaRio.Delf.Base.ValueString.New("punkten 3.21 (Återföring av periodiseringsfond) plus punkt 4.6d ");
		/// <summary>
		/// Simplification-rule warning: the deduction at E.2 may be at most the lower of E point 1
		/// and 5.000.000 kronor across the whole community of interest. With E1 at 3 200 000 the
		/// cap is 3 200 000, and with E1 at 7 000 000 it is 5 000 000. The amount is the same as
		/// i10359.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10321 = LandaRio.Delf.Base.ValueString.New("(Uppräknat belopp vid återföring av periodiseringsfond).");
		public static LandaRio.Delf.Base.Value s10322 = LandaRio.Delf.Base.ValueString.New("punkten 6.16 i vänsterkolumnen (Återföring av periodiseringsfond) plus punkt 7.5c ");
		public static LandaRio.Delf.Base.Value s10323 = LandaRio.Delf.Base.ValueString.New("Du har angett ett för högt avdrag enligt EBITDA-regeln under punkt E.2! Enligt EBITDA-regeln får årets avdrag ");
		/// <summary>
		/// Remaining negative interest net from earlier years may not be used at E.3 before this
		/// year's net is used in full. s10330 introduces this year's remaining amount and ends with
		/// a space.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10324 = LandaRio.Delf.Base.ValueString.New("högst uppgå till det lägsta av avsnitt E punkt 1 eller avsnitt D punkt 11 vilket innebär ");
		public static LandaRio.Delf.Base.Value s10325 = LandaRio.Delf.Base.ValueString.New("Du har angett ett för högt avdrag enligt Förenklingsregeln under punkt E.2! Enligt Förenklingsregeln får årets ");
		public static LandaRio.Delf.Base.Value s10326 = LandaRio.Delf.Base.ValueString.New("avdrag högst uppgå till det lägsta av avsnitt E punkt 1 eller 5.000.000 kronor inom hela intressegemenskapen ");
		/// <summary>
		/// EBITDA cap at E.3: D point 11 minus this year's deduction at E.2. With D11 at 600 000
		/// and E2 at 450 000, at most 150 000 may be deducted.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10327 = LandaRio.Delf.Base.ValueString.New("(belopp anges på sidan 4 avsnitt F) vilket i ditt fall innebär ");
		public static LandaRio.Delf.Base.Value s10328 = LandaRio.Delf.Base.ValueString.New("Du får inte utnyttja kvarstående negativt räntenetto från tidigare år vid punkt E.3 innan dess att du utnyttjat ");
		public static LandaRio.Delf.Base.Value s10329 = LandaRio.Delf.Base.ValueString.New("hela beskattningsårets räntenetto! ");
		/// <summary>
		/// The E.3 deduction exceeds the negative interest net carried from earlier years. s10336
		/// introduces that carried amount, so a carried 120 000 against an E.3 entry of 150 000
		/// triggers the message.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10330 = LandaRio.Delf.Base.ValueString.New("Årets kvarvarande negativa räntenetto är ");
		public static LandaRio.Delf.Base.Value s10331 = LandaRio.Delf.Base.ValueString.New("Du har angett ett för högt avdrag enligt EBITDA-regeln under punkt E.3! Enligt EBITDA-regeln får avdraget ");
		public static LandaRio.Delf.Base.Value s10332 = LandaRio.Delf.Base.ValueString.New("avseende kvarstående negativt räntenetto från tidigare högst uppgå till avsnitt D punkt 11 minus årets avdrag ");
		/// <summary>
		/// Under the simplification rule, carried negative interest net may not be used at E.3 at
		/// all. s10338 completes the sentence.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10333 = LandaRio.Delf.Base.ValueString.New("vid avsnitt E punkt 2 vilket innebär högst ");
		public static LandaRio.Delf.Base.Value s10334 = LandaRio.Delf.Base.ValueString.New("Beloppet för avdrag för kvarstående negativt räntenetto vid avsnitt E punkt 3 överstiger ");
		/// <summary>
		/// Legal explanatory passage split into pieces. s10339 through s10348 form one passage and
		/// s10349 through s10350 a second, and only the last piece of each has no trailing space.
		/// The split between s10341 and s10342 falls inside the reference "25 a §", so the pieces
		/// read correctly only when joined in order with nothing between them.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10335 = LandaRio.Delf.Base.ValueString.New("negativt räntenetto från tidigare år! Kontrollera dina kvarstående negativa räntenetton i fördjupningsdialogen ");
		public static LandaRio.Delf.Base.Value s10336 = LandaRio.Delf.Base.ValueString.New("Kvarstående negativt räntenetto från tidigare år är ");
		public static LandaRio.Delf.Base.Value s10337 = LandaRio.Delf.Base.ValueString.New("Du får inte utnyttja kvarstående negativt räntenetto från tidigare år vid punkt E.3 när du använder ");
		public static LandaRio.Delf.Base.Value s10338 = LandaRio.Delf.Base.ValueString.New("Förenklingsregeln!");
		public static LandaRio.Delf.Base.Value s10339 = LandaRio.Delf.Base.ValueString.New("Företag som enligt 40 kap. 19 a § IL ska öka avdragen för ");
		public static LandaRio.Delf.Base.Value s10340 = LandaRio.Delf.Base.ValueString.New("koncernbidragsspärrade underskott ska i vissa fall även ");
		public static LandaRio.Delf.Base.Value s10341 = LandaRio.Delf.Base.ValueString.New("minska avdraget för årets negativa räntenetto enligt 24 kap. 25 ");
		public static LandaRio.Delf.Base.Value s10342 = LandaRio.Delf.Base.ValueString.New("a § IL. ");
		public static LandaRio.Delf.Base.Value s10343 = LandaRio.Delf.Base.ValueString.New("Sådan minskning ska göras om företaget helt eller ");
		public static LandaRio.Delf.Base.Value s10344 = LandaRio.Delf.Base.ValueString.New("delvis inte får dra av koncernbidragsspärrat underskott som ");
		public static LandaRio.Delf.Base.Value s10345 = LandaRio.Delf.Base.ValueString.New("kvarstår från tidigare beskattningsår, endast delvis får dra av ");
		public static LandaRio.Delf.Base.Value s10346 = LandaRio.Delf.Base.ValueString.New("ett negativt räntenetto enligt EBITDA-regeln och tar emot ");
		/// <summary>
		/// With the simplification rule, section D should be left empty, but section F on page 4
		/// should be filled in (s10352). s10353 asks the user to remove or complete values.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10347 = LandaRio.Delf.Base.ValueString.New("koncernbidrag som inte ska räknas med i ett överskott ");
		public static LandaRio.Delf.Base.Value s10348 = LandaRio.Delf.Base.ValueString.New("beräknat enligt 40 kap. 18 – 19 §§ IL (koncernbidragsspärren).");
		public static LandaRio.Delf.Base.Value s10349 = LandaRio.Delf.Base.ValueString.New("Minskningen av avdraget för årets negativa räntenetto ska ");
		/// <summary>
		/// A suffix with a leading comma, like s10286, naming the main form as the source.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10350 = LandaRio.Delf.Base.ValueString.New("beräknas enligt 24 kap. 25 a - 25 b §§ IL och 40 kap. 19 c - 19 d §§ IL.");
		/// <summary>
		/// Qualified names of the prefix:localname form, compared as whole strings.
		/// "ForenklingsregelnMember" is spelled without ö, unlike "Förenklingsregeln" in s10338, so
		/// a text search for one spelling misses the other.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10351 = LandaRio.Delf.Base.ValueString.New("Om du använder dig av förenklingsregeln skall du inte fylla i några uppgifter i Avsnitt D ovan! ");
		public static LandaRio.Delf.Base.Value s10352 = LandaRio.Delf.Base.ValueString.New("däremot fylla i avsnitt F på sidan 4");
		/// <summary>
		/// The entered amount may not exceed the amount at point 4 above.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10353 = LandaRio.Delf.Base.ValueString.New("Ta bort/Komplettera med eventuella värden!");
		public static LandaRio.Delf.Base.Value s10354 = LandaRio.Delf.Base.ValueString.New(", från huvudblanketten");
		public static LandaRio.Delf.Base.Value s10355 = LandaRio.Delf.Base.ValueString.New("se-tax-base:ForenklingsregelnMember");
		public static LandaRio.Delf.Base.Value s10356 = LandaRio.Delf.Base.ValueString.New("se-tax-base:EBITDARegelnMember");
		public static LandaRio.Delf.Base.Value s10357 = LandaRio.Delf.Base.ValueString.New("Inmatat belopp får inte överstiga det belopp vid punkt 4 ovan!");
		public static LandaRio.Delf.Base.Value s10358 = LandaRio.Delf.Base.ValueString.New("Vill du att organisationsnummer och eventuella belopp skall tas bort/rensas vad gäller företag i intressegemenskapen?");
		/// <summary>
		/// The only integer field in the class, built by ValueInt rather than ValueString. 5000000
		/// is the 5.000.000 kronor written in s10326 and the "fem miljoner kronor" in s10368 and
		/// s10369. It fits easily in a 32-bit int, well below its maximum of 2 147 483 647.
		/// </summary>
		public static LandaRio.Delf.Base.Value i10359 = LandaRio.Delf.Base.ValueInt.New(5000000);
		/// <summary>
		/// Guidance on attaching the appendix under the EBITDA rule, with bullet lines s10362 and
		/// s10363–s10364. Each bullet starts with "* ". s10363 continues into s10364 mid-sentence.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10360 = LandaRio.Delf.Base.ValueString.New("Ett företag som gör avdrag för ett negativt räntenetto enligt EBITDA-regeln ska bifoga bilagan till sin inkomstdeklaration. ");
		public static LandaRio.Delf.Base.Value s10361 = LandaRio.Delf.Base.ValueString.New("Detsamma gäller företag som:");
		public static LandaRio.Delf.Base.Value s10362 = LandaRio.Delf.Base.ValueString.New("* gör avdrag för kvarstående negativa räntenetton från tidigare år,");
		public static LandaRio.Delf.Base.Value s10363 = LandaRio.Delf.Base.ValueString.New("* gör avdrag för ett negativt räntenetto som har uppkommit hos ett annat koncernföretag, eller överför ett negativt ");
		public static LandaRio.Delf.Base.Value s10364 = LandaRio.Delf.Base.ValueString.New("räntenetto till ett annat koncernföretag (s.k. koncernutjämning).");
		/// <summary>
		/// Simplification-rule conditions (s10369–s10372): attach the appendix if the company is in
		/// a community of interest or its negative net exceeds five million. Read literally, a
		/// company outside any community with a net of 4 000 000 does not attach it, while one with
		/// 6 000 000 does.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10365 = LandaRio.Delf.Base.ValueString.New("Ett företag som gör avdrag för ett negativt räntenetto enligt förenklingsregeln ska bifoga bilagan till sin inkomstdeklaration ");
		public static LandaRio.Delf.Base.Value s10366 = LandaRio.Delf.Base.ValueString.New("om någon av följande förutsättningar är uppfyllda:");
		/// <summary>
		/// Exception: Swedish trading partnerships, and foreign entities taxed at owner level, that
		/// were owned only by natural persons for the whole tax year do not submit the appendix.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10367 = LandaRio.Delf.Base.ValueString.New("* företaget ingår i en intressegemenskap, eller");
		public static LandaRio.Delf.Base.Value s10368 = LandaRio.Delf.Base.ValueString.New("* företagets negativa räntenetto överstiger fem miljoner kronor.");
		/// <summary>
		/// Line labels for surplus or deficit on 2S, 3S and 4S, then allocations to a tax
		/// allocation reserve on 2R and 3R. There is no 4R label for the reserve, in line with
		/// s10311.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10369 = LandaRio.Delf.Base.ValueString.New("Det är alltså bara om företagets negativa räntenetto understiger fem miljoner kronor och det inte ingår i en intressegemenskap ");
		public static LandaRio.Delf.Base.Value s10370 = LandaRio.Delf.Base.ValueString.New("som företaget inte ska bifoga bilagan till sin inkomstdeklaration.");
		public static LandaRio.Delf.Base.Value s10371 = LandaRio.Delf.Base.ValueString.New("Svenska handelsbolag och i utlandet delägarbeskattade juridiska personer som under hela beskattningsåret bara har ägts ");
		public static LandaRio.Delf.Base.Value s10372 = LandaRio.Delf.Base.ValueString.New("av fysiska personer ska inte lämna bilagan.");
		public static LandaRio.Delf.Base.Value s10373 = LandaRio.Delf.Base.ValueString.New("Överskott/Underskott enligt 2S punkt 4.15 / 4.16");
		/// <summary>
		/// Validation messages: an organisation number may not appear without a taken-over amount,
		/// or, for the community of interest, without a requested deduction.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10374 = LandaRio.Delf.Base.ValueString.New("Överskott/Underskott enligt 3S punkt 7.9 / 7.10");
		public static LandaRio.Delf.Base.Value s10375 = LandaRio.Delf.Base.ValueString.New("Överskott/Underskott enligt 4S punkt 4.12 / 4.13");
		/// <summary>
		/// Marker for N9. It is followed by 119 codes in s10381 through s10499: 8200–8298 without
		/// gaps, then 8303–8308, then 8313–8326. Up to s10479 ("8298"), the code equals the field
		/// suffix minus 2181. That formula stops holding after the first gap.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10376 = LandaRio.Delf.Base.ValueString.New("Avsättning till periodiseringsfond enligt 2R punkt 3.22");
		public static LandaRio.Delf.Base.Value s10377 = LandaRio.Delf.Base.ValueString.New("Avsättning till periodiseringsfond enligt 3R punkt 6.17");
		public static LandaRio.Delf.Base.Value s10378 = LandaRio.Delf.Base.ValueString.New("Organisationsnummer för övertaget från företag får ej förekomma om övertaget belopp saknas");
		public static LandaRio.Delf.Base.Value s10379 = LandaRio.Delf.Base.ValueString.New("Organisationsnummer för företag i intressegemenskap får ej förekomma om begärt avdrag saknas");
		public static LandaRio.Delf.Base.Value s10380 = LandaRio.Delf.Base.ValueString.New("#SYSTEMINFO NJFORM N9 ");
		public static LandaRio.Delf.Base.Value s10381 = LandaRio.Delf.Base.ValueString.New("8200");
		public static LandaRio.Delf.Base.Value s10382 = LandaRio.Delf.Base.ValueString.New("8201");
		public static LandaRio.Delf.Base.Value s10383 = LandaRio.Delf.Base.ValueString.New("8202");
		public static LandaRio.Delf.Base.Value s10384 = LandaRio.Delf.Base.ValueString.New("8203");
		public static LandaRio.Delf.Base.Value s10385 = LandaRio.Delf.Base.ValueString.New("8204");
		public static LandaRio.Delf.Base.Value s10386 = LandaRio.Delf.Base.ValueString.New("8205");
		public static LandaRio.Delf.Base.Value s10387 = LandaRio.Delf.Base.ValueString.New("8206");
		public static LandaRio.Delf.Base.Value s10388 = LandaRio.Delf.Base.ValueString.New("8207");
		public static LandaRio.Delf.Base.Value s10389 = LandaRio.Delf.Base.ValueString.New("8208");
		public static LandaRio.Delf.Base.Value s10390 = LandaRio.Delf.Base.ValueString.New("8209");
		public static LandaRio.Delf.Base.Value s10391 = LandaRio.Delf.Base.ValueString.New("8210");
		public static LandaRio.Delf.Base.Value s10392 = LandaRio.Delf.Base.ValueString.New("8211");
		public static LandaRio.Delf.Base.Value s10393 = LandaRio.Delf.Base.ValueString.New("8212");
		public static LandaRio.Delf.Base.Value s10394 = LandaRio.Delf.Base.ValueString.New("8213");
		public static LandaRio.Delf.Base.Value s10395 = LandaRio.Delf.Base.ValueString.New("8214");
		public static LandaRio.Delf.Base.Value s10396 = LandaRio.Delf.Base.ValueString.New("8215");
		public static LandaRio.Delf.Base.Value s10397 = LandaRio.Delf.Base.ValueString.New("8216");
		public static LandaRio.Delf.Base.Value s10398 = LandaRio.Delf.Base.ValueString.New("8217");
		public static LandaRio.Delf.Base.Value s10399 = LandaRio.Delf.Base.ValueString.New("8218");
		public static LandaRio.Delf.Base.Value s10400 = LandaRio.Delf.Base.ValueString.New("8219");
		public static LandaRio.Delf.Base.Value s10401 = LandaRio.Delf.Base.ValueString.New("8220");
		public static LandaRio.Delf.Base.Value s10402 = LandaRio.Delf.Base.ValueString.New("8221");
		public static LandaRio.Delf.Base.Value s10403 = LandaRio.Delf.Base.ValueString.New("8222");
		public static LandaRio.Delf.Base.Value s10404 = LandaRio.Delf.Base.ValueString.New("8223");
		public static LandaRio.Delf.Base.Value s10405 = LandaRio.Delf.Base.ValueString.New("8224");
		public static LandaRio.Delf.Base.Value s10406 = LandaRio.Delf.Base.ValueString.New("8225");
		public static LandaRio.Delf.Base.Value s10407 = LandaRio.Delf.Base.ValueString.New("8226");
		public static LandaRio.Delf.Base.Value s10408 = LandaRio.Delf.Base.ValueString.New("8227");
		public static LandaRio.Delf.Base.Value s10409 = LandaRio.Delf.Base.ValueString.New("8228");
		public static LandaRio.Delf.Base.Value s10410 = LandaRio.Delf.Base.ValueString.New("8229");
		public static LandaRio.Delf.Base.Value s10411 = LandaRio.Delf.Base.ValueString.New("8230");
		public static LandaRio.Delf.Base.Value s10412 = LandaRio.Delf.Base.ValueString.New("8231");
		public static LandaRio.Delf.Base.Value s10413 = LandaRio.Delf.Base.ValueString.New("8232");
		public static LandaRio.Delf.Base.Value s10414 = LandaRio.Delf.Base.ValueString.New("8233");
		public static LandaRio.Delf.Base.Value s10415 = LandaRio.Delf.Base.ValueString.New("8234");
		public static LandaRio.Delf.Base.Value s10416 = LandaRio.Delf.Base.ValueString.New("8235");
		public static LandaRio.Delf.Base.Value s10417 = LandaRio.Delf.Base.ValueString.New("8236");
		public static LandaRio.Delf.Base.Value s10418 = LandaRio.Delf.Base.ValueString.New("8237");
		public static LandaRio.Delf.Base.Value s10419 = LandaRio.Delf.Base.ValueString.New("8238");
		public static LandaRio.Delf.Base.Value s10420 = LandaRio.Delf.Base.ValueString.New("8239");
		public static LandaRio.Delf.Base.Value s10421 = LandaRio.Delf.Base.ValueString.New("8240");
		public static LandaRio.Delf.Base.Value s10422 = LandaRio.Delf.Base.ValueString.New("8241");
		public static LandaRio.Delf.Base.Value s10423 = LandaRio.Delf.Base.ValueString.New("8242");
		public static LandaRio.Delf.Base.Value s10424 = LandaRio.Delf.Base.ValueString.New("8243");
		public static LandaRio.Delf.Base.Value s10425 = LandaRio.Delf.Base.ValueString.New("8244");
		public static LandaRio.Delf.Base.Value s10426 = LandaRio.Delf.Base.ValueString.New("8245");
		public static LandaRio.Delf.Base.Value s10427 = LandaRio.Delf.Base.ValueString.New("8246");
		public static LandaRio.Delf.Base.Value s10428 = LandaRio.Delf.Base.ValueString.New("8247");
		public static LandaRio.Delf.Base.Value s10429 = LandaRio.Delf.Base.ValueString.New("8248");
		public static LandaRio.Delf.Base.Value s10430 = LandaRio.Delf.Base.ValueString.New("8249");
		public static LandaRio.Delf.Base.Value s10431 = LandaRio.Delf.Base.ValueString.New("8250");
		public static LandaRio.Delf.Base.Value s10432 = LandaRio.Delf.Base.ValueString.New("8251");
		public static LandaRio.Delf.Base.Value s10433 = LandaRio.Delf.Base.ValueString.New("8252");
		public static LandaRio.Delf.Base.Value s10434 = LandaRio.Delf.Base.ValueString.New("8253");
		public static LandaRio.Delf.Base.Value s10435 = LandaRio.Delf.Base.ValueString.New("8254");
		public static LandaRio.Delf.Base.Value s10436 = LandaRio.Delf.Base.ValueString.New("8255");
		public static LandaRio.Delf.Base.Value s10437 = LandaRio.Delf.Base.ValueString.New("8256");
		public static LandaRio.Delf.Base.Value s10438 = LandaRio.Delf.Base.ValueString.New("8257");
		public static LandaRio.Delf.Base.Value s10439 = LandaRio.Delf.Base.ValueString.New("8258");
		public static LandaRio.Delf.Base.Value s10440 = LandaRio.Delf.Base.ValueString.New("8259");
		public static LandaRio.Delf.Base.Value s10441 = LandaRio.Delf.Base.ValueString.New("8260");
		public static LandaRio.Delf.Base.Value s10442 = LandaRio.Delf.Base.ValueString.New("8261");
		public static LandaRio.Delf.Base.Value s10443 = LandaRio.Delf.Base.ValueString.New("8262");
		public static LandaRio.Delf.Base.Value s10444 = LandaRio.Delf.Base.ValueString.New("8263");
		public static LandaRio.Delf.Base.Value s10445 = LandaRio.Delf.Base.ValueString.New("8264");
		public static LandaRio.Delf.Base.Value s10446 = LandaRio.Delf.Base.ValueString.New("8265");
		public static LandaRio.Delf.Base.Value s10447 = LandaRio.Delf.Base.ValueString.New("8266");
		public static LandaRio.Delf.Base.Value s10448 = LandaRio.Delf.Base.ValueString.New("8267");
		public static LandaRio.Delf.Base.Value s10449 = LandaRio.Delf.Base.ValueString.New("8268");
		public static LandaRio.Delf.Base.Value s10450 = LandaRio.Delf.Base.ValueString.New("8269");
		public static LandaRio.Delf.Base.Value s10451 = LandaRio.Delf.Base.ValueString.New("8270");
		public static LandaRio.Delf.Base.Value s10452 = LandaRio.Delf.Base.ValueString.New("8271");
		public static LandaRio.Delf.Base.Value s10453 = LandaRio.Delf.Base.ValueString.New("8272");
		public static LandaRio.Delf.Base.Value s10454 = LandaRio.Delf.Base.ValueString.New("8273");
		public static LandaRio.Delf.Base.Value s10455 = LandaRio.Delf.Base.ValueString.New("8274");
		public static LandaRio.Delf.Base.Value s10456 = LandaRio.Delf.Base.ValueString.New("8275");
		public static LandaRio.Delf.Base.Value s10457 = LandaRio.Delf.Base.ValueString.New("8276");
		public static LandaRio.Delf.Base.Value s10458 = LandaRio.Delf.Base.ValueString.New("8277");
		public static LandaRio.Delf.Base.Value s10459 = LandaRio.Delf.Base.ValueString.New("8278");
		public static LandaRio.Delf.Base.Value s10460 = LandaRio.Delf.Base.ValueString.New("8279");
		public static LandaRio.Delf.Base.Value s10461 = LandaRio.Delf.Base.ValueString.New("8280");
		public static LandaRio.Delf.Base.Value s10462 = LandaRio.Delf.Base.ValueString.New("8281");
		public static LandaRio.Delf.Base.Value s10463 = LandaRio.Delf.Base.ValueString.New("8282");
		public static LandaRio.Delf.Base.Value s10464 = LandaRio.Delf.Base.ValueString.New("8283");
		public static LandaRio.Delf.Base.Value s10465 = LandaRio.Delf.Base.ValueString.New("8284");
		public static LandaRio.Delf.Base.Value s10466 = LandaRio.Delf.Base.ValueString.New("8285");
		public static LandaRio.Delf.Base.Value s10467 = LandaRio.Delf.Base.ValueString.New("8286");
		public static LandaRio.Delf.Base.Value s10468 = LandaRio.Delf.Base.ValueString.New("8287");
		public static LandaRio.Delf.Base.Value s10469 = LandaRio.Delf.Base.ValueString.New("8288");
		public static LandaRio.Delf.Base.Value s10470 = LandaRio.Delf.Base.ValueString.New("8289");
		public static LandaRio.Delf.Base.Value s10471 = LandaRio.Delf.Base.ValueString.New("8290");
		public static LandaRio.Delf.Base.Value s10472 = LandaRio.Delf.Base.ValueString.New("8291");
		public static LandaRio.Delf.Base.Value s10473 = LandaRio.Delf.Base.ValueString.New("8292");
		public static LandaRio.Delf.Base.Value s10474 = LandaRio.Delf.Base.ValueString.New("8293");
		public static LandaRio.Delf.Base.Value s10475 = LandaRio.Delf.Base.ValueString.New("8294");
		/// <summary>
		/// First code after the gap following 8298. s10480 holds "8303", so suffix minus 2181 would
		/// give 8299, which is wrong from here on.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10476 = LandaRio.Delf.Base.ValueString.New("8295");
		public static LandaRio.Delf.Base.Value s10477 = LandaRio.Delf.Base.ValueString.New("8296");
		public static LandaRio.Delf.Base.Value s10478 = LandaRio.Delf.Base.ValueString.New("8297");
		public static LandaRio.Delf.Base.Value s10479 = LandaRio.Delf.Base.ValueString.New("8298");
		public static LandaRio.Delf.Base.Value s10480 = LandaRio.Delf.Base.ValueString.New("8303");
		public static LandaRio.Delf.Base.Value s10481 = LandaRio.Delf.Base.ValueString.New("8304");
		/// <summary>
		/// Second gap: from 8308 the run moves to 8313. The last 14 codes, 8313–8326, then continue
		/// without gaps to the end of the class.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10482 = LandaRio.Delf.Base.ValueString.New("8305");
		public static LandaRio.Delf.Base.Value s10483 = LandaRio.Delf.Base.ValueString.New("8306");
		public static LandaRio.Delf.Base.Value s10484 = LandaRio.Delf.Base.ValueString.New("8307");
		public static LandaRio.Delf.Base.Value s10485 = LandaRio.Delf.Base.ValueString.New("8308");
		public static LandaRio.Delf.Base.Value s10486 = LandaRio.Delf.Base.ValueString.New("8313");
		public static LandaRio.Delf.Base.Value s10487 = LandaRio.Delf.Base.ValueString.New("8314");
		public static LandaRio.Delf.Base.Value s10488 = LandaRio.Delf.Base.ValueString.New("8315");
		public static LandaRio.Delf.Base.Value s10489 = LandaRio.Delf.Base.ValueString.New("8316");
		public static LandaRio.Delf.Base.Value s10490 = LandaRio.Delf.Base.ValueString.New("8317");
		public static LandaRio.Delf.Base.Value s10491 = LandaRio.Delf.Base.ValueString.New("8318");
		public static LandaRio.Delf.Base.Value s10492 = LandaRio.Delf.Base.ValueString.New("8319");
		public static LandaRio.Delf.Base.Value s10493 = LandaRio.Delf.Base.ValueString.New("8320");
		public static LandaRio.Delf.Base.Value s10494 = LandaRio.Delf.Base.ValueString.New("8321");
		public static LandaRio.Delf.Base.Value s10495 = LandaRio.Delf.Base.ValueString.New("8322");
		public static LandaRio.Delf.Base.Value s10496 = LandaRio.Delf.Base.ValueString.New("8323");
		public static LandaRio.Delf.Base.Value s10497 = LandaRio.Delf.Base.ValueString.New("8324");
		public static LandaRio.Delf.Base.Value s10498 = LandaRio.Delf.Base.ValueString.New("8325");
		/// <summary>
		/// Last field of the class, "8326". Nothing follows it, so a new value appended here would
		/// take the next suffix in the running sequence.
		/// </summary>
		public static LandaRio.Delf.Base.Value s10499 = LandaRio.Delf.Base.ValueString.New("8326");
	}
}
