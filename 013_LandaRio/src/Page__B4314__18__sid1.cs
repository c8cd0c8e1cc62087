/*
 * Builds one page of a form as a tree node, then wires it into the form-wide attribute table. The
 * constructors create the page's attributes, groups and fields, each with consecutive attribute
 * numbers. buildRef later gives each attribute a default or computed expression, a decimal count,
 * restrictions that fire actions, and observer lists. Every expression reads attributes by
 * absolute index in formRoot.attr, so the numbers passed in the constructors and the indexes used
 * in buildRef must agree. Values flow from imported or entered inputs, through sums and fallbacks,
 * into derived totals, and subNode must be filled by a constructor before buildRef runs.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Page subclass that holds no fields of its own; all its state lives in inherited members and in
/// the attributes it creates.
/// </summary>
public class Page__B4314__18__sid1 : Page {

	/// <summary>
	/// Parameterless constructor: it only logs the class name to the console and does not fill
	/// subNode here, so the page tree comes from the two parameterised constructors.
	/// </summary>
	public Page__B4314__18__sid1() {
		Console.WriteLine("Loading Page__B4314__18__sid1");
	}

	/// <summary>
	/// Chains to the array constructor with a null name list, so the base constructor and all 96
	/// children are created first. Only after that are the name, firstAttrNo and lastAttrNo
	/// replaced, so children are built while those two range fields do not yet hold 37 and 225.
	/// </summary>
	public Page__B4314__18__sid1(Form formRoot, Section parent, string name,  int nodeNo) : this(formRoot,parent, (string[])null,nodeNo) {
			this.name = new string[]{name};
			// 37 is the number given to the first child Attr; the last field starts at 223 and
			// buildRef wires a[224] and a[225], which puts the top of the range at 225.
			this.firstAttrNo=37;
			this.lastAttrNo=225;
	}

	/// <summary>
	/// Builds the children in display order, passing each the number where it begins. The plain
	/// Attr entries take one number each (37 to 56), and the three groups take 57–62, 63–67 and
	/// 68–74. Each field takes two numbers, or three when a trailing 0 is passed, which is why 97
	/// is followed by 100 and 144 by 147.
	/// </summary>
	public Page__B4314__18__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo){
		// Sized exactly for the 96 entries below (indexes 0 to 95); adding or removing a child
		// means changing this size and shifting the attribute numbers of every later child,
		// together with the a[] indexes used in buildRef.
		subNode = new Section[96];
		// buildRef sets a[37] and a[38] to 1 and 2 early, and its last two statements set
		// subNode[0] and subNode[1] to 37 and 225.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo",      37, Type.typeInt, 1);
	subNode[ 1] = new Attr(formRoot, this, "LastAttrNo",      38, Type.typeInt, 2);
	// PageIsVisible (39) is tested by the restriction on a[44] and lists a[44] as its observer, so
	// a change in visibility re-checks that restriction.
	subNode[ 2] = new Attr(formRoot, this, "PageIsVisible",      39, Type.typeBool);
	subNode[ 3] = new Attr(formRoot, this, "PageIsFocused",      40, Type.typeBool);
	subNode[ 4] = new Attr(formRoot, this, "CurrField",      41, Type.typeInt);
	// Typed by TypeUserDef.tPAGENO(); buildRef gives it the default 1 through a[42].
	subNode[ 5] = new Attr(formRoot, this, "nr",      42, TypeUserDef.tPAGENO(), 1);
	subNode[ 6] = new Attr(formRoot, this, "FieldNotes",      43, Cache.c1.t13);
	// UppdateraLorvirix1 (44) starts at 1 and carries the import restriction wired in buildRef,
	// whose accepted branch ends by setting it to 0.
	subNode[ 7] = new Attr(formRoot, this, "UppdateraLorvirix1",      44, Type.typeBool, 1);
	subNode[ 8] = new Attr(formRoot, this, "Klimatzon",      45, Type.typeShare);
	subNode[ 9] = new Attr(formRoot, this, "Kod",      46, Type.typeString);
	// The three percent attributes (47 to 49) get ValueNothing as their default in buildRef and no
	// formula there.
	subNode[10] = new Attr(formRoot, this, "kommun_landst_skatt",      47, Type.typePercent);
	subNode[11] = new Attr(formRoot, this, "begravnavgift",      48, Type.typePercent);
	subNode[12] = new Attr(formRoot, this, "kyrkoavgift",      49, Type.typePercent);
	// Attributes 50 to 52 form one chain: a[51] copies a[94], a[52] derives an amount from a[51],
	// and a[50] shows a message and clears a[224] under a condition on a[150].
	subNode[13] = new Attr(formRoot, this, "EjRegionalNedsättning",      50, Type.typeBool, 0);
	subNode[14] = new Attr(formRoot, this, "UnderlagNedsättning",      51, Type.typeCurrency);
	subNode[15] = new Attr(formRoot, this, "GenerellNedsättning",      52, Type.typeCurrency);
	// FörraÅret (53) carries a restriction that assigns 0 to a[131] when a[76] equals the cached
	// constant c1.i172.
	subNode[16] = new Attr(formRoot, this, "FörraÅret",      53, Type.typeBool, 0);
	// Månad_1 and Månad_2 (54, 55) turn the strings in a[185] and a[183] into numbers, and
	// KollaMånad (56) keeps Månad_1 from exceeding Månad_2.
	subNode[17] = new Attr(formRoot, this, "Månad_1",      54, Type.typeInt);
	subNode[18] = new Attr(formRoot, this, "Månad_2",      55, Type.typeInt);
	subNode[19] = new Attr(formRoot, this, "KollaMånad",      56, Type.typeBool, 0);
	// a[61] and a[62] fall in this group's span 57–62; buildRef tests a[61] before every summed
	// import and passes a[62] as the last argument of the summed AttrRefWithIndex.
	subNode[20] = new Group__B4314__18__sid1__Bilagekoppling(formRoot, this, "Bilagekoppling",      57);
	subNode[21] = new Group__B4314__18__sid1__Huvudarbetsgivare(formRoot, this, "Huvudarbetsgivare",      63);
	subNode[22] = new Group__B4314__18__sid1__ToggleExpmedel(formRoot, this, "ToggleExpmedel",      68);
	// Fields start here; buildRef wires the number after each start, so the field at 75 is read as
	// a[76] and the one at 97 as a[98].
	subNode[23] = new Field__StandardAmount(formRoot, this, Cache.c1.f14,      75);
	subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15,      77);
	// Fields named by an inline triple get a new string[] each, while the others use a name array
	// taken from Cache.c1.
	subNode[25] = new Field__StandardCurrency(formRoot, this, new string[]{"F11", "FåabInkomst", ""},      79);
	subNode[26] = new Field__StandardCurrency(formRoot, this, new string[]{"F110", "Pension", ""},      81);
	subNode[27] = new Field__StandardCurrency(formRoot, this, new string[]{"F111", "InkomstAvTjänst", ""},      83);
	subNode[28] = new Field__StandardCurrency(formRoot, this, new string[]{"F112", "Kapital", ""},      85);
	subNode[29] = new Field__StandardCurrency(formRoot, this, new string[]{"F113", "AllmännaAvdrag", ""},      87);
	subNode[30] = new Field__StandardCurrency(formRoot, this, new string[]{"F114", "Aktiv", ""},      89);
	subNode[31] = new Field__StandardCurrency(formRoot, this, new string[]{"F115", "Passiv", ""},      91);
	subNode[32] = new Field__StandardCurrency(formRoot, this, new string[]{"F116", "AktivNettoSjukpeng", ""},      93);
	subNode[33] = new Field__StandardCurrency(formRoot, this, new string[]{"F117", "PassivNettoSjukpeng", ""},      95);
	// The trailing 0 (also at 144, 173, 198 and 223) makes the field span three numbers; for the
	// first four, buildRef gives the third number, such as a[99], a Boolean built from a[61] and
	// the same flag its sum tests.
	subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16,      97, 0);
	subNode[35] = new Field__StandardCurrency(formRoot, this, new string[]{"F123", "UnderlagPensionsavgift", ""},     100);
	subNode[36] = new Field__StandardCurrency(formRoot, this, new string[]{"F124", "UnderlagTjänstPensionsavgift", ""},     102);
	subNode[37] = new Field__StandardCurrency(formRoot, this, new string[]{"F125", "UnderlagNVPensionsavgift", ""},     104);
	subNode[38] = new Field__StandardCurrency(formRoot, this, new string[]{"F128", "Lokal", ""},     106);
	subNode[39] = new Field__StandardCurrency(formRoot, this, new string[]{"F129", "Industri", ""},     108);
	subNode[40] = new Field__StandardCurrency(formRoot, this, new string[]{"F13", "socavgbetiutlandet", ""},     110);
	subNode[41] = new Field__StandardCurrency(formRoot, this, new string[]{"F130", "Vattenkraftverk", ""},     112);
	subNode[42] = new Field__StandardCurrency(formRoot, this, new string[]{"F131", "UnderlagLöneskattPensionskostnaderAnställda", ""},     114);
	subNode[43] = new Field__StandardCurrency(formRoot, this, new string[]{"F132", "UnderlagAvkastningsskattHög", ""},     116);
	subNode[44] = new Field__StandardCurrency(formRoot, this, new string[]{"F135", "UnderlagAvkastningsskattLåg", ""},     118);
	subNode[45] = new Field__StandardCurrency(formRoot, this, new string[]{"F136", "ÖkningExpansionsmedel", ""},     120);
	subNode[46] = new Field__StandardCurrency(formRoot, this, new string[]{"F137", "MinskningExpansionsmedel", ""},     122);
	subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18,     124);
	subNode[48] = new Field__StandardCurrency(formRoot, this, new string[]{"F140", "UnderlagLöneskattPensionspremie", ""},     126);
	subNode[49] = new Field__StandardCurrency(formRoot, this, new string[]{"F143", "Anställningsinkomst", ""},     128);
	subNode[50] = new Field__StandardAmount(formRoot, this, Cache.c1.f19,     130);
	subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20,     132);
	subNode[52] = new Field__StandardCurrency(formRoot, this, new string[]{"F17", "Investeraravdrag", ""},     134);
	subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f53,     136);
	subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54,     138);
	// The SSN field at 140 is wired as a[141], which copies an external attribute and is checked
	// with PnrOk while locked.
	subNode[55] = new Field__StandardSSN(formRoot, this, Cache.c1.f22,     140);
	subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55,     142);
	subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f57,     144, 0);
	subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f58,     147);
	// The radio field at 149 is reached in buildRef as n[149], the target of the Set messages sent
	// by a[150]'s restrictions.
	subNode[59] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f128,     149);
	subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f130,     151);
	subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131,     153);
	subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132,     155);
	subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133,     157);
	subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23,     159);
	subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f236,     161);
	subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134,     163);
	subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240,     165);
	subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f237,     167);
	subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135,     169);
	subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136,     171);
	subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138,     173, 0);
	subNode[72] = new Field__StandardCurrency(formRoot, this, new string[]{"F39", "UnderlagJobbavdrag", ""},     176);
	subNode[73] = new Field__StandardCurrency(formRoot, this, new string[]{"F4", "PrelskattTjänst", ""},     178);
	subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107,     180);
	subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f140,     182);
	subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f98,     184);
	subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f142,     186);
	subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f144,     188);
	subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25,     190);
	subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f146,     192);
	subNode[81] = new Field__StandardCurrency(formRoot, this, new string[]{"F59", "PrelskattKapital", ""},     194);
	subNode[82] = new Field__StandardString(formRoot, this, Cache.c1.f26,     196);
	subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82,     198, 0);
	subNode[84] = new Field__StandardString(formRoot, this, Cache.c1.f27,     201);
	subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f266,     203);
	subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f28,     205);
	subNode[87] = new Field__StandardCurrency(formRoot, this, new string[]{"F82", "Vindkraftverk", ""},     207);
	subNode[88] = new Field__StandardCurrency(formRoot, this, new string[]{"F83", "SmåhusAvgiftHög", ""},     209);
	subNode[89] = new Field__StandardCurrency(formRoot, this, new string[]{"F84", "SmåhusAvgiftLåg", ""},     211);
	subNode[90] = new Field__StandardCurrency(formRoot, this, new string[]{"F85", "HyreshusAvgiftHög", ""},     213);
	subNode[91] = new Field__StandardCurrency(formRoot, this, new string[]{"F86", "HyreshusAvgiftLåg", ""},     215);
	subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f388,     217);
	subNode[93] = new Field__StandardCurrency(formRoot, this, new string[]{"F90", "TomtSmåhus", ""},     219);
	subNode[94] = new Field__StandardCurrency(formRoot, this, new string[]{"F91", "TomtHyreshus", ""},     221);
	// The last field starts at 223 and, with its trailing 0, spans 223 to 225, matching
	// lastAttrNo.
	subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f393,     223, 0);
	}

	/// <summary>
	/// Wires this page after the node tree exists. a and n are the form-wide attribute and node
	/// tables, indexed by absolute number, so indexes such as a[305] or a[314] reach attributes
	/// outside 37–225. The hash is built first, the base step runs only while
	/// buildRef_hasBeenCalled is false, and the children are wired before this page's own
	/// expressions.
	/// </summary>
	public override void buildRef(){
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Recurses into every child; a null slot in subNode would throw here, so the constructor
		// must fill all 96 indexes.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
	// A constant passed to setExpr becomes the attribute's expression, ValueNothing leaves it with
	// no value, and a[43] gets an empty ExprList.
	a[37].setExpr(1);
	a[38].setExpr(2);
	a[39].setExpr(ValueNothing.valueNothing);
	// Observer lists name the attributes whose expression or restriction reads this one: a[44]'s
	// restriction tests a[39], just as a[98] lists a[90] and a[94], which both add a[98]. When an
	// expression gains or loses an input, that input's observer list has to change with it.
	a[39].setObserver(a[44]);
	a[40].setExpr(ValueNothing.valueNothing);
	a[41].setExpr(ValueNothing.valueNothing);
	a[42].setExpr(1);
	a[43].setExpr(new ExprList(new Expr[0]));
	// a[44] starts at 1, so the import question below can fire once the page is visible.
	a[44].setExpr(1);
	// When a[39] and a[44] are both true, Ask_731 is called with two cached strings. If that
	// returns true, every action copies into a page input from an AttrRefWithIndex whose first
	// argument is 4, and the last action sets a[44] to 0 so the condition stops holding; otherwise
	// ea38 runs. ExprIf(ExprAnythingIn(x), x, y) takes x when ExprAnythingIn holds and y
	// otherwise, so a[125] takes source 512 or else 155, and a[133] adds two such fallbacks.
	a[44].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[39]), new VariableAttr(a[44])), new Expr[]{new ExprIf(new ExprFun(FunUserDef.Ask_731, new Expr[]{Cache.c2.s726, Cache.c2.s727}), new ActionList(new Expr[]{new ActionAssign(a[98], new VariableAttr(new AttrRefWithIndex(4, 591, 7, ValueInt.valueInt1)), false), new ActionAssign(a[160], new VariableAttr(new AttrRefWithIndex(4, 670, 7, ValueInt.valueInt1)), false), new ActionAssign(a[145], new VariableAttr(new AttrRefWithIndex(4, 628, 7, ValueInt.valueInt1)), false), new ActionAssign(a[78], new VariableAttr(new AttrRefWithIndex(4, 713, 7, ValueInt.valueInt1)), false), new ActionAssign(a[199], new VariableAttr(new AttrRefWithIndex(4, 599, 7, ValueInt.valueInt1)), false), new ActionAssign(a[187], new VariableAttr(new AttrRefWithIndex(4, 593, 7, ValueInt.valueInt1)), false), new ActionAssign(a[73], new VariableAttr(new AttrRefWithIndex(4, 595, 7, ValueInt.valueInt1)), false), new ActionAssign(a[70], new VariableAttr(new AttrRefWithIndex(4, 601, 7, ValueInt.valueInt1)), false), new ActionAssign(a[189], new VariableAttr(new AttrRefWithIndex(4, 605, 7, ValueInt.valueInt1)), false), new ActionAssign(a[204], new VariableAttr(new AttrRefWithIndex(4, 723, 7, ValueInt.valueInt1)), false), new ActionAssign(a[218], new VariableAttr(new AttrRefWithIndex(4, 597, 7, ValueInt.valueInt1)), false), new ActionAssign(a[139], new VariableAttr(new AttrRefWithIndex(4, 611, 7, ValueInt.valueInt1)), false), new ActionAssign(a[224], new VariableAttr(new AttrRefWithIndex(4, 672, 7, ValueInt.valueInt1)), false), new ActionAssign(a[125], new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(4, 512, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 512, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(4, 155, 7, ValueInt.valueInt1))), false), new ActionAssign(a[133], new ExprAddDouble(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(4, 157, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 157, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(4, 403, 7, ValueInt.valueInt1))), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(4, 174, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 174, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(4, 423, 7, ValueInt.valueInt1)))), false), new ActionAssign(a[154], new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(4, 537, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 537, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(4, 362, 7, ValueInt.valueInt1))), false), new ActionAssign(a[156], new VariableAttr(new AttrRefWithIndex(4, 135, 7, ValueInt.valueInt1)), false), new ActionAssign(a[257], new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(4, 208, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 208, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(4, 474, 7, ValueInt.valueInt1))), false), new ActionAssign(a[259], new VariableAttr(new AttrRefWithIndex(4, 103, 7, ValueInt.valueInt1)), false), new ActionAssign(a[263], new VariableAttr(new AttrRefWithIndex(4, 250, 7, ValueInt.valueInt1)), false), new ActionAssign(a[266], new VariableAttr(new AttrRefWithIndex(4, 272, 7, ValueInt.valueInt1)), false), new ActionAssign(a[268], new VariableAttr(new AttrRefWithIndex(4, 434, 7, ValueInt.valueInt1)), false), new ActionAssign(a[270], new VariableAttr(new AttrRefWithIndex(4, 294, 7, ValueInt.valueInt1)), false), new ActionAssign(a[272], new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(4, 364, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 364, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(4, 340, 7, ValueInt.valueInt1))), false), new ActionAssign(a[274], new ExprAddDouble(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(4, 386, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 386, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(4, 384, 7, ValueInt.valueInt1))), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(4, 441, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 441, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(4, 432, 7, ValueInt.valueInt1)))), false), new ActionAssign(a[281], new VariableAttr(new AttrRefWithIndex(4, 1374, 7, ValueInt.valueInt1)), false), new ActionAssign(a[283], new VariableAttr(new AttrRefWithIndex(4, 457, 7, ValueInt.valueInt1)), false), new ActionAssign(a[287], new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(4, 463, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(4, 459, 7, ValueInt.valueInt1))), false), new ActionAssign(a[295], new VariableAttr(new AttrRefWithIndex(4, 393, 7, ValueInt.valueInt1)), false), new ActionAssign(a[249], new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(4, 476, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 476, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(4, 472, 7, ValueInt.valueInt1))), false), new ActionAssign(a[251], new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(4, 478, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 478, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(4, 307, 7, ValueInt.valueInt1))), false), new ActionAssign(a[318], new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(4, 634, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 634, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(4, 622, 7, ValueInt.valueInt1))), false), new ActionAssign(a[321], new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(4, 637, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 637, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(4, 624, 7, ValueInt.valueInt1))), false), new ActionAssign(a[324], new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(4, 704, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 704, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(4, 668, 7, ValueInt.valueInt1))), false), new ActionAssign(a[326], new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(4, 643, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 643, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(4, 630, 7, ValueInt.valueInt1))), false), new ActionAssign(a[235], new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(4, 646, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 646, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(4, 632, 7, ValueInt.valueInt1))), false), new ActionAssign(a[237], new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(4, 684, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 684, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(4, 664, 7, ValueInt.valueInt1))), false), new ActionAssign(a[239], new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(4, 693, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 693, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(4, 689, 7, ValueInt.valueInt1))), false), new ActionAssign(a[241], new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(4, 517, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 517, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(4, 506, 7, ValueInt.valueInt1))), false), new ActionAssign(a[244], new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(4, 520, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 520, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(4, 508, 7, ValueInt.valueInt1))), false), new ActionAssign(a[247], new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(4, 525, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 525, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(4, 515, 7, ValueInt.valueInt1))), false), new ActionAssign(a[285], new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(4, 454, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 454, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(4, 437, 7, ValueInt.valueInt1))), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(4, 501, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 501, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(4, 499, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(4, 534, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 540, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 607, 7, ValueInt.valueInt1))), false), new ActionAssign(a[44], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea38))}));
	a[45].setExpr(ValueNothing.valueNothing);
	a[46].setExpr(ValueNothing.valueNothing);
	a[47].setExpr(ValueNothing.valueNothing);
	a[48].setExpr(ValueNothing.valueNothing);
	a[49].setExpr(ValueNothing.valueNothing);
	a[50].setExpr(0);
	// Fires when a[150] is false and ExprAnythingIn holds for a[224]. It shows Msg with cached
	// texts, then assigns 0 to a[224] with true as the last argument, unlike the false used by the
	// import actions.
	a[50].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(a[150])), new ExprAnythingIn(new VariableAttr(a[224]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s31, Cache.c2.s714, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign(a[224], ValueInt.New(0), true)}));
	// a[51] copies a[94] and lists a[52], which is computed from it.
	a[51].setExpr(new VariableAttr(a[94]));
	a[51].setObserver(new AttrRef[]{a[52]});
	// a[52] has a value only when a[51] exceeds c1.i344 and a[28], a[31], a[33] and a[34] are all
	// false. It is then a[51] times c2.f715, capped at c2.i716 by ExprMinDouble and passed through
	// ExprTrunc1. Any one true flag, or a[51] at or below the threshold, gives ValueNothing.
	a[52].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(a[51]), Cache.c1.i344), new ExprNot(new VariableAttr(a[33]))), new ExprNot(new VariableAttr(a[34]))), new ExprNot(new VariableAttr(a[31]))), new ExprNot(new VariableAttr(a[28]))), new ExprTrunc1(new ExprMinDouble(new ExprMulDouble(new VariableAttr(a[51]), Cache.c2.f715), Cache.c2.i716)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		a[53].setExpr(0);
	// a[76] lists a[53] among its observers, so a new value in a[76] re-checks this restriction.
	a[53].setRestriction(new Restriction(new ExprEqqInt(new VariableAttr(a[76]), Cache.c1.i172), new Expr[]{new ActionAssign(a[131], ValueInt.New(0), true)}));
	// Compares a[185] with twelve cached strings in order, s641 to s652. The first ten map to 1 to
	// 10, the last two to c1.i278 and c1.i279, and anything else gives ValueNothing. The first
	// match wins, so a repeated string would leave the later entry unreachable.
	a[54].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(a[185]), Cache.c2.s641), ValueInt.valueInt1, new ExprIf(new ExprEqqString(new VariableAttr(a[185]), Cache.c2.s642), ValueInt.valueInt2, new ExprIf(new ExprEqqString(new VariableAttr(a[185]), Cache.c2.s643), ValueInt.valueInt3, new ExprIf(new ExprEqqString(new VariableAttr(a[185]), Cache.c2.s644), ValueInt.valueInt4, new ExprIf(new ExprEqqString(new VariableAttr(a[185]), Cache.c2.s645), ValueInt.valueInt5, new ExprIf(new ExprEqqString(new VariableAttr(a[185]), Cache.c2.s646), ValueInt.valueInt6, new ExprIf(new ExprEqqString(new VariableAttr(a[185]), Cache.c2.s647), ValueInt.valueInt7, new ExprIf(new ExprEqqString(new VariableAttr(a[185]), Cache.c2.s648), ValueInt.valueInt8, new ExprIf(new ExprEqqString(new VariableAttr(a[185]), Cache.c2.s649), ValueInt.valueInt9, new ExprIf(new ExprEqqString(new VariableAttr(a[185]), Cache.c2.s650), ValueInt.valueInt10, new ExprIf(new ExprEqqString(new VariableAttr(a[185]), Cache.c2.s651), Cache.c1.i278, new ExprIf(new ExprEqqString(new VariableAttr(a[185]), Cache.c2.s652), Cache.c1.i279, LandaRio.Delf.Base.ValueNothing.valueNothing)))))))))))));
	// Both month numbers list a[56], because its restriction compares them.
	a[54].setObserver(a[56]);
	// Uses the same table on a[183], whose default is s652, the last string, so Månad_2 starts at
	// the last mapped value.
	a[55].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(a[183]), Cache.c2.s641), ValueInt.valueInt1, new ExprIf(new ExprEqqString(new VariableAttr(a[183]), Cache.c2.s642), ValueInt.valueInt2, new ExprIf(new ExprEqqString(new VariableAttr(a[183]), Cache.c2.s643), ValueInt.valueInt3, new ExprIf(new ExprEqqString(new VariableAttr(a[183]), Cache.c2.s644), ValueInt.valueInt4, new ExprIf(new ExprEqqString(new VariableAttr(a[183]), Cache.c2.s645), ValueInt.valueInt5, new ExprIf(new ExprEqqString(new VariableAttr(a[183]), Cache.c2.s646), ValueInt.valueInt6, new ExprIf(new ExprEqqString(new VariableAttr(a[183]), Cache.c2.s647), ValueInt.valueInt7, new ExprIf(new ExprEqqString(new VariableAttr(a[183]), Cache.c2.s648), ValueInt.valueInt8, new ExprIf(new ExprEqqString(new VariableAttr(a[183]), Cache.c2.s649), ValueInt.valueInt9, new ExprIf(new ExprEqqString(new VariableAttr(a[183]), Cache.c2.s650), ValueInt.valueInt10, new ExprIf(new ExprEqqString(new VariableAttr(a[183]), Cache.c2.s651), Cache.c1.i278, new ExprIf(new ExprEqqString(new VariableAttr(a[183]), Cache.c2.s652), Cache.c1.i279, LandaRio.Delf.Base.ValueNothing.valueNothing)))))))))))));
	a[55].setObserver(a[56]);
	a[56].setExpr(0);
		// When Månad_1 is greater than Månad_2, a message is shown and a[183] is set to a[185].
		// Both numbers then come from the same string and are equal, which ends the condition.
		// Example: a[185] mapping to 5 and a[183] to 3 fires it, and a[183] takes the string that
		// maps to 5.
		a[56].setRestriction(new Restriction(new ExprGtInt(new VariableAttr(a[54]), new VariableAttr(a[55])), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s31, Cache.c2.s653, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign(a[183], new VariableAttr(a[185]), false)}));
	// a[76] defaults to 2018. a[131] compares it with two cached constants and a[53]'s restriction
	// with one; those two and a[314] are its observers.
	a[76].setExpr(2018);
	a[76].setObserver(new AttrRef[]{a[314], a[131], a[53]});
	a[78].setExpr(ValueNothing.valueNothing);
	// Decimals = 0 is set on each currency and amount attribute this page wires.
	a[78].Decimals = 0;
	// a[78] is written by the import action and added into both a[92] and a[96], hence those two
	// observers.
	a[78].setObserver(new AttrRef[]{a[96], a[92]});
	a[80].setExpr(new VariableAttr(a[259]));
	a[80].Decimals = 0;
	// a[82] adds a[133] and a[162]; both list a[82] as an observer.
	a[82].setExpr(new ExprAddDouble(new VariableAttr(a[133]), new VariableAttr(a[162])));
	a[82].Decimals = 0;
	// a[84] adds fourteen attributes (a[125], a[133], a[148], a[152], a[154], a[158], a[162],
	// a[164], a[170], a[172], a[181], a[191], a[257], a[261]). It then subtracts four terms:
	// PosValue_430 of a[263] minus c2.i670, a[266], a[268], and PosValue_430 of a[270] minus
	// c2.i654. The nesting is left-associative, so the subtractions apply to the whole sum, and
	// each summed attribute from a[125] to a[191] lists a[84].
	a[84].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[125]), new VariableAttr(a[133])), new VariableAttr(a[148])), new VariableAttr(a[152])), new VariableAttr(a[154])), new VariableAttr(a[158])), new VariableAttr(a[162])), new VariableAttr(a[164])), new VariableAttr(a[170])), new VariableAttr(a[172])), new VariableAttr(a[181])), new VariableAttr(a[191])), new VariableAttr(a[257])), new VariableAttr(a[261])), new ExprFun(FunUserDef.PosValue_430, new Expr[]{new ExprSubDouble(new VariableAttr(a[263]), Cache.c2.i670)})), new VariableAttr(a[266])), new VariableAttr(a[268])), new ExprFun(FunUserDef.PosValue_430, new Expr[]{new ExprSubDouble(new VariableAttr(a[270]), Cache.c2.i654)})));
	a[84].Decimals = 0;
	// a[86] is a[274] + a[276] + a[281] × c2.f655 + a[283] + a[285], minus a[287], a[290] and
	// a[295]; a[274], a[281], a[283], a[285], a[287] and a[295] are among the import targets.
	a[86].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[274]), new VariableAttr(a[276])), new ExprMulDouble(new VariableAttr(a[281]), Cache.c2.f655)), new VariableAttr(a[283])), new VariableAttr(a[285])), new VariableAttr(a[287])), new VariableAttr(a[290])), new VariableAttr(a[295])));
	a[86].Decimals = 0;
	// a[88] adds a[139] and a[272]; a[139] lists a[88] as its observer.
	a[88].setExpr(new ExprAddDouble(new VariableAttr(a[139]), new VariableAttr(a[272])));
	a[88].Decimals = 0;
	// a[90] and a[94] both start from a[98] + a[160]; a[94] also subtracts a[174] and passes the
	// result through PosValue_430.
	a[90].setExpr(new ExprAddDouble(new VariableAttr(a[98]), new VariableAttr(a[160])));
	a[90].Decimals = 0;
	a[90].setObserver(new AttrRef[]{a[105]});
	a[92].setExpr(new ExprAddDouble(new VariableAttr(a[145]), new VariableAttr(a[78])));
	a[92].Decimals = 0;
	// a[94] feeds a[51], a[105] and a[177], which are named in its observer list alongside
	// a[177]'s own reads; a[98], a[160] and a[174] each list a[94].
	a[94].setExpr(new ExprFun(FunUserDef.PosValue_430, new Expr[]{new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[98]), new VariableAttr(a[160])), new VariableAttr(a[174]))}));
	a[94].Decimals = 0;
	a[94].setObserver(new AttrRef[]{a[177], a[105], a[51]});
	// a[96] has the same formula and inputs as a[92], and a[145] and a[78] list both.
	a[96].setExpr(new ExprAddDouble(new VariableAttr(a[145]), new VariableAttr(a[78])));
	a[96].Decimals = 0;
	// Sums AttrRefWithIndex(47, 98, 4, a[62]), but only when a[61] is not empty and
	// AttrRefWithIndex(47, 62, 7, 1) is false; otherwise ValueNothing. a[145] has the same shape
	// with that flag true, so for a non-empty a[61] exactly one of the two sums is evaluated.
	// a[174] and a[199] repeat this test for indexes 102 and 85.
	a[98].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(a[61]))), new ExprNot(new VariableAttr(new AttrRefWithIndex(47, 62, 7, ValueInt.valueInt1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(47, 98, 4, new VariableAttr(a[62])))), ValueNothing.valueNothing));
	a[98].Decimals = 0;
	a[98].setObserver(new AttrRef[]{a[90], a[94]});
	// a[99] negates the test "a[61] filtered by ExprAnythingIn is not empty and the flag is
	// false". It is false only when a[98]'s branch applies and at least one entry of a[61] passes
	// the filter; a[146], a[175] and a[200] repeat this for their sums.
	a[99].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new ExprEmpty(new ExprFilter(new ExprAnythingIn(new VariableLocal(0)), new VariableAttr(a[61])))), new ExprNot(new VariableAttr(new AttrRefWithIndex(47, 62, 7, ValueInt.valueInt1))))));
	// a[101] adds the two rounded parts a[103] and a[105], and each of them lists a[101].
	a[101].setExpr(new ExprAddDouble(new VariableAttr(a[103]), new VariableAttr(a[105])));
	a[101].Decimals = 0;
	// a[103] = AvrundaNer_236(PosValue_430(a[125] + a[152] + a[158] + a[170] − PosValue_430(a[266]
	// + a[270] − (a[154] + a[172]) − c2.i654)), 100). The inner term is removed from the four-part
	// sum before the outer PosValue_430, and 100 is the second argument to AvrundaNer_236.
	a[103].setExpr(new ExprFun(FunUserDef.AvrundaNer_236, new Expr[]{new ExprFun(FunUserDef.PosValue_430, new Expr[]{new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[125]), new VariableAttr(a[152])), new VariableAttr(a[158])), new VariableAttr(a[170])), new ExprFun(FunUserDef.PosValue_430, new Expr[]{new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[266]), new VariableAttr(a[270])), new ExprAddDouble(new VariableAttr(a[154]), new VariableAttr(a[172]))), Cache.c2.i654)}))}), ValueInt.valueInt100}));
	a[103].Decimals = 0;
	a[103].setObserver(a[101]);
	// a[105] applies only when a[90] is at least 1000, and then passes max(a[90], a[90] − a[94])
	// and 100 to AvrundaNer_236. Example: a[90] = 999 gives ValueNothing; a[90] = 1500 with a[94]
	// = 200 passes max(1500, 1300) = 1500.
	a[105].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(a[90]), ValueInt.valueInt1000), new ExprFun(FunUserDef.AvrundaNer_236, new Expr[]{new ExprMaxDouble(new VariableAttr(a[90]), new ExprSubDouble(new VariableAttr(a[90]), new VariableAttr(a[94]))), ValueInt.valueInt100}), ValueNothing.valueNothing));
	a[105].Decimals = 0;
	a[105].setObserver(a[101]);
	// a[107] to a[123] copy or add import targets (a[326], a[235], a[191], a[237], a[187], a[249],
	// a[189] + a[251], a[73], a[70]), so they follow those values and hold no input of their own.
	a[107].setExpr(new VariableAttr(a[326]));
	a[107].Decimals = 0;
	a[109].setExpr(new VariableAttr(a[235]));
	a[109].Decimals = 0;
	a[111].setExpr(new VariableAttr(a[191]));
	a[111].Decimals = 0;
	a[113].setExpr(new VariableAttr(a[237]));
	a[113].Decimals = 0;
	a[115].setExpr(new VariableAttr(a[187]));
	a[115].Decimals = 0;
	a[117].setExpr(new VariableAttr(a[249]));
	a[117].Decimals = 0;
	a[119].setExpr(new ExprAddDouble(new VariableAttr(a[189]), new VariableAttr(a[251])));
	a[119].Decimals = 0;
	a[121].setExpr(new VariableAttr(a[73]));
	a[121].Decimals = 0;
	a[123].setExpr(new VariableAttr(a[70]));
	a[123].Decimals = 0;
	// a[125], like the other amounts defaulting to ValueNothing here, has no formula: the import
	// action writes it, and the four totals that read it are its observers.
	a[125].setExpr(ValueNothing.valueNothing);
	a[125].Decimals = 0;
	a[125].setObserver(new AttrRef[]{a[177], a[129], a[103], a[84]});
	a[127].setExpr(new VariableAttr(a[199]));
	a[127].Decimals = 0;
	// a[129] adds a[125] and a[158].
	a[129].setExpr(new ExprAddDouble(new VariableAttr(a[125]), new VariableAttr(a[158])));
	a[129].Decimals = 0;
	// a[131] uses AttrRefWithIndex(1, 78, 7, 1) whenever ExprAnythingIn holds for it. When it is
	// empty and a[76] equals c2.i673 or c1.i172, the result is 7; with any other value of a[76],
	// the same empty reference is returned.
	a[131].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(a[76]), Cache.c2.i673), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 78, 7, ValueInt.valueInt1))))), ValueInt.valueInt7, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(a[76]), Cache.c1.i172), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 78, 7, ValueInt.valueInt1))))), ValueInt.valueInt7, new VariableAttr(new AttrRefWithIndex(1, 78, 7, ValueInt.valueInt1)))));
	a[133].setExpr(ValueNothing.valueNothing);
	a[133].Decimals = 0;
	a[133].setObserver(new AttrRef[]{a[84], a[82]});
	// a[135] repeats a[295] when ExprAnythingIn holds for it, and is ValueNothing otherwise.
	a[135].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[295])), new VariableAttr(a[295]), ValueNothing.valueNothing));
	a[135].Decimals = 0;
	// Picks a text from external references 46 to 49. If 46 differs from ValueString.valueString0
	// it takes 47; otherwise, if 48 equals valueString0 it takes 49 alone; otherwise it joins 48,
	// the cached string s171 and 49.
	a[137].setExpr(new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1, 46, 7, ValueInt.valueInt1)), ValueString.valueString0), new VariableAttr(new AttrRefWithIndex(1, 47, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 48, 7, ValueInt.valueInt1)), ValueString.valueString0), new VariableAttr(new AttrRefWithIndex(1, 49, 7, ValueInt.valueInt1)), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 48, 7, ValueInt.valueInt1)), Cache.c1.s171), new VariableAttr(new AttrRefWithIndex(1, 49, 7, ValueInt.valueInt1))))));
	a[139].setExpr(ValueNothing.valueNothing);
	a[139].Decimals = 0;
	a[139].setObserver(a[88]);
	a[141].setExpr(new VariableAttr(new AttrRefWithIndex(1, 44, 7, ValueInt.valueInt1)));
	// The restriction fires when a[141] is locked and the external PnrOk check returns false, and
	// shows Msg with three cached strings; a[279] observes a[141].
	a[141].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(a[141])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(a[141])}, Cache.c1.ta35))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s31, Cache.c1.s36, Cache.c1.s37}, Cache.c1.ta34)}), new ActionList(Cache.c1.ea38))}));
	a[141].setObserver(a[279]);
	a[143].setExpr(new VariableAttr(a[281]));
	a[143].Decimals = 0;
	// a[145] is the counterpart of a[98] for the flag being true, and its sum goes into a[92] and
	// a[96].
	a[145].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(a[61]))), new VariableAttr(new AttrRefWithIndex(47, 62, 7, ValueInt.valueInt1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(47, 98, 4, new VariableAttr(a[62])))), ValueNothing.valueNothing));
	a[145].Decimals = 0;
	a[145].setObserver(new AttrRef[]{a[96], a[92]});
	a[146].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new ExprEmpty(new ExprFilter(new ExprAnythingIn(new VariableLocal(0)), new VariableAttr(a[61])))), new VariableAttr(new AttrRefWithIndex(47, 62, 7, ValueInt.valueInt1)))));
	a[148].setExpr(ValueNothing.valueNothing);
	a[148].Decimals = 0;
	a[148].setObserver(a[84]);
	a[150].setExpr(0);
	// Holds two restrictions, one for a[150] being true and one for it equalling 0; each sends Set
	// with c2.i717 to n[149].
	a[150].setRestriction(new Restriction(new VariableAttr(a[150]), new Expr[]{new ActionSend(n[149], "Set", new Expr[]{Cache.c2.i717})}), new Restriction(new ExprEqqInt(new VariableAttr(a[150]), ValueInt.New(0)), new Expr[]{new ActionSend(n[149], "Set", new Expr[]{Cache.c2.i717})}));
	// a[225] copies a[150] and a[50]'s restriction tests it, so both are observers, alongside
	// a[30].
	a[150].setObserver(new AttrRef[]{a[225], a[50], a[30]});
	a[152].setExpr(ValueNothing.valueNothing);
	a[152].Decimals = 0;
	a[152].setObserver(new AttrRef[]{a[103], a[84]});
	a[154].setExpr(ValueNothing.valueNothing);
	a[154].Decimals = 0;
	a[154].setObserver(new AttrRef[]{a[177], a[103], a[84]});
	a[156].setExpr(ValueNothing.valueNothing);
	a[156].Decimals = 0;
	// a[156] is copied into a[179], its only observer.
	a[156].setObserver(a[179]);
	a[158].setExpr(ValueNothing.valueNothing);
	a[158].Decimals = 0;
	// a[158] has the widest fan-out here: a[177], a[129], a[103], a[84], a[166] and a[65] all
	// depend on it.
	a[158].setObserver(new AttrRef[]{a[177], a[129], a[103], a[84], a[166], a[65]});
	a[160].setExpr(ValueNothing.valueNothing);
	a[160].Decimals = 0;
	a[160].setObserver(new AttrRef[]{a[90], a[94]});
	a[162].setExpr(ValueNothing.valueNothing);
	a[162].Decimals = 0;
	a[162].setObserver(new AttrRef[]{a[84], a[82], a[166], a[65]});
	a[164].setExpr(ValueNothing.valueNothing);
	a[164].Decimals = 0;
	a[164].setObserver(new AttrRef[]{a[84], a[166], a[65]});
	// a[166] adds a[158], a[162] and a[164]; a[65] observes it and is also listed by all three
	// inputs.
	a[166].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[158]), new VariableAttr(a[162])), new VariableAttr(a[164])));
	a[166].Decimals = 0;
	a[166].setObserver(a[65]);
	a[168].setExpr(ValueNothing.valueNothing);
	a[168].Decimals = 0;
	a[170].setExpr(ValueNothing.valueNothing);
	a[170].Decimals = 0;
	a[170].setObserver(new AttrRef[]{a[103], a[84]});
	a[172].setExpr(ValueNothing.valueNothing);
	a[172].Decimals = 0;
	a[172].setObserver(new AttrRef[]{a[177], a[103], a[84]});
		// a[174] sums index 102 under the same condition as a[98], and a[94] subtracts it.
		a[174].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(a[61]))), new ExprNot(new VariableAttr(new AttrRefWithIndex(47, 62, 7, ValueInt.valueInt1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(47, 102, 4, new VariableAttr(a[62])))), ValueNothing.valueNothing));
	a[174].Decimals = 0;
	a[174].setObserver(a[94]);
	a[175].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new ExprEmpty(new ExprFilter(new ExprAnythingIn(new VariableLocal(0)), new VariableAttr(a[61])))), new ExprNot(new VariableAttr(new AttrRefWithIndex(47, 62, 7, ValueInt.valueInt1))))));
	// a[177] = PosValue_430(a[125] + a[158] + a[181] + min(a[154] + a[172], a[305]) + a[257] −
	// a[305] − a[272] + PosValue_430(a[94])). Example: with a[154] + a[172] = 300 and a[305] =
	// 500, the min gives 300 and subtracting a[305] leaves −200 from those terms. With a sum of
	// 800, the min and the subtraction cancel to 0.
	a[177].setExpr(new ExprFun(FunUserDef.PosValue_430, new Expr[]{new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[125]), new VariableAttr(a[158])), new VariableAttr(a[181])), new ExprMinDouble(new ExprAddDouble(new VariableAttr(a[154]), new VariableAttr(a[172])), new VariableAttr(a[305]))), new VariableAttr(a[257])), new VariableAttr(a[305])), new VariableAttr(a[272])), new ExprFun(FunUserDef.PosValue_430, new Expr[]{new VariableAttr(a[94])}))}));
	a[177].Decimals = 0;
	a[179].setExpr(new VariableAttr(a[156]));
	a[179].Decimals = 0;
	a[181].setExpr(ValueNothing.valueNothing);
	a[181].Decimals = 0;
	a[181].setObserver(new AttrRef[]{a[177], a[84]});
	// a[183] starts at s652, the last entry of the month table, and lists a[55] so Månad_2 is
	// recomputed when it changes.
	a[183].setExpr(Cache.c2.s652);
	a[183].setObserver(new AttrRef[]{a[55]});
	// a[185] is s641, the first table entry, until today reaches the cached date c2.f656. From
	// then on it is next month's number as a string, with s657 prefixed when that number is below
	// 10. Example: in March the number is 4, giving s657 followed by "4"; in October it is 11,
	// giving "11" alone.
	a[185].setExpr(new ExprIf(new ExprAndBool(new ExprGeDate(new ExprToday(), Cache.c2.f656), new ExprLtInt(new ExprAddInt(new ExprMonth(new ExprToday()), ValueInt.valueInt1), ValueInt.valueInt10)), new ExprAddString(Cache.c2.s657, new ExprInt2String(new ExprAddInt(new ExprMonth(new ExprToday()), ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprGeDate(new ExprToday(), Cache.c2.f656), new ExprGeInt(new ExprAddInt(new ExprMonth(new ExprToday()), ValueInt.valueInt1), ValueInt.valueInt10)), new ExprInt2String(new ExprAddInt(new ExprMonth(new ExprToday()), ValueInt.valueInt1)), Cache.c2.s641)));
	a[185].setObserver(new AttrRef[]{a[54]});
	a[187].setExpr(ValueNothing.valueNothing);
	a[187].Decimals = 0;
	a[187].setObserver(a[115]);
	a[189].setExpr(ValueNothing.valueNothing);
	a[189].Decimals = 0;
	a[189].setObserver(a[119]);
	a[191].setExpr(ValueNothing.valueNothing);
	a[191].Decimals = 0;
	a[191].setObserver(new AttrRef[]{a[111], a[84]});
	a[193].setExpr(ValueNothing.valueNothing);
	a[193].Decimals = 0;
	// a[195] is a[274] times the cached factor c2.f718.
	a[195].setExpr(new ExprMulDouble(new VariableAttr(a[274]), Cache.c2.f718));
	a[195].Decimals = 0;
	// a[197] takes external attribute 59 when external attribute 21 is true, and ValueNothing
	// otherwise; a[17] is its observer.
	a[197].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 21, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 59, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	a[197].setObserver(a[17]);
	a[199].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(a[61]))), new ExprNot(new VariableAttr(new AttrRefWithIndex(47, 62, 7, ValueInt.valueInt1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(47, 85, 4, new VariableAttr(a[62])))), ValueNothing.valueNothing));
	a[199].Decimals = 0;
	a[199].setObserver(a[127]);
	a[200].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new ExprEmpty(new ExprFilter(new ExprAnythingIn(new VariableLocal(0)), new VariableAttr(a[61])))), new ExprNot(new VariableAttr(new AttrRefWithIndex(47, 62, 7, ValueInt.valueInt1))))));
	// a[202] is ValueNothing unless reference 46 differs from valueString0; it then builds the
	// same text from 48 and 49 as the last two branches of a[137].
	a[202].setExpr(new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1, 46, 7, ValueInt.valueInt1)), ValueString.valueString0), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 48, 7, ValueInt.valueInt1)), ValueString.valueString0), new VariableAttr(new AttrRefWithIndex(1, 49, 7, ValueInt.valueInt1)), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 48, 7, ValueInt.valueInt1)), Cache.c1.s171), new VariableAttr(new AttrRefWithIndex(1, 49, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing));
	a[204].setExpr(ValueNothing.valueNothing);
	a[204].Decimals = 0;
	// a[206] takes reference 46 when it differs from valueString0, and falls back to 47 otherwise.
	a[206].setExpr(new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1, 46, 7, ValueInt.valueInt1)), ValueString.valueString0), new VariableAttr(new AttrRefWithIndex(1, 46, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 47, 7, ValueInt.valueInt1))));
	// a[208] to a[222] copy import targets one to one, except a[218], which the import action
	// writes directly.
	a[208].setExpr(new VariableAttr(a[239]));
	a[208].Decimals = 0;
	a[210].setExpr(new VariableAttr(a[241]));
	a[210].Decimals = 0;
	a[212].setExpr(new VariableAttr(a[244]));
	a[212].Decimals = 0;
	a[214].setExpr(new VariableAttr(a[318]));
	a[214].Decimals = 0;
	a[216].setExpr(new VariableAttr(a[321]));
	a[216].Decimals = 0;
	a[218].setExpr(ValueNothing.valueNothing);
	a[218].Decimals = 0;
	a[220].setExpr(new VariableAttr(a[247]));
	a[220].Decimals = 0;
	a[222].setExpr(new VariableAttr(a[324]));
	a[222].Decimals = 0;
	// a[224] is an import target that a[50]'s restriction clears; it lists a[50] so that check
	// runs again when it changes.
	a[224].setExpr(ValueNothing.valueNothing);
	a[224].Decimals = 0;
	a[224].setObserver(a[50]);
	// a[225], the top of the page range, copies a[150].
	a[225].setExpr(new VariableAttr(a[150]));
		((Attr)subNode[0]).setExpr(37);
		((Attr)subNode[1]).setExpr(225);
	}
}
