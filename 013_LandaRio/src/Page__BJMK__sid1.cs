/*
 * Defines one page of a form as a tree of child nodes and wires the rules for its attributes. The
 * constructors create 57 children: ten plain attributes numbered 31 to 40, then two groups and 45
 * fields, each given an attribute number up to 137. buildRef must run after construction. It first
 * builds every child's references, then indexes formRoot.attr by number, within and beyond that
 * range, to attach value expressions, decimal settings, restrictions and observer links. The
 * page's attribute range is 31 to 138.
 */
using System;

public class Page__BJMK__sid1 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// This constructor body creates no child nodes and only writes a load message to the console.
	/// </summary>
	public Page__BJMK__sid1() {
		Console.WriteLine("Loading Page__BJMK__sid1");
	}

	/// <summary>
	/// The chained array constructor runs first, so every child node is built before this body
	/// wraps the single name in a one-element array. This overload also stores the attribute range
	/// 31 to 138, which the array overload does not set.
	/// </summary>
	public Page__BJMK__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		String[] names = new String[] { name };
		this.name = names;
		// 31 is FirstAttrNo's own number, and 138 is a[138], the last attribute buildRef
		// configures for this page's fields.
		firstAttrNo = 31;
		lastAttrNo = 138;
	}

	/// <summary>
	/// Children sit in a fixed 57-slot array: 0 to 9 are attributes, 10 and 11 are groups, and 12
	/// to 56 are fields. Each field's number steps by 2, except Field__UnlockOnDisabledCurrency,
	/// which steps by 3 (75 to 78, 134 to 137). The F8_Huvudarbetsgivare group spans 41 to 46. The
	/// a[] indices in buildRef follow these numbers, so a shift here has to be mirrored there.
	/// </summary>
	public Page__BJMK__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[57];
		// The trailing 1, 2, 1 and 0 on FirstAttrNo, LastAttrNo, nr and KollaMånad match the
		// values buildRef later gives a[31], a[32], a[36] and a[40].
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 31, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 32, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 33, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 34, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 35, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 36, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 37, Cache.c1.t13);
		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Månad_1", 38, LandaRio.Delf.Base.Type.typeInt);
		subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "Månad_2", 39, LandaRio.Delf.Base.Type.typeInt);
		subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "KollaMånad", 40, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[10] = new Group__BJMK__sid1__F8__Huvudarbetsgivare(formRoot, this, "F8_Huvudarbetsgivare", 41);
		subNode[11] = new Group__BJMK__sid1__ToggleGift(formRoot, this, "ToggleGift", 46);
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f41, 47);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 49);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f494, 51);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 53);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 55);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 57);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f498, 59);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 61);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c2.f500, 63);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c2.f501, 65);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c2.f503, 67);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 69);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f106, 71);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c2.f507, 73);
		// This field takes an extra 0 and occupies 75 to 77; buildRef pairs a[76] with a[77]
		// below.
		subNode[26] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c2.f508, 75, 0);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c2.f510, 78);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 80);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c2.f953, 82);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c2.f744, 84);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 86);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 88);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 90);
		subNode[34] = new Field__StandardSSN(formRoot, this, Cache.c1.f18, 92);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 94);
		subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f312, 96);
		subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f46, 98);
		subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f47, 100);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 102);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 104);
		subNode[41] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f317, 106);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 108);
		subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 110);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 112);
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 114);
		subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 116);
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 118);
		subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 120);
		subNode[49] = new Field___ArsAmount(formRoot, this, Cache.c1.f331, 122);
		subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 124);
		subNode[51] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f125, 126);
		subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 128);
		subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f23, 130);
		subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f24, 132);
		subNode[55] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f473, 134, 0);
		subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 137);
	}

	public override void buildRef() {
		// a and o alias formRoot's shared attribute and node arrays. Every rule below addresses
		// them by absolute index, including attributes outside this page such as a[200], a[227],
		// a[271], a[287], a[295] and a[317].
		LandaRio.Delf.Base.Attr[] a = formRoot.attr;
		LandaRio.Delf.Base.Section[] o = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, but the child loop and
		// every setExpr below run on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children build their references before this page sets any expression, so within this
		// method the assignments below are the last made on these attributes.
		for (int k = 0; k < subNode.Length; k++) {
			subNode[k].buildRef();
		}
		// Defaults: range markers 1 and 2; visibility, focus and current field left as nothing;
		// page number 1; an empty note list. The two unnumbered statements closing this method
		// then set FirstAttrNo and LastAttrNo (subNode[0] and subNode[1]) to 31 and 138.
		a[31].setExpr(1);
		a[32].setExpr(2);
		a[33].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[34].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[35].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[36].setExpr(1);
		a[37].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
		// Maps the string in a[99] to a month number by testing it against s1390 through s1401 in
		// order. Matches give 1 to 10, then i367 and i368; anything else yields nothing. Example:
		// a[99] equal to s1392 gives 3.
		a[38].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[99]), Cache.c3.s1390), LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[99]), Cache.c3.s1391), LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[99]), Cache.c3.s1392), LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[99]), Cache.c3.s1393), LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[99]), Cache.c3.s1394), LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[99]), Cache.c3.s1395), LandaRio.Delf.Base.ValueInt.valueInt6, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[99]), Cache.c3.s1396), LandaRio.Delf.Base.ValueInt.valueInt7, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[99]), Cache.c3.s1397), LandaRio.Delf.Base.ValueInt.valueInt8, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[99]), Cache.c3.s1398), LandaRio.Delf.Base.ValueInt.valueInt9, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[99]), Cache.c3.s1399), LandaRio.Delf.Base.ValueInt.valueInt10, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[99]), Cache.c3.s1400), Cache.c1.i367, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[99]), Cache.c3.s1401), Cache.c1.i368, LandaRio.Delf.Base.ValueNothing.valueNothing)))))))))))));
		// a[38] and a[39] both name a[40] as observer because a[40]'s restriction compares them.
		a[38].setObserver(a[40]);
		// Same mapping as a[38] but over a[101]; with a[101]'s default s1401 this yields i368.
		a[39].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[101]), Cache.c3.s1390), LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[101]), Cache.c3.s1391), LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[101]), Cache.c3.s1392), LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[101]), Cache.c3.s1393), LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[101]), Cache.c3.s1394), LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[101]), Cache.c3.s1395), LandaRio.Delf.Base.ValueInt.valueInt6, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[101]), Cache.c3.s1396), LandaRio.Delf.Base.ValueInt.valueInt7, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[101]), Cache.c3.s1397), LandaRio.Delf.Base.ValueInt.valueInt8, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[101]), Cache.c3.s1398), LandaRio.Delf.Base.ValueInt.valueInt9, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[101]), Cache.c3.s1399), LandaRio.Delf.Base.ValueInt.valueInt10, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[101]), Cache.c3.s1400), Cache.c1.i367, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[101]), Cache.c3.s1401), Cache.c1.i368, LandaRio.Delf.Base.ValueNothing.valueNothing)))))))))))));
		a[39].setObserver(a[40]);
		a[40].setExpr(0);
		// KollaMånad starts at 0. Its restriction's condition is a[38] > a[39]. Its actions show
		// Msg with s26 and s1402 and copy a[99] into a[101], which through a[39] makes both month
		// numbers equal. Example: a[99] = s1392 (3) and a[101] = s1391 (2) meets the condition, so
		// a[101] becomes s1392 and a[39] becomes 3.
		a[40].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(a[38]), new LandaRio.Delf.Base.VariableAttr(a[39])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c3.s1402, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(a[101], new LandaRio.Delf.Base.VariableAttr(a[99]), false)}));
		// a[48] is nothing unless reference (1, 59, 7, 1) differs from valueString0. In that case
		// it takes (1, 62) alone when (1, 61) equals valueString0; otherwise it joins (1, 61),
		// s140 and (1, 62).
		a[48].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 59, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 61, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 62, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 61, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c1.s140), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 62, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		// Input currency attributes start as nothing with zero decimals. The pattern runs over
		// even numbers up to a[74]; the three-number field at 75 flips it to odd numbers from
		// a[79] onward.
		a[50].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[50].Decimals = 0;
		a[52].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[52].Decimals = 0;
		// a[52] and a[54] are inputs of a[125]'s sum, so each lists a[125] as observer; a[135] and
		// a[138] do the same below.
		a[52].setObserver(a[125]);
		a[54].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[54].Decimals = 0;
		a[54].setObserver(a[125]);
		a[56].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[56].Decimals = 0;
		a[58].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[58].Decimals = 0;
		a[60].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[60].Decimals = 0;
		a[62].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[62].Decimals = 0;
		a[64].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[64].Decimals = 0;
		a[66].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[66].Decimals = 0;
		a[68].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[68].Decimals = 0;
		a[70].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[70].Decimals = 0;
		// a[70] is one of the three addends of a[109], and like a[103] and a[105] it also lists
		// a[45].
		a[70].setObserver(new LandaRio.Delf.Base.AttrRef[]{a[109], a[45]});
		a[72].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[72].Decimals = 0;
		a[74].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[74].Decimals = 0;
		// a[76] is ExprSum over a[271] plus ExprSum over a[227], kept at zero decimals.
		a[76].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(a[271])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(a[227]))));
		a[76].Decimals = 0;
		a[76].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[76])), new LandaRio.Delf.Base.ExprNeqInt(LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(o[75], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
		// a[77] is true only while both a[295] and a[287] are below 1. Its restriction is
		// conditioned on a[77] being false and assigns 0 to a[76] with the flag true. Example:
		// a[295] = 3 makes a[77] false, so a[76] is set to 0.
		a[77].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(a[295]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(a[287]), LandaRio.Delf.Base.ValueInt.valueInt1)));
		a[77].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[77])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(a[76], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		a[79].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[79].Decimals = 0;
		a[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[81].Decimals = 0;
		a[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[83].Decimals = 0;
		a[85].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[85].Decimals = 0;
		a[87].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[87].Decimals = 0;
		a[89].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[89].Decimals = 0;
		a[91].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[91].Decimals = 0;
		// a[93] takes its value from reference (1, 57, 7, 1) and lists a[200] as observer.
		a[93].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 57, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		// The condition is that a[93] is locked and the external PnrOk check on its value returns
		// false. The action then includes a Msg built from s26, s31 and s32.
		a[93].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[93])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(a[93])}, Cache.c1.ta30))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
		a[93].setObserver(a[200]);
		a[95].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[95].Decimals = 0;
		// a[97] takes (1, 60) when (1, 59) differs from valueString0. Only otherwise does it build
		// the (1, 61)/(1, 62) value used by a[48]; unlike a[48], it has no branch yielding
		// nothing.
		a[97].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 59, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 60, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 61, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 62, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 61, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c1.s140), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 62, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))));
		// Once today is on or after f1407, a[99] builds a string from the current month plus one.
		// A result below 10 gets s1408 prefixed to its digits; 10 or more is used bare. Before
		// f1407 it is s1390, which a[38] maps to 1. Example: in August, 8 + 1 = 9 gives s1408 +
		// "9"; in September, 9 + 1 = 10 gives "10".
		a[99].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeDate(new LandaRio.Delf.Base.ExprToday(), Cache.c3.f1407), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMonth(new LandaRio.Delf.Base.ExprToday()), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt10)), new LandaRio.Delf.Base.ExprAddString(Cache.c3.s1408, new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMonth(new LandaRio.Delf.Base.ExprToday()), LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeDate(new LandaRio.Delf.Base.ExprToday(), Cache.c3.f1407), new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMonth(new LandaRio.Delf.Base.ExprToday()), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt10)), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMonth(new LandaRio.Delf.Base.ExprToday()), LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c3.s1390)));
		a[99].setObserver(new LandaRio.Delf.Base.AttrRef[]{a[38]});
		// a[101] defaults to s1401, the last string a[39] recognises.
		a[101].setExpr(Cache.c3.s1401);
		a[101].setObserver(new LandaRio.Delf.Base.AttrRef[]{a[39]});
		a[103].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[103].Decimals = 0;
		a[103].setObserver(new LandaRio.Delf.Base.AttrRef[]{a[109], a[45]});
		a[105].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[105].Decimals = 0;
		a[105].setObserver(new LandaRio.Delf.Base.AttrRef[]{a[109], a[45]});
		a[107].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// a[109] adds a[103], a[105] and a[70], each of which lists a[109] as observer.
		a[109].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(a[103]), new LandaRio.Delf.Base.VariableAttr(a[105])), new LandaRio.Delf.Base.VariableAttr(a[70])));
		a[109].Decimals = 0;
		a[111].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[111].Decimals = 0;
		a[113].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[113].Decimals = 0;
		a[115].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[115].Decimals = 0;
		a[117].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[117].Decimals = 0;
		a[119].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[119].Decimals = 0;
		a[121].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[121].Decimals = 0;
		a[123].setExpr(2026);
		// There are three restrictions on the entered value v. With i260 <= v <= i384, v gets i385
		// added. With 0 <= v < i260, it gets valueInt2000 added. With v below 0, v strictly
		// between i384 and i385, or v above valueInt2000 + i260, Msg shows s143 and s450 and
		// a[123] is cleared to nothing.
		a[123].setRestriction(new LandaRio.Delf.Base.Restriction[]{new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[123])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(a[123]), Cache.c1.i260), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(a[123]), Cache.c1.i384))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(a[123], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(a[123]), Cache.c1.i385), false)}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[123])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(a[123]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(a[123]), Cache.c1.i260))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(a[123], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(a[123]), LandaRio.Delf.Base.ValueInt.valueInt2000), false)}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[123])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(a[123]), Cache.c1.i385), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(a[123]), Cache.c1.i384)), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(a[123]), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(a[123]), new LandaRio.Delf.Base.ExprAddInt(LandaRio.Delf.Base.ValueInt.valueInt2000, Cache.c1.i260))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s143, Cache.c1.s450, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(a[123], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})});
		// a[125] is PosValue_463 of (a[135] minus i381), plus a[138], plus a[52], plus (a[54]
		// minus i1403), at zero decimals.
		a[125].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(a[135]), Cache.c1.i381)}), new LandaRio.Delf.Base.VariableAttr(a[138])), new LandaRio.Delf.Base.VariableAttr(a[52])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(a[54]), Cache.c3.i1403)));
		a[125].Decimals = 0;
		a[127].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[129].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[129].Decimals = 0;
		// a[131] mirrors reference (1, 73, 7, 1) and lists a[26] as observer.
		a[131].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 73, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		a[131].setObserver(a[26]);
		// a[133] takes (1, 59) when it differs from valueString0, else (1, 60).
		a[133].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 59, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 59, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 60, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		// a[135] copies a[317] and, as an input of a[125], lists it as observer.
		a[135].setExpr(new LandaRio.Delf.Base.VariableAttr(a[317]));
		a[135].Decimals = 0;
		a[135].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[135])), new LandaRio.Delf.Base.ExprNeqInt(LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(o[134], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
		a[135].setObserver(a[125]);
		// a[136] is true while ExprAnythingIn finds nothing in a[317]. Its restriction,
		// conditioned on a[136] being false, assigns 0 to a[135] with the flag true, the same
		// pairing a[77] and a[76] use for the field at 75.
		a[136].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[317]))));
		a[136].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[136])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(a[135], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		a[138].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[138].Decimals = 0;
		// a[138], the page's last attribute, is the addend of a[125] that is taken without
		// adjustment.
		a[138].setObserver(a[125]);
		((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(31);
		((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(138);
	}
}
