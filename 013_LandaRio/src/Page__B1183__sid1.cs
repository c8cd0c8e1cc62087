/*
 * Defines one form page as a tree of child sections and wires this page's slots in the form-wide
 * attribute table. The naming constructors create 96 children (plain attributes, groups and typed
 * fields), each tagged with a starting number between 22 and 243. buildRef must run after
 * construction. It runs the base setup once, then every child's buildRef, then gives slots 22 to
 * 244 of formRoot.attr a starting value or formula, an observer list and, for some, a restriction
 * with actions. Formulas and observers name slots only by index, and the children's numbers line
 * up with those indexes: FirstAttrNo carries 22, and attr[22] is the first slot configured.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1183__sid1 : Page
{
	/// <summary>
	/// Only writes a console line. Unlike the other constructors, it creates no child nodes and
	/// assigns no name or slot range.
	/// </summary>
	public Page__B1183__sid1()
	{
		Console.WriteLine("Loading Page__B1183__sid1");
	}


    /// <summary>
    /// Wraps the single name in a one-element array after chaining with a null array, so the base
    /// constructor never sees this name. This overload also sets the page's slot range.
    /// </summary>
    public Page__B1183__sid1(Form formRoot,
			Section parent, String name, int nodeNo)
	    : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] {name};
		// 22 is the first child's number. 244 is the slot just after the last field's number, 243,
		// and it is also the highest slot buildRef configures.
		firstAttrNo = 22; lastAttrNo = 244;
	}
    
    /// <summary>
    /// Builds the fixed child list. It does not set firstAttrNo or lastAttrNo, so those come from
    /// the base constructor.
    /// </summary>
    public Page__B1183__sid1(Form formRoot,
			Section parent, String[] names, int nodeNo)
	    : base(formRoot,	parent, names, nodeNo)
	{
		
		// The layout is 19 plain Attr children (indices 0 to 18, numbered 22 to 40), 8 groups (19
		// to 26) and 69 fields (27 to 95). The array length must equal the number of assignments,
		// because buildRef calls buildRef on every element.
		subNode = new Section [96];
		// The trailing int on some Attr constructors is passed without a named meaning here.
		// FirstAttrNo and LastAttrNo get 1 and 2, matching the values buildRef first assigns to
		// attr[22] and attr[23].
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 22, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 23, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 24, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 25, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 26, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 27, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 28, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "AkRegDownloaded", 29, Type.typeBool, 0);
		subNode[8] = new Attr(formRoot, this, "AkRegUseClientAddress", 30, Type.typeBool, 0);
		subNode[9] = new Attr(formRoot, this, "AkRegUseClientZipAndCity", 31, Type.typeBool, 0);
		subNode[10] = new Attr(formRoot, this, "AkRegUseClientMunicipality", 32, Type.typeBool, 0);
		subNode[11] = new Attr(formRoot, this, "AkRegClientPostalAddress", 33, Cache.c7.t3052);
		subNode[12] = new Attr(formRoot, this, "AkRegClientStreetAddress", 34, Cache.c7.t3052);
		subNode[13] = new Attr(formRoot, this, "AkRegDownloaded2", 35, Type.typeBool, 0);
		subNode[14] = new Attr(formRoot, this, "AkRegUseClientAddress2", 36, Type.typeBool, 0);
		subNode[15] = new Attr(formRoot, this, "AkRegUseClientZipAndCity2", 37, Type.typeBool, 0);
		subNode[16] = new Attr(formRoot, this, "AkRegClientPostalAddress2", 38, Cache.c7.t3052);
		subNode[17] = new Attr(formRoot, this, "AkRegClientStreetAddress2", 39, Cache.c7.t3052);
		subNode[18] = new Attr(formRoot, this, "Transfers", 40, Cache.c1.t21);
		// Group numbers advance by 4, 4, 6, 6, 8, 8, 8 and 8. Each next number leaves that gap
		// after the previous one, so the first field starts at 93.
		subNode[19] = new Group__B1183__sid1__AkRegAdressType(formRoot, this, "AkRegAdressType", 41);
		subNode[20] = new Group__B1183__sid1__AkRegAdressType2(formRoot, this, "AkRegAdressType2", 45);
		subNode[21] = new Group__B1183__sid1__AkRegGetCompany(formRoot, this, "AkRegGetCompany", 49);
		subNode[22] = new Group__B1183__sid1__AkRegGetCompany2(formRoot, this, "AkRegGetCompany2", 55);
		subNode[23] = new Group__B1183__sid1__FinnKommune(formRoot, this, "FinnKommune", 61);
		subNode[24] = new Group__B1183__sid1__FinnLand(formRoot, this, "FinnLand", 69);
		subNode[25] = new Group__B1183__sid1__FinnPostSted1(formRoot, this, "FinnPostSted1", 77);
		subNode[26] = new Group__B1183__sid1__FinnPostSted2(formRoot, this, "FinnPostSted2", 85);
		// Field numbers advance by 2. Names come either from a shared Cache array or from an
		// inline three-string array.
		subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f113, 93);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f115, 95);
		subNode[29] = new Field__StandardSSN(formRoot, this, new String[] {"F12", "", "18"}, 97);
		subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f117, 99);
		subNode[31] = new Field__StandardString(formRoot, this, new String[] {"F15", "", "2646"}, 101);
		subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f120, 103);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 105);
		subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f122, 107);
		subNode[35] = new Field__StandardString(formRoot, this, new String[] {"F2", "", "1335"}, 109);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 111);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 113);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 115);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new String[] {"F23", "", "6371"}, 117);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 119);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 121);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new String[] {"F26", "", "6372"}, 123);
		subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 125);
		subNode[44] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f129, 127);
		subNode[45] = new Field__StandardString(formRoot, this, new String[] {"F30", "", "6674"}, 129);
		subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 131);
		subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f187, 133);
		subNode[48] = new Field__StandardString(formRoot, this, new String[] {"F34", "", "5810"}, 135);
		subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f189, 137);
		subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f190, 139);
		subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f191, 141);
		subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f76, 143);
		subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f192, 145);
		subNode[54] = new Field__StandardString(formRoot, this, new String[] {"F4", "", "1"}, 147);
		subNode[55] = new Field__StandardAmount(formRoot, this, new String[] {"F43", "", "692"}, 149);
		subNode[56] = new Field__StandardString(formRoot, this, new String[] {"F44", "", "11218"}, 151);
		subNode[57] = new Field__StandardAmount(formRoot, this, Cache.c1.f24, 153);
		subNode[58] = new Field__StandardSSN(formRoot, this, new String[] {"F46", "", "4718"}, 155);
		subNode[59] = new Field__StandardSSN(formRoot, this, new String[] {"F47", "", "5809"}, 157);
		subNode[60] = new Field__StandardCurrency(formRoot, this, new String[] {"F48", "", "30541"}, 159);
		subNode[61] = new Field__StandardString(formRoot, this, new String[] {"F5", "", "15"}, 161);
		subNode[62] = new Field__StandardString(formRoot, this, new String[] {"F50", "", "30542"}, 163);
		subNode[63] = new Field__StandardCurrency(formRoot, this, new String[] {"F51", "", "30543"}, 165);
		subNode[64] = new Field__StandardString(formRoot, this, new String[] {"F52", "", "30544"}, 167);
		subNode[65] = new Field__StandardString(formRoot, this, new String[] {"F53", "", "30545"}, 169);
		subNode[66] = new Field__StandardCurrency(formRoot, this, new String[] {"F57", "", "2431"}, 171);
		subNode[67] = new Field__StandardCurrency(formRoot, this, new String[] {"F58", "", "2434"}, 173);
		subNode[68] = new Field__StandardCurrency(formRoot, this, new String[] {"F59", "", "2433"}, 175);
		subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f240, 177);
		subNode[70] = new Field__StandardCurrency(formRoot, this, new String[] {"F60", "", "30547"}, 179);
		// The two radio fields advance by 9 instead of 2 (181, 190, 199), so every later field
		// number depends on this gap.
		subNode[71] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f202, 181);
		subNode[72] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f203, 190);
		subNode[73] = new Field__StandardString(formRoot, this, new String[] {"F64", "", "30549"}, 199);
		subNode[74] = new Field__StandardString(formRoot, this, new String[] {"F65", "", "30548"}, 201);
		subNode[75] = new Field__StandardString(formRoot, this, new String[] {"F66", "", "11633"}, 203);
		subNode[76] = new Field__StandardAmount(formRoot, this, new String[] {"F67", "", "30550"}, 205);
		subNode[77] = new Field__StandardCurrency(formRoot, this, new String[] {"F68", "", "30551"}, 207);
		subNode[78] = new Field__StandardCurrency(formRoot, this, new String[] {"F69", "", "30552"}, 209);
		subNode[79] = new Field__StandardString(formRoot, this, new String[] {"F7", "", "6673"}, 211);
		subNode[80] = new Field__StandardCurrency(formRoot, this, new String[] {"F70", "", "30553"}, 213);
		subNode[81] = new Field__StandardCurrency(formRoot, this, new String[] {"F71", "", "30554"}, 215);
		subNode[82] = new Field__StandardCurrency(formRoot, this, new String[] {"F73", "", "30556"}, 217);
		subNode[83] = new Field__StandardCurrency(formRoot, this, new String[] {"F74", "", "30557"}, 219);
		subNode[84] = new Field__StandardString(formRoot, this, new String[] {"F75", "", "2430"}, 221);
		subNode[85] = new Field__StandardString(formRoot, this, Cache.c1.f213, 223);
		subNode[86] = new Field__StandardDate(formRoot, this, new String[] {"F79", "", "33908"}, 225);
		subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f215, 227);
		subNode[88] = new Field__StandardSSN(formRoot, this, new String[] {"F80", "", "2989"}, 229);
		subNode[89] = new Field__StandardSSN(formRoot, this, new String[] {"F81", "", "25358"}, 231);
		subNode[90] = new Field__StandardString(formRoot, this, Cache.c1.f360, 233);
		subNode[91] = new Field__StandardString(formRoot, this, new String[] {"F83", "SortKey", ""}, 235);
		subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 237);
		subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c2.f622, 239);
		subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c2.f541, 241);
		subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f103, 243);
    }

    public override void buildRef() {
	// Every index below addresses this shared table. The page's own slots sit between firstAttrNo
	// and lastAttrNo.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// Runs on every call, before the guarded base setup and the child loop.
	initSubNodeHash();

	// The flag guard means a repeated call skips the base setup whenever the flag is already set.
	// The children and this page's slots are still rebuilt.
	if (! buildRef_hasBeenCalled) {
		base.buildRef();
	}

	// Children are built before this page's slots get formulas, so slots owned by groups and
	// fields exist when the references below are made.
	for (int sectionNo = 0; sectionNo < subNode.Length ; sectionNo++) {
		subNode[sectionNo].buildRef() ;
	}
    
	// attr[22] to attr[26] mirror the first five plain attributes: the numbers 1 and 2, then three
	// empty values.
	attr[22].setExpr(ValueInt.valueInt1);
	attr[23].setExpr(ValueInt.valueInt2);
	attr[24].setExpr(ValueNothing.valueNothing);
	attr[25].setExpr(ValueNothing.valueNothing);
	attr[26].setExpr(ValueNothing.valueNothing);
	attr[27].setExpr(ValueInt.valueInt1);
	// The notes slot starts as an empty list, not as nothing.
	attr[28].setExpr(new ExprList(new Expr[] {}));
	// Each 0/1 flag in attr[29] to attr[32] starts at 0. Its observer list names the slots that
	// depend on it: attr[30] feeds attr[110], as the formula for attr[110] shows.
	attr[29].setExpr(ValueInt.valueInt0);
	attr[29].setObserver(new AttrRef[] {attr[44], attr[43]});
	attr[30].setExpr(ValueInt.valueInt0);
	attr[30].setObserver((AttrRef)attr[110]);
	attr[31].setExpr(ValueInt.valueInt0);
	attr[31].setObserver(new AttrRef[] {attr[82], attr[80]});
	attr[32].setExpr(ValueInt.valueInt0);
	attr[32].setObserver(new AttrRef[] {attr[66], attr[64]});
	// Each address slot holds a five-element tuple of empties. Only its first element is read, by
	// ExprFirst in the formulas of attr[110] and attr[104].
	attr[33].setExpr(new ExprTuple(new Expr[] {ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing}));
	attr[33].setObserver(new AttrRef[] {attr[110], attr[82], attr[80], attr[66], attr[64]});
	attr[34].setExpr(new ExprTuple(new Expr[] {ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing}));
	attr[34].setObserver(new AttrRef[] {attr[110], attr[82], attr[80], attr[66], attr[64]});
	attr[35].setExpr(ValueInt.valueInt0);
	attr[35].setObserver(new AttrRef[] {attr[48], attr[47]});
	attr[36].setExpr(ValueInt.valueInt0);
	attr[36].setObserver((AttrRef)attr[104]);
	attr[37].setExpr(ValueInt.valueInt0);
	attr[37].setObserver(new AttrRef[] {attr[90], attr[88]});
	attr[38].setExpr(new ExprTuple(new Expr[] {ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing}));
	attr[38].setObserver(new AttrRef[] {attr[104], attr[90], attr[88]});
	attr[39].setExpr(new ExprTuple(new Expr[] {ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing}));
	attr[39].setObserver(new AttrRef[] {attr[104], attr[90], attr[88]});
	// Transfers starts as a two-item list of pairs, each pairing a different Cache string with the
	// same second string.
	attr[40].setExpr(new ExprList(new Expr[] {new ExprTuple(new Expr[] {Cache.c8.s3680, Cache.c1.s26}), new ExprTuple(new Expr[] {Cache.c8.s3681, Cache.c1.s26})}));
	// attr[94] feeds both halves split out into attr[168] and attr[170], so both are on its
	// observer list.
	attr[94].setExpr(ValueNothing.valueNothing);
	attr[94].setObserver(new AttrRef[] {attr[170], attr[168]});
	attr[96].setExpr(ValueNothing.valueNothing);
	// The value comes from a slot on another node through an indexed reference. attr[130], [148],
	// [162], [164], [178] and [212] are built the same way.
	attr[98].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(0, 71, 7, ValueInt.valueInt1)));
	// The restriction's test is true when attr[98] is locked and the external PnrOk returns false
	// for it. The action is an ExprIf with the constant 1 as its condition, so the Msg branch is
	// the one chosen and the ea12 branch is not taken. attr[156], [158], [230] and [232] repeat
	// this pattern.
	attr[98].setRestriction(new Restriction((Expr)(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[98])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr((AttrRef)attr[98])}, Cache.c1.ta27))))
	    , new Expr[] {new ExprIf(ValueInt.New(1)
	    , new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)})
	    , new ActionList(Cache.c1.ea12))}));
	attr[100].setExpr(ValueNothing.valueNothing);
	attr[102].setExpr(ValueNothing.valueNothing);
	// AttrRefWithSelection entries address slots on other nodes; here three slots on node 73
	// observe this one.
	attr[102].setObserver(new AttrRef[] {new AttrRefWithSelection(73, 110, 2, 7), new AttrRefWithSelection(73, 106, 2, 7), new AttrRefWithSelection(73, 92, 2, 7)});
	// Three-way choice. If attr[36] is false the result is empty. Otherwise the result is the
	// first element of attr[39] when attr[47] equals the Cache string, else the first element of
	// attr[38]. Inputs attr[36], [38] and [39] each list attr[104] as an observer.
	attr[104].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[36])), ValueNothing.valueNothing, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attr[47]), Cache.c7.s3048), new ExprFirst(new VariableAttr((AttrRef)attr[39])), new ExprFirst(new VariableAttr((AttrRef)attr[38])))));
	attr[106].setExpr(ValueNothing.valueNothing);
	// Currency slots get Decimals = 0 next to their empty start.
	attr[106].Decimals = 0;
	attr[108].setExpr(ValueNothing.valueNothing);
	attr[108].setObserver(new AttrRefWithSelection(73, 108, 2, 7));
	// Same three-way choice as attr[104] for the first address set, using attr[30], attr[43],
	// attr[34] and attr[33]. attr[134] is on the observer list because its formula reads this
	// slot.
	attr[110].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[30])), ValueNothing.valueNothing, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attr[43]), Cache.c7.s3048), new ExprFirst(new VariableAttr((AttrRef)attr[34])), new ExprFirst(new VariableAttr((AttrRef)attr[33])))));
	attr[110].setObserver(new AttrRef[] {new AttrRefWithSelection(73, 64, 2, 7), attr[134]});
	attr[112].setExpr(ValueNothing.valueNothing);
	attr[112].Decimals = 0;
	attr[112].setObserver(new AttrRef[] {attr[222]});
	attr[114].setExpr(ValueNothing.valueNothing);
	attr[114].Decimals = 0;
	attr[114].setObserver(new AttrRef[] {new AttrRefWithSelection(73, 155, 2, 1), new AttrRefWithSelection(73, 88, 2, 7), new AttrRefWithSelection(74, 126, 2, 1)});
	attr[116].setExpr(ValueNothing.valueNothing);
	attr[116].Decimals = 0;
	attr[116].setObserver(new AttrRef[] {new AttrRefWithSelection(73, 157, 2, 1), new AttrRefWithSelection(73, 90, 2, 7), new AttrRefWithSelection(74, 132, 2, 1)});
	attr[118].setExpr(ValueNothing.valueNothing);
	attr[118].Decimals = 0;
	attr[118].setObserver(new AttrRef[] {new AttrRefWithSelection(73, 171, 2, 1), new AttrRefWithSelection(73, 84, 2, 7), new AttrRefWithSelection(74, 218, 2, 1)});
	attr[120].setExpr(ValueNothing.valueNothing);
	attr[120].Decimals = 0;
	attr[122].setExpr(ValueNothing.valueNothing);
	attr[122].Decimals = 0;
	attr[124].setExpr(ValueNothing.valueNothing);
	attr[124].Decimals = 0;
	attr[124].setObserver(new AttrRef[] {new AttrRefWithSelection(73, 173, 2, 1), new AttrRefWithSelection(73, 86, 2, 7), new AttrRefWithSelection(74, 220, 2, 1)});
	// Sums index 114 over node 74. attr[114] in turn lists (74, 126) as an observer, so each
	// summed slot and its total refer to each other. The sums at attr[132] and attr[208] to
	// attr[220] pair up the same way.
	attr[126].setExpr(new ExprSum(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 114, 1))));
	attr[126].Decimals = 0;
	attr[128].setExpr(ValueNothing.valueNothing);
	attr[128].setObserver((AttrRef)attr[18]);
	attr[130].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(0, 85, 7, ValueInt.valueInt1)));
	attr[132].setExpr(new ExprSum(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 116, 1))));
	attr[132].Decimals = 0;
	// Yields the Cache string when either attr[110] or attr[82] holds anything, otherwise nothing.
	attr[134].setExpr(new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr((AttrRef)attr[110])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[82]))), Cache.c8.s3682, ValueNothing.valueNothing));
	attr[134].setObserver(new AttrRefWithSelection(73, 74, 2, 7));
	attr[136].setExpr(ValueNothing.valueNothing);
	attr[136].setObserver(new AttrRefWithSelection(73, 100, 2, 7));
	attr[138].setExpr(ValueNothing.valueNothing);
	attr[140].setExpr(ValueNothing.valueNothing);
	attr[142].setExpr(ValueNothing.valueNothing);
	attr[144].setExpr(ValueNothing.valueNothing);
	attr[146].setExpr(ValueNothing.valueNothing);
	attr[148].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(0, 57, 7, ValueInt.valueInt1)));
	// The value is derived by ExprYear from a Cache value, not entered.
	attr[150].setExpr(new ExprYear(Cache.c1.f91));
	attr[152].setExpr(Cache.c3.s1443);
	attr[154].setExpr(ValueNothing.valueNothing);
	attr[154].setObserver(new AttrRefWithSelection(0, 286, 2, 1));
	// attr[54] is copied here only when its string form has the length in c1.i247. attr[158] uses
	// c2.i582 instead, so when the two lengths differ a given value fills at most one of the two
	// slots and the other is empty.
	attr[156].setExpr(new ExprIf(new ExprEqqInt(new ExprStringLength(new ExprSSN2String(new VariableAttr((AttrRef)attr[54]))), Cache.c1.i247), new VariableAttr((AttrRef)attr[54]), ValueNothing.valueNothing));
	attr[156].setRestriction(new Restriction((Expr)(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[156])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr((AttrRef)attr[156])}, Cache.c1.ta27))))
	    , new Expr[] {new ExprIf(ValueInt.New(1)
	    , new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)})
	    , new ActionList(Cache.c1.ea12))}));
	attr[156].setObserver(new AttrRefWithSelection(73, 50, 2, 7));
	attr[158].setExpr(new ExprIf(new ExprEqqInt(new ExprStringLength(new ExprSSN2String(new VariableAttr((AttrRef)attr[54]))), Cache.c2.i582), new VariableAttr((AttrRef)attr[54]), ValueNothing.valueNothing));
	attr[158].setRestriction(new Restriction((Expr)(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[158])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr((AttrRef)attr[158])}, Cache.c1.ta27))))
	    , new Expr[] {new ExprIf(ValueInt.New(1)
	    , new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)})
	    , new ActionList(Cache.c1.ea12))}));
	attr[158].setObserver(new AttrRefWithSelection(73, 52, 2, 7));
	attr[160].setExpr(ValueNothing.valueNothing);
	attr[160].Decimals = 0;
	attr[160].setObserver(new AttrRefWithSelection(73, 149, 2, 7));
	attr[162].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(0, 79, 7, ValueInt.valueInt1)));
	attr[164].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(0, 107, 7, ValueInt.valueInt1)));
	attr[164].setObserver(new AttrRefWithSelection(73, 129, 2, 7));
	attr[166].setExpr(ValueNothing.valueNothing);
	attr[166].Decimals = 0;
	attr[166].setObserver(new AttrRefWithSelection(73, 153, 2, 7));
	// Binds local 0 to the position of the separator s89 in attr[94]. A position above 0 counts as
	// found, and the next line starts at that position plus 1, so the result is the text after the
	// separator. Example: a 5-character value with the separator at position 3 makes this slot
	// start at character 4. When the separator is absent, this slot is empty.
	attr[168].setExpr(new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.Pos_149, new Expr[] {Cache.c1.s89, new VariableAttr((AttrRef)attr[94])}))
	, new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0)
	, new ExprSubstring(new VariableAttr((AttrRef)attr[94]), new ExprAddInt(new ExprFun(FunUserDef.Pos_149, new Expr[] {Cache.c1.s89, new VariableAttr((AttrRef)attr[94])}), ValueInt.valueInt1), new ExprStringLength(new VariableAttr((AttrRef)attr[94])))
	, ValueNothing.valueNothing)));
	attr[168].setObserver(new AttrRef[] {new AttrRefWithSelection(73, 112, 2, 7), new AttrRefWithSelection(73, 62, 2, 7), new AttrRefWithSelection(73, 58, 2, 7), attr[236], attr[224]});
	// The counterpart of attr[168]. When the separator is found, it takes the text from position 1
	// for position minus 1 characters, so in the 5-character example it takes 2 characters. When
	// the separator is absent, it takes the whole of attr[94].
	attr[170].setExpr(new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.Pos_149, new Expr[] {Cache.c1.s89, new VariableAttr((AttrRef)attr[94])}))
	, new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0)
	, new ExprSubstring(new VariableAttr((AttrRef)attr[94]), ValueInt.valueInt1, new ExprSubInt(new ExprFun(FunUserDef.Pos_149, new Expr[] {Cache.c1.s89, new VariableAttr((AttrRef)attr[94])}), ValueInt.valueInt1))
	, new VariableAttr((AttrRef)attr[94]))));
	attr[170].setObserver(new AttrRef[] {new AttrRefWithSelection(73, 60, 2, 7), attr[236], attr[224]});
	attr[172].setExpr(ValueNothing.valueNothing);
	attr[172].Decimals = 0;
	attr[172].setObserver(new AttrRef[] {new AttrRefWithSelection(73, 163, 2, 1), new AttrRefWithSelection(73, 76, 2, 7), new AttrRefWithSelection(74, 208, 2, 1)});
	attr[174].setExpr(ValueNothing.valueNothing);
	attr[174].Decimals = 0;
	attr[174].setObserver(new AttrRef[] {new AttrRefWithSelection(73, 165, 2, 1), new AttrRefWithSelection(73, 78, 2, 7), new AttrRefWithSelection(74, 210, 2, 1)});
	attr[176].setExpr(ValueNothing.valueNothing);
	attr[176].Decimals = 0;
	attr[176].setObserver(new AttrRef[] {new AttrRefWithSelection(73, 167, 2, 1), new AttrRefWithSelection(73, 80, 2, 7), new AttrRefWithSelection(74, 214, 2, 1)});
	attr[178].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(0, 123, 7, ValueInt.valueInt1)));
	attr[180].setExpr(ValueNothing.valueNothing);
	attr[180].Decimals = 0;
	attr[180].setObserver(new AttrRef[] {new AttrRefWithSelection(73, 169, 2, 1), new AttrRefWithSelection(73, 82, 2, 7), new AttrRefWithSelection(74, 216, 2, 1)});
	// attr[182] to attr[189] and attr[191] to attr[198] form two mirrored clusters. Each cluster
	// reads the other's status tuple: attr[184] and attr[185] read attr[197], and attr[193] and
	// attr[194] read attr[188].
	attr[182].setExpr(ValueInt.valueInt0);
	attr[182].setObserver(new AttrRef[] {attr[189], attr[188], attr[185], attr[183]});
	// attr[183] follows attr[182] until it is locked.
	attr[183].setExpr(new VariableAttr((AttrRef)attr[182]));
	// When attr[183] is locked, attr[182] is set to the OR of three things: not locked attr[182],
	// attr[183] and attr[184]. Then attr[183] is reset to 0, with true as the last ActionAssign
	// argument, unlike the first assignment.
	attr[183].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[183])), new Expr[] {new ActionAssign(attr[182], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[182]))), new ExprOrBool(new VariableAttr((AttrRef)attr[183]), new ExprOrBool(new VariableAttr((AttrRef)attr[184]), ValueInt.New(0)))), false), new ActionAssign(attr[183], ValueInt.New(0), true)}));
	attr[183].setObserver(new AttrRef[] {attr[202], attr[188]});
	// Runs ExprForall over a one-item list holding attr[197] with the first element of each item
	// as the test. ExprNot(ExprEmpty(...)) makes the result true when that run yields anything.
	// attr[185] does the same with the second element.
	attr[184].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[197])}), false))));
	attr[184].setObserver(new AttrRef[] {attr[189], attr[186]});
	attr[185].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[197])}), false))));
	// When attr[185] is true while attr[182] is unlocked, attr[182] is cleared to 0.
	attr[185].setRestriction(new Restriction((Expr)new ExprAndBool(new VariableAttr((AttrRef)attr[185]), new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[182])))), new Expr[] {new ActionAssign(attr[182], ValueInt.New(0), false)}));
	// attr[186] and attr[187] pass attr[184] along. When attr[187] is true and attr[182] is
	// locked, attr[182] is cleared; otherwise the ea12 action list runs.
	attr[186].setExpr(new VariableAttr((AttrRef)attr[184]));
	attr[186].setObserver(attr[187]);
	attr[187].setExpr(new VariableAttr((AttrRef)attr[186]));
	attr[187].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)attr[187]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[182]))
	    , new ActionList(new Expr[] {new ActionAssign(attr[182], ValueInt.New(0), false)})
	    , new ActionList(Cache.c1.ea12))}));
	// The pair (value of attr[183], whether attr[182] is locked) is the status the other cluster
	// reads through attr[193] and attr[194].
	attr[188].setExpr(new ExprTuple(new Expr[] {new VariableAttr((AttrRef)attr[183]), new ExprIsLocked(new VariableAttr((AttrRef)attr[182]))}));
	attr[188].setObserver(new AttrRef[] {attr[194], attr[193]});
	// True when either attr[182] or attr[184] is locked.
	attr[189].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[182])), new ExprIsLocked(new VariableAttr((AttrRef)attr[184]))));
	// The second cluster repeats the first with every slot shifted by 9. It reads attr[188] where
	// the first reads attr[197].
	attr[191].setExpr(ValueInt.valueInt0);
	attr[191].setObserver(new AttrRef[] {attr[198], attr[194], attr[192], attr[197]});
	attr[192].setExpr(new VariableAttr((AttrRef)attr[191]));
	attr[192].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[192])), new Expr[] {new ActionAssign(attr[191], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[191]))), new ExprOrBool(new VariableAttr((AttrRef)attr[192]), new ExprOrBool(new VariableAttr((AttrRef)attr[193]), ValueInt.New(0)))), false), new ActionAssign(attr[192], ValueInt.New(0), true)}));
	attr[192].setObserver(attr[197]);
	attr[193].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[188])}), false))));
	attr[193].setObserver(new AttrRef[] {attr[198], attr[195]});
	attr[194].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[188])}), false))));
	attr[194].setRestriction(new Restriction((Expr)new ExprAndBool(new VariableAttr((AttrRef)attr[194]), new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[191])))), new Expr[] {new ActionAssign(attr[191], ValueInt.New(0), false)}));
	attr[195].setExpr(new VariableAttr((AttrRef)attr[193]));
	attr[195].setObserver(attr[196]);
	attr[196].setExpr(new VariableAttr((AttrRef)attr[195]));
	attr[196].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)attr[196]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[191]))
	    , new ActionList(new Expr[] {new ActionAssign(attr[191], ValueInt.New(0), false)})
	    , new ActionList(Cache.c1.ea12))}));
	attr[197].setExpr(new ExprTuple(new Expr[] {new VariableAttr((AttrRef)attr[192]), new ExprIsLocked(new VariableAttr((AttrRef)attr[191]))}));
	attr[197].setObserver(new AttrRef[] {attr[185], attr[184]});
	attr[198].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[191])), new ExprIsLocked(new VariableAttr((AttrRef)attr[193]))));
	attr[200].setExpr(ValueNothing.valueNothing);
	attr[200].setObserver(new AttrRefWithSelection(73, 98, 2, 7));
	// Picks one of two Cache strings from the value of attr[183]. The second string is the same
	// one attr[152] starts with.
	attr[202].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[183]), Cache.c1.s169, Cache.c3.s1443));
	attr[202].setObserver(new AttrRefWithSelection(73, 102, 2, 7));
	attr[204].setExpr(ValueString.valueString0);
	attr[204].setObserver(new AttrRefWithSelection(73, 104, 2, 7));
	// Counts the items at index 18 over node 74 rather than summing them.
	attr[206].setExpr(new ExprLength(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 18, 1))));
	attr[208].setExpr(new ExprSum(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 172, 1))));
	attr[208].Decimals = 0;
	attr[210].setExpr(new ExprSum(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 174, 1))));
	attr[210].Decimals = 0;
	attr[212].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(0, 101, 7, ValueInt.valueInt1)));
	attr[214].setExpr(new ExprSum(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 176, 1))));
	attr[214].Decimals = 0;
	attr[216].setExpr(new ExprSum(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 180, 1))));
	attr[216].Decimals = 0;
	attr[218].setExpr(new ExprSum(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 118, 1))));
	attr[218].Decimals = 0;
	attr[220].setExpr(new ExprSum(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 124, 1))));
	attr[220].Decimals = 0;
	// Turns the number in attr[112] into text only when attr[112] holds something. Otherwise it
	// stays empty, so an empty amount never turns into a string.
	attr[222].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[112])), new ExprDouble2String(new VariableAttr((AttrRef)attr[112])), ValueNothing.valueNothing));
	attr[222].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 493, 2, 7), new AttrRefWithSelection(73, 48, 2, 7)});
	// Joins attr[170], the separator and attr[168]. When the separator was found, this rebuilds
	// the text of attr[94] around its first separator.
	attr[224].setExpr(new ExprAddString(new ExprAddString(new VariableAttr((AttrRef)attr[170]), Cache.c1.s89), new VariableAttr((AttrRef)attr[168])));
	attr[226].setExpr(ValueNothing.valueNothing);
	// When DateOk rejects a non-empty value, Msg is shown and attr[226] is cleared. An empty
	// attr[226] passes without a message because of the ExprAnythingIn test.
	attr[226].setRestriction(new Restriction((Expr)(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr((AttrRef)attr[226])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[226]))))
	    , new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[226], ValueNothing.valueNothing, false)}));
	attr[226].setObserver(new AttrRef[] {new AttrRefWithSelection(73, 54, 2, 7), attr[234]});
	attr[228].setExpr(ValueNothing.valueNothing);
	attr[230].setExpr(new ExprIf(new ExprEqqInt(new ExprStringLength(new ExprSSN2String(new VariableAttr((AttrRef)attr[58]))), Cache.c1.i247), new VariableAttr((AttrRef)attr[58]), ValueNothing.valueNothing));
	attr[230].setRestriction(new Restriction((Expr)(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[230])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr((AttrRef)attr[230])}, Cache.c1.ta27))))
	    , new Expr[] {new ExprIf(ValueInt.New(1)
	    , new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)})
	    , new ActionList(Cache.c1.ea12))}));
	attr[230].setObserver(new AttrRefWithSelection(73, 94, 2, 7));
	attr[232].setExpr(new ExprIf(new ExprEqqInt(new ExprStringLength(new ExprSSN2String(new VariableAttr((AttrRef)attr[58]))), Cache.c2.i582), new VariableAttr((AttrRef)attr[58]), ValueNothing.valueNothing));
	attr[232].setRestriction(new Restriction((Expr)(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[232])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr((AttrRef)attr[232])}, Cache.c1.ta27))))
	    , new Expr[] {new ExprIf(ValueInt.New(1)
	    , new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)})
	    , new ActionList(Cache.c1.ea12))}));
	attr[232].setObserver(new AttrRefWithSelection(73, 96, 2, 7));
	// Priority chain: the text form of attr[54] when it is non-empty, else the NorwegianDate form
	// of attr[226] when that is non-empty, else nothing. attr[226] lists this slot as an observer.
	attr[234].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef)attr[54])), new ExprFun(FunUserDef.SSNToString_133, new Expr[] {new VariableAttr((AttrRef)attr[54])}), new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef)attr[226])), new ExprFun(FunUserDef.NorwegianDate_121, new Expr[] {new VariableAttr((AttrRef)attr[226]), Cache.c2.s936}), ValueNothing.valueNothing)));
	// Reads a slot of node 73 into local 0. If it equals the Cache string, the result is the text
	// form of attr[54]; otherwise it is the same join of attr[170], separator and attr[168] as in
	// attr[224].
	attr[236].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr((AttrRef)new AttrRefWithIndex(73, 179, 7, ValueInt.valueInt1)))
	, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c7.s3061)
	, new ExprSSN2String(new VariableAttr((AttrRef)attr[54]))
	, new ExprAddString(new ExprAddString(new VariableAttr((AttrRef)attr[170]), Cache.c1.s89), new VariableAttr((AttrRef)attr[168])))));
	attr[236].setObserver(new AttrRef[] {new AttrRefWithSelection(73, 114, 2, 1), new AttrRefWithSelection(73, 34, 2, 1)});
	// attr[238] to attr[244] start empty with 0 decimals. attr[244] is the upper end of this
	// page's range.
	attr[238].setExpr(ValueNothing.valueNothing);
	attr[238].Decimals = 0;
	attr[240].setExpr(ValueNothing.valueNothing);
	attr[240].Decimals = 0;
	attr[242].setExpr(ValueNothing.valueNothing);
	attr[242].Decimals = 0;
	attr[244].setExpr(ValueNothing.valueNothing);
	attr[244].Decimals = 0;
	((Attr)subNode[0]).setExpr(22);
	((Attr)subNode[1]).setExpr(244);
    }
}
