/*
 * Models one form page: the constructor creates 45 child nodes, eight page-level attributes
 * numbered 15 to 22, then 37 typed fields, one at every odd number from 23 to 95. buildRef runs as
 * a second pass over the form's shared attribute table, formRoot.attr. It gives each page
 * attribute, and the attribute one above each field's number, a default expression, and for some
 * also a rounding, a restriction and an observer list. It indexes that table as high as 572, so
 * the table must hold at least 573 entries by then.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

/// <summary>
/// One page node whose attribute numbers run from 15 to 96. The fields are numbered two apart, so
/// each field owns its odd number and the even number above it; buildRef fills the even ones.
/// </summary>
public class Page__BKOMMUNEKIRKESKAT__sid1 : LandaRio.Delf.Base.Page {

	/// <summary>
	/// Only writes a console line. It allocates no subNode array and sets no name or attribute
	/// range.
	/// </summary>
	public  Page__BKOMMUNEKIRKESKAT__sid1()
	{
		System.Console.WriteLine("Loading Page__BKOMMUNEKIRKESKAT__sid1");
	}

	/// <summary>
	/// Single-name entry point. The chained call runs first with a null names array, so all 45
	/// children are built before this body gives the page its name.
	/// </summary>
	public  Page__BKOMMUNEKIRKESKAT__sid1( LandaRio.Delf.Base.Form formRoot,  LandaRio.Delf.Base.Section parent, string name,  int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// Wraps the lone name in a one-element array, because the name member holds an array of
		// names.
		string[] temp = new string[1];
		temp[0] = name;
		string[] names = temp;
		this.name = names;
		// The page owns attribute numbers 15 through 96: eight page attributes (15–22) plus 37
		// fields at 23, 25, …, 95. Each field also owns the following even number, which is why
		// the range ends at 96 rather than 95. The array-taking constructor does not set these two
		// values.
		firstAttrNo = 15;
		lastAttrNo = 96;
	}

	/// <summary>
	/// Builds the child list in a fixed order. Every child gets an explicit attribute number, and
	/// buildRef later addresses those numbers directly, so renumbering a child here means changing
	/// the matching attr[...] lines there too.
	/// </summary>
	public  Page__BKOMMUNEKIRKESKAT__sid1( LandaRio.Delf.Base.Form formRoot,  LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// 8 page attributes + 37 fields = 45 slots. Adding a field means growing this size and
		// renumbering the following slots.
		subNode = new LandaRio.Delf.Base.Section [45];
		// These two attributes start with the values 1 and 2. At the end of buildRef they are
		// given 15 and 96, matching firstAttrNo and lastAttrNo.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 15, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 16, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 17, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 18, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 19, LandaRio.Delf.Base.Type.typeInt);
		// Unlike its neighbours, this attribute takes its type from TypeUserDef.tPAGENO() rather
		// than a built-in type. buildRef sets attr[20] to 1.
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1);
		// Typed by the cached Cache.c1.t126. buildRef starts attr[21] as an empty expression list.
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126);
		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageLocked", 22, LandaRio.Delf.Base.Type.typeBool, 1);
		// Fields appear in label order compared as text (F1, F10, F11, … F2, F20, …), not in
		// numeric label order. Each field still takes the next odd number, so slot n ≥ 8 has
		// attribute number 23 + 2·(n−8). Example: slot 44 gives 23 + 72 = 95.
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F1", "grundlagForKomSkatter_1", ""}, 23);
		subNode[9] = new Field__StandardPercent(formRoot, this, new string[] {"F10", "KirkeSats365Dage_1", ""}, 25);
		subNode[10] = new Field__StandardDate(formRoot, this, new string[] {"F11", "IndmeldtDato_1", ""}, 27);
		// Slots 11 and 12 take their name arrays from the cache objects instead of inline
		// literals. Their attribute numbers, 29 and 31, still follow the odd-number sequence.
		subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f137, 29);
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c2.f631, 31);
		subNode[13] = new Field__StandardDate(formRoot, this, new string[] {"F12", "IndmeldtDato_2", ""}, 33);
		subNode[14] = new Field__StandardDate(formRoot, this, new string[] {"F13", "UdmeldtDato_1", ""}, 35);
		subNode[15] = new Field__StandardDate(formRoot, this, new string[] {"F14", "UdmeldtDato_2", ""}, 37);
		subNode[16] = new Field__StandardDate(formRoot, this, new string[] {"F15", "IndkomstAarFra_1", ""}, 39);
		subNode[17] = new Field__StandardDate(formRoot, this, new string[] {"F16", "IndkomstAarFra_2", ""}, 41);
		subNode[18] = new Field__StandardDate(formRoot, this, new string[] {"F17", "IndkomstAarTil_1", ""}, 43);
		subNode[19] = new Field__StandardDate(formRoot, this, new string[] {"F18", "IndkomstAarTil_2", ""}, 45);
		subNode[20] = new Field__StandardPercent(formRoot, this, new string[] {"F19", "KirkeSats_1", ""}, 47);
		subNode[21] = new Field__StandardPercent(formRoot, this, new string[] {"F2", "KommBeldelioSats_1", ""}, 49);
		subNode[22] = new Field__StandardPercent(formRoot, this, new string[] {"F20", "KirkeSats_2", ""}, 51);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F21", "grundlagForKomSkatterPeriode_1", ""}, 53);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F22", "grundlagForKomSkatterPeriode_2", ""}, 55);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F259", "DisLempKommuneskat_1", ""}, 57);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F260", "DisLempKommuneskat_2", ""}, 59);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] {"F265", "DisLempKomp_1", ""}, 61);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F266", "DisLempKomp_2", ""}, 63);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {"F267", "SamletKompPsl11_1", ""}, 65);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F268", "SamletKompPsl11_2", ""}, 67);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {"F269", "DisLempKirkeskat_1", ""}, 69);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F270", "DisLempKirkeskat_2", ""}, 71);
		subNode[33] = new Field__StandardAmount(formRoot, this, new string[] {"F3", "KirkeDage_1", ""}, 73);
		subNode[34] = new Field__StandardBoolean(formRoot, this, new string[] {"F36", "SamlevendeAegtefaellerVedAaretsUdloeb", ""}, 75);
		subNode[35] = new Field__StandardBoolean(formRoot, this, new string[] {"F4", "KirkeMedlem_1", ""}, 77);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {"F5", "grundlagForKomSkatter_2", ""}, 79);
		subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] {"F578", "DisLempFordeltKomp_1", ""}, 81);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {"F579", "DisLempFordeltKomp_2", ""}, 83);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {"F580", "SamletKompPsl26_1", ""}, 85);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {"F581", "SamletKompPsl26_2", ""}, 87);
		subNode[41] = new Field__StandardAmount(formRoot, this, new string[] {"F6", "KirkeDage_2", ""}, 89);
		subNode[42] = new Field__StandardPercent(formRoot, this, new string[] {"F7", "KommBeldelioSats_2", ""}, 91);
		subNode[43] = new Field__StandardBoolean(formRoot, this, new string[] {"F8", "KirkeMedlem_2", ""}, 93);
		subNode[44] = new Field__StandardPercent(formRoot, this, new string[] {"F9", "KirkeSats365Dage_2", ""}, 95);
	}

	/// <summary>
	/// Second construction pass. It must run after every constructor in the form, because it reads
	/// formRoot.attr entries that belong to other pages. The order is: subnode hash, base pass,
	/// each child's buildRef, then all expressions, restrictions and observers, and finally the two
	/// range attributes.
	/// </summary>
	public override void buildRef()
	{
		// Local alias for the form-wide attribute table. Every attr[k] below is the global
		// attribute number k, not an index into subNode.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] Node = formRoot.node;
		// Runs on every call, before the guarded base call.
		initSubNodeHash();
		// The base pass runs only while buildRef_hasBeenCalled is false. This class never sets
		// that flag itself.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Each of the 45 children gets its own buildRef call before any expression below is
		// attached.
		int i = 0;
		while (i < subNode.Length)
		{
			subNode[i].buildRef();
			i++;
		}
		// Placeholder values for the two range attributes. The closing two statements of this
		// method give subNode[0] and subNode[1], which carry numbers 15 and 16, the values 15 and
		// 96.
		attr[15].setExpr(1);
		attr[16].setExpr(2);
		// PageIsVisible, PageIsFocused and CurrField start with no value at all, rather than false
		// or 0.
		attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[19].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[20].setExpr(1);
		// FieldNotes starts as an empty list of zero expressions.
		attr[21].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[22].setExpr(1);
		// Conditional default. If either source attribute (section 1, numbers 380 and 386) equals
		// 1, it takes section 20 attribute 252 read with index valueInt2; otherwise the same
		// attribute with index valueInt1. ExprMakeDefined wraps both branches. Example: if 380
		// holds 0 and 386 holds 1, the OR is true and the valueInt2 reading is used.
		attr[24].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 380, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 386, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(20, 252, 7, LandaRio.Delf.Base.ValueInt.valueInt2))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(20, 252, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
		// Decimals 0 makes this currency value whole-numbered. attr[54], attr[56] and attr[80] use
		// the same setting.
		attr[24].Decimals = 0;
		// The first four observers, 476, 160, 466 and 327, also appear on attr[54]. Changing
		// either list may need the other checked.
		attr[24].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[476], attr[160], attr[466], attr[327], attr[562], attr[117]});
		// Default copied from section 1 attribute 677. This is the field numbered 25 (label F10).
		attr[26].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 677, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[26].Decimals = 4;
		// Upper-limit rule. When the field holds something (ExprAnythingIn) and that value is
		// strictly greater than Cache.c1.f233, Msg shows the cached strings s234 and s235 and the
		// field is reassigned to f233. A value equal to f233 passes, and an empty field never
		// triggers the rule. The same rule is used on attr[48], attr[50], attr[52], attr[92] and
		// attr[96].
		attr[26].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[26])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[26]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[26], Cache.c1.f233, false)}));
		// The only registered observer is attr[511]. attr[96], the paired percent field, uses
		// attr[513].
		attr[26].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[511]});
		attr[28].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 983, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		// Date rule. It fires only when the field holds something and DateOk returns false on it.
		// Msg then shows s240, s241 and s242, and the field is emptied by assigning ValueNothing.
		// An empty date is accepted. The same restriction is attached to attr[34] through
		// attr[46].
		attr[28].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[28])}, Cache.c1.ta239)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[28]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[28], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
		// The two string fields (numbers 29 and 31) are plain copies from section 1 attributes 357
		// and 359, with no restriction or observers.
		attr[30].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[32].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		// attr[34] through attr[46] each copy a different section 1 attribute (986, 989, 992, 731,
		// 778, 754, 804). Each one repeats the date rule from attr[28] with its own attribute in
		// place.
		attr[34].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 986, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[34].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[34])}, Cache.c1.ta239)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[34]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[34], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
		attr[36].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 989, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[36].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[36])}, Cache.c1.ta239)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[36]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[36], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
		attr[38].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 992, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[38].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[38])}, Cache.c1.ta239)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[38]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[38], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
		attr[40].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 731, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[40].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[40])}, Cache.c1.ta239)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[40]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[40], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
		attr[42].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 778, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[42].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[42])}, Cache.c1.ta239)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[42]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[42], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
		attr[44].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 754, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[44].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[44])}, Cache.c1.ta239)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[44]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[44], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
		attr[46].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 804, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[46].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[46])}, Cache.c1.ta239)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[46]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[46], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
		// Source for the field numbered 47 (label F19). The upper-limit rule follows, and attr[52]
		// is set up the same way.
		attr[48].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 316, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		// Eleven decimals here, and on attr[52], against four on the other percent fields.
		// Rounding is therefore much finer for these two.
		attr[48].Decimals = 11;
		attr[48].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[48])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[48]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[48], Cache.c1.f233, false)}));
		// Observers can be plain attributes or AttrRefWithSelection references into other
		// sections. Here section 20 attribute 30 is notified along with attr[507].
		attr[48].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[507], new LandaRio.Delf.Base.AttrRefWithSelection(20, 30, 2, 7)});
		attr[50].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 653, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[50].Decimals = 4;
		attr[50].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[50])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[50]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[50], Cache.c1.f233, false)}));
		// Four observers, two of which are selection references into sections 37 and 20. attr[92]
		// has the same shape with different numbers.
		attr[50].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(37, 2284, 2, 7), attr[335], attr[192], new LandaRio.Delf.Base.AttrRefWithSelection(20, 40, 2, 7)});
		attr[52].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 319, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[52].Decimals = 11;
		attr[52].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[52])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[52]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[52], Cache.c1.f233, false)}));
		attr[52].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[509], new LandaRio.Delf.Base.AttrRefWithSelection(20, 32, 2, 7)});
		// No condition here, unlike attr[24]. The value is section 20 attribute 498 wrapped in
		// ExprMakeDefined. attr[56] does the same with 500.
		attr[54].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(20, 498, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		attr[54].Decimals = 0;
		attr[54].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[476], attr[160], attr[466], attr[327]});
		attr[56].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(20, 500, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		attr[56].Decimals = 0;
		// Same four observers as the first four of attr[80]: 478, 333, 474 and 135.
		attr[56].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[478], attr[333], attr[474], attr[135]});
		// The value is section 33 attribute 283 plus integer zero, so numerically it equals the
		// source, and it is shown with 2 decimals. Example: a source of 1234.5 displays as
		// 1234.50. attr[60], attr[62], attr[64], attr[70], attr[72], attr[82] and attr[84] follow
		// the same pattern with other section 33 numbers.
		attr[58].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(33, 283, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0));
		attr[58].Decimals = 2;
		// attr[325] also appears on attr[60]'s observer list.
		attr[58].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[325], attr[306]});
		attr[60].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(33, 297, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0));
		attr[60].Decimals = 2;
		attr[60].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[325], attr[310]});
		attr[62].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(33, 239, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0));
		attr[62].Decimals = 2;
		// attr[66] registers the same observer pair, 492 and 316. attr[64] and attr[68] likewise
		// share 494 and 320.
		attr[62].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[492], attr[316]});
		attr[64].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(33, 241, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0));
		attr[64].Decimals = 2;
		attr[64].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[494], attr[320]});
		// A direct copy from section 26, with no added zero, unlike the section 33 sources around
		// it.
		attr[66].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(26, 175, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[66].Decimals = 2;
		attr[66].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[492], attr[316]});
		attr[68].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(26, 195, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[68].Decimals = 2;
		attr[68].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[494], attr[320]});
		attr[70].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(33, 285, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0));
		attr[70].Decimals = 2;
		attr[70].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[499], attr[484]});
		attr[72].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(33, 299, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0));
		attr[72].Decimals = 2;
		attr[72].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[499], attr[486]});
		// A plain copy from section 1 attribute 304 into the boolean field numbered 75. It has no
		// rounding or restriction. attr[90] is built the same way from attribute 307.
		attr[74].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 304, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[74].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[523], new LandaRio.Delf.Base.AttrRefWithSelection(37, 2244, 2, 7)});
		// attr[76] and attr[78] are plain copies with no observers, rounding or restriction. So is
		// attr[94].
		attr[76].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 339, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[78].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1033, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		// Same shape as attr[24]. Section 1 attributes 383 and 389 are tested against 1, and the
		// result selects section 20 attribute 254 at index valueInt2 (either test true) or
		// valueInt1 (both false).
		attr[80].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 383, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 389, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(20, 254, 7, LandaRio.Delf.Base.ValueInt.valueInt2))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(20, 254, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
		attr[80].Decimals = 0;
		attr[80].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[478], attr[333], attr[474], attr[135], attr[572], attr[329]});
		attr[82].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(33, 263, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0));
		attr[82].Decimals = 2;
		attr[82].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[533], attr[360]});
		attr[84].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(33, 265, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0));
		attr[84].Decimals = 2;
		attr[84].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[535], attr[362]});
		// Sum of two section 27 attributes, 186 and 190, rounded to 2 decimals. Example: 100.50 +
		// 20.25 = 120.75. attr[88] sums 188 and 192 in the same way.
		attr[86].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 186, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 190, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		attr[86].Decimals = 2;
		// The observer pair 533 and 360 also appears on attr[82]. attr[84] and attr[88] likewise
		// share 535 and 362.
		attr[86].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[533], attr[360]});
		attr[88].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 188, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 192, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		attr[88].Decimals = 2;
		attr[88].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[535], attr[362]});
		attr[90].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 307, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[90].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[505], new LandaRio.Delf.Base.AttrRefWithSelection(37, 3507, 2, 7)});
		attr[92].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 929, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[92].Decimals = 4;
		// This is the upper-limit rule once more, copied unchanged except that each attr index now
		// reads attr[92].
		attr[92].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[92])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[92]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[92], Cache.c1.f233, false)}));
		attr[92].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(37, 3547, 2, 7), attr[340], attr[331], new LandaRio.Delf.Base.AttrRefWithSelection(20, 26, 2, 7)});
		// attr[94] copies section 1 attribute 232 into the boolean field numbered 93, with no
		// observers.
		attr[94].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 232, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[96].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 933, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[96].Decimals = 4;
		attr[96].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[96])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[96]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[96], Cache.c1.f233, false)}));
		// This is the final expression for the page's last number, 96. The last two statements
		// then set the FirstAttrNo and LastAttrNo children to 15 and 96.
		attr[96].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[513]});
		((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(15);
		((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(96);
	}
};
