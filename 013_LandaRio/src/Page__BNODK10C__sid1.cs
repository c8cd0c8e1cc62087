using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__BNODK10C__sid1 : Page
{
	public Page__BNODK10C__sid1()
	{
		Console.WriteLine("Loading Page__BNODK10C__sid1");
	}


	/// <summary>
	/// Wraps the single name into a one-element array and hands off to the array constructor. The
	/// attribute range 40..686 set here must match the FirstAttrNo and LastAttrNo values that
	/// buildRef sets at its end.
	/// </summary>
	public Page__BNODK10C__sid1(Form formRoot, Section parent,
		string name, int nodeNo) : this(formRoot,parent,(string[]) null,nodeNo)
	{
		string[] name1;
		name1 = new string[1] {name};
		this.name = name1;
		firstAttrNo = 40;
		lastAttrNo = 686;
	} // Page__BNODK10C__sid1



	public Page__BNODK10C__sid1(Form formRoot, Section parent,
		string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{


		// The array length must equal the number of slots filled below, which run from 0 to 100. A
		// smaller array throws on assignment, and a larger one leaves null slots that make the
		// buildRef loop fail.
		subNode = new Section[101];

		// The integer passed after each node name is its starting attribute number. Groups and
		// fields take up consecutive blocks from there. For example, Group1 starts at 48 and
		// Group10 at 59, so Group1 owns 48..58.
		subNode[ 0] = new Attr(formRoot,this,"FirstAttrNo",40,Type.typeInt,1);
		subNode[ 1] = new Attr(formRoot,this,"LastAttrNo",41,Type.typeInt,2);
		subNode[ 2] = new Attr(formRoot,this,"PageIsVisible",42,Type.typeBool);
		subNode[ 3] = new Attr(formRoot,this,"PageIsFocused",43,Type.typeBool);
		subNode[ 4] = new Attr(formRoot,this,"CurrField",44,Type.typeInt);
		subNode[ 5] = new Attr(formRoot,this,"nr",45,TypeUserDef.tPAGENO(),1);
		subNode[ 6] = new Attr(formRoot,this,"KontoExists",46,Type.typeBool);
		subNode[ 7] = new Attr(formRoot,this,"KontoFields",47,Cache.c1.t190);
		subNode[ 8] = new Group__BNODK10C__sid1__Group1(formRoot,this,"Group1",48);
		subNode[ 9] = new Group__BNODK10C__sid1__Group10(formRoot,this,"Group10",59);
		subNode[ 10] = new Group__BNODK10C__sid1__Group100(formRoot,this,"Group100",72);
		subNode[ 11] = new Group__BNODK10C__sid1__Group103(formRoot,this,"Group103",85);
		subNode[ 12] = new Group__BNODK10C__sid1__Group116(formRoot,this,"Group116",96);
		subNode[ 13] = new Group__BNODK10C__sid1__Group117(formRoot,this,"Group117",107);
		subNode[ 14] = new Group__BNODK10C__sid1__Group120(formRoot,this,"Group120",120);
		subNode[ 15] = new Group__BNODK10C__sid1__Group121(formRoot,this,"Group121",131);
		subNode[ 16] = new Group__BNODK10C__sid1__Group14(formRoot,this,"Group14",144);
		subNode[ 17] = new Group__BNODK10C__sid1__Group15(formRoot,this,"Group15",155);
		subNode[ 18] = new Group__BNODK10C__sid1__Group169(formRoot,this,"Group169",168);
		subNode[ 19] = new Group__BNODK10C__sid1__Group19(formRoot,this,"Group19",181);
		subNode[ 20] = new Group__BNODK10C__sid1__Group2(formRoot,this,"Group2",192);
		subNode[ 21] = new Group__BNODK10C__sid1__Group23(formRoot,this,"Group23",205);
		subNode[ 22] = new Group__BNODK10C__sid1__Group24(formRoot,this,"Group24",216);
		subNode[ 23] = new Group__BNODK10C__sid1__Group28(formRoot,this,"Group28",229);
		subNode[ 24] = new Group__BNODK10C__sid1__Group29(formRoot,this,"Group29",240);
		subNode[ 25] = new Group__BNODK10C__sid1__Group32(formRoot,this,"Group32",253);
		subNode[ 26] = new Group__BNODK10C__sid1__Group33(formRoot,this,"Group33",264);
		subNode[ 27] = new Group__BNODK10C__sid1__Group37(formRoot,this,"Group37",277);
		subNode[ 28] = new Group__BNODK10C__sid1__Group38(formRoot,this,"Group38",288);
		subNode[ 29] = new Group__BNODK10C__sid1__Group41(formRoot,this,"Group41",301);
		subNode[ 30] = new Group__BNODK10C__sid1__Group42(formRoot,this,"Group42",312);
		subNode[ 31] = new Group__BNODK10C__sid1__Group49(formRoot,this,"Group49",325);
		subNode[ 32] = new Group__BNODK10C__sid1__Group5(formRoot,this,"Group5",336);
		subNode[ 33] = new Group__BNODK10C__sid1__Group50(formRoot,this,"Group50",347);
		subNode[ 34] = new Group__BNODK10C__sid1__Group54(formRoot,this,"Group54",360);
		subNode[ 35] = new Group__BNODK10C__sid1__Group55(formRoot,this,"Group55",371);
		subNode[ 36] = new Group__BNODK10C__sid1__Group59(formRoot,this,"Group59",384);
		subNode[ 37] = new Group__BNODK10C__sid1__Group6(formRoot,this,"Group6",395);
		subNode[ 38] = new Group__BNODK10C__sid1__Group60(formRoot,this,"Group60",408);
		subNode[ 39] = new Group__BNODK10C__sid1__Group64(formRoot,this,"Group64",421);
		subNode[ 40] = new Group__BNODK10C__sid1__Group65(formRoot,this,"Group65",432);
		subNode[ 41] = new Group__BNODK10C__sid1__Group68(formRoot,this,"Group68",445);
		subNode[ 42] = new Group__BNODK10C__sid1__Group71(formRoot,this,"Group71",456);
		subNode[ 43] = new Group__BNODK10C__sid1__Group72(formRoot,this,"Group72",467);
		subNode[ 44] = new Group__BNODK10C__sid1__Group75(formRoot,this,"Group75",480);
		subNode[ 45] = new Group__BNODK10C__sid1__Group93(formRoot,this,"Group93",491);
		subNode[ 46] = new Group__BNODK10C__sid1__Group96(formRoot,this,"Group96",504);
		subNode[ 47] = new Group__BNODK10C__sid1__Group97(formRoot,this,"Group97",515);
		subNode[ 48] = new Group__BNODK10C__sid1__VelraRo(formRoot,this,"VelraRo",528);
		subNode[ 49] = new Group__BNODK10C__sid1__udskrivBut(formRoot,this,"udskrivBut",538);
		// From here on, each field's starting number has to leave room for the block of the field
		// before it. Changing one field's width means shifting every later number and the indexes
		// used in buildRef.
		subNode[ 50] = new Field__StandardBoolean(formRoot,this,Cache.c1.f145,542);
		subNode[ 51] = new Field__StandardString(formRoot,this,Cache.c1.f216,544,0);
		subNode[ 52] = new Field__StandardBoolean(formRoot,this,Cache.c1.f146,547);
		subNode[ 53] = new Field__StandardString(formRoot,this,Cache.c1.f228,549,0);
		subNode[ 54] = new Field__StandardBoolean(formRoot,this,Cache.c1.f131,552);
		subNode[ 55] = new Field__StandardString(formRoot,this,Cache.c1.f240,554,0);
		subNode[ 56] = new Field__StandardBoolean(formRoot,this,Cache.c1.f29,557);
		subNode[ 57] = new Field__StandardString(formRoot,this,Cache.c1.f252,559,0);
		subNode[ 58] = new Field__StandardCurrency(formRoot,this,Cache.c1.f253,562);
		subNode[ 59] = new Field__StandardCurrency(formRoot,this,Cache.c1.f254,564);
		subNode[ 60] = new Field__StandardString(formRoot,this,Cache.c1.f259,566,0);
		subNode[ 61] = new Field__StandardString(formRoot,this,Cache.c1.f271,569,0);
		subNode[ 62] = new Field__StandardString(formRoot,this,Cache.c1.f282,572,0);
		subNode[ 63] = new Field__StandardString(formRoot,this,Cache.c1.f283,575,0);
		subNode[ 64] = new Field__StandardString(formRoot,this,Cache.c1.f295,578,0);
		subNode[ 65] = new Field__StandardCurrency(formRoot,this,Cache.c1.f296,581);
		subNode[ 66] = new Field__StandardCurrency(formRoot,this,Cache.c1.f297,583);
		subNode[ 67] = new Field__StandardCurrency(formRoot,this,Cache.c1.f302,585);
		subNode[ 68] = new Field__StandardString(formRoot,this,Cache.c1.f303,587,0);
		subNode[ 69] = new Field__StandardString(formRoot,this,Cache.c1.f315,590,0);
		subNode[ 70] = new Field__StandardCurrency(formRoot,this,Cache.c1.f328,593);
		subNode[ 71] = new Field__StandardCurrency(formRoot,this,Cache.c1.f329,595);
		subNode[ 72] = new Field__StandardString(formRoot,this,Cache.c1.f333,597,0);
		subNode[ 73] = new Field__StandardString(formRoot,this,Cache.c1.f345,600,0);
		subNode[ 74] = new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f346,603,0);
		subNode[ 75] = new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f347,612,0);
		subNode[ 76] = new Field__StandardMemo(formRoot,this,Cache.c1.f367,621);
		subNode[ 77] = new Field__StandardString(formRoot,this,Cache.c1.f378,624,0);
		subNode[ 78] = new Field__StandardString(formRoot,this,Cache.c1.f389,627,0);
		subNode[ 79] = new Field__StandardString(formRoot,this,Cache.c1.f400,630,0);
		subNode[ 80] = new Field__StandardString(formRoot,this,Cache.c1.f411,633,0);
		subNode[ 81] = new Field__StandardCurrency(formRoot,this,Cache.c1.f412,636);
		subNode[ 82] = new Field__StandardCurrency(formRoot,this,Cache.c1.f414,638);
		subNode[ 83] = new Field__StandardAmount(formRoot,this,Cache.c1.f152,640);
		subNode[ 84] = new Field__StandardString(formRoot,this,Cache.c1.f478,642,0);
		subNode[ 85] = new Field__StandardString(formRoot,this,Cache.c1.f479,645,0);
		subNode[ 86] = new Field__StandardBoolean(formRoot,this,Cache.c1.f498,648);
		subNode[ 87] = new Field__StandardString(formRoot,this,Cache.c1.f499,650);
		subNode[ 88] = new Field__StandardString(formRoot,this,Cache.c2.f500,652);
		subNode[ 89] = new Field__StandardString(formRoot,this,Cache.c2.f501,654);
		subNode[ 90] = new Field__StandardString(formRoot,this,Cache.c2.f502,656);
		subNode[ 91] = new Field__StandardString(formRoot,this,Cache.c1.f156,658,0);
		subNode[ 92] = new Field__StandardString(formRoot,this,Cache.c1.f158,661,0);
		subNode[ 93] = new Field__StandardString(formRoot,this,Cache.c1.f36,664,0);
		// This field and the one at slot 98 get an inline name array instead of a cached one. The
		// first entry is the short field id and the second is the caption key.
		subNode[ 94] = new Field__StandardString(formRoot,this,new string[] { "F6", "NoteCaption","" },667,0);
		subNode[ 95] = new Field__StandardMemo(formRoot,this,Cache.c1.f88,670,0);
		subNode[ 96] = new Field__StandardBoolean(formRoot,this,Cache.c1.f162,674);
		subNode[ 97] = new Field__StandardString(formRoot,this,Cache.c1.f99,676,0);
		subNode[ 98] = new Field__StandardBoolean(formRoot,this,new string[] { "F9", "EnableEdit","" },679);
		subNode[ 99] = new Field__StandardString(formRoot,this,Cache.c1.f197,681,0);
		subNode[ 100] = new Field__StandardString(formRoot,this,Cache.c2.f678,684,0);
	} // Page__BNODK10C__sid1



	/// <summary>
	/// Builds the page's references in a fixed order. It sets up the sub-node lookup, calls the
	/// base class only on the first call, then lets every child build its own references.
	/// Expressions and observers are attached only after that, because they index into
	/// formRoot.attr.
	/// </summary>
	public override void buildRef()
	{
		Attr[]    attr;
		Section[] node;

		attr = formRoot.attr;
		node = formRoot.node;
		// Runs on every call, even when the base build is skipped, so the lookup always covers the
		// current subNode array.
		initSubNodeHash();
		// Guards against running the base build twice when buildRef is called again on the same
		// page.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		} // if
		// Every slot must be non-null here. An unfilled slot from the constructor throws at this
		// point.
		for (int _i = 0; _i < subNode.Length; _i++) {
			subNode[_i].buildRef();
		}

		eventHandler = new EventHandler[] {
			new EventHandler(
				"evConvertYear",
				(Type[]) null,   // used
				0,   // dontExit
				new Expr[] { // evConvertYear
					new ExprIf( // If kontroll er hind år transferert
						new VariableAttr(attr[ 51]), // hind år 
						new ActionList(new Expr[] {
							new ActionAssign(attr[ 50], // hind årstall
								ValueNothing.valueNothing,false) }),
						new ActionList(Cache.c1.ea18)),
					new ExprIf( // If kontroll er neste år transferert
						new VariableAttr(attr[147]), // neste år 
						new ActionList(new Expr[] {
							new ActionAssign(attr[146], // neste årstall
								ValueNothing.valueNothing,false) }),
						new ActionList(Cache.c1.ea18)),
					new ExprIf( // If kontroll er forrige år transferert
						new VariableAttr(attr[184]), // Forr år 
						new ActionList(new Expr[] {
							new ActionAssign(attr[183], // forr årstall
								ValueNothing.valueNothing,false) }),
						new ActionList(Cache.c1.ea18)),
					new ExprIf( // If kontroll er i fjor transferert
						new VariableAttr(attr[208]), // FJORÅR 
						new ActionList(new Expr[] {
							new ActionAssign(attr[207], // fjortårstall
								ValueNothing.valueNothing,false) }),
						new ActionList(Cache.c1.ea18)),
					new ExprIf( // If kontroll er i år
						new VariableAttr(attr[328]), // I ÅR 
						new ActionList(new Expr[] {
							new ActionAssign(attr[327], // å i år
								ValueNothing.valueNothing,false) }),
						new ActionList(Cache.c1.ea18)),
					new ExprIf( // If kontroll er neste år
						new VariableAttr(attr[232]), // NESTE ÅR 
						new ActionList(new Expr[] {
							new ActionAssign(attr[231], // nesteårskr
								ValueNothing.valueNothing,false) }),
						new ActionList(Cache.c1.ea18)),
					new ExprIf( // If kontroll forr år
						new VariableAttr(attr[256]), // FORR ÅR 
						new ActionList(new Expr[] {
							new ActionAssign(attr[255], // forr årstall
								ValueNothing.valueNothing,false) }),
						new ActionList(Cache.c1.ea18)),
					new ExprIf( // If kontroll er i fjor
						new VariableAttr(attr[280]), // I FJOR 
						new ActionList(new Expr[] {
							new ActionAssign(attr[279], // i fjorårskr
								ValueNothing.valueNothing,false) }),
						new ActionList(Cache.c1.ea18)),
					new ExprIf( // If kontroll er i år
						new VariableAttr(attr[363]), // I ÅR 
						new ActionList(new Expr[] {
							new ActionAssign(attr[362], // i år
								ValueNothing.valueNothing,false) }),
						new ActionList(Cache.c1.ea18)),
					new ExprIf( // If kontroll er neste år
						new VariableAttr(attr[339]), // NESTE ÅR 
						new ActionList(new Expr[] {
							new ActionAssign(attr[338], // neste årskr
								ValueNothing.valueNothing,false) }),
						new ActionList(Cache.c1.ea18)),
					new ExprIf( // If kontroll er forrige år 
						new VariableAttr(attr[304]), // FORR ÅR 
						new ActionList(new Expr[] {
							new ActionAssign(attr[303], // forr årstall
								ValueNothing.valueNothing,false) }),
						new ActionList(Cache.c1.ea18)),
					new ExprIf( // If kontroll er i fjor
						new VariableAttr(attr[387]), // I FJOR 
						new ActionList(new Expr[] {
							new ActionAssign(attr[386], // i fjortårstall
								ValueNothing.valueNothing,false) }),
						new ActionList(Cache.c1.ea18)),
					new ExprIf( // If kontroll er i år
						new VariableAttr(attr[459]), // I ÅR 
						new ActionList(new Expr[] {
							new ActionAssign(attr[458], // i år
								ValueNothing.valueNothing,false) }),
						new ActionList(Cache.c1.ea18)),
					new ExprIf( // If kontroll er neste år
						new VariableAttr(attr[424]), // NESTE ÅR 
						new ActionList(new Expr[] {
							new ActionAssign(attr[423], // neste årskr
								ValueNothing.valueNothing,false) }),
						new ActionList(Cache.c1.ea18)),
					new ActionAssign(attr[604], // R I S I K O - S Ø R G E N F R I
						ValueNothing.valueNothing,false),
			}), // end evConvertYear
		}; // end initialization of eventHandler

		// These page-level start values are assigned here. The last two statements of this method
		// set FirstAttrNo and LastAttrNo again, to 40 and 686, through subNode[0] and subNode[1].
		attr[ 40].setExpr(1); // expression for FirstAttrNo(40)
		attr[ 41].setExpr(2); // expression for LastAttrNo(41)
		attr[ 42].setExpr(ValueNothing.valueNothing); // expression for PageIsVisible(42)
		attr[ 43].setExpr(ValueNothing.valueNothing); // expression for PageIsFocused(43)
		attr[ 44].setExpr(ValueNothing.valueNothing); // expression for CurrField(44)
		attr[ 45].setExpr(1); // expression for nr(45)
		attr[ 46].setExpr(ValueNothing.valueNothing); // expression for KontoExists(46)
		// This is the evaluation list for KontoFields. Its entries are cached expressions kept in
		// this order, with a plain integer value among them. Reordering the entries changes the
		// list the rules see.
		attr[ 47].setExpr(new ExprList(new Expr[] {
			Cache.c3.i1289, 
			Cache.c1.i51, 
			Cache.c5.i2175, 
			Cache.c6.i2563, 
			Cache.c3.i1474, 
			Cache.c4.i1589, 
			Cache.c3.i1406, 
			Cache.c6.i2625, 
			Cache.c4.i1511, 
			Cache.c5.i2317, 
			Cache.c3.i1409, 
			Cache.c4.i1549, 
			Cache.c4.i1593, 
			Cache.c3.i1435, 
			Cache.c4.i1561, 
			Cache.c5.i2359, 
			Cache.c3.i1301, 
			Cache.c3.i1312, 
			Cache.c6.i2820, 
			Cache.c6.i2613, 
			Cache.c5.i2169, 
			Cache.c5.i2171, 
			Cache.c5.i2177, 
			Cache.c5.i2440, 
			Cache.c3.i1476, 
			Cache.c3.i1405, 
			Cache.c3.i1376, 
			Cache.c5.i2370, 
			Cache.c4.i1513, 
			Cache.c3.i1308, 
			Cache.c3.i1377, 
			Cache.c4.i1551, 
			Cache.c3.i1483, 
			Cache.c3.i1437, 
			Cache.c6.i2608, 
			Cache.c4.i1509, 
			Cache.c3.i1295, 
			Cache.c3.i1302, 
			Cache.c3.i1410, 
			Cache.c6.i2612, 
			Cache.c5.i2321, 
			Cache.c5.i2312, 
			Cache.c5.i2173, 
			Cache.c5.i2179, 
			Cache.c6.i2821, 
			Cache.c3.i1477, 
			Cache.c3.i1343, 
			Cache.c6.i2619, 
			Cache.c5.i2356, 
			Cache.c4.i1515, 
			Cache.c3.i1314, 
			Cache.c6.i2822, 
			Cache.c4.i1553, 
			Cache.c4.i1521, 
			Cache.c3.i1439, 
			Cache.c6.i2606, 
			Cache.c3.i1471, 
			Cache.c4.i1670, 
			Cache.c6.i2823, 
			Cache.c3.i1378, 
			Cache.c6.i2611, 
			Cache.c5.i2322, 
			Cache.c3.i1291, 
			Cache.c3.i1338, 
			Cache.c5.i2181, 
			Cache.c4.i1588, 
			Cache.c3.i1478, 
			Cache.c3.i1408, 
			Cache.c5.i2354, 
			Cache.c6.i2616, 
			Cache.c4.i1516, 
			Cache.c4.i1595, 
			Cache.c3.i1303, 
			Cache.c4.i1555, 
			Cache.c4.i1524, 
			Cache.c3.i1441, 
			Cache.c6.i2603, 
			Cache.c3.i1296, 
			Cache.c6.i2605, 
			Cache.c6.i2824, 
			Cache.c5.i2445, 
			Cache.c3.i1313, 
			Cache.c5.i2323, 
			Cache.c3.i1292, 
			Cache.c3.i1369, 
			Cache.c6.i2561, 
			Cache.c3.i1306, 
			Cache.c3.i1479, 
			Cache.c5.i2368, 
			Cache.c6.i2621, 
			Cache.c5.i2371, 
			Cache.c4.i1519, 
			Cache.c5.i2319, 
			Cache.c6.i2825, 
			Cache.c4.i1557, 
			Cache.c4.i1560, 
			Cache.c3.i1443, 
			Cache.c4.i1585, 
			Cache.c4.i1547, 
			Cache.c6.i2602, 
			Cache.c5.i2389, 
			Cache.c6.i2826, 
			Cache.c6.i2827, 
			Cache.c5.i2385, 
			Cache.c3.i1294, 
			Cache.c3.i1370, 
			Cache.c3.i1280, 
			ValueInt.valueInt8, 
			Cache.c5.i2326, 
			Cache.c5.i2365, 
			Cache.c5.i2329, 
			Cache.c5.i2386, 
			Cache.c5.i2388, 
			Cache.c5.i2358
		})); // expr for rules in evaluation list.
		// kan_eksport is true as soon as either the collective total (582) or the sick-leave total
		// (584) holds any value.
		attr[543].setExpr(new ExprOrBool(
			new ExprAnythingIn(
				new VariableAttr(attr[582]) // ANT_BESK_KOLL
				),
			new ExprAnythingIn(
				new VariableAttr(attr[584]) // ANT_BESK_GRUNN
				)
		)); // kan_eksport
		// This is the label pattern used across the page. JAnei_sRecord (34) picks one of two
		// cached texts. The matching .OBS attribute is NOT(NOT NYTT AND text non-empty). It is
		// false only for an existing record (NYTT false) whose label has text. For a new record,
		// or an empty label, it is true.
		attr[545].setExpr(new ExprIf(
				new VariableAttr(attr[34]), // JAnei_sRecord 
				Cache.c6.s2828,
				Cache.c6.s2880
			)); // tekst1
		// The label notifies its .OBS flag so the highlighting is recomputed whenever the text
		// switches.
		attr[545].setObserver(attr[546]); // tekst1.OBS
		// Worked case: NYTT=false and tekst1="x" gives NOT(true AND true) = false. NYTT=true gives
		// true whatever the text.
		attr[546].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[680]) // NYTT 
						),
					new ExprNotEmpty(
						new VariableAttr(attr[545]) // tekst1
						)
				)
			)); // tekst1.OBS
		attr[548].setExpr(new ExprOrBool(
				new ExprAnythingIn(
					new VariableAttr(attr[637]) // ant_besk_kol
					),
				new ExprAnythingIn(
					new VariableAttr(attr[639]) // ant_besk_src
					)
		)); // tekst1_g
		// When JAnei_sRecord is set, the label is the empty value0 string, so its .OBS flag turns
		// true even for existing records.
		attr[550].setExpr(new ExprIf(
				new VariableAttr(attr[34]), // JAnei_sRecord 
				ValueString.valueString0,
				Cache.c6.s2881
			)); // tekst2
		attr[550].setObserver(attr[551]); // tekst2.OBS
		attr[551].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[680]) // NYTT 
						),
					new ExprNotEmpty(
						new VariableAttr(attr[550]) // tekst2
						)
				)
			)); // tekst2.OBS
		attr[553].setExpr(new ExprOrBool(
				new ExprAnythingIn(
					new VariableAttr(attr[594]) // ant__besk_kol_beg
					),
				new ExprAnythingIn(
					new VariableAttr(attr[596]) // ant_besk_src_beg
					)
		)); // tekst2_g
		attr[555].setExpr(new ExprIf(
				new VariableAttr(attr[34]), // JAnei_sRecord 
				Cache.c6.s2831,
				Cache.c6.s2882
			)); // tekst3
		attr[555].setObserver(attr[556]); // tekst3.OBS
		attr[556].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[680]) // NYTT 
						),
					new ExprNotEmpty(
						new VariableAttr(attr[555]) // tekst3
						)
				)
			)); // tekst3.OBS
		attr[558].setExpr(new ExprOrBool(
				new ExprAnythingIn(
					new VariableAttr(attr[604]) // R I S I K O - S Ø R G E N F R I
					),
				new ExprAnythingIn(
					new VariableAttr(attr[613]) // T I L L E G G S K O S T  S Ø R G E N F R I
					)
		)); // tekst3_g
		attr[560].setExpr(new ExprIf(
				new VariableAttr(attr[34]), // JAnei_sRecord 
				Cache.c6.s2833,
				Cache.c6.s2834
			)); // tekst4
		attr[560].setObserver(attr[561]); // tekst4.OBS
		attr[561].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[680]) // NYTT 
						),
					new ExprNotEmpty(
						new VariableAttr(attr[560]) // tekst4
						)
				)
			)); // tekst4.OBS
		// Adds the seven yearly risk amounts into one total shown with no decimals. Example: 100 +
		// 200 + 0 + 0 + 50 + 25 + 10 = 385.
		attr[563].setExpr(new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new VariableAttr(attr[50]), // hindr_s_r
									new VariableAttr(attr[146]) // nesteårs
									),
								new VariableAttr(attr[183]) // forrårs
								),
							new VariableAttr(attr[207]) // fjortårs
							),
						new VariableAttr(attr[327]) // iårs
						),
					new VariableAttr(attr[506]) // vederlag_sr1
					),
				new VariableAttr(attr[87]) // prem_sr_i_r
		)); // R I S I K O  -  F R I
		// Decimals = 0 only affects how this total is shown and rounded on the page. The addition
		// itself uses doubles.
		attr[563].Decimals = 0 ; 
		// The total notifies B1_true (675) and the collective grand total (594). Both depend on it
		// and would otherwise go stale.
		attr[563].setObserver(new AttrRef[] {
				attr[675], // KAN_SKRIVE_U_B1
				attr[594] }); // ant__besk_kol_beg
		// This is the sick-leave counterpart of the risk total above. It adds seven amounts and
		// feeds B1_true and ant_besk_src_beg (596).
		attr[565].setExpr(new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new VariableAttr(attr[61]), // sykef_s_r
									new VariableAttr(attr[157]) // sykeNeste
									),
								new VariableAttr(attr[194]) // sykeForr
									),
							new VariableAttr(attr[218]) // sykeFjor 
							),
						new VariableAttr(attr[349]) // sykeAktuelt
						),
					new VariableAttr(attr[519]) // vederlag_sr2
					),
				new VariableAttr(attr[76])
		)); // S Y K E F R A V Æ R
		attr[565].Decimals = 0 ; 
		attr[565].setObserver(new AttrRef[] {
				attr[675], // KAN_SKRIVE_U_B1
				attr[596] }); // ant_besk_src_beg
		attr[567].setExpr(new ExprIf(
				new VariableAttr(attr[34]), // JAnei_sRecord 
				ValueString.valueString0,
				Cache.c6.s2883
			)); // tkst5
		attr[567].setObserver(attr[568]); // tkst5.OBS
		attr[568].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[680]) // NYTT 
						),
					new ExprNotEmpty(
						new VariableAttr(attr[567]) // tkst5
						)
				)
			)); // tkst5.OBS
		attr[570].setExpr(new ExprIf(
				new VariableAttr(attr[34]), // JAnei_sRecord 
				Cache.c6.s2836,
				Cache.c6.s2880
			)); // tkst6
		attr[570].setObserver(attr[571]); // tkst6.OBS
		attr[571].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[680]) // NYTT 
						),
					new ExprNotEmpty(
						new VariableAttr(attr[570]) // tkst6
						)
				)
			)); // tkst6.OBS
		attr[573].setExpr(new ExprIf(
				new VariableAttr(attr[34]), // JAnei_sRecord 
				ValueString.valueString0,
				Cache.c6.s2856
			)); // tkst10
		attr[573].setObserver(attr[574]); // tkst10.OBS
		attr[574].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[680]) // NYTT 
						),
					new ExprNotEmpty(
						new VariableAttr(attr[573]) // tkst10
						)
				)
			)); // tkst10.OBS
		attr[576].setExpr(new ExprIf(
				new VariableAttr(attr[34]), // JAnei_sRecord 
				ValueString.valueString0,
				Cache.c6.s2881
			)); // tkst11
		attr[576].setObserver(attr[577]); // tkst11.OBS
		attr[577].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[680]) // NYTT 
						),
					new ExprNotEmpty(
						new VariableAttr(attr[576]) // tkst11
						)
				)
			)); // tkst11.OBS
		attr[579].setExpr(new ExprIf(
				new VariableAttr(attr[34]), // JAnei_sRecord 
				ValueString.valueString0,
				Cache.c6.s2841
			)); // tkst13
		attr[579].setObserver(attr[580]); // tkst13.OBS
		attr[580].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[680]) // NYTT 
						),
					new ExprNotEmpty(
						new VariableAttr(attr[579]) // tkst13
						)
				)
			)); // tkst13.OBS
		// Adds the six collective risk amounts. It notifies the grand total 594 and kan_eksport
		// 543, the two places that read it.
		attr[582].setExpr(new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new VariableAttr(attr[231]), // NequivSr
								new VariableAttr(attr[255]) // Fequivsr
								),
							new VariableAttr(attr[279]) // Fjorårkr
							),
						new VariableAttr(attr[362]) // Iårskr
						),
					new VariableAttr(attr[98]) // LÅnesr
					),
				new VariableAttr(attr[122]) // Rentesr
		)); // R I S I K O -  K O L L .
		attr[582].Decimals = 0 ; 
		attr[582].setObserver(new AttrRef[] {
				attr[594], // ant__besk_kol_beg
				attr[543] }); // kan_eksport
		// Adds the six sick-leave group amounts. It notifies 596 and kan_eksport 543.
		attr[584].setExpr(new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new VariableAttr(attr[242]), // Nequiv_gr
								new VariableAttr(attr[266]) // Forr_gr
								),
							new VariableAttr(attr[290]) // Fjorår_gr
							),
						new VariableAttr(attr[373]) // iårs_gr
						),
					new VariableAttr(attr[109]) // Låne_gr
					),
				new VariableAttr(attr[133]) // Rente_gr
		)); // S Y K E F R A V Æ R
		attr[584].Decimals = 0 ; 
		attr[584].setObserver(new AttrRef[] {
				attr[596], // ant_besk_src_beg
				attr[543] }); // kan_eksport
		attr[586].setExpr(ValueNothing.valueNothing); // nærings_kort
		attr[586].Decimals = 0 ; 
		attr[588].setExpr(new ExprIf(
				new VariableAttr(attr[34]), // JAnei_sRecord 
				Cache.c6.s2844,
				Cache.c6.s2845
			)); // tekst7
		attr[588].setObserver(attr[589]); // tekst7.OBS
		attr[589].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[680]) // NYTT 
						),
					new ExprNotEmpty(
						new VariableAttr(attr[588]) // tekst7
						)
				)
			)); // tekst7.OBS
		attr[591].setExpr(new ExprIf(
				new VariableAttr(attr[34]), // JAnei_sRecord 
				Cache.c6.s2846,
				Cache.c6.s2880
			)); // tekst9
		attr[591].setObserver(attr[592]); // tekst9.OBS
		attr[592].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[680]) // NYTT 
						),
					new ExprNotEmpty(
						new VariableAttr(attr[591]) // tekst9
						)
				)
			)); // tekst9.OBS
		// ant__besk_kol_beg is the sum of three subtotals: 563, 582 and 637. Each of those lists
		// 594 as an observer, so a change in any of them updates this sum. Example: 385 + 120 + 0
		// = 505.
		attr[594].setExpr(new ExprAddDouble(
				new ExprAddDouble(
					new VariableAttr(attr[563]), // ant_besk_kol
					new VariableAttr(attr[582]) // ant_besk_kol_beg
					),
				new VariableAttr(attr[637]) // ant_besk_kol_cap
			)); // ant__besk_kol_beg
		attr[594].Decimals = 0 ; 
		// The grand total drives tekst2_g (553), which is true while either grand total holds
		// anything.
		attr[594].setObserver(attr[553]); // tekst2_g
		// This is the sick-leave grand total: 565 + 584 + 639. It is kept in step by the observers
		// on those three attributes.
		attr[596].setExpr(new ExprAddDouble(
				new ExprAddDouble(
					new VariableAttr(attr[565]), // ant_besk_src
					new VariableAttr(attr[584]) // ant_besk_src_beg
					),
				new VariableAttr(attr[639]) // ant_besk_src_cap
			)); // ant_besk_src_beg
		attr[596].Decimals = 0 ; 
		attr[596].setObserver(attr[553]); // tekst2_g
		attr[598].setExpr(new ExprIf(
				new VariableAttr(attr[34]), // JAnei_sRecord 
				Cache.c6.s2831,
				Cache.c6.s2885
			)); // beskr_norm1_1
		attr[598].setObserver(attr[599]); // beskr_norm1_1.OBS
		attr[599].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[680]) // NYTT 
						),
					new ExprNotEmpty(
						new VariableAttr(attr[598]) // beskr_norm1_1
						)
				)
			)); // beskr_norm1_1.OBS
		attr[601].setExpr(new ExprIf(
				new VariableAttr(attr[34]), // JAnei_sRecord 
				ValueString.valueString0,
				Cache.c6.s2892
			)); // tkst12
		attr[601].setObserver(attr[602]); // tkst12.OBS
		attr[602].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[680]) // NYTT 
						),
					new ExprNotEmpty(
						new VariableAttr(attr[601]) // tkst12
						)
				)
			)); // tkst12.OBS
		attr[604].setExpr(new ExprIf(
				new VariableAttr(attr[605]), // skru_av_buttons
				new VariableAttr(attr[611]), // k_ett_aBeloeb
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[607]) // attr_handlingslst
							)
						),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[610]), // k_ikkeaBeloeb
						new ExprUminusDouble(
							new VariableAttr(attr[608]) // k_aBeloeb
							),
						new VariableAttr(attr[608]) // k_aBeloeb
						)
					)
			)); // R I S I K O - S Ø R G E N F R I
		attr[604].Decimals = 0 ; 
		// Runs when the amount is set. If the field is locked, it empties the account list and
		// sets 609 and 610 to 0. After that, if there is no account list, the value is copied into
		// 611 so the first branch of the expression above can read it back. When a list is
		// present, 611 is cleared so the balance wins.
		attr[604].setRestriction(
			new Restriction(ValueInt.New(1),
			new Expr[] { // begin of Restriction Expression
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[604])
					),
					new ActionList(new Expr[] {
						new ActionAssign(
							attr[607],  // reg_handlingslst
							new ExprList(new Expr[0]),
							false),
						new ActionAssign(
							attr[609],  // k_forrbel
							ValueInt.New(0),
							true),
						new ActionAssign(
							attr[610],  // k_ikkeaBeloeb
							ValueInt.New(0),
							true)
					}),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[605]), //skru_av_buttons
						new ExprOrBool(
							ValueInt.New(0),
						 	new ExprEmpty(
								new VariableAttr(attr[607]) // attr_handlingslst
							)
						)
					),
					new ActionList(new Expr[] {
						new ActionAssign(
							attr[611],  // risiko_g
							new VariableAttr( attr[604]), // Risiko sørg.
							false
						)
					}), // else
					new ActionList(new Expr[] {
						new ActionAssign(
							attr[611],  // risiko_g
							ValueNothing.valueNothing,
							false
						)
					})
				)
			}
		)); // end of Restriction
		// Notifies tekst3_g (558) so the "anything in" flag follows this amount.
		attr[604].setObserver(attr[558]); // tekst3_g
		// skru_av_buttons is true exactly when the account list (607) is empty.
		attr[605].setExpr(new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[607]) // attr_handlingslst
				)
			)); // skru_av_buttons
		// When a list gets linked (skru_av_buttons turns false), the amount is set to 0 with the
		// flag true, so the typed value is dropped in favour of the balance.
		attr[605].setRestriction(
			new Restriction(ValueInt.New(1),
			new Expr[] { // begin of Restriction Expression
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[605]) // SKRU AV BUTTONS
					),
					new ActionList(new Expr[] {
						new ActionAssign(
							attr[604],  // R I S I K O - S Ø R G E N F R I
							ValueInt.New(0),
							true)
					}),
					new ActionList(Cache.c1.ea18)
				)
			}
		)); // end of Restriction
		// The amount is re-evaluated whenever skru_av_buttons changes.
		attr[605].setObserver(attr[604]); // R I S I K O - S Ø R G E N F R I
		attr[606].setExpr(0); // i_kontr
		attr[606].setObserver(new AttrRef[] { attr[608] }); // k_aBeloeb
		// The account list starts empty, so skru_av_buttons starts out true and the amount starts
		// out typed by hand.
		attr[607].setExpr(new ExprList(new Expr[0])); // attr_handlingslst
		// Any change to the list raises i_kontr (606) to 1. That arms a single balance fetch in
		// 608.
		attr[607].setRestriction(
			new Restriction(ValueInt.New(1),
			new Expr[] { // begin of Restriction Expression
				new ActionAssign(
					attr[606],  // i_kontr
					ValueInt.New(1),
					false)
			}
		)); // end of Restriction
		// The list notifies the balance, the empty flag and the amount, in that order, so the
		// amount sees a fresh balance.
		attr[607].setObserver(new AttrRef[] {
				attr[608], // k_aBeloeb
				attr[605], // skru_av_buttons
				attr[604] }); // R I S I K O - S Ø R G E N F R I
		// The external GetSaldoFromKontoList is called only while i_kontr is 1 and the indexed
		// attribute (2, 39, 7, index 1) is true. The second argument here is 0. At all other times
		// the last fetched balance, k_forrbel (609), is returned, so the external call is not
		// repeated on every evaluation.
		attr[608].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[606]), // i_kontr
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
					),
				new ExprExtFun( "GetSaldoFromKontoList",Type.typeCurrency,
					new Expr[] { new VariableAttr(attr[607]), // attr_handlingslst
					ValueInt.valueInt0 },
					Cache.c5.ta2282),
				new VariableAttr(attr[609]) // k_forrbel
			)
		); // k_aBeloeb
		// Under the same condition, the restriction drops i_kontr back to 0 and stores the fetched
		// balance in k_forrbel. The next evaluation then takes the cached branch. If this
		// restriction is removed, every evaluation fetches the balance again.
		attr[608].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[606]), // i_kontr
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
				),
				new Expr[] { // begin of Restriction Expression
				new ActionAssign(attr[606], ValueInt.New(0), false), // i_kontr
				new ActionAssign(attr[609], new VariableAttr(attr[608]), false) // k_forrbel; k_aBeloeb
				} // end of Restriction Expression
			)
		); // end of Restriction
		// A new balance re-evaluates the amount.
		attr[608].setObserver(new AttrRef[] { attr[604] }); // R I S I K O - S Ø R G E N F R I
		attr[609].setExpr(ValueNothing.valueNothing); // k_forrbel
		attr[609].setObserver(attr[608]); // k_aBeloeb
		attr[610].setExpr(0); // k_ikkeaBeloeb
		attr[610].setObserver(attr[604]); // R I S I K O - S Ø R G E N F R I
		attr[611].setExpr(ValueNothing.valueNothing); // risiko_g
		attr[611].setObserver(attr[604]); // R I S I K O - S Ø R G E N F R I
		// This is the extra-cost (T I L L E G G S K O S T) counterpart of 604, using attributes
		// 614 to 620. The logic is the same: the typed value is used while the list is empty,
		// otherwise the balance is used, negated when TIL_k_ikkeaBeloeb is set.
		attr[613].setExpr(new ExprIf(
				new VariableAttr(attr[614]), // skru_av_buttonsEk
				new VariableAttr(attr[620]), // TIL_ett_aBeloeb
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[616]) // TIL_attr_handlingslst
							)
						),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[619]), // TIL_k_ikkeaBeloeb
						new ExprUminusDouble(
							new VariableAttr(attr[617]) // TIL_k_aBeloeb
							),
						new VariableAttr(attr[617]) // TIL_k_aBeloeb
						)
					)
			)); // T I L L E G G S K O S T  S Ø R G E N F R I
		attr[613].Decimals = 0 ; 
		// Same rules as the restriction on 604: a lock resets the list and flags, and TIL_risiko_g
		// keeps the typed value only while no list is linked.
		attr[613].setRestriction(
			new Restriction(ValueInt.New(1),
			new Expr[] { // begin of Restriction Expression
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[613])
					),
					new ActionList(new Expr[] {
						new ActionAssign(
							attr[616],  // TIL_reg_handlingslst
							new ExprList(new Expr[0]),
							false),
						new ActionAssign(
							attr[618],  // TIL_k_forrbel
							ValueInt.New(0),
							true),
						new ActionAssign(
							attr[619],  // TIL_k_ikkeaBeloeb
							ValueInt.New(0),
							true)
					}),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[614]), //skru_av_buttonsEk
						new ExprOrBool(
							ValueInt.New(0),
						 	new ExprEmpty(
								new VariableAttr(attr[616]) // TIL_attr_handlingslst
							)
						)
					),
					new ActionList(new Expr[] {
						new ActionAssign(
							attr[620],  // TIL_risiko_g
							new VariableAttr( attr[613]), // TILLEGGSKOST SØRGENFRI
							false
						)
					}), // else
					new ActionList(new Expr[] {
						new ActionAssign(
							attr[620],  // TIL_risiko_g
							ValueNothing.valueNothing,
							false
						)
					})
				)
			}
		)); // end of Restriction
		attr[613].setObserver(attr[558]); // tekst3_g
		attr[614].setExpr(new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[616]) // TIL_attr_handlingslst
				)
			)); // skru_av_buttonsEk
		// Linking a list sets the extra-cost amount to 0 so that the balance takes over.
		attr[614].setRestriction(
			new Restriction(ValueInt.New(1),
			new Expr[] { // begin of Restriction Expression
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[614]) // TIL_skru_av_buttons
					),
					new ActionList(new Expr[] {
						new ActionAssign(
							attr[613],  // TILLEGGSKOST SØRGENFRI
							ValueInt.New(0),
							true)
					}),
					new ActionList(Cache.c1.ea18)
				)
			}
		)); // end of Restriction
		attr[614].setObserver(attr[613]); // TILLEGGSKOST SØRGENFRI
		attr[615].setExpr(0); // TIL_i_kontr
		attr[615].setObserver(new AttrRef[] { attr[617] }); // TIL_k_aBeloeb
		attr[616].setExpr(new ExprList(new Expr[0])); // TIL_attr_handlingslst
		attr[616].setRestriction(
			new Restriction(ValueInt.New(1),
			new Expr[] { // begin of Restriction Expression
				new ActionAssign(
					attr[615],  // TIL_i_kontr
					ValueInt.New(1),
					false)
			}
		)); // end of Restriction
		attr[616].setObserver(new AttrRef[] {
				attr[617], // TIL_k_aBeloeb
				attr[614], // skru_av_buttonsEk
				attr[613] }); // TILLEGGSKOST SØRGENFRI
		// Same one-shot fetch as 608, but the second argument to GetSaldoFromKontoList is -1 here
		// instead of 0.
		attr[617].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[615]), // TIL_i_kontr
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
					),
				new ExprExtFun( "GetSaldoFromKontoList",Type.typeCurrency,
					new Expr[] { new VariableAttr(attr[616]), // TIL_attr_handlingslst
					new ExprUminusInt(ValueInt.valueInt1) },
					Cache.c5.ta2282),
				new VariableAttr(attr[618]) // TIL_k_forrbel
			)
		); // TIL_k_aBeloeb
		// Lowers TIL_i_kontr and caches the balance in TIL_k_forrbel, so the external call runs
		// once for each list change.
		attr[617].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[615]), // TIL_i_kontr
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
				),
				new Expr[] { // begin of Restriction Expression
				new ActionAssign(attr[615], ValueInt.New(0), false), // TIL_i_kontr
				new ActionAssign(attr[618], new VariableAttr(attr[617]), false) // TIL_k_forrbel; TIL_k_aBeloeb
				} // end of Restriction Expression
			)
		); // end of Restriction
		attr[617].setObserver(new AttrRef[] { attr[613] }); // TILLEGGSKOST SØRGENFRI
		attr[618].setExpr(ValueNothing.valueNothing); // TIL_k_forrbel
		attr[618].setObserver(attr[617]); // TIL_k_aBeloeb
		attr[619].setExpr(0); // TIL_k_ikkeaBeloeb
		attr[619].setObserver(attr[613]); // TILLEGGSKOST SØRGENFRI
		attr[620].setExpr(ValueNothing.valueNothing); // TIL_risiko_g
		attr[620].setObserver(attr[613]); // TILLEGGSKOST SØRGENFRI
		attr[622].setExpr(ValueNothing.valueNothing); // print_sFX
		attr[622].setObserver(attr[623]); // LENGDE
		// LENGDE is the text length plus one. An empty print_sFX gives 1, and "solmeren" gives 4.
		attr[623].setExpr(new ExprAddInt(
				new ExprStringLength(
					new VariableAttr(attr[622]) // print_sFX
					),
				ValueInt.valueInt1
			)); // LENGDE
		attr[625].setExpr(new ExprIf(
				new VariableAttr(attr[34]), // JAnei_sRecord 
				ValueString.valueString0,
				Cache.c6.s2839
			)); // tekst8
		attr[625].setObserver(attr[626]); // tekst8.OBS
		attr[626].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[680]) // NYTT 
						),
					new ExprNotEmpty(
						new VariableAttr(attr[625]) // tekst8
						)
				)
			)); // tekst8.OBS
		attr[628].setExpr(new ExprIf(
				new VariableAttr(attr[34]), // JAnei_sRecord 
				Cache.c6.s2846,
				Cache.c6.s2881
			)); // tekst11
		attr[628].setObserver(attr[629]); // tekst11.OBS
		attr[629].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[680]) // NYTT 
						),
					new ExprNotEmpty(
						new VariableAttr(attr[628]) // tekst11
						)
				)
			)); // tekst11.OBS
		attr[631].setExpr(new ExprIf(
				new VariableAttr(attr[34]), // JAnei_sRecord 
				Cache.c6.s2846,
				Cache.c6.s2838
			)); // tekst12
		attr[631].setObserver(attr[632]); // tekst12.OBS
		attr[632].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[680]) // NYTT 
						),
					new ExprNotEmpty(
						new VariableAttr(attr[631]) // tekst12
						)
				)
			)); // tekst12.OBS
		attr[634].setExpr(new ExprIf(
				new VariableAttr(attr[34]), // JAnei_sRecord 
				ValueString.valueString0,
				Cache.c6.s2858
			)); // tekst30
		attr[634].setObserver(attr[635]); // tekst30.OBS
		attr[635].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[680]) // NYTT 
						),
					new ExprNotEmpty(
						new VariableAttr(attr[634]) // tekst30
						)
				)
			)); // tekst30.OBS
		attr[637].setExpr(new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new VariableAttr(attr[338]), // nekv_so_cap
									new VariableAttr(attr[303]) // fequv_so_cap
									),
								new VariableAttr(attr[386]) // fjøk_so_cap
								),
							new VariableAttr(attr[458]) // iår_so_cap
							),
						new VariableAttr(attr[423]) // lån_so_cap
						),
					new VariableAttr(attr[447]) // rent_so_cap
					),
				new VariableAttr(attr[482]) // premiesri_cap
		)); // R I S I K O - K O L L .
		attr[637].Decimals = 0 ; 
		attr[637].setObserver(new AttrRef[] {
				attr[594], // ant__besk_kol_beg
				attr[548] }); // tekst1_g
		attr[639].setExpr(new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new VariableAttr(attr[397]), // nekv_gr_cap
									new VariableAttr(attr[314]) // fequv_gr_cap
									),
								new VariableAttr(attr[410]) // fjøk_gr_cap
								),
							new VariableAttr(attr[469]) // Iår_gr_cap
							),
						new VariableAttr(attr[434]) // rent_gr_cap
						),
					new VariableAttr(attr[170]) // lån_gr_cap
					),
				new VariableAttr(attr[493]) // Premie_gr_cap
		)); // S Y K E F R A V Æ R
		attr[639].Decimals = 0 ; 
		attr[639].setObserver(new AttrRef[] {
				attr[596], // ant_besk_src_beg
				attr[548] }); // tekst1_g
		// infoinnmeld simply mirrors attribute 21.
		attr[641].setExpr(new VariableAttr(attr[21])); // infoinnmeld
		attr[643].setExpr(new ExprIf(
				new VariableAttr(attr[34]), // JAnei_sRecord 
				Cache.c6.s2844,
				Cache.c6.s2886
			)); // beskr_SORG
		attr[643].setObserver(attr[644]); // beskr_SORG.OBS
		attr[644].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[680]) // NYTT 
						),
					new ExprNotEmpty(
						new VariableAttr(attr[643]) // beskr_SORG
						)
				)
			)); // beskr_SORG.OBS
		attr[646].setExpr(new ExprIf(
				new VariableAttr(attr[34]), // JAnei_sRecord 
				Cache.c6.s2846,
				Cache.c6.s2887
			)); // beskr_SPRIS
		attr[646].setObserver(attr[647]); // beskr_SPRIS.OBS
		attr[647].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[680]) // NYTT 
						),
					new ExprNotEmpty(
						new VariableAttr(attr[646]) // beskr_SPRIS
						)
				)
			)); // beskr_SPRIS.OBS
		attr[649].setExpr(0); // antalkontoFri
		attr[649].setObserver(new AttrRef[] {
				attr[653], // antalkontoEksternFri
				attr[651] }); // antSNr
		// antSNr takes the first indexed PFeksternFrikontoNR entry only when antalkontoFri equals
		// exactly 1. For 0 or for 2 and above it is nothing. antSB below follows the same rule.
		attr[651].setExpr(new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[649]), // antalkontoFri
					ValueInt.New(1)
				),
				new VariableAttr(new AttrRefWithIndex(0, 191, 7, // PFeksternFrikontoNR
					ValueInt.valueInt1)), // Index
				ValueNothing.valueNothing
			)); // antSNr
		attr[653].setExpr(new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[649]), // antalkontoFri
					ValueInt.New(1)
				),
				new VariableAttr(new AttrRefWithIndex(0, 200, 7, // PFeksternFrikontoSB
					ValueInt.valueInt1)), // Index
				ValueNothing.valueNothing
			)); // antSB
		// Unlike antSB, these two always read index 1, whatever the account count.
		attr[655].setExpr(new VariableAttr(new AttrRefWithIndex(0, 200, 7, // PFeksternFrikontoSB
			ValueInt.valueInt1))); // Index
		attr[657].setExpr(new VariableAttr(new AttrRefWithIndex(0, 191, 7, // PFeksternFrikontoNR
			ValueInt.valueInt1))); // Index
		attr[659].setExpr(new ExprIf(
				new VariableAttr(attr[34]), // JAnei_sRecord 
				ValueString.valueString0,
				Cache.c6.s2859
			)); // SAFE_X10
		attr[659].setObserver(attr[660]); // SAFE_X10.OBS
		attr[660].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[680]) // NYTT 
						),
					new ExprNotEmpty(
						new VariableAttr(attr[659]) // SAFE_X10
						)
				)
			)); // SAFE_X10.OBS
		attr[662].setExpr(new ExprIf(
				new VariableAttr(attr[34]), // JAnei_sRecord 
				Cache.c6.s2828,
				Cache.c6.s2888
			)); // SkattEiendomV1
		attr[662].setObserver(attr[663]); // SkattEiendomV1.OBS
		attr[663].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[680]) // NYTT 
						),
					new ExprNotEmpty(
						new VariableAttr(attr[662]) // SkattEiendomV1
						)
				)
			)); // SkattEiendomV1.OBS
		attr[665].setExpr(new ExprIf(
				new VariableAttr(attr[34]), // JAnei_sRecord 
				Cache.c6.s2875,
				Cache.c6.s2832
			)); // Flyttet_text
		attr[665].setObserver(attr[666]); // Flyttet_text.OBS
		attr[666].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[680]) // NYTT 
						),
					new ExprNotEmpty(
						new VariableAttr(attr[665]) // Flyttet_text
						)
				)
			)); // Flyttet_text.OBS
		attr[668].setExpr(new ExprIf(
				new VariableAttr(attr[34]), // JAnei_sRecord 
				ValueString.valueString0,
				Cache.c6.s2893
			)); // Nesteårstxt
		// Besides its .OBS flag, this label also notifies Nesteårssr (23).
		attr[668].setObserver(new AttrRef[] { attr[669], // Nesteårstxt.OBS
				attr[23] }); // Nesteårssr
		attr[669].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[680]) // NYTT 
						),
					new ExprNotEmpty(
						new VariableAttr(attr[668]) // Nesteårstxt
						)
				)
			)); // Nesteårstxt.OBS
		attr[671].setExpr(ValueString.valueString0); // print_forrbSFX
		attr[671].setObserver(new AttrRef[] {
				attr[673], // LENGDE
				attr[672] }); // LENGDEF
		// LENGDEF uses the same highlight rule as the labels, applied to print_forrbSFX.
		attr[672].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[680]) // NYTT 
						),
					new ExprNotEmpty(
						new VariableAttr(attr[671]) // print_forrbSFX
						)
				)
			)); // LENGDEF.OBS
		// Length plus one again. The empty value0 string here starts it out at 1.
		attr[673].setExpr(new ExprAddInt(
				new ExprStringLength(
					new VariableAttr(attr[671]) // print_forrbSFX
					),
				ValueInt.valueInt1
			)); // LENGDEF
		// B1_true is true when either the risk total or the sick-leave total holds anything. Both
		// totals list 675 as an observer.
		attr[675].setExpr(new ExprOrBool(
				new ExprAnythingIn(
					new VariableAttr(attr[563]) // R I S I K O  -  F R I
					),
				new ExprAnythingIn(
					new VariableAttr(attr[565]) // S Y K E F R A V Æ R
					)
		)); // B1_true
		attr[677].setExpr(new ExprIf(
				new VariableAttr(attr[34]), // JAnei_sRecord 
				Cache.c6.s2875,
				Cache.c6.s2876
			)); // Gjeld_text
		attr[677].setObserver(attr[678]); // Gjeld_text.OBS
		attr[678].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[680]) // NYTT 
						),
					new ExprNotEmpty(
						new VariableAttr(attr[677]) // Gjeld_text
						)
				)
			)); // Gjeld_text.OBS
		// NYTT mirrors attribute 36. Every highlight flag on the page reads it.
		attr[680].setExpr(new VariableAttr(attr[36])); // nytt
		// Every .OBS flag and style flag that reads NYTT must be listed here. A flag left out
		// would keep the old highlighting after the record changes between new and existing.
		attr[680].setObserver(new AttrRef[] {
				attr[686], // Andre_felt_style
				attr[683], // ANNET_txtNYT
				attr[678], // Gjeld_text.OBS
				attr[672], // LENGDEF.OBS
				attr[669], // Nesteårstxt.OBS
				attr[666], // Flyttet_text.OBS
				attr[663], // SkattEiendomV1.OBS
				attr[660], // SAFE_X10.OBS
				attr[647], // beskr_SPRIS.OBS
				attr[644], // beskr_SORG.OBS
				attr[635], // tekst30.OBS
				attr[632], // tekst12.OBS
				attr[629], // tekst11.OBS
				attr[626], // tekst8.OBS
				attr[602], // tkst12.OBS
				attr[599], // beskr_norm1_1.OBS
				attr[592], // tekst9.OBS
				attr[589], // tekst7.OBS
				attr[580], // tekst13.OBS
				attr[577], // tkst11.OBS
				attr[574], // tkst10.OBS
				attr[571], // tkst6.OBS
				attr[568], // tkst5.OBS
				attr[561], // tekst4.OBS
				attr[556], // tekst3.OBS
				attr[551], // tekst2.OBS
				attr[546] }); // tekst1.OBS
		attr[682].setExpr(new ExprIf(
				new VariableAttr(attr[34]), // JAnei_sRecord 
				ValueString.valueString0,
				Cache.c6.s2890
			)); // ANNET_txt
		attr[682].setObserver(attr[683]); // ANNET_txtNYT
		attr[683].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[680]) // NYTT 
						),
					new ExprNotEmpty(
						new VariableAttr(attr[682]) // ANNET_txt
						)
				)
			)); // ANNET_txtNYT
		// Andre_felt drives Andre_felt_style, which uses the same rule as the .OBS flags.
		attr[685].setExpr(new ExprIf(
				new VariableAttr(attr[34]), // JAnei_sRecord 
				Cache.c6.s2836,
				Cache.c6.s2891
			)); // Andre_felt
		attr[685].setObserver(attr[686]); // Andre_felt_style
		attr[686].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[680]) // NYTT 
						),
					new ExprNotEmpty(
						new VariableAttr(attr[685]) // Andre_felt
						)
				)
			)); // Andre_felt_style
		((Attr)subNode[ 0]).setExpr(40); // FirstAttrNo
		((Attr)subNode[ 1]).setExpr(686); // LastAttrNo
	} // buildRef
} // Page__BNODK10C__sid1
