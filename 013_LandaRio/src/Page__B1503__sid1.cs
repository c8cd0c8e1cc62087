/*
 * Builds one page node of a form tree and later wires its behaviour onto the form's shared
 * attribute array. The constructors create 46 child nodes with fixed, strictly rising node
 * numbers: eight plain Attr objects, one group and a run of typed Field__ objects. buildRef then
 * uses those same numbers to index formRoot.attr. It installs expressions, restrictions, decimal
 * settings and observer lists. The wiring forms four four-term sums, five lookup chains keyed on
 * attr[33], a text built into attr[82] with two slices cut from it, and checks that call named
 * external functions. The numbers in the constructors and in buildRef must stay in step.
 */
using LandaRio.Delf.Base;
/// <summary>
/// Page subclass whose own attribute numbers run from 19 to 109. Every attr[...] index used in
/// buildRef is a form-wide number, not a position in subNode.
/// </summary>
public class Page__B1503__sid1 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Only writes a console line. It creates no child nodes and sets no name or attribute range;
	/// subNode is filled only by the array constructor below.
	/// </summary>
	public Page__B1503__sid1()
	{
		System.Console.WriteLine("Loading Page__B1503__sid1");
	}

	/// <summary>
	/// Chains to the array constructor with a null name array, so all 46 children are built before
	/// the name is set here. Afterwards it wraps the single name into an array and records the
	/// attribute range. The array constructor does not set firstAttrNo or lastAttrNo itself, so
	/// only objects built through this overload carry the range.
	/// </summary>
	public Page__B1503__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// The base constructor was handed null, so the name is replaced only after base and child
		// construction finish. For example, a name "P" ends up as the one-element array {"P"}.
		this.name = new string[]{name};
		// 19 is the number given to the first child, FirstAttrNo, and 109 is one past the last
		// child's number, 108. The last two statements of buildRef set the FirstAttrNo and
		// LastAttrNo attributes to these same two values.
		this.firstAttrNo = 19;
		this.lastAttrNo = 109;
	}

	/// <summary>
	/// Passes the names straight to the base constructor, then fills every slot of a 46-element
	/// child array in index order. buildRef calls buildRef on every element without a null check,
	/// so any slot left unfilled would throw a NullReferenceException there.
	/// </summary>
	public Page__B1503__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The length must equal the number of assignments below: indices 0 through 45, one child
		// each.
		this.subNode = new LandaRio.Delf.Base.Section[46];
		// Each Attr takes a name, its form-wide number and a type. The trailing 1 here and 2 on
		// the next line match the values buildRef gives attr[19] and attr[20]. Likewise, the
		// trailing 1 on "nr" matches the 1 that buildRef sets on attr[24].
		subNode[(int)0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 19, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[(int)1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 20, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[(int)2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 21, LandaRio.Delf.Base.Type.typeBool);
		subNode[(int)3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 22, LandaRio.Delf.Base.Type.typeBool);
		subNode[(int)4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 23, LandaRio.Delf.Base.Type.typeInt);
		// The type of "nr" comes from TypeUserDef.tPAGENO() rather than a built-in Type constant.
		// The next two attributes take their types from Cache.c1.
		subNode[(int)5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 24, TypeUserDef.tPAGENO(), 1);
		// buildRef gives number 25 an empty expression list and number 26 a list of two tuples.
		subNode[(int)6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 25, Cache.c1.t19);
		subNode[(int)7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Transfers", 26, Cache.c1.t21);
		// The group takes number 27, and the next child starts at 32, so numbers 28 to 31 are
		// given to no child here. buildRef still reads attr[29] and attr[31], both inside this
		// gap, for attr[78] and attr[89].
		subNode[(int)8] = new Group__B1503__sid1__Omregningsdiff(formRoot, this, "Omregningsdiff", 27);
		// The Field__ children take either a cached name object from Cache.c1 or a three-string
		// array. Gaps between their numbers follow the kind: most are two apart. The
		// Field__VillkoradString children at 32 and 81 are followed by a gap of three, as are the
		// two children constructed with an extra trailing 0 (at 65 and 76).
		subNode[(int)9] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 32);
		// Each three-string array is passed through unchanged. Its first element is the label that
		// distinguishes the children, and its third element is numeric text.
		subNode[(int)10] = new Field__StandardCurrency(formRoot, this, new string[]{"F10", "", "37896"}, 35);
		subNode[(int)11] = new Field__StandardString(formRoot, this, new string[]{"F106", "", "4167"}, 37);
		subNode[(int)12] = new Field__StandardCurrency(formRoot, this, new string[]{"F11", "", "37894"}, 39);
		subNode[(int)13] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f116, 41);
		subNode[(int)14] = new Field__StandardCurrency(formRoot, this, new string[]{"F13", "", "37895"}, 43);
		subNode[(int)15] = new Field__StandardCurrency(formRoot, this, new string[]{"F14", "", "37902"}, 45);
		subNode[(int)16] = new Field__StandardCurrency(formRoot, this, new string[]{"F15", "", "37901"}, 47);
		subNode[(int)17] = new Field__StandardCurrency(formRoot, this, new string[]{"F16", "", "37900"}, 49);
		subNode[(int)18] = new Field__StandardCurrency(formRoot, this, new string[]{"F17", "", "37899"}, 51);
		subNode[(int)19] = new Field__StandardCurrency(formRoot, this, new string[]{"F18", "", "37910"}, 53);
		subNode[(int)20] = new Field__StandardCurrency(formRoot, this, new string[]{"F19", "", "37909"}, 55);
		subNode[(int)21] = new Field__StandardString(formRoot, this, new string[]{"F2", "", "15"}, 57);
		subNode[(int)22] = new Field__StandardCurrency(formRoot, this, new string[]{"F22", "", "37908"}, 59);
		subNode[(int)23] = new Field__StandardCurrency(formRoot, this, new string[]{"F23", "", "37907"}, 61);
		subNode[(int)24] = new Field__StandardCurrency(formRoot, this, new string[]{"F24", "", "37906"}, 63);
		// Built with an extra trailing 0, this SSN field sits at 65 and the next child at 68, a
		// gap of three. The other SSN field, at 79, has no extra argument and is followed two
		// numbers later.
		subNode[(int)25] = new Field__StandardSSN(formRoot, this, new string[]{"F25", "", "18"}, 65, 0);
		subNode[(int)26] = new Field__StandardCurrency(formRoot, this, new string[]{"F26", "", "37905"}, 68);
		subNode[(int)27] = new Field__StandardCurrency(formRoot, this, new string[]{"F27", "", "37904"}, 70);
		subNode[(int)28] = new Field__StandardString(formRoot, this, new string[]{"F28", "", "1"}, 72);
		subNode[(int)29] = new Field__StandardCurrency(formRoot, this, new string[]{"F29", "", "37903"}, 74);
		// Also built with an extra trailing 0, so the next child is at 79 instead of 78.
		subNode[(int)30] = new Field__StandardString(formRoot, this, new string[]{"F3", "", "28021"}, 76, 0);
		subNode[(int)31] = new Field__StandardSSN(formRoot, this, new string[]{"F4", "", "3651"}, 79);
		subNode[(int)32] = new Field__VillkoradString(formRoot, this, Cache.c1.f52, 81);
		subNode[(int)33] = new Field__StandardString(formRoot, this, new string[]{"F44", "", "4166"}, 84);
		subNode[(int)34] = new Field__StandardCurrency(formRoot, this, new string[]{"F5", "", "37893"}, 86);
		subNode[(int)35] = new Field__StandardString(formRoot, this, new string[]{"F57", "", "28020"}, 88);
		subNode[(int)36] = new Field__StandardCurrency(formRoot, this, new string[]{"F6", "", "37892"}, 90);
		subNode[(int)37] = new Field__StandardCurrency(formRoot, this, new string[]{"F7", "", "37891"}, 92);
		subNode[(int)38] = new Field__StandardString(formRoot, this, new string[]{"F73", "", "280"}, 94);
		subNode[(int)39] = new Field__StandardString(formRoot, this, new string[]{"F74", "", "281"}, 96);
		subNode[(int)40] = new Field__StandardString(formRoot, this, new string[]{"F76", "", "6678"}, 98);
		subNode[(int)41] = new Field__StandardString(formRoot, this, new string[]{"F77", "", "6679"}, 100);
		subNode[(int)42] = new Field__StandardCurrency(formRoot, this, new string[]{"F8", "", "37898"}, 102);
		subNode[(int)43] = new Field__StandardString(formRoot, this, new string[]{"F84", "", "6673"}, 104);
		subNode[(int)44] = new Field__StandardString(formRoot, this, new string[]{"F85", "", "6674"}, 106);
		// Last child, at 108. buildRef still uses attr[109], one number higher, as an input to the
		// sum in attr[56].
		subNode[(int)45] = new Field__StandardCurrency(formRoot, this, new string[]{"F9", "", "37897"}, 108);
	}

	/// <summary>
	/// Wires this page's attributes by form-wide number. The order is: rebuild the child lookup,
	/// run the base step once, run each child's buildRef, and then install expressions,
	/// restrictions, decimals and observers. Repeating the call repeats everything except the
	/// guarded base step. Expressions are trees of Expr nodes: VariableAttr reads another
	/// attribute, ExprIf picks between two branches, and ExprExtFun calls a named external function
	/// with a result type.
	/// </summary>
	public override void buildRef()
	{
		// Both arrays are shared by the whole form, so the writes below change attributes other
		// code can also see.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		int i;
		// Runs before any child's buildRef, on every call, so the child lookup is rebuilt even
		// when the base step is skipped.
		initSubNodeHash();
		// The flag keeps the base step to a single run across repeated calls. The child loop and
		// all wiring below are not guarded and run every time.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children are processed in array order, which is also ascending node-number order. All of
		// them finish before any attribute below is given an expression.
		for (i = 0; i < subNode.Length; i++)
			subNode[(int)i].buildRef();
		// These two are later overwritten: the closing two statements of this method set the Attr
		// objects in subNode[0] and subNode[1] (numbers 19 and 20) to 19 and 109.
		attr[(int)19].setExpr(1);
		attr[(int)20].setExpr(2);
		// Numbers 21, 22 and 23 are those given to PageIsVisible, PageIsFocused and CurrField; all
		// three start with no value.
		attr[(int)21].setExpr(ValueNothing.valueNothing);
		attr[(int)22].setExpr(ValueNothing.valueNothing);
		attr[(int)23].setExpr(ValueNothing.valueNothing);
		// Number 24 is "nr", created with the same trailing 1.
		attr[(int)24].setExpr(1);
		// FieldNotes (25) starts as an empty list. Transfers (26) gets two tuples, each pairing a
		// cached value with the same Cache.c1.s26.
		attr[(int)25].setExpr(new ExprList(new Expr[0]));
		attr[(int)26].setExpr(new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c8.s3557, Cache.c1.s26}), new ExprTuple(new Expr[]{Cache.c7.s3249, Cache.c1.s26})}));
		// The text in attr[33] is the key for the five lookup chains in attr[58], attr[66],
		// attr[73], attr[105] and attr[107]. It is produced by the external GetGroupToForm, called
		// with a cached constant, the value of attr[8] and a cached string, and typed as a string.
		attr[(int)33].setExpr(new ExprExtFun("GetGroupToForm", Type.typeString, new Expr[]{Cache.c10.i4693, new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)8]), Cache.c1.s143}, Cache.c1.ta144));
		// The restriction's condition is "attr[33] holds something AND
		// NotValidShemeGroup(attr[33])". Its action list holds two ExprIf nodes with literal
		// conditions 0 and 1. The first pairs a Msg call with setting attr[34] to 0. The second
		// writes the result of the external SetGroup, applied to attr[33], back into attr[33],
		// with the last flag false.
		attr[(int)33].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33])), new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[]{new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33])}, Cache.c1.ta145)), new Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30), new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[(int)34], LandaRio.Delf.Base.ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[(int)33], new ExprExtFun("SetGroup", Type.typeString, new Expr[]{new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33])}, Cache.c1.ta145), false)}), new ActionList(new Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[(int)33], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}));
		// The first six entries are the attributes whose expression or restriction reads attr[33]:
		// the five lookup chains and attr[34]. The list also holds two AttrRefWithSelection
		// entries built from numbers 32, 52 or 49, 2 and 1, plus attr[856].
		attr[(int)33].setObserver(new AttrRef[]{attr[(int)107], attr[(int)105], attr[(int)73], attr[(int)66], attr[(int)58], attr[(int)34], new AttrRefWithSelection(32, 52, 2, 1), new AttrRefWithSelection(32, 49, 2, 1), attr[(int)856]});
		// attr[34] defaults to 1, and its restriction resets it to 0. The reset condition is the
		// exact negation of attr[33]'s restriction condition, since NOT A OR NOT B equals NOT (A
		// AND B), so at any evaluation exactly one of the two holds. For example, an empty
		// attr[33] makes attr[33]'s condition false and this one true.
		attr[(int)34].setExpr(1);
		attr[(int)34].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]))), new ExprNot(new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[]{new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33])}, Cache.c1.ta145))), new Expr[]{new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[(int)34], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		// attr[36] is one of the four inputs to the sum in attr[60]. Like every input of the four
		// sums, it starts with no value, shows zero decimals and lists its own sum as its
		// observer.
		attr[(int)36].setExpr(ValueNothing.valueNothing);
		attr[(int)36].Decimals = 0;
		attr[(int)36].setObserver(attr[(int)60]);
		// attr[38] and attr[85] are slices of the text in attr[82]: this one uses arguments 8 and
		// 6, and attr[85] uses 1 and 6. Both appear in attr[82]'s observer list, and attr[38] is
		// an input to no sum.
		attr[(int)38].setExpr(new ExprSubstring(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)82]), LandaRio.Delf.Base.ValueInt.valueInt8, LandaRio.Delf.Base.ValueInt.valueInt6));
		attr[(int)40].setExpr(ValueNothing.valueNothing);
		attr[(int)40].Decimals = 0;
		attr[(int)40].setObserver(attr[(int)54]);
		// attr[42] starts with no value, like the summands, and lists attr[16] as its observer.
		attr[(int)42].setExpr(ValueNothing.valueNothing);
		attr[(int)42].setObserver(attr[(int)16]);
		attr[(int)44].setExpr(ValueNothing.valueNothing);
		attr[(int)44].Decimals = 0;
		attr[(int)44].setObserver(attr[(int)62]);
		attr[(int)46].setExpr(ValueNothing.valueNothing);
		attr[(int)46].Decimals = 0;
		attr[(int)46].setObserver(attr[(int)54]);
		attr[(int)48].setExpr(ValueNothing.valueNothing);
		attr[(int)48].Decimals = 0;
		attr[(int)48].setObserver(attr[(int)56]);
		attr[(int)50].setExpr(ValueNothing.valueNothing);
		attr[(int)50].Decimals = 0;
		attr[(int)50].setObserver(attr[(int)60]);
		attr[(int)52].setExpr(ValueNothing.valueNothing);
		attr[(int)52].Decimals = 0;
		attr[(int)52].setObserver(attr[(int)62]);
		// attr[54] is ((attr[40] + attr[103]) + attr[46]) + attr[64], with ExprAddDouble nested
		// from the left. For example, 100, 250, 0 and 50 give 400, shown with zero decimals. Each
		// of these four inputs names attr[54] as its observer. The other sums have the same shape:
		// attr[56] over 87, 109, 48 and 69; attr[60] over 91, 36, 50 and 71; attr[62] over 93, 44,
		// 52 and 75.
		attr[(int)54].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)40]), new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)103])), new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)46])), new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)64])));
		attr[(int)54].Decimals = 0;
		// Same four-term shape as attr[54]. Its inputs 87, 109, 48 and 69 each name attr[56] as
		// their observer.
		attr[(int)56].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)87]), new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)109])), new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)48])), new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)69])));
		attr[(int)56].Decimals = 0;
		// The first match wins. The chain compares attr[33] with six key values behind node 136
		// (key numbers 306, 405, 319, 334, 349 and 364). Each test also requires reference 136/8
		// to be non-empty. Once 136/8 is non-empty, the fallback returns the value at 136/221, so
		// node 135's eight keys (338, 465, 351, 366, 381, 396, 409 and 424) are read only when
		// 136/8 is empty; otherwise, with nothing else matching, the result is nothing. For
		// example, attr[33] equal to the 136/319 value, with 136/8 non-empty, yields 136/328.
		attr[(int)58].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 306, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 360, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 405, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 313, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 319, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 328, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 334, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 341, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 349, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 356, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 371, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1)))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 221, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 338, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 392, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 465, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 351, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 360, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 366, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 373, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 381, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 388, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 396, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 403, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 409, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 418, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 424, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 431, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1)))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 186, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), ValueNothing.valueNothing)))))))))))))))));
		// Inputs 91, 36, 50 and 71, added left to right; each names attr[60] as its observer.
		attr[(int)60].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)91]), new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)36])), new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)50])), new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)71])));
		attr[(int)60].Decimals = 0;
		// Inputs 93, 44, 52 and 75, added left to right; each names attr[62] as its observer.
		attr[(int)62].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)93]), new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)44])), new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)52])), new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)75])));
		attr[(int)62].Decimals = 0;
		attr[(int)64].setExpr(ValueNothing.valueNothing);
		attr[(int)64].Decimals = 0;
		attr[(int)64].setObserver(attr[(int)54]);
		// Uses the same six node-136 keys as attr[58] but different value numbers (326, 309, 322,
		// 337, 352 and 367), with fallback 136/74. This chain has no node-135 part. So whenever
		// 136/8 is empty, the result is nothing, whatever attr[33] holds.
		attr[(int)66].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 306, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 326, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 405, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 309, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 319, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 322, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 334, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 337, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 349, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 352, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 367, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1)))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 74, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), ValueNothing.valueNothing))))))));
		// The restriction fires only when attr[66] is locked and the external PnrOk rejects its
		// value. Its single action shows a Msg built from cached strings, behind a literal 1
		// condition. It changes no attribute. attr[80] carries the same restriction.
		attr[(int)66].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)66])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)66])}, Cache.c1.ta27))), new Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
		// attr[67] is the gate that every lookup chain tests on node 136: true exactly when 136/8
		// is non-empty.
		attr[(int)67].setExpr(new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1)))));
		attr[(int)69].setExpr(ValueNothing.valueNothing);
		attr[(int)69].Decimals = 0;
		attr[(int)69].setObserver(attr[(int)56]);
		attr[(int)71].setExpr(ValueNothing.valueNothing);
		attr[(int)71].Decimals = 0;
		attr[(int)71].setObserver(attr[(int)60]);
		// Same key order on both nodes as attr[58]. The node-136 values are 345, 311, 324, 339,
		// 354 and 369, with fallback 203. The node-135 values are 377, 343, 356, 371, 386, 401,
		// 416 and 429, with fallback 84. As in every chain, a non-empty 136/8 means node 135 is
		// never consulted.
		attr[(int)73].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 306, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 405, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 311, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 319, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 324, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 334, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 339, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 349, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 354, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 369, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1)))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 203, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 338, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 377, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 465, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 343, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 351, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 356, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 366, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 371, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 381, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 386, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 396, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 401, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 409, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 416, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 424, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 429, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1)))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 84, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1)))), new ExprAddString(new ExprAddString(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 182, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c1.s31), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 176, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), ValueNothing.valueNothing))))))))))))))))));
		attr[(int)75].setExpr(ValueNothing.valueNothing);
		attr[(int)75].Decimals = 0;
		attr[(int)75].setObserver(attr[(int)62]);
		attr[(int)77].setExpr(ValueNothing.valueNothing);
		// attr[78] mirrors attr[29], which lies in the number gap after the group. attr[89] also
		// reads attr[29] first, and attr[31] second.
		attr[(int)78].setExpr(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)29]));
		// attr[80] copies reference 0/111; the four attributes from attr[95] on copy other node-0
		// references in the same way.
		attr[(int)80].setExpr(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(0, 111, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		// Identical in shape to attr[66]'s restriction: a locked value that PnrOk rejects produces
		// a message and is not changed.
		attr[(int)80].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)80])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)80])}, Cache.c1.ta27))), new Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
		// Two locals are bound first, then the result is cached string s2653 + local 0 + s2654 +
		// local 1. Each local takes a slice, with arguments 9 and 2, of a node-136 value when
		// 136/8 is non-empty. Otherwise it slices a node-135 value when 135/8 is non-empty.
		// Otherwise it slices, with arguments 5 and 2, the text form of cached date f91. Local 0
		// reads 136/11 or 135/13; local 1 reads 136/12 or 135/12.
		attr[(int)82].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1)))), new ExprSubstring(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 11, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt9, LandaRio.Delf.Base.ValueInt.valueInt2), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1)))), new ExprSubstring(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 13, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt9, LandaRio.Delf.Base.ValueInt.valueInt2), new ExprSubstring(new ExprDate2String(Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt5, LandaRio.Delf.Base.ValueInt.valueInt2)))), new LocBind(0, new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1)))), new ExprSubstring(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 12, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt9, LandaRio.Delf.Base.ValueInt.valueInt2), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1)))), new ExprSubstring(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 12, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt9, LandaRio.Delf.Base.ValueInt.valueInt2), new ExprSubstring(new ExprDate2String(Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt5, LandaRio.Delf.Base.ValueInt.valueInt2))))}, new ExprAddString(new ExprAddString(new ExprAddString(Cache.c6.s2653, new VariableLocal(0)), Cache.c6.s2654), new VariableLocal(1))));
		// Runs when attr[82] holds something and the external IsEvalOn(1) is true. Its first
		// action tests attr[82] for equality with ValueString.valueString0; on a match it shows a
		// message and sets attr[83] to 0. Its second action tests inequality with the same value;
		// then it writes the result of CheckDatePeriode(attr[82], 0, s2645) back into attr[82].
		attr[(int)82].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)82])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10)), new Expr[]{new ExprIf(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)82]), LandaRio.Delf.Base.ValueString.valueString0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s377, Cache.c6.s2647, Cache.c6.s2648}, Cache.c1.ta30), new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[(int)83], LandaRio.Delf.Base.ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(new ExprNeqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)82]), LandaRio.Delf.Base.ValueString.valueString0), new ActionList(new Expr[]{new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[(int)82], new ExprExtFun("CheckDatePeriode", Type.typeString, new Expr[]{new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)82]), LandaRio.Delf.Base.ValueInt.New(0), Cache.c6.s2645}, Cache.c6.ta2646), false)}), new ActionList(new Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[(int)82], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}));
		// These are the three attributes that read attr[82]: the two slices in attr[85] and
		// attr[38], and attr[83], whose restriction tests attr[82].
		attr[(int)82].setObserver(new AttrRef[]{attr[(int)85], attr[(int)83], attr[(int)38]});
		// As with attr[34], the default is 1. The reset condition is the negation of attr[82]'s
		// restriction condition: attr[82] is empty, or IsEvalOn(1) is false. So exactly one of the
		// two restrictions' conditions holds at a time.
		attr[(int)83].setExpr(1);
		attr[(int)83].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)82]))), new ExprNot(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10))), new Expr[]{new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[(int)83], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		// The leading slice of attr[82] (arguments 1 and 6), recomputed through attr[82]'s
		// observer list.
		attr[(int)85].setExpr(new ExprSubstring(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)82]), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt6));
		attr[(int)87].setExpr(ValueNothing.valueNothing);
		attr[(int)87].Decimals = 0;
		attr[(int)87].setObserver(attr[(int)56]);
		// Checks attr[29] before attr[31]: if both are true, the result is s171. If neither is,
		// the result is nothing.
		attr[(int)89].setExpr(new ExprIf(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)29]), Cache.c1.s171, new ExprIf(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)31]), Cache.c1.s172, ValueNothing.valueNothing)));
		attr[(int)91].setExpr(ValueNothing.valueNothing);
		attr[(int)91].Decimals = 0;
		attr[(int)91].setObserver(attr[(int)60]);
		attr[(int)93].setExpr(ValueNothing.valueNothing);
		attr[(int)93].Decimals = 0;
		attr[(int)93].setObserver(attr[(int)62]);
		// These four attributes copy references 0/77, 0/97, 0/103 and 0/105, all with the same
		// trailing 7 and 1 as the other indexed references.
		attr[(int)95].setExpr(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(0, 77, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[(int)97].setExpr(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(0, 97, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[(int)99].setExpr(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(0, 103, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[(int)101].setExpr(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(0, 105, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[(int)103].setExpr(ValueNothing.valueNothing);
		attr[(int)103].Decimals = 0;
		attr[(int)103].setObserver(attr[(int)54]);
		// Same key order as attr[58]. Node 136 gives 260, 268, 276, 284, 292 and 300 (eight
		// apart), with fallback 103. Node 135 gives 276 up to 332 in steps of eight, with fallback
		// 82. For example, with 136/8 empty and attr[33] equal to the 135/351 value, the result is
		// 135/292.
		attr[(int)105].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 306, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 260, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 405, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 268, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 319, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 276, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 334, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 284, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 349, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 292, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 300, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1)))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 103, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 338, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 276, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 465, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 284, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 351, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 292, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 366, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 300, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 381, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 308, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 396, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 316, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 409, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 324, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 424, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 332, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1)))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 82, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), ValueNothing.valueNothing)))))))))))))))));
		// Node 136 gives 264, 270, 278, 286, 294 and 302, with fallback 105. Node 135 gives 278 up
		// to 334 in steps of eight, with fallback 84. attr[107] is the first entry in attr[33]'s
		// observer list.
		attr[(int)107].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 306, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 264, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 405, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 270, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 319, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 278, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 334, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 286, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 349, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 294, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 302, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 8, 1)))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(136, 105, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 338, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 278, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 465, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 286, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 351, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 294, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 366, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 302, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 381, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 310, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 396, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 318, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 409, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 326, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[(int)33]), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 424, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 334, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 8, 1)))), new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(135, 84, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), ValueNothing.valueNothing)))))))))))))))));
		// attr[109] is the last attribute wired here: number 109, one past the last child, and an
		// input to attr[56]. The two statements after it reach the Attr objects through subNode,
		// not through formRoot.attr, and set them to the 19 and 109 recorded as firstAttrNo and
		// lastAttrNo.
		attr[(int)109].setExpr(ValueNothing.valueNothing);
		attr[(int)109].Decimals = 0;
		attr[(int)109].setObserver(attr[(int)56]);
		((LandaRio.Delf.Base.Attr)subNode[(int)0]).setExpr(19);
		((LandaRio.Delf.Base.Attr)subNode[(int)1]).setExpr(109);
	}
}
