/*
 * Builds one page of a form as a node tree, then ties calculations and checks onto the form-wide
 * attribute table. The constructors create 99 child nodes in a fixed order, each with a starting
 * number: seven page attributes numbered 35 to 41, eighteen groups, then fields, so all their
 * numbers fall in the page's range 35 to 326. buildRef runs after construction. It sets up the
 * base and every child first, then writes expressions, decimal counts, observer links and
 * restrictions straight into formRoot.attr by absolute index. Those indexes match only while the
 * numbers given to the children stay as they are, so renumbering or inserting a child shifts every
 * later index used in buildRef.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Page subclass whose own attributes and children take the slots 35 to 326 of the shared form
/// attribute table; buildRef indexes that table directly by those numbers.
/// </summary>
public class Page__VALROLIX__sid1 : LandaRio.Delf.Base.Page {

	/// <summary>
	/// Only writes a loading line to the console; it allocates no subNode array and assigns no
	/// names or attribute range.
	/// </summary>
	public Page__VALROLIX__sid1() {
          System.Console.WriteLine("Loading Page__VALROLIX__sid1");
	}
	/// <summary>
	/// Chains to the array constructor with null names so all 99 children are built first, then
	/// wraps the single name in a one-element array and records the range 35 to 326; the array
	/// constructor does not assign firstAttrNo or lastAttrNo itself.
	/// </summary>
	public Page__VALROLIX__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
			string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
		// The name is stored only after the chained constructor returns, so anything the base or
		// child constructors read from name still reflects the null passed down.
		string[] t_names = { name };
		this.name = t_names;
		// 35 is the first child's number, and 326 is the value slot of the last field, which
		// starts at 325.
		this.firstAttrNo = 35;
		this.lastAttrNo = 326;
	}
	/// <summary>
	/// Each child gets formRoot, this page as parent and its first number. A group spans up to the
	/// next group's number (Egetuttag 42 to 46, femtioett 47 to 53). A field usually takes two
	/// numbers, its node number and a value slot one higher: the string field at 169 keeps its
	/// value in attr[170]. The field at 187 uses 188 and 189, the memo at 192 uses 193 and 194, and
	/// each group boolean uses three slots after its own number.
	/// </summary>
	public Page__VALROLIX__sid1(Form formRoot, Section parent,
			      string[] names, int nodeNo)
          : base(formRoot, parent, names, nodeNo) {
		// Sized for exactly the 99 children assigned below; buildRef walks subNode.Length and
		// calls buildRef on each entry, so every slot must be filled and an added child needs a
		// larger array.
		this.subNode = new LandaRio.Delf.Base.Section[99];
		// At the very end of buildRef these two children get the expressions 35 and 326, the
		// page's number range, after attr[35] and attr[36] have been set to 1 and 2.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 35, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 36, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 37, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 38, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 39, LandaRio.Delf.Base.Type.typeInt);
		// Attribute named nr with the type from TypeUserDef.tPAGENO(); buildRef sets attr[40] to
		// 1.
		subNode[5] = new Attr(formRoot, this, "nr", 40, TypeUserDef.tPAGENO(), 1);
		// buildRef starts attr[41] for this attribute as an empty ExprList.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 41, Cache.c1.t13);
		// Group numbers step by seven from 47 onward, except Egetuttag with five slots, Körjournal
		// with fourteen (82 to 95) and ägg with three (166 to 168). The sums in buildRef read the
		// last slot of most seven-slot groups, such as femtioett 53 and fyrtioett 74, and the slot
		// two above their start, such as 49 and 70.
		subNode[7] = new Group__VALROLIX__sid1__Egetuttag(formRoot, this, "Egetuttag", 42);
		subNode[8] = new Group__VALROLIX__sid1__femtioett(formRoot, this, "femtioett", 47);
		subNode[9] = new Group__VALROLIX__sid1__femtiosex(formRoot, this, "femtiosex", 54);
		subNode[10] = new Group__VALROLIX__sid1__fl_esk(formRoot, this, "fl\u00e4sk", 61);
		subNode[11] = new Group__VALROLIX__sid1__fyrtioett(formRoot, this, "fyrtioett", 68);
		subNode[12] = new Group__VALROLIX__sid1__fyrtiosex(formRoot, this, "fyrtiosex", 75);
		subNode[13] = new Group__VALROLIX__sid1__K_orjournal(formRoot, this, "K\u00f6rjournal", 82);
		subNode[14] = new Group__VALROLIX__sid1__k_ott(formRoot, this, "k\u00f6tt", 96);
		subNode[15] = new Group__VALROLIX__sid1__mj_olk(formRoot, this, "mj\u00f6lk", 103);
		subNode[16] = new Group__VALROLIX__sid1__potatis(formRoot, this, "potatis", 110);
		subNode[17] = new Group__VALROLIX__sid1__sextioett(formRoot, this, "sextioett", 117);
		subNode[18] = new Group__VALROLIX__sid1__sextiosex(formRoot, this, "sextiosex", 124);
		subNode[19] = new Group__VALROLIX__sid1__sjuttioett(formRoot, this, "sjuttioett", 131);
		subNode[20] = new Group__VALROLIX__sid1__sjuttiosex(formRoot, this, "sjuttiosex", 138);
		subNode[21] = new Group__VALROLIX__sid1__trettiosex(formRoot, this, "trettiosex", 145);
		subNode[22] = new Group__VALROLIX__sid1___attioett(formRoot, this, "\u00e5ttioett", 152);
		subNode[23] = new Group__VALROLIX__sid1___attiosex(formRoot, this, "\u00e5ttiosex", 159);
		subNode[24] = new Group__VALROLIX__sid1___egg(formRoot, this, "\u00e4gg", 166);
		// Fields start at 169, right after the three slots of the ägg group; from here each
		// field's node number is one below the value slot that buildRef configures for it.
		subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f41, 169);
		subNode[26] = new Field__StandardShare(formRoot, this, Cache.c1.f14, 171);
		subNode[27] = new Field__StandardShare(formRoot, this, Cache.c1.f485, 173);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f486, 175);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f487, 177);
		subNode[30] = new Field__StandardShare(formRoot, this, Cache.c1.f488, 179);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f489, 181);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f490, 183);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f491, 185);
		// Spans three numbers: buildRef puts the value in attr[188] and a second slot in
		// attr[189], which the checks on 188 read and reset, so the next field starts at 190.
		subNode[34] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f492, 187);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f493, 190);
		// The memo's text sits in attr[193] and its length formula in attr[194].
		subNode[36] = new Field__StandardMemo(formRoot, this, Cache.c1.f494, 192);
		subNode[37] = new Field__StandardShare(formRoot, this, Cache.c1.f42, 195);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c2.f501, 197);
		// node[199] is this field; the restriction on attr[200] sends Set to it.
		subNode[39] = new Field__RadioCurrency(formRoot, this, Cache.c2.f504, 199);
		subNode[40] = new Field__StandardShare(formRoot, this, Cache.c1.f43, 201);
		subNode[41] = new Field__StandardShare(formRoot, this, Cache.c1.f106, 203);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c2.f507, 205);
		subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c2.f508, 207);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 209);
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c2.f953, 211);
		subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c2.f744, 213);
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 215);
		subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c2.f511, 217);
		subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c2.f512, 219);
		subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c2.f513, 221);
		subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 223);
		subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 225);
		subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f111, 227);
		subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1998, 229);
		subNode[55] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f112, 231);
		subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f113, 233);
		subNode[57] = new Field__StandardBoolean(formRoot, this, Cache.c1.f309, 235);
		subNode[58] = new Field__StandardBoolean(formRoot, this, Cache.c1.f311, 237);
		subNode[59] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f18, 239);
		subNode[60] = new Field__StandardBoolean(formRoot, this, Cache.c1.f44, 241);
		subNode[61] = new Field__StandardBoolean(formRoot, this, Cache.c1.f48, 243);
		// First of four group booleans, at 245, 259, 271 and 283. Each takes four numbers: its
		// node, a computed flag, a helper and a counter (246, 247 and 248 here). buildRef links
		// the counters into one shared ordering.
		subNode[62] = new Field__GroupBoolean(formRoot, this, Cache.c1.f19, 245);
		subNode[63] = new Field__StandardBoolean(formRoot, this, Cache.c1.f322, 249);
		subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 251);
		subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f316, 253);
		subNode[66] = new Field__StandardAmount(formRoot, this, Cache.c1.f119, 255);
		subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f319, 257);
		subNode[68] = new Field__GroupBoolean(formRoot, this, Cache.c1.f20, 259);
		subNode[69] = new Field__StandardAmount(formRoot, this, Cache.c1.f99, 263);
		subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f122, 265);
		subNode[71] = new Field__StandardAmount(formRoot, this, Cache.c1.f347, 267);
		subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f326, 269);
		subNode[73] = new Field__GroupBoolean(formRoot, this, Cache.c1.f21, 271);
		subNode[74] = new Field__StandardAmount(formRoot, this, Cache.c1.f334, 275);
		subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f328, 277);
		subNode[76] = new Field__StandardAmount(formRoot, this, Cache.c1.f329, 279);
		subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f333, 281);
		subNode[78] = new Field__GroupBoolean(formRoot, this, Cache.c1.f49, 283);
		subNode[79] = new Field__StandardAmount(formRoot, this, Cache.c1.f336, 287);
		subNode[80] = new Field__StandardString(formRoot, this, Cache.c1.f74, 289);
		subNode[81] = new Field__StandardAmount(formRoot, this, Cache.c1.f350, 291);
		subNode[82] = new Field__StandardString(formRoot, this, Cache.c1.f125, 293);
		subNode[83] = new Field__StandardDate(formRoot, this, Cache.c1.f22, 295);
		subNode[84] = new Field__StandardAmount(formRoot, this, Cache.c1.f354, 297);
		subNode[85] = new Field__StandardString(formRoot, this, Cache.c1.f455, 299);
		subNode[86] = new Field__StandardAmount(formRoot, this, Cache.c1.f456, 301);
		subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f459, 303);
		subNode[88] = new Field__StandardDate(formRoot, this, Cache.c1.f23, 305);
		subNode[89] = new Field__StandardAmount(formRoot, this, Cache.c1.f393, 307);
		subNode[90] = new Field__StandardString(formRoot, this, Cache.c1.f462, 309);
		subNode[91] = new Field__StandardAmount(formRoot, this, Cache.c1.f463, 311);
		subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f467, 313);
		subNode[93] = new Field__StandardShare(formRoot, this, Cache.c1.f24, 315);
		subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 317);
		subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f469, 319);
		// node[321] is this field; the first restriction on attr[322] sends Set to it.
		subNode[96] = new Field__Radio_ArsAmountCtrlIBil(formRoot, this, Cache.c1.f470, 321);
		subNode[97] = new Field__RadioPCodeMedVillkorCurrency(formRoot, this, Cache.c1.f471, 323);
		// Its value slot attr[326] is the page's last attribute; the rate formulas in attr[176]
		// and attr[182] branch on whether it holds anything.
		subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f472, 325);
	}
	/// <summary>
	/// Order inside matters: every child's buildRef runs before any of the page's setExpr calls, so
	/// whatever a child sets on these attrs comes before the page's lines below.
	/// </summary>
	public override void buildRef() {
		// Local aliases of the form-wide tables; every index below is an absolute attribute or
		// node number, not an offset into this page.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef is skipped once buildRef_hasBeenCalled is true, so a repeated call only
		// redoes the child and page wiring.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		// Defaults for the page's own attributes: 1 and 2 for the first two, nothing for
		// PageIsVisible, PageIsFocused and CurrField, and 1 for nr.
		attr[35].setExpr(ValueInt.New(1));
		attr[36].setExpr(ValueInt.New(2));
		attr[37].setExpr(ValueNothing.valueNothing);
		attr[38].setExpr(ValueNothing.valueNothing);
		attr[39].setExpr(ValueNothing.valueNothing);
		attr[40].setExpr(ValueInt.New(1));
		attr[41].setExpr(new ExprList(new Expr[] {}));
		// The string field's value is read through an indexed reference to another attribute
		// rather than set as a constant, and it is linked to attr[24].
		attr[170].setExpr(new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)));
		attr[170].setObserver(attr[24]);
		// ValueNothing leaves the slot empty until input; Decimals 0 sets no decimal places.
		attr[172].setExpr(ValueNothing.valueNothing);
		attr[172].Decimals = 0;
		attr[174].setExpr(ValueNothing.valueNothing);
		attr[174].Decimals = 0;
		// The amount in attr[174] and the rate in attr[176] both link to attr[178], the product
		// formed from them.
		attr[174].setObserver(attr[178]);
		// Picks one of three cached constants times ten: f1413 when attr[326] holds something and
		// attr[272] is true, f1412 when only attr[326] holds something, otherwise f1411. Because
		// it reads attr[272] and attr[326], those two slots link back here.
		attr[176].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[326])), new VariableAttr(attr[272])), new ExprMulDouble(Cache.c3.f1413, ValueInt.valueInt10), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[326])), new ExprMulDouble(Cache.c3.f1412, ValueInt.valueInt10), new ExprMulDouble(Cache.c3.f1411, ValueInt.valueInt10))));
		attr[176].Decimals = 0;
		attr[176].setObserver(attr[178]);
		// Amount times rate divided by 100, kept to two decimals; for example 200 in attr[174] and
		// 25 in attr[176] give 200 * 25 / 100 = 50.00.
		attr[178].setExpr(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[174]), new VariableAttr(attr[176])), ValueInt.valueInt100));
		attr[178].Decimals = 2;
		attr[180].setExpr(ValueNothing.valueNothing);
		attr[180].Decimals = 0;
		attr[180].setObserver(attr[184]);
		// Same three-way rate choice as attr[176], paired with the amount in attr[180] and the
		// result in attr[184].
		attr[182].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[326])), new VariableAttr(attr[272])), new ExprMulDouble(Cache.c3.f1413, ValueInt.valueInt10), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[326])), new ExprMulDouble(Cache.c3.f1412, ValueInt.valueInt10), new ExprMulDouble(Cache.c3.f1411, ValueInt.valueInt10))));
		attr[182].Decimals = 0;
		attr[182].setObserver(attr[184]);
		attr[184].setExpr(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[180]), new VariableAttr(attr[182])), ValueInt.valueInt100));
		attr[184].Decimals = 2;
		attr[186].setExpr(ValueNothing.valueNothing);
		attr[186].Decimals = 0;
		attr[188].setExpr(ValueNothing.valueNothing);
		attr[188].Decimals = 0;
		// The condition holds when attr[188] has a value other than 7, i245, i260, i269 or i865.
		// The actions show a Msg built from three cached strings, set attr[189] to 0 and then
		// assign nothing to attr[188], so a value outside that list produces a message and is
		// cleared.
		attr[188].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[188])), new ExprNot(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[188]), ValueInt.valueInt7), new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[188]), Cache.c1.i245), new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[188]), Cache.c1.i260), new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[188]), Cache.c1.i269), new ExprEqqDouble(new VariableAttr(attr[188]), Cache.c2.i865))))))), (Expr[])(new Expr[]{new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[189])), ValueInt.New(1)), new ActionList((Expr[])(new Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, (Expr[])(new Expr[]{Cache.c1.s143, Cache.c11.s5403, Cache.c11.s5404}), Cache.c1.ta29), new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[189], ValueInt.New(0), false)})), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList((Expr[])(new Expr[]{new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[188], ValueNothing.valueNothing, false)})), new ActionList((Expr[])(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList((Expr[])(new Expr[]{new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[188], ValueInt.New(0), true)})), new ActionList(Cache.c1.ea33))})))})));
		attr[188].setObserver(new AttrRef[]{attr[189]});
		// Starts at 1; rejecting a value in attr[188] sets it to 0.
		attr[189].setExpr(ValueInt.New(1));
		// The two ExprNot around the list cancel out, so this holds when attr[188] is empty or
		// holds one of the five accepted values; it then assigns 0 to attr[189] with the third
		// argument true, unlike the assignments made during rejection.
		attr[189].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[188]))), new ExprNot(new ExprNot(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[188]), ValueInt.valueInt7), new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[188]), Cache.c1.i245), new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[188]), Cache.c1.i260), new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[188]), Cache.c1.i269), new ExprEqqDouble(new VariableAttr(attr[188]), Cache.c2.i865)))))))), (Expr[])(new Expr[]{new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[189], ValueInt.New(0), true)})));
		attr[191].setExpr(ValueNothing.valueNothing);
		attr[191].Decimals = 0;
		attr[193].setExpr(ValueNothing.valueNothing);
		attr[193].setObserver(attr[194]);
		// The length of the memo text plus one. For example, "solmeren" gives 4. 193 observes into this
		// attribute so the count stays current.
		attr[194].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[193])), ValueInt.valueInt1));
		attr[196].setExpr(ValueNothing.valueNothing);
		attr[196].Decimals = 0;
		attr[198].setExpr(ValueNothing.valueNothing);
		attr[198].Decimals = 0;
		attr[200].setExpr(ValueNothing.valueNothing);
		attr[200].Decimals = 0;
		// Once attr[200] holds any value, node[199], this field's own node, is sent Set with the
		// cached value i1601.
		attr[200].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[200])), (Expr[])(new Expr[]{new ActionSend(node[199], "Set", (Expr[])(new Expr[]{Cache.c4.i1601}))})));
		attr[200].setObserver(attr[30]);
		attr[202].setExpr(ValueNothing.valueNothing);
		attr[202].Decimals = 0;
		attr[204].setExpr(ValueNothing.valueNothing);
		attr[204].Decimals = 0;
		attr[204].setObserver(attr[168]);
		attr[206].setExpr(ValueNothing.valueNothing);
		attr[206].Decimals = 2;
		attr[206].setObserver(attr[168]);
		// Ten slots from attr[208] to attr[230] each multiply the last slot of one group by the
		// same factor Cache.c1.f58 (here trettiosex, attr[151]). attr[210] stays empty, and all
		// ten products link to the total in attr[226].
		attr[208].setExpr(new ExprMulDouble(new VariableAttr(attr[151]), Cache.c1.f58));
		attr[208].Decimals = 0;
		attr[208].setObserver(attr[226]);
		attr[210].setExpr(ValueNothing.valueNothing);
		attr[210].Decimals = 0;
		attr[212].setExpr(new ExprMulDouble(new VariableAttr(attr[60]), Cache.c1.f58));
		attr[212].Decimals = 0;
		attr[212].setObserver(attr[226]);
		attr[214].setExpr(new ExprMulDouble(new VariableAttr(attr[123]), Cache.c1.f58));
		attr[214].Decimals = 0;
		attr[214].setObserver(attr[226]);
		attr[216].setExpr(new ExprMulDouble(new VariableAttr(attr[130]), Cache.c1.f58));
		attr[216].Decimals = 0;
		attr[216].setObserver(attr[226]);
		attr[218].setExpr(new ExprMulDouble(new VariableAttr(attr[137]), Cache.c1.f58));
		attr[218].Decimals = 0;
		attr[218].setObserver(attr[226]);
		attr[220].setExpr(new ExprMulDouble(new VariableAttr(attr[144]), Cache.c1.f58));
		attr[220].Decimals = 0;
		attr[220].setObserver(attr[226]);
		attr[222].setExpr(new ExprMulDouble(new VariableAttr(attr[158]), Cache.c1.f58));
		attr[222].Decimals = 0;
		attr[222].setObserver(attr[226]);
		attr[224].setExpr(new ExprMulDouble(new VariableAttr(attr[165]), Cache.c1.f58));
		attr[224].Decimals = 0;
		attr[224].setObserver(attr[226]);
		// Whole-number total of the ten products at 208, 212 to 224, 228 and 230.
		attr[226].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[208]), new VariableAttr(attr[228])), new VariableAttr(attr[230])), new VariableAttr(attr[212])), new VariableAttr(attr[214])), new VariableAttr(attr[216])), new VariableAttr(attr[218])), new VariableAttr(attr[220])), new VariableAttr(attr[222])), new VariableAttr(attr[224])));
		attr[226].Decimals = 0;
		attr[228].setExpr(new ExprMulDouble(new VariableAttr(attr[74]), Cache.c1.f58));
		attr[228].Decimals = 0;
		attr[228].setObserver(attr[226]);
		attr[230].setExpr(new ExprMulDouble(new VariableAttr(attr[81]), Cache.c1.f58));
		attr[230].Decimals = 0;
		attr[230].setObserver(attr[226]);
		attr[232].setExpr(ValueNothing.valueNothing);
		attr[234].setExpr(Cache.c11.s5405);
		// The boolean fields at 235 and 237 start at 0.
		attr[236].setExpr(ValueInt.New(0));
		attr[238].setExpr(ValueInt.New(0));
		// Value of the EnclNo field, linked to attr[27].
		attr[240].setExpr(ValueNothing.valueNothing);
		attr[240].setObserver(attr[27]);
		attr[242].setExpr(ValueInt.New(0));
		attr[244].setExpr(ValueInt.New(0));
		// The flag is true when its counter attr[248] is strictly above the largest of the other
		// three counters (262, 274, 286) and the helper attr[247] is 0.
		attr[246].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[248]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[262]), new VariableAttr(attr[274]), new VariableAttr(attr[286])})})), new ExprNot(new VariableAttr(attr[247]))));
		// The condition is 1, so the actions always run. If the flag is set and its counter is not
		// already the highest, the counter becomes that maximum plus one and attr[247] is cleared.
		// If the flag is clear but the counter is highest and attr[247] is 0, attr[247] becomes 1.
		// The flag is then assigned 0 with the third argument true. Example: counters 0, 3, -1, -1
		// with the flag set make attr[248] = 3 + 1 = 4.
		attr[246].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[246]), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[248]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[262]), new VariableAttr(attr[274]), new VariableAttr(attr[286])})}))), new ActionList(new Expr[]{new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[248], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[262]), new VariableAttr(attr[274]), new VariableAttr(attr[286])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[247], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[248]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[262]), new VariableAttr(attr[274]), new VariableAttr(attr[286])})})), new ExprNot(new VariableAttr(attr[247]))), new ActionList(new Expr[]{new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[247], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[246], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList((Expr[])(new Expr[]{new ActionSend(node[245], "Set", (Expr[])(new Expr[]{ValueInt.valueInt0}))})), new ActionList(Cache.c1.ea33))}));
		// Helper for the first group boolean, starting at 0 and linked to its flag.
		attr[247].setExpr(ValueInt.New(0));
		attr[247].setObserver(attr[246]);
		// This counter starts at 0 while the other three start at -1, so with no input attr[248]
		// is the highest: 0 > max(-1, -1, -1) and attr[247] is 0, so attr[246] starts true.
		attr[248].setExpr(ValueInt.New(0));
		// Each counter links to all four flags, since raising any one counter can change which
		// flag is highest.
		attr[248].setObserver(new AttrRef[]{attr[284], attr[260], attr[246], attr[272]});
		attr[250].setExpr(ValueInt.New(0));
		// Whole-number sum of the last slots of fläsk, kött, mjölk, potatis and ägg (67, 102, 109,
		// 116, 168).
		attr[252].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[116]), new VariableAttr(attr[102])), new VariableAttr(attr[67])), new VariableAttr(attr[109])), new VariableAttr(attr[168])));
		attr[252].Decimals = 0;
		attr[252].setObserver(new AttrRefWithSelection(117, 105, 2, 4));
		attr[254].setExpr(Cache.c11.s5406);
		attr[256].setExpr(ValueNothing.valueNothing);
		attr[258].setExpr(Cache.c11.s5407);
		// Same pattern for the second group boolean, with counter attr[262] and helper attr[261].
		// From the starting counters 0, -1, -1, -1, setting attr[260] gives attr[262] = max(0, -1,
		// -1) + 1 = 1. This flag is then the highest, and attr[246] turns false because 0 > 1
		// fails.
		attr[260].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[262]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList((Expr[])(new Expr[]{new VariableAttr(attr[248]), new VariableAttr(attr[274]), new VariableAttr(attr[286])}))})), new ExprNot(new VariableAttr(attr[261]))));
		attr[260].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[260]), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[262]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[248]), new VariableAttr(attr[274]), new VariableAttr(attr[286])})}))), new ActionList(new Expr[]{new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[262], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[248]), new VariableAttr(attr[274]), new VariableAttr(attr[286])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[261], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[262]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[248]), new VariableAttr(attr[274]), new VariableAttr(attr[286])})})), new ExprNot(new VariableAttr(attr[261]))), new ActionList(new Expr[]{new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[261], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[260], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList((Expr[])(new Expr[]{new ActionSend(node[259], "Set", (Expr[])(new Expr[]{ValueInt.valueInt0}))})), new ActionList(Cache.c1.ea33))}));
		attr[261].setExpr(ValueInt.New(0));
		attr[261].setObserver(attr[260]);
		// -1 keeps this counter below attr[248]'s starting 0 until its flag is set.
		attr[262].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr[262].setObserver(new AttrRef[]{attr[284], attr[260], attr[246], attr[272]});
		attr[264].setExpr(ValueNothing.valueNothing);
		attr[266].setExpr(Cache.c11.s5408);
		attr[268].setExpr(ValueNothing.valueNothing);
		attr[270].setExpr(Cache.c11.s5409);
		// Third group boolean, with counter attr[274] and helper attr[273].
		attr[272].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[274]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList((Expr[])(new Expr[]{new VariableAttr(attr[248]), new VariableAttr(attr[262]), new VariableAttr(attr[286])}))})), new ExprNot(new VariableAttr(attr[273]))));
		attr[272].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[272]), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[274]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[248]), new VariableAttr(attr[262]), new VariableAttr(attr[286])})}))), new ActionList(new Expr[]{new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[274], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[248]), new VariableAttr(attr[262]), new VariableAttr(attr[286])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[273], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[274]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[248]), new VariableAttr(attr[262]), new VariableAttr(attr[286])})})), new ExprNot(new VariableAttr(attr[273]))), new ActionList(new Expr[]{new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[273], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[272], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList((Expr[])(new Expr[]{new ActionSend(node[271], "Set", (Expr[])(new Expr[]{ValueInt.valueInt0}))})), new ActionList(Cache.c1.ea33))}));
		// attr[272] feeds the rate choice in attr[176] and attr[182], hence these two links.
		attr[272].setObserver(new AttrRef[]{attr[182], attr[176]});
		attr[273].setExpr(ValueInt.New(0));
		attr[273].setObserver(attr[272]);
		attr[274].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr[274].setObserver(new AttrRef[]{attr[284], attr[260], attr[246], attr[272]});
		attr[276].setExpr(ValueNothing.valueNothing);
		attr[278].setExpr(Cache.c11.s5410);
		attr[280].setExpr(ValueNothing.valueNothing);
		attr[282].setExpr(ValueNothing.valueNothing);
		attr[282].setObserver(attr[121]);
		// Fourth group boolean, with counter attr[286] and helper attr[285].
		attr[284].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[286]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList((Expr[])(new Expr[]{new VariableAttr(attr[248]), new VariableAttr(attr[262]), new VariableAttr(attr[274])}))})), new ExprNot(new VariableAttr(attr[285]))));
		attr[284].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[284]), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[286]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[248]), new VariableAttr(attr[262]), new VariableAttr(attr[274])})}))), new ActionList(new Expr[]{new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[286], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[248]), new VariableAttr(attr[262]), new VariableAttr(attr[274])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[285], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[286]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[248]), new VariableAttr(attr[262]), new VariableAttr(attr[274])})})), new ExprNot(new VariableAttr(attr[285]))), new ActionList(new Expr[]{new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[285], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[284], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList((Expr[])(new Expr[]{new ActionSend(node[283], "Set", (Expr[])(new Expr[]{ValueInt.valueInt0}))})), new ActionList(Cache.c1.ea33))}));
		attr[285].setExpr(ValueInt.New(0));
		attr[285].setObserver(attr[284]);
		attr[286].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr[286].setObserver(new AttrRef[]{attr[284], attr[260], attr[246], attr[272]});
		attr[288].setExpr(ValueNothing.valueNothing);
		attr[290].setExpr(ValueNothing.valueNothing);
		attr[290].setObserver(attr[128]);
		attr[292].setExpr(ValueNothing.valueNothing);
		attr[294].setExpr(ValueNothing.valueNothing);
		attr[294].setObserver(attr[135]);
		// Date value read through an indexed reference, the same way as attr[170].
		attr[296].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
		// When the slot holds something and DateOk on it returns false, Msg shows three cached
		// strings and the date is cleared; an empty slot passes.
		attr[296].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, (Expr[])(new Expr[]{new VariableAttr(attr[296])}), Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[296]))), (Expr[])(new Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, (Expr[])(new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}), Cache.c1.ta29), new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[296], ValueNothing.valueNothing, false)})));
		attr[298].setExpr(ValueNothing.valueNothing);
		attr[300].setExpr(ValueNothing.valueNothing);
		attr[300].setObserver(attr[142]);
		attr[302].setExpr(ValueNothing.valueNothing);
		attr[304].setExpr(ValueNothing.valueNothing);
		attr[304].setObserver(attr[156]);
		attr[306].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
		// Same date check for the second date field.
		attr[306].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, (Expr[])(new Expr[]{new VariableAttr(attr[306])}), Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[306]))), (Expr[])(new Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, (Expr[])(new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}), Cache.c1.ta29), new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[306], ValueNothing.valueNothing, false)})));
		attr[308].setExpr(ValueNothing.valueNothing);
		attr[310].setExpr(ValueNothing.valueNothing);
		attr[310].setObserver(attr[163]);
		attr[312].setExpr(ValueNothing.valueNothing);
		// Whole-number sum of the slot two above the start of eleven seven-slot groups, from
		// femtioett 49 and femtiosex 56 through åttiosex 161.
		attr[314].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[147]), new VariableAttr(attr[70])), new VariableAttr(attr[77])), new VariableAttr(attr[49])), new VariableAttr(attr[56])), new VariableAttr(attr[119])), new VariableAttr(attr[126])), new VariableAttr(attr[133])), new VariableAttr(attr[140])), new VariableAttr(attr[154])), new VariableAttr(attr[161])));
		attr[314].Decimals = 0;
		attr[316].setExpr(ValueNothing.valueNothing);
		attr[316].Decimals = 0;
		// Sum of the last slots of the same eleven groups, 53 through 165; attr[226] uses ten of
		// these slots scaled by f58.
		attr[318].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[151]), new VariableAttr(attr[74])), new VariableAttr(attr[81])), new VariableAttr(attr[53])), new VariableAttr(attr[60])), new VariableAttr(attr[123])), new VariableAttr(attr[130])), new VariableAttr(attr[137])), new VariableAttr(attr[144])), new VariableAttr(attr[158])), new VariableAttr(attr[165])));
		attr[318].Decimals = 0;
		attr[318].setObserver(new AttrRefWithSelection(117, 105, 2, 4));
		attr[320].setExpr(ValueNothing.valueNothing);
		attr[322].setExpr(ValueNothing.valueNothing);
		// Four restrictions on attr[322], given in this order. A locked value above i385 sends Set
		// with i1556 to node[321]. A value from i260 through i384 gets i385 added, and a value
		// from 0 up to below i260 gets 2000 added. A negative value, one strictly between i384 and
		// i385, or one above 2000 plus i260 calls FailM_767 with s450 and is cleared.
		attr[322].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[322])), new ExprGtInt(new VariableAttr(attr[322]), Cache.c1.i385)), (Expr[])(new Expr[]{new ActionSend(node[321], "Set", (Expr[])(new Expr[]{Cache.c4.i1556}))})), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[322])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[322]), Cache.c1.i260), new ExprLeInt(new VariableAttr(attr[322]), Cache.c1.i384))), (Expr[])(new Expr[]{new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[322], new ExprAddInt(new VariableAttr(attr[322]), Cache.c1.i385), false)})), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[322])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[322]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[322]), Cache.c1.i260))), (Expr[])(new Expr[]{new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[322], new ExprAddInt(new VariableAttr(attr[322]), ValueInt.valueInt2000), false)})), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[322])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[322]), Cache.c1.i385), new ExprGtInt(new VariableAttr(attr[322]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(attr[322]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[322]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), (Expr[])(new Expr[]{new ExprFun(FunUserDef.FailM_767, new Expr[]{Cache.c1.s450}), new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[322], ValueNothing.valueNothing, false)}))});
		attr[322].setObserver(attr[28]);
		attr[324].setExpr(ValueNothing.valueNothing);
		attr[324].Decimals = 0;
		attr[324].setRestriction(new Restriction[]{new Restriction(ValueInt.New(0), (Expr[])(new Expr[]{new ActionSend(node[323], "Set", (Expr[])(new Expr[]{Cache.c4.i1559}))})), new Restriction(ValueInt.New(0), (Expr[])(new Expr[]{new ActionSend(node[323], "Set", (Expr[])(new Expr[]{ValueInt.valueInt0}))}))});
		attr[324].setObserver(new AttrRef[]{attr[30]});
		attr[326].setExpr(ValueNothing.valueNothing);
		attr[326].Decimals = 0;
		// attr[326] links to both rate slots, since their constant depends on whether it holds
		// anything.
		attr[326].setObserver(new AttrRef[]{attr[182], attr[176], new AttrRefWithSelection(117, 88, 2, 4)});
		((Attr)subNode[0]).setExpr(ValueInt.New(35));
		((Attr)subNode[1]).setExpr(ValueInt.New(326));
	}
}
