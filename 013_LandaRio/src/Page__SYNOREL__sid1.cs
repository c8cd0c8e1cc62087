/*
 * Builds one page of a form tree and then wires its attributes into the form's shared attribute
 * table. The constructors create 121 child nodes: seven page-state Attrs numbered 26 to 32, and
 * 114 typed fields given the odd numbers 33 to 259. buildRef must run after construction, because
 * it reads subNode and formRoot.attr. It first builds the children, then installs an expression in
 * each even slot from 34 to 260, the slot just after each field's number. Button slots get no
 * value. Currency slots copy, or choose between, attributes elsewhere in the form with zero
 * decimals. The string, SSN and date slots read indexed references, and the SSN and date slots
 * also carry restrictions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page node whose attribute numbers run from 26 to 260. Each number below is an index into
/// formRoot.attr, the array shared with the rest of the form, so renumbering anything here means
/// changing the matching indexes in buildRef.
/// </summary>
public class Page__SYNOREL__sid1 : Page {
	/// <summary>
	/// Parameterless constructor: it only logs, so it neither fills subNode nor sets the attribute
	/// range. buildRef loops over subNode and would have nothing to build on an instance made this
	/// way.
	/// </summary>
	public Page__SYNOREL__sid1()
	{
		Console.WriteLine("Loading Page__SYNOREL__sid1");
	}

	/// <summary>
	/// Single-name overload: it chains to the array constructor with a null name array, which
	/// builds all children, and then replaces the name with a one-element array. It is the only
	/// constructor here that sets firstAttrNo and lastAttrNo.
	/// </summary>
	public Page__SYNOREL__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		String[] nameArray = new String[1];

		nameArray[0] = name;
		this.name = nameArray;
		// The range 26 to 260 spans the first Attr (26) through the slot after the last field (259
		// + 1), which is the same pair buildRef writes into the first two Attrs at the end.
		firstAttrNo = 26;
		lastAttrNo = 260;
	}

	/// <summary>
	/// Array-name constructor: the base constructor receives the names unchanged, then subNode is
	/// filled in a fixed order. Index i in subNode, the attribute number passed and the slot
	/// buildRef writes later all have to stay aligned.
	/// </summary>
	public Page__SYNOREL__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// The size is 7 Attrs plus 114 fields; it must equal the number of assignments below, or
		// buildRef's loop meets a null entry or skips a child.
		subNode = new Section[121];
		// Indices 0 to 6 hold plain Attrs numbered 26 to 32, one per number. The fields that
		// follow start at 33 and step by two, so each field leaves the next number free for the
		// slot buildRef fills.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 26, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 27, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 28, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 29, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 30, Type.typeInt);
		// The page-number Attr uses a user-defined type instead of a built-in one. buildRef gives
		// its slot, aa[31], the constant 1.
		subNode[5] = new Attr(formRoot, this, "nr", 31, TypeUserDef.tPAGENO(), 1);
		// FieldNotes is typed from a cached type object. buildRef starts it as an empty expression
		// list instead of a nothing value.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 32, Cache.c1.t13);
		// Fields begin here. Each takes a cached field description plus an odd attribute number:
		// index 7 gets 33, and index i gets 33 + 2*(i - 7). For example, index 12 gets 43, and
		// buildRef sets its slot to aa[44].
		subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f41, 33);
		subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 35);
		subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f485, 37);
		subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f486, 39);
		subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f487, 41);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f488, 43);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f489, 45);
		subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f490, 47);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f491, 49);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f492, 51);
		subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f493, 53);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f494, 55);
		subNode[19] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 57);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 59);
		subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f496, 61);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 63);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f498, 65);
		subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f499, 67);
		subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 69);
		subNode[26] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 71);
		subNode[27] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 73);
		subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f309, 75);
		subNode[29] = new Field__StandardButton(formRoot, this, Cache.c1.f310, 77);
		subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 79);
		subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f17, 81);
		subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f311, 83);
		// The only SSN-typed field. Its number is 85, so its slot aa[86] is the one that gets the
		// PnrOk restriction in buildRef.
		subNode[33] = new Field__StandardSSN(formRoot, this, Cache.c1.f18, 85);
		subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f89, 87);
		subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f102, 89);
		subNode[36] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 91);
		subNode[37] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 93);
		subNode[38] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 95);
		subNode[39] = new Field__StandardButton(formRoot, this, Cache.c1.f46, 97);
		subNode[40] = new Field__StandardButton(formRoot, this, Cache.c1.f47, 99);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 101);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 103);
		subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 105);
		subNode[44] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 107);
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 109);
		subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 111);
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 113);
		subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 115);
		subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 117);
		subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 119);
		subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 121);
		subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 123);
		subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 125);
		subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 127);
		subNode[55] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 129);
		subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 131);
		subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 133);
		subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 135);
		subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 137);
		subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 139);
		subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 141);
		subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 143);
		subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 145);
		subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 147);
		subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 149);
		subNode[66] = new Field__StandardButton(formRoot, this, Cache.c1.f21, 151);
		subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 153);
		subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 155);
		subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 157);
		subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 159);
		subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 161);
		subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 163);
		subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 165);
		subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 167);
		subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 169);
		subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 171);
		subNode[77] = new Field__StandardButton(formRoot, this, Cache.c1.f49, 173);
		subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 175);
		subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 177);
		subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 179);
		subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 181);
		subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 183);
		subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 185);
		subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 187);
		subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 189);
		subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 191);
		subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 193);
		subNode[88] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 195);
		subNode[89] = new Field__StandardButton(formRoot, this, Cache.c1.f354, 197);
		subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 199);
		subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f356, 201);
		subNode[92] = new Field__StandardButton(formRoot, this, Cache.c1.f454, 203);
		subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f455, 205);
		subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f456, 207);
		subNode[95] = new Field__StandardButton(formRoot, this, Cache.c1.f126, 209);
		subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f457, 211);
		subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 213);
		subNode[98] = new Field__StandardButton(formRoot, this, Cache.c1.f459, 215);
		subNode[99] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 217);
		// The two date fields at 219 and 221. buildRef gives their slots, aa[220] and aa[222],
		// identical DateOk restrictions.
		subNode[100] = new Field__StandardDate(formRoot, this, Cache.c1.f393, 219);
		subNode[101] = new Field__StandardDate(formRoot, this, Cache.c1.f394, 221);
		subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f460, 223);
		subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f461, 225);
		subNode[104] = new Field__StandardButton(formRoot, this, Cache.c1.f462, 227);
		subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 229);
		subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f464, 231);
		subNode[107] = new Field__StandardButton(formRoot, this, Cache.c1.f465, 233);
		subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f466, 235);
		subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f467, 237);
		subNode[110] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 239);
		subNode[111] = new Field__StandardButton(formRoot, this, Cache.c1.f468, 241);
		subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 243);
		subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 245);
		subNode[114] = new Field__StandardButton(formRoot, this, Cache.c1.f471, 247);
		subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f472, 249);
		subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 251);
		subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 253);
		subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f475, 255);
		subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f476, 257);
		// The last field, number 259, takes its description from Cache.c2 instead of Cache.c1. Its
		// slot aa[260] is the upper end of the page range.
		subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c2.f514, 259);
	}

	/// <summary>
	/// Resolves references once the whole form tree exists. It reads attribute slots by absolute
	/// index, such as aa[2805], so every node those indexes reach must already be in formRoot.attr
	/// when this runs.
	/// </summary>
	public override void buildRef()
	{
		Attr[] aa = formRoot.attr;
		Section[] ss = formRoot.node;
		// The subnode hash is rebuilt on every call, before the guarded base call and the child
		// loop.
		initSubNodeHash();
		// The flag keeps the base wiring from being applied twice when buildRef runs more than
		// once. The child loop and the setExpr calls below still run every time.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children build their own references before this page assigns expressions to their slots,
		// so each field is set up by the time its value expression is installed.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The FirstAttrNo and LastAttrNo slots start as 1 and 2. The two calls at the end of the
		// method later set the matching Attrs to 26 and 260.
		aa[0 + 26].setExpr(1);
		aa[0 + 27].setExpr(2);
		// Visibility, focus and current-field state start with no value rather than false or 0.
		aa[0 + 28].setExpr(ValueNothing.valueNothing);
		aa[0 + 29].setExpr(ValueNothing.valueNothing);
		aa[0 + 30].setExpr(ValueNothing.valueNothing);
		// The page-number slot is fixed at 1.
		aa[0 + 31].setExpr(1);
		// An ExprList with a zero-length array gives FieldNotes an empty list, not a nothing
		// value.
		aa[0 + 32].setExpr(new ExprList(new Expr[0]));
		// The string field's slot reads through an indexed reference built from the numbers 1, 73,
		// 7 and index 1. This is not a direct VariableAttr link to another slot, unlike the
		// currency slots.
		aa[0 + 34].setExpr(new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)));
		// Button slots (fields 35, 37, 39 and 41 here) hold no value. The same pattern repeats for
		// each button field further down.
		aa[0 + 36].setExpr(ValueNothing.valueNothing);
		aa[0 + 38].setExpr(ValueNothing.valueNothing);
		aa[0 + 40].setExpr(ValueNothing.valueNothing);
		aa[0 + 42].setExpr(ValueNothing.valueNothing);
		// Fallback chain: if aa[2805] holds anything, the slot takes it; otherwise it takes
		// aa[2807] if that holds anything; otherwise nothing. For example, with 2805 empty and
		// 2807 set to 500, the slot shows 500. The two sources always differ by two, so they are
		// the adjacent odd and even slots of another page's area.
		aa[0 + 44].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 2805])), new VariableAttr(aa[0 + 2805]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 2807])), new VariableAttr(aa[0 + 2807]), ValueNothing.valueNothing)));
		// Decimals is set to 0 after setExpr on each currency slot, so the value displays as a
		// whole number whichever source the chain picked.
		aa[0 + 44].Decimals = 0;
		// Direct copy: this currency slot always mirrors aa[2846] and has no fallback, unlike the
		// chained slots.
		aa[0 + 46].setExpr(new VariableAttr(aa[0 + 2846]));
		aa[0 + 46].Decimals = 0;
		aa[0 + 48].setExpr(ValueNothing.valueNothing);
		aa[0 + 50].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 2887])), new VariableAttr(aa[0 + 2887]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 2889])), new VariableAttr(aa[0 + 2889]), ValueNothing.valueNothing)));
		aa[0 + 50].Decimals = 0;
		aa[0 + 52].setExpr(new VariableAttr(aa[0 + 2928]));
		aa[0 + 52].Decimals = 0;
		aa[0 + 54].setExpr(ValueNothing.valueNothing);
		aa[0 + 56].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 2969])), new VariableAttr(aa[0 + 2969]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 2971])), new VariableAttr(aa[0 + 2971]), ValueNothing.valueNothing)));
		aa[0 + 56].Decimals = 0;
		aa[0 + 58].setExpr(ValueNothing.valueNothing);
		aa[0 + 60].setExpr(new VariableAttr(aa[0 + 3010]));
		aa[0 + 60].Decimals = 0;
		aa[0 + 62].setExpr(ValueNothing.valueNothing);
		aa[0 + 64].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 3051])), new VariableAttr(aa[0 + 3051]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 3053])), new VariableAttr(aa[0 + 3053]), ValueNothing.valueNothing)));
		aa[0 + 64].Decimals = 0;
		aa[0 + 66].setExpr(new VariableAttr(aa[0 + 3092]));
		aa[0 + 66].Decimals = 0;
		aa[0 + 68].setExpr(ValueNothing.valueNothing);
		aa[0 + 70].setExpr(ValueNothing.valueNothing);
		aa[0 + 72].setExpr(ValueNothing.valueNothing);
		aa[0 + 74].setExpr(ValueNothing.valueNothing);
		aa[0 + 76].setExpr(ValueNothing.valueNothing);
		aa[0 + 78].setExpr(ValueNothing.valueNothing);
		aa[0 + 80].setExpr(ValueNothing.valueNothing);
		aa[0 + 82].setExpr(ValueNothing.valueNothing);
		aa[0 + 84].setExpr(ValueNothing.valueNothing);
		// The SSN slot reads the indexed reference (1, 57, 7, index 1), the same shape as the
		// string slot's reference but with 57.
		aa[0 + 86].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
		// The restriction's condition holds only when the slot is locked and PnrOk rejects its
		// value. The action list is an ExprIf on the constant 1, which picks between a Msg call
		// built from cached strings s26, s31 and s32 and the cached action array ea33. The pick
		// never depends on the field's value.
		aa[0 + 86].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(aa[0 + 86])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(aa[0 + 86])}, Cache.c1.ta30))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
		aa[0 + 88].setExpr(ValueNothing.valueNothing);
		aa[0 + 90].setExpr(ValueNothing.valueNothing);
		aa[0 + 92].setExpr(ValueNothing.valueNothing);
		aa[0 + 94].setExpr(ValueNothing.valueNothing);
		aa[0 + 96].setExpr(ValueNothing.valueNothing);
		aa[0 + 98].setExpr(ValueNothing.valueNothing);
		aa[0 + 100].setExpr(ValueNothing.valueNothing);
		// From here, currency slots copy or chain from sources in the 271 to 1970 range. The
		// source numbers rise with the target slots but do not keep one fixed step.
		aa[0 + 102].setExpr(new VariableAttr(aa[0 + 271]));
		aa[0 + 102].Decimals = 0;
		aa[0 + 104].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 310])), new VariableAttr(aa[0 + 310]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 312])), new VariableAttr(aa[0 + 312]), ValueNothing.valueNothing)));
		aa[0 + 104].Decimals = 0;
		aa[0 + 106].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 361])), new VariableAttr(aa[0 + 361]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 363])), new VariableAttr(aa[0 + 363]), ValueNothing.valueNothing)));
		aa[0 + 106].Decimals = 0;
		aa[0 + 108].setExpr(ValueNothing.valueNothing);
		aa[0 + 110].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 412])), new VariableAttr(aa[0 + 412]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 414])), new VariableAttr(aa[0 + 414]), ValueNothing.valueNothing)));
		aa[0 + 110].Decimals = 0;
		aa[0 + 112].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 451])), new VariableAttr(aa[0 + 451]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 453])), new VariableAttr(aa[0 + 453]), ValueNothing.valueNothing)));
		aa[0 + 112].Decimals = 0;
		aa[0 + 114].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 490])), new VariableAttr(aa[0 + 490]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 492])), new VariableAttr(aa[0 + 492]), ValueNothing.valueNothing)));
		aa[0 + 114].Decimals = 0;
		aa[0 + 116].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 529])), new VariableAttr(aa[0 + 529]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 531])), new VariableAttr(aa[0 + 531]), ValueNothing.valueNothing)));
		aa[0 + 116].Decimals = 0;
		aa[0 + 118].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 576])), new VariableAttr(aa[0 + 576]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 578])), new VariableAttr(aa[0 + 578]), ValueNothing.valueNothing)));
		aa[0 + 118].Decimals = 0;
		aa[0 + 120].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 651])), new VariableAttr(aa[0 + 651]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 653])), new VariableAttr(aa[0 + 653]), ValueNothing.valueNothing)));
		aa[0 + 120].Decimals = 0;
		aa[0 + 122].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 732])), new VariableAttr(aa[0 + 732]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 734])), new VariableAttr(aa[0 + 734]), ValueNothing.valueNothing)));
		aa[0 + 122].Decimals = 0;
		aa[0 + 124].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 813])), new VariableAttr(aa[0 + 813]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 815])), new VariableAttr(aa[0 + 815]), ValueNothing.valueNothing)));
		aa[0 + 124].Decimals = 0;
		aa[0 + 126].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 894])), new VariableAttr(aa[0 + 894]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 896])), new VariableAttr(aa[0 + 896]), ValueNothing.valueNothing)));
		aa[0 + 126].Decimals = 0;
		aa[0 + 128].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 975])), new VariableAttr(aa[0 + 975]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 977])), new VariableAttr(aa[0 + 977]), ValueNothing.valueNothing)));
		aa[0 + 128].Decimals = 0;
		aa[0 + 130].setExpr(ValueNothing.valueNothing);
		aa[0 + 132].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 1056])), new VariableAttr(aa[0 + 1056]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 1058])), new VariableAttr(aa[0 + 1058]), ValueNothing.valueNothing)));
		aa[0 + 132].Decimals = 0;
		aa[0 + 134].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 1137])), new VariableAttr(aa[0 + 1137]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 1139])), new VariableAttr(aa[0 + 1139]), ValueNothing.valueNothing)));
		aa[0 + 134].Decimals = 0;
		aa[0 + 136].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 1216])), new VariableAttr(aa[0 + 1216]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 1218])), new VariableAttr(aa[0 + 1218]), ValueNothing.valueNothing)));
		aa[0 + 136].Decimals = 0;
		aa[0 + 138].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 1295])), new VariableAttr(aa[0 + 1295]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 1297])), new VariableAttr(aa[0 + 1297]), ValueNothing.valueNothing)));
		aa[0 + 138].Decimals = 0;
		aa[0 + 140].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 1374])), new VariableAttr(aa[0 + 1374]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 1376])), new VariableAttr(aa[0 + 1376]), ValueNothing.valueNothing)));
		aa[0 + 140].Decimals = 0;
		aa[0 + 142].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 1453])), new VariableAttr(aa[0 + 1453]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 1455])), new VariableAttr(aa[0 + 1455]), ValueNothing.valueNothing)));
		aa[0 + 142].Decimals = 0;
		aa[0 + 144].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 1532])), new VariableAttr(aa[0 + 1532]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 1534])), new VariableAttr(aa[0 + 1534]), ValueNothing.valueNothing)));
		aa[0 + 144].Decimals = 0;
		aa[0 + 146].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 1611])), new VariableAttr(aa[0 + 1611]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 1613])), new VariableAttr(aa[0 + 1613]), ValueNothing.valueNothing)));
		aa[0 + 146].Decimals = 0;
		aa[0 + 148].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 1690])), new VariableAttr(aa[0 + 1690]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 1692])), new VariableAttr(aa[0 + 1692]), ValueNothing.valueNothing)));
		aa[0 + 148].Decimals = 0;
		aa[0 + 150].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 1769])), new VariableAttr(aa[0 + 1769]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 1771])), new VariableAttr(aa[0 + 1771]), ValueNothing.valueNothing)));
		aa[0 + 150].Decimals = 0;
		aa[0 + 152].setExpr(ValueNothing.valueNothing);
		aa[0 + 154].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 1850])), new VariableAttr(aa[0 + 1850]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 1852])), new VariableAttr(aa[0 + 1852]), ValueNothing.valueNothing)));
		aa[0 + 154].Decimals = 0;
		// The direct-copy sources here (607, 692, 773 and so on) lie between the chained pairs
		// used above. Each target reads one fixed slot.
		aa[0 + 156].setExpr(new VariableAttr(aa[0 + 607]));
		aa[0 + 156].Decimals = 0;
		aa[0 + 158].setExpr(new VariableAttr(aa[0 + 692]));
		aa[0 + 158].Decimals = 0;
		aa[0 + 160].setExpr(new VariableAttr(aa[0 + 773]));
		aa[0 + 160].Decimals = 0;
		aa[0 + 162].setExpr(new VariableAttr(aa[0 + 854]));
		aa[0 + 162].Decimals = 0;
		aa[0 + 164].setExpr(new VariableAttr(aa[0 + 935]));
		aa[0 + 164].Decimals = 0;
		aa[0 + 166].setExpr(new VariableAttr(aa[0 + 1016]));
		aa[0 + 166].Decimals = 0;
		aa[0 + 168].setExpr(new VariableAttr(aa[0 + 1097]));
		aa[0 + 168].Decimals = 0;
		aa[0 + 170].setExpr(new VariableAttr(aa[0 + 1178]));
		aa[0 + 170].Decimals = 0;
		aa[0 + 172].setExpr(new VariableAttr(aa[0 + 1257]));
		aa[0 + 172].Decimals = 0;
		aa[0 + 174].setExpr(ValueNothing.valueNothing);
		aa[0 + 176].setExpr(new VariableAttr(aa[0 + 1336]));
		aa[0 + 176].Decimals = 0;
		aa[0 + 178].setExpr(new VariableAttr(aa[0 + 1415]));
		aa[0 + 178].Decimals = 0;
		aa[0 + 180].setExpr(new VariableAttr(aa[0 + 1494]));
		aa[0 + 180].Decimals = 0;
		aa[0 + 182].setExpr(new VariableAttr(aa[0 + 1573]));
		aa[0 + 182].Decimals = 0;
		aa[0 + 184].setExpr(new VariableAttr(aa[0 + 1652]));
		aa[0 + 184].Decimals = 0;
		aa[0 + 186].setExpr(new VariableAttr(aa[0 + 1731]));
		aa[0 + 186].Decimals = 0;
		aa[0 + 188].setExpr(new VariableAttr(aa[0 + 1812]));
		aa[0 + 188].Decimals = 0;
		aa[0 + 190].setExpr(new VariableAttr(aa[0 + 1891]));
		aa[0 + 190].Decimals = 0;
		aa[0 + 192].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 1929])), new VariableAttr(aa[0 + 1929]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 1931])), new VariableAttr(aa[0 + 1931]), ValueNothing.valueNothing)));
		aa[0 + 192].Decimals = 0;
		aa[0 + 194].setExpr(new VariableAttr(aa[0 + 1970]));
		aa[0 + 194].Decimals = 0;
		aa[0 + 196].setExpr(ValueNothing.valueNothing);
		aa[0 + 198].setExpr(ValueNothing.valueNothing);
		aa[0 + 200].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 2008])), new VariableAttr(aa[0 + 2008]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 2010])), new VariableAttr(aa[0 + 2010]), ValueNothing.valueNothing)));
		aa[0 + 200].Decimals = 0;
		aa[0 + 202].setExpr(new VariableAttr(aa[0 + 2049]));
		aa[0 + 202].Decimals = 0;
		aa[0 + 204].setExpr(ValueNothing.valueNothing);
		aa[0 + 206].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 2087])), new VariableAttr(aa[0 + 2087]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 2089])), new VariableAttr(aa[0 + 2089]), ValueNothing.valueNothing)));
		aa[0 + 206].Decimals = 0;
		aa[0 + 208].setExpr(new VariableAttr(aa[0 + 2130]));
		aa[0 + 208].Decimals = 0;
		aa[0 + 210].setExpr(ValueNothing.valueNothing);
		aa[0 + 212].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 2168])), new VariableAttr(aa[0 + 2168]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 2170])), new VariableAttr(aa[0 + 2170]), ValueNothing.valueNothing)));
		aa[0 + 212].Decimals = 0;
		aa[0 + 214].setExpr(new VariableAttr(aa[0 + 2209]));
		aa[0 + 214].Decimals = 0;
		aa[0 + 216].setExpr(ValueNothing.valueNothing);
		aa[0 + 218].setExpr(ValueNothing.valueNothing);
		// First date slot: it reads the indexed reference (1, 66, 7, index 1).
		aa[0 + 220].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
		// The condition needs both an invalid DateOk result and a non-empty value, so an empty
		// date never triggers it. On a match, Msg shows cached strings s26, s27 and s28, then
		// ActionAssign clears the slot back to nothing with the flag false.
		aa[0 + 220].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(aa[0 + 220])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(aa[0 + 220]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(aa[0 + 220], ValueNothing.valueNothing, false)}));
		// Second date slot: the same as aa[220], but its reference uses 67 and its restriction
		// checks and clears aa[222].
		aa[0 + 222].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
		aa[0 + 222].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(aa[0 + 222])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(aa[0 + 222]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(aa[0 + 222], ValueNothing.valueNothing, false)}));
		aa[0 + 224].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 2247])), new VariableAttr(aa[0 + 2247]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 2249])), new VariableAttr(aa[0 + 2249]), ValueNothing.valueNothing)));
		aa[0 + 224].Decimals = 0;
		aa[0 + 226].setExpr(new VariableAttr(aa[0 + 2288]));
		aa[0 + 226].Decimals = 0;
		aa[0 + 228].setExpr(ValueNothing.valueNothing);
		aa[0 + 230].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 2326])), new VariableAttr(aa[0 + 2326]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 2328])), new VariableAttr(aa[0 + 2328]), ValueNothing.valueNothing)));
		aa[0 + 230].Decimals = 0;
		aa[0 + 232].setExpr(new VariableAttr(aa[0 + 2367]));
		aa[0 + 232].Decimals = 0;
		aa[0 + 234].setExpr(ValueNothing.valueNothing);
		aa[0 + 236].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 2405])), new VariableAttr(aa[0 + 2405]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 2407])), new VariableAttr(aa[0 + 2407]), ValueNothing.valueNothing)));
		aa[0 + 236].Decimals = 0;
		aa[0 + 238].setExpr(new VariableAttr(aa[0 + 2446]));
		aa[0 + 238].Decimals = 0;
		aa[0 + 240].setExpr(ValueNothing.valueNothing);
		aa[0 + 242].setExpr(ValueNothing.valueNothing);
		aa[0 + 244].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 2484])), new VariableAttr(aa[0 + 2484]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 2486])), new VariableAttr(aa[0 + 2486]), ValueNothing.valueNothing)));
		aa[0 + 244].Decimals = 0;
		aa[0 + 246].setExpr(new VariableAttr(aa[0 + 2525]));
		aa[0 + 246].Decimals = 0;
		aa[0 + 248].setExpr(ValueNothing.valueNothing);
		aa[0 + 250].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 2563])), new VariableAttr(aa[0 + 2563]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 2565])), new VariableAttr(aa[0 + 2565]), ValueNothing.valueNothing)));
		aa[0 + 250].Decimals = 0;
		aa[0 + 252].setExpr(new VariableAttr(aa[0 + 2604]));
		aa[0 + 252].Decimals = 0;
		// The sources for aa[254] (2721/2723) come after those for aa[256] (2642/2644), so target
		// order does not follow source order here. Each line has to be read by its own numbers.
		aa[0 + 254].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 2721])), new VariableAttr(aa[0 + 2721]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 2723])), new VariableAttr(aa[0 + 2723]), ValueNothing.valueNothing)));
		aa[0 + 254].Decimals = 0;
		aa[0 + 256].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 2642])), new VariableAttr(aa[0 + 2642]), new ExprIf(new ExprAnythingIn(new VariableAttr(aa[0 + 2644])), new VariableAttr(aa[0 + 2644]), ValueNothing.valueNothing)));
		aa[0 + 256].Decimals = 0;
		aa[0 + 258].setExpr(new VariableAttr(aa[0 + 2683]));
		aa[0 + 258].Decimals = 0;
		// The final slot, 260, copies aa[2764]. The two calls after it give subNode[0] and
		// subNode[1], the FirstAttrNo and LastAttrNo Attrs, the values 26 and 260. They are the
		// last setExpr calls in the method and match the range set by the single-name constructor.
		aa[0 + 260].setExpr(new VariableAttr(aa[0 + 2764]));
		aa[0 + 260].Decimals = 0;
		((Attr)subNode[0]).setExpr(26);
		((Attr)subNode[1]).setExpr(260);
	}
}
