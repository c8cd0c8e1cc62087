/*
 * Defines one form page whose constructors build a fixed list of 46 child nodes tied to attribute
 * numbers 20 through 125, and whose buildRef then wires the form's shared attribute table.
 * buildRef prepares the child hash, runs the base wiring at most once, lets every child wire
 * itself, and then assigns expressions, restrictions, decimal settings and observer lists to
 * numbered entries of formRoot.attr. Several computed entries sum amounts taken from zipped lists
 * and filtered by the group value held in attr[29], and attr[101] combines seventeen entries into
 * one signed total. The attr[...] indices used by buildRef must stay aligned with the start
 * numbers passed to the child constructors.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Declares no fields of its own; subNode, name, firstAttrNo, lastAttrNo and formRoot are inherited
/// from Page, and the constructors and buildRef fill them in.
/// </summary>
public class Page__B1052__sid1 : Page
{
	/// <summary>
	/// The parameterless constructor only writes a loading message to standard output. It creates
	/// no children and sets no attribute range itself, while buildRef loops over subNode, which
	/// only the array constructor fills here.
	/// </summary>
	public Page__B1052__sid1() {
		System.Console.WriteLine("Loading Page__B1052__sid1");
	}
	/// <summary>
	/// Single-name form. It chains to the array constructor with a null names array, so the base
	/// Page and all 46 children are built first; the name and the attribute range are filled in
	/// afterwards. Only this constructor sets firstAttrNo and lastAttrNo.
	/// </summary>
	public Page__B1052__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		// The base constructor was passed null, so the single name is stored here, afterwards, as
		// a one-element array.
		this.name = new string[] {name};
		// 20 is the number of the first child, the FirstAttrNo attribute. buildRef also ends by
		// setting subNode[0]'s expression to 20.
		firstAttrNo = 20;
		// 125 is the last slot used by the final field: the currency field starting at 123 is
		// followed by entries 124 and 125 in buildRef. buildRef ends by setting subNode[1]'s
		// expression to 125, so that value and this bound must change together.
		lastAttrNo = 125;
	}
	/// <summary>
	/// Main constructor. After the base Page is built with the given names, it fills subNode in
	/// ascending attribute-number order. Each child gets formRoot, this page as parent, and its
	/// starting number. buildRef later addresses formRoot.attr by those same numbers, so the start
	/// numbers decide which attr entries each field's wiring lands on.
	/// </summary>
	public Page__B1052__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// 46 slots: indices 0 to 7 are plain Attr objects numbered 20 to 27, and indices 8 to 45
		// are 38 field objects. buildRef calls buildRef on every element, so the length must equal
		// the number of assignments below; an unfilled slot is null and would throw there.
		subNode = new Section[46];
		// Int attribute 20 with trailing argument 1. buildRef first gives attr[20] the expression
		// 1, and its last statement sets this node's expression to 20.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 20, Type.typeInt, 1);
		// Attribute 21 with trailing argument 2. buildRef gives attr[21] the expression 2 and
		// finally sets this node's expression to 125, the page's lastAttrNo.
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 21, Type.typeInt, 2);
		// attr[22], attr[23] and attr[24] (this node and the next two) all get ValueNothing in
		// buildRef.
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 22, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 23, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 24, Type.typeInt);
		// Typed by TypeUserDef.tPAGENO(); buildRef sets attr[25] to the constant 1.
		subNode[5] = new Attr(formRoot, this, "nr", 25, TypeUserDef.tPAGENO(), 1);
		// buildRef gives attr[26] an ExprList built from a zero-length array, so it starts as an
		// empty list.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 26, Cache.c1.t19);
		// buildRef gives attr[27] a constant list of nine two-element tuples of cached strings.
		// The fifth tuple starts with ValueString.valueString0, and two pairs of tuples share
		// their first element.
		subNode[7] = new Attr(formRoot, this, "Transfers", 27, Cache.c1.t21);
		// Field starting at 28; buildRef wires its next two entries. attr[29] is computed by the
		// external GetGroupToForm with attr[8] among its arguments. It carries a restriction built
		// on NotValidShemeGroup whose actions can reassign it through SetGroup, and it has
		// eighteen observers, among them attr[30], attr[44], attr[49] and attr[111], each of which
		// reads it. attr[30] defaults to 1, and its restriction assigns it 0. That restriction's
		// test (attr[29] empty, or NotValidShemeGroup false) is the exact logical complement of
		// attr[29]'s test.
		subNode[8] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 28);
		// BitBtn starting at 31 with 'a'. Written X:Y below for AttrRefWithIndex(X, Y, ...):
		// buildRef leaves attr[32] as ValueNothing and makes attr[33] the negation of "1:8 is
		// empty". The starts 28, 31 and 34 are three apart.
		subNode[9] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f347, 31, 'a');
		// BitBtn at 34 with character 0 instead of 'a'. attr[35] is ValueNothing. attr[36] is the
		// condition repeated across the page: attr[17] is true, or 15:8 is not empty.
		subNode[10] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f338, 34, (char)0);
		// String field at 37; buildRef sets attr[38] to the year of Cache.c1.f91 converted to
		// text.
		subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f433, 37);
		// String field at 39; attr[40] is that same year minus one, as text, so the two
		// neighbouring fields hold consecutive years.
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f463, 39);
		// Field__StandardSSN at 41. attr[42] reads 0:179 with extra arguments 7 and valueInt1. Its
		// restriction pairs the test "attr[42] is locked and PnrOk returns false" with a Msg
		// action on cached texts. attr[90] is computed from attr[42], which is why attr[90] is one
		// of attr[42]'s observers.
		subNode[13] = new Field__StandardSSN(formRoot, this, new string[] {"F13", "", "26"}, 41);
		// Second SSN field, at 43. attr[44] is a nested ExprIf chain keyed on attr[29]. Six
		// comparisons against entries under 136 each also need 136:8 to be non-empty; then 136:8
		// being non-empty alone selects 136:74. Then come eight comparisons under 135 with the
		// same guard on 135:8, then 135:172, else ValueNothing. The first match wins, so whenever
		// 136:8 is non-empty the result comes from 136. For example, attr[29] equal to 136:405
		// gives 136:309. Its restriction repeats the PnrOk check.
		subNode[14] = new Field__StandardSSN(formRoot, this, new string[] {"F14", "", "18"}, 43);
		// Currency at 45 with trailing 0. Like the other currency fields given that 0, the next
		// start is 3 higher; those without it (84, 100, 108, 112, 114, 118) are 2 apart. attr[46]
		// is ValueNothing with 0 decimals and lists attr[101] as an observer, being the last term
		// of that total. attr[47] gets the repeated attr[17]/15:8 condition.
		subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F15", "", "19807"}, 45, 0);
		// Currency at 48. When the repeated condition holds, attr[49] adds four sums; otherwise it
		// is ValueNothing. Each sum zips a key list with an amount list (68:209/68:1060,
		// 69:49/69:985, 104:33/104:1375, 105:33/105:755) and totals the second element of tuples
		// whose first equals attr[29]. Example: keys ("A","B","A") with amounts (100, 50, 25) and
		// attr[29] = "A" give 125. attr[115] adds attr[49], so it is an observer.
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F16", "", "17491"}, 48, 0);
		// Currency at 51. attr[52] has the same shape as attr[49], with amount lists 68:553,
		// 69:473, 104:521 and 105:311. It also adds the single value 18:1360 right after the first
		// sum, and attr[101] takes it with a plus sign.
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F17", "", "17492"}, 51, 0);
		// Currency at 54. attr[55] zips three lists and sums the second element where the first
		// matches attr[29] and the third is 0. It then adds a sum over 134:1193 paired with
		// 134:583, keeping tuples whose first is 1 and whose amount is positive. Example: pairs
		// (1, 40), (1, -5), (0, 70) contribute 40. attr[101] subtracts attr[55].
		subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F18", "", "17493"}, 54, 0);
		// Currency at 57. attr[58] first sums positive amounts from four zipped lists where the
		// key matches attr[29] and both flag columns are 0. Two further sums, over
		// 134:858/134:1579 and 134:856/134:1619, keep negative amounts flagged 1 and negate them,
		// so -30 adds 30. Their triples zip the same list as first and third element, so both flag
		// tests read one value. attr[101] adds attr[58].
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 57, 0);
		// String at 60; attr[61] uses the same expression as attr[38], the year of Cache.c1.f91 as
		// text.
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f182, 60);
		// Currency at 62. attr[63] has the signs of attr[58] swapped. Its four-list part keeps
		// negative amounts with a matching key and a 0 flag and negates them. Three further sums
		// over 134:1201, paired with 1435/836, 1535/838 and 1481/843, keep positive amounts where
		// both flags are 1. attr[101] subtracts attr[63].
		subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F20", "", "17495"}, 62, 0);
		// Currency at 65. attr[66] has no expression (ValueNothing) and 0 decimals, and its
		// observers include attr[101], which adds it.
		subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F21", "", "11307"}, 65, 0);
		// Currency at 68; attr[69] likewise starts as ValueNothing and is added into attr[101].
		subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F22", "", "11308"}, 68, 0);
		// Currency at 71. attr[72] is ValueNothing and has seven observer references, including
		// two under 1 and one under 18; attr[101] subtracts it.
		subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F23", "", "11309"}, 71, 0);
		// Field__StandardEnclNo at 74, two apart from the next field. attr[75] is ValueNothing,
		// and its only observer is attr[15], outside this page's 20–125 range.
		subNode[25] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f126, 74);
		// Currency at 76; attr[77] is ValueNothing and is subtracted in attr[101].
		subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F25", "", "11310"}, 76, 0);
		// Currency at 79; attr[80] is ValueNothing and is added in attr[101].
		subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] {"F27", "", "11311"}, 79, 0);
		// String at 82; buildRef sets attr[83] to ValueString.valueString0.
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f23, 82);
		// Currency at 84 without the trailing 0, so only attr[85] is wired after it. attr[85] is
		// ValueNothing and is not a term of attr[101]; accordingly, it does not list attr[101] as
		// an observer.
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f471, 84);
		// Currency at 86; attr[87] is ValueNothing and is subtracted in attr[101].
		subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F29", "", "11312"}, 86, 0);
		// String at 89. attr[90] is an ExprIf on 0:11: when true it applies
		// FunUserDef.GDPRAnonymous_4 to attr[42], otherwise FunUserDef.SSNToString_133. Either
		// way, it is derived from the first SSN field's entry.
		subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f185, 89);
		// Currency at 91; attr[92] is ValueNothing and is added in attr[101].
		subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F30", "", "11313"}, 91, 0);
		// Currency at 94. attr[95] is ValueNothing. Unlike its neighbours, it feeds attr[115]
		// (attr[49] + attr[95]) rather than attr[101] directly, so its observer list names
		// attr[115].
		subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F31", "", "25047"}, 94, 0);
		// Currency at 97. attr[98] copies attr[370] when that is non-zero and is ValueNothing
		// otherwise: 450 gives 450, and 0 gives ValueNothing. Its condition attr[99] differs from
		// the repeated one, because attr[17] only counts when attr[370] holds nothing.
		subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F32", "", "11314"}, 97, 0);
		// Currency at 100, without the trailing 0. attr[101] = attr[115] + attr[52] − attr[55] −
		// attr[103] − attr[106] + attr[58] − attr[63] + attr[66] + attr[69] − attr[72] − attr[77]
		// + attr[80] − attr[87] + attr[92] + attr[98] + attr[124] + attr[46]. Example: attr[115] =
		// 500, attr[52] = 200, attr[55] = 50 and all other terms 0 give 650. Each term lists
		// attr[101] as an observer.
		subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F33", "", "13548"}, 100);
		// Currency at 102. Under the repeated condition, attr[103] sums the positive amounts in
		// 134:66 whose paired flag in 134:1061 equals 1; attr[101] subtracts it.
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 102, 0);
		// Currency at 105. attr[106] has the same shape over 134:1055 and 134:271 and is also
		// subtracted in attr[101].
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 105, 0);
		// Currency at 108 without the trailing 0; attr[109] is ValueNothing and stays out of
		// attr[101].
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 108);
		// String at 110. attr[111] uses the same priority chain over 136 and 135 as attr[44] but
		// picks different result entries. Its last fallback joins 135:182, Cache.c1.s31 and
		// 135:176 into one string instead of returning a single entry.
		subNode[39] = new Field__StandardString(formRoot, this, new string[] {"F5", "", "1"}, 110);
		// Currency at 112 without the trailing 0; attr[113] is ValueNothing and is not part of the
		// total.
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 112);
		// Currency at 114. attr[115] = attr[49] + attr[95], and it is itself the first term of
		// attr[101].
		subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] {"F56", "", "23845"}, 114);
		// String at 116. attr[117] joins, in this order, a cached string, the year of Cache.c1.f91
		// minus one, another cached string, and that year.
		subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f200, 116);
		// Currency at 118; attr[119] is ValueNothing and is not part of the total.
		subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 118);
		// BitBtn at 120 with 'a'. attr[121] is ValueNothing, and attr[122] is true when 18:8 is
		// not empty.
		subNode[44] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f215, 120, 'a');
		// Last field: currency at 123 with trailing 0. Its entries attr[124] (ValueNothing, added
		// in attr[101]) and attr[125] (repeated condition) end exactly at lastAttrNo.
		subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] {"F9", "", "17422"}, 123, 0);
	}

	/// <summary>
	/// Attaches behaviour after construction, in a fixed order: child hash, base wiring, each
	/// child's own buildRef, then this page's settings. The page settings address formRoot.attr by
	/// number, so they depend on the children having been built with matching start numbers. Where
	/// an expression reads an entry of this page, the pattern here lists the reader among that
	/// entry's observers, as attr[42] does for attr[90].
	/// </summary>
	public override void buildRef() {
		// Shared table for the whole form. attr[8], attr[15], attr[17] and attr[370], and
		// observers such as attr[149], attr[164] and attr[251], lie outside 20–125; they are only
		// read or listed here.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs on every call, including calls that skip the base step.
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false. When the flag is already
		// true, the child loop and the attribute settings below still run.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Visits all 46 children in index order; a null slot would throw a NullReferenceException
		// here.
		for (int i = 0; i < subNode.Length; i++) {
			// Child wiring finishes before any of the page's attribute settings are applied.
			subNode[i].buildRef();
		}
		((Attr)attr[20]).setExpr(1);
		((Attr)attr[21]).setExpr(2);
		((Attr)attr[22]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[23]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[24]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[25]).setExpr(1);
		((Attr)attr[26]).setExpr(new ExprList(new Expr[0]));
		((Attr)attr[27]).setExpr(new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c6.s2721, Cache.c6.s2722 }), new ExprTuple(new Expr[] { Cache.c6.s2723, Cache.c6.s2724 }), new ExprTuple(new Expr[] { Cache.c6.s2725, Cache.c6.s2726 }), new ExprTuple(new Expr[] { Cache.c6.s2727, Cache.c6.s2728 }), new ExprTuple(new Expr[] { ValueString.valueString0, Cache.c6.s2729 }), new ExprTuple(new Expr[] { Cache.c6.s2730, Cache.c6.s2731 }), new ExprTuple(new Expr[] { Cache.c6.s2730, Cache.c6.s2732 }), new ExprTuple(new Expr[] { Cache.c6.s2733, Cache.c6.s2734 }), new ExprTuple(new Expr[] { Cache.c6.s2733, Cache.c6.s2735 }) }));
		((Attr)attr[29]).setExpr(new ExprExtFun("GetGroupToForm", Type.typeString, new Expr[] { Cache.c6.i2736, new VariableAttr(attr[8]), Cache.c1.s143 }, Cache.c1.ta144));
		((Attr)attr[29]).setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[29])), new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[] { new VariableAttr(attr[29]) }, Cache.c1.ta145)), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { ValueString.valueString0, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[30], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[29], new ExprExtFun("SetGroup", Type.typeString, new Expr[] { new VariableAttr(attr[29]) }, Cache.c1.ta145), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[29], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12)) })) }));
		((Attr)attr[29]).setObserver(new AttrRef[] { new AttrRefWithSelection(130, 5053, 2, 7), new AttrRefWithSelection(130, 5041, 2, 7), new AttrRefWithSelection(130, 2017, 2, 7), new AttrRefWithSelection(126, 2099, 2, 1), new AttrRefWithSelection(126, 2097, 2, 1), new AttrRefWithSelection(126, 2093, 2, 1), new AttrRefWithSelection(126, 2087, 2, 1), ((Attr)attr[251]), ((Attr)attr[164]), ((Attr)attr[149]), ((Attr)attr[111]), ((Attr)attr[63]), ((Attr)attr[58]), ((Attr)attr[55]), ((Attr)attr[52]), ((Attr)attr[49]), ((Attr)attr[44]), ((Attr)attr[30]) });
		((Attr)attr[30]).setExpr(1);
		((Attr)attr[30]).setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[29]))), new ExprNot(new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[] { new VariableAttr(attr[29]) }, Cache.c1.ta145))), new Expr[] { new ActionAssign(attr[30], ValueInt.New(0), true) }));
		((Attr)attr[32]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[33]).setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))));
		((Attr)attr[35]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[36]).setExpr(new ExprOrBool(new VariableAttr(attr[17]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1))))));
		((Attr)attr[38]).setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
		((Attr)attr[40]).setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1)));
		((Attr)attr[42]).setExpr(new VariableAttr(new AttrRefWithIndex(0, 179, 7, ValueInt.valueInt1)));
		((Attr)attr[42]).setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[42])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[42]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
		((Attr)attr[42]).setObserver(new AttrRef[] { new AttrRefWithSelection(31, 37, 2, 1), ((Attr)attr[90]) });
		((Attr)attr[44]).setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 326, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 309, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 322, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 337, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 352, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 367, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 358, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 341, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 354, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 369, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 384, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 399, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 414, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 427, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 172, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)))))))))))))))));
		((Attr)attr[44]).setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[44])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[44]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
		((Attr)attr[44]).setObserver(new AttrRefWithSelection(31, 39, 2, 1));
		((Attr)attr[46]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[46]).Decimals = (0);
		((Attr)attr[46]).setObserver(new AttrRef[] { new AttrRefWithSelection(31, 41, 2, 1), ((Attr)attr[101]), new AttrRefWithSelection(134, 308, 2, 1) });
		((Attr)attr[47]).setExpr(new ExprOrBool(new VariableAttr(attr[17]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1))))));
		((Attr)attr[49]).setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[17]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1))))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[29])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1060, 1)) }), false)), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[29])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(69, 49, 1)), new VariableAttr(new AttrRefWithIndex(69, 985, 1)) }), false))), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[29])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(104, 33, 1)), new VariableAttr(new AttrRefWithIndex(104, 1375, 1)) }), false))), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[29])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(105, 33, 1)), new VariableAttr(new AttrRefWithIndex(105, 755, 1)) }), false))), ValueNothing.valueNothing));
		((Attr)attr[49]).Decimals = (0);
		((Attr)attr[49]).setObserver(new AttrRef[] { new AttrRefWithSelection(31, 44, 2, 1), ((Attr)attr[115]) });
		((Attr)attr[50]).setExpr(new ExprOrBool(new VariableAttr(attr[17]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1))))));
		((Attr)attr[52]).setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[17]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1))))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[29])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 553, 1)) }), false)), new VariableAttr(new AttrRefWithIndex(18, 1360, 7, ValueInt.valueInt1))), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[29])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(69, 49, 1)), new VariableAttr(new AttrRefWithIndex(69, 473, 1)) }), false))), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[29])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(104, 33, 1)), new VariableAttr(new AttrRefWithIndex(104, 521, 1)) }), false))), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[29])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(105, 33, 1)), new VariableAttr(new AttrRefWithIndex(105, 311, 1)) }), false))), ValueNothing.valueNothing));
		((Attr)attr[52]).Decimals = (0);
		((Attr)attr[52]).setObserver(new AttrRef[] { new AttrRefWithSelection(31, 47, 2, 1), ((Attr)attr[101]) });
		((Attr)attr[53]).setExpr(new ExprOrBool(new VariableAttr(attr[17]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1))))));
		((Attr)attr[55]).setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[17]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1))))), new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[29])), new ExprEqqInt(new ExprThird(new VariableLocal(0)), ValueInt.New(0))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1701, 1)), new VariableAttr(new AttrRefWithIndex(134, 1193, 1)) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.New(1)), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(134, 1193, 1)), new VariableAttr(new AttrRefWithIndex(134, 583, 1)) }), false))), ValueNothing.valueNothing));
		((Attr)attr[55]).Decimals = (0);
		((Attr)attr[55]).setObserver(new AttrRef[] { new AttrRefWithSelection(134, 1205, 2, 1), new AttrRefWithSelection(31, 50, 2, 1), ((Attr)attr[101]) });
		((Attr)attr[56]).setExpr(new ExprOrBool(new VariableAttr(attr[17]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1))))));
		((Attr)attr[58]).setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[17]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1))))), new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[29])), new ExprEqqInt(new ExprThird(new VariableLocal(0)), ValueInt.New(0))), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqInt(new ExprFourth(new VariableLocal(0)), ValueInt.New(0))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 577, 1)), new VariableAttr(new AttrRefWithIndex(134, 1199, 1)), new VariableAttr(new AttrRefWithIndex(134, 858, 1)) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.New(1)), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqInt(new ExprThird(new VariableLocal(0)), ValueInt.New(1))), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(134, 858, 1)), new VariableAttr(new AttrRefWithIndex(134, 1579, 1)), new VariableAttr(new AttrRefWithIndex(134, 858, 1)) }), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.New(1)), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqInt(new ExprThird(new VariableLocal(0)), ValueInt.New(1))), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(134, 856, 1)), new VariableAttr(new AttrRefWithIndex(134, 1619, 1)), new VariableAttr(new AttrRefWithIndex(134, 856, 1)) }), false))), ValueNothing.valueNothing));
		((Attr)attr[58]).Decimals = (0);
		((Attr)attr[58]).setObserver(new AttrRef[] { new AttrRefWithSelection(134, 1207, 2, 1), new AttrRefWithSelection(126, 2097, 2, 1), new AttrRefWithSelection(31, 53, 2, 1), ((Attr)attr[101]) });
		((Attr)attr[59]).setExpr(new ExprOrBool(new VariableAttr(attr[17]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1))))));
		((Attr)attr[61]).setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
		((Attr)attr[63]).setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[17]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1))))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[29])), new ExprEqqInt(new ExprThird(new VariableLocal(0)), ValueInt.New(0))), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqInt(new ExprThird(new VariableLocal(0)), ValueInt.New(0))), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 577, 1)), new VariableAttr(new AttrRefWithIndex(134, 1201, 1)), new VariableAttr(new AttrRefWithIndex(134, 843, 1)) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.New(1)), new ExprEqqInt(new ExprThird(new VariableLocal(0)), ValueInt.New(1))), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(134, 1201, 1)), new VariableAttr(new AttrRefWithIndex(134, 1435, 1)), new VariableAttr(new AttrRefWithIndex(134, 836, 1)) }), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.New(1)), new ExprEqqInt(new ExprThird(new VariableLocal(0)), ValueInt.New(1))), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(134, 1201, 1)), new VariableAttr(new AttrRefWithIndex(134, 1535, 1)), new VariableAttr(new AttrRefWithIndex(134, 838, 1)) }), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.New(1)), new ExprEqqInt(new ExprThird(new VariableLocal(0)), ValueInt.New(1))), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(134, 1201, 1)), new VariableAttr(new AttrRefWithIndex(134, 1481, 1)), new VariableAttr(new AttrRefWithIndex(134, 843, 1)) }), false))), ValueNothing.valueNothing));
		((Attr)attr[63]).Decimals = (0);
		((Attr)attr[63]).setObserver(new AttrRef[] { new AttrRefWithSelection(134, 1209, 2, 1), new AttrRefWithSelection(126, 2099, 2, 1), new AttrRefWithSelection(31, 58, 2, 1), ((Attr)attr[101]) });
		((Attr)attr[64]).setExpr(new ExprOrBool(new VariableAttr(attr[17]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1))))));
		((Attr)attr[66]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[66]).Decimals = (0);
		((Attr)attr[66]).setObserver(new AttrRef[] { new AttrRefWithSelection(126, 2087, 2, 1), new AttrRefWithSelection(31, 61, 2, 1), ((Attr)attr[101]), new AttrRefWithSelection(134, 289, 2, 1) });
		((Attr)attr[67]).setExpr(new ExprOrBool(new VariableAttr(attr[17]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1))))));
		((Attr)attr[69]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[69]).Decimals = (0);
		((Attr)attr[69]).setObserver(new AttrRef[] { new AttrRefWithSelection(31, 64, 2, 1), ((Attr)attr[101]), new AttrRefWithSelection(134, 289, 2, 1) });
		((Attr)attr[70]).setExpr(new ExprOrBool(new VariableAttr(attr[17]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1))))));
		((Attr)attr[72]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[72]).Decimals = (0);
		((Attr)attr[72]).setObserver(new AttrRef[] { new AttrRefWithSelection(126, 2093, 2, 1), new AttrRefWithSelection(18, 1119, 2, 7), new AttrRefWithSelection(31, 67, 2, 1), ((Attr)attr[101]), new AttrRefWithSelection(1, 1346, 2, 7), new AttrRefWithSelection(1, 1309, 2, 7), new AttrRefWithSelection(134, 289, 2, 1) });
		((Attr)attr[73]).setExpr(new ExprOrBool(new VariableAttr(attr[17]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1))))));
		((Attr)attr[75]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[75]).setObserver(attr[15]);
		((Attr)attr[77]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[77]).Decimals = (0);
		((Attr)attr[77]).setObserver(new AttrRef[] { new AttrRefWithSelection(126, 2093, 2, 1), new AttrRefWithSelection(31, 72, 2, 1), ((Attr)attr[101]), new AttrRefWithSelection(134, 289, 2, 1) });
		((Attr)attr[78]).setExpr(new ExprOrBool(new VariableAttr(attr[17]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1))))));
		((Attr)attr[80]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[80]).Decimals = (0);
		((Attr)attr[80]).setObserver(new AttrRef[] { new AttrRefWithSelection(31, 75, 2, 1), ((Attr)attr[101]), new AttrRefWithSelection(134, 308, 2, 1) });
		((Attr)attr[81]).setExpr(new ExprOrBool(new VariableAttr(attr[17]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1))))));
		((Attr)attr[83]).setExpr(ValueString.valueString0);
		((Attr)attr[85]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[85]).Decimals = (0);
		((Attr)attr[85]).setObserver(new AttrRef[] { new AttrRefWithSelection(31, 80, 2, 1), new AttrRefWithSelection(134, 299, 2, 1), new AttrRefWithSelection(134, 289, 2, 1) });
		((Attr)attr[87]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[87]).Decimals = (0);
		((Attr)attr[87]).setObserver(new AttrRef[] { new AttrRefWithSelection(134, 725, 2, 1), new AttrRefWithSelection(126, 2093, 2, 1), new AttrRefWithSelection(31, 82, 2, 1), ((Attr)attr[101]) });
		((Attr)attr[88]).setExpr(new ExprOrBool(new VariableAttr(attr[17]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1))))));
		((Attr)attr[90]).setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.GDPRAnonymous_4, new Expr[] { new VariableAttr(attr[42]) }), new ExprFun(FunUserDef.SSNToString_133, new Expr[] { new VariableAttr(attr[42]) })));
		((Attr)attr[92]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[92]).Decimals = (0);
		((Attr)attr[92]).setObserver(new AttrRef[] { new AttrRefWithSelection(134, 725, 2, 1), new AttrRefWithSelection(126, 2087, 2, 1), new AttrRefWithSelection(31, 85, 2, 1), ((Attr)attr[101]) });
		((Attr)attr[93]).setExpr(new ExprOrBool(new VariableAttr(attr[17]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1))))));
		((Attr)attr[95]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[95]).Decimals = (0);
		((Attr)attr[95]).setObserver(new AttrRef[] { new AttrRefWithSelection(134, 354, 2, 1), new AttrRefWithSelection(31, 88, 2, 1), ((Attr)attr[115]), new AttrRefWithSelection(134, 308, 2, 1) });
		((Attr)attr[96]).setExpr(new ExprOrBool(new VariableAttr(attr[17]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1))))));
		((Attr)attr[98]).setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[370]), ValueInt.valueInt0), new VariableAttr(attr[370]), ValueNothing.valueNothing));
		((Attr)attr[98]).Decimals = (0);
		((Attr)attr[98]).setObserver(new AttrRef[] { new AttrRefWithSelection(31, 91, 2, 1), ((Attr)attr[101]) });
		((Attr)attr[99]).setExpr(new ExprOrBool(new ExprAndBool(new VariableAttr(attr[17]), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[370])))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1))))));
		((Attr)attr[101]).setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[115]), new VariableAttr(attr[52])), new VariableAttr(attr[55])), new VariableAttr(attr[103])), new VariableAttr(attr[106])), new VariableAttr(attr[58])), new VariableAttr(attr[63])), new VariableAttr(attr[66])), new VariableAttr(attr[69])), new VariableAttr(attr[72])), new VariableAttr(attr[77])), new VariableAttr(attr[80])), new VariableAttr(attr[87])), new VariableAttr(attr[92])), new VariableAttr(attr[98])), new VariableAttr(attr[124])), new VariableAttr(attr[46])));
		((Attr)attr[101]).Decimals = (0);
		((Attr)attr[101]).setObserver(new AttrRef[] { new AttrRefWithSelection(130, 5053, 2, 7), new AttrRefWithSelection(130, 5041, 2, 7), new AttrRefWithSelection(18, 1750, 2, 1), new AttrRefWithSelection(31, 94, 2, 1) });
		((Attr)attr[103]).setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[17]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1))))), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.New(1)), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(134, 1061, 1)), new VariableAttr(new AttrRefWithIndex(134, 66, 1)) }), false)), ValueNothing.valueNothing));
		((Attr)attr[103]).Decimals = (0);
		((Attr)attr[103]).setObserver(new AttrRef[] { new AttrRefWithSelection(134, 1276, 2, 1), new AttrRefWithSelection(31, 96, 2, 1), ((Attr)attr[101]), new AttrRefWithSelection(134, 308, 2, 1) });
		((Attr)attr[104]).setExpr(new ExprOrBool(new VariableAttr(attr[17]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1))))));
		((Attr)attr[106]).setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[17]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1))))), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.New(1)), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(134, 1055, 1)), new VariableAttr(new AttrRefWithIndex(134, 271, 1)) }), false)), ValueNothing.valueNothing));
		((Attr)attr[106]).Decimals = (0);
		((Attr)attr[106]).setObserver(new AttrRef[] { new AttrRefWithSelection(134, 1158, 2, 1), new AttrRefWithSelection(31, 99, 2, 1), ((Attr)attr[101]), new AttrRefWithSelection(134, 308, 2, 1) });
		((Attr)attr[107]).setExpr(new ExprOrBool(new VariableAttr(attr[17]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1))))));
		((Attr)attr[109]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[109]).Decimals = (0);
		((Attr)attr[109]).setObserver(new AttrRef[] { new AttrRefWithSelection(31, 102, 2, 1), new AttrRefWithSelection(134, 299, 2, 1), new AttrRefWithSelection(134, 289, 2, 1) });
		((Attr)attr[111]).setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 345, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 311, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 324, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 339, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 354, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 369, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 203, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 377, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 343, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 356, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 371, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 386, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 401, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 416, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 429, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(135, 182, 7, ValueInt.valueInt1)), Cache.c1.s31), new VariableAttr(new AttrRefWithIndex(135, 176, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)))))))))))))))));
		((Attr)attr[111]).setObserver(new AttrRef[] { new AttrRefWithSelection(130, 2029, 2, 7), new AttrRefWithSelection(31, 104, 2, 1) });
		((Attr)attr[113]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[113]).Decimals = (0);
		((Attr)attr[113]).setObserver(new AttrRef[] { new AttrRefWithSelection(31, 106, 2, 1), new AttrRefWithSelection(134, 299, 2, 1), new AttrRefWithSelection(134, 289, 2, 1) });
		((Attr)attr[115]).setExpr(new ExprAddDouble(new VariableAttr(attr[49]), new VariableAttr(attr[95])));
		((Attr)attr[115]).Decimals = (0);
		((Attr)attr[115]).setObserver(new AttrRef[] { new AttrRefWithSelection(31, 108, 2, 1), ((Attr)attr[101]) });
		((Attr)attr[117]).setExpr(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c6.s2737, new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1))), Cache.c6.s2738), new ExprInt2String(new ExprYear(Cache.c1.f91))));
		((Attr)attr[119]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[119]).Decimals = (0);
		((Attr)attr[119]).setObserver(new AttrRef[] { new AttrRefWithSelection(31, 112, 2, 1), new AttrRefWithSelection(134, 308, 2, 1), new AttrRefWithSelection(134, 299, 2, 1) });
		((Attr)attr[121]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[122]).setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(18, 8, 1)))));
		((Attr)attr[124]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[124]).Decimals = (0);
		((Attr)attr[124]).setObserver(new AttrRef[] { new AttrRefWithSelection(31, 114, 2, 1), ((Attr)attr[101]), new AttrRefWithSelection(134, 289, 2, 1) });
		((Attr)attr[125]).setExpr(new ExprOrBool(new VariableAttr(attr[17]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1))))));
		((Attr)subNode[0]).setExpr(20);
		((Attr)subNode[1]).setExpr(125);
	}
}
