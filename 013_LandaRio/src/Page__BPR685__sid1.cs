/*
 * Builds one page of a form as a tree of child nodes, then wires the page's calculated values into
 * the attribute array the whole form shares. The constructors fill subNode with 143 children: six
 * plain Attr entries, two groups and a long run of typed fields. Each child gets an absolute
 * starting slot number in formRoot.attr. buildRef runs later and does three things in turn: it
 * builds the base page once, builds every child, then gives each slot an expression or starting
 * value and lists the slots to tell when it changes. Most amount slots feed four running totals,
 * two differences and a sign-based text. A single switch in attr[395] can force every per-field
 * flag to true.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A page whose slots lie between 40 and 425 of formRoot.attr when it is built through the
/// single-name constructor. Every index in buildRef is absolute, not relative to the page. Most of
/// them fall inside that range, but attr[21], attr[23] and attr[34] lie below it and belong to
/// other parts of the form.
/// </summary>
public class Page__BPR685__sid1 : Page {
	/// <summary>
	/// Only writes a loading message to the console. It creates no children here and sets no slot
	/// range, unlike the other two constructors.
	/// </summary>
	public Page__BPR685__sid1 () {
		System.Console.WriteLine("Loading Page__BPR685__sid1");
	}	
    /// <summary>
    /// Wraps the single name in a one-element array and hands it to the string[] constructor, which
    /// builds the children. Only after that does it store the page's slot range.
    /// </summary>
    public Page__BPR685__sid1 (Form formRoot, Section parent, string name, int nodeNo)
    : this (formRoot, parent, new string[]{name}, nodeNo) {
    	// These two values are set only on this path, so a caller of the string[] overload gets no
    	// range from that constructor. The value 425 matches the highest slot buildRef assigns,
    	// the flag attr[425] of the last field block, which starts at 423.
    	firstAttrNo = 40;
    	lastAttrNo = 425;
    }

    /// <summary>
    /// Creates every child in a fixed order. The integer after each name is the child's first slot
    /// in formRoot.attr. These numbers rise through the list, so each child owns the slots up to
    /// the next child's number. Adding a node means finding a free slot block and then updating
    /// every index in buildRef that the shift would touch.
    /// </summary>
    public Page__BPR685__sid1 (Form formRoot, Section parent, string[] names, int nodeNo) 
    : base (formRoot, parent, names, nodeNo) {
		// The length must equal the number of assignments below, indices 0 to 142. buildRef calls
		// buildRef on every entry up to subNode.Length, so an unassigned entry would be null there
		// and the call would throw.
		subNode = new Section[143];
         // The first six children are plain attributes at the neighbouring slots 40 to 45, one
         // slot each. buildRef gives them their starting values: 1, 2, empty, empty, empty and 1.
         subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 40, Type.typeInt, 1);
         subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 41, Type.typeInt, 2);
         subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 42, Type.typeBool);
         subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 43, Type.typeBool);
         subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 44, Type.typeInt);
         // nr takes its type from TypeUserDef.tPAGENO() instead of a built-in Type. buildRef sets
         // slot 45 to 1.
         subNode[5] = new Attr(formRoot, (Section)this, "nr", 45,  TypeUserDef.tPAGENO (), 1);
         // The two groups start at slots 46 and 56. buildRef in this class assigns nothing from 46
         // to 59, so whatever those slots hold is set up by the groups' own classes.
         subNode[6] = new Group__BPR685__sid1__VelraRo(formRoot, (Section)this, "VelraRo", 46);
         subNode[7] = new Group__BPR685__sid1__udskrivBut(formRoot, (Section)this, "udskrivBut", 56);
         // From here on each field takes its name array from the Cache.c1 table. Two entries near
         // the end use Cache.c2, and two use literal arrays. A currency field with the trailing 0
         // spans three slots: its own number, then a value slot and a flag slot. For this one
         // these are 60, 61 and 62. buildRef makes attr[61] an empty amount with Decimals 0 and
         // attr[62] its flag.
         subNode[8] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f145, 60, 0);
         subNode[9] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f216, 63, 0);
         // A string field with the trailing 0 also spans three slots. For this one, buildRef seeds
         // attr[67] from a Cache.c6 string and makes attr[68] its flag.
         subNode[10] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f217, 66, 0);
         subNode[11] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f218, 69, 0);
         subNode[12] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f219, 72, 0);
         // Boolean fields take two slots and no trailing argument. The second slots of this field
         // and the next one, 76 and 78, become tests of whether either of two amounts is non-zero:
         // 386 or 389 for slot 76, and 397 or 400 for slot 78.
         subNode[13] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f220, 75);
         subNode[14] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f221, 77);
         subNode[15] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f222, 79);
         subNode[16] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f223, 81);
         subNode[17] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f224, 83);
         subNode[18] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f225, 85);
         // This entry takes f146 from Cache.c1, and its neighbours use f145 and f216 onwards. The
         // cache member names therefore do not follow the order of the subNode array.
         subNode[19] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f146, 87, 0);
         subNode[20] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f226, 90);
         subNode[21] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f227, 92, 0);
         subNode[22] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f228, 95, 0);
         subNode[23] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f229, 98, 0);
         subNode[24] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f230, 101);
         subNode[25] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f231, 103, 0);
         subNode[26] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f232, 106, 0);
         subNode[27] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f233, 109, 0);
         subNode[28] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f234, 112, 0);
         subNode[29] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f235, 115, 0);
         subNode[30] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f131, 118, 0);
         subNode[31] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f236, 121, 0);
         // The Boolean at 124 owns slot 125. buildRef sets slot 125 to 0 and uses it as the
         // selector for the strings at 126 and 128.
         subNode[32] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f237, 124);
         // The strings at 126 and 128 pass no trailing 0 and span only two slots. buildRef fills
         // their second slots, 127 and 129, with values picked from other slots by the selector in
         // 125.
         subNode[33] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f238, 126);
         subNode[34] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f239, 128);
         subNode[35] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f240, 130, 0);
         subNode[36] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f241, 133);
         subNode[37] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f242, 135, 0);
         subNode[38] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f243, 138, 0);
         subNode[39] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f244, 141, 0);
         subNode[40] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f245, 144);
         subNode[41] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f29, 146, 0);
         subNode[42] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f246, 149, 0);
         subNode[43] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f247, 152, 0);
         subNode[44] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f248, 155);
         subNode[45] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f249, 157, 0);
         subNode[46] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f250, 160, 0);
         subNode[47] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f251, 163, 0);
         subNode[48] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f252, 166, 0);
         subNode[49] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f253, 169);
         subNode[50] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f52, 171, 0);
         subNode[51] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f141, 174, 0);
         subNode[52] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f142, 177, 0);
         subNode[53] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f143, 180, 0);
         subNode[54] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f127, 183, 0);
         subNode[55] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f128, 186, 0);
         subNode[56] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f62, 189, 0);
         subNode[57] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f49, 192, 0);
         subNode[58] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f63, 195, 0);
         subNode[59] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f150, 198, 0);
         subNode[60] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f42, 201, 0);
         subNode[61] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f40, 204, 0);
         // This memo at 207 spans three slots. attr[208] holds the text and starts empty.
         // attr[209] holds its length plus one. attr[80] and attr[325] both compare attr[208] with
         // ValueString.valueString0.
         subNode[62] = new Field__StandardMemo(formRoot, (Section)this, Cache.c1.f367, 207);
         subNode[63] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f64, 210, 0);
         subNode[64] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f55, 213, 0);
         subNode[65] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f33, 216, 0);
         subNode[66] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f151, 219, 0);
         // The amount field at 222 spans two slots. buildRef makes attr[223] a plain copy of
         // attr[21], a slot below this page's range.
         subNode[67] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f152, 222);
         subNode[68] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f23, 224, 0);
         subNode[69] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f53, 227, 0);
         subNode[70] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f43, 230, 0);
         subNode[71] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f153, 233, 0);
         subNode[72] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f154, 236, 0);
         subNode[73] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f155, 239, 0);
         subNode[74] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f24, 242, 0);
         subNode[75] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f65, 245, 0);
         subNode[76] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f66, 248, 0);
         subNode[77] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f25, 251, 0);
         subNode[78] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f156, 254, 0);
         subNode[79] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f31, 257, 0);
         // The two currency fields here pass no trailing 0 and span two slots each. Their second
         // slots are 261 and 263, which buildRef turns into running totals of eight amount slots
         // each, not free values.
         subNode[80] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f67, 260);
         subNode[81] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f68, 262);
         subNode[82] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f50, 264, 0);
         subNode[83] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f26, 267, 0);
         subNode[84] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f157, 270, 0);
         subNode[85] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f69, 273, 0);
         subNode[86] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f70, 276, 0);
         subNode[87] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f71, 279, 0);
         subNode[88] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f72, 282, 0);
         // The blocks at 285 and 287 follow the same two-slot pattern. Slot 286 becomes the
         // difference attr[296] minus attr[261], and slot 288 becomes an 18-term total.
         subNode[89] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f73, 285);
         subNode[90] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f74, 287);
         subNode[91] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f75, 289, 0);
         subNode[92] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f158, 292, 0);
         // The blocks at 295 and 297 hold the other total and the other difference. Slot 296 is
         // the 18-term total and slot 298 is attr[288] minus attr[263].
         subNode[93] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f36, 295);
         subNode[94] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f76, 297);
         subNode[95] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f77, 299, 0);
         subNode[96] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f78, 302, 0);
         subNode[97] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f124, 305, 0);
         subNode[98] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f79, 308);
         // The names are given as a literal array here, not taken from the cache. This block spans
         // 310 to 312. buildRef makes attr[311] a text that depends on attr[34], and attr[312] its
         // flag.
         subNode[99] = new Field__StandardString(formRoot, (Section)this, new string[]{"F6", "NoteCaption", ""}, 310, 0);
         subNode[100] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f80, 313);
         subNode[101] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f81, 315);
         subNode[102] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f82, 317);
         subNode[103] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f83, 319);
         // The memo at 321 spans 322 and 323: the text, and its length plus one. The Boolean
         // before it owns slot 320, which tests attr[322] against ValueString.valueString0.
         subNode[104] = new Field__StandardMemo(formRoot, (Section)this, Cache.c1.f84, 321);
         subNode[105] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f85, 324);
         subNode[106] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f159, 326);
         subNode[107] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f86, 328);
         subNode[108] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f87, 330);
         subNode[109] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f48, 332);
         // This memo passes a trailing 0 and spans four slots, 334 to 337. That is why the next
         // number is 338. Slot 335 starts as ValueString.valueString0, slot 336 is its flag and
         // slot 337 its length plus one.
         subNode[110] = new Field__StandardMemo(formRoot, (Section)this, Cache.c1.f88, 334, 0);
         subNode[111] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f160, 338);
         subNode[112] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f134, 340);
         subNode[113] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f13, 342);
         subNode[114] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f89, 344);
         subNode[115] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f90, 346, 0);
         subNode[116] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f91, 349, 0);
         subNode[117] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f92, 352, 0);
         subNode[118] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f161, 355, 0);
         subNode[119] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f93, 358, 0);
         subNode[120] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f94, 361, 0);
         subNode[121] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f162, 364, 0);
         subNode[122] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f44, 367);
         subNode[123] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f163, 369);
         subNode[124] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f95, 371, 0);
         subNode[125] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f96, 374, 0);
         subNode[126] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f97, 377, 0);
         subNode[127] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f19, 380);
         subNode[128] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f98, 382, 0);
         subNode[129] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f191, 385, 0);
         subNode[130] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f99, 388, 0);
         subNode[131] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f45, 391, 0);
         // This Boolean, named by the literal array ending in EnableEdit, spans 394 and 395.
         // buildRef starts attr[395] at 0 and makes it the input of every flag slot on the page.
         subNode[132] = new Field__StandardBoolean(formRoot, (Section)this, new string[]{"F9", "EnableEdit", ""}, 394);
         subNode[133] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f192, 396, 0);
         subNode[134] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f27, 399, 0);
         subNode[135] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f168, 402, 0);
         subNode[136] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f193, 405, 0);
         subNode[137] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f194, 408, 0);
         subNode[138] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f195, 411, 0);
         subNode[139] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f196, 414, 0);
         subNode[140] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f197, 417, 0);
         // The last two fields come from Cache.c2. The final block, 423 to 425, ends at the page's
         // lastAttrNo.
         subNode[141] = new Field__StandardString(formRoot, (Section)this, Cache.c2.f678, 420, 0);
         subNode[142] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c2.f679, 423, 0);
    }
    /// <summary>
    /// Wires expressions once all nodes exist. attr and node are the form-wide arrays, so every
    /// index below is absolute. The order is fixed: first the sub-node lookup is prepared, then the
    /// base Page is built, then each child, and last this page's own expressions and observer
    /// lists.
    /// </summary>
    public override void buildRef () {
        Attr[] attr  = formRoot.attr;
        Section[] node  = formRoot.node;
        initSubNodeHash();
	// buildRef_hasBeenCalled guards the base wiring against running twice when buildRef is called
	// again. The child loop below has no guard and runs on each call.
	if (!buildRef_hasBeenCalled) base.buildRef();
	for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        
        // Starting values for the six plain attributes. Slots 40 and 41 get 1 and 2 here. The two
        // statements that close this method then set subNode[0] and subNode[1] directly to 40 and
        // 425. Those two children were created with slot numbers 40 and 41, and 40 and 425 are the
        // same pair the single-name constructor stores as firstAttrNo and lastAttrNo.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
            attr[45].setExpr(1);
        	// The first amount slot starts empty and shows no decimals. Its observer list holds a
        	// selection reference plus exactly the slots whose expressions below read attr[61]:
        	// the pair test 331, the total 263 and the flag 62. When a new expression reads this
        	// slot, add it here too so the list stays in step.
        	attr[61].setExpr(ValueNothing.valueNothing);
		attr[61].Decimals = 0;
		attr[61].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 61, 2, 7),
			attr[331], attr[263], attr[62]});
		// The flag computes NOT(NOT attr[395] AND attr[61] not empty), which is the same as
		// attr[395] OR attr[61] empty. Example: attr[395] is still 0 and attr[61] holds 500; the
		// AND is true, so the flag is false. Clear attr[61] and the flag turns true. Set attr[395]
		// and the flag is true whatever attr[61] holds. Every flag slot below has this form, each
		// with its own value slot.
		attr[62].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[61])))));
		attr[64].setExpr(ValueNothing.valueNothing);
		attr[64].Decimals = 0;
		attr[64].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 64, 2, 7),
			attr[288], attr[86], attr[65]});
		attr[65].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[64])))));
        // This text slot is seeded from a Cache.c6 string rather than left empty. Its only
        // observer is its flag, 68, because nothing else on the page reads it.
        attr[67].setExpr(Cache.c6.s2554);
	attr[67].setObserver(attr[68]);
		attr[68].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[67])))));
		attr[70].setExpr(ValueNothing.valueNothing);
		attr[70].Decimals = 0;
		attr[70].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 69, 2, 7),
			attr[296], attr[91], attr[71]});
		attr[71].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[70])))));
		attr[73].setExpr(ValueNothing.valueNothing);
		attr[73].Decimals = 0;
		attr[73].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 71, 2, 7),
			attr[288], attr[91], attr[74]});
		attr[74].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[73])))));
		// attr[76] is true when either amount, in slot 386 or slot 389, differs from 0. Both of
		// those slots name 76 as an observer. Example: 0 and 12 give true, and 0 and 0 give false.
		// The pair tests from 78 to 86 and from 309 to 381 follow the same shape.
		attr[76].setExpr(new ExprOrBool (new ExprNeqDouble (new VariableAttr (attr[386]), ValueInt.valueInt0), new ExprNeqDouble (new VariableAttr (attr[389]), ValueInt.valueInt0)));
		attr[78].setExpr(new ExprOrBool (new ExprNeqDouble (new VariableAttr (attr[397]), ValueInt.valueInt0), new ExprNeqDouble (new VariableAttr (attr[400]), ValueInt.valueInt0)));
		// attr[80] is true when the memo text in attr[208] differs from ValueString.valueString0.
		// attr[325] further down repeats the same comparison.
		attr[80].setExpr(new ExprNeqString (new VariableAttr (attr[208]), ValueString.valueString0));
		attr[82].setExpr(new ExprOrBool (new ExprNeqDouble (new VariableAttr (attr[406]), ValueInt.valueInt0), new ExprNeqDouble (new VariableAttr (attr[409]), ValueInt.valueInt0)));
		attr[84].setExpr(new ExprOrBool (new ExprNeqDouble (new VariableAttr (attr[415]), ValueInt.valueInt0), new ExprNeqDouble (new VariableAttr (attr[412]), ValueInt.valueInt0)));
		// Most pair tests join the two amounts of neighbouring blocks. This one joins attr[424],
		// near the end of the page, with attr[64]. Both slots list 86 among their observers.
		attr[86].setExpr(new ExprOrBool (new ExprNeqDouble (new VariableAttr (attr[424]), ValueInt.valueInt0), new ExprNeqDouble (new VariableAttr (attr[64]), ValueInt.valueInt0)));
	// attr[88] reads a value held elsewhere in the form through an indexed reference. The constant
	// arguments are passed as they stand. Only the flag at 89 observes it on this page.
	attr[88].setExpr(new VariableAttr (new AttrRefWithIndex (446, 85,  7, ValueInt.valueInt1)));
	attr[88].setObserver(attr[89]);
		attr[89].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[88])))));
		// attr[91] tests the amounts in 70 and 73. Each of those two slots lists 91 among its
		// observers, next to the total it feeds: 296 for 70 and 288 for 73.
		attr[91].setExpr(new ExprOrBool (new ExprNeqDouble (new VariableAttr (attr[70]), ValueInt.valueInt0), new ExprNeqDouble (new VariableAttr (attr[73]), ValueInt.valueInt0)));
        attr[93].setExpr(Cache.c6.s2555);
	attr[93].setObserver(attr[94]);
		attr[94].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[93])))));
		attr[96].setExpr(ValueNothing.valueNothing);
		attr[96].Decimals = 0;
		attr[96].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 95, 2, 7),
			attr[296], attr[102], attr[97]});
		attr[97].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[96])))));
		attr[99].setExpr(ValueNothing.valueNothing);
		attr[99].Decimals = 0;
		attr[99].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 97, 2, 7),
			attr[288], attr[102], attr[100]});
		attr[100].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[99])))));
		attr[102].setExpr(new ExprOrBool (new ExprNeqDouble (new VariableAttr (attr[96]), ValueInt.valueInt0), new ExprNeqDouble (new VariableAttr (attr[99]), ValueInt.valueInt0)));
		// Like 107 below, this amount has only its flag as an observer. It has no selection
		// reference and is not part of any total or pair test.
		attr[104].setExpr(ValueNothing.valueNothing);
		attr[104].Decimals = 0;
		attr[104].setObserver(attr[105]);
		attr[105].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[104])))));
		attr[107].setExpr(ValueNothing.valueNothing);
		attr[107].Decimals = 0;
		attr[107].setObserver(attr[108]);
		attr[108].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[107])))));
		attr[110].setExpr(ValueNothing.valueNothing);
		attr[110].Decimals = 0;
		// The observer list here has no pair-test slot, because no pair test reads attr[110]. It
		// holds only the selection reference, the total 296 and the flag 111.
		attr[110].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 220, 2, 7),
			attr[296], attr[111]});
		attr[111].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[110])))));
		attr[113].setExpr(ValueNothing.valueNothing);
		attr[113].Decimals = 0;
		attr[113].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 233, 2, 7),
			attr[288], attr[114]});
		attr[114].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[113])))));
        attr[116].setExpr(Cache.c6.s2542);
	attr[116].setObserver(attr[117]);
		attr[117].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[116])))));
	attr[119].setExpr(new VariableAttr (new AttrRefWithIndex (446, 259,  7, ValueInt.valueInt1)));
	attr[119].setObserver(attr[120]);
		attr[120].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[119])))));
		// This step reads the slot behind AttrRefWithIndex(2, 301, 7, 1) twice and compares it
		// with two integers from Cache.c10. If either matches, attr[122] copies the value behind
		// AttrRefWithIndex(402, 294, 7, 1). Otherwise it is empty. attr[131] below repeats the
		// same test but copies from index 296 instead of 294.
		attr[122].setExpr(new ExprIf (new ExprOrBool (new ExprEqqDouble (new VariableAttr (new AttrRefWithIndex (2, 301,  7, ValueInt.valueInt1)), Cache.c10.i4931), new ExprEqqDouble (new VariableAttr (new AttrRefWithIndex (2, 301,  7, ValueInt.valueInt1)), Cache.c10.i4932)), new VariableAttr (new AttrRefWithIndex (402, 294,  7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[122].Decimals = 0;
		attr[122].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 106, 2, 7),
			attr[296], attr[134], attr[123]});
		attr[123].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[122])))));
		// The selector starts at 0 and tells 127 and 129 when it changes. The Boolean field at 124
		// owns this slot, so the field's value drives which sources the strings show.
		attr[125].setExpr(0);
		attr[125].setObserver(new AttrRef[]{
			attr[129], attr[127]});
		// attr[127] uses attr[125] itself as its condition, while attr[129] requires it to equal 1
		// exactly. With the starting 0, attr[129]'s equality test fails and it stays empty. When
		// it holds, attr[129] copies the value behind the reference with source index 200.
		attr[127].setExpr(new ExprIf (new VariableAttr (attr[125]), new VariableAttr (new AttrRefWithIndex (0, 191,  7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[129].setExpr(new ExprIf (new ExprEqqInt (new VariableAttr (attr[125]), ValueInt.New(1)), new VariableAttr (new AttrRefWithIndex (0, 200,  7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[131].setExpr(new ExprIf (new ExprOrBool (new ExprEqqDouble (new VariableAttr (new AttrRefWithIndex (2, 301,  7, ValueInt.valueInt1)), Cache.c10.i4931), new ExprEqqDouble (new VariableAttr (new AttrRefWithIndex (2, 301,  7, ValueInt.valueInt1)), Cache.c10.i4932)), new VariableAttr (new AttrRefWithIndex (402, 296,  7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[131].Decimals = 0;
		attr[131].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 108, 2, 7),
			attr[288], attr[134], attr[132]});
		attr[132].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[131])))));
		// attr[134] is true when either conditional amount, 122 or 131, is non-zero. It is the
		// only pair test whose inputs are computed, not entered.
		attr[134].setExpr(new ExprOrBool (new ExprNeqDouble (new VariableAttr (attr[122]), ValueInt.valueInt0), new ExprNeqDouble (new VariableAttr (attr[131]), ValueInt.valueInt0)));
        attr[136].setExpr(Cache.c6.s2557);
	attr[136].setObserver(attr[137]);
		attr[137].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[136])))));
		attr[139].setExpr(ValueNothing.valueNothing);
		attr[139].Decimals = 0;
		attr[139].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 132, 2, 7),
			attr[296], attr[145], attr[140]});
		attr[140].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[139])))));
		attr[142].setExpr(ValueNothing.valueNothing);
		attr[142].Decimals = 0;
		attr[142].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 134, 2, 7),
			attr[288], attr[145], attr[143]});
		attr[143].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[142])))));
		attr[145].setExpr(new ExprOrBool (new ExprNeqDouble (new VariableAttr (attr[139]), ValueInt.valueInt0), new ExprNeqDouble (new VariableAttr (attr[142]), ValueInt.valueInt0)));
		attr[147].setExpr(ValueNothing.valueNothing);
		attr[147].Decimals = 0;
		attr[147].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 136, 2, 7),
			attr[341], attr[296], attr[148]});
		attr[148].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[147])))));
		attr[150].setExpr(ValueNothing.valueNothing);
		attr[150].Decimals = 0;
		attr[150].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 144, 2, 7),
			attr[296], attr[156], attr[151]});
		attr[151].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[150])))));
		attr[153].setExpr(ValueNothing.valueNothing);
		attr[153].Decimals = 0;
		attr[153].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 146, 2, 7),
			attr[288], attr[156], attr[154]});
		attr[154].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[153])))));
		attr[156].setExpr(new ExprOrBool (new ExprNeqDouble (new VariableAttr (attr[150]), ValueInt.valueInt0), new ExprNeqDouble (new VariableAttr (attr[153]), ValueInt.valueInt0)));
        attr[158].setExpr(Cache.c6.s2558);
	attr[158].setObserver(attr[159]);
		attr[159].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[158])))));
        attr[161].setExpr(Cache.c6.s2556);
	attr[161].setObserver(attr[162]);
		attr[162].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[161])))));
		attr[164].setExpr(ValueNothing.valueNothing);
		attr[164].Decimals = 0;
		attr[164].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 121, 2, 7),
			attr[296], attr[170], attr[165]});
		attr[165].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[164])))));
		attr[167].setExpr(ValueNothing.valueNothing);
		attr[167].Decimals = 0;
		attr[167].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 124, 2, 7),
			attr[288], attr[170], attr[168]});
		attr[168].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[167])))));
		attr[170].setExpr(new ExprOrBool (new ExprNeqDouble (new VariableAttr (attr[164]), ValueInt.valueInt0), new ExprNeqDouble (new VariableAttr (attr[167]), ValueInt.valueInt0)));
	attr[172].setExpr(new VariableAttr (new AttrRefWithIndex (446, 237,  7, ValueInt.valueInt1)));
	attr[172].setObserver(attr[173]);
		attr[173].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[172])))));
	attr[175].setExpr(new VariableAttr (new AttrRefWithIndex (446, 215,  7, ValueInt.valueInt1)));
	attr[175].setObserver(attr[176]);
		attr[176].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[175])))));
		attr[178].setExpr(ValueNothing.valueNothing);
		attr[178].Decimals = 0;
		attr[178].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 155, 2, 7),
			attr[331], attr[261], attr[179]});
		attr[179].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[178])))));
		attr[181].setExpr(ValueNothing.valueNothing);
		attr[181].Decimals = 0;
		attr[181].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 158, 2, 7),
			attr[333], attr[288], attr[182]});
		attr[182].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[181])))));
        // This text comes from Cache.c10 rather than Cache.c6. It is wired the same way, with only
        // its flag observing it.
        attr[184].setExpr(Cache.c10.s4933);
	attr[184].setObserver(attr[185]);
		attr[185].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[184])))));
        attr[187].setExpr(Cache.c6.s2537);
	attr[187].setObserver(attr[188]);
		attr[188].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[187])))));
		attr[190].setExpr(ValueNothing.valueNothing);
		attr[190].Decimals = 0;
		attr[190].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 167, 2, 7),
			attr[333], attr[296], attr[191]});
		attr[191].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[190])))));
		attr[193].setExpr(ValueNothing.valueNothing);
		attr[193].Decimals = 0;
		attr[193].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 170, 2, 7),
			attr[318], attr[261], attr[194]});
		attr[194].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[193])))));
		attr[196].setExpr(ValueNothing.valueNothing);
		attr[196].Decimals = 0;
		attr[196].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 173, 2, 7),
			attr[318], attr[263], attr[197]});
		attr[197].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[196])))));
        attr[199].setExpr(Cache.c6.s2538);
	attr[199].setObserver(attr[200]);
		attr[200].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[199])))));
		attr[202].setExpr(ValueNothing.valueNothing);
		attr[202].Decimals = 0;
		attr[202].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 179, 2, 7),
			attr[341], attr[288], attr[203]});
		attr[203].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[202])))));
		attr[205].setExpr(ValueNothing.valueNothing);
		attr[205].Decimals = 0;
		attr[205].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 182, 2, 7),
			attr[314], attr[261], attr[206]});
		attr[206].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[205])))));
		// The memo text starts empty. Three slots read it: 325 and 80 compare it with
		// ValueString.valueString0, and 209 measures it.
		attr[208].setExpr(ValueNothing.valueNothing);
		attr[208].setObserver(new AttrRef[]{
			attr[325], attr[209], attr[80]});
		// The length plus one: a text of 3 characters gives 4. attr[323] and attr[337] below
		// compute the same thing for their own texts.
		attr[209].setExpr(new ExprAddInt (new ExprStringLength (new VariableAttr (attr[208])), ValueInt.valueInt1));
		attr[211].setExpr(ValueNothing.valueNothing);
		attr[211].Decimals = 0;
		attr[211].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 188, 2, 7),
			attr[314], attr[263], attr[212]});
		attr[212].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[211])))));
        attr[214].setExpr(Cache.c6.s2539);
	attr[214].setObserver(attr[215]);
		attr[215].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[214])))));
        attr[217].setExpr(Cache.c6.s2538);
	attr[217].setObserver(attr[218]);
		attr[218].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[217])))));
		attr[220].setExpr(ValueNothing.valueNothing);
		attr[220].Decimals = 0;
		attr[220].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 197, 2, 7),
			attr[309], attr[261], attr[221]});
		attr[221].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[220])))));
		// This is a plain copy of attr[21], a slot outside this page. No observer on this page
		// points at attr[223].
		attr[223].setExpr(new VariableAttr (attr[21]));
		attr[225].setExpr(ValueNothing.valueNothing);
		attr[225].Decimals = 0;
		attr[225].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 202, 2, 7),
			attr[309], attr[263], attr[226]});
		attr[226].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[225])))));
        attr[228].setExpr(Cache.c6.s2540);
	attr[228].setObserver(attr[229]);
		attr[229].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[228])))));
        // The same Cache.c6 string as slot 116 seeds this slot. Slots 199 and 217 also share one
        // constant. Each slot still has its own flag.
        attr[231].setExpr(Cache.c6.s2542);
	attr[231].setObserver(attr[232]);
		attr[232].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[231])))));
		attr[234].setExpr(ValueNothing.valueNothing);
		attr[234].Decimals = 0;
		attr[234].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 211, 2, 7),
			attr[327], attr[261], attr[235]});
		attr[235].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[234])))));
		attr[237].setExpr(ValueNothing.valueNothing);
		attr[237].Decimals = 0;
		attr[237].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 214, 2, 7),
			attr[327], attr[263], attr[238]});
		attr[238].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[237])))));
		attr[240].setExpr(ValueNothing.valueNothing);
	attr[240].setObserver(attr[241]);
		attr[241].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[240])))));
		attr[243].setExpr(ValueNothing.valueNothing);
		attr[243].Decimals = 0;
		attr[243].setObserver(new AttrRef[]{
			attr[343], attr[244]});
		attr[244].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[243])))));
		attr[246].setExpr(ValueNothing.valueNothing);
		attr[246].Decimals = 0;
		attr[246].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 223, 2, 7),
			attr[316], attr[261], attr[247]});
		attr[247].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[246])))));
		attr[249].setExpr(ValueNothing.valueNothing);
		attr[249].Decimals = 0;
		attr[249].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 225, 2, 7),
			attr[316], attr[263], attr[250]});
		attr[250].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[249])))));
		attr[252].setExpr(ValueNothing.valueNothing);
	attr[252].setObserver(attr[253]);
		attr[253].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[252])))));
        attr[255].setExpr(Cache.c6.s2536);
	attr[255].setObserver(attr[256]);
		attr[256].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[255])))));
		attr[258].setExpr(ValueNothing.valueNothing);
		attr[258].Decimals = 0;
		attr[258].setObserver(new AttrRef[]{
			attr[343], attr[259]});
		attr[259].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[258])))));
		// A total built as a left-nested chain of seven ExprAddDouble nodes over eight slots: 178,
		// 193, 205, 220, 234, 246, 415 and 406. Example: 100, 0, 50, 0, 0, 0, 25 and 0 sum to 175.
		// Each of the eight lists 261 as an observer, and 261 in turn tells 286. To add a term,
		// wrap the chain in one more ExprAddDouble and add 261 to the new slot's observers.
		attr[261].setExpr(new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[178]), new VariableAttr (attr[193])), new VariableAttr (attr[205])), new VariableAttr (attr[220])), new VariableAttr (attr[234])), new VariableAttr (attr[246])), new VariableAttr (attr[415])), new VariableAttr (attr[406])));
		attr[261].Decimals = 0;
		attr[261].setObserver(attr[286]);
		// The matching total over 61, 196, 211, 225, 237, 249, 412 and 409. Each of these lists
		// 263 among its observers. Changes pass on to the difference in 298.
		attr[263].setExpr(new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[61]), new VariableAttr (attr[196])), new VariableAttr (attr[211])), new VariableAttr (attr[225])), new VariableAttr (attr[237])), new VariableAttr (attr[249])), new VariableAttr (attr[412])), new VariableAttr (attr[409])));
		attr[263].Decimals = 0;
		attr[263].setObserver(attr[298]);
        attr[265].setExpr(Cache.c6.s2543);
	attr[265].setObserver(attr[266]);
		attr[266].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[265])))));
		attr[268].setExpr(ValueNothing.valueNothing);
		attr[268].Decimals = 0;
		attr[268].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 243, 2, 7),
			attr[339], attr[296], attr[269]});
		attr[269].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[268])))));
		attr[271].setExpr(ValueNothing.valueNothing);
		attr[271].Decimals = 0;
		attr[271].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 246, 2, 7),
			attr[339], attr[288], attr[272]});
		attr[272].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[271])))));
        attr[274].setExpr(Cache.c6.s2548);
	attr[274].setObserver(attr[275]);
		attr[275].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[274])))));
		attr[277].setExpr(ValueNothing.valueNothing);
		attr[277].Decimals = 0;
		attr[277].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 252, 2, 7),
			attr[370], attr[296], attr[278]});
		attr[278].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[277])))));
		attr[280].setExpr(ValueNothing.valueNothing);
		attr[280].Decimals = 0;
		attr[280].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 255, 2, 7),
			attr[370], attr[288], attr[281]});
		attr[281].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[280])))));
		// Picks one of three Cache.c10 strings from the signs of the two differences, 286 and 298.
		// If both are at least 0 it takes the first. If both are at most 0 it takes the second. A
		// mixed pair, in either order, takes the third. Tests run in order, so both at 0 gives the
		// first. Example: 286 = 5 and 298 = -3 fail the first two tests and match the third. For
		// any two ordinary numbers one of the four tests holds.
		attr[283].setExpr(new ExprIf (new ExprAndBool (new ExprGeDouble (new VariableAttr (attr[286]), ValueInt.valueInt0), new ExprGeDouble (new VariableAttr (attr[298]), ValueInt.valueInt0)), Cache.c10.s4934, new ExprIf (new ExprAndBool (new ExprLeDouble (new VariableAttr (attr[286]), ValueInt.valueInt0), new ExprLeDouble (new VariableAttr (attr[298]), ValueInt.valueInt0)), Cache.c10.s4935, new ExprIf (new ExprAndBool (new ExprGeDouble (new VariableAttr (attr[286]), ValueInt.valueInt0), new ExprLeDouble (new VariableAttr (attr[298]), ValueInt.valueInt0)), Cache.c10.s4936, new ExprIf (new ExprAndBool (new ExprLeDouble (new VariableAttr (attr[286]), ValueInt.valueInt0), new ExprGeDouble (new VariableAttr (attr[298]), ValueInt.valueInt0)), Cache.c10.s4936, ValueNothing.valueNothing)))));
		attr[283].setObserver(attr[284]);
		attr[284].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[283])))));
		// Example: attr[296] = 1000 and attr[261] = 175 give 825. Both inputs list 286 among their
		// observers, and 286 tells 283 so the sign text follows.
		attr[286].setExpr(new ExprSubDouble (new VariableAttr (attr[296]), new VariableAttr (attr[261])));
		attr[286].Decimals = 0;
		attr[286].setObserver(attr[283]);
		// An 18-term total. It holds the second amount of most three-slot blocks: 306, 181, 202,
		// 113, 271, 378, 359, 362, 280, 389, 400, 64, 99, 73, 131, 167, 142 and 153. It notifies
		// 298. A value added to this chain must also list 288 among its observers.
		attr[288].setExpr(new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[306]), new VariableAttr (attr[181])), new VariableAttr (attr[202])), new VariableAttr (attr[113])), new VariableAttr (attr[271])), new VariableAttr (attr[378])), new VariableAttr (attr[359])), new VariableAttr (attr[362])), new VariableAttr (attr[280])), new VariableAttr (attr[389])), new VariableAttr (attr[400])), new VariableAttr (attr[64])), new VariableAttr (attr[99])), new VariableAttr (attr[73])), new VariableAttr (attr[131])), new VariableAttr (attr[167])), new VariableAttr (attr[142])), new VariableAttr (attr[153])));
		attr[288].Decimals = 0;
		attr[288].setObserver(attr[298]);
        // A text seeded from Cache.c10, paired with its flag in 291 like the Cache.c6 texts.
        attr[290].setExpr(Cache.c10.s4937);
	attr[290].setObserver(attr[291]);
		attr[291].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[290])))));
		attr[293].setExpr(ValueNothing.valueNothing);
	attr[293].setObserver(attr[294]);
		attr[294].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[293])))));
		// The 18-term partner of 288. It holds the first amount of most blocks: 303, 190, 147,
		// 110, 268, 353, 356, 277, 375, 386, 397, 424, 96, 70, 122, 164, 139 and 150. Changes pass
		// on to the difference in 286.
		attr[296].setExpr(new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[303]), new VariableAttr (attr[190])), new VariableAttr (attr[147])), new VariableAttr (attr[110])), new VariableAttr (attr[268])), new VariableAttr (attr[353])), new VariableAttr (attr[356])), new VariableAttr (attr[277])), new VariableAttr (attr[375])), new VariableAttr (attr[386])), new VariableAttr (attr[397])), new VariableAttr (attr[424])), new VariableAttr (attr[96])), new VariableAttr (attr[70])), new VariableAttr (attr[122])), new VariableAttr (attr[164])), new VariableAttr (attr[139])), new VariableAttr (attr[150])));
		attr[296].Decimals = 0;
		attr[296].setObserver(attr[286]);
		// Example: attr[288] = 400 and attr[263] = 650 give -250. 298 then notifies 283, where a
		// negative value steers the sign text away from its first branch.
		attr[298].setExpr(new ExprSubDouble (new VariableAttr (attr[288]), new VariableAttr (attr[263])));
		attr[298].Decimals = 0;
		attr[298].setObserver(attr[283]);
        attr[300].setExpr(Cache.c6.s2544);
	attr[300].setObserver(attr[301]);
		attr[301].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[300])))));
		// For this amount the total sits last in its observer list, after the pair test and the
		// flag. The order of entries differs from block to block, and the code does not depend on
		// it.
		attr[303].setExpr(ValueNothing.valueNothing);
		attr[303].Decimals = 0;
		attr[303].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 278, 2, 7),
			attr[329], attr[304], attr[296]});
		attr[304].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[303])))));
		attr[306].setExpr(ValueNothing.valueNothing);
		attr[306].Decimals = 0;
		attr[306].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 281, 2, 7),
			attr[329], attr[307], attr[288]});
		attr[307].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[306])))));
		attr[309].setExpr(new ExprOrBool (new ExprNeqDouble (new VariableAttr (attr[220]), ValueInt.valueInt0), new ExprNeqDouble (new VariableAttr (attr[225]), ValueInt.valueInt0)));
        // attr[311] takes ValueString.valueString0 when attr[34] is true and a Cache.c10 string
        // otherwise. Besides its flag, it also notifies attr[23], a slot outside this page's
        // range.
        attr[311].setExpr(new ExprIf (new VariableAttr (attr[34]), ValueString.valueString0, Cache.c10.s4938));
		attr[311].setObserver(new AttrRef[]{
			attr[312], attr[23]});
		attr[312].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[311])))));
		// Three more pair tests follow the same shape, each reading two amounts that list the test
		// among their observers.
		attr[314].setExpr(new ExprOrBool (new ExprNeqDouble (new VariableAttr (attr[205]), ValueInt.valueInt0), new ExprNeqDouble (new VariableAttr (attr[211]), ValueInt.valueInt0)));
		attr[316].setExpr(new ExprOrBool (new ExprNeqDouble (new VariableAttr (attr[246]), ValueInt.valueInt0), new ExprNeqDouble (new VariableAttr (attr[249]), ValueInt.valueInt0)));
		attr[318].setExpr(new ExprOrBool (new ExprNeqDouble (new VariableAttr (attr[193]), ValueInt.valueInt0), new ExprNeqDouble (new VariableAttr (attr[196]), ValueInt.valueInt0)));
		// attr[320] is true when the memo text in 322 differs from ValueString.valueString0. It
		// sits in the slot of the Boolean field at 319.
		attr[320].setExpr(new ExprNeqString (new VariableAttr (attr[322]), ValueString.valueString0));
		attr[322].setExpr(ValueNothing.valueNothing);
		attr[322].setObserver(new AttrRef[]{
			attr[323], attr[320]});
		attr[323].setExpr(new ExprAddInt (new ExprStringLength (new VariableAttr (attr[322])), ValueInt.valueInt1));
		attr[325].setExpr(new ExprNeqString (new VariableAttr (attr[208]), ValueString.valueString0));
		attr[327].setExpr(new ExprOrBool (new ExprNeqDouble (new VariableAttr (attr[234]), ValueInt.valueInt0), new ExprNeqDouble (new VariableAttr (attr[237]), ValueInt.valueInt0)));
		attr[329].setExpr(new ExprOrBool (new ExprNeqDouble (new VariableAttr (attr[303]), ValueInt.valueInt0), new ExprNeqDouble (new VariableAttr (attr[306]), ValueInt.valueInt0)));
		attr[331].setExpr(new ExprOrBool (new ExprNeqDouble (new VariableAttr (attr[178]), ValueInt.valueInt0), new ExprNeqDouble (new VariableAttr (attr[61]), ValueInt.valueInt0)));
		attr[333].setExpr(new ExprOrBool (new ExprNeqDouble (new VariableAttr (attr[190]), ValueInt.valueInt0), new ExprNeqDouble (new VariableAttr (attr[181]), ValueInt.valueInt0)));
		// This text starts as ValueString.valueString0 rather than empty. It notifies its length
		// slot 337 and its flag 336.
		attr[335].setExpr(ValueString.valueString0);
		attr[335].setObserver(new AttrRef[]{
			attr[337], attr[336]});
		attr[336].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[335])))));
		attr[337].setExpr(new ExprAddInt (new ExprStringLength (new VariableAttr (attr[335])), ValueInt.valueInt1));
		attr[339].setExpr(new ExprOrBool (new ExprNeqDouble (new VariableAttr (attr[268]), ValueInt.valueInt0), new ExprNeqDouble (new VariableAttr (attr[271]), ValueInt.valueInt0)));
		attr[341].setExpr(new ExprOrBool (new ExprNeqDouble (new VariableAttr (attr[147]), ValueInt.valueInt0), new ExprNeqDouble (new VariableAttr (attr[202]), ValueInt.valueInt0)));
		attr[343].setExpr(new ExprOrBool (new ExprNeqDouble (new VariableAttr (attr[243]), ValueInt.valueInt0), new ExprNeqDouble (new VariableAttr (attr[258]), ValueInt.valueInt0)));
		// This test pairs 353 with 359. These are the first amounts of two neighbouring blocks,
		// one feeding total 296 and the other total 288. 356 and 362 are paired the same way in
		// 368.
		attr[345].setExpr(new ExprOrBool (new ExprNeqDouble (new VariableAttr (attr[353]), ValueInt.valueInt0), new ExprNeqDouble (new VariableAttr (attr[359]), ValueInt.valueInt0)));
        attr[347].setExpr(Cache.c6.s2547);
	attr[347].setObserver(attr[348]);
		attr[348].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[347])))));
        attr[350].setExpr(Cache.c6.s2545);
	attr[350].setObserver(attr[351]);
		attr[351].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[350])))));
		// The amount slots from here to the end list their own flag second and their total third,
		// after the selection reference. Slots 386 to 424 also name a pair test last.
		attr[353].setExpr(ValueNothing.valueNothing);
		attr[353].Decimals = 0;
		attr[353].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 328, 2, 7),
			attr[354], attr[345], attr[296]});
		attr[354].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[353])))));
		attr[356].setExpr(ValueNothing.valueNothing);
		attr[356].Decimals = 0;
		attr[356].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 331, 2, 7),
			attr[368], attr[357], attr[296]});
		attr[357].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[356])))));
		attr[359].setExpr(ValueNothing.valueNothing);
		attr[359].Decimals = 0;
		attr[359].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 334, 2, 7),
			attr[360], attr[345], attr[288]});
		attr[360].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[359])))));
		attr[362].setExpr(ValueNothing.valueNothing);
		attr[362].Decimals = 0;
		attr[362].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 337, 2, 7),
			attr[368], attr[363], attr[288]});
		attr[363].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[362])))));
        attr[365].setExpr(Cache.c6.s2541);
	attr[365].setObserver(attr[366]);
		attr[366].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[365])))));
		attr[368].setExpr(new ExprOrBool (new ExprNeqDouble (new VariableAttr (attr[356]), ValueInt.valueInt0), new ExprNeqDouble (new VariableAttr (attr[362]), ValueInt.valueInt0)));
		attr[370].setExpr(new ExprOrBool (new ExprNeqDouble (new VariableAttr (attr[277]), ValueInt.valueInt0), new ExprNeqDouble (new VariableAttr (attr[280]), ValueInt.valueInt0)));
        attr[372].setExpr(Cache.c6.s2546);
	attr[372].setObserver(attr[373]);
		attr[373].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[372])))));
		attr[375].setExpr(ValueNothing.valueNothing);
		attr[375].Decimals = 0;
		attr[375].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 350, 2, 7),
			attr[381], attr[376], attr[296]});
		attr[376].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[375])))));
		attr[378].setExpr(ValueNothing.valueNothing);
		attr[378].Decimals = 0;
		attr[378].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 353, 2, 7),
			attr[381], attr[379], attr[288]});
		attr[379].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[378])))));
		attr[381].setExpr(new ExprOrBool (new ExprNeqDouble (new VariableAttr (attr[375]), ValueInt.valueInt0), new ExprNeqDouble (new VariableAttr (attr[378]), ValueInt.valueInt0)));
        attr[383].setExpr(Cache.c6.s2549);
	attr[383].setObserver(attr[384]);
		attr[384].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[383])))));
		attr[386].setExpr(ValueNothing.valueNothing);
		attr[386].Decimals = 0;
		attr[386].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 361, 2, 7),
			attr[387], attr[296], attr[76]});
		attr[387].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[386])))));
		attr[389].setExpr(ValueNothing.valueNothing);
		attr[389].Decimals = 0;
		attr[389].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 364, 2, 7),
			attr[390], attr[288], attr[76]});
		attr[390].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[389])))));
        attr[392].setExpr(Cache.c6.s2550);
	attr[392].setObserver(attr[393]);
		attr[393].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[392])))));
		// The page-wide switch starts at 0. Its observer list names, in falling slot order, each
		// flag above whose expression reads attr[395]. Any new flag must be added to this list as
		// well. While it stays 0, each flag only shows whether its value slot is empty.
		attr[395].setExpr(0);
		attr[395].setObserver(new AttrRef[]{
			attr[425], attr[422], attr[419], attr[416], attr[413], attr[410], attr[407], attr[404], attr[401], attr[398], attr[393], attr[390], attr[387], attr[384], attr[379], attr[376], attr[373], attr[366], attr[363], attr[360], attr[357], attr[354], attr[351], attr[348], attr[336], attr[312], attr[307], attr[304], attr[301], attr[294], attr[291], attr[284], attr[281], attr[278], attr[275], attr[272], attr[269], attr[266], attr[259], attr[256], attr[253], attr[250], attr[247], attr[244], attr[241], attr[238], attr[235], attr[232], attr[229], attr[226], attr[221], attr[218], attr[215], attr[212], attr[206], attr[203], attr[200], attr[197], attr[194], attr[191], attr[188], attr[185], attr[182], attr[179], attr[176], attr[173], attr[168], attr[165], attr[162], attr[159], attr[154], attr[151], attr[148], attr[143], attr[140], attr[137], attr[132], attr[123], attr[120], attr[117], attr[114], attr[111], attr[108], attr[105], attr[100], attr[97], attr[94], attr[89], attr[74], attr[71], attr[68], attr[65], attr[62]});
		// Like every amount from 386 on, this slot feeds total 296 and a pair test, here 78.
		attr[397].setExpr(ValueNothing.valueNothing);
		attr[397].Decimals = 0;
		attr[397].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 372, 2, 7),
			attr[398], attr[296], attr[78]});
		attr[398].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[397])))));
		attr[400].setExpr(ValueNothing.valueNothing);
		attr[400].Decimals = 0;
		attr[400].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 375, 2, 7),
			attr[401], attr[288], attr[78]});
		attr[401].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[400])))));
        attr[403].setExpr(Cache.c6.s2551);
	attr[403].setObserver(attr[404]);
		attr[404].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[403])))));
		// 406 and 415 feed total 261, while 409 and 412 feed total 263. Each pair test, 82 and 84,
		// mixes one slot from each total.
		attr[406].setExpr(ValueNothing.valueNothing);
		attr[406].Decimals = 0;
		attr[406].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 381, 2, 7),
			attr[407], attr[261], attr[82]});
		attr[407].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[406])))));
		attr[409].setExpr(ValueNothing.valueNothing);
		attr[409].Decimals = 0;
		attr[409].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 383, 2, 7),
			attr[410], attr[263], attr[82]});
		attr[410].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[409])))));
		attr[412].setExpr(ValueNothing.valueNothing);
		attr[412].Decimals = 0;
		attr[412].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 385, 2, 7),
			attr[413], attr[263], attr[84]});
		attr[413].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[412])))));
		attr[415].setExpr(ValueNothing.valueNothing);
		attr[415].Decimals = 0;
		attr[415].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 387, 2, 7),
			attr[416], attr[261], attr[84]});
		attr[416].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[415])))));
        attr[418].setExpr(Cache.c6.s2552);
	attr[418].setObserver(attr[419]);
		attr[419].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[418])))));
        attr[421].setExpr(Cache.c6.s2553);
	attr[421].setObserver(attr[422]);
		attr[422].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[421])))));
		// The last amount feeds total 296 and the pair test 86. Pair test 86 joins it with
		// attr[64].
		attr[424].setExpr(ValueNothing.valueNothing);
		attr[424].Decimals = 0;
		attr[424].setObserver(new AttrRef[]{
			new AttrRefWithSelection (373, 395, 2, 7),
			attr[425], attr[296], attr[86]});
		// The last flag fills slot 425, the page's lastAttrNo. After it, subNode[0] and subNode[1]
		// are given 40 and 425 directly through their Attr references, not through the attr array.
		attr[425].setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[395])), new ExprNotEmpty (new VariableAttr (attr[424])))));
        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(425);
	}
}
