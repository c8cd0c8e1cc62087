/*
 * Sets up computed values and change dependencies for part of a page form. It gives two attributes
 * of formRoot.attr their expressions, gives one of them a list of 562 references through
 * setObserver, and then continues with anothermethod3. Each expression is assembled as a tree of
 * Expr, Variable and Value objects and passed to setExpr; the method reads no attribute value
 * itself. The attribute at index 390 links the two halves: the object that receives the year-text
 * expression is the same one that receives the observer list. Fixed indexes up to 391 are used, so
 * formRoot.attr must hold at least 392 entries, or the first out-of-range read throws
 * IndexOutOfRangeException.
 */
using LandaRio.Delf.Base;

public partial class Page__BUTSK__sid1 : Page {

  /// <summary>
  /// Private, parameterless and returns nothing. Its effects are the setExpr and setObserver calls
  /// on Attr objects held by formRoot, and its last call hands control to anothermethod3. Anything
  /// that runs this method therefore also runs that one, after the definitions here are in place.
  /// Each call builds new expression and reference objects rather than reusing earlier ones.
  /// </summary>
  private void anothermethod2 () {
    // Attr objects are picked from this array by fixed position only. If the order of
    // formRoot.attr changes, these definitions land on other attributes.
    Attr[] attrs = formRoot.attr;
    Section[] sections = formRoot.node;
    // attrs[388] becomes a two-way choice. ExprIsLocked tests attrs[387], reached through
    // VariableAttr, and ExprIf yields Cache.c3.i1477 when the test holds and ValueInt.valueInt0
    // when it does not. Both attrs[387] and attrs[388] must exist in the array for this line to
    // run.
    attrs[388].setExpr(
    new ExprIf(
    new ExprIsLocked(
    new VariableAttr(attrs[387])),
    Cache.c3.i1477,
    ValueInt.valueInt0));
    // Kept as yearAttr for the expression and fetched again as observedAttr further down. Both
    // names refer to attrs[390], so the text expression and the observer list belong to one
    // attribute.
    Attr yearAttr = attrs[390];
    // Two local bindings feed the expression: the inner tree reads VariableLocal(0) and
    // VariableLocal(1), and the entries are stored at positions 0 and 1. Both LocBind calls pass 0
    // as their first argument. They differ only in the second argument of AttrRefWithIndex, 260
    // for the first and 262 for the second.
    LocBind[] bindings = new LocBind[2];
    // First local: ExprSelect with ValueInt.valueInt2 picks from the attribute that
    // AttrRefWithIndex(2, 260, 7, ValueInt.valueInt1) names. ExprYear turns that selection into a
    // year, which the tree below tests, compares and converts to text.
    bindings[0] =
  new LocBind(0,
    new ExprYear(
    new ExprSelect(
    ValueInt.valueInt2,
    new VariableAttr(
    new AttrRefWithIndex(2, 260, 7,
    ValueInt.valueInt1)))));
    // Second local, built exactly like the first apart from 262 in place of 260. ExprEqqInt below
    // compares the results of these two entries, so both are built with the same shape of ExprYear
    // over ExprSelect.
    bindings[1] =
  new LocBind(0,
    new ExprYear(
    new ExprSelect(
    ValueInt.valueInt2,
    new VariableAttr(
    new AttrRefWithIndex(2, 262, 7,
    ValueInt.valueInt1)))));
    // ExprLocBind binds both locals around a nested ExprIf. When ExprAnythingIn over local 0 is
    // false, the result is Cache.c13.s6373 whatever local 1 holds; only local 0 is tested.
    // Otherwise ExprEqqInt compares the two years. For 2021 and 2021 the result is the text "2021"
    // from local 1. For 2019 and 2020 it is "2019", then Cache.c13.s6131, then the part of "2020"
    // that ExprSubstring takes with ValueInt.valueInt3 and ValueInt.valueInt2, the two
    // ExprAddString calls joining the three pieces left to right.
    yearAttr.setExpr(
    new ExprLocBind(bindings,
    new ExprIf(
    new ExprAnythingIn(
    new VariableLocal(0)),
    new ExprIf(
    new ExprEqqInt(
    new VariableLocal(0),
    new VariableLocal(1)),
    new ExprInt2String(
    new VariableLocal(1)),
    new ExprAddString(
    new ExprAddString(
    new ExprInt2String(
    new VariableLocal(0)),
    Cache.c13.s6131),
    new ExprSubstring(
    new ExprInt2String(
    new VariableLocal(1)),
    ValueInt.valueInt3,
    ValueInt.valueInt2))),
    Cache.c13.s6373)));
    // Same slot as yearAttr. This Attr is the one setObserver is called on at the end, after every
    // slot of the array below is filled.
    Attr observedAttr = attrs[390];
    // Length 562 matches indexes 0 through 561, and each index is assigned exactly once below.
    // Adding or removing an entry means changing this length as well. A slot left unassigned stays
    // null, and an assignment at index 562 or higher throws IndexOutOfRangeException.
    AttrRef[] observers = new AttrRef[562];
    // Entries 0 and 1 are Attr objects read from attrs and stored in the AttrRef array as they
    // are; every later entry is a new AttrRefWithSelection. attrs[391] is the highest index this
    // method reads from attrs.
    observers[0] = attrs[391];
    observers[1] = attrs[385];
    // Entries 2 to 561, 560 in all, are AttrRefWithSelection objects whose last two arguments are
    // always 2 and 7; only the first two vary. Across the whole run the first argument never rises
    // from one entry to the next, starting at 447 here and ending at 8. Entries with the same
    // first argument sit together, which makes it easy to check whether a pair is already listed.
    observers[2] =
  new AttrRefWithSelection(447, 210, 2, 7);
    observers[3] =
  new AttrRefWithSelection(447, 204, 2, 7);
    observers[4] =
  new AttrRefWithSelection(409, 231, 2, 7);
    observers[5] =
  new AttrRefWithSelection(409, 225, 2, 7);
    // First argument 406 has the largest group in this early stretch: ten entries at indexes 6 to
    // 15, with second arguments falling from 1247 to 151.
    observers[6] =
  new AttrRefWithSelection(406, 1247, 2, 7);
    observers[7] =
  new AttrRefWithSelection(406, 969, 2, 7);
    observers[8] =
  new AttrRefWithSelection(406, 876, 2, 7);
    observers[9] =
  new AttrRefWithSelection(406, 811, 2, 7);
    observers[10] =
  new AttrRefWithSelection(406, 686, 2, 7);
    observers[11] =
  new AttrRefWithSelection(406, 636, 2, 7);
    observers[12] =
  new AttrRefWithSelection(406, 555, 2, 7);
    observers[13] =
  new AttrRefWithSelection(406, 429, 2, 7);
    observers[14] =
  new AttrRefWithSelection(406, 390, 2, 7);
    observers[15] =
  new AttrRefWithSelection(406, 151, 2, 7);
    // Indexes 16 to 23 hold one entry each for first arguments 400 down to 393, every one with
    // second argument 122.
    observers[16] =
  new AttrRefWithSelection(400, 122, 2, 7);
    observers[17] =
  new AttrRefWithSelection(399, 122, 2, 7);
    observers[18] =
  new AttrRefWithSelection(398, 122, 2, 7);
    observers[19] =
  new AttrRefWithSelection(397, 122, 2, 7);
    observers[20] =
  new AttrRefWithSelection(396, 122, 2, 7);
    observers[21] =
  new AttrRefWithSelection(395, 122, 2, 7);
    observers[22] =
  new AttrRefWithSelection(394, 122, 2, 7);
    observers[23] =
  new AttrRefWithSelection(393, 122, 2, 7);
    // 392 and 391 get one entry each, with second arguments 213 and 214. These are one apart and
    // rise while the first argument falls.
    observers[24] =
  new AttrRefWithSelection(392, 213, 2, 7);
    observers[25] =
  new AttrRefWithSelection(391, 214, 2, 7);
    // Indexes 26 to 29 pair first arguments 383 down to 380 with the same second argument 85. They
    // are followed at indexes 30 to 33 by four entries for 379, with second arguments 253, 236,
    // 177 and 163.
    observers[26] =
  new AttrRefWithSelection(383, 85, 2, 7);
    observers[27] =
  new AttrRefWithSelection(382, 85, 2, 7);
    observers[28] =
  new AttrRefWithSelection(381, 85, 2, 7);
    observers[29] =
  new AttrRefWithSelection(380, 85, 2, 7);
    observers[30] =
  new AttrRefWithSelection(379, 253, 2, 7);
    observers[31] =
  new AttrRefWithSelection(379, 236, 2, 7);
    observers[32] =
  new AttrRefWithSelection(379, 177, 2, 7);
    observers[33] =
  new AttrRefWithSelection(379, 163, 2, 7);
    // From index 34 to 309, every first argument appears exactly three times in a row, 92 groups
    // in all. The second arguments of a group always form one of three sets: 126, 122, 111; 127,
    // 123, 112; or, for 341, 336 and 331 only, 177, 123, 117.
    observers[34] =
  new AttrRefWithSelection(377, 126, 2, 7);
    observers[35] =
  new AttrRefWithSelection(377, 122, 2, 7);
    observers[36] =
  new AttrRefWithSelection(377, 111, 2, 7);
    observers[37] =
  new AttrRefWithSelection(371, 126, 2, 7);
    observers[38] =
  new AttrRefWithSelection(371, 122, 2, 7);
    observers[39] =
  new AttrRefWithSelection(371, 111, 2, 7);
    observers[40] =
  new AttrRefWithSelection(370, 126, 2, 7);
    observers[41] =
  new AttrRefWithSelection(370, 122, 2, 7);
    observers[42] =
  new AttrRefWithSelection(370, 111, 2, 7);
    observers[43] =
  new AttrRefWithSelection(369, 126, 2, 7);
    observers[44] =
  new AttrRefWithSelection(369, 122, 2, 7);
    observers[45] =
  new AttrRefWithSelection(369, 111, 2, 7);
    observers[46] =
  new AttrRefWithSelection(368, 126, 2, 7);
    observers[47] =
  new AttrRefWithSelection(368, 122, 2, 7);
    observers[48] =
  new AttrRefWithSelection(368, 111, 2, 7);
    observers[49] =
  new AttrRefWithSelection(367, 126, 2, 7);
    observers[50] =
  new AttrRefWithSelection(367, 122, 2, 7);
    observers[51] =
  new AttrRefWithSelection(367, 111, 2, 7);
    observers[52] =
  new AttrRefWithSelection(366, 126, 2, 7);
    observers[53] =
  new AttrRefWithSelection(366, 122, 2, 7);
    observers[54] =
  new AttrRefWithSelection(366, 111, 2, 7);
    observers[55] =
  new AttrRefWithSelection(362, 126, 2, 7);
    observers[56] =
  new AttrRefWithSelection(362, 122, 2, 7);
    observers[57] =
  new AttrRefWithSelection(362, 111, 2, 7);
    observers[58] =
  new AttrRefWithSelection(358, 126, 2, 7);
    observers[59] =
  new AttrRefWithSelection(358, 122, 2, 7);
    observers[60] =
  new AttrRefWithSelection(358, 111, 2, 7);
    observers[61] =
  new AttrRefWithSelection(357, 126, 2, 7);
    observers[62] =
  new AttrRefWithSelection(357, 122, 2, 7);
    observers[63] =
  new AttrRefWithSelection(357, 111, 2, 7);
    observers[64] =
  new AttrRefWithSelection(356, 126, 2, 7);
    observers[65] =
  new AttrRefWithSelection(356, 122, 2, 7);
    observers[66] =
  new AttrRefWithSelection(356, 111, 2, 7);
    observers[67] =
  new AttrRefWithSelection(355, 126, 2, 7);
    observers[68] =
  new AttrRefWithSelection(355, 122, 2, 7);
    observers[69] =
  new AttrRefWithSelection(355, 111, 2, 7);
    observers[70] =
  new AttrRefWithSelection(354, 126, 2, 7);
    observers[71] =
  new AttrRefWithSelection(354, 122, 2, 7);
    observers[72] =
  new AttrRefWithSelection(354, 111, 2, 7);
    observers[73] =
  new AttrRefWithSelection(350, 126, 2, 7);
    observers[74] =
  new AttrRefWithSelection(350, 122, 2, 7);
    observers[75] =
  new AttrRefWithSelection(350, 111, 2, 7);
    observers[76] =
  new AttrRefWithSelection(349, 126, 2, 7);
    observers[77] =
  new AttrRefWithSelection(349, 122, 2, 7);
    observers[78] =
  new AttrRefWithSelection(349, 111, 2, 7);
    observers[79] =
  new AttrRefWithSelection(345, 126, 2, 7);
    observers[80] =
  new AttrRefWithSelection(345, 122, 2, 7);
    observers[81] =
  new AttrRefWithSelection(345, 111, 2, 7);
    // 341 starts the first 177, 123, 117 group. 336 and 331 repeat it, and each of the three is
    // followed by a 126, 122, 111 group for 340, 335 and 330.
    observers[82] =
  new AttrRefWithSelection(341, 177, 2, 7);
    observers[83] =
  new AttrRefWithSelection(341, 123, 2, 7);
    observers[84] =
  new AttrRefWithSelection(341, 117, 2, 7);
    observers[85] =
  new AttrRefWithSelection(340, 126, 2, 7);
    observers[86] =
  new AttrRefWithSelection(340, 122, 2, 7);
    observers[87] =
  new AttrRefWithSelection(340, 111, 2, 7);
    observers[88] =
  new AttrRefWithSelection(336, 177, 2, 7);
    observers[89] =
  new AttrRefWithSelection(336, 123, 2, 7);
    observers[90] =
  new AttrRefWithSelection(336, 117, 2, 7);
    observers[91] =
  new AttrRefWithSelection(335, 126, 2, 7);
    observers[92] =
  new AttrRefWithSelection(335, 122, 2, 7);
    observers[93] =
  new AttrRefWithSelection(335, 111, 2, 7);
    observers[94] =
  new AttrRefWithSelection(331, 177, 2, 7);
    observers[95] =
  new AttrRefWithSelection(331, 123, 2, 7);
    observers[96] =
  new AttrRefWithSelection(331, 117, 2, 7);
    observers[97] =
  new AttrRefWithSelection(330, 126, 2, 7);
    observers[98] =
  new AttrRefWithSelection(330, 122, 2, 7);
    observers[99] =
  new AttrRefWithSelection(330, 111, 2, 7);
    observers[100] =
  new AttrRefWithSelection(329, 126, 2, 7);
    observers[101] =
  new AttrRefWithSelection(329, 122, 2, 7);
    observers[102] =
  new AttrRefWithSelection(329, 111, 2, 7);
    observers[103] =
  new AttrRefWithSelection(325, 126, 2, 7);
    observers[104] =
  new AttrRefWithSelection(325, 122, 2, 7);
    observers[105] =
  new AttrRefWithSelection(325, 111, 2, 7);
    observers[106] =
  new AttrRefWithSelection(324, 126, 2, 7);
    observers[107] =
  new AttrRefWithSelection(324, 122, 2, 7);
    observers[108] =
  new AttrRefWithSelection(324, 111, 2, 7);
    observers[109] =
  new AttrRefWithSelection(323, 126, 2, 7);
    observers[110] =
  new AttrRefWithSelection(323, 122, 2, 7);
    observers[111] =
  new AttrRefWithSelection(323, 111, 2, 7);
    observers[112] =
  new AttrRefWithSelection(322, 126, 2, 7);
    observers[113] =
  new AttrRefWithSelection(322, 122, 2, 7);
    observers[114] =
  new AttrRefWithSelection(322, 111, 2, 7);
    observers[115] =
  new AttrRefWithSelection(321, 126, 2, 7);
    observers[116] =
  new AttrRefWithSelection(321, 122, 2, 7);
    observers[117] =
  new AttrRefWithSelection(321, 111, 2, 7);
    observers[118] =
  new AttrRefWithSelection(320, 126, 2, 7);
    observers[119] =
  new AttrRefWithSelection(320, 122, 2, 7);
    observers[120] =
  new AttrRefWithSelection(320, 111, 2, 7);
    observers[121] =
  new AttrRefWithSelection(319, 126, 2, 7);
    observers[122] =
  new AttrRefWithSelection(319, 122, 2, 7);
    observers[123] =
  new AttrRefWithSelection(319, 111, 2, 7);
    // Here the 127, 123, 112 set becomes the common one. From 318 down to 257, only 316, 289, 286,
    // 283, 280, 277, 274, 271, 266, 263, 260 and 257 use 126, 122, 111.
    observers[124] =
  new AttrRefWithSelection(318, 127, 2, 7);
    observers[125] =
  new AttrRefWithSelection(318, 123, 2, 7);
    observers[126] =
  new AttrRefWithSelection(318, 112, 2, 7);
    observers[127] =
  new AttrRefWithSelection(317, 127, 2, 7);
    observers[128] =
  new AttrRefWithSelection(317, 123, 2, 7);
    observers[129] =
  new AttrRefWithSelection(317, 112, 2, 7);
    observers[130] =
  new AttrRefWithSelection(316, 126, 2, 7);
    observers[131] =
  new AttrRefWithSelection(316, 122, 2, 7);
    observers[132] =
  new AttrRefWithSelection(316, 111, 2, 7);
    observers[133] =
  new AttrRefWithSelection(315, 127, 2, 7);
    observers[134] =
  new AttrRefWithSelection(315, 123, 2, 7);
    observers[135] =
  new AttrRefWithSelection(315, 112, 2, 7);
    observers[136] =
  new AttrRefWithSelection(314, 127, 2, 7);
    observers[137] =
  new AttrRefWithSelection(314, 123, 2, 7);
    observers[138] =
  new AttrRefWithSelection(314, 112, 2, 7);
    observers[139] =
  new AttrRefWithSelection(313, 127, 2, 7);
    observers[140] =
  new AttrRefWithSelection(313, 123, 2, 7);
    observers[141] =
  new AttrRefWithSelection(313, 112, 2, 7);
    observers[142] =
  new AttrRefWithSelection(312, 127, 2, 7);
    observers[143] =
  new AttrRefWithSelection(312, 123, 2, 7);
    observers[144] =
  new AttrRefWithSelection(312, 112, 2, 7);
    observers[145] =
  new AttrRefWithSelection(311, 127, 2, 7);
    observers[146] =
  new AttrRefWithSelection(311, 123, 2, 7);
    observers[147] =
  new AttrRefWithSelection(311, 112, 2, 7);
    observers[148] =
  new AttrRefWithSelection(310, 127, 2, 7);
    observers[149] =
  new AttrRefWithSelection(310, 123, 2, 7);
    observers[150] =
  new AttrRefWithSelection(310, 112, 2, 7);
    observers[151] =
  new AttrRefWithSelection(309, 127, 2, 7);
    observers[152] =
  new AttrRefWithSelection(309, 123, 2, 7);
    observers[153] =
  new AttrRefWithSelection(309, 112, 2, 7);
    observers[154] =
  new AttrRefWithSelection(308, 127, 2, 7);
    observers[155] =
  new AttrRefWithSelection(308, 123, 2, 7);
    observers[156] =
  new AttrRefWithSelection(308, 112, 2, 7);
    observers[157] =
  new AttrRefWithSelection(307, 127, 2, 7);
    observers[158] =
  new AttrRefWithSelection(307, 123, 2, 7);
    observers[159] =
  new AttrRefWithSelection(307, 112, 2, 7);
    observers[160] =
  new AttrRefWithSelection(306, 127, 2, 7);
    observers[161] =
  new AttrRefWithSelection(306, 123, 2, 7);
    observers[162] =
  new AttrRefWithSelection(306, 112, 2, 7);
    observers[163] =
  new AttrRefWithSelection(305, 127, 2, 7);
    observers[164] =
  new AttrRefWithSelection(305, 123, 2, 7);
    observers[165] =
  new AttrRefWithSelection(305, 112, 2, 7);
    observers[166] =
  new AttrRefWithSelection(304, 127, 2, 7);
    observers[167] =
  new AttrRefWithSelection(304, 123, 2, 7);
    observers[168] =
  new AttrRefWithSelection(304, 112, 2, 7);
    observers[169] =
  new AttrRefWithSelection(303, 127, 2, 7);
    observers[170] =
  new AttrRefWithSelection(303, 123, 2, 7);
    observers[171] =
  new AttrRefWithSelection(303, 112, 2, 7);
    observers[172] =
  new AttrRefWithSelection(302, 127, 2, 7);
    observers[173] =
  new AttrRefWithSelection(302, 123, 2, 7);
    observers[174] =
  new AttrRefWithSelection(302, 112, 2, 7);
    observers[175] =
  new AttrRefWithSelection(301, 127, 2, 7);
    observers[176] =
  new AttrRefWithSelection(301, 123, 2, 7);
    observers[177] =
  new AttrRefWithSelection(301, 112, 2, 7);
    observers[178] =
  new AttrRefWithSelection(300, 127, 2, 7);
    observers[179] =
  new AttrRefWithSelection(300, 123, 2, 7);
    observers[180] =
  new AttrRefWithSelection(300, 112, 2, 7);
    observers[181] =
  new AttrRefWithSelection(299, 127, 2, 7);
    observers[182] =
  new AttrRefWithSelection(299, 123, 2, 7);
    observers[183] =
  new AttrRefWithSelection(299, 112, 2, 7);
    observers[184] =
  new AttrRefWithSelection(298, 127, 2, 7);
    observers[185] =
  new AttrRefWithSelection(298, 123, 2, 7);
    observers[186] =
  new AttrRefWithSelection(298, 112, 2, 7);
    observers[187] =
  new AttrRefWithSelection(297, 127, 2, 7);
    observers[188] =
  new AttrRefWithSelection(297, 123, 2, 7);
    observers[189] =
  new AttrRefWithSelection(297, 112, 2, 7);
    observers[190] =
  new AttrRefWithSelection(296, 127, 2, 7);
    observers[191] =
  new AttrRefWithSelection(296, 123, 2, 7);
    observers[192] =
  new AttrRefWithSelection(296, 112, 2, 7);
    observers[193] =
  new AttrRefWithSelection(295, 127, 2, 7);
    observers[194] =
  new AttrRefWithSelection(295, 123, 2, 7);
    observers[195] =
  new AttrRefWithSelection(295, 112, 2, 7);
    observers[196] =
  new AttrRefWithSelection(294, 127, 2, 7);
    observers[197] =
  new AttrRefWithSelection(294, 123, 2, 7);
    observers[198] =
  new AttrRefWithSelection(294, 112, 2, 7);
    observers[199] =
  new AttrRefWithSelection(293, 127, 2, 7);
    observers[200] =
  new AttrRefWithSelection(293, 123, 2, 7);
    observers[201] =
  new AttrRefWithSelection(293, 112, 2, 7);
    observers[202] =
  new AttrRefWithSelection(292, 127, 2, 7);
    observers[203] =
  new AttrRefWithSelection(292, 123, 2, 7);
    observers[204] =
  new AttrRefWithSelection(292, 112, 2, 7);
    observers[205] =
  new AttrRefWithSelection(291, 127, 2, 7);
    observers[206] =
  new AttrRefWithSelection(291, 123, 2, 7);
    observers[207] =
  new AttrRefWithSelection(291, 112, 2, 7);
    observers[208] =
  new AttrRefWithSelection(290, 127, 2, 7);
    observers[209] =
  new AttrRefWithSelection(290, 123, 2, 7);
    observers[210] =
  new AttrRefWithSelection(290, 112, 2, 7);
    observers[211] =
  new AttrRefWithSelection(289, 126, 2, 7);
    observers[212] =
  new AttrRefWithSelection(289, 122, 2, 7);
    observers[213] =
  new AttrRefWithSelection(289, 111, 2, 7);
    observers[214] =
  new AttrRefWithSelection(288, 127, 2, 7);
    observers[215] =
  new AttrRefWithSelection(288, 123, 2, 7);
    observers[216] =
  new AttrRefWithSelection(288, 112, 2, 7);
    observers[217] =
  new AttrRefWithSelection(287, 127, 2, 7);
    observers[218] =
  new AttrRefWithSelection(287, 123, 2, 7);
    observers[219] =
  new AttrRefWithSelection(287, 112, 2, 7);
    observers[220] =
  new AttrRefWithSelection(286, 126, 2, 7);
    observers[221] =
  new AttrRefWithSelection(286, 122, 2, 7);
    observers[222] =
  new AttrRefWithSelection(286, 111, 2, 7);
    observers[223] =
  new AttrRefWithSelection(285, 127, 2, 7);
    observers[224] =
  new AttrRefWithSelection(285, 123, 2, 7);
    observers[225] =
  new AttrRefWithSelection(285, 112, 2, 7);
    observers[226] =
  new AttrRefWithSelection(284, 127, 2, 7);
    observers[227] =
  new AttrRefWithSelection(284, 123, 2, 7);
    observers[228] =
  new AttrRefWithSelection(284, 112, 2, 7);
    observers[229] =
  new AttrRefWithSelection(283, 126, 2, 7);
    observers[230] =
  new AttrRefWithSelection(283, 122, 2, 7);
    observers[231] =
  new AttrRefWithSelection(283, 111, 2, 7);
    observers[232] =
  new AttrRefWithSelection(282, 127, 2, 7);
    observers[233] =
  new AttrRefWithSelection(282, 123, 2, 7);
    observers[234] =
  new AttrRefWithSelection(282, 112, 2, 7);
    observers[235] =
  new AttrRefWithSelection(281, 127, 2, 7);
    observers[236] =
  new AttrRefWithSelection(281, 123, 2, 7);
    observers[237] =
  new AttrRefWithSelection(281, 112, 2, 7);
    observers[238] =
  new AttrRefWithSelection(280, 126, 2, 7);
    observers[239] =
  new AttrRefWithSelection(280, 122, 2, 7);
    observers[240] =
  new AttrRefWithSelection(280, 111, 2, 7);
    observers[241] =
  new AttrRefWithSelection(279, 127, 2, 7);
    observers[242] =
  new AttrRefWithSelection(279, 123, 2, 7);
    observers[243] =
  new AttrRefWithSelection(279, 112, 2, 7);
    observers[244] =
  new AttrRefWithSelection(278, 127, 2, 7);
    observers[245] =
  new AttrRefWithSelection(278, 123, 2, 7);
    observers[246] =
  new AttrRefWithSelection(278, 112, 2, 7);
    observers[247] =
  new AttrRefWithSelection(277, 126, 2, 7);
    observers[248] =
  new AttrRefWithSelection(277, 122, 2, 7);
    observers[249] =
  new AttrRefWithSelection(277, 111, 2, 7);
    observers[250] =
  new AttrRefWithSelection(276, 127, 2, 7);
    observers[251] =
  new AttrRefWithSelection(276, 123, 2, 7);
    observers[252] =
  new AttrRefWithSelection(276, 112, 2, 7);
    observers[253] =
  new AttrRefWithSelection(275, 127, 2, 7);
    observers[254] =
  new AttrRefWithSelection(275, 123, 2, 7);
    observers[255] =
  new AttrRefWithSelection(275, 112, 2, 7);
    observers[256] =
  new AttrRefWithSelection(274, 126, 2, 7);
    observers[257] =
  new AttrRefWithSelection(274, 122, 2, 7);
    observers[258] =
  new AttrRefWithSelection(274, 111, 2, 7);
    observers[259] =
  new AttrRefWithSelection(273, 127, 2, 7);
    observers[260] =
  new AttrRefWithSelection(273, 123, 2, 7);
    observers[261] =
  new AttrRefWithSelection(273, 112, 2, 7);
    observers[262] =
  new AttrRefWithSelection(272, 127, 2, 7);
    observers[263] =
  new AttrRefWithSelection(272, 123, 2, 7);
    observers[264] =
  new AttrRefWithSelection(272, 112, 2, 7);
    observers[265] =
  new AttrRefWithSelection(271, 126, 2, 7);
    observers[266] =
  new AttrRefWithSelection(271, 122, 2, 7);
    observers[267] =
  new AttrRefWithSelection(271, 111, 2, 7);
    observers[268] =
  new AttrRefWithSelection(270, 127, 2, 7);
    observers[269] =
  new AttrRefWithSelection(270, 123, 2, 7);
    observers[270] =
  new AttrRefWithSelection(270, 112, 2, 7);
    observers[271] =
  new AttrRefWithSelection(269, 127, 2, 7);
    observers[272] =
  new AttrRefWithSelection(269, 123, 2, 7);
    observers[273] =
  new AttrRefWithSelection(269, 112, 2, 7);
    observers[274] =
  new AttrRefWithSelection(268, 127, 2, 7);
    observers[275] =
  new AttrRefWithSelection(268, 123, 2, 7);
    observers[276] =
  new AttrRefWithSelection(268, 112, 2, 7);
    observers[277] =
  new AttrRefWithSelection(267, 127, 2, 7);
    observers[278] =
  new AttrRefWithSelection(267, 123, 2, 7);
    observers[279] =
  new AttrRefWithSelection(267, 112, 2, 7);
    observers[280] =
  new AttrRefWithSelection(266, 126, 2, 7);
    observers[281] =
  new AttrRefWithSelection(266, 122, 2, 7);
    observers[282] =
  new AttrRefWithSelection(266, 111, 2, 7);
    observers[283] =
  new AttrRefWithSelection(265, 127, 2, 7);
    observers[284] =
  new AttrRefWithSelection(265, 123, 2, 7);
    observers[285] =
  new AttrRefWithSelection(265, 112, 2, 7);
    observers[286] =
  new AttrRefWithSelection(264, 127, 2, 7);
    observers[287] =
  new AttrRefWithSelection(264, 123, 2, 7);
    observers[288] =
  new AttrRefWithSelection(264, 112, 2, 7);
    observers[289] =
  new AttrRefWithSelection(263, 126, 2, 7);
    observers[290] =
  new AttrRefWithSelection(263, 122, 2, 7);
    observers[291] =
  new AttrRefWithSelection(263, 111, 2, 7);
    observers[292] =
  new AttrRefWithSelection(262, 127, 2, 7);
    observers[293] =
  new AttrRefWithSelection(262, 123, 2, 7);
    observers[294] =
  new AttrRefWithSelection(262, 112, 2, 7);
    observers[295] =
  new AttrRefWithSelection(261, 127, 2, 7);
    observers[296] =
  new AttrRefWithSelection(261, 123, 2, 7);
    observers[297] =
  new AttrRefWithSelection(261, 112, 2, 7);
    observers[298] =
  new AttrRefWithSelection(260, 126, 2, 7);
    observers[299] =
  new AttrRefWithSelection(260, 122, 2, 7);
    observers[300] =
  new AttrRefWithSelection(260, 111, 2, 7);
    observers[301] =
  new AttrRefWithSelection(259, 127, 2, 7);
    observers[302] =
  new AttrRefWithSelection(259, 123, 2, 7);
    observers[303] =
  new AttrRefWithSelection(259, 112, 2, 7);
    observers[304] =
  new AttrRefWithSelection(258, 127, 2, 7);
    observers[305] =
  new AttrRefWithSelection(258, 123, 2, 7);
    observers[306] =
  new AttrRefWithSelection(258, 112, 2, 7);
    observers[307] =
  new AttrRefWithSelection(257, 126, 2, 7);
    observers[308] =
  new AttrRefWithSelection(257, 122, 2, 7);
    observers[309] =
  new AttrRefWithSelection(257, 111, 2, 7);
    // Indexes 310 to 336 break the pattern of threes: 256, 255 and 254 have nine entries each. 256
    // and 255 share the same nine second arguments, from 306 down to 210.
    observers[310] =
  new AttrRefWithSelection(256, 306, 2, 7);
    observers[311] =
  new AttrRefWithSelection(256, 302, 2, 7);
    observers[312] =
  new AttrRefWithSelection(256, 273, 2, 7);
    observers[313] =
  new AttrRefWithSelection(256, 269, 2, 7);
    observers[314] =
  new AttrRefWithSelection(256, 250, 2, 7);
    observers[315] =
  new AttrRefWithSelection(256, 244, 2, 7);
    observers[316] =
  new AttrRefWithSelection(256, 225, 2, 7);
    observers[317] =
  new AttrRefWithSelection(256, 221, 2, 7);
    observers[318] =
  new AttrRefWithSelection(256, 210, 2, 7);
    observers[319] =
  new AttrRefWithSelection(255, 306, 2, 7);
    observers[320] =
  new AttrRefWithSelection(255, 302, 2, 7);
    observers[321] =
  new AttrRefWithSelection(255, 273, 2, 7);
    observers[322] =
  new AttrRefWithSelection(255, 269, 2, 7);
    observers[323] =
  new AttrRefWithSelection(255, 250, 2, 7);
    observers[324] =
  new AttrRefWithSelection(255, 244, 2, 7);
    observers[325] =
  new AttrRefWithSelection(255, 225, 2, 7);
    observers[326] =
  new AttrRefWithSelection(255, 221, 2, 7);
    observers[327] =
  new AttrRefWithSelection(255, 210, 2, 7);
    // The nine second arguments for 254 are each one below the matching ones for 255, for example
    // 305 against 306 and 209 against 210.
    observers[328] =
  new AttrRefWithSelection(254, 305, 2, 7);
    observers[329] =
  new AttrRefWithSelection(254, 301, 2, 7);
    observers[330] =
  new AttrRefWithSelection(254, 272, 2, 7);
    observers[331] =
  new AttrRefWithSelection(254, 268, 2, 7);
    observers[332] =
  new AttrRefWithSelection(254, 249, 2, 7);
    observers[333] =
  new AttrRefWithSelection(254, 243, 2, 7);
    observers[334] =
  new AttrRefWithSelection(254, 224, 2, 7);
    observers[335] =
  new AttrRefWithSelection(254, 220, 2, 7);
    observers[336] =
  new AttrRefWithSelection(254, 209, 2, 7);
    // 253 is a single 127, 123, 112 triple at indexes 337 to 339, between the nine-entry groups
    // and a run of single entries.
    observers[337] =
  new AttrRefWithSelection(253, 127, 2, 7);
    observers[338] =
  new AttrRefWithSelection(253, 123, 2, 7);
    observers[339] =
  new AttrRefWithSelection(253, 112, 2, 7);
    // Indexes 340 to 348 give one entry each to first arguments 252 down to 244, all with second
    // argument 122. 243 then has a triple. Indexes 352 to 361 repeat the single-122 pattern for
    // 242 down to 233, before the 232 triple at 362 to 364.
    observers[340] =
  new AttrRefWithSelection(252, 122, 2, 7);
    observers[341] =
  new AttrRefWithSelection(251, 122, 2, 7);
    observers[342] =
  new AttrRefWithSelection(250, 122, 2, 7);
    observers[343] =
  new AttrRefWithSelection(249, 122, 2, 7);
    observers[344] =
  new AttrRefWithSelection(248, 122, 2, 7);
    observers[345] =
  new AttrRefWithSelection(247, 122, 2, 7);
    observers[346] =
  new AttrRefWithSelection(246, 122, 2, 7);
    observers[347] =
  new AttrRefWithSelection(245, 122, 2, 7);
    observers[348] =
  new AttrRefWithSelection(244, 122, 2, 7);
    observers[349] =
  new AttrRefWithSelection(243, 127, 2, 7);
    observers[350] =
  new AttrRefWithSelection(243, 123, 2, 7);
    observers[351] =
  new AttrRefWithSelection(243, 112, 2, 7);
    observers[352] =
  new AttrRefWithSelection(242, 122, 2, 7);
    observers[353] =
  new AttrRefWithSelection(241, 122, 2, 7);
    observers[354] =
  new AttrRefWithSelection(240, 122, 2, 7);
    observers[355] =
  new AttrRefWithSelection(239, 122, 2, 7);
    observers[356] =
  new AttrRefWithSelection(238, 122, 2, 7);
    observers[357] =
  new AttrRefWithSelection(237, 122, 2, 7);
    observers[358] =
  new AttrRefWithSelection(236, 122, 2, 7);
    observers[359] =
  new AttrRefWithSelection(235, 122, 2, 7);
    observers[360] =
  new AttrRefWithSelection(234, 122, 2, 7);
    observers[361] =
  new AttrRefWithSelection(233, 122, 2, 7);
    observers[362] =
  new AttrRefWithSelection(232, 126, 2, 7);
    observers[363] =
  new AttrRefWithSelection(232, 122, 2, 7);
    observers[364] =
  new AttrRefWithSelection(232, 111, 2, 7);
    // After 232 the second arguments move to another range. 222 has one entry and 221 has two. 220
    // through 208 use triples of 155, 151, 138, except 216 and 214, which use 161, 157, 144.
    observers[365] =
  new AttrRefWithSelection(222, 204, 2, 7);
    observers[366] =
  new AttrRefWithSelection(221, 108, 2, 7);
    observers[367] =
  new AttrRefWithSelection(221, 104, 2, 7);
    observers[368] =
  new AttrRefWithSelection(220, 155, 2, 7);
    observers[369] =
  new AttrRefWithSelection(220, 151, 2, 7);
    observers[370] =
  new AttrRefWithSelection(220, 138, 2, 7);
    observers[371] =
  new AttrRefWithSelection(219, 155, 2, 7);
    observers[372] =
  new AttrRefWithSelection(219, 151, 2, 7);
    observers[373] =
  new AttrRefWithSelection(219, 138, 2, 7);
    observers[374] =
  new AttrRefWithSelection(218, 155, 2, 7);
    observers[375] =
  new AttrRefWithSelection(218, 151, 2, 7);
    observers[376] =
  new AttrRefWithSelection(218, 138, 2, 7);
    observers[377] =
  new AttrRefWithSelection(217, 155, 2, 7);
    observers[378] =
  new AttrRefWithSelection(217, 151, 2, 7);
    observers[379] =
  new AttrRefWithSelection(217, 138, 2, 7);
    observers[380] =
  new AttrRefWithSelection(216, 161, 2, 7);
    observers[381] =
  new AttrRefWithSelection(216, 157, 2, 7);
    observers[382] =
  new AttrRefWithSelection(216, 144, 2, 7);
    observers[383] =
  new AttrRefWithSelection(215, 155, 2, 7);
    observers[384] =
  new AttrRefWithSelection(215, 151, 2, 7);
    observers[385] =
  new AttrRefWithSelection(215, 138, 2, 7);
    observers[386] =
  new AttrRefWithSelection(214, 161, 2, 7);
    observers[387] =
  new AttrRefWithSelection(214, 157, 2, 7);
    observers[388] =
  new AttrRefWithSelection(214, 144, 2, 7);
    observers[389] =
  new AttrRefWithSelection(213, 155, 2, 7);
    observers[390] =
  new AttrRefWithSelection(213, 151, 2, 7);
    observers[391] =
  new AttrRefWithSelection(213, 138, 2, 7);
    observers[392] =
  new AttrRefWithSelection(209, 155, 2, 7);
    observers[393] =
  new AttrRefWithSelection(209, 151, 2, 7);
    observers[394] =
  new AttrRefWithSelection(209, 138, 2, 7);
    observers[395] =
  new AttrRefWithSelection(208, 155, 2, 7);
    observers[396] =
  new AttrRefWithSelection(208, 151, 2, 7);
    observers[397] =
  new AttrRefWithSelection(208, 138, 2, 7);
    // Indexes 398 to 406 give 207 nine entries, with second arguments from 300 down to 189; this
    // is the last group of exactly nine.
    observers[398] =
  new AttrRefWithSelection(207, 300, 2, 7);
    observers[399] =
  new AttrRefWithSelection(207, 296, 2, 7);
    observers[400] =
  new AttrRefWithSelection(207, 290, 2, 7);
    observers[401] =
  new AttrRefWithSelection(207, 282, 2, 7);
    observers[402] =
  new AttrRefWithSelection(207, 255, 2, 7);
    observers[403] =
  new AttrRefWithSelection(207, 231, 2, 7);
    observers[404] =
  new AttrRefWithSelection(207, 227, 2, 7);
    observers[405] =
  new AttrRefWithSelection(207, 193, 2, 7);
    observers[406] =
  new AttrRefWithSelection(207, 189, 2, 7);
    // 202 to 190 go back to triples. They use 168, 164, 151 for 202; 167, 163, 150 for 201 to 197
    // and for 194; 164, 160, 147 for 196 and 195; 172, 168, 155 for 193; and 155, 151, 138 for 192
    // to 190.
    observers[407] =
  new AttrRefWithSelection(202, 168, 2, 7);
    observers[408] =
  new AttrRefWithSelection(202, 164, 2, 7);
    observers[409] =
  new AttrRefWithSelection(202, 151, 2, 7);
    observers[410] =
  new AttrRefWithSelection(201, 167, 2, 7);
    observers[411] =
  new AttrRefWithSelection(201, 163, 2, 7);
    observers[412] =
  new AttrRefWithSelection(201, 150, 2, 7);
    observers[413] =
  new AttrRefWithSelection(200, 167, 2, 7);
    observers[414] =
  new AttrRefWithSelection(200, 163, 2, 7);
    observers[415] =
  new AttrRefWithSelection(200, 150, 2, 7);
    observers[416] =
  new AttrRefWithSelection(199, 167, 2, 7);
    observers[417] =
  new AttrRefWithSelection(199, 163, 2, 7);
    observers[418] =
  new AttrRefWithSelection(199, 150, 2, 7);
    observers[419] =
  new AttrRefWithSelection(198, 167, 2, 7);
    observers[420] =
  new AttrRefWithSelection(198, 163, 2, 7);
    observers[421] =
  new AttrRefWithSelection(198, 150, 2, 7);
    observers[422] =
  new AttrRefWithSelection(197, 167, 2, 7);
    observers[423] =
  new AttrRefWithSelection(197, 163, 2, 7);
    observers[424] =
  new AttrRefWithSelection(197, 150, 2, 7);
    observers[425] =
  new AttrRefWithSelection(196, 164, 2, 7);
    observers[426] =
  new AttrRefWithSelection(196, 160, 2, 7);
    observers[427] =
  new AttrRefWithSelection(196, 147, 2, 7);
    observers[428] =
  new AttrRefWithSelection(195, 164, 2, 7);
    observers[429] =
  new AttrRefWithSelection(195, 160, 2, 7);
    observers[430] =
  new AttrRefWithSelection(195, 147, 2, 7);
    observers[431] =
  new AttrRefWithSelection(194, 167, 2, 7);
    observers[432] =
  new AttrRefWithSelection(194, 163, 2, 7);
    observers[433] =
  new AttrRefWithSelection(194, 150, 2, 7);
    observers[434] =
  new AttrRefWithSelection(193, 172, 2, 7);
    observers[435] =
  new AttrRefWithSelection(193, 168, 2, 7);
    observers[436] =
  new AttrRefWithSelection(193, 155, 2, 7);
    observers[437] =
  new AttrRefWithSelection(192, 155, 2, 7);
    observers[438] =
  new AttrRefWithSelection(192, 151, 2, 7);
    observers[439] =
  new AttrRefWithSelection(192, 138, 2, 7);
    observers[440] =
  new AttrRefWithSelection(191, 155, 2, 7);
    observers[441] =
  new AttrRefWithSelection(191, 151, 2, 7);
    observers[442] =
  new AttrRefWithSelection(191, 138, 2, 7);
    observers[443] =
  new AttrRefWithSelection(190, 155, 2, 7);
    observers[444] =
  new AttrRefWithSelection(190, 151, 2, 7);
    observers[445] =
  new AttrRefWithSelection(190, 138, 2, 7);
    // 189 and 188 have triples with larger second arguments, 354, 342, 277 and 601, 557, 479. 182
    // follows with four entries at indexes 452 to 455.
    observers[446] =
  new AttrRefWithSelection(189, 354, 2, 7);
    observers[447] =
  new AttrRefWithSelection(189, 342, 2, 7);
    observers[448] =
  new AttrRefWithSelection(189, 277, 2, 7);
    observers[449] =
  new AttrRefWithSelection(188, 601, 2, 7);
    observers[450] =
  new AttrRefWithSelection(188, 557, 2, 7);
    observers[451] =
  new AttrRefWithSelection(188, 479, 2, 7);
    observers[452] =
  new AttrRefWithSelection(182, 449, 2, 7);
    observers[453] =
  new AttrRefWithSelection(182, 425, 2, 7);
    observers[454] =
  new AttrRefWithSelection(182, 327, 2, 7);
    observers[455] =
  new AttrRefWithSelection(182, 288, 2, 7);
    // Indexes 456 to 470 hold 109, 105, 94 triples for 179, 178, 177, 174 and 173.
    observers[456] =
  new AttrRefWithSelection(179, 109, 2, 7);
    observers[457] =
  new AttrRefWithSelection(179, 105, 2, 7);
    observers[458] =
  new AttrRefWithSelection(179, 94, 2, 7);
    observers[459] =
  new AttrRefWithSelection(178, 109, 2, 7);
    observers[460] =
  new AttrRefWithSelection(178, 105, 2, 7);
    observers[461] =
  new AttrRefWithSelection(178, 94, 2, 7);
    observers[462] =
  new AttrRefWithSelection(177, 109, 2, 7);
    observers[463] =
  new AttrRefWithSelection(177, 105, 2, 7);
    observers[464] =
  new AttrRefWithSelection(177, 94, 2, 7);
    observers[465] =
  new AttrRefWithSelection(174, 109, 2, 7);
    observers[466] =
  new AttrRefWithSelection(174, 105, 2, 7);
    observers[467] =
  new AttrRefWithSelection(174, 94, 2, 7);
    observers[468] =
  new AttrRefWithSelection(173, 109, 2, 7);
    observers[469] =
  new AttrRefWithSelection(173, 105, 2, 7);
    observers[470] =
  new AttrRefWithSelection(173, 94, 2, 7);
    // Indexes 471 to 500 hold 112, 108, 97 triples for each first argument from 170 down to 161,
    // ten groups in a row.
    observers[471] =
  new AttrRefWithSelection(170, 112, 2, 7);
    observers[472] =
  new AttrRefWithSelection(170, 108, 2, 7);
    observers[473] =
  new AttrRefWithSelection(170, 97, 2, 7);
    observers[474] =
  new AttrRefWithSelection(169, 112, 2, 7);
    observers[475] =
  new AttrRefWithSelection(169, 108, 2, 7);
    observers[476] =
  new AttrRefWithSelection(169, 97, 2, 7);
    observers[477] =
  new AttrRefWithSelection(168, 112, 2, 7);
    observers[478] =
  new AttrRefWithSelection(168, 108, 2, 7);
    observers[479] =
  new AttrRefWithSelection(168, 97, 2, 7);
    observers[480] =
  new AttrRefWithSelection(167, 112, 2, 7);
    observers[481] =
  new AttrRefWithSelection(167, 108, 2, 7);
    observers[482] =
  new AttrRefWithSelection(167, 97, 2, 7);
    observers[483] =
  new AttrRefWithSelection(166, 112, 2, 7);
    observers[484] =
  new AttrRefWithSelection(166, 108, 2, 7);
    observers[485] =
  new AttrRefWithSelection(166, 97, 2, 7);
    observers[486] =
  new AttrRefWithSelection(165, 112, 2, 7);
    observers[487] =
  new AttrRefWithSelection(165, 108, 2, 7);
    observers[488] =
  new AttrRefWithSelection(165, 97, 2, 7);
    observers[489] =
  new AttrRefWithSelection(164, 112, 2, 7);
    observers[490] =
  new AttrRefWithSelection(164, 108, 2, 7);
    observers[491] =
  new AttrRefWithSelection(164, 97, 2, 7);
    observers[492] =
  new AttrRefWithSelection(163, 112, 2, 7);
    observers[493] =
  new AttrRefWithSelection(163, 108, 2, 7);
    observers[494] =
  new AttrRefWithSelection(163, 97, 2, 7);
    observers[495] =
  new AttrRefWithSelection(162, 112, 2, 7);
    observers[496] =
  new AttrRefWithSelection(162, 108, 2, 7);
    observers[497] =
  new AttrRefWithSelection(162, 97, 2, 7);
    observers[498] =
  new AttrRefWithSelection(161, 112, 2, 7);
    observers[499] =
  new AttrRefWithSelection(161, 108, 2, 7);
    observers[500] =
  new AttrRefWithSelection(161, 97, 2, 7);
    // 149 through 125 take a mix of sizes at indexes 501 to 510: three entries for 149, two for
    // 148, two for 147 and three for 125.
    observers[501] =
  new AttrRefWithSelection(149, 521, 2, 7);
    observers[502] =
  new AttrRefWithSelection(149, 479, 2, 7);
    observers[503] =
  new AttrRefWithSelection(149, 406, 2, 7);
    observers[504] =
  new AttrRefWithSelection(148, 445, 2, 7);
    observers[505] =
  new AttrRefWithSelection(148, 393, 2, 7);
    observers[506] =
  new AttrRefWithSelection(147, 108, 2, 7);
    observers[507] =
  new AttrRefWithSelection(147, 104, 2, 7);
    observers[508] =
  new AttrRefWithSelection(125, 124, 2, 7);
    observers[509] =
  new AttrRefWithSelection(125, 120, 2, 7);
    observers[510] =
  new AttrRefWithSelection(125, 108, 2, 7);
    // Below 125 the groups are small and the first arguments fall quickly, from 91 to 14. 86 and
    // 44 each have four entries made of two pairs whose second arguments are two apart: 1376 and
    // 1374 with 1337 and 1335, and 1424 and 1422 with 1385 and 1383.
    observers[511] =
  new AttrRefWithSelection(91, 174, 2, 7);
    observers[512] =
  new AttrRefWithSelection(91, 160, 2, 7);
    observers[513] =
  new AttrRefWithSelection(86, 1376, 2, 7);
    observers[514] =
  new AttrRefWithSelection(86, 1374, 2, 7);
    observers[515] =
  new AttrRefWithSelection(86, 1337, 2, 7);
    observers[516] =
  new AttrRefWithSelection(86, 1335, 2, 7);
    observers[517] =
  new AttrRefWithSelection(53, 1300, 2, 7);
    observers[518] =
  new AttrRefWithSelection(53, 1296, 2, 7);
    observers[519] =
  new AttrRefWithSelection(53, 1292, 2, 7);
    observers[520] =
  new AttrRefWithSelection(53, 1286, 2, 7);
    observers[521] =
  new AttrRefWithSelection(44, 1424, 2, 7);
    observers[522] =
  new AttrRefWithSelection(44, 1422, 2, 7);
    observers[523] =
  new AttrRefWithSelection(44, 1385, 2, 7);
    observers[524] =
  new AttrRefWithSelection(44, 1383, 2, 7);
    // Indexes 525 to 534 cover 29, 28, 24, 23, 22, 21, 19 and 16. Each has a single entry, except
    // 28, which has three.
    observers[525] =
  new AttrRefWithSelection(29, 640, 2, 7);
    observers[526] =
  new AttrRefWithSelection(28, 959, 2, 7);
    observers[527] =
  new AttrRefWithSelection(28, 883, 2, 7);
    observers[528] =
  new AttrRefWithSelection(28, 703, 2, 7);
    observers[529] =
  new AttrRefWithSelection(24, 278, 2, 7);
    observers[530] =
  new AttrRefWithSelection(23, 648, 2, 7);
    observers[531] =
  new AttrRefWithSelection(22, 1525, 2, 7);
    observers[532] =
  new AttrRefWithSelection(21, 915, 2, 7);
    observers[533] =
  new AttrRefWithSelection(19, 1744, 2, 7);
    observers[534] =
  new AttrRefWithSelection(16, 375, 2, 7);
    // 15 has the largest group of the list: twenty entries at indexes 535 to 554. Unlike every
    // other group, its second arguments are not in falling order (1165 comes before 1193, and 1100
    // before 1133). The position of a pair inside this group therefore gives no hint of its value.
    observers[535] =
  new AttrRefWithSelection(15, 1165, 2, 7);
    observers[536] =
  new AttrRefWithSelection(15, 1193, 2, 7);
    observers[537] =
  new AttrRefWithSelection(15, 1100, 2, 7);
    observers[538] =
  new AttrRefWithSelection(15, 1133, 2, 7);
    observers[539] =
  new AttrRefWithSelection(15, 1007, 2, 7);
    observers[540] =
  new AttrRefWithSelection(15, 921, 2, 7);
    observers[541] =
  new AttrRefWithSelection(15, 951, 2, 7);
    observers[542] =
  new AttrRefWithSelection(15, 912, 2, 7);
    observers[543] =
  new AttrRefWithSelection(15, 846, 2, 7);
    observers[544] =
  new AttrRefWithSelection(15, 884, 2, 7);
    observers[545] =
  new AttrRefWithSelection(15, 791, 2, 7);
    observers[546] =
  new AttrRefWithSelection(15, 819, 2, 7);
    observers[547] =
  new AttrRefWithSelection(15, 727, 2, 7);
    observers[548] =
  new AttrRefWithSelection(15, 760, 2, 7);
    observers[549] =
  new AttrRefWithSelection(15, 668, 2, 7);
    observers[550] =
  new AttrRefWithSelection(15, 696, 2, 7);
    observers[551] =
  new AttrRefWithSelection(15, 610, 2, 7);
    observers[552] =
  new AttrRefWithSelection(15, 638, 2, 7);
    observers[553] =
  new AttrRefWithSelection(15, 554, 2, 7);
    observers[554] =
  new AttrRefWithSelection(15, 582, 2, 7);
    // The tail, indexes 555 to 561, covers first arguments 14, 13, 12, 10 and 8, with one or two
    // entries each.
    observers[555] =
  new AttrRefWithSelection(14, 1542, 2, 7);
    observers[556] =
  new AttrRefWithSelection(13, 361, 2, 7);
    observers[557] =
  new AttrRefWithSelection(12, 185, 2, 7);
    observers[558] =
  new AttrRefWithSelection(12, 171, 2, 7);
    observers[559] =
  new AttrRefWithSelection(10, 159, 2, 7);
    observers[560] =
  new AttrRefWithSelection(10, 149, 2, 7);
    // Index 561 is the last slot. After this assignment, all 562 positions hold a reference when
    // setObserver runs.
    observers[561] =
  new AttrRefWithSelection(8, 426, 2, 7);
    // The filled array is handed to attrs[390] in a single call, after that attribute received its
    // expression at the top of this method. The array is a local, so this method keeps no
    // reference to it after the call.
    observedAttr.setObserver(observers);
    // anothermethod3 runs last. Whatever it does with these attributes happens after attrs[388]
    // and attrs[390] have their expressions and attrs[390] has its observers.
    anothermethod3();
  }
}
