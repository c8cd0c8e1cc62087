/*
 * Builds one page of a form tree and later wires its behaviour into the shared attribute table.
 * The constructors fill a 94-slot subNode array with plain attributes, three groups and typed
 * fields, each tagged with an attribute number from 37 upward. buildRef runs later and reaches
 * those same numbers through formRoot.attr, giving them expressions, restrictions, decimal counts
 * and observer lists. Most values are Expr trees that read other attributes through VariableAttr,
 * so a page value is usually derived from inputs held elsewhere in the table. An attribute's
 * observer list generally names the attributes here that read it: attr[98] lists attr[50], and
 * attr[50] lists attr[51], which reads it in turn.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Declares no fields of its own. It writes only inherited members (name, firstAttrNo, lastAttrNo,
/// subNode) and reads formRoot and buildRef_hasBeenCalled.
/// </summary>
public class Page__B4314__sid1 : Page {
	/// <summary>
	/// Builds no children and sets no attribute range. Its only effect in this body is the console
	/// line.
	/// </summary>
	public Page__B4314__sid1() {
		System.Console.WriteLine ("Loading Page__B4314__sid1");
	}
	/// <summary>
	/// Chains to the array constructor with a null names array, so all 94 children exist before
	/// this body runs. The single name is then wrapped in a one-element array and assigned over
	/// whatever name the base stored from the null argument.
	/// </summary>
	public Page__B4314__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[1] {name};
		// 37 and 223 bound the numbers this page uses: the first Attr child takes 37, and
		// buildRef's last direct assignment is attr[223]. Only this constructor sets the range;
		// the array-name constructor leaves firstAttrNo and lastAttrNo as the base left them.
		firstAttrNo = 37;
		lastAttrNo = 223;
	}
	/// <summary>
	/// Slot index and attribute number differ. Slot k for k below 19 carries number 37 + k. The
	/// groups start at 56, 63 and 68, and the fields start at 75. Field numbers step by two, or by
	/// three after a field given a trailing 0 argument (101 to 104, 146 to 149, 175 to 178, 200 to
	/// 203). buildRef addresses children by these numbers, so renumbering a child means changing
	/// every attr index that touches it.
	/// </summary>
	public Page__B4314__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The size must equal the number of assignments below, slots 0 to 93. buildRef loops to
		// subNode.Length and calls buildRef on each entry, so a slot left null would throw a
		// NullReferenceException there.
		subNode = new Section[94];
		// FirstAttrNo and LastAttrNo are attr[37] and attr[38]. buildRef first gives them the
		// expressions 1 and 2, and its final two statements set these same child objects to 37 and
		// 223.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 37, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 38, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 39, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 40, Type.typeBool);
		// With the offset of 37, Månad_1 and Månad_2 are attr[53] and attr[54], and KollaMånad is
		// attr[55], whose restriction compares those two.
		subNode[4] = new Attr(formRoot, this, "CurrField", 41, Type.typeInt);
		// nr is attr[42], typed through TypeUserDef.tPAGENO(). buildRef sets it to the constant 1.
		subNode[5] = new Attr(formRoot, this, "nr", 42, TypeUserDef.tPAGENO(), 1);
		// FieldNotes is attr[43], typed by Cache.c1.t13. buildRef starts it as an empty ExprList
		// rather than ValueNothing.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 43, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "Klimatzon", 44, Type.typeShare);
		subNode[8] = new Attr(formRoot, this, "Kod", 45, Type.typeString);
		subNode[9] = new Attr(formRoot, this, "kommun_landst_skatt", 46, Type.typePercent);
		subNode[10] = new Attr(formRoot, this, "begravnavgift", 47, Type.typePercent);
		subNode[11] = new Attr(formRoot, this, "kyrkoavgift", 48, Type.typePercent);
		// EjRegionalNedsättning is attr[49], the attribute buildRef restricts using attr[152] and
		// attr[222]. UnderlagNedsättning and GenerellNedsättning follow as attr[50] and attr[51].
		subNode[12] = new Attr(formRoot, this, "EjRegionalNedsättning", 49, Type.typeBool, 0);
		subNode[13] = new Attr(formRoot, this, "UnderlagNedsättning", 50, Type.typeCurrency);
		subNode[14] = new Attr(formRoot, this, "GenerellNedsättning", 51, Type.typeCurrency);
		subNode[15] = new Attr(formRoot, this, "FörraÅret", 52, Type.typeBool, 0);
		subNode[16] = new Attr(formRoot, this, "Månad_1", 53, Type.typeInt);
		subNode[17] = new Attr(formRoot, this, "Månad_2", 54, Type.typeInt);
		subNode[18] = new Attr(formRoot, this, "KollaMånad", 55, Type.typeBool, 0);
		// The three groups cover numbers 56 to 74. buildRef never assigns those numbers directly,
		// but it reads attr[60], attr[61], attr[70] and attr[73], and it lists attr[65] as an
		// observer of several totals.
		subNode[19] = new Group__B4314__sid1__Bilagekoppling(formRoot, this, "Bilagekoppling", 56);
		subNode[20] = new Group__B4314__sid1__Huvudarbetsgivare(formRoot, this, "Huvudarbetsgivare", 63);
		subNode[21] = new Group__B4314__sid1__ToggleExpmedel(formRoot, this, "ToggleExpmedel", 68);
		// buildRef reaches each field through the number after its own: this one at 75 through
		// attr[76], the next at 77 through attr[78]. Names come either from shared Cache.c1 arrays
		// or from inline three-element arrays, passed in the same argument position.
		subNode[22] = new Field__StandardAmount(formRoot, this, Cache.c1.f41, 75);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 77);
		subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f493, 79);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[3] {"F109", "Fskatt", ""}, 81);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new string[3] {"F11", "FåabInkomst", ""}, 83);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new string[3] {"F110", "Pension", ""}, 85);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new string[3] {"F111", "InkomstAvTjänst", ""}, 87);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new string[3] {"F112", "Kapital", ""}, 89);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new string[3] {"F113", "AllmännaAvdrag", ""}, 91);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new string[3] {"F114", "Aktiv", ""}, 93);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new string[3] {"F115", "Passiv", ""}, 95);
		subNode[33] = new Field__StandardCurrency(formRoot, this, new string[3] {"F116", "AktivNettoSjukpeng", ""}, 97);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new string[3] {"F117", "PassivNettoSjukpeng", ""}, 99);
		// This field is followed by a three-number gap rather than two. buildRef sets both
		// attr[102] as a sum and attr[103] as a negated test over attr[60]. The same pairing
		// recurs at 146, 175 and 200.
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 101, 0);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new string[3] {"F123", "UnderlagPensionsavgift", ""}, 104);
		subNode[37] = new Field__StandardCurrency(formRoot, this, new string[3] {"F124", "UnderlagTjänstPensionsavgift", ""}, 106);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new string[3] {"F125", "UnderlagNVPensionsavgift", ""}, 108);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new string[3] {"F128", "Lokal", ""}, 110);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new string[3] {"F129", "Industri", ""}, 112);
		subNode[41] = new Field__StandardCurrency(formRoot, this, new string[3] {"F13", "socavgbetiutlandet", ""}, 114);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new string[3] {"F130", "Vattenkraftverk", ""}, 116);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new string[3] {"F131", "UnderlagLöneskattPensionskostnaderAnställda", ""}, 118);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new string[3] {"F132", "UnderlagAvkastningsskattHög", ""}, 120);
		subNode[45] = new Field__StandardCurrency(formRoot, this, new string[3] {"F135", "UnderlagAvkastningsskattLåg", ""}, 122);
		subNode[46] = new Field__StandardCurrency(formRoot, this, new string[3] {"F136", "ÖkningExpansionsmedel", ""}, 124);
		subNode[47] = new Field__StandardCurrency(formRoot, this, new string[3] {"F137", "MinskningExpansionsmedel", ""}, 126);
		subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 128);
		subNode[49] = new Field__StandardCurrency(formRoot, this, new string[3] {"F140", "UnderlagLöneskattPensionspremie", ""}, 130);
		subNode[50] = new Field__StandardCurrency(formRoot, this, new string[3] {"F143", "Anställningsinkomst", ""}, 132);
		subNode[51] = new Field__StandardAmount(formRoot, this, Cache.c1.f309, 134);
		subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 136);
		subNode[53] = new Field__StandardCurrency(formRoot, this, new string[3] {"F17", "Investeraravdrag", ""}, 138);
		subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f17, 140);
		subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 142);
		subNode[56] = new Field__StandardSSN(formRoot, this, Cache.c1.f18, 144);
		subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 146, 0);
		subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 149);
		subNode[59] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f45, 151);
		subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 153);
		subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 155);
		subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 157);
		subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 159);
		subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 161);
		subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 163);
		subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 165);
		subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 167);
		subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 169);
		subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 171);
		subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 173);
		subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 175, 0);
		subNode[72] = new Field__StandardCurrency(formRoot, this, new string[3] {"F39", "UnderlagJobbavdrag", ""}, 178);
		subNode[73] = new Field__StandardCurrency(formRoot, this, new string[3] {"F4", "PrelskattTjänst", ""}, 180);
		subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 182);
		subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f121, 184);
		subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f90, 186);
		subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 188);
		subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 190);
		subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 192);
		subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 194);
		subNode[81] = new Field__StandardCurrency(formRoot, this, new string[3] {"F59", "PrelskattKapital", ""}, 196);
		subNode[82] = new Field__StandardString(formRoot, this, Cache.c1.f49, 198);
		subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 200, 0);
		subNode[84] = new Field__StandardString(formRoot, this, Cache.c1.f22, 203);
		subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f356, 205);
		subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f23, 207);
		subNode[87] = new Field__StandardCurrency(formRoot, this, new string[3] {"F82", "Vindkraftverk", ""}, 209);
		subNode[88] = new Field__StandardCurrency(formRoot, this, new string[3] {"F83", "SmåhusAvgiftHög", ""}, 211);
		subNode[89] = new Field__StandardCurrency(formRoot, this, new string[3] {"F85", "HyreshusAvgiftHög", ""}, 213);
		subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f465, 215);
		subNode[91] = new Field__StandardCurrency(formRoot, this, new string[3] {"F90", "TomtSmåhus", ""}, 217);
		subNode[92] = new Field__StandardCurrency(formRoot, this, new string[3] {"F91", "TomtHyreshus", ""}, 219);
		// The last child starts at 221 with the trailing 0, so its numbers run to 223, the page's
		// lastAttrNo. buildRef uses attr[222] as a resettable value and attr[223] as a copy of
		// attr[152].
		subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f471, 221, 0);
	}
	/// <summary>
	/// Expressions index formRoot.attr and formRoot.node directly by number, so this must run only
	/// after every referenced attribute and node exists. The order is fixed: hash the children, run
	/// the base step while its flag is false, let every child build its references, then install
	/// this page's settings last.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs on every call and before the guard, so the child lookup is rebuilt even when the
		// base step is skipped.
		initSubNodeHash();
		// This method reads buildRef_hasBeenCalled but never sets it; whether the base step
		// repeats depends on what base.buildRef does with the flag.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Every one of the 94 children, groups and fields alike, is visited before this page sets
		// any expression below.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Constant starting values: 1 and 2 for the range attributes and 1 for nr. ValueNothing is
		// the starting value for the page-state attributes attr[39] to attr[41] and for most
		// inputs that have no formula here.
		attr[37].setExpr(1);
		attr[38].setExpr(2);
		attr[39].setExpr((Expr)ValueNothing.valueNothing);
		attr[40].setExpr((Expr)ValueNothing.valueNothing);
		attr[41].setExpr((Expr)ValueNothing.valueNothing);
		attr[42].setExpr(1);
		// A zero-length Expr array gives FieldNotes an empty list value instead of Nothing.
		attr[43].setExpr((Expr)new ExprList(new Expr[0]));
		attr[44].setExpr((Expr)ValueNothing.valueNothing);
		attr[45].setExpr((Expr)ValueNothing.valueNothing);
		attr[46].setExpr((Expr)ValueNothing.valueNothing);
		attr[47].setExpr((Expr)ValueNothing.valueNothing);
		attr[48].setExpr((Expr)ValueNothing.valueNothing);
		attr[49].setExpr(0);
		// The restriction pairs a condition with actions. The condition holds when attr[152] is
		// false and attr[222] holds anything. The actions call the external Msg with
		// Cache.c3.s1449 and assign 0 to attr[222], with the flag true. Both inputs list attr[49]
		// as an observer.
		attr[49].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[152])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[222]))), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s26, Cache.c3.s1449, (Expr)ValueString.valueString0}, Cache.c1.ta29), (Expr)new ActionAssign((AttrRef)attr[222], (Expr)ValueInt.New(0), true)}));
		// attr[50] copies attr[98], and its one observer, attr[51], computes from it. A change in
		// attr[98] therefore flows 98 to 50 to 51.
		attr[50].setExpr((Expr)new VariableAttr((AttrRef)attr[98]));
		attr[50].setObserver(new AttrRef[1] {attr[51]});
		// attr[51] has a value only when attr[50] exceeds Cache.c1.i435 and attr[34] holds. The
		// value is attr[50] times Cache.c3.f1450, capped by ExprMinDouble at Cache.c1.i381 and
		// then given to ExprTrunc1. If the product passes the cap, the cap itself is what
		// ExprTrunc1 receives; otherwise the result is Nothing.
		attr[51].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[50]), (Expr)Cache.c1.i435), (Expr)new VariableAttr((AttrRef)attr[34])), (Expr)new ExprTrunc1((Expr)new ExprMinDouble((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[50]), (Expr)Cache.c3.f1450), (Expr)Cache.c1.i381)), (Expr)ValueNothing.valueNothing));
		attr[52].setExpr(0);
		// When attr[76] equals Cache.c1.i141, attr[135] is assigned 0. attr[76] lists both
		// attr[52] and attr[135] as observers, and attr[135]'s own expression tests the same
		// constant.
		attr[52].setRestriction(new Restriction((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[76]), (Expr)Cache.c1.i141), new Expr[1] {(Expr)new ActionAssign((AttrRef)attr[135], (Expr)ValueInt.New(0), true)}));
		// Maps the string in attr[187] to a number through twelve nested equality tests.
		// Cache.c3.s1390 to s1399 give 1 to 10, s1400 gives Cache.c1.i367, s1401 gives
		// Cache.c1.i368, and anything else gives Nothing. For example, attr[187] equal to s1393
		// fails three tests and stops at the fourth, giving 4.
		attr[53].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[187]), (Expr)Cache.c3.s1390), (Expr)ValueInt.valueInt1, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[187]), (Expr)Cache.c3.s1391), (Expr)ValueInt.valueInt2, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[187]), (Expr)Cache.c3.s1392), (Expr)ValueInt.valueInt3, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[187]), (Expr)Cache.c3.s1393), (Expr)ValueInt.valueInt4, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[187]), (Expr)Cache.c3.s1394), (Expr)ValueInt.valueInt5, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[187]), (Expr)Cache.c3.s1395), (Expr)ValueInt.valueInt6, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[187]), (Expr)Cache.c3.s1396), (Expr)ValueInt.valueInt7, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[187]), (Expr)Cache.c3.s1397), (Expr)ValueInt.valueInt8, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[187]), (Expr)Cache.c3.s1398), (Expr)ValueInt.valueInt9, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[187]), (Expr)Cache.c3.s1399), (Expr)ValueInt.valueInt10, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[187]), (Expr)Cache.c3.s1400), (Expr)Cache.c1.i367, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[187]), (Expr)Cache.c3.s1401), (Expr)Cache.c1.i368, (Expr)ValueNothing.valueNothing)))))))))))));
		// Besides two selection refs on node 145, attr[55] observes this value because its
		// restriction compares attr[53] with attr[54].
		attr[53].setObserver(new AttrRef[3] {(AttrRef)new AttrRefWithSelection(219, 145, 2, 7), (AttrRef)new AttrRefWithSelection(146, 145, 2, 7), attr[55]});
		// Applies the same twelve-step table to attr[185]. Keep both chains identical or attr[55]
		// stops comparing like with like. attr[185] starts as Cache.c3.s1401, so by default this
		// yields Cache.c1.i368.
		attr[54].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[185]), (Expr)Cache.c3.s1390), (Expr)ValueInt.valueInt1, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[185]), (Expr)Cache.c3.s1391), (Expr)ValueInt.valueInt2, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[185]), (Expr)Cache.c3.s1392), (Expr)ValueInt.valueInt3, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[185]), (Expr)Cache.c3.s1393), (Expr)ValueInt.valueInt4, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[185]), (Expr)Cache.c3.s1394), (Expr)ValueInt.valueInt5, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[185]), (Expr)Cache.c3.s1395), (Expr)ValueInt.valueInt6, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[185]), (Expr)Cache.c3.s1396), (Expr)ValueInt.valueInt7, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[185]), (Expr)Cache.c3.s1397), (Expr)ValueInt.valueInt8, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[185]), (Expr)Cache.c3.s1398), (Expr)ValueInt.valueInt9, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[185]), (Expr)Cache.c3.s1399), (Expr)ValueInt.valueInt10, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[185]), (Expr)Cache.c3.s1400), (Expr)Cache.c1.i367, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[185]), (Expr)Cache.c3.s1401), (Expr)Cache.c1.i368, (Expr)ValueNothing.valueNothing)))))))))))));
		attr[54].setObserver(new AttrRef[3] {(AttrRef)new AttrRefWithSelection(219, 147, 2, 7), (AttrRef)new AttrRefWithSelection(146, 147, 2, 7), attr[55]});
		attr[55].setExpr(0);
		// The restriction applies when attr[53] is greater than attr[54]: it shows Msg with
		// Cache.c3.s1402 and copies attr[187] into attr[185] with the flag false. Example:
		// attr[53] is 4 and attr[54] is 2. After the copy both read the same string, attr[54]
		// becomes 4, and 4 > 4 is false.
		attr[55].setRestriction(new Restriction((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[53]), (Expr)new VariableAttr((AttrRef)attr[54])), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s26, Cache.c3.s1402, (Expr)ValueString.valueString0}, Cache.c1.ta29), (Expr)new ActionAssign((AttrRef)attr[185], (Expr)new VariableAttr((AttrRef)attr[187]), false)}));
		// attr[76] gets a fixed integer. Its observers include attr[135] and attr[52], the places
		// that compare it with Cache.c1.i141 and Cache.c3.i1406.
		attr[76].setExpr(2026);
		attr[76].setObserver(new AttrRef[3] {(AttrRef)new AttrRefWithSelection(0, 287, 2, 7), attr[135], attr[52]});
		attr[78].setExpr((Expr)ValueNothing.valueNothing);
		// Decimals 0 is set on this and most money values below. attr[76], the negated flag tests,
		// attr[135] and the string results go without it.
		attr[78].Decimals = 0;
		// attr[78] starts as Nothing but feeds attr[96] and attr[100], and both compute attr[147]
		// + attr[78].
		attr[78].setObserver(new AttrRef[2] {attr[100], attr[96]});
		attr[80].setExpr((Expr)ValueNothing.valueNothing);
		attr[82].setExpr((Expr)ValueNothing.valueNothing);
		attr[82].Decimals = 0;
		attr[82].setObserver((AttrRef)new AttrRefWithSelection(42, 1504, 2, 7));
		attr[84].setExpr((Expr)new VariableAttr((AttrRef)attr[260]));
		attr[84].Decimals = 0;
		attr[84].setObserver((AttrRef)new AttrRefWithSelection(42, 209, 2, 7));
		// attr[86] = attr[137] + attr[164], for example 1000 + 250 = 1250. Both inputs list
		// attr[86] as an observer.
		attr[86].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[137]), (Expr)new VariableAttr((AttrRef)attr[164])));
		attr[86].Decimals = 0;
		// attr[88] adds fourteen attributes: 129, 137, 150, 154, 156, 160, 164, 166, 172, 174,
		// 183, 193, 258 and 262. It then subtracts four terms: PosValue of attr[264] minus
		// Cache.c1.i381, then attr[267], then attr[269], then PosValue of attr[271] minus
		// Cache.c3.i1403. Every input defined on this page lists attr[88] as an observer, so a new
		// term needs that entry too.
		attr[88].setExpr((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[129]), (Expr)new VariableAttr((AttrRef)attr[137])), (Expr)new VariableAttr((AttrRef)attr[150])), (Expr)new VariableAttr((AttrRef)attr[154])), (Expr)new VariableAttr((AttrRef)attr[156])), (Expr)new VariableAttr((AttrRef)attr[160])), (Expr)new VariableAttr((AttrRef)attr[164])), (Expr)new VariableAttr((AttrRef)attr[166])), (Expr)new VariableAttr((AttrRef)attr[172])), (Expr)new VariableAttr((AttrRef)attr[174])), (Expr)new VariableAttr((AttrRef)attr[183])), (Expr)new VariableAttr((AttrRef)attr[193])), (Expr)new VariableAttr((AttrRef)attr[258])), (Expr)new VariableAttr((AttrRef)attr[262])), (Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[1] {(Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[264]), (Expr)Cache.c1.i381)})), (Expr)new VariableAttr((AttrRef)attr[267])), (Expr)new VariableAttr((AttrRef)attr[269])), (Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[1] {(Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[271]), (Expr)Cache.c3.i1403)})));
		attr[88].Decimals = 0;
		attr[88].setObserver((AttrRef)new AttrRefWithSelection(42, 173, 2, 7));
		// attr[90] evaluates left to right as attr[275] + attr[277] + attr[309] + attr[281] +
		// attr[283] − attr[285] − attr[287] − attr[294] − attr[315]. For example, 100 + 50 + 0 + 0
		// + 0 − 30 − 0 − 0 − 0 = 120.
		attr[90].setExpr((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[275]), (Expr)new VariableAttr((AttrRef)attr[277])), (Expr)new VariableAttr((AttrRef)attr[309])), (Expr)new VariableAttr((AttrRef)attr[281])), (Expr)new VariableAttr((AttrRef)attr[283])), (Expr)new VariableAttr((AttrRef)attr[285])), (Expr)new VariableAttr((AttrRef)attr[287])), (Expr)new VariableAttr((AttrRef)attr[294])), (Expr)new VariableAttr((AttrRef)attr[315])));
		attr[90].Decimals = 0;
		attr[90].setObserver((AttrRef)new AttrRefWithSelection(42, 181, 2, 7));
		// attr[92] = attr[143] + attr[273]. attr[143] lists attr[92] among its observers.
		attr[92].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[143]), (Expr)new VariableAttr((AttrRef)attr[273])));
		attr[92].Decimals = 0;
		attr[92].setObserver((AttrRef)new AttrRefWithSelection(42, 196, 2, 7));
		// attr[94] holds the same sum as the first part of attr[98], attr[102] + attr[162],
		// without subtracting attr[176].
		attr[94].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[102]), (Expr)new VariableAttr((AttrRef)attr[162])));
		attr[94].Decimals = 0;
		attr[94].setObserver(new AttrRef[2] {(AttrRef)new AttrRefWithSelection(42, 175, 2, 7), attr[109]});
		attr[96].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[147]), (Expr)new VariableAttr((AttrRef)attr[78])));
		attr[96].Decimals = 0;
		attr[96].setObserver((AttrRef)new AttrRefWithSelection(42, 177, 2, 7));
		// attr[98] = PosValue(attr[102] + attr[162] − attr[176]). attr[102] and attr[176] sum the
		// same indexed source under the same gate, using indexes 96 and 100. attr[50], attr[109]
		// and attr[179], all in its observer list, read it.
		attr[98].setExpr((Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[1] {(Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[102]), (Expr)new VariableAttr((AttrRef)attr[162])), (Expr)new VariableAttr((AttrRef)attr[176]))}));
		attr[98].Decimals = 0;
		attr[98].setObserver(new AttrRef[5] {(AttrRef)new AttrRefWithSelection(42, 372, 2, 7), (AttrRef)new AttrRefWithSelection(42, 218, 2, 7), attr[179], attr[109], attr[50]});
		attr[100].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[147]), (Expr)new VariableAttr((AttrRef)attr[78])));
		attr[100].Decimals = 0;
		attr[100].setObserver((AttrRef)new AttrRefWithSelection(42, 220, 2, 7));
		// attr[102] sums AttrRefWithIndex(52, 96, 4, attr[61]) when attr[60] is not empty and the
		// indexed flag (52, 58, 7, 1) is false; otherwise it is Nothing. attr[147] takes the same
		// sum with that flag true, so the two are gated on opposite values of the flag.
		attr[102].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[60]))), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(52, 58, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(52, 96, 4, (Expr)new VariableAttr((AttrRef)attr[61])))), (Expr)ValueNothing.valueNothing));
		attr[102].Decimals = 0;
		attr[102].setObserver(new AttrRef[2] {attr[94], attr[98]});
		// attr[103] negates the conjunction of two tests: ExprAnythingIn filtered over attr[60] is
		// non-empty, and the same flag is false. attr[177] and attr[202] repeat this exact test,
		// while attr[148] uses the flag true.
		attr[103].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprFilter((Expr)new ExprAnythingIn((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[60])))), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(52, 58, 7, (Expr)ValueInt.valueInt1))))));
		// attr[105] = attr[107] + attr[109], and both list attr[105] as an observer.
		attr[105].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[107]), (Expr)new VariableAttr((AttrRef)attr[109])));
		attr[105].Decimals = 0;
		// attr[107] passes PosValue(attr[129] + attr[154] + attr[160] + attr[172] − R) and 100 to
		// AvrundaNer. R is PosValue(attr[267] + attr[271] − (attr[156] + attr[174]) −
		// Cache.c3.i1403), the same constant attr[88] subtracts from attr[271].
		attr[107].setExpr((Expr)new ExprFun(FunUserDef.AvrundaNer_271, new Expr[2] {(Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[1] {(Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[129]), (Expr)new VariableAttr((AttrRef)attr[154])), (Expr)new VariableAttr((AttrRef)attr[160])), (Expr)new VariableAttr((AttrRef)attr[172])), (Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[1] {(Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[267]), (Expr)new VariableAttr((AttrRef)attr[271])), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[156]), (Expr)new VariableAttr((AttrRef)attr[174]))), (Expr)Cache.c3.i1403)}))}), (Expr)ValueInt.valueInt100}));
		attr[107].Decimals = 0;
		attr[107].setObserver(new AttrRef[2] {(AttrRef)new AttrRefWithSelection(42, 257, 2, 7), attr[105]});
		// When attr[94] is at least 1000, attr[109] passes max(attr[94], attr[94] − attr[98]) and
		// 100 to AvrundaNer; otherwise it is Nothing. Example: attr[94] = 999 gives Nothing.
		// attr[94] = 12345 with attr[98] = 500 compares 12345 with 11845, so 12345 is passed.
		attr[109].setExpr((Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attr[94]), (Expr)ValueInt.valueInt1000), (Expr)new ExprFun(FunUserDef.AvrundaNer_271, new Expr[2] {(Expr)new ExprMaxDouble((Expr)new VariableAttr((AttrRef)attr[94]), (Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[94]), (Expr)new VariableAttr((AttrRef)attr[98]))), (Expr)ValueInt.valueInt100}), (Expr)ValueNothing.valueNothing));
		attr[109].Decimals = 0;
		attr[109].setObserver(new AttrRef[2] {(AttrRef)new AttrRefWithSelection(42, 271, 2, 7), attr[105]});
		// A run of plain copies starts here: attr[111] from attr[324], attr[113] from attr[235],
		// attr[115] from attr[193], and onward to attr[127] from attr[70]. Each is paired with a
		// selection ref on node 42.
		attr[111].setExpr((Expr)new VariableAttr((AttrRef)attr[324]));
		attr[111].Decimals = 0;
		attr[111].setObserver((AttrRef)new AttrRefWithSelection(42, 559, 2, 7));
		attr[113].setExpr((Expr)new VariableAttr((AttrRef)attr[235]));
		attr[113].Decimals = 0;
		attr[113].setObserver((AttrRef)new AttrRefWithSelection(42, 518, 2, 7));
		attr[115].setExpr((Expr)new VariableAttr((AttrRef)attr[193]));
		attr[115].Decimals = 0;
		attr[117].setExpr((Expr)new VariableAttr((AttrRef)attr[237]));
		attr[117].Decimals = 0;
		attr[117].setObserver((AttrRef)new AttrRefWithSelection(42, 534, 2, 7));
		attr[119].setExpr((Expr)new VariableAttr((AttrRef)attr[189]));
		attr[119].Decimals = 0;
		attr[119].setObserver((AttrRef)new AttrRefWithSelection(42, 604, 2, 7));
		attr[121].setExpr((Expr)new VariableAttr((AttrRef)attr[250]));
		attr[121].Decimals = 0;
		attr[121].setObserver((AttrRef)new AttrRefWithSelection(42, 677, 2, 7));
		attr[123].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[191]), (Expr)new VariableAttr((AttrRef)attr[252])));
		attr[123].Decimals = 0;
		attr[123].setObserver((AttrRef)new AttrRefWithSelection(42, 675, 2, 7));
		attr[125].setExpr((Expr)new VariableAttr((AttrRef)attr[73]));
		attr[125].Decimals = 0;
		attr[125].setObserver((AttrRef)new AttrRefWithSelection(42, 660, 2, 7));
		attr[127].setExpr((Expr)new VariableAttr((AttrRef)attr[70]));
		attr[127].Decimals = 0;
		attr[127].setObserver((AttrRef)new AttrRefWithSelection(42, 662, 2, 7));
		// attr[129] starts empty but has five readers: a selection ref, attr[179], attr[133],
		// attr[107] and attr[88]. A new expression reading it belongs in this list.
		attr[129].setExpr((Expr)ValueNothing.valueNothing);
		attr[129].Decimals = 0;
		attr[129].setObserver(new AttrRef[5] {(AttrRef)new AttrRefWithSelection(0, 1716, 2, 7), attr[179], attr[133], attr[107], attr[88]});
		attr[131].setExpr((Expr)new VariableAttr((AttrRef)attr[201]));
		attr[131].Decimals = 0;
		attr[131].setObserver((AttrRef)new AttrRefWithSelection(42, 602, 2, 7));
		attr[133].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[129]), (Expr)new VariableAttr((AttrRef)attr[160])));
		attr[133].Decimals = 0;
		attr[133].setObserver((AttrRef)new AttrRefWithSelection(42, 609, 2, 7));
		// attr[135] is 7 when attr[76] equals Cache.c3.i1406 or Cache.c1.i141 and the indexed
		// value (1, 99, 7, 1) holds nothing. In every other case it passes that indexed value
		// through. Example: attr[76] equals i141 and differs from i1406, with the value empty; the
		// first test fails and the second returns 7.
		attr[135].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[76]), (Expr)Cache.c3.i1406), (Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 99, 7, (Expr)ValueInt.valueInt1))))), (Expr)ValueInt.valueInt7, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[76]), (Expr)Cache.c1.i141), (Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 99, 7, (Expr)ValueInt.valueInt1))))), (Expr)ValueInt.valueInt7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 99, 7, (Expr)ValueInt.valueInt1)))));
		attr[137].setExpr((Expr)ValueNothing.valueNothing);
		attr[137].Decimals = 0;
		attr[137].setObserver(new AttrRef[3] {(AttrRef)new AttrRefWithSelection(0, 1716, 2, 7), attr[88], attr[86]});
		// attr[139] mirrors attr[294] when attr[294] holds anything, and is Nothing otherwise.
		attr[139].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[294])), (Expr)new VariableAttr((AttrRef)attr[294]), (Expr)ValueNothing.valueNothing));
		attr[139].Decimals = 0;
		attr[139].setObserver((AttrRef)new AttrRefWithSelection(42, 183, 2, 7));
		// If indexed entry 59 differs from ValueString.valueString0, attr[141] takes entry 60.
		// Otherwise, if entry 61 equals valueString0, it takes entry 62. Failing both, it joins
		// entry 61, Cache.c1.s140 and entry 62.
		attr[141].setExpr((Expr)new ExprIf((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 59, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueString.valueString0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 60, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 61, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueString.valueString0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 62, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 61, 7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c1.s140), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 62, 7, (Expr)ValueInt.valueInt1))))));
		attr[143].setExpr((Expr)ValueNothing.valueNothing);
		attr[143].Decimals = 0;
		attr[143].setObserver(new AttrRef[2] {attr[179], attr[92]});
		attr[145].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 57, 7, (Expr)ValueInt.valueInt1)));
		// attr[145] takes indexed entry 57. Its restriction applies when attr[145] is locked and
		// the external PnrOk function returns false for it, and the action shows Msg with
		// Cache.c1.s31 and Cache.c1.s32. Its observer, attr[279], is updated from here.
		attr[145].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)attr[145])), (Expr)new ExprNot((Expr)new ExprExtFun("PnrOk", Type.typeBool, new Expr[1] {(Expr)new VariableAttr((AttrRef)attr[145])}, Cache.c1.ta30))), new Expr[1] {(Expr)new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[1] {(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), (Expr)new ActionList(Cache.c1.ea33))}));
		attr[145].setObserver((AttrRef)attr[279]);
		// attr[147] uses the gate of attr[102] with the flag true, and both attr[96] and attr[100]
		// add attr[78] to it.
		attr[147].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[60]))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(52, 58, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(52, 96, 4, (Expr)new VariableAttr((AttrRef)attr[61])))), (Expr)ValueNothing.valueNothing));
		attr[147].Decimals = 0;
		attr[147].setObserver(new AttrRef[2] {attr[100], attr[96]});
		attr[148].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprFilter((Expr)new ExprAnythingIn((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[60])))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(52, 58, 7, (Expr)ValueInt.valueInt1)))));
		attr[150].setExpr((Expr)ValueNothing.valueNothing);
		attr[150].Decimals = 0;
		attr[150].setObserver(new AttrRef[2] {(AttrRef)new AttrRefWithSelection(0, 1716, 2, 7), attr[88]});
		attr[152].setExpr(0);
		// There are two restrictions: one when attr[152] itself is true, one when it equals 0.
		// Each sends Set with Cache.c2.i570 to node[151]. attr[223] copies attr[152], and
		// attr[49]'s restriction reads it, matching the observer list.
		attr[152].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)attr[152]), new Expr[1] {(Expr)new ActionSend(node[151], "Set", new Expr[1] {Cache.c2.i570})}), new Restriction((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[152]), (Expr)ValueInt.New(0)), new Expr[1] {(Expr)new ActionSend(node[151], "Set", new Expr[1] {Cache.c2.i570})}));
		attr[152].setObserver(new AttrRef[3] {attr[223], attr[49], attr[33]});
		attr[154].setExpr((Expr)ValueNothing.valueNothing);
		attr[154].Decimals = 0;
		attr[154].setObserver(new AttrRef[3] {(AttrRef)new AttrRefWithSelection(0, 1716, 2, 7), attr[107], attr[88]});
		attr[156].setExpr((Expr)ValueNothing.valueNothing);
		attr[156].Decimals = 0;
		attr[156].setObserver(new AttrRef[4] {(AttrRef)new AttrRefWithSelection(0, 1716, 2, 7), attr[179], attr[107], attr[88]});
		attr[158].setExpr((Expr)ValueNothing.valueNothing);
		attr[158].Decimals = 0;
		attr[158].setObserver(new AttrRef[2] {(AttrRef)new AttrRefWithSelection(0, 1716, 2, 7), attr[181]});
		attr[160].setExpr((Expr)ValueNothing.valueNothing);
		attr[160].Decimals = 0;
		// attr[160] has the widest reach: five selection refs on node 219, plus attr[179],
		// attr[133], attr[107], attr[88], attr[168] and attr[65]. Its value enters all of these.
		attr[160].setObserver(new AttrRef[11] {(AttrRef)new AttrRefWithSelection(219, 54, 2, 7), (AttrRef)new AttrRefWithSelection(219, 52, 2, 7), (AttrRef)new AttrRefWithSelection(219, 51, 2, 7), (AttrRef)new AttrRefWithSelection(219, 50, 2, 7), (AttrRef)new AttrRefWithSelection(219, 49, 2, 7), attr[179], attr[133], attr[107], attr[88], attr[168], attr[65]});
		attr[162].setExpr((Expr)ValueNothing.valueNothing);
		attr[162].Decimals = 0;
		attr[162].setObserver(new AttrRef[2] {attr[94], attr[98]});
		attr[164].setExpr((Expr)ValueNothing.valueNothing);
		attr[164].Decimals = 0;
		attr[164].setObserver(new AttrRef[9] {(AttrRef)new AttrRefWithSelection(219, 54, 2, 7), (AttrRef)new AttrRefWithSelection(219, 52, 2, 7), (AttrRef)new AttrRefWithSelection(219, 51, 2, 7), (AttrRef)new AttrRefWithSelection(219, 50, 2, 7), (AttrRef)new AttrRefWithSelection(219, 49, 2, 7), attr[88], attr[86], attr[168], attr[65]});
		attr[166].setExpr((Expr)ValueNothing.valueNothing);
		attr[166].Decimals = 0;
		attr[166].setObserver(new AttrRef[8] {(AttrRef)new AttrRefWithSelection(219, 54, 2, 7), (AttrRef)new AttrRefWithSelection(219, 52, 2, 7), (AttrRef)new AttrRefWithSelection(219, 51, 2, 7), (AttrRef)new AttrRefWithSelection(219, 50, 2, 7), (AttrRef)new AttrRefWithSelection(219, 49, 2, 7), attr[88], attr[168], attr[65]});
		// attr[168] = attr[160] + attr[164] + attr[166], for example 300 + 200 + 100 = 600. Each
		// input lists attr[168] as an observer.
		attr[168].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[160]), (Expr)new VariableAttr((AttrRef)attr[164])), (Expr)new VariableAttr((AttrRef)attr[166])));
		attr[168].Decimals = 0;
		attr[168].setObserver(new AttrRef[3] {(AttrRef)new AttrRefWithSelection(219, 62, 2, 7), (AttrRef)new AttrRefWithSelection(219, 53, 2, 7), attr[65]});
		attr[170].setExpr((Expr)ValueNothing.valueNothing);
		attr[170].Decimals = 0;
		attr[172].setExpr((Expr)ValueNothing.valueNothing);
		attr[172].Decimals = 0;
		attr[172].setObserver(new AttrRef[4] {(AttrRef)new AttrRefWithSelection(219, 62, 2, 7), (AttrRef)new AttrRefWithSelection(219, 53, 2, 7), attr[107], attr[88]});
		attr[174].setExpr((Expr)ValueNothing.valueNothing);
		attr[174].Decimals = 0;
		attr[174].setObserver(new AttrRef[4] {(AttrRef)new AttrRefWithSelection(219, 62, 2, 7), attr[179], attr[107], attr[88]});
		attr[176].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[60]))), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(52, 58, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(52, 100, 4, (Expr)new VariableAttr((AttrRef)attr[61])))), (Expr)ValueNothing.valueNothing));
		attr[176].Decimals = 0;
		attr[176].setObserver((AttrRef)attr[98]);
		attr[177].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprFilter((Expr)new ExprAnythingIn((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[60])))), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(52, 58, 7, (Expr)ValueInt.valueInt1))))));
		// attr[179] = PosValue(attr[129] + attr[160] + attr[183] + min(attr[156] + attr[174],
		// attr[304]) + attr[258] − attr[304] − attr[273] − attr[143] − indexed(42, 696) +
		// PosValue(attr[98])). The min term and the attr[304] subtraction interact. With 156 + 174
		// = 500 and 304 = 300, they give 300 − 300 = 0. With 156 + 174 = 200, they give 200 − 300
		// = −100.
		attr[179].setExpr((Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[1] {(Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[129]), (Expr)new VariableAttr((AttrRef)attr[160])), (Expr)new VariableAttr((AttrRef)attr[183])), (Expr)new ExprMinDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[156]), (Expr)new VariableAttr((AttrRef)attr[174])), (Expr)new VariableAttr((AttrRef)attr[304]))), (Expr)new VariableAttr((AttrRef)attr[258])), (Expr)new VariableAttr((AttrRef)attr[304])), (Expr)new VariableAttr((AttrRef)attr[273])), (Expr)new VariableAttr((AttrRef)attr[143])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(42, 696, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[1] {(Expr)new VariableAttr((AttrRef)attr[98])}))}));
		attr[179].Decimals = 0;
		attr[179].setObserver(new AttrRef[2] {(AttrRef)new AttrRefWithSelection(42, 372, 2, 7), (AttrRef)new AttrRefWithSelection(42, 248, 2, 7)});
		attr[181].setExpr((Expr)new VariableAttr((AttrRef)attr[158]));
		attr[181].Decimals = 0;
		attr[181].setObserver((AttrRef)new AttrRefWithSelection(42, 1502, 2, 7));
		attr[183].setExpr((Expr)ValueNothing.valueNothing);
		attr[183].Decimals = 0;
		attr[183].setObserver(new AttrRef[2] {attr[179], attr[88]});
		attr[185].setExpr((Expr)Cache.c3.s1401);
		attr[185].setObserver(new AttrRef[1] {attr[54]});
		// Once today is on or after Cache.c3.f1407, attr[187] uses the month of today plus one.
		// Below 10 it is prefixed with Cache.c3.s1408; at 10 or above it is the bare number as a
		// string. Before that date the result is Cache.c3.s1390. Example: month 3 gives s1408
		// joined with "4", and month 9 gives "10".
		attr[187].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGeDate((Expr)new ExprToday(), (Expr)Cache.c3.f1407), (Expr)new ExprLtInt((Expr)new ExprAddInt((Expr)new ExprMonth((Expr)new ExprToday()), (Expr)ValueInt.valueInt1), (Expr)ValueInt.valueInt10)), (Expr)new ExprAddString((Expr)Cache.c3.s1408, (Expr)new ExprInt2String((Expr)new ExprAddInt((Expr)new ExprMonth((Expr)new ExprToday()), (Expr)ValueInt.valueInt1))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGeDate((Expr)new ExprToday(), (Expr)Cache.c3.f1407), (Expr)new ExprGeInt((Expr)new ExprAddInt((Expr)new ExprMonth((Expr)new ExprToday()), (Expr)ValueInt.valueInt1), (Expr)ValueInt.valueInt10)), (Expr)new ExprInt2String((Expr)new ExprAddInt((Expr)new ExprMonth((Expr)new ExprToday()), (Expr)ValueInt.valueInt1)), (Expr)Cache.c3.s1390)));
		attr[187].setObserver(new AttrRef[1] {attr[53]});
		attr[189].setExpr((Expr)ValueNothing.valueNothing);
		attr[189].Decimals = 0;
		attr[189].setObserver((AttrRef)attr[119]);
		attr[191].setExpr((Expr)ValueNothing.valueNothing);
		attr[191].Decimals = 0;
		attr[191].setObserver((AttrRef)attr[123]);
		attr[193].setExpr((Expr)ValueNothing.valueNothing);
		attr[193].Decimals = 0;
		attr[193].setObserver(new AttrRef[2] {attr[115], attr[88]});
		attr[195].setExpr((Expr)ValueNothing.valueNothing);
		attr[195].Decimals = 0;
		// attr[197] = attr[275] × Cache.c3.f1451, with Decimals 0.
		attr[197].setExpr((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[275]), (Expr)Cache.c3.f1451));
		attr[197].Decimals = 0;
		attr[197].setObserver((AttrRef)new AttrRefWithSelection(42, 1502, 2, 7));
		// When indexed entry 32 holds, attr[199] takes indexed entry 73; otherwise it is Nothing.
		// attr[24] observes it.
		attr[199].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 73, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
		attr[199].setObserver((AttrRef)attr[24]);
		attr[201].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[60]))), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(52, 58, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(52, 83, 4, (Expr)new VariableAttr((AttrRef)attr[61])))), (Expr)ValueNothing.valueNothing));
		attr[201].Decimals = 0;
		attr[201].setObserver((AttrRef)attr[131]);
		attr[202].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprFilter((Expr)new ExprAnythingIn((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[60])))), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(52, 58, 7, (Expr)ValueInt.valueInt1))))));
		// attr[204] is Nothing unless entry 59 differs from valueString0. When it does, the result
		// is entry 62 alone if entry 61 equals valueString0, or else entry 61 joined with
		// Cache.c1.s140 and entry 62.
		attr[204].setExpr((Expr)new ExprIf((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 59, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueString.valueString0), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 61, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueString.valueString0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 62, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 61, 7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c1.s140), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 62, 7, (Expr)ValueInt.valueInt1)))), (Expr)ValueNothing.valueNothing));
		attr[206].setExpr((Expr)ValueNothing.valueNothing);
		attr[206].Decimals = 0;
		attr[206].setObserver((AttrRef)new AttrRefWithSelection(0, 1524, 2, 7));
		// attr[208] takes entry 59 when it differs from valueString0 and entry 60 otherwise,
		// whereas attr[141] takes entry 60 in that first case.
		attr[208].setExpr((Expr)new ExprIf((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 59, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueString.valueString0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 59, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 60, 7, (Expr)ValueInt.valueInt1))));
		attr[210].setExpr((Expr)new VariableAttr((AttrRef)attr[239]));
		attr[210].Decimals = 0;
		attr[210].setObserver((AttrRef)new AttrRefWithSelection(42, 545, 2, 7));
		attr[212].setExpr((Expr)new VariableAttr((AttrRef)attr[241]));
		attr[212].Decimals = 0;
		attr[212].setObserver((AttrRef)new AttrRefWithSelection(42, 528, 2, 7));
		attr[214].setExpr((Expr)new VariableAttr((AttrRef)attr[317]));
		attr[214].Decimals = 0;
		attr[214].setObserver((AttrRef)new AttrRefWithSelection(42, 571, 2, 7));
		attr[216].setExpr((Expr)ValueNothing.valueNothing);
		attr[216].Decimals = 0;
		attr[218].setExpr((Expr)new VariableAttr((AttrRef)attr[246]));
		attr[218].Decimals = 0;
		attr[218].setObserver((AttrRef)new AttrRefWithSelection(42, 565, 2, 7));
		attr[220].setExpr((Expr)new VariableAttr((AttrRef)attr[322]));
		attr[220].Decimals = 0;
		attr[220].setObserver((AttrRef)new AttrRefWithSelection(42, 520, 2, 7));
		// attr[222] starts empty. attr[49]'s restriction tests it and can assign it 0, which is
		// why attr[49] is among its observers.
		attr[222].setExpr((Expr)ValueNothing.valueNothing);
		attr[222].Decimals = 0;
		attr[222].setObserver(new AttrRef[2] {(AttrRef)new AttrRefWithSelection(42, 593, 2, 7), attr[49]});
		// attr[223], the page's last number, mirrors attr[152]. The two child Attrs for
		// FirstAttrNo and LastAttrNo are then set to 37 and 223, the same bounds as firstAttrNo
		// and lastAttrNo.
		attr[223].setExpr((Expr)new VariableAttr((AttrRef)attr[152]));
		((Attr)subNode[0]).setExpr(37);
		((Attr)subNode[1]).setExpr(223);
	}
}
