/*
 * Defines one form page that owns attribute numbers 169 through 508 and wires the formulas that
 * compute them. The names constructor fills subNode with 142 children: seven page-level Attr
 * entries at 169–175, then standard fields whose start numbers step by two, or by three where a
 * trailing 0 argument is passed. buildRef runs after construction. It prepares the sub-node hash,
 * builds the base and every child, then sets expressions on entries of formRoot.attr, mostly
 * inside the page range but reading others such as attr[744], attr[748] and attr[1748]. Many
 * attributes also get an observer list; in the cases traced it names the attributes whose
 * expressions read that one, for example attr[179] listing attr[331] and attr[310].
 */
using LandaRio.Delf.Base;

public class Page__BPG21__sid2 : Page
{

	/// <summary>
	/// Only logs a loading line to the console. It creates no subNode array in this class, and
	/// buildRef loops over subNode, so buildRef depends on the names constructor having run.
	/// </summary>
	public Page__BPG21__sid2()
	{
		System.Console.WriteLine("Loading Page__BPG21__sid2");
	}
	
	/// <summary>
	/// Chains to the array constructor with null names, so all 142 children already exist before
	/// the one-element name array is assigned below.
	/// </summary>
	public Page__BPG21__sid2(Form formRoot, Section parent, System.String name, int nodeNo)
			: this(formRoot, parent, (System.String[]) null, nodeNo)
	{
		System.String[] tmp;
		tmp = new System.String[1];
		tmp[0] = name;
		this.name = tmp;
		// Only this constructor records the page range. 169 to 508 spans 340 attribute numbers,
		// from the FirstAttrNo entry to the second slot of the field that starts at 507.
		firstAttrNo = 169;
		lastAttrNo = 508;
	}
	
	/// <summary>
	/// Builds the children in order, each given formRoot, this page as parent and its starting
	/// attribute number. buildRef later addresses these same numbers directly through
	/// formRoot.attr, so renumbering a child here means changing the matching attr[...] lines there
	/// as well.
	/// </summary>
	public Page__BPG21__sid2(Form formRoot, Section parent, System.String[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
	{
		// The length must equal the number of assignments below, indexes 0 to 141. A shorter array
		// throws on the last stores, and a longer one leaves null entries that buildRef's child
		// loop would call into.
		subNode = new Section[142];
		// The first seven children are plain Attr entries at 169 through 175, one number each. The
		// 1 and 2 given to FirstAttrNo and LastAttrNo match the constants buildRef assigns to
		// attr[169] and attr[170] before its last two statements set these children to 169 and
		// 508.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 169, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 170, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 171, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 172, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 173, Type.typeInt);
		// TypeUserDef.tPAGENO() gives this entry its own type. The 2 passed here agrees with
		// attr[174].setExpr(2) in buildRef.
		subNode[5] = new Attr(formRoot, this, "nr", 174, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 175, Cache.c1.t19);
		// Fields start at 176. A field without the trailing 0 takes two numbers, so the next field
		// starts two later (176, then 178). With the trailing 0 it takes three (178, then 181),
		// and buildRef gives that third slot, here attr[180], a copy of attr[437], attr[433] or
		// attr[34].
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 176);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 178, 0);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 181, 0);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 184, 0);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f388, 187, 0);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 190, 0);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 193, 0);
		// String fields take two numbers. buildRef fills the second, attr[197], with one of two
		// strings, depending on whether attr[340] exceeds attr[333].
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f470, 196);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f357, 198);
		// The string fields at 200, 202 and 204 carry year labels in their second slots (201, 203
		// and 205). buildRef builds these from the year of Cache.c1.f91.
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f347, 200);
		subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f345, 202);
		subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f349, 204);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 206, 0);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f296, 209);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f445, 211);
		subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f337, 213);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f338, 215);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 217, 0);
		// The button also uses the three-number form: 220, then attr[221] with no formula, and
		// attr[222] set to an ExprAnythingIn test over an indexed reference.
		subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f298, 220, 0);
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f116, 223);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 225);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f498, 227);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 229, 0);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f389, 232, 0);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 235, 0);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f305, 238);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f307, 240, 0);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 243, 0);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f391, 246, 0);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 249);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 251, 0);
		// Cache.c2 supplies the definitions for this child and for indexes 121, 126 and 127. The
		// numbering rule is the same as for Cache.c1 entries.
		subNode[38] = new Field__StandardString(formRoot, this, Cache.c2.f623, 254);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 256, 0);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 259);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 261, 0);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 264);
		subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f283, 266, 0);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f364, 269, 0);
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f392, 272);
		subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 274, 0);
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 277);
		// Boolean fields take two numbers as well. attr[280], the second slot of the field at 279,
		// holds whether attr[405] is greater than zero, and attr[318] reads it.
		subNode[48] = new Field__StandardBoolean(formRoot, this, Cache.c1.f233, 279);
		subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 281, 0);
		subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 284, 0);
		subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 287, 0);
		subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 290, 0);
		subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 293, 0);
		subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 296);
		subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 298, 0);
		subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 301, 0);
		subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 304, 0);
		subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f183, 307);
		subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 309);
		subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 311);
		subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 313);
		subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 315);
		subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 317);
		subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 319, 0);
		subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 322);
		subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 324);
		subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 326);
		subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f186, 328);
		subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 330);
		subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 332);
		subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f189, 334);
		subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 336, 0);
		subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 339);
		subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 341, 0);
		subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 344, 0);
		subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 347);
		subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 349, 0);
		subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 352, 0);
		subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 355);
		subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 357);
		subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 359, 0);
		subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 362, 0);
		subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 365, 0);
		subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 368, 0);
		subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 371, 0);
		subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 374, 0);
		subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 377);
		subNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f132, 379);
		subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 381);
		subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 383);
		subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 385);
		subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 387, 0);
		subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 390, 0);
		subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 393, 0);
		subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f199, 396, 0);
		subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f200, 399);
		subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 401, 0);
		subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 404, 0);
		subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 407, 0);
		subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 410);
		subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 412);
		subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f204, 414, 0);
		subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f205, 417, 0);
		subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f206, 420, 0);
		subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f207, 423, 0);
		subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f208, 426, 0);
		subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 429, 0);
		// The boolean at 432 owns attr[433]. That value gates each ExprIf(attr[433], ...) formula
		// and is copied into the third slot of the fields around 266–300 and 387–409.
		subNode[108] = new Field__StandardBoolean(formRoot, this, Cache.c1.f137, 432);
		subNode[109] = new Field__StandardString(formRoot, this, Cache.c1.f209, 434);
		// The boolean at 436 owns attr[437], the other gate. The ExprIf(attr[437], ...) formulas
		// and most third slots read it.
		subNode[110] = new Field__StandardBoolean(formRoot, this, Cache.c1.f14, 436);
		subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 438, 0);
		subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 441, 0);
		subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 444);
		subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 446);
		subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f210, 448);
		subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f211, 450, 0);
		subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 453, 0);
		subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f213, 456);
		subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f214, 458, 0);
		subNode[120] = new Field__StandardString(formRoot, this, Cache.c1.f215, 461);
		subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 463);
		subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 465);
		subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 467);
		subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 469);
		subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 471);
		subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c2.f622, 473);
		subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c2.f541, 475);
		subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f103, 477, 0);
		subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 480);
		subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 482);
		subNode[131] = new Field__StandardString(formRoot, this, Cache.c1.f243, 484);
		subNode[132] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 486, 0);
		subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 489, 0);
		subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 492);
		subNode[135] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 494);
		subNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 496);
		subNode[137] = new Field__StandardString(formRoot, this, Cache.c1.f139, 498);
		subNode[138] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 500);
		subNode[139] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 502);
		subNode[140] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 504, 0);
		// The last child starts at 507 in the two-number form, so it ends at 508, the lastAttrNo
		// set by the single-name constructor.
		subNode[141] = new Field__StandardCurrency(formRoot, this, Cache.c1.f284, 507);
	}
	
	/// <summary>
	/// Needs a constructor that filled subNode. The steps run in this order: hash setup, the base
	/// build when the flag is not yet set, each child's own buildRef, then this page's formulas. An
	/// expression set here is therefore applied after anything the children did in their own
	/// buildRef.
	/// </summary>
	public override void  buildRef()
	{
		// These are local aliases. Their indexes are global attribute numbers, so attr[744] or
		// attr[1748] reach attributes outside this page's 169–508 range.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		initSubNodeHash();
		
		// Skips base.buildRef when the flag is already set. initSubNodeHash above and the child
		// loop below still run on each call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Visits all 142 children in array order. A null entry would throw here.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Page-level values: FirstAttrNo gets 1, LastAttrNo 2, the visible, focused and
		// current-field entries ValueNothing, nr 2, and FieldNotes an empty list.
		attr[169].setExpr(1);
		attr[170].setExpr(2);
		attr[171].setExpr(ValueNothing.valueNothing);
		attr[172].setExpr(ValueNothing.valueNothing);
		attr[173].setExpr(ValueNothing.valueNothing);
		attr[174].setExpr(2);
		attr[175].setExpr(new ExprList(new Expr[0]));
		// attr[177] is attr[391] times the GetRate result divided by 100. With attr[391] = 5000
		// and a rate of 25 it comes to 5000 × 0.25 = 1250. attr[391] lists attr[177] among its
		// observers, so the link is recorded on both sides.
		attr[177].setExpr(new ExprMulDouble(new VariableAttr(attr[391]), new ExprDivDouble(new ExprExtFun("GetRate", Type.typeCurrency, new Expr[]{Cache.c6.s2779, Cache.c5.i2477}, Cache.c2.ta728), ValueInt.valueInt100)));
		attr[177].Decimals = 0;
		// attr[179], like the many ValueNothing entries below, has no formula, yet it names as
		// observers the attributes that read it. attr[331] adds it into a total, and attr[310]
		// subtracts from it.
		attr[179].setExpr(ValueNothing.valueNothing);
		attr[179].Decimals = 0;
		attr[179].setObserver(new AttrRef[]{attr[331], attr[310]});
		// The third slot of the field at 178 mirrors attr[437]. The same VariableAttr(attr[437])
		// line recurs for each three-number field gated on attr[437].
		attr[180].setExpr(new VariableAttr(attr[437]));
		attr[182].setExpr(ValueNothing.valueNothing);
		attr[182].Decimals = 0;
		attr[182].setObserver(new AttrRef[]{attr[331], attr[325]});
		attr[183].setExpr(new VariableAttr(attr[437]));
		attr[185].setExpr(ValueNothing.valueNothing);
		attr[185].Decimals = 0;
		attr[185].setObserver(new AttrRef[]{attr[386], attr[226]});
		attr[186].setExpr(new VariableAttr(attr[437]));
		attr[188].setExpr(ValueNothing.valueNothing);
		attr[188].Decimals = 0;
		// A single observer is passed without an array. attr[384] subtracts attr[188].
		attr[188].setObserver(attr[384]);
		attr[189].setExpr(new VariableAttr(attr[437]));
		attr[191].setExpr(ValueNothing.valueNothing);
		attr[191].Decimals = 0;
		attr[191].setObserver(attr[386]);
		attr[192].setExpr(new VariableAttr(attr[437]));
		attr[194].setExpr(ValueNothing.valueNothing);
		attr[194].Decimals = 0;
		attr[194].setObserver(attr[497]);
		attr[195].setExpr(new VariableAttr(attr[437]));
		// Picks Cache.c15.s7078 when attr[340] is greater than attr[333], otherwise
		// ValueString.valueString0. Equal values take the second branch.
		attr[197].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[340]), new VariableAttr(attr[333])), Cache.c15.s7078, ValueString.valueString0));
		attr[199].setExpr(ValueNothing.valueNothing);
		attr[199].Decimals = 0;
		// Year label: when attr[744] equals attr[748] it shows the year of Cache.c1.f91 minus 3,
		// otherwise minus 4. For a year Y that is Y−3 or Y−4 as text. Each label of this kind
		// below moves one year later when the two are equal, except attr[228] and attr[255], which
		// use −3 against −5.
		attr[201].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[744]), new VariableAttr(attr[748])), new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt3)), new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt4))));
		attr[203].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[744]), new VariableAttr(attr[748])), new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt2)), new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt3))));
		attr[205].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[744]), new VariableAttr(attr[748])), new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1)), new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt2))));
		attr[207].setExpr(ValueNothing.valueNothing);
		attr[207].Decimals = 0;
		attr[207].setObserver(new AttrRef[]{attr[331], attr[312]});
		attr[208].setExpr(new VariableAttr(attr[437]));
		// attr[210] and attr[224] give Y or Y−1, attr[212] and attr[335] give Y+1 or Y, and
		// attr[329] and attr[499] give Y+2 or Y+1.
		attr[210].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[744]), new VariableAttr(attr[748])), new ExprInt2String(new ExprYear(Cache.c1.f91)), new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1))));
		attr[212].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[744]), new VariableAttr(attr[748])), new ExprInt2String(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1)), new ExprInt2String(new ExprYear(Cache.c1.f91))));
		// Uses the same string choice as attr[197], but compares attr[503] with attr[501].
		// attr[216] below uses the identical test to show attr[457] or nothing.
		attr[214].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[503]), new VariableAttr(attr[501])), Cache.c15.s7078, ValueString.valueString0));
		attr[216].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[503]), new VariableAttr(attr[501])), new VariableAttr(attr[457]), ValueNothing.valueNothing));
		attr[216].Decimals = 0;
		attr[218].setExpr(ValueNothing.valueNothing);
		attr[218].Decimals = 0;
		attr[219].setExpr(new VariableAttr(attr[437]));
		attr[221].setExpr(ValueNothing.valueNothing);
		// ExprAnythingIn is applied to the indexed reference built from (135, 109, 7, 1) rather
		// than to an entry of the attr array.
		attr[222].setExpr(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(135, 109, 7, ValueInt.valueInt1))));
		attr[224].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[744]), new VariableAttr(attr[748])), new ExprInt2String(new ExprYear(Cache.c1.f91)), new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1))));
		// attr[226] totals the five columns of the second group: 262, 282, 185, 285 and 244, and
		// each of those names attr[226] among its observers. Example: 100 + 200 + 300 + 400 + 500
		// = 1500.
		attr[226].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[262]), new VariableAttr(attr[282])), new VariableAttr(attr[185])), new VariableAttr(attr[285])), new VariableAttr(attr[244])));
		attr[226].Decimals = 0;
		attr[228].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[744]), new VariableAttr(attr[748])), new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt3)), new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt5))));
		attr[230].setExpr(ValueNothing.valueNothing);
		attr[230].Decimals = 0;
		attr[230].setObserver(new AttrRef[]{attr[331], attr[239]});
		attr[231].setExpr(new VariableAttr(attr[437]));
		// attr[233] is both a deduction in attr[239] and a term of attr[340], so its observer list
		// holds both.
		attr[233].setExpr(ValueNothing.valueNothing);
		attr[233].Decimals = 0;
		attr[233].setObserver(new AttrRef[]{attr[239], attr[340]});
		attr[234].setExpr(new VariableAttr(attr[437]));
		attr[236].setExpr(ValueNothing.valueNothing);
		attr[236].Decimals = 0;
		attr[236].setObserver(new AttrRef[]{attr[331], attr[327]});
		attr[237].setExpr(new VariableAttr(attr[437]));
		// The remainder is attr[230] − attr[233] − attr[241]; with 1000, 200 and 50 it is 750. The
		// same three-term shape yields attr[250], attr[310], attr[312], attr[325], attr[327],
		// attr[382], attr[384], attr[386] and attr[497].
		attr[239].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[230]), new VariableAttr(attr[233])), new VariableAttr(attr[241])));
		attr[239].Decimals = 0;
		attr[241].setExpr(ValueNothing.valueNothing);
		attr[241].Decimals = 0;
		attr[241].setObserver(attr[239]);
		attr[242].setExpr(new VariableAttr(attr[437]));
		attr[244].setExpr(ValueNothing.valueNothing);
		attr[244].Decimals = 0;
		attr[244].setObserver(new AttrRef[]{attr[250], attr[226]});
		attr[245].setExpr(new VariableAttr(attr[437]));
		attr[247].setExpr(ValueNothing.valueNothing);
		attr[247].Decimals = 0;
		// attr[247] likewise feeds a remainder, attr[250], and a deduction total, attr[503].
		attr[247].setObserver(new AttrRef[]{attr[250], attr[503]});
		attr[248].setExpr(new VariableAttr(attr[437]));
		attr[250].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[244]), new VariableAttr(attr[247])), new VariableAttr(attr[252])));
		attr[250].Decimals = 0;
		attr[252].setExpr(ValueNothing.valueNothing);
		attr[252].Decimals = 0;
		attr[252].setObserver(attr[250]);
		attr[253].setExpr(new VariableAttr(attr[437]));
		attr[255].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[744]), new VariableAttr(attr[748])), new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt3)), new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt5))));
		// attr[257] has no formula and reports to attr[1353], outside the page range. Its third
		// slot, attr[258], mirrors attr[34] rather than one of the two gates.
		attr[257].setExpr(ValueNothing.valueNothing);
		attr[257].Decimals = 0;
		attr[257].setObserver(attr[1353]);
		attr[258].setExpr(new VariableAttr(attr[34]));
		// attr[260] is attr[884] scaled by attr[1666]'s share of a six-part total (1748, 1646,
		// 1666, 818, 860, 901). With attr[884] = 1000, attr[1666] = 200 and the total at 1000, it
		// gives 1000 × 200 / 1000 = 200.
		attr[260].setExpr(new ExprMulDouble(new VariableAttr(attr[884]), new ExprDivDouble(new VariableAttr(attr[1666]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1748]), new VariableAttr(attr[1646])), new VariableAttr(attr[1666])), new VariableAttr(attr[818])), new VariableAttr(attr[860])), new VariableAttr(attr[901])))));
		attr[260].Decimals = 0;
		attr[260].setObserver(attr[439]);
		attr[262].setExpr(ValueNothing.valueNothing);
		attr[262].Decimals = 0;
		attr[262].setObserver(new AttrRef[]{attr[382], attr[226]});
		attr[263].setExpr(new VariableAttr(attr[437]));
		// attr[265] has the same shape. It uses the combined share of attr[1748] and attr[1646],
		// over a total that has attr[1054] where attr[260] has attr[1666]. Example: 2000 × (300 +
		// 300) / 1200 = 1000.
		attr[265].setExpr(new ExprMulDouble(new VariableAttr(attr[936]), new ExprDivDouble(new ExprAddDouble(new VariableAttr(attr[1748]), new VariableAttr(attr[1646])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1748]), new VariableAttr(attr[1646])), new VariableAttr(attr[1054])), new VariableAttr(attr[818])), new VariableAttr(attr[860])), new VariableAttr(attr[901])))));
		attr[265].Decimals = 0;
		attr[265].setObserver(attr[442]);
		// When attr[437] holds, MakeDefined wraps the indexed reference (57, 943, 7, 1); otherwise
		// the result is ValueNothing. attr[415], attr[418], attr[424] and attr[451] follow this
		// pattern with other reference numbers, as do attr[273], attr[294], attr[299], attr[388]
		// and attr[391] under attr[433].
		attr[267].setExpr(new ExprIf(new VariableAttr(attr[437]), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 943, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[267].Decimals = 0;
		attr[267].setObserver(new AttrRef[]{attr[447]});
		attr[268].setExpr(new VariableAttr(attr[433]));
		// Takes the positive part of reference (57, 945, 7, 1) minus attr[299]. With 800 and 300
		// it gives 500; with 300 and 800 the test fails and it gives nothing. The difference is
		// built twice, once for the test and once for the value.
		attr[270].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[437]), new ExprGtDouble(new ExprMakeDefined(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(57, 945, 7, ValueInt.valueInt1)), new VariableAttr(attr[299]))), ValueInt.valueInt0)), new ExprMakeDefined(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(57, 945, 7, ValueInt.valueInt1)), new VariableAttr(attr[299]))), ValueNothing.valueNothing));
		attr[270].Decimals = 0;
		attr[270].setObserver(new AttrRef[]{attr[447]});
		attr[271].setExpr(new VariableAttr(attr[433]));
		attr[273].setExpr(new ExprIf(new VariableAttr(attr[433]), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(59, 682, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[273].Decimals = 0;
		attr[273].setObserver(new AttrRef[]{attr[411]});
		attr[275].setExpr(new ExprIf(new VariableAttr(attr[433]), new VariableAttr(attr[1748]), ValueNothing.valueNothing));
		attr[275].Decimals = 0;
		attr[275].setObserver(new AttrRef[]{attr[411]});
		attr[276].setExpr(new VariableAttr(attr[433]));
		// attr[278] = attr[445] + attr[447]. attr[318] uses it both in a test and inside its
		// MinLista_41 list.
		attr[278].setExpr(new ExprAddDouble(new VariableAttr(attr[445]), new VariableAttr(attr[447])));
		attr[278].Decimals = 0;
		attr[278].setObserver(new AttrRef[]{attr[318]});
		// The result is a comparison rather than an amount, and no Decimals is set for it.
		attr[280].setExpr(new ExprGtDouble(new VariableAttr(attr[405]), ValueInt.valueInt0));
		attr[280].setObserver(attr[318]);
		attr[282].setExpr(ValueNothing.valueNothing);
		attr[282].Decimals = 0;
		attr[282].setObserver(new AttrRef[]{attr[384], attr[226]});
		attr[283].setExpr(new VariableAttr(attr[437]));
		attr[285].setExpr(ValueNothing.valueNothing);
		attr[285].Decimals = 0;
		attr[285].setObserver(new AttrRef[]{attr[497], attr[226]});
		attr[286].setExpr(new VariableAttr(attr[437]));
		attr[288].setExpr(ValueNothing.valueNothing);
		attr[288].Decimals = 0;
		attr[288].setObserver(new AttrRef[]{attr[310], attr[340]});
		attr[289].setExpr(new VariableAttr(attr[437]));
		attr[291].setExpr(ValueNothing.valueNothing);
		attr[291].Decimals = 0;
		attr[291].setObserver(new AttrRef[]{attr[312], attr[340]});
		attr[292].setExpr(new VariableAttr(attr[437]));
		attr[294].setExpr(new ExprIf(new VariableAttr(attr[433]), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(59, 672, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[294].Decimals = 0;
		attr[294].setObserver(new AttrRef[]{attr[411]});
		attr[295].setExpr(new VariableAttr(attr[433]));
		// attr[297] copies attr[1742] and feeds attr[323] = attr[408] − attr[297].
		attr[297].setExpr(new VariableAttr(attr[1742]));
		attr[297].Decimals = 0;
		attr[297].setObserver(attr[323]);
		attr[299].setExpr(new ExprIf(new VariableAttr(attr[433]), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(59, 670, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[299].Decimals = 0;
		attr[299].setObserver(new AttrRef[]{attr[411], attr[270]});
		attr[300].setExpr(new VariableAttr(attr[433]));
		attr[302].setExpr(ValueNothing.valueNothing);
		attr[302].Decimals = 0;
		attr[302].setObserver(new AttrRef[]{attr[325], attr[340]});
		attr[303].setExpr(new VariableAttr(attr[437]));
		attr[305].setExpr(ValueNothing.valueNothing);
		attr[305].Decimals = 0;
		attr[305].setObserver(new AttrRef[]{attr[327], attr[340]});
		attr[306].setExpr(new VariableAttr(attr[437]));
		// attr[308] and attr[380] are the plain year of Cache.c1.f91 as text, without the
		// attr[744]/attr[748] switch.
		attr[308].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
		attr[310].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[179]), new VariableAttr(attr[288])), new VariableAttr(attr[342])));
		attr[310].Decimals = 0;
		attr[312].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[207]), new VariableAttr(attr[291])), new VariableAttr(attr[345])));
		attr[312].Decimals = 0;
		attr[314].setExpr(ValueNothing.valueNothing);
		attr[314].Decimals = 0;
		attr[316].setExpr(ValueNothing.valueNothing);
		attr[316].Decimals = 0;
		// attr[318] has three cases, with A = attr[490] and L = attr[508]. If A ≠ 0, A < L and
		// attr[413] + A > 0, the result is A + attr[405]. Otherwise, if attr[280] holds and
		// attr[278] − attr[405] ≥ 0, it is attr[405] plus MinLista_41 of [L, attr[278] −
		// attr[405]]. Otherwise it is L + attr[405]. Example: attr[405] = 1000, A = 0, attr[278] =
		// 1300 and L = 500 reach the second case with the list [500, 300].
		attr[318].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNeqDouble(new VariableAttr(attr[490]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[490]), new VariableAttr(attr[508]))), new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[413]), new VariableAttr(attr[490])), ValueInt.valueInt0)), new ExprAddDouble(new VariableAttr(attr[490]), new VariableAttr(attr[405])), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[280]), new ExprGeDouble(new ExprSubDouble(new VariableAttr(attr[278]), new VariableAttr(attr[405])), ValueInt.valueInt0)), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNeqDouble(new VariableAttr(attr[490]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[490]), new VariableAttr(attr[508]))), new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[413]), new VariableAttr(attr[490])), ValueInt.valueInt0)))), new ExprAddDouble(new VariableAttr(attr[405]), new ExprFun(FunUserDef.MinLista_41, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[508]), new ExprSubDouble(new VariableAttr(attr[278]), new VariableAttr(attr[405]))})})), new ExprAddDouble(new VariableAttr(attr[508]), new VariableAttr(attr[405])))));
		attr[318].Decimals = 0;
		attr[318].setObserver(attr[958]);
		attr[320].setExpr(ValueNothing.valueNothing);
		attr[320].Decimals = 0;
		attr[320].setObserver(attr[1259]);
		attr[321].setExpr(new VariableAttr(attr[34]));
		attr[323].setExpr(new ExprSubDouble(new VariableAttr(attr[408]), new VariableAttr(attr[297])));
		attr[323].Decimals = 0;
		attr[325].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[182]), new VariableAttr(attr[302])), new VariableAttr(attr[350])));
		attr[325].Decimals = 0;
		attr[327].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[236]), new VariableAttr(attr[305])), new VariableAttr(attr[353])));
		attr[327].Decimals = 0;
		attr[329].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[744]), new VariableAttr(attr[748])), new ExprInt2String(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt2)), new ExprInt2String(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1))));
		// attr[331] totals the first-group columns 179, 207, 182, 236 and 230. attr[340] below
		// totals their deductions 288, 291, 302, 305 and 233. attr[405] adds attr[340] to the
		// second-group deduction total, attr[503].
		attr[331].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[179]), new VariableAttr(attr[207])), new VariableAttr(attr[182])), new VariableAttr(attr[236])), new VariableAttr(attr[230])));
		attr[331].Decimals = 0;
		// attr[333] copies attr[449], and attr[197] compares attr[340] against it.
		attr[333].setExpr(new VariableAttr(attr[449]));
		attr[333].Decimals = 0;
		attr[333].setObserver(attr[197]);
		attr[335].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[744]), new VariableAttr(attr[748])), new ExprInt2String(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1)), new ExprInt2String(new ExprYear(Cache.c1.f91))));
		attr[337].setExpr(ValueNothing.valueNothing);
		attr[337].Decimals = 0;
		attr[338].setExpr(new VariableAttr(attr[437]));
		attr[340].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[288]), new VariableAttr(attr[291])), new VariableAttr(attr[302])), new VariableAttr(attr[305])), new VariableAttr(attr[233])));
		attr[340].Decimals = 0;
		attr[340].setObserver(new AttrRef[]{attr[405], attr[197]});
		attr[342].setExpr(ValueNothing.valueNothing);
		attr[342].Decimals = 0;
		attr[342].setObserver(attr[310]);
		attr[343].setExpr(new VariableAttr(attr[437]));
		attr[345].setExpr(ValueNothing.valueNothing);
		attr[345].Decimals = 0;
		attr[345].setObserver(attr[312]);
		attr[346].setExpr(new VariableAttr(attr[437]));
		attr[348].setExpr(new ExprSubDouble(new VariableAttr(attr[442]), new VariableAttr(attr[378])));
		attr[348].Decimals = 0;
		attr[350].setExpr(ValueNothing.valueNothing);
		attr[350].Decimals = 0;
		attr[350].setObserver(attr[325]);
		attr[351].setExpr(new VariableAttr(attr[437]));
		attr[353].setExpr(ValueNothing.valueNothing);
		attr[353].Decimals = 0;
		attr[353].setObserver(attr[327]);
		attr[354].setExpr(new VariableAttr(attr[437]));
		attr[356].setExpr(ValueNothing.valueNothing);
		attr[356].Decimals = 0;
		// attr[356] and attr[358] have no formula and report only to attributes outside the page:
		// 1415, 1380 and 1382.
		attr[356].setObserver(new AttrRef[]{attr[1415], attr[1380], attr[1382]});
		attr[358].setExpr(ValueNothing.valueNothing);
		attr[358].Decimals = 0;
		attr[358].setObserver(new AttrRef[]{attr[1415], attr[1380], attr[1382]});
		// attr[360] and attr[363] report to attr[1382], and their third slots, attr[361] and
		// attr[364], copy attr[34].
		attr[360].setExpr(ValueNothing.valueNothing);
		attr[360].Decimals = 0;
		attr[360].setObserver(attr[1382]);
		attr[361].setExpr(new VariableAttr(attr[34]));
		attr[363].setExpr(ValueNothing.valueNothing);
		attr[363].Decimals = 0;
		attr[363].setObserver(attr[1382]);
		attr[364].setExpr(new VariableAttr(attr[34]));
		attr[366].setExpr(ValueNothing.valueNothing);
		attr[366].Decimals = 0;
		attr[366].setObserver(new AttrRef[]{attr[382], attr[503]});
		attr[367].setExpr(new VariableAttr(attr[437]));
		attr[369].setExpr(ValueNothing.valueNothing);
		attr[369].Decimals = 0;
		attr[369].setObserver(new AttrRef[]{attr[384], attr[503]});
		attr[370].setExpr(new VariableAttr(attr[437]));
		attr[372].setExpr(ValueNothing.valueNothing);
		attr[372].Decimals = 0;
		attr[372].setObserver(new AttrRef[]{attr[386], attr[503]});
		attr[373].setExpr(new VariableAttr(attr[437]));
		attr[375].setExpr(ValueNothing.valueNothing);
		attr[375].Decimals = 0;
		attr[375].setObserver(new AttrRef[]{attr[497], attr[503]});
		attr[376].setExpr(new VariableAttr(attr[437]));
		// attr[378] copies attr[1750], and attr[348] = attr[442] − attr[378].
		attr[378].setExpr(new VariableAttr(attr[1750]));
		attr[378].Decimals = 0;
		attr[378].setObserver(attr[348]);
		attr[380].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
		attr[382].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[262]), new VariableAttr(attr[366])), new VariableAttr(attr[505])));
		attr[382].Decimals = 0;
		attr[384].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[282]), new VariableAttr(attr[369])), new VariableAttr(attr[188])));
		attr[384].Decimals = 0;
		attr[386].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[185]), new VariableAttr(attr[372])), new VariableAttr(attr[191])));
		attr[386].Decimals = 0;
		attr[388].setExpr(new ExprIf(new VariableAttr(attr[433]), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(59, 367, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[388].Decimals = 0;
		attr[388].setObserver(new AttrRef[]{attr[400], attr[427]});
		attr[389].setExpr(new VariableAttr(attr[433]));
		attr[391].setExpr(new ExprIf(new VariableAttr(attr[433]), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(59, 600, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[391].Decimals = 0;
		// attr[391] feeds attr[177], attr[430] and attr[1744], the last outside the page.
		attr[391].setObserver(new AttrRef[]{attr[1744], attr[430], attr[177]});
		attr[392].setExpr(new VariableAttr(attr[433]));
		// attr[394] and attr[397] copy attr[1032] and attr[1666] under attr[433]. They are the
		// divisor and the multiplier of attr[400].
		attr[394].setExpr(new ExprIf(new VariableAttr(attr[433]), new VariableAttr(attr[1032]), ValueNothing.valueNothing));
		attr[394].Decimals = 0;
		attr[394].setObserver(new AttrRef[]{attr[400]});
		attr[395].setExpr(new VariableAttr(attr[433]));
		attr[397].setExpr(new ExprIf(new VariableAttr(attr[433]), new VariableAttr(attr[1666]), ValueNothing.valueNothing));
		attr[397].Decimals = 0;
		attr[397].setObserver(attr[400]);
		attr[398].setExpr(new VariableAttr(attr[433]));
		// The ratio is guarded: when attr[433] holds and attr[394] is not zero, the result is
		// attr[388] / attr[394] × attr[397], e.g. 300 / 1200 × 4000 = 1000. A zero attr[394] gives
		// ValueNothing instead of dividing.
		attr[400].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[433]), new ExprNeqDouble(new VariableAttr(attr[394]), ValueInt.valueInt0)), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[388]), new VariableAttr(attr[394])), new VariableAttr(attr[397])), ValueNothing.valueNothing));
		attr[400].Decimals = 0;
		attr[400].setObserver(new AttrRef[]{attr[413], attr[439]});
		// attr[402] copies attr[922] under attr[433]. attr[411] uses it only in its ≠ 0 tests.
		attr[402].setExpr(new ExprIf(new VariableAttr(attr[433]), new VariableAttr(attr[922]), ValueNothing.valueNothing));
		attr[402].Decimals = 0;
		attr[402].setObserver(new AttrRef[]{attr[411]});
		attr[403].setExpr(new VariableAttr(attr[433]));
		// attr[405] sums both deduction totals, attr[340] and attr[503]. attr[280] and attr[318]
		// read it.
		attr[405].setExpr(new ExprAddDouble(new VariableAttr(attr[340]), new VariableAttr(attr[503])));
		attr[405].Decimals = 0;
		attr[405].setObserver(new AttrRef[]{attr[318], attr[280]});
		attr[406].setExpr(new VariableAttr(attr[437]));
		// attr[408] is attr[1748] + attr[1646] under attr[433], the same sum that caps attr[411].
		attr[408].setExpr(new ExprIf(new VariableAttr(attr[433]), new ExprAddDouble(new VariableAttr(attr[1748]), new VariableAttr(attr[1646])), ValueNothing.valueNothing));
		attr[408].Decimals = 0;
		attr[408].setObserver(new AttrRef[]{attr[323], attr[411]});
		attr[409].setExpr(new VariableAttr(attr[433]));
		// attr[411] is capped at S = attr[1748] + attr[1646]. Let P = (attr[299] − attr[273]) /
		// attr[294] × attr[408] + attr[273] / attr[294] × attr[275]. When attr[273] > 0, attr[433]
		// holds and attr[402] ≠ 0, the result is P if P ≤ S, else S. When attr[273] = 0 under the
		// same tests, P reduces to attr[299] / attr[294] × attr[408], again capped at S. A
		// negative attr[273] gives ValueNothing. Example: 100, 40, 200, 1000 and 500 give 300 +
		// 100 = 400.
		attr[411].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[273]), ValueInt.valueInt0), new VariableAttr(attr[433])), new ExprNeqDouble(new VariableAttr(attr[402]), ValueInt.valueInt0)), new ExprLeDouble(new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[299]), new VariableAttr(attr[273])), new VariableAttr(attr[294])), new VariableAttr(attr[408])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[273]), new VariableAttr(attr[294])), new VariableAttr(attr[275]))), new ExprAddDouble(new VariableAttr(attr[1748]), new VariableAttr(attr[1646])))), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[299]), new VariableAttr(attr[273])), new VariableAttr(attr[294])), new VariableAttr(attr[408])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[273]), new VariableAttr(attr[294])), new VariableAttr(attr[275]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[273]), ValueInt.valueInt0), new VariableAttr(attr[433])), new ExprNeqDouble(new VariableAttr(attr[402]), ValueInt.valueInt0)), new ExprGtDouble(new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[299]), new VariableAttr(attr[273])), new VariableAttr(attr[294])), new VariableAttr(attr[408])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[273]), new VariableAttr(attr[294])), new VariableAttr(attr[275]))), new ExprAddDouble(new VariableAttr(attr[1748]), new VariableAttr(attr[1646])))), new ExprAddDouble(new VariableAttr(attr[1748]), new VariableAttr(attr[1646])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[433]), new ExprNeqDouble(new VariableAttr(attr[402]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[273]), ValueInt.valueInt0)), new ExprLeDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[299]), new VariableAttr(attr[294])), new VariableAttr(attr[408])), new ExprAddDouble(new VariableAttr(attr[1748]), new VariableAttr(attr[1646])))), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[299]), new VariableAttr(attr[294])), new VariableAttr(attr[408])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[433]), new ExprNeqDouble(new VariableAttr(attr[402]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[273]), ValueInt.valueInt0)), new ExprGtDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[299]), new VariableAttr(attr[294])), new VariableAttr(attr[408])), new ExprAddDouble(new VariableAttr(attr[1748]), new VariableAttr(attr[1646])))), new ExprAddDouble(new VariableAttr(attr[1748]), new VariableAttr(attr[1646])), ValueNothing.valueNothing)))));
		attr[411].Decimals = 0;
		attr[411].setObserver(new AttrRef[]{attr[413], attr[442], attr[447]});
		// attr[413] = attr[400] + attr[411] when attr[433] holds and the sum is positive. A sum of
		// zero or less gives ValueNothing.
		attr[413].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[433]), new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[400]), new VariableAttr(attr[411])), ValueInt.valueInt0)), new ExprAddDouble(new VariableAttr(attr[400]), new VariableAttr(attr[411])), ValueNothing.valueNothing));
		attr[413].Decimals = 0;
		attr[413].setObserver(new AttrRef[]{attr[891], attr[318]});
		attr[415].setExpr(new ExprIf(new VariableAttr(attr[437]), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 1119, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[415].Decimals = 0;
		attr[415].setObserver(new AttrRef[]{attr[487], attr[449]});
		attr[416].setExpr(new VariableAttr(attr[437]));
		attr[418].setExpr(new ExprIf(new VariableAttr(attr[437]), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 1117, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[418].Decimals = 0;
		attr[418].setObserver(new AttrRef[]{attr[493], attr[487], attr[454], attr[459], attr[457]});
		attr[419].setExpr(new VariableAttr(attr[437]));
		// Under attr[437], attr[421] adds four MakeDefined references: 1121, 1123, 1135 and 1133.
		attr[421].setExpr(new ExprIf(new VariableAttr(attr[437]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 1121, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 1123, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 1135, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 1133, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing));
		attr[421].Decimals = 0;
		attr[421].setObserver(attr[445]);
		attr[422].setExpr(new VariableAttr(attr[437]));
		attr[424].setExpr(new ExprIf(new VariableAttr(attr[437]), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 987, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[424].Decimals = 0;
		attr[424].setObserver(new AttrRef[]{attr[1746], attr[447]});
		attr[425].setExpr(new VariableAttr(attr[437]));
		// attr[427] = attr[1032] − attr[388] under attr[437]. attr[445] divides by it only when it
		// is non-zero.
		attr[427].setExpr(new ExprIf(new VariableAttr(attr[437]), new ExprSubDouble(new VariableAttr(attr[1032]), new VariableAttr(attr[388])), ValueNothing.valueNothing));
		attr[427].Decimals = 0;
		attr[427].setObserver(new AttrRef[]{attr[445]});
		attr[428].setExpr(new VariableAttr(attr[437]));
		// attr[430] = attr[922] − attr[391] under attr[437]. attr[447] returns nothing when it is
		// zero.
		attr[430].setExpr(new ExprIf(new VariableAttr(attr[437]), new ExprSubDouble(new VariableAttr(attr[922]), new VariableAttr(attr[391])), ValueNothing.valueNothing));
		attr[430].Decimals = 0;
		attr[430].setObserver(new AttrRef[]{attr[447]});
		attr[431].setExpr(new VariableAttr(attr[437]));
		// attr[433] gets the constant 0 and names as observers the attributes that read it: third
		// slots such as 268 and 409, and gated formulas such as 400, 411 and 413.
		attr[433].setExpr(0);
		attr[433].setObserver(new AttrRef[]{attr[409], attr[403], attr[398], attr[395], attr[392], attr[389], attr[413], attr[300], attr[295], attr[276], attr[271], attr[268], attr[275], attr[408], attr[294], attr[402], attr[273], attr[411], attr[299], attr[397], attr[394], attr[400], attr[388], attr[391]});
		attr[435].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[744]), new VariableAttr(attr[748])), new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt3)), new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt4))));
		// attr[437] works the same way for the larger set gated on it, from third slots like 180
		// and 506 to formulas like 439, 442 and 449. attr[457] has no gate and does not appear in
		// the list.
		attr[437].setExpr(0);
		attr[437].setObserver(new AttrRef[]{attr[506], attr[491], attr[488], attr[487], attr[479], attr[460], attr[455], attr[452], attr[443], attr[440], attr[431], attr[428], attr[425], attr[422], attr[419], attr[416], attr[406], attr[376], attr[373], attr[370], attr[367], attr[354], attr[351], attr[346], attr[343], attr[338], attr[306], attr[303], attr[292], attr[289], attr[286], attr[283], attr[263], attr[253], attr[248], attr[245], attr[242], attr[237], attr[234], attr[231], attr[219], attr[454], attr[451], attr[418], attr[459], attr[481], attr[208], attr[424], attr[442], attr[270], attr[267], attr[430], attr[447], attr[439], attr[421], attr[427], attr[445], attr[415], attr[449], attr[195], attr[192], attr[189], attr[186], attr[183], attr[180]});
		// attr[439] = attr[1666] − attr[400] − attr[260] under attr[437], e.g. 5000 − 1000 − 200 =
		// 3800.
		attr[439].setExpr(new ExprIf(new VariableAttr(attr[437]), new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1666]), new VariableAttr(attr[400])), new VariableAttr(attr[260])), ValueNothing.valueNothing));
		attr[439].Decimals = 0;
		attr[439].setObserver(attr[445]);
		attr[440].setExpr(new VariableAttr(attr[437]));
		// attr[442] = attr[1748] + attr[1646] + attr[986] − attr[411] − attr[265] under attr[437].
		// The first three terms less attr[411] form the cap T used in attr[447].
		attr[442].setExpr(new ExprIf(new VariableAttr(attr[437]), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1748]), new VariableAttr(attr[1646])), new VariableAttr(attr[986])), new VariableAttr(attr[411])), new VariableAttr(attr[265])), ValueNothing.valueNothing));
		attr[442].Decimals = 0;
		attr[442].setObserver(new AttrRef[]{attr[348], attr[447]});
		attr[443].setExpr(new VariableAttr(attr[437]));
		// attr[445] = attr[421] / attr[427] × attr[439] when attr[437] holds and attr[427] ≠ 0,
		// e.g. 600 / 1200 × 3800 = 1900. A zero attr[427] gives ValueNothing.
		attr[445].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[437]), new ExprNeqDouble(new VariableAttr(attr[427]), ValueInt.valueInt0)), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[421]), new VariableAttr(attr[427])), new VariableAttr(attr[439])), ValueNothing.valueNothing));
		attr[445].Decimals = 0;
		attr[445].setObserver(new AttrRef[]{attr[278], attr[449]});
		// attr[447] turns on how attr[424] compares with attr[430]. Let Q = attr[267] / attr[270]
		// × attr[442] and T = attr[1748] + attr[1646] + attr[986] − attr[411], with attr[437]
		// holding and attr[430] ≠ 0. If attr[424] < attr[430], the result is Q capped at T; if
		// attr[424] > attr[430], it is attr[442] uncapped. Equal values give ValueNothing.
		// Example: 200 / 400 × 3000 = 1500 against T = 2000 gives 1500.
		attr[447].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[437]), new ExprNeqDouble(new VariableAttr(attr[430]), ValueInt.valueInt0)), new ExprLeDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[267]), new VariableAttr(attr[270])), new VariableAttr(attr[442])), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1748]), new VariableAttr(attr[1646])), new VariableAttr(attr[986])), new VariableAttr(attr[411])))), new ExprLtDouble(new VariableAttr(attr[424]), new VariableAttr(attr[430]))), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[267]), new VariableAttr(attr[270])), new VariableAttr(attr[442])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[437]), new ExprNeqDouble(new VariableAttr(attr[430]), ValueInt.valueInt0)), new ExprGtDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[267]), new VariableAttr(attr[270])), new VariableAttr(attr[442])), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1748]), new VariableAttr(attr[1646])), new VariableAttr(attr[986])), new VariableAttr(attr[411])))), new ExprLtDouble(new VariableAttr(attr[424]), new VariableAttr(attr[430]))), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1748]), new VariableAttr(attr[1646])), new VariableAttr(attr[986])), new VariableAttr(attr[411])), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[437]), new ExprNeqDouble(new VariableAttr(attr[430]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attr[424]), new VariableAttr(attr[430]))), new VariableAttr(attr[442]), ValueNothing.valueNothing))));
		attr[447].Decimals = 0;
		attr[447].setObserver(new AttrRef[]{attr[278], attr[449]});
		// attr[449] applies MinLista_41 to three candidates: attr[415], attr[924] + attr[928] +
		// attr[1054], and attr[445] + attr[447]. attr[333] copies it, and attr[508] adds it to
		// attr[457].
		attr[449].setExpr(new ExprIf(new VariableAttr(attr[437]), new ExprFun(FunUserDef.MinLista_41, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[415]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[924]), new VariableAttr(attr[928])), new VariableAttr(attr[1054])), new ExprAddDouble(new VariableAttr(attr[445]), new VariableAttr(attr[447]))})}), ValueNothing.valueNothing));
		attr[449].Decimals = 0;
		attr[449].setObserver(new AttrRef[]{attr[508], attr[333]});
		attr[451].setExpr(new ExprIf(new VariableAttr(attr[437]), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 1087, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[451].Decimals = 0;
		attr[451].setObserver(new AttrRef[]{attr[493], attr[476]});
		attr[452].setExpr(new VariableAttr(attr[437]));
		// attr[454] is attr[968] + attr[1010] − attr[956] when that is positive, while attr[437]
		// holds and attr[418] > 0. Example: 700 + 300 − 400 = 600.
		attr[454].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[437]), new ExprGtDouble(new VariableAttr(attr[418]), ValueInt.valueInt0)), new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[968]), new VariableAttr(attr[1010])), new VariableAttr(attr[956])), ValueInt.valueInt0)), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[968]), new VariableAttr(attr[1010])), new VariableAttr(attr[956])), ValueNothing.valueNothing));
		attr[454].Decimals = 0;
		attr[454].setObserver(new AttrRef[]{attr[468], attr[476]});
		attr[455].setExpr(new VariableAttr(attr[437]));
		// attr[457] has no gate: it is MinLista_41 over attr[481], attr[418] and attr[968] +
		// attr[1010]. attr[501] copies it, and attr[216] shows it when attr[503] exceeds
		// attr[501].
		attr[457].setExpr(new ExprFun(FunUserDef.MinLista_41, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[481]), new VariableAttr(attr[418]), new ExprAddDouble(new VariableAttr(attr[968]), new VariableAttr(attr[1010]))})}));
		attr[457].Decimals = 0;
		attr[457].setObserver(new AttrRef[]{attr[508], attr[216], attr[501]});
		// attr[459] copies attr[946] only while attr[437] holds and attr[418] > 0.
		attr[459].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[437]), new ExprGtDouble(new VariableAttr(attr[418]), ValueInt.valueInt0)), new VariableAttr(attr[946]), ValueNothing.valueNothing));
		attr[459].Decimals = 0;
		attr[459].setObserver(new AttrRef[]{attr[493], attr[476]});
		attr[460].setExpr(new VariableAttr(attr[437]));
		attr[462].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[744]), new VariableAttr(attr[748])), new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt2)), new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt3))));
		attr[464].setExpr(ValueNothing.valueNothing);
		attr[464].Decimals = 0;
		attr[466].setExpr(ValueNothing.valueNothing);
		attr[466].Decimals = 0;
		// attr[468] = attr[476] / attr[454] × attr[474], with no condition around it.
		attr[468].setExpr(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[476]), new VariableAttr(attr[454])), new VariableAttr(attr[474])));
		attr[468].Decimals = 0;
		attr[470].setExpr(ValueNothing.valueNothing);
		attr[470].Decimals = 0;
		attr[472].setExpr(ValueNothing.valueNothing);
		attr[472].Decimals = 0;
		// attr[474] keeps D = (attr[818] + attr[860] + attr[901]) − (attr[936] + attr[940] +
		// attr[952]) only when D ≥ 0, so zero is a valid result. Example: 3000 − 2500 gives 500,
		// while 2500 − 3000 gives ValueNothing.
		attr[474].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[818]), new VariableAttr(attr[860])), new VariableAttr(attr[901])), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[936]), new VariableAttr(attr[940])), new VariableAttr(attr[952]))), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[818]), new VariableAttr(attr[860])), new VariableAttr(attr[901])), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[936]), new VariableAttr(attr[940])), new VariableAttr(attr[952]))), ValueNothing.valueNothing));
		attr[474].Decimals = 0;
		attr[474].setObserver(attr[468]);
		// attr[476] = attr[451] / attr[459] × attr[454] when attr[459] ≠ 0. It has no attr[437]
		// gate of its own.
		attr[476].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[459]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[451]), new VariableAttr(attr[459])), new VariableAttr(attr[454])), ValueNothing.valueNothing));
		attr[476].Decimals = 0;
		attr[476].setObserver(new AttrRef[]{attr[468], attr[481]});
		attr[478].setExpr(ValueNothing.valueNothing);
		attr[478].Decimals = 0;
		attr[478].setObserver(attr[481]);
		attr[479].setExpr(new VariableAttr(attr[437]));
		// attr[481] = attr[476] − attr[478] under attr[437]. attr[478] has no formula.
		attr[481].setExpr(new ExprIf(new VariableAttr(attr[437]), new ExprSubDouble(new VariableAttr(attr[476]), new VariableAttr(attr[478])), ValueNothing.valueNothing));
		attr[481].Decimals = 0;
		attr[481].setObserver(attr[457]);
		attr[483].setExpr(ValueNothing.valueNothing);
		attr[483].Decimals = 0;
		attr[485].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[744]), new VariableAttr(attr[748])), new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1)), new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt2))));
		// attr[487] = attr[415] + attr[418]. attr[495] keeps attr[487] − attr[490] only when it is
		// positive, e.g. 900 − 400 = 500.
		attr[487].setExpr(new ExprIf(new VariableAttr(attr[437]), new ExprAddDouble(new VariableAttr(attr[415]), new VariableAttr(attr[418])), ValueNothing.valueNothing));
		attr[487].Decimals = 0;
		attr[487].setObserver(new AttrRef[]{attr[495]});
		attr[488].setExpr(new VariableAttr(attr[437]));
		// attr[490] has no formula. It is read by attr[495] and as A throughout attr[318].
		attr[490].setExpr(ValueNothing.valueNothing);
		attr[490].Decimals = 0;
		attr[490].setObserver(new AttrRef[]{attr[495], attr[318]});
		attr[491].setExpr(new VariableAttr(attr[437]));
		// attr[493] computes R = attr[451] / attr[459] × attr[956] and returns attr[418] when R
		// exceeds it, otherwise R. R = 800 with attr[418] = 600 gives 600; R = 500 gives 500. The
		// final ValueNothing branch is reached only if neither comparison holds.
		attr[493].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[451]), new VariableAttr(attr[459])), new VariableAttr(attr[956])), new VariableAttr(attr[418])), ValueInt.valueInt0), new VariableAttr(attr[418]), new ExprIf(new ExprLeDouble(new ExprSubDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[451]), new VariableAttr(attr[459])), new VariableAttr(attr[956])), new VariableAttr(attr[418])), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[451]), new VariableAttr(attr[459])), new VariableAttr(attr[956])), ValueNothing.valueNothing)));
		attr[493].Decimals = 0;
		attr[495].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[487]), new VariableAttr(attr[490])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[487]), new VariableAttr(attr[490])), ValueNothing.valueNothing));
		attr[495].Decimals = 0;
		// attr[497] is the last second-group remainder: attr[285] − attr[375] − attr[194].
		attr[497].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[285]), new VariableAttr(attr[375])), new VariableAttr(attr[194])));
		attr[497].Decimals = 0;
		attr[499].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[744]), new VariableAttr(attr[748])), new ExprInt2String(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt2)), new ExprInt2String(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1))));
		attr[501].setExpr(new VariableAttr(attr[457]));
		attr[501].Decimals = 0;
		attr[501].setObserver(new AttrRef[]{attr[216], attr[214]});
		// attr[503] totals the second-group deductions 366, 369, 372, 375 and 247, the counterpart
		// of attr[340].
		attr[503].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[366]), new VariableAttr(attr[369])), new VariableAttr(attr[372])), new VariableAttr(attr[375])), new VariableAttr(attr[247])));
		attr[503].Decimals = 0;
		attr[503].setObserver(new AttrRef[]{attr[405], attr[216], attr[214]});
		attr[505].setExpr(ValueNothing.valueNothing);
		attr[505].Decimals = 0;
		attr[505].setObserver(attr[382]);
		attr[506].setExpr(new VariableAttr(attr[437]));
		// attr[508] = attr[457] + attr[449], the L bound used throughout attr[318].
		attr[508].setExpr(new ExprAddDouble(new VariableAttr(attr[457]), new VariableAttr(attr[449])));
		attr[508].Decimals = 0;
		// The two statements after this one set the FirstAttrNo and LastAttrNo children to 169 and
		// 508, matching the page range. They run after attr[169] and attr[170] received 1 and 2
		// above, so where the array and the children hold the same Attr objects, the range values
		// are what remain.
		attr[508].setObserver(new AttrRef[]{attr[318]});
		((Attr)subNode[0]).setExpr(169);
		((Attr)subNode[1]).setExpr(508);
	}
}
