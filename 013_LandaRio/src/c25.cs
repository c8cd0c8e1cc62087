internal partial class Cache
{
    /// <summary>
    /// A static holder class: it cannot be instantiated, and every member is reached as
    /// Cache.c25.&lt;name&gt;. Cache is internal, so these public fields are visible only inside
    /// the same assembly. Static field initializers run once, in the order written, before the
    /// first field is read. None of them reads another field, so their order changes nothing now.
    /// An initializer that read a field declared below it would see null.
    /// </summary>
    public static class c25
    {
        /// <summary>
        /// Field names are a letter plus a running number with no gaps from 12000 to 12499. The
        /// letter i goes with ValueInt.New, s with ValueString.New, and f with both ValueDouble.New
        /// and ValueDate.New. Every field is typed as the common Value base, so a reader must go
        /// through Value's API to get at the number, text or date inside. The fields are not
        /// readonly, so an assignment anywhere in the assembly replaces the value for every later
        /// reader.
        /// </summary>
        public static LandaRio.Delf.Base.Value i12000 = LandaRio.Delf.Base.ValueInt.New(43700);
        public static LandaRio.Delf.Base.Value i12001 = LandaRio.Delf.Base.ValueInt.New(44900);
        public static LandaRio.Delf.Base.Value i12002 = LandaRio.Delf.Base.ValueInt.New(45400);
        /// <summary>
        /// The integer run is not sorted: 45400, 45300 and 45200 fall before it climbs again to
        /// 60500. Code must name the exact field it needs rather than rely on the values being in
        /// order.
        /// </summary>
        public static LandaRio.Delf.Base.Value i12003 = LandaRio.Delf.Base.ValueInt.New(45300);
        public static LandaRio.Delf.Base.Value i12004 = LandaRio.Delf.Base.ValueInt.New(45200);
        public static LandaRio.Delf.Base.Value i12005 = LandaRio.Delf.Base.ValueInt.New(45700);
        public static LandaRio.Delf.Base.Value i12006 = LandaRio.Delf.Base.ValueInt.New(47400);
        public static LandaRio.Delf.Base.Value i12007 = LandaRio.Delf.Base.ValueInt.New(48600);
        public static LandaRio.Delf.Base.Value i12008 = LandaRio.Delf.Base.ValueInt.New(49300);
        public static LandaRio.Delf.Base.Value i12009 = LandaRio.Delf.Base.ValueInt.New(53500);
        public static LandaRio.Delf.Base.Value i12010 = LandaRio.Delf.Base.ValueInt.New(58500);
        public static LandaRio.Delf.Base.Value i12011 = LandaRio.Delf.Base.ValueInt.New(60000);
        public static LandaRio.Delf.Base.Value i12012 = LandaRio.Delf.Base.ValueInt.New(60500);
        /// <summary>
        /// Double constants start here. Several values repeat under different names, for example
        /// f12013 and f12022 both hold 0.0015. Each name is its own field, so reassigning one
        /// leaves the other unchanged.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12013 = LandaRio.Delf.Base.ValueDouble.New(0.0015);
        public static LandaRio.Delf.Base.Value f12014 = LandaRio.Delf.Base.ValueDouble.New(0.003);
        public static LandaRio.Delf.Base.Value f12015 = LandaRio.Delf.Base.ValueDouble.New(513.5);
        /// <summary>
        /// 5e-05 is exponent notation for 0.00005.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12016 = LandaRio.Delf.Base.ValueDouble.New(5e-05);
        /// <summary>
        /// These two integers sit among doubles. A field's kind comes from its factory call and its
        /// letter, not from its position in the list.
        /// </summary>
        public static LandaRio.Delf.Base.Value i12017 = LandaRio.Delf.Base.ValueInt.New(1200);
        public static LandaRio.Delf.Base.Value i12018 = LandaRio.Delf.Base.ValueInt.New(1027);
        /// <summary>
        /// f12025 and f12026 are consecutive fields with the same value, 0.00375. Likewise f12014
        /// and f12024 both hold 0.003, and f12023 and f12135 both hold 0.004.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12019 = LandaRio.Delf.Base.ValueDouble.New(0.0025);
        public static LandaRio.Delf.Base.Value f12020 = LandaRio.Delf.Base.ValueDouble.New(0.012);
        public static LandaRio.Delf.Base.Value f12021 = LandaRio.Delf.Base.ValueDouble.New(0.002);
        public static LandaRio.Delf.Base.Value f12022 = LandaRio.Delf.Base.ValueDouble.New(0.0015);
        public static LandaRio.Delf.Base.Value f12023 = LandaRio.Delf.Base.ValueDouble.New(0.004);
        public static LandaRio.Delf.Base.Value f12024 = LandaRio.Delf.Base.ValueDouble.New(0.003);
        public static LandaRio.Delf.Base.Value f12025 = LandaRio.Delf.Base.ValueDouble.New(0.00375);
        public static LandaRio.Delf.Base.Value f12026 = LandaRio.Delf.Base.ValueDouble.New(0.00375);
        /// <summary>
        /// The long tail is part of the literal. The stored double is the one nearest the full
        /// literal, so an equality test against a 0.028 typed elsewhere may be false.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12027 = LandaRio.Delf.Base.ValueDouble.New(0.027999999999999997);
        /// <summary>
        /// From here to s12089 the strings come in adjacent pairs: each even-numbered field holds
        /// an English caption and the next odd-numbered field holds the Swedish caption for the
        /// same item. Inserting, removing or swapping one field would shift every pairing after it.
        /// </summary>
        public static LandaRio.Delf.Base.Value s12028 = LandaRio.Delf.Base.ValueString.New("Amortization, outgoing accounts");
        public static LandaRio.Delf.Base.Value s12029 = LandaRio.Delf.Base.ValueString.New("Amorteringar, avgående fordringar");
        public static LandaRio.Delf.Base.Value s12030 = LandaRio.Delf.Base.ValueString.New("Sales/discards");
        public static LandaRio.Delf.Base.Value s12031 = LandaRio.Delf.Base.ValueString.New("Försäljningar/utrangeringar");
        /// <summary>
        /// Opening-balance captions: accumulated write-downs, acquisition value, depreciation,
        /// write-downs and write-ups. Each is followed by its Swedish form, which begins with
        /// "Ingående".
        /// </summary>
        public static LandaRio.Delf.Base.Value s12032 = LandaRio.Delf.Base.ValueString.New("Accumulated write-down losses, opening balance");
        public static LandaRio.Delf.Base.Value s12033 = LandaRio.Delf.Base.ValueString.New("Ingående ackumulerade nedskrivningar");
        public static LandaRio.Delf.Base.Value s12034 = LandaRio.Delf.Base.ValueString.New("Acquisition value, opening balance");
        public static LandaRio.Delf.Base.Value s12035 = LandaRio.Delf.Base.ValueString.New("Ingående anskaffningsvärden");
        public static LandaRio.Delf.Base.Value s12036 = LandaRio.Delf.Base.ValueString.New("Depreciation, opening balance");
        public static LandaRio.Delf.Base.Value s12037 = LandaRio.Delf.Base.ValueString.New("Ingående avskrivningar");
        public static LandaRio.Delf.Base.Value s12038 = LandaRio.Delf.Base.ValueString.New("Write-down losses, opening balance");
        public static LandaRio.Delf.Base.Value s12039 = LandaRio.Delf.Base.ValueString.New("Ingående nedskrivningar");
        public static LandaRio.Delf.Base.Value s12040 = LandaRio.Delf.Base.ValueString.New("Write-ups, opening balance");
        public static LandaRio.Delf.Base.Value s12041 = LandaRio.Delf.Base.ValueString.New("Ingående uppskrivningar");
        /// <summary>
        /// Movement captions for purchasing, reclassifications and translation differences, each
        /// followed by its Swedish form.
        /// </summary>
        public static LandaRio.Delf.Base.Value s12042 = LandaRio.Delf.Base.ValueString.New("Purchasing");
        public static LandaRio.Delf.Base.Value s12043 = LandaRio.Delf.Base.ValueString.New("Inköp");
        public static LandaRio.Delf.Base.Value s12044 = LandaRio.Delf.Base.ValueString.New("Reclassifications");
        public static LandaRio.Delf.Base.Value s12045 = LandaRio.Delf.Base.ValueString.New("Omklassificeringar");
        public static LandaRio.Delf.Base.Value s12046 = LandaRio.Delf.Base.ValueString.New("Translation differences");
        public static LandaRio.Delf.Base.Value s12047 = LandaRio.Delf.Base.ValueString.New("Omräkningsdifferens");
        /// <summary>
        /// s12048 and s12068 differ in English only by the words " in Sweden", while their Swedish
        /// forms differ more. Callers must pick the caption by field name, not by matching part of
        /// the text.
        /// </summary>
        public static LandaRio.Delf.Base.Value s12048 = LandaRio.Delf.Base.ValueString.New("Book value, closing balance in Sweden");
        public static LandaRio.Delf.Base.Value s12049 = LandaRio.Delf.Base.ValueString.New("Redovisat värde i Sverige");
        /// <summary>
        /// This caption starts in lower case, unlike the captions around it. It is stored exactly
        /// as shown, so any capitalising has to happen wherever it is displayed.
        /// </summary>
        public static LandaRio.Delf.Base.Value s12050 = LandaRio.Delf.Base.ValueString.New("of which consists of public contributions");
        public static LandaRio.Delf.Base.Value s12051 = LandaRio.Delf.Base.ValueString.New("Varav erhållet offentligt stöd");
        /// <summary>
        /// Two captions about assessment values in Sweden, one for buildings and one for land, each
        /// followed by its Swedish form.
        /// </summary>
        public static LandaRio.Delf.Base.Value s12052 = LandaRio.Delf.Base.ValueString.New("Assessment value, buildings in Sweden");
        public static LandaRio.Delf.Base.Value s12053 = LandaRio.Delf.Base.ValueString.New("Taxeringsvärde byggnader i Sverige");
        public static LandaRio.Delf.Base.Value s12054 = LandaRio.Delf.Base.ValueString.New("Assessment value, land in Sweden");
        public static LandaRio.Delf.Base.Value s12055 = LandaRio.Delf.Base.ValueString.New("Taxeringsvärde mark i Sverige");
        /// <summary>
        /// Closing-balance captions come in accumulated and plain forms, for example s12058 and
        /// s12066 for depreciation. They are distinct strings in both languages.
        /// </summary>
        public static LandaRio.Delf.Base.Value s12056 = LandaRio.Delf.Base.ValueString.New("Accumulated acquisition value, closing balance");
        public static LandaRio.Delf.Base.Value s12057 = LandaRio.Delf.Base.ValueString.New("Utgående ackumulerade anskaffningsvärden");
        public static LandaRio.Delf.Base.Value s12058 = LandaRio.Delf.Base.ValueString.New("Accumulated depreciation, closing balance");
        public static LandaRio.Delf.Base.Value s12059 = LandaRio.Delf.Base.ValueString.New("Utgående ackumulerade avskrivningar");
        public static LandaRio.Delf.Base.Value s12060 = LandaRio.Delf.Base.ValueString.New("Accumulated write-down losses, closing balance");
        public static LandaRio.Delf.Base.Value s12061 = LandaRio.Delf.Base.ValueString.New("Utgående ackumulerade nedskrivningar");
        public static LandaRio.Delf.Base.Value s12062 = LandaRio.Delf.Base.ValueString.New("Accumulated write-ups, closing balance");
        public static LandaRio.Delf.Base.Value s12063 = LandaRio.Delf.Base.ValueString.New("Utgående ackumulerade uppskrivningar");
        public static LandaRio.Delf.Base.Value s12064 = LandaRio.Delf.Base.ValueString.New("Acquisition value, closing balance");
        public static LandaRio.Delf.Base.Value s12065 = LandaRio.Delf.Base.ValueString.New("Utgående anskaffningsvärden");
        public static LandaRio.Delf.Base.Value s12066 = LandaRio.Delf.Base.ValueString.New("Depreciation, closing balance");
        public static LandaRio.Delf.Base.Value s12067 = LandaRio.Delf.Base.ValueString.New("Utgående avskrivningar");
        /// <summary>
        /// The Swedish forms in this stretch begin with "Utgående", the closing-side counterpart of
        /// the "Ingående" captions above.
        /// </summary>
        public static LandaRio.Delf.Base.Value s12068 = LandaRio.Delf.Base.ValueString.New("Book value, closing balance");
        public static LandaRio.Delf.Base.Value s12069 = LandaRio.Delf.Base.ValueString.New("Utgående redovisat värde");
        public static LandaRio.Delf.Base.Value s12070 = LandaRio.Delf.Base.ValueString.New("Write-ups, closing balance");
        public static LandaRio.Delf.Base.Value s12071 = LandaRio.Delf.Base.ValueString.New("Utgående uppskrivningar");
        public static LandaRio.Delf.Base.Value s12072 = LandaRio.Delf.Base.ValueString.New("Outgoing accounts");
        public static LandaRio.Delf.Base.Value s12073 = LandaRio.Delf.Base.ValueString.New("Avgående fordringar");
        /// <summary>
        /// Captions for movements within the year: depreciation, write-downs and write-ups, the
        /// written-up variants of depreciation and write-downs, and exchange-rate differences. Each
        /// is followed by its Swedish form.
        /// </summary>
        public static LandaRio.Delf.Base.Value s12074 = LandaRio.Delf.Base.ValueString.New("Depreciation for the year");
        public static LandaRio.Delf.Base.Value s12075 = LandaRio.Delf.Base.ValueString.New("Årets avskrivningar");
        public static LandaRio.Delf.Base.Value s12076 = LandaRio.Delf.Base.ValueString.New("Depreciation for written-up amounts for the year");
        public static LandaRio.Delf.Base.Value s12077 = LandaRio.Delf.Base.ValueString.New("Årets avskrivningar på uppskrivet belopp");
        public static LandaRio.Delf.Base.Value s12078 = LandaRio.Delf.Base.ValueString.New("Incoming accounts");
        public static LandaRio.Delf.Base.Value s12079 = LandaRio.Delf.Base.ValueString.New("Tillkommande fordringar");
        public static LandaRio.Delf.Base.Value s12080 = LandaRio.Delf.Base.ValueString.New("Write-downs for the year");
        public static LandaRio.Delf.Base.Value s12081 = LandaRio.Delf.Base.ValueString.New("Årets nedskrivningar");
        public static LandaRio.Delf.Base.Value s12082 = LandaRio.Delf.Base.ValueString.New("Write downs for written-up amounts for the year");
        public static LandaRio.Delf.Base.Value s12083 = LandaRio.Delf.Base.ValueString.New("Årets nedskrivningar på uppskrivet belopp");
        public static LandaRio.Delf.Base.Value s12084 = LandaRio.Delf.Base.ValueString.New("Write-ups for the year");
        public static LandaRio.Delf.Base.Value s12085 = LandaRio.Delf.Base.ValueString.New("Årets uppskrivningar");
        public static LandaRio.Delf.Base.Value s12086 = LandaRio.Delf.Base.ValueString.New("Year's exchange rate differences");
        public static LandaRio.Delf.Base.Value s12087 = LandaRio.Delf.Base.ValueString.New("Årets valutakursdifferenser");
        /// <summary>
        /// This is the last English/Swedish pair. The next field returns to doubles.
        /// </summary>
        public static LandaRio.Delf.Base.Value s12088 = LandaRio.Delf.Base.ValueString.New("Reversed write-downs");
        public static LandaRio.Delf.Base.Value s12089 = LandaRio.Delf.Base.ValueString.New("Återförda nedskrivningar");
        /// <summary>
        /// In this run of doubles, from f12090 to f12108, every value lies between 0.0381 and
        /// 0.0558, and the run is not in sorted order. f12091 holds 0.05, the same value as f12121.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12090 = LandaRio.Delf.Base.ValueDouble.New(0.0525);
        public static LandaRio.Delf.Base.Value f12091 = LandaRio.Delf.Base.ValueDouble.New(0.05);
        public static LandaRio.Delf.Base.Value f12092 = LandaRio.Delf.Base.ValueDouble.New(0.0558);
        public static LandaRio.Delf.Base.Value f12093 = LandaRio.Delf.Base.ValueDouble.New(0.055);
        public static LandaRio.Delf.Base.Value f12094 = LandaRio.Delf.Base.ValueDouble.New(0.0481);
        /// <summary>
        /// The trailing 5 in the sixteenth decimal place belongs to the literal. The stored double
        /// is the one nearest the literal as written, not necessarily the one nearest 0.0445.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12095 = LandaRio.Delf.Base.ValueDouble.New(0.044500000000000005);
        public static LandaRio.Delf.Base.Value f12096 = LandaRio.Delf.Base.ValueDouble.New(0.0483);
        public static LandaRio.Delf.Base.Value f12097 = LandaRio.Delf.Base.ValueDouble.New(0.0381);
        public static LandaRio.Delf.Base.Value f12098 = LandaRio.Delf.Base.ValueDouble.New(0.047599999999999996);
        public static LandaRio.Delf.Base.Value f12099 = LandaRio.Delf.Base.ValueDouble.New(0.0401);
        public static LandaRio.Delf.Base.Value f12100 = LandaRio.Delf.Base.ValueDouble.New(0.039599999999999996);
        /// <summary>
        /// These values carry six significant decimals, unlike the three- or four-digit values just
        /// above. Any code that compares them exactly needs the full value, not a rounded one.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12101 = LandaRio.Delf.Base.ValueDouble.New(0.044145000000000004);
        public static LandaRio.Delf.Base.Value f12102 = LandaRio.Delf.Base.ValueDouble.New(0.046645000000000006);
        public static LandaRio.Delf.Base.Value f12103 = LandaRio.Delf.Base.ValueDouble.New(0.045645);
        public static LandaRio.Delf.Base.Value f12104 = LandaRio.Delf.Base.ValueDouble.New(0.045373000000000004);
        public static LandaRio.Delf.Base.Value f12105 = LandaRio.Delf.Base.ValueDouble.New(0.047372);
        public static LandaRio.Delf.Base.Value f12106 = LandaRio.Delf.Base.ValueDouble.New(0.041100000000000005);
        public static LandaRio.Delf.Base.Value f12107 = LandaRio.Delf.Base.ValueDouble.New(0.0464);
        public static LandaRio.Delf.Base.Value f12108 = LandaRio.Delf.Base.ValueDouble.New(0.04650000000000001);
        /// <summary>
        /// From f12109 on, most values are below 0.03. The exceptions are 0.035, 0.05 and the three
        /// values that follow 0.05.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12109 = LandaRio.Delf.Base.ValueDouble.New(0.0001);
        public static LandaRio.Delf.Base.Value f12110 = LandaRio.Delf.Base.ValueDouble.New(0.0019);
        public static LandaRio.Delf.Base.Value f12111 = LandaRio.Delf.Base.ValueDouble.New(0.0059);
        public static LandaRio.Delf.Base.Value f12112 = LandaRio.Delf.Base.ValueDouble.New(0.0038);
        public static LandaRio.Delf.Base.Value f12113 = LandaRio.Delf.Base.ValueDouble.New(0.0123);
        public static LandaRio.Delf.Base.Value f12114 = LandaRio.Delf.Base.ValueDouble.New(0.0043);
        public static LandaRio.Delf.Base.Value f12115 = LandaRio.Delf.Base.ValueDouble.New(0.0144);
        public static LandaRio.Delf.Base.Value f12116 = LandaRio.Delf.Base.ValueDouble.New(0.0037);
        public static LandaRio.Delf.Base.Value f12117 = LandaRio.Delf.Base.ValueDouble.New(0.014499999999999999);
        public static LandaRio.Delf.Base.Value f12118 = LandaRio.Delf.Base.ValueDouble.New(0.001455);
        public static LandaRio.Delf.Base.Value f12119 = LandaRio.Delf.Base.ValueDouble.New(0.035);
        public static LandaRio.Delf.Base.Value f12120 = LandaRio.Delf.Base.ValueDouble.New(0.002201);
        public static LandaRio.Delf.Base.Value f12121 = LandaRio.Delf.Base.ValueDouble.New(0.05);
        /// <summary>
        /// f12122 to f12124 rise in equal steps of 0.06: 0.12, 0.18, 0.24.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12122 = LandaRio.Delf.Base.ValueDouble.New(0.12);
        public static LandaRio.Delf.Base.Value f12123 = LandaRio.Delf.Base.ValueDouble.New(0.18);
        public static LandaRio.Delf.Base.Value f12124 = LandaRio.Delf.Base.ValueDouble.New(0.24);
        public static LandaRio.Delf.Base.Value f12125 = LandaRio.Delf.Base.ValueDouble.New(0.04);
        public static LandaRio.Delf.Base.Value f12126 = LandaRio.Delf.Base.ValueDouble.New(0.038);
        public static LandaRio.Delf.Base.Value f12127 = LandaRio.Delf.Base.ValueDouble.New(0.0425);
        public static LandaRio.Delf.Base.Value f12128 = LandaRio.Delf.Base.ValueDouble.New(0.04375);
        public static LandaRio.Delf.Base.Value f12129 = LandaRio.Delf.Base.ValueDouble.New(0.0438);
        public static LandaRio.Delf.Base.Value f12130 = LandaRio.Delf.Base.ValueDouble.New(0.044000000000000004);
        public static LandaRio.Delf.Base.Value f12131 = LandaRio.Delf.Base.ValueDouble.New(0.0045000000000000005);
        /// <summary>
        /// 0.0002 and 0.001 here match f12132 and f12173's neighbour values only by coincidence of
        /// typing; f12133 and f12173 both hold 0.001 as separate fields.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12132 = LandaRio.Delf.Base.ValueDouble.New(0.0002);
        public static LandaRio.Delf.Base.Value f12133 = LandaRio.Delf.Base.ValueDouble.New(0.001);
        public static LandaRio.Delf.Base.Value f12134 = LandaRio.Delf.Base.ValueDouble.New(0.0055000000000000005);
        public static LandaRio.Delf.Base.Value f12135 = LandaRio.Delf.Base.ValueDouble.New(0.004);
        public static LandaRio.Delf.Base.Value f12136 = LandaRio.Delf.Base.ValueDouble.New(0.0095);
        public static LandaRio.Delf.Base.Value f12137 = LandaRio.Delf.Base.ValueDouble.New(0.008);
        public static LandaRio.Delf.Base.Value f12138 = LandaRio.Delf.Base.ValueDouble.New(0.0006);
        public static LandaRio.Delf.Base.Value f12139 = LandaRio.Delf.Base.ValueDouble.New(0.0018);
        public static LandaRio.Delf.Base.Value f12140 = LandaRio.Delf.Base.ValueDouble.New(0.0042);
        public static LandaRio.Delf.Base.Value f12141 = LandaRio.Delf.Base.ValueDouble.New(0.006);
        /// <summary>
        /// Some neighbours differ only in the last digit: f12143 and f12144 (0.003773 and
        /// 0.003772), and f12146 and f12147 (0.000773 and 0.000772). Swapping either pair changes a
        /// result by 0.000001 per unit.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12142 = LandaRio.Delf.Base.ValueDouble.New(0.004545);
        public static LandaRio.Delf.Base.Value f12143 = LandaRio.Delf.Base.ValueDouble.New(0.0037730000000000003);
        public static LandaRio.Delf.Base.Value f12144 = LandaRio.Delf.Base.ValueDouble.New(0.0037719999999999997);
        public static LandaRio.Delf.Base.Value f12145 = LandaRio.Delf.Base.ValueDouble.New(0.001545);
        public static LandaRio.Delf.Base.Value f12146 = LandaRio.Delf.Base.ValueDouble.New(0.0007729999999999999);
        public static LandaRio.Delf.Base.Value f12147 = LandaRio.Delf.Base.ValueDouble.New(0.000772);
        public static LandaRio.Delf.Base.Value f12148 = LandaRio.Delf.Base.ValueDouble.New(0.0017449999999999998);
        /// <summary>
        /// The values from here to f12186 are plain short decimals. Long tails such as
        /// 0.0040999999999999995 are literals kept as written.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12149 = LandaRio.Delf.Base.ValueDouble.New(0.0072);
        public static LandaRio.Delf.Base.Value f12150 = LandaRio.Delf.Base.ValueDouble.New(0.0111);
        public static LandaRio.Delf.Base.Value f12151 = LandaRio.Delf.Base.ValueDouble.New(0.0040999999999999995);
        public static LandaRio.Delf.Base.Value f12152 = LandaRio.Delf.Base.ValueDouble.New(0.0062);
        public static LandaRio.Delf.Base.Value f12153 = LandaRio.Delf.Base.ValueDouble.New(0.0030499999999999998);
        public static LandaRio.Delf.Base.Value f12154 = LandaRio.Delf.Base.ValueDouble.New(0.0017299999999999998);
        public static LandaRio.Delf.Base.Value f12155 = LandaRio.Delf.Base.ValueDouble.New(0.004030000000000001);
        public static LandaRio.Delf.Base.Value f12156 = LandaRio.Delf.Base.ValueDouble.New(0.00312);
        public static LandaRio.Delf.Base.Value f12157 = LandaRio.Delf.Base.ValueDouble.New(0.00336);
        public static LandaRio.Delf.Base.Value f12158 = LandaRio.Delf.Base.ValueDouble.New(0.0028000000000000004);
        /// <summary>
        /// Several of these values sit within a few hundred-thousandths of each other, for example
        /// 0.00052, 0.00053 and 0.0006 in f12161 to f12163.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12159 = LandaRio.Delf.Base.ValueDouble.New(0.00077);
        public static LandaRio.Delf.Base.Value f12160 = LandaRio.Delf.Base.ValueDouble.New(0.00062);
        public static LandaRio.Delf.Base.Value f12161 = LandaRio.Delf.Base.ValueDouble.New(0.00052);
        public static LandaRio.Delf.Base.Value f12162 = LandaRio.Delf.Base.ValueDouble.New(0.0006);
        public static LandaRio.Delf.Base.Value f12163 = LandaRio.Delf.Base.ValueDouble.New(0.00053);
        public static LandaRio.Delf.Base.Value f12164 = LandaRio.Delf.Base.ValueDouble.New(0.0031);
        public static LandaRio.Delf.Base.Value f12165 = LandaRio.Delf.Base.ValueDouble.New(0.0024);
        public static LandaRio.Delf.Base.Value f12166 = LandaRio.Delf.Base.ValueDouble.New(0.0008500000000000001);
        public static LandaRio.Delf.Base.Value f12167 = LandaRio.Delf.Base.ValueDouble.New(0.0017000000000000001);
        public static LandaRio.Delf.Base.Value f12168 = LandaRio.Delf.Base.ValueDouble.New(0.0013);
        public static LandaRio.Delf.Base.Value f12169 = LandaRio.Delf.Base.ValueDouble.New(0.00043);
        public static LandaRio.Delf.Base.Value f12170 = LandaRio.Delf.Base.ValueDouble.New(0.00048);
        public static LandaRio.Delf.Base.Value f12171 = LandaRio.Delf.Base.ValueDouble.New(0.00105);
        public static LandaRio.Delf.Base.Value f12172 = LandaRio.Delf.Base.ValueDouble.New(0.0011200000000000001);
        public static LandaRio.Delf.Base.Value f12173 = LandaRio.Delf.Base.ValueDouble.New(0.001);
        /// <summary>
        /// f12174 and f12175 are the two smallest values in this stretch, 0.00025 and 0.00023.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12174 = LandaRio.Delf.Base.ValueDouble.New(0.00025);
        public static LandaRio.Delf.Base.Value f12175 = LandaRio.Delf.Base.ValueDouble.New(0.00023);
        public static LandaRio.Delf.Base.Value f12176 = LandaRio.Delf.Base.ValueDouble.New(0.0044);
        public static LandaRio.Delf.Base.Value f12177 = LandaRio.Delf.Base.ValueDouble.New(0.011000000000000001);
        public static LandaRio.Delf.Base.Value f12178 = LandaRio.Delf.Base.ValueDouble.New(0.0274);
        public static LandaRio.Delf.Base.Value f12179 = LandaRio.Delf.Base.ValueDouble.New(0.0207);
        public static LandaRio.Delf.Base.Value f12180 = LandaRio.Delf.Base.ValueDouble.New(0.0192);
        public static LandaRio.Delf.Base.Value f12181 = LandaRio.Delf.Base.ValueDouble.New(0.0012);
        public static LandaRio.Delf.Base.Value f12182 = LandaRio.Delf.Base.ValueDouble.New(0.0088);
        public static LandaRio.Delf.Base.Value f12183 = LandaRio.Delf.Base.ValueDouble.New(0.0026);
        public static LandaRio.Delf.Base.Value f12184 = LandaRio.Delf.Base.ValueDouble.New(0.0005);
        /// <summary>
        /// f12184 to f12186 double each time: 0.0005 × 1.25 = 0.000625, and 0.000625 × 2 = 0.00125.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12185 = LandaRio.Delf.Base.ValueDouble.New(0.000625);
        public static LandaRio.Delf.Base.Value f12186 = LandaRio.Delf.Base.ValueDouble.New(0.00125);
        /// <summary>
        /// These three values decrease: 0.263, 0.214, 0.206.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12187 = LandaRio.Delf.Base.ValueDouble.New(0.263);
        public static LandaRio.Delf.Base.Value f12188 = LandaRio.Delf.Base.ValueDouble.New(0.214);
        public static LandaRio.Delf.Base.Value f12189 = LandaRio.Delf.Base.ValueDouble.New(0.20600000000000002);
        /// <summary>
        /// Large whole numbers written in exponent form and held as doubles. 1.5e+11 is
        /// 150,000,000,000, far above Int32.MaxValue (2,147,483,647), so an int literal could not
        /// hold it. The run rises to 1.92e+11, and f12194 holds 1e+12.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12190 = LandaRio.Delf.Base.ValueDouble.New(1.5e+11);
        public static LandaRio.Delf.Base.Value f12191 = LandaRio.Delf.Base.ValueDouble.New(1.66e+11);
        public static LandaRio.Delf.Base.Value f12192 = LandaRio.Delf.Base.ValueDouble.New(1.84e+11);
        public static LandaRio.Delf.Base.Value f12193 = LandaRio.Delf.Base.ValueDouble.New(1.92e+11);
        public static LandaRio.Delf.Base.Value f12194 = LandaRio.Delf.Base.ValueDouble.New(1e+12);
        /// <summary>
        /// Swedish message text meaning "too high a value", stored without punctuation or
        /// surrounding spaces.
        /// </summary>
        public static LandaRio.Delf.Base.Value s12195 = LandaRio.Delf.Base.ValueString.New("För högt värde");
        /// <summary>
        /// 2,000,000,000 and 1,000,000,000 are int literals within Int32 range (the maximum is
        /// 2,147,483,647). f12199 holds the same billion as a double, so the int and double forms
        /// are different Value kinds and must be chosen by type.
        /// </summary>
        public static LandaRio.Delf.Base.Value i12196 = LandaRio.Delf.Base.ValueInt.New(2000000000);
        public static LandaRio.Delf.Base.Value i12197 = LandaRio.Delf.Base.ValueInt.New(1000000000);
        /// <summary>
        /// Swedish scale words, largest first. "miljarder" is the plural of the word for a thousand
        /// million, and s12200 "enmiljard" is the singular form with "en" joined on without a
        /// space. The same plain-and-joined pattern follows for millions (i12201 holds 2,000,000),
        /// thousands and hundreds.
        /// </summary>
        public static LandaRio.Delf.Base.Value s12198 = LandaRio.Delf.Base.ValueString.New("miljarder");
        public static LandaRio.Delf.Base.Value f12199 = LandaRio.Delf.Base.ValueDouble.New(1e+09);
        public static LandaRio.Delf.Base.Value s12200 = LandaRio.Delf.Base.ValueString.New("enmiljard");
        /// <summary>
        /// 2,000,000 is an int literal, and it stands just before the million words in the same way
        /// i12196 stands before the billion words.
        /// </summary>
        public static LandaRio.Delf.Base.Value i12201 = LandaRio.Delf.Base.ValueInt.New(2000000);
        public static LandaRio.Delf.Base.Value s12202 = LandaRio.Delf.Base.ValueString.New("miljoner");
        public static LandaRio.Delf.Base.Value s12203 = LandaRio.Delf.Base.ValueString.New("enmiljon");
        /// <summary>
        /// "ettusen" has two t's, the usual Swedish spelling when "ett" and "tusen" are written as
        /// one word. "etthundra" below uses the neuter "ett" just as "ettusen" does, while
        /// "enmiljard" and "enmiljon" use the common-gender "en".
        /// </summary>
        public static LandaRio.Delf.Base.Value s12204 = LandaRio.Delf.Base.ValueString.New("tusen");
        public static LandaRio.Delf.Base.Value s12205 = LandaRio.Delf.Base.ValueString.New("ettusen");
        public static LandaRio.Delf.Base.Value s12206 = LandaRio.Delf.Base.ValueString.New("hundra");
        public static LandaRio.Delf.Base.Value s12207 = LandaRio.Delf.Base.ValueString.New("etthundra");
        /// <summary>
        /// Swedish tens from twenty to ninety, in ascending order. The field for 10·k is number
        /// 12206 + k: k = 2 gives s12208 "tjugo" and k = 9 gives s12215 "nittio".
        /// </summary>
        public static LandaRio.Delf.Base.Value s12208 = LandaRio.Delf.Base.ValueString.New("tjugo");
        public static LandaRio.Delf.Base.Value s12209 = LandaRio.Delf.Base.ValueString.New("trettio");
        public static LandaRio.Delf.Base.Value s12210 = LandaRio.Delf.Base.ValueString.New("fyrtio");
        public static LandaRio.Delf.Base.Value s12211 = LandaRio.Delf.Base.ValueString.New("femtio");
        public static LandaRio.Delf.Base.Value s12212 = LandaRio.Delf.Base.ValueString.New("sextio");
        public static LandaRio.Delf.Base.Value s12213 = LandaRio.Delf.Base.ValueString.New("sjuttio");
        public static LandaRio.Delf.Base.Value s12214 = LandaRio.Delf.Base.ValueString.New("åttio");
        public static LandaRio.Delf.Base.Value s12215 = LandaRio.Delf.Base.ValueString.New("nittio");
        /// <summary>
        /// Swedish words for one to nineteen, in ascending order, with "en" as the common-gender
        /// form of one. The field for n is number 12215 + n: 7 gives s12222 "sju", 13 gives s12228
        /// "tretton" and 19 gives s12234 "nitton".
        /// </summary>
        public static LandaRio.Delf.Base.Value s12216 = LandaRio.Delf.Base.ValueString.New("en");
        public static LandaRio.Delf.Base.Value s12217 = LandaRio.Delf.Base.ValueString.New("två");
        public static LandaRio.Delf.Base.Value s12218 = LandaRio.Delf.Base.ValueString.New("tre");
        public static LandaRio.Delf.Base.Value s12219 = LandaRio.Delf.Base.ValueString.New("fyra");
        public static LandaRio.Delf.Base.Value s12220 = LandaRio.Delf.Base.ValueString.New("fem");
        public static LandaRio.Delf.Base.Value s12221 = LandaRio.Delf.Base.ValueString.New("sex");
        public static LandaRio.Delf.Base.Value s12222 = LandaRio.Delf.Base.ValueString.New("sju");
        public static LandaRio.Delf.Base.Value s12223 = LandaRio.Delf.Base.ValueString.New("åtta");
        public static LandaRio.Delf.Base.Value s12224 = LandaRio.Delf.Base.ValueString.New("nio");
        public static LandaRio.Delf.Base.Value s12225 = LandaRio.Delf.Base.ValueString.New("tio");
        public static LandaRio.Delf.Base.Value s12226 = LandaRio.Delf.Base.ValueString.New("elva");
        public static LandaRio.Delf.Base.Value s12227 = LandaRio.Delf.Base.ValueString.New("tolv");
        public static LandaRio.Delf.Base.Value s12228 = LandaRio.Delf.Base.ValueString.New("tretton");
        public static LandaRio.Delf.Base.Value s12229 = LandaRio.Delf.Base.ValueString.New("fjorton");
        public static LandaRio.Delf.Base.Value s12230 = LandaRio.Delf.Base.ValueString.New("femton");
        public static LandaRio.Delf.Base.Value s12231 = LandaRio.Delf.Base.ValueString.New("sexton");
        public static LandaRio.Delf.Base.Value s12232 = LandaRio.Delf.Base.ValueString.New("sjutton");
        public static LandaRio.Delf.Base.Value s12233 = LandaRio.Delf.Base.ValueString.New("arton");
        public static LandaRio.Delf.Base.Value s12234 = LandaRio.Delf.Base.ValueString.New("nitton");
        /// <summary>
        /// "noll" is the word for zero.
        /// </summary>
        public static LandaRio.Delf.Base.Value s12235 = LandaRio.Delf.Base.ValueString.New("noll");
        /// <summary>
        /// The trailing space lets number words be appended directly after "minus " without adding
        /// a separator.
        /// </summary>
        public static LandaRio.Delf.Base.Value s12236 = LandaRio.Delf.Base.ValueString.New("minus ");
        /// <summary>
        /// Three doubles. In decimal, 0.999999 + 0.000001 = 1, but the double sum of f12238 and
        /// f12239 may not be exactly 1.0. f12369 holds 1e-06 again as a separate field.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12237 = LandaRio.Delf.Base.ValueDouble.New(50.0001);
        public static LandaRio.Delf.Base.Value f12238 = LandaRio.Delf.Base.ValueDouble.New(0.999999);
        public static LandaRio.Delf.Base.Value f12239 = LandaRio.Delf.Base.ValueDouble.New(1e-06);
        /// <summary>
        /// The text starts with a space, so appending it to another string leaves a gap between the
        /// two. It ends with an exclamation mark.
        /// </summary>
        public static LandaRio.Delf.Base.Value s12240 = LandaRio.Delf.Base.ValueString.New(" inget underlagsår angivet!");
        /// <summary>
        /// Date values start here. They also use the f prefix, so only the ValueDate.New call tells
        /// a date from a double. The date calls are listed in non-decreasing order of their first
        /// argument. Some are followed straight away by a double and some run on to the next date.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12241 = LandaRio.Delf.Base.ValueDate.New(1969, 7, 11);
        /// <summary>
        /// The d suffix makes 7d a double literal, matching the other ValueDouble.New arguments.
        /// The doubles that follow dates here step down by 0.5: 7, 6.5, 6, 5.5, 5.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12242 = LandaRio.Delf.Base.ValueDouble.New(7d);
        public static LandaRio.Delf.Base.Value f12243 = LandaRio.Delf.Base.ValueDate.New(1971, 3, 19);
        public static LandaRio.Delf.Base.Value f12244 = LandaRio.Delf.Base.ValueDouble.New(6.5);
        public static LandaRio.Delf.Base.Value f12245 = LandaRio.Delf.Base.ValueDate.New(1971, 4, 23);
        public static LandaRio.Delf.Base.Value f12246 = LandaRio.Delf.Base.ValueDouble.New(6d);
        public static LandaRio.Delf.Base.Value f12247 = LandaRio.Delf.Base.ValueDate.New(1971, 9, 10);
        public static LandaRio.Delf.Base.Value f12248 = LandaRio.Delf.Base.ValueDouble.New(5.5);
        public static LandaRio.Delf.Base.Value f12249 = LandaRio.Delf.Base.ValueDate.New(1971, 11, 12);
        public static LandaRio.Delf.Base.Value f12250 = LandaRio.Delf.Base.ValueDouble.New(5d);
        /// <summary>
        /// Six date fields follow one another with no double between them. The next double is
        /// f12257 (8).
        /// </summary>
        public static LandaRio.Delf.Base.Value f12251 = LandaRio.Delf.Base.ValueDate.New(1974, 4, 3);
        public static LandaRio.Delf.Base.Value f12252 = LandaRio.Delf.Base.ValueDate.New(1974, 8, 16);
        public static LandaRio.Delf.Base.Value f12253 = LandaRio.Delf.Base.ValueDate.New(1975, 8, 22);
        public static LandaRio.Delf.Base.Value f12254 = LandaRio.Delf.Base.ValueDate.New(1976, 1, 30);
        public static LandaRio.Delf.Base.Value f12255 = LandaRio.Delf.Base.ValueDate.New(1976, 6, 4);
        public static LandaRio.Delf.Base.Value f12256 = LandaRio.Delf.Base.ValueDate.New(1976, 10, 4);
        /// <summary>
        /// Doubles placed between dates in this stretch run 8, 9, 11, 8.5, 9.5 and 11.5, so they do
        /// not move in one direction.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12257 = LandaRio.Delf.Base.ValueDouble.New(8d);
        public static LandaRio.Delf.Base.Value f12258 = LandaRio.Delf.Base.ValueDate.New(1978, 2, 17);
        public static LandaRio.Delf.Base.Value f12259 = LandaRio.Delf.Base.ValueDate.New(1978, 4, 20);
        public static LandaRio.Delf.Base.Value f12260 = LandaRio.Delf.Base.ValueDate.New(1978, 7, 21);
        public static LandaRio.Delf.Base.Value f12261 = LandaRio.Delf.Base.ValueDate.New(1979, 7, 6);
        public static LandaRio.Delf.Base.Value f12262 = LandaRio.Delf.Base.ValueDate.New(1979, 9, 27);
        public static LandaRio.Delf.Base.Value f12263 = LandaRio.Delf.Base.ValueDate.New(1979, 11, 23);
        public static LandaRio.Delf.Base.Value f12264 = LandaRio.Delf.Base.ValueDouble.New(9d);
        public static LandaRio.Delf.Base.Value f12265 = LandaRio.Delf.Base.ValueDate.New(1980, 1, 18);
        public static LandaRio.Delf.Base.Value f12266 = LandaRio.Delf.Base.ValueDate.New(1981, 1, 21);
        public static LandaRio.Delf.Base.Value f12267 = LandaRio.Delf.Base.ValueDate.New(1981, 10, 15);
        public static LandaRio.Delf.Base.Value f12268 = LandaRio.Delf.Base.ValueDouble.New(11d);
        public static LandaRio.Delf.Base.Value f12269 = LandaRio.Delf.Base.ValueDate.New(1982, 3, 12);
        public static LandaRio.Delf.Base.Value f12270 = LandaRio.Delf.Base.ValueDate.New(1983, 1, 21);
        public static LandaRio.Delf.Base.Value f12271 = LandaRio.Delf.Base.ValueDate.New(1983, 4, 8);
        public static LandaRio.Delf.Base.Value f12272 = LandaRio.Delf.Base.ValueDouble.New(8.5);
        public static LandaRio.Delf.Base.Value f12273 = LandaRio.Delf.Base.ValueDate.New(1984, 6, 29);
        public static LandaRio.Delf.Base.Value f12274 = LandaRio.Delf.Base.ValueDouble.New(9.5);
        public static LandaRio.Delf.Base.Value f12275 = LandaRio.Delf.Base.ValueDate.New(1985, 5, 14);
        public static LandaRio.Delf.Base.Value f12276 = LandaRio.Delf.Base.ValueDouble.New(11.5);
        public static LandaRio.Delf.Base.Value f12277 = LandaRio.Delf.Base.ValueDate.New(1985, 7, 12);
        /// <summary>
        /// From f12277 a long run of date fields has no doubles between them. The run ends at
        /// f12332, which holds 4.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12278 = LandaRio.Delf.Base.ValueDate.New(1986, 1, 17);
        public static LandaRio.Delf.Base.Value f12279 = LandaRio.Delf.Base.ValueDate.New(1986, 3, 14);
        public static LandaRio.Delf.Base.Value f12280 = LandaRio.Delf.Base.ValueDate.New(1986, 4, 18);
        public static LandaRio.Delf.Base.Value f12281 = LandaRio.Delf.Base.ValueDate.New(1986, 9, 19);
        public static LandaRio.Delf.Base.Value f12282 = LandaRio.Delf.Base.ValueDate.New(1988, 4, 29);
        public static LandaRio.Delf.Base.Value f12283 = LandaRio.Delf.Base.ValueDate.New(1989, 4, 28);
        public static LandaRio.Delf.Base.Value f12284 = LandaRio.Delf.Base.ValueDate.New(1989, 12, 8);
        public static LandaRio.Delf.Base.Value f12285 = LandaRio.Delf.Base.ValueDate.New(1990, 3, 16);
        public static LandaRio.Delf.Base.Value f12286 = LandaRio.Delf.Base.ValueDate.New(1990, 5, 18);
        public static LandaRio.Delf.Base.Value f12287 = LandaRio.Delf.Base.ValueDate.New(1990, 11, 23);
        public static LandaRio.Delf.Base.Value f12288 = LandaRio.Delf.Base.ValueDate.New(1991, 2, 1);
        public static LandaRio.Delf.Base.Value f12289 = LandaRio.Delf.Base.ValueDate.New(1991, 3, 8);
        public static LandaRio.Delf.Base.Value f12290 = LandaRio.Delf.Base.ValueDate.New(1991, 5, 31);
        public static LandaRio.Delf.Base.Value f12291 = LandaRio.Delf.Base.ValueDate.New(1991, 10, 4);
        /// <summary>
        /// From here the date calls come several times per first-argument value, and their later
        /// arguments change from one call to the next.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12292 = LandaRio.Delf.Base.ValueDate.New(1992, 1, 17);
        public static LandaRio.Delf.Base.Value f12293 = LandaRio.Delf.Base.ValueDate.New(1992, 10, 2);
        public static LandaRio.Delf.Base.Value f12294 = LandaRio.Delf.Base.ValueDate.New(1993, 1, 5);
        public static LandaRio.Delf.Base.Value f12295 = LandaRio.Delf.Base.ValueDate.New(1993, 4, 2);
        public static LandaRio.Delf.Base.Value f12296 = LandaRio.Delf.Base.ValueDate.New(1993, 7, 2);
        public static LandaRio.Delf.Base.Value f12297 = LandaRio.Delf.Base.ValueDate.New(1993, 10, 8);
        public static LandaRio.Delf.Base.Value f12298 = LandaRio.Delf.Base.ValueDate.New(1994, 1, 4);
        public static LandaRio.Delf.Base.Value f12299 = LandaRio.Delf.Base.ValueDate.New(1994, 4, 1);
        public static LandaRio.Delf.Base.Value f12300 = LandaRio.Delf.Base.ValueDate.New(1994, 7, 4);
        public static LandaRio.Delf.Base.Value f12301 = LandaRio.Delf.Base.ValueDate.New(1994, 10, 4);
        public static LandaRio.Delf.Base.Value f12302 = LandaRio.Delf.Base.ValueDate.New(1995, 1, 3);
        public static LandaRio.Delf.Base.Value f12303 = LandaRio.Delf.Base.ValueDate.New(1995, 4, 4);
        public static LandaRio.Delf.Base.Value f12304 = LandaRio.Delf.Base.ValueDate.New(1995, 7, 4);
        public static LandaRio.Delf.Base.Value f12305 = LandaRio.Delf.Base.ValueDate.New(1995, 10, 4);
        public static LandaRio.Delf.Base.Value f12306 = LandaRio.Delf.Base.ValueDate.New(1996, 1, 3);
        public static LandaRio.Delf.Base.Value f12307 = LandaRio.Delf.Base.ValueDate.New(1996, 4, 2);
        public static LandaRio.Delf.Base.Value f12308 = LandaRio.Delf.Base.ValueDate.New(1996, 7, 2);
        public static LandaRio.Delf.Base.Value f12309 = LandaRio.Delf.Base.ValueDate.New(1996, 10, 2);
        public static LandaRio.Delf.Base.Value f12310 = LandaRio.Delf.Base.ValueDate.New(1997, 1, 3);
        public static LandaRio.Delf.Base.Value f12311 = LandaRio.Delf.Base.ValueDate.New(1997, 4, 2);
        public static LandaRio.Delf.Base.Value f12312 = LandaRio.Delf.Base.ValueDate.New(1997, 7, 2);
        public static LandaRio.Delf.Base.Value f12313 = LandaRio.Delf.Base.ValueDate.New(1997, 10, 2);
        public static LandaRio.Delf.Base.Value f12314 = LandaRio.Delf.Base.ValueDate.New(1998, 1, 5);
        public static LandaRio.Delf.Base.Value f12315 = LandaRio.Delf.Base.ValueDate.New(1998, 4, 2);
        public static LandaRio.Delf.Base.Value f12316 = LandaRio.Delf.Base.ValueDate.New(1998, 7, 2);
        public static LandaRio.Delf.Base.Value f12317 = LandaRio.Delf.Base.ValueDate.New(1998, 10, 1);
        public static LandaRio.Delf.Base.Value f12318 = LandaRio.Delf.Base.ValueDate.New(1999, 1, 5);
        public static LandaRio.Delf.Base.Value f12319 = LandaRio.Delf.Base.ValueDate.New(1999, 7, 1);
        public static LandaRio.Delf.Base.Value f12320 = LandaRio.Delf.Base.ValueDate.New(1999, 10, 4);
        public static LandaRio.Delf.Base.Value f12321 = LandaRio.Delf.Base.ValueDate.New(2000, 1, 4);
        public static LandaRio.Delf.Base.Value f12322 = LandaRio.Delf.Base.ValueDate.New(2000, 4, 4);
        public static LandaRio.Delf.Base.Value f12323 = LandaRio.Delf.Base.ValueDate.New(2000, 7, 1);
        public static LandaRio.Delf.Base.Value f12324 = LandaRio.Delf.Base.ValueDate.New(2000, 10, 2);
        public static LandaRio.Delf.Base.Value f12325 = LandaRio.Delf.Base.ValueDate.New(2001, 1, 3);
        public static LandaRio.Delf.Base.Value f12326 = LandaRio.Delf.Base.ValueDate.New(2001, 4, 3);
        public static LandaRio.Delf.Base.Value f12327 = LandaRio.Delf.Base.ValueDate.New(2001, 7, 3);
        public static LandaRio.Delf.Base.Value f12328 = LandaRio.Delf.Base.ValueDate.New(2001, 10, 1);
        public static LandaRio.Delf.Base.Value f12329 = LandaRio.Delf.Base.ValueDate.New(2002, 1, 3);
        public static LandaRio.Delf.Base.Value f12330 = LandaRio.Delf.Base.ValueDate.New(2002, 4, 3);
        public static LandaRio.Delf.Base.Value f12331 = LandaRio.Delf.Base.ValueDate.New(2002, 7, 1);
        /// <summary>
        /// 4d is the last double among the dates. Each date call after it uses the same second and
        /// third arguments and differs only in the first, which skips some values near the end.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12332 = LandaRio.Delf.Base.ValueDouble.New(4d);
        public static LandaRio.Delf.Base.Value f12333 = LandaRio.Delf.Base.ValueDate.New(2004, 7, 1);
        public static LandaRio.Delf.Base.Value f12334 = LandaRio.Delf.Base.ValueDate.New(2005, 7, 1);
        public static LandaRio.Delf.Base.Value f12335 = LandaRio.Delf.Base.ValueDate.New(2006, 7, 1);
        public static LandaRio.Delf.Base.Value f12336 = LandaRio.Delf.Base.ValueDate.New(2007, 7, 1);
        public static LandaRio.Delf.Base.Value f12337 = LandaRio.Delf.Base.ValueDate.New(2008, 7, 1);
        public static LandaRio.Delf.Base.Value f12338 = LandaRio.Delf.Base.ValueDate.New(2009, 7, 1);
        public static LandaRio.Delf.Base.Value f12339 = LandaRio.Delf.Base.ValueDate.New(2010, 7, 1);
        public static LandaRio.Delf.Base.Value f12340 = LandaRio.Delf.Base.ValueDate.New(2011, 7, 1);
        public static LandaRio.Delf.Base.Value f12341 = LandaRio.Delf.Base.ValueDate.New(2012, 7, 1);
        public static LandaRio.Delf.Base.Value f12342 = LandaRio.Delf.Base.ValueDate.New(2013, 7, 1);
        public static LandaRio.Delf.Base.Value f12343 = LandaRio.Delf.Base.ValueDate.New(2014, 7, 1);
        public static LandaRio.Delf.Base.Value f12344 = LandaRio.Delf.Base.ValueDate.New(2015, 7, 1);
        public static LandaRio.Delf.Base.Value f12345 = LandaRio.Delf.Base.ValueDate.New(2016, 7, 1);
        public static LandaRio.Delf.Base.Value f12346 = LandaRio.Delf.Base.ValueDate.New(2019, 7, 1);
        public static LandaRio.Delf.Base.Value f12347 = LandaRio.Delf.Base.ValueDate.New(2022, 7, 1);
        public static LandaRio.Delf.Base.Value f12348 = LandaRio.Delf.Base.ValueDate.New(2023, 7, 1);
        /// <summary>
        /// "--" is followed by the Swedish month names in calendar order, all in lower case. The
        /// field for month m is number 12349 + m: 1 gives s12350 "januari", 12 gives s12361
        /// "december", and 0 lands on "--".
        /// </summary>
        public static LandaRio.Delf.Base.Value s12349 = LandaRio.Delf.Base.ValueString.New("--");
        public static LandaRio.Delf.Base.Value s12350 = LandaRio.Delf.Base.ValueString.New("januari");
        public static LandaRio.Delf.Base.Value s12351 = LandaRio.Delf.Base.ValueString.New("februari");
        public static LandaRio.Delf.Base.Value s12352 = LandaRio.Delf.Base.ValueString.New("mars");
        public static LandaRio.Delf.Base.Value s12353 = LandaRio.Delf.Base.ValueString.New("april");
        public static LandaRio.Delf.Base.Value s12354 = LandaRio.Delf.Base.ValueString.New("maj");
        public static LandaRio.Delf.Base.Value s12355 = LandaRio.Delf.Base.ValueString.New("juni");
        public static LandaRio.Delf.Base.Value s12356 = LandaRio.Delf.Base.ValueString.New("juli");
        public static LandaRio.Delf.Base.Value s12357 = LandaRio.Delf.Base.ValueString.New("augusti");
        public static LandaRio.Delf.Base.Value s12358 = LandaRio.Delf.Base.ValueString.New("september");
        public static LandaRio.Delf.Base.Value s12359 = LandaRio.Delf.Base.ValueString.New("oktober");
        public static LandaRio.Delf.Base.Value s12360 = LandaRio.Delf.Base.ValueString.New("november");
        public static LandaRio.Delf.Base.Value s12361 = LandaRio.Delf.Base.ValueString.New("december");
        /// <summary>
        /// 366d is a whole number written as a double literal through the d suffix.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12362 = LandaRio.Delf.Base.ValueDouble.New(366d);
        /// <summary>
        /// Each of these strings is one character long: "&lt;", "&gt;", ";", a line feed written as
        /// the escape \n (a single character, not a carriage-return pair), a tab written as \t, and
        /// "%".
        /// </summary>
        public static LandaRio.Delf.Base.Value s12363 = LandaRio.Delf.Base.ValueString.New("<");
        public static LandaRio.Delf.Base.Value s12364 = LandaRio.Delf.Base.ValueString.New(">");
        public static LandaRio.Delf.Base.Value s12365 = LandaRio.Delf.Base.ValueString.New(";");
        public static LandaRio.Delf.Base.Value s12366 = LandaRio.Delf.Base.ValueString.New("\n");
        public static LandaRio.Delf.Base.Value s12367 = LandaRio.Delf.Base.ValueString.New("\t");
        public static LandaRio.Delf.Base.Value s12368 = LandaRio.Delf.Base.ValueString.New("%");
        /// <summary>
        /// This 1e-06 is a separate field from f12239, though both hold the same value.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12369 = LandaRio.Delf.Base.ValueDouble.New(1e-06);
        /// <summary>
        /// The remaining doubles sit next to fractions with small denominators, at two, four or six
        /// decimals, some cut off and some rounded. For example, 1/3 = 0.333333…, giving 0.3333 and
        /// 0.333333. Each precision is its own field, so a caller must choose the exact variant it
        /// wants.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12370 = LandaRio.Delf.Base.ValueDouble.New(0.3333);
        public static LandaRio.Delf.Base.Value f12371 = LandaRio.Delf.Base.ValueDouble.New(0.333333);
        /// <summary>
        /// For 2/3 = 0.666666…, f12372 to f12377 hold six forms: 0.66 (cut off), 0.6666 and
        /// 0.666666 (cut off), 0.666667 and 0.6667 (rounded), and 0.67 (rounded to two places).
        /// </summary>
        public static LandaRio.Delf.Base.Value f12372 = LandaRio.Delf.Base.ValueDouble.New(0.66);
        public static LandaRio.Delf.Base.Value f12373 = LandaRio.Delf.Base.ValueDouble.New(0.6666);
        public static LandaRio.Delf.Base.Value f12374 = LandaRio.Delf.Base.ValueDouble.New(0.666666);
        public static LandaRio.Delf.Base.Value f12375 = LandaRio.Delf.Base.ValueDouble.New(0.666667);
        public static LandaRio.Delf.Base.Value f12376 = LandaRio.Delf.Base.ValueDouble.New(0.6667000000000001);
        public static LandaRio.Delf.Base.Value f12377 = LandaRio.Delf.Base.ValueDouble.New(0.67);
        /// <summary>
        /// The sixths: 1/6 = 0.166666… gives 0.1666 cut off, 0.166667 and 0.1667 rounded. 5/6 =
        /// 0.833333… gives 0.83, 0.8333 and 0.833333, which read the same cut off or rounded.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12378 = LandaRio.Delf.Base.ValueDouble.New(0.1666);
        public static LandaRio.Delf.Base.Value f12379 = LandaRio.Delf.Base.ValueDouble.New(0.16666599999999998);
        public static LandaRio.Delf.Base.Value f12380 = LandaRio.Delf.Base.ValueDouble.New(0.16666699999999998);
        public static LandaRio.Delf.Base.Value f12381 = LandaRio.Delf.Base.ValueDouble.New(0.16670000000000001);
        public static LandaRio.Delf.Base.Value f12382 = LandaRio.Delf.Base.ValueDouble.New(0.83);
        public static LandaRio.Delf.Base.Value f12383 = LandaRio.Delf.Base.ValueDouble.New(0.8332999999999999);
        public static LandaRio.Delf.Base.Value f12384 = LandaRio.Delf.Base.ValueDouble.New(0.833333);
        /// <summary>
        /// The sevenths: 1/7 = 0.142857142…, so at six places cutting off and rounding agree on
        /// 0.142857, while at four places they differ, giving 0.1428 and 0.1429.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12385 = LandaRio.Delf.Base.ValueDouble.New(0.14279999999999998);
        public static LandaRio.Delf.Base.Value f12386 = LandaRio.Delf.Base.ValueDouble.New(0.142857);
        public static LandaRio.Delf.Base.Value f12387 = LandaRio.Delf.Base.ValueDouble.New(0.1429);
        public static LandaRio.Delf.Base.Value f12388 = LandaRio.Delf.Base.ValueDouble.New(0.2857);
        public static LandaRio.Delf.Base.Value f12389 = LandaRio.Delf.Base.ValueDouble.New(0.285714);
        /// <summary>
        /// 3/7 = 0.428571…, so 0.4285 is cut off, 0.4286 is rounded and 0.43 is rounded to two
        /// places.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12390 = LandaRio.Delf.Base.ValueDouble.New(0.4285);
        public static LandaRio.Delf.Base.Value f12391 = LandaRio.Delf.Base.ValueDouble.New(0.42857100000000004);
        public static LandaRio.Delf.Base.Value f12392 = LandaRio.Delf.Base.ValueDouble.New(0.4286);
        public static LandaRio.Delf.Base.Value f12393 = LandaRio.Delf.Base.ValueDouble.New(0.43);
        /// <summary>
        /// 4/7 = 0.571428… gives 0.571428 cut off and 0.571429 rounded. 5/7 = 0.714285… gives
        /// 0.7142 and 0.714285 cut off, and 0.714286 and 0.7143 rounded.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12394 = LandaRio.Delf.Base.ValueDouble.New(0.5714);
        public static LandaRio.Delf.Base.Value f12395 = LandaRio.Delf.Base.ValueDouble.New(0.571428);
        public static LandaRio.Delf.Base.Value f12396 = LandaRio.Delf.Base.ValueDouble.New(0.571429);
        public static LandaRio.Delf.Base.Value f12397 = LandaRio.Delf.Base.ValueDouble.New(0.7142000000000001);
        public static LandaRio.Delf.Base.Value f12398 = LandaRio.Delf.Base.ValueDouble.New(0.714285);
        public static LandaRio.Delf.Base.Value f12399 = LandaRio.Delf.Base.ValueDouble.New(0.714286);
        public static LandaRio.Delf.Base.Value f12400 = LandaRio.Delf.Base.ValueDouble.New(0.7143);
        /// <summary>
        /// 6/7 = 0.857142…, so 0.857142 is cut off, 0.857143 is rounded and 0.86 is rounded to two
        /// places.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12401 = LandaRio.Delf.Base.ValueDouble.New(0.85);
        public static LandaRio.Delf.Base.Value f12402 = LandaRio.Delf.Base.ValueDouble.New(0.8571);
        public static LandaRio.Delf.Base.Value f12403 = LandaRio.Delf.Base.ValueDouble.New(0.8571420000000001);
        public static LandaRio.Delf.Base.Value f12404 = LandaRio.Delf.Base.ValueDouble.New(0.857143);
        public static LandaRio.Delf.Base.Value f12405 = LandaRio.Delf.Base.ValueDouble.New(0.86);
        /// <summary>
        /// The ninths: 1/9 = 0.111111…, 2/9 = 0.222222… and 4/9 = 0.444444… each appear at four and
        /// six places.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12406 = LandaRio.Delf.Base.ValueDouble.New(0.11109999999999999);
        public static LandaRio.Delf.Base.Value f12407 = LandaRio.Delf.Base.ValueDouble.New(0.111111);
        public static LandaRio.Delf.Base.Value f12408 = LandaRio.Delf.Base.ValueDouble.New(0.22219999999999998);
        public static LandaRio.Delf.Base.Value f12409 = LandaRio.Delf.Base.ValueDouble.New(0.222222);
        public static LandaRio.Delf.Base.Value f12410 = LandaRio.Delf.Base.ValueDouble.New(0.44439999999999996);
        public static LandaRio.Delf.Base.Value f12411 = LandaRio.Delf.Base.ValueDouble.New(0.444444);
        /// <summary>
        /// 5/9 = 0.555555… gives 0.5555 and 0.555555 cut off and 0.5556 rounded. f12414 is a long
        /// literal, and its stored double is the one nearest the literal as written.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12412 = LandaRio.Delf.Base.ValueDouble.New(0.5555);
        public static LandaRio.Delf.Base.Value f12413 = LandaRio.Delf.Base.ValueDouble.New(0.555555);
        public static LandaRio.Delf.Base.Value f12414 = LandaRio.Delf.Base.ValueDouble.New(0.5555559999999999);
        public static LandaRio.Delf.Base.Value f12415 = LandaRio.Delf.Base.ValueDouble.New(0.5556);
        /// <summary>
        /// 7/9 = 0.777777… and 8/9 = 0.888888… each appear cut off and rounded at four and six
        /// places. f12417 is another long literal.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12416 = LandaRio.Delf.Base.ValueDouble.New(0.7777);
        public static LandaRio.Delf.Base.Value f12417 = LandaRio.Delf.Base.ValueDouble.New(0.7777769999999999);
        public static LandaRio.Delf.Base.Value f12418 = LandaRio.Delf.Base.ValueDouble.New(0.777778);
        public static LandaRio.Delf.Base.Value f12419 = LandaRio.Delf.Base.ValueDouble.New(0.7778);
        public static LandaRio.Delf.Base.Value f12420 = LandaRio.Delf.Base.ValueDouble.New(0.8887999999999999);
        public static LandaRio.Delf.Base.Value f12421 = LandaRio.Delf.Base.ValueDouble.New(0.888888);
        public static LandaRio.Delf.Base.Value f12422 = LandaRio.Delf.Base.ValueDouble.New(0.888889);
        public static LandaRio.Delf.Base.Value f12423 = LandaRio.Delf.Base.ValueDouble.New(0.8889);
        /// <summary>
        /// The elevenths: 1/11 = 0.090909… and its multiples repeat two digits, so four places give
        /// 0.0909, 0.1818 and so on, and six places give 0.090909, 0.181818 and so on.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12424 = LandaRio.Delf.Base.ValueDouble.New(0.0909);
        public static LandaRio.Delf.Base.Value f12425 = LandaRio.Delf.Base.ValueDouble.New(0.09090899999999999);
        public static LandaRio.Delf.Base.Value f12426 = LandaRio.Delf.Base.ValueDouble.New(0.1818);
        public static LandaRio.Delf.Base.Value f12427 = LandaRio.Delf.Base.ValueDouble.New(0.18181799999999998);
        public static LandaRio.Delf.Base.Value f12428 = LandaRio.Delf.Base.ValueDouble.New(0.2727);
        public static LandaRio.Delf.Base.Value f12429 = LandaRio.Delf.Base.ValueDouble.New(0.272727);
        public static LandaRio.Delf.Base.Value f12430 = LandaRio.Delf.Base.ValueDouble.New(0.3636);
        public static LandaRio.Delf.Base.Value f12431 = LandaRio.Delf.Base.ValueDouble.New(0.36363599999999996);
        public static LandaRio.Delf.Base.Value f12432 = LandaRio.Delf.Base.ValueDouble.New(0.4545);
        public static LandaRio.Delf.Base.Value f12433 = LandaRio.Delf.Base.ValueDouble.New(0.45454500000000003);
        /// <summary>
        /// 6/11 = 0.545454… gives 0.545454 cut off and 0.545455 rounded, and the same cut-off and
        /// rounded split continues for 7/11 to 9/11.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12434 = LandaRio.Delf.Base.ValueDouble.New(0.5454);
        public static LandaRio.Delf.Base.Value f12435 = LandaRio.Delf.Base.ValueDouble.New(0.545454);
        public static LandaRio.Delf.Base.Value f12436 = LandaRio.Delf.Base.ValueDouble.New(0.545455);
        public static LandaRio.Delf.Base.Value f12437 = LandaRio.Delf.Base.ValueDouble.New(0.5455);
        public static LandaRio.Delf.Base.Value f12438 = LandaRio.Delf.Base.ValueDouble.New(0.6363);
        public static LandaRio.Delf.Base.Value f12439 = LandaRio.Delf.Base.ValueDouble.New(0.636363);
        public static LandaRio.Delf.Base.Value f12440 = LandaRio.Delf.Base.ValueDouble.New(0.636364);
        public static LandaRio.Delf.Base.Value f12441 = LandaRio.Delf.Base.ValueDouble.New(0.6364);
        public static LandaRio.Delf.Base.Value f12442 = LandaRio.Delf.Base.ValueDouble.New(0.7272);
        public static LandaRio.Delf.Base.Value f12443 = LandaRio.Delf.Base.ValueDouble.New(0.7272719999999999);
        public static LandaRio.Delf.Base.Value f12444 = LandaRio.Delf.Base.ValueDouble.New(0.727273);
        public static LandaRio.Delf.Base.Value f12445 = LandaRio.Delf.Base.ValueDouble.New(0.7273000000000001);
        public static LandaRio.Delf.Base.Value f12446 = LandaRio.Delf.Base.ValueDouble.New(0.8181);
        public static LandaRio.Delf.Base.Value f12447 = LandaRio.Delf.Base.ValueDouble.New(0.818181);
        public static LandaRio.Delf.Base.Value f12448 = LandaRio.Delf.Base.ValueDouble.New(0.8181820000000001);
        public static LandaRio.Delf.Base.Value f12449 = LandaRio.Delf.Base.ValueDouble.New(0.8181999999999999);
        /// <summary>
        /// 10/11 = 0.909090… appears at three, five, six and four places: 0.909, 0.90909, 0.909091
        /// and 0.9091.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12450 = LandaRio.Delf.Base.ValueDouble.New(0.909);
        public static LandaRio.Delf.Base.Value f12451 = LandaRio.Delf.Base.ValueDouble.New(0.9090900000000001);
        public static LandaRio.Delf.Base.Value f12452 = LandaRio.Delf.Base.ValueDouble.New(0.909091);
        public static LandaRio.Delf.Base.Value f12453 = LandaRio.Delf.Base.ValueDouble.New(0.9091);
        /// <summary>
        /// The twelfths: only 1, 5, 7 and 11 twelfths appear, since the others reduce to halves,
        /// thirds, quarters or sixths. 5/12 = 0.416666… gives 0.4166 and 0.416666 cut off, and
        /// 0.416667 and 0.4167 rounded.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12454 = LandaRio.Delf.Base.ValueDouble.New(0.0833);
        public static LandaRio.Delf.Base.Value f12455 = LandaRio.Delf.Base.ValueDouble.New(0.08333299999999999);
        public static LandaRio.Delf.Base.Value f12456 = LandaRio.Delf.Base.ValueDouble.New(0.41659999999999997);
        public static LandaRio.Delf.Base.Value f12457 = LandaRio.Delf.Base.ValueDouble.New(0.41666600000000004);
        public static LandaRio.Delf.Base.Value f12458 = LandaRio.Delf.Base.ValueDouble.New(0.416667);
        public static LandaRio.Delf.Base.Value f12459 = LandaRio.Delf.Base.ValueDouble.New(0.4167);
        public static LandaRio.Delf.Base.Value f12460 = LandaRio.Delf.Base.ValueDouble.New(0.5832999999999999);
        public static LandaRio.Delf.Base.Value f12461 = LandaRio.Delf.Base.ValueDouble.New(0.583333);
        /// <summary>
        /// 11/12 = 0.916666… gives 0.9166 and 0.916666 cut off, and 0.916667 and 0.9167 rounded.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12462 = LandaRio.Delf.Base.ValueDouble.New(0.9166);
        public static LandaRio.Delf.Base.Value f12463 = LandaRio.Delf.Base.ValueDouble.New(0.916666);
        public static LandaRio.Delf.Base.Value f12464 = LandaRio.Delf.Base.ValueDouble.New(0.916667);
        public static LandaRio.Delf.Base.Value f12465 = LandaRio.Delf.Base.ValueDouble.New(0.9167000000000001);
        /// <summary>
        /// The thirteenths: 1/13 = 0.076923…. 3/13 = 0.230769… gives 0.2307 cut off, 0.230769 at
        /// six places and 0.2308 rounded.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12466 = LandaRio.Delf.Base.ValueDouble.New(0.07690000000000001);
        public static LandaRio.Delf.Base.Value f12467 = LandaRio.Delf.Base.ValueDouble.New(0.076923);
        public static LandaRio.Delf.Base.Value f12468 = LandaRio.Delf.Base.ValueDouble.New(0.15380000000000002);
        public static LandaRio.Delf.Base.Value f12469 = LandaRio.Delf.Base.ValueDouble.New(0.153846);
        public static LandaRio.Delf.Base.Value f12470 = LandaRio.Delf.Base.ValueDouble.New(0.23070000000000002);
        public static LandaRio.Delf.Base.Value f12471 = LandaRio.Delf.Base.ValueDouble.New(0.23076899999999997);
        public static LandaRio.Delf.Base.Value f12472 = LandaRio.Delf.Base.ValueDouble.New(0.23079999999999998);
        public static LandaRio.Delf.Base.Value f12473 = LandaRio.Delf.Base.ValueDouble.New(0.30760000000000004);
        public static LandaRio.Delf.Base.Value f12474 = LandaRio.Delf.Base.ValueDouble.New(0.307692);
        public static LandaRio.Delf.Base.Value f12475 = LandaRio.Delf.Base.ValueDouble.New(0.3077);
        public static LandaRio.Delf.Base.Value f12476 = LandaRio.Delf.Base.ValueDouble.New(0.3846);
        public static LandaRio.Delf.Base.Value f12477 = LandaRio.Delf.Base.ValueDouble.New(0.384615);
        public static LandaRio.Delf.Base.Value f12478 = LandaRio.Delf.Base.ValueDouble.New(0.46149999999999997);
        public static LandaRio.Delf.Base.Value f12479 = LandaRio.Delf.Base.ValueDouble.New(0.46153799999999995);
        /// <summary>
        /// 7/13 = 0.538461… gives 0.538461 cut off and 0.538462 rounded. 8/13 = 0.615384… gives
        /// 0.615384 and 0.615385 in the same way.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12480 = LandaRio.Delf.Base.ValueDouble.New(0.5384);
        public static LandaRio.Delf.Base.Value f12481 = LandaRio.Delf.Base.ValueDouble.New(0.538461);
        public static LandaRio.Delf.Base.Value f12482 = LandaRio.Delf.Base.ValueDouble.New(0.538462);
        public static LandaRio.Delf.Base.Value f12483 = LandaRio.Delf.Base.ValueDouble.New(0.5385);
        public static LandaRio.Delf.Base.Value f12484 = LandaRio.Delf.Base.ValueDouble.New(0.6153);
        public static LandaRio.Delf.Base.Value f12485 = LandaRio.Delf.Base.ValueDouble.New(0.615384);
        public static LandaRio.Delf.Base.Value f12486 = LandaRio.Delf.Base.ValueDouble.New(0.615385);
        public static LandaRio.Delf.Base.Value f12487 = LandaRio.Delf.Base.ValueDouble.New(0.6154);
        public static LandaRio.Delf.Base.Value f12488 = LandaRio.Delf.Base.ValueDouble.New(0.6923);
        public static LandaRio.Delf.Base.Value f12489 = LandaRio.Delf.Base.ValueDouble.New(0.692307);
        public static LandaRio.Delf.Base.Value f12490 = LandaRio.Delf.Base.ValueDouble.New(0.692308);
        /// <summary>
        /// 10/13 = 0.769230… appears at four, five and six places: 0.7692, 0.76923 and 0.769231.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12491 = LandaRio.Delf.Base.ValueDouble.New(0.7692);
        public static LandaRio.Delf.Base.Value f12492 = LandaRio.Delf.Base.ValueDouble.New(0.76923);
        public static LandaRio.Delf.Base.Value f12493 = LandaRio.Delf.Base.ValueDouble.New(0.769231);
        public static LandaRio.Delf.Base.Value f12494 = LandaRio.Delf.Base.ValueDouble.New(0.8461);
        public static LandaRio.Delf.Base.Value f12495 = LandaRio.Delf.Base.ValueDouble.New(0.846153);
        public static LandaRio.Delf.Base.Value f12496 = LandaRio.Delf.Base.ValueDouble.New(0.846154);
        public static LandaRio.Delf.Base.Value f12497 = LandaRio.Delf.Base.ValueDouble.New(0.8462000000000001);
        /// <summary>
        /// These are the last two fields, both for 12/13 = 0.923076…: 0.923 at three places and
        /// 0.923076 as a long literal. The class has no methods; its fields only hold values.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12498 = LandaRio.Delf.Base.ValueDouble.New(0.9229999999999999);
        public static LandaRio.Delf.Base.Value f12499 = LandaRio.Delf.Base.ValueDouble.New(0.9230759999999999);
    }
}
