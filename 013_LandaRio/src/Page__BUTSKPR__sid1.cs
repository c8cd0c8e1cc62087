/*
 * Builds one page node of a form tree, then wires the form-wide attribute table for the attribute
 * numbers this page hands out. The constructors fill a fixed 91-slot subNode array with
 * attributes, one group and many field nodes, each tagged with a number that rises from 23 to 229.
 * Later, buildRef runs Page's buildRef and every child's buildRef first. It then installs one
 * event handler and gives entries of formRoot.attr their expressions, restrictions and observer
 * lists, and anothermethod0 finishes that work. Both methods index the shared formRoot.attr and
 * formRoot.node arrays with the numbers the constructor used, so the two sides must stay in step.
 */
using LandaRio.Delf.Base;







	/// <summary>
	/// A Page whose children are all created once in the constructor, while every link between
	/// their values is added later in buildRef. buildRef walks every subNode slot, so it depends on
	/// the constructor having filled all 91.
	/// </summary>
	public class Page__BUTSKPR__sid1 : Page

{

	/// <summary>
	/// Parameterless overload: unlike the other two constructors, it creates none of the 91
	/// children that buildRef walks, and it sets no name, firstAttrNo or lastAttrNo.
	/// </summary>
	public Page__BUTSKPR__sid1() {

		// Writes a trace line to standard output each time this overload runs; the other two
		// constructors print nothing.
		System.Console.WriteLine("Loading Page__BUTSKPR__sid1");

	}



	/// <summary>
	/// Single-name overload. C# runs the chained array constructor first, passing a null names
	/// array, so the whole subNode tree already exists before this body runs; only then are the
	/// name and the attribute-number bounds set.
	/// </summary>
	public Page__BUTSKPR__sid1(Form formRoot, Section parent, string name, int nodeNo) : 
	this(formRoot, parent, (string[]) null, nodeNo)

	{

		// Assigned after the chained constructor has finished, so nothing that runs during subNode
		// construction sees this name; it replaces whatever base(...) stored from the null
		// argument.
		this.name = new string[]{name};

		// 23 is the number given to the first child, FirstAttrNo at subNode[0], and anothermethod0
		// ends by calling setExpr(23) on that same child.
		this.firstAttrNo = 23;

		// 230 is one past the last field number (229, at subNode[90]) and is the highest attribute
		// index that anothermethod0 sets. Only this overload sets the two bounds; the array
		// overload does not set them itself.
		this.lastAttrNo = 230;

	}



	/// <summary>
	/// Array-name overload that does the actual building. base(...) receives the names as given,
	/// then 91 children are created in a fixed order, each with formRoot, this page as parent, a
	/// name or Cache.c1 entry, and a number. From 47 onward, the gap to the next number is 2 for
	/// most fields, 3 for Field__ColorString and for fields given a trailing 0, and 4 for
	/// Field__GroupBoolean. The skipped numbers are the attributes that buildRef configures for
	/// each field.
	/// </summary>
	public Page__BUTSKPR__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : 
	base(formRoot, parent, names, nodeNo) 

	{

		// Sized for indices 0 through 90 exactly. Adding a child means enlarging this array and
		// filling the new slot, because buildRef calls buildRef on every element without a null
		// check.
		this.subNode = new Section[91];

		// The trailing 1 here and the 2 on LastAttrNo match the setExpr(1) and setExpr(2) that
		// buildRef gives ATTR[23] and ATTR[24].
		this.subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 23, 
		Type.typeInt, 1);

		this.subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 24, 
		Type.typeInt, 2);

		// PageIsVisible, PageIsFocused and CurrField (25 to 27) take no trailing value, and
		// buildRef starts each of them as ValueNothing.valueNothing rather than a number.
		this.subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 25, 
		Type.typeBool);

		this.subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 26, 
		Type.typeBool);

		this.subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 27, 
		Type.typeInt);

		// nr is the only attribute typed with TypeUserDef.tPAGENO() instead of a built-in Type;
		// its trailing 1 matches ATTR[28].setExpr(1) in buildRef.
		this.subNode[5] = new Attr(formRoot, (Section)this, "nr", 28, 
		TypeUserDef.tPAGENO(), 1);

		// Attribute 29 is the most widely copied value on the page. buildRef makes attributes 88,
		// 107, 110, 113, 116, 119, 125, 146 and 160 copy it, and lists exactly those nine as its
		// observers.
		this.subNode[6] = new Attr(formRoot, (Section)this, "Field1Enabled", 29,
		Type.typeBool, 1);

		// Attributes 30 and 31 start at 0, matching buildRef's setExpr(0). Each carries a
		// restriction that, while the external IsEvalOn(1) holds, assigns 0 to a text attribute:
		// 30 acts on ATTR[151] when ATTR[137] has a value, and 31 acts on ATTR[148] when ATTR[135]
		// equals 0.
		this.subNode[7] = new Attr(formRoot, (Section)this, "NulstilMoentfod", 30, 
		Type.typeBool, 0);

		this.subNode[8] = new Attr(formRoot, (Section)this, "NulstilBeloebsstoerrelse", 31, 
		Type.typeBool, 0);

		// Attributes 32 and 33 start at 1. Their restrictions call the external CreateForm with
		// different Cache.c13 arguments once ATTR[77] or ATTR[191], respectively, holds exactly 1.
		// Both triggers start at 0, so neither condition holds with the start values.
		this.subNode[9] = new Attr(formRoot, (Section)this, "OpretPRRESULTAT", 32, 
		Type.typeBool, 1);

		this.subNode[10] = new Attr(formRoot, (Section)this, "OpretVIRKPR2", 33, 
		Type.typeBool, 1);

		// The group takes number 34 and the next child takes 47, the widest gap in the sequence.
		// No child created here and no attribute configured in buildRef or anothermethod0 uses the
		// numbers 35 to 46.
		this.subNode[11] = new Group__BUTSKPR__sid1__Group1(formRoot, (Section)this, 
		"Group1", 34);

		// From here on, each child is a field node bound to a Cache.c1 entry or an inline
		// three-string array. Most field numbers are followed by one or two attribute numbers that
		// buildRef configures, such as ATTR[48], which starts at 1, after this field at 47.
		this.subNode[12] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f148, 47);

		// This is the first of four Field__StandardDate children, numbered 49, 74, 169 and 193. In
		// each case the next number (50, 75, 170 and 194) gets a DateOk restriction in buildRef or
		// anothermethod0.
		this.subNode[13] = new Field__StandardDate(formRoot, (Section)this, Cache.c1.f145, 
		49);

		this.subNode[14] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f222, 51);

		// String and currency fields without a trailing value keep the two-step spacing: 53, 55
		// and 57 are each followed by a single attribute number before the next field.
		this.subNode[15] = new Field__StandardString(formRoot, (Section)this, 
		Cache.c1.f223, 53);

		this.subNode[16] = new Field__StandardCurrency(formRoot, (Section)this, 
		Cache.c1.f224, 55);

		this.subNode[17] = new Field__StandardCurrency(formRoot, (Section)this, 
		Cache.c1.f225, 57);

		this.subNode[18] = new Field__StandardString(formRoot, (Section)this, 
		Cache.c1.f146, 59);

		this.subNode[19] = new Field__StandardString(formRoot, (Section)this, 
		Cache.c1.f226, 61);

		this.subNode[20] = new Field__StandardString(formRoot, (Section)this, 
		Cache.c1.f227, 63);

		this.subNode[21] = new Field__StandardString(formRoot, (Section)this, 
		Cache.c1.f229, 65);

		this.subNode[22] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f230, 67);

		// The radio field takes number 69. In buildRef, ATTR[70] starts at 1 and its restriction
		// sends "Set" with Cache.c1.i47 to NODE[69], the same number, whenever ATTR[70] itself
		// holds.
		this.subNode[23] = new Field__RadioBoolean(formRoot, (Section)this, 
		Cache.c1.f131, 69);

		// A trailing 0 widens the gap to 3. After 71 come 72, set to 0, and 73, a copy of
		// ATTR[19]. Every trailing-0 boolean field has a two-attribute pair after it. The first
		// starts at 0, except after 207 and 212, where it starts at 1. The second copies ATTR[29]
		// after 86, 105, 108, 111, 123, 144 and 158, and ATTR[19] after 71, 190, 207 and 212.
		this.subNode[24] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f29, 71, 0);

		this.subNode[25] = new Field__StandardDate(formRoot, (Section)this, 
		Cache.c1.f255, 74);

		this.subNode[26] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f52, 76);

		this.subNode[27] = new Field__StandardString(formRoot, (Section)this, 
		Cache.c1.f256, 78);

		// Uses an inline string array instead of a Cache.c1 entry. Its second string,
		// FormatNoteDate, is also the name of the external function that attributes 81, 83 and 85
		// call in buildRef.
		this.subNode[28] = new Field__StandardString(formRoot, (Section)this, new 
		string[]{"F141", "FormatNoteDate", ""}, 80);

		this.subNode[29] = new Field__StandardString(formRoot, (Section)this, 
		Cache.c1.f258, 82);

		this.subNode[30] = new Field__StandardString(formRoot, (Section)this, 
		Cache.c1.f259, 84);

		this.subNode[31] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f261, 86, 0);

		this.subNode[32] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f264, 89);

		this.subNode[33] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f141, 91);

		// This is the first Field__ColorString (number 93). Each of the seven colour fields is
		// followed by a pair of attributes in which the second is Cache.c3.i1477 when the first is
		// locked, and 0 otherwise. The pairs are 94/95, 99/100, 127/128, 132/133, 180/181, 183/184
		// and 188/189.
		this.subNode[34] = new Field__ColorString(formRoot, (Section)this, new 
		string[]{"F151", "ThisYear2", ""}, 93);

		this.subNode[35] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f268, 96);

		this.subNode[36] = new Field__ColorString(formRoot, (Section)this, new 
		string[]{"F155", "PrevYear2", ""}, 98);

		this.subNode[37] = new Field__StandardString(formRoot, (Section)this, 
		Cache.c1.f272, 101);

		this.subNode[38] = new Field__StandardString(formRoot, (Section)this, 
		Cache.c1.f275, 103);

		this.subNode[39] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f142, 105, 0);

		this.subNode[40] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f276, 108, 0);

		this.subNode[41] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f280, 111, 0);

		// String fields with a trailing 0 also take three numbers. After 114 and 117 come 115 and
		// 118, which start as ValueString.valueString0, and 116 and 119, which copy ATTR[29].
		// After 120, attribute 121 starts as nothing and 122 tests whether ATTR[124] equals 1.
		this.subNode[42] = new Field__StandardString(formRoot, (Section)this, 
		Cache.c1.f281, 114, 0);

		this.subNode[43] = new Field__StandardString(formRoot, (Section)this, 
		Cache.c1.f282, 117, 0);

		this.subNode[44] = new Field__StandardString(formRoot, (Section)this, 
		Cache.c1.f283, 120, 0);

		this.subNode[45] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f284, 123, 0);

		this.subNode[46] = new Field__ColorString(formRoot, (Section)this, new 
		string[]{"F169", "ThisYear3", ""}, 126);

		this.subNode[47] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f143, 129);

		this.subNode[48] = new Field__ColorString(formRoot, (Section)this, new 
		string[]{"F170", "PrevYear3", ""}, 131);

		this.subNode[49] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f290, 134);

		// The radio string field is number 136. ATTR[137], which starts as Cache.c13.s6402, has a
		// restriction that sends "Set" with 0 to NODE[136] whenever ATTR[137] has any value.
		this.subNode[50] = new Field__RadioString(formRoot, (Section)this, 
		Cache.c1.f292, 136);

		this.subNode[51] = new Field__StandardString(formRoot, (Section)this, 
		Cache.c1.f293, 138);

		this.subNode[52] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f294, 140);

		this.subNode[53] = new Field__StandardString(formRoot, (Section)this, 
		Cache.c1.f295, 142);

		this.subNode[54] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f127, 144, 0);

		// After 147, attributes 148 and 149 both derive from ATTR[135], instead of following the
		// 0-plus-copy pattern of the trailing-0 boolean fields.
		this.subNode[55] = new Field__StandardString(formRoot, (Section)this, 
		Cache.c1.f296, 147, 0);

		this.subNode[56] = new Field__StandardString(formRoot, (Section)this, 
		Cache.c1.f297, 150);

		this.subNode[57] = new Field__StandardString(formRoot, (Section)this, 
		Cache.c1.f298, 152);

		this.subNode[58] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f128, 154);

		this.subNode[59] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f149, 156);

		this.subNode[60] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f62, 158, 0);

		this.subNode[61] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f49, 161);

		this.subNode[62] = new Field__StandardCurrency(formRoot, (Section)this, 
		Cache.c1.f63, 163);

		this.subNode[63] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f150, 165);

		this.subNode[64] = new Field__StandardString(formRoot, (Section)this, 
		Cache.c1.f64, 167);

		this.subNode[65] = new Field__StandardDate(formRoot, (Section)this, 
		Cache.c1.f55, 169);

		this.subNode[66] = new Field__StandardString(formRoot, (Section)this, 
		Cache.c1.f33, 171);

		this.subNode[67] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f152, 173);

		this.subNode[68] = new Field__StandardString(formRoot, (Section)this, 
		Cache.c1.f422, 175);

		this.subNode[69] = new Field__StandardString(formRoot, (Section)this, 
		Cache.c1.f423, 177);

		// Two colour fields in a row (179 and 182) give the pairs 180/181 and 183/184, which
		// anothermethod0 fills with year texts built from two indexed lists.
		this.subNode[70] = new Field__ColorString(formRoot, (Section)this, new 
		string[]{"F31", "ThisYear", ""}, 179);

		this.subNode[71] = new Field__ColorString(formRoot, (Section)this, new 
		string[]{"F32", "PrevYear", ""}, 182);

		this.subNode[72] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f155, 185);

		this.subNode[73] = new Field__ColorString(formRoot, (Section)this, 
		Cache.c1.f24, 187);

		this.subNode[74] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f156, 190, 0);

		this.subNode[75] = new Field__StandardDate(formRoot, (Section)this, 
		Cache.c1.f68, 193);

		// Group booleans take four numbers. After 195 come 196, 197 and 198, which anothermethod0
		// links with 202 to 204 (after the second group boolean at 201) into a pair of
		// self-clearing flags.
		this.subNode[76] = new Field__GroupBoolean(formRoot, (Section)this, 
		Cache.c1.f69, 195);

		this.subNode[77] = new Field__StandardString(formRoot, (Section)this, 
		Cache.c1.f70, 199);

		this.subNode[78] = new Field__GroupBoolean(formRoot, (Section)this, 
		Cache.c1.f71, 201);

		this.subNode[79] = new Field__StandardString(formRoot, (Section)this, 
		Cache.c1.f72, 205);

		this.subNode[80] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f21, 207, 0);

		this.subNode[81] = new Field__StandardString(formRoot, (Section)this, 
		Cache.c1.f36, 210);

		this.subNode[82] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f22, 212, 0);

		this.subNode[83] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f89, 215);

		this.subNode[84] = new Field__StandardString(formRoot, (Section)this, 
		Cache.c1.f92, 217);

		this.subNode[85] = new Field__StandardString(formRoot, (Section)this, 
		Cache.c1.f161, 219);

		this.subNode[86] = new Field__StandardString(formRoot, (Section)this, 
		Cache.c1.f93, 221);

		this.subNode[87] = new Field__StandardCurrency(formRoot, (Section)this, 
		Cache.c1.f94, 223);

		this.subNode[88] = new Field__StandardCurrency(formRoot, (Section)this, 
		Cache.c1.f44, 225);

		// Another inline three-string array in place of a Cache.c1 entry. Its number, 227, is
		// followed by ATTR[228], which anothermethod0 starts as nothing with zero decimals;
		// ATTR[228]'s observer list holds only AttrRefWithSelection entries.
		this.subNode[89] = new Field__StandardCurrency(formRoot, (Section)this, new 
		string[]{"F9", "Skabelonpakke", ""}, 227);

		// Last child. Its number, 229, is one below lastAttrNo, and attribute 230, the negation of
		// ATTR[162], fills the final slot of that range.
		this.subNode[90] = new Field__StandardBoolean(formRoot, (Section)this, 
		Cache.c1.f27, 229);

	}



	/// <summary>
	/// Resolves the links the constructor does not make, in a fixed order: the sub-node hash,
	/// Page's buildRef, each child's buildRef, the event handler, then expressions, restrictions
	/// and observers for attributes 23 to 162. anothermethod0 is called as the last step for the
	/// rest.
	/// </summary>
	public override void buildRef() 

	{

		// Local alias for the form-wide attribute array. Across this method and anothermethod0, it
		// is indexed with the numbers the constructor handed out (23 to 230), plus 19, which
		// attributes 73, 192, 209 and 214 only read.
		Attr[] ATTR__BUTSKPR__sid1 = formRoot.attr;

		// The node array is used only as the target of ActionSend: NODE[69] and NODE[136] here,
		// and NODE[195] and NODE[201] in anothermethod0. Each of those indices equals the number
		// of a field created in the constructor.
		Section[] NODE__BUTSKPR__sid1 = formRoot.node;



		// Called unconditionally on every buildRef call, unlike base.buildRef on the next line.
		base.initSubNodeHash();

		// The flag keeps Page's buildRef from running a second time if this override is entered
		// again. The child loop and all the attribute setup below are not guarded and repeat on
		// every call.
		if (!this.buildRef_hasBeenCalled) base.buildRef();

		// Children resolve their own references before this page attaches anything to
		// formRoot.attr. A null slot would throw here, so every index from 0 to 90 must be filled.
		for (int i = 0; i < this.subNode.Length; ++i) this.subNode[i].buildRef();



		// One handler, evConvertYear, whose two actions assign 0 to ATTR[75] and ATTR[170]. Both
		// are date attributes guarded by DateOk, and ATTR[170] is the source read by 52, 54, 56,
		// 58 and 83. Assigning the array replaces any handlers set earlier.
		eventHandler = new EventHandler[] {new EventHandler("evConvertYear", null, 
		0, new Expr[] {new ActionAssign(ATTR__BUTSKPR__sid1[75], ValueInt.New(0), 
		true), new ActionAssign(ATTR__BUTSKPR__sid1[170], ValueInt.New(0), 
		true)})};

		// Start values for 23 to 29 follow the constructor: 23 and 24 get the 1 and 2 given to
		// FirstAttrNo and LastAttrNo, 25 to 27 start empty, and 28 and 29 start at 1.
		ATTR__BUTSKPR__sid1[23].setExpr(1);

		ATTR__BUTSKPR__sid1[24].setExpr(2);

		ATTR__BUTSKPR__sid1[25].setExpr(ValueNothing.valueNothing);

		ATTR__BUTSKPR__sid1[26].setExpr(ValueNothing.valueNothing);

		ATTR__BUTSKPR__sid1[27].setExpr(ValueNothing.valueNothing);

		ATTR__BUTSKPR__sid1[28].setExpr(1);

		ATTR__BUTSKPR__sid1[29].setExpr(1);

		// Lists exactly the nine attributes whose expression copies ATTR[29]. Throughout this
		// code, every page-local entry in an observer list reads the observed attribute in its
		// expression or restriction, so any new reader of ATTR[29] belongs in this list as well.
		ATTR__BUTSKPR__sid1[29].setObserver(new AttrRef[] 
		
		{ATTR__BUTSKPR__sid1[160], ATTR__BUTSKPR__sid1[146], 
		ATTR__BUTSKPR__sid1[125], ATTR__BUTSKPR__sid1[119], ATTR__BUTSKPR__sid1[116], 
		ATTR__BUTSKPR__sid1[113], ATTR__BUTSKPR__sid1[110], 
		ATTR__BUTSKPR__sid1[107], ATTR__BUTSKPR__sid1[88]});

		ATTR__BUTSKPR__sid1[30].setExpr(0);

		// The condition needs both the external IsEvalOn(1) and some value in ATTR[137]. Its
		// single action assigns 0 to ATTR[151], whose own expression is derived from ATTR[137];
		// ATTR[137] lists ATTR[30] among its observers for this reason.
		ATTR__BUTSKPR__sid1[30].setRestriction(new Restriction(new 
		ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] 
		{ValueInt.New(1)}, Cache.c1.ta14), new ExprAnythingIn(new 
		VariableAttr(ATTR__BUTSKPR__sid1[137]))), new Expr[] {new 
		ActionAssign(ATTR__BUTSKPR__sid1[151], ValueInt.New(0), true)}));

		ATTR__BUTSKPR__sid1[31].setExpr(0);

		// Same shape as the restriction on ATTR[30], but the test is ATTR[135] equal to 0 and the
		// action assigns 0 to ATTR[148]. ATTR[135] starts at 0, so with its start value the second
		// half of the condition holds.
		ATTR__BUTSKPR__sid1[31].setRestriction(new Restriction(new 
		ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] 
		{ValueInt.New(1)}, Cache.c1.ta14), new ExprEqqInt(new 
		VariableAttr(ATTR__BUTSKPR__sid1[135]), ValueInt.New(0))), new Expr[] 
		{new ActionAssign(ATTR__BUTSKPR__sid1[148], ValueInt.New(0), true)}));

		ATTR__BUTSKPR__sid1[32].setExpr(1);

		// The condition has three parts: IsEvalOn(1), ATTR[77] has a value, and ATTR[77] equals 1.
		// Only then is CreateForm called, with Cache.c13.s6433 and 1. With ATTR[77] at 0 the last
		// part fails; setting it to 1 satisfies both checks on ATTR[77].
		ATTR__BUTSKPR__sid1[32].setRestriction(new Restriction(new 
		ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{ValueInt.New(1)}, Cache.c1.ta14), new ExprAnythingIn(new 
		VariableAttr(ATTR__BUTSKPR__sid1[77]))), new ExprEqqInt(new 
		VariableAttr(ATTR__BUTSKPR__sid1[77]), ValueInt.New(1))), new Expr[] 
		{new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[] 
		{Cache.c13.s6433, ValueInt.valueInt1}, Cache.c6.ta2535)}));

		ATTR__BUTSKPR__sid1[33].setExpr(1);

		// Mirror of the ATTR[32] restriction, keyed on ATTR[191] and passing Cache.c13.s6434.
		// ATTR[191] names ATTR[33] as its observer in anothermethod0, just as ATTR[77] names
		// ATTR[32].
		ATTR__BUTSKPR__sid1[33].setRestriction(new Restriction(new 
		ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{ValueInt.New(1)}, Cache.c1.ta14), new ExprAnythingIn(new 
		VariableAttr(ATTR__BUTSKPR__sid1[191]))), new ExprEqqInt(new 
		VariableAttr(ATTR__BUTSKPR__sid1[191]), ValueInt.New(1))), new Expr[] 
		{new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[] 
		{Cache.c13.s6434, ValueInt.valueInt1}, Cache.c6.ta2535)}));

		ATTR__BUTSKPR__sid1[48].setExpr(1);

		ATTR__BUTSKPR__sid1[50].setExpr(ValueNothing.valueNothing);

		// Date check. If ATTR[50] holds something that the external DateOk rejects, the actions
		// show Msg with three Cache.c1 strings and then set ATTR[50] back to nothing. An empty
		// value passes, because ExprAnythingIn must also be true. The same guard is placed on 75,
		// 170 and 194.
		ATTR__BUTSKPR__sid1[50].setRestriction(new Restriction(new 
		ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] 
		{new VariableAttr(ATTR__BUTSKPR__sid1[50])}, Cache.c1.ta56)), new 
		ExprAnythingIn(new VariableAttr(ATTR__BUTSKPR__sid1[50]))), new Expr[] 
		{new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s57, 
		Cache.c1.s58, Cache.c1.s59}, Cache.c1.ta35), new ActionAssign(ATTR__BUTSKPR__sid1[50], 
		ValueNothing.valueNothing, false)}));

		// The observers are the five attributes built from ATTR[50]: 164 and 224 (ExprDay), 226
		// (ExprYear), 218 (ToDanMonth_166) and 216 (the not-empty test).
		ATTR__BUTSKPR__sid1[50].setObserver(new AttrRef[] {ATTR__BUTSKPR__sid1[226], 
		ATTR__BUTSKPR__sid1[224], ATTR__BUTSKPR__sid1[218], ATTR__BUTSKPR__sid1[216], 
		ATTR__BUTSKPR__sid1[164]});

		// True when ATTR[170] or ATTR[172] is not empty, and both of them list ATTR[52] as an
		// observer. At the start ATTR[170] is nothing, so the result depends only on ATTR[172],
		// which copies an indexed attribute.
		ATTR__BUTSKPR__sid1[52].setExpr(new ExprOrBool(new 
		ExprNotEmpty(new VariableAttr(ATTR__BUTSKPR__sid1[170])), new 
		ExprNotEmpty(new VariableAttr(ATTR__BUTSKPR__sid1[172]))));

		// Passes the date in ATTR[170] to FunUserDef.ToDanMonth_166; anothermethod0 does the same
		// for ATTR[50] in ATTR[218].
		ATTR__BUTSKPR__sid1[54].setExpr(new ExprFun(FunUserDef.ToDanMonth_166,
		new Expr[] {new VariableAttr(ATTR__BUTSKPR__sid1[170])}));

		// Day number of ATTR[170], kept with zero decimals. ATTR[62] is its only observer and
		// turns it into text.
		ATTR__BUTSKPR__sid1[56].setExpr(new ExprDay(new 
		VariableAttr(ATTR__BUTSKPR__sid1[170])));

		ATTR__BUTSKPR__sid1[56].Decimals = 0;

		ATTR__BUTSKPR__sid1[56].setObserver(new AttrRef[] {ATTR__BUTSKPR__sid1[62]
		});

		// Year number of ATTR[170], also with zero decimals; ATTR[64] is its text form and only
		// observer.
		ATTR__BUTSKPR__sid1[58].setExpr(new ExprYear(new 
		VariableAttr(ATTR__BUTSKPR__sid1[170])));

		ATTR__BUTSKPR__sid1[58].Decimals = 0;

		ATTR__BUTSKPR__sid1[58].setObserver(new AttrRef[] {ATTR__BUTSKPR__sid1[64]
		});

		// Fixed Cache.c13 string; no observer list is set, and no attribute on this page reads
		// ATTR[60].
		ATTR__BUTSKPR__sid1[60].setExpr(Cache.c13.s6391);

		// Text of the day in ATTR[56], or ValueString.valueString0 when it is empty. For example,
		// if ATTR[170] is empty, ATTR[56] is empty and this falls back; otherwise
		// ExprDouble2String formats the number.
		ATTR__BUTSKPR__sid1[62].setExpr(new ExprIf(new 
		ExprAnythingIn(new VariableAttr(ATTR__BUTSKPR__sid1[56])), new 
		ExprDouble2String(new VariableAttr(ATTR__BUTSKPR__sid1[56])), 
		ValueString.valueString0));

		ATTR__BUTSKPR__sid1[64].setExpr(new ExprIf(new 
		ExprAnythingIn(new VariableAttr(ATTR__BUTSKPR__sid1[58])), new 
		ExprDouble2String(new VariableAttr(ATTR__BUTSKPR__sid1[58])), 
		ValueString.valueString0));

		// When ATTR[172] has a value, the result is that value followed by Cache.c13.s6371;
		// otherwise it is valueString0. Unlike ATTR[62] and ATTR[64], it joins strings instead of
		// converting a number.
		ATTR__BUTSKPR__sid1[66].setExpr(new ExprIf(new 
		ExprAnythingIn(new VariableAttr(ATTR__BUTSKPR__sid1[172])), new 
		ExprAddString(new VariableAttr(ATTR__BUTSKPR__sid1[172]), 
		Cache.c13.s6371), ValueString.valueString0));

		ATTR__BUTSKPR__sid1[68].setExpr(0);

		ATTR__BUTSKPR__sid1[70].setExpr(1);

		// The condition is ATTR[70] itself, which starts at 1. The action sends "Set" with
		// Cache.c1.i47 to NODE[69], the radio field numbered 69 in the constructor.
		ATTR__BUTSKPR__sid1[70].setRestriction(new Restriction(new 
		VariableAttr(ATTR__BUTSKPR__sid1[70]), new Expr[] {new ActionSend(NODE__BUTSKPR__sid1[69], 
		"Set", new Expr[] {Cache.c1.i47})}));

		ATTR__BUTSKPR__sid1[72].setExpr(0);

		// One of four copies of ATTR[19], alongside 192, 209 and 214; 19 is the only index below
		// firstAttrNo that this code touches.
		ATTR__BUTSKPR__sid1[73].setExpr(new 
		VariableAttr(ATTR__BUTSKPR__sid1[19]));

		ATTR__BUTSKPR__sid1[75].setExpr(ValueNothing.valueNothing);

		// Same DateOk guard as on ATTR[50]. ATTR[75] is one of the two attributes that
		// evConvertYear assigns, and its only observer is ATTR[85].
		ATTR__BUTSKPR__sid1[75].setRestriction(new Restriction(new 
		ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] 
		{new VariableAttr(ATTR__BUTSKPR__sid1[75])}, Cache.c1.ta56)), new 
		ExprAnythingIn(new VariableAttr(ATTR__BUTSKPR__sid1[75]))), new Expr[] 
		{new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s57, 
		Cache.c1.s58, Cache.c1.s59}, Cache.c1.ta35), new ActionAssign(ATTR__BUTSKPR__sid1[75], 
		ValueNothing.valueNothing, false)}));

		ATTR__BUTSKPR__sid1[75].setObserver(new AttrRef[] {ATTR__BUTSKPR__sid1[85]
		});

		ATTR__BUTSKPR__sid1[77].setExpr(0);

		// Trigger for the CreateForm restriction on ATTR[32]. It starts at 0, and ATTR[32] is its
		// only observer.
		ATTR__BUTSKPR__sid1[77].setObserver(new AttrRef[] {ATTR__BUTSKPR__sid1[32]
		});

		// Copies an attribute through AttrRefWithIndex rather than a page-local Attr. ATTR[104]
		// and ATTR[172] read the same way, with different second arguments.
		ATTR__BUTSKPR__sid1[79].setExpr(new VariableAttr(new 
		AttrRefWithIndex(446, 255, 7, ValueInt.valueInt1)));

		// FormatNoteDate is called only when ATTR[194] has a value, with a second argument read
		// through AttrRefWithIndex; otherwise the result is nothing. ATTR[194] starts as the
		// current date, so this starts with a value unless ATTR[194] is cleared.
		ATTR__BUTSKPR__sid1[81].setExpr(new ExprIf(new ExprAnythingIn(new 
		VariableAttr(ATTR__BUTSKPR__sid1[194])), new ExprExtFun("FormatNoteDate",
		Type.typeString, new Expr[] {new VariableAttr(ATTR__BUTSKPR__sid1[194]), 
		new VariableAttr(new AttrRefWithIndex(2, 48, 7, ValueInt.valueInt1))}, 
		Cache.c1.ta107), ValueNothing.valueNothing));

		// Same formatting as ATTR[81], applied to ATTR[170]; it is one of ATTR[170]'s five
		// observers.
		ATTR__BUTSKPR__sid1[83].setExpr(new ExprIf(new ExprAnythingIn(new 
		VariableAttr(ATTR__BUTSKPR__sid1[170])), new ExprExtFun("FormatNoteDate", 
		Type.typeString, new Expr[] {new VariableAttr(ATTR__BUTSKPR__sid1[170]), 
		new VariableAttr(new AttrRefWithIndex(2, 48, 7, ValueInt.valueInt1))}, 
		Cache.c1.ta107), ValueNothing.valueNothing));

		// Same formatting again, applied to ATTR[75], which names this attribute as its only
		// observer.
		ATTR__BUTSKPR__sid1[85].setExpr(new ExprIf(new ExprAnythingIn(new 
		VariableAttr(ATTR__BUTSKPR__sid1[75])), new ExprExtFun("FormatNoteDate",
		Type.typeString, new Expr[] {new VariableAttr(ATTR__BUTSKPR__sid1[75]), 
		new VariableAttr(new AttrRefWithIndex(2, 48, 7, ValueInt.valueInt1))}, 
		Cache.c1.ta107), ValueNothing.valueNothing));

		ATTR__BUTSKPR__sid1[87].setExpr(0);

		// Acts as a switch for 176 and 178. When ATTR[87] equals 1, they copy ATTR[180] and
		// ATTR[183]; otherwise they are nothing. It starts at 0, so both start empty.
		ATTR__BUTSKPR__sid1[87].setObserver(new AttrRef[] {ATTR__BUTSKPR__sid1[178], 
		ATTR__BUTSKPR__sid1[176]});

		ATTR__BUTSKPR__sid1[88].setExpr(new 
		VariableAttr(ATTR__BUTSKPR__sid1[29]));

		ATTR__BUTSKPR__sid1[90].setExpr(1);

		ATTR__BUTSKPR__sid1[92].setExpr(1);

		// Binds local 0 to the year of the first element (ExprHead) of an indexed list. The result
		// is that year as text, or Cache.c13.s6246 when the year is empty. ATTR[127] carries an
		// identical expression.
		ATTR__BUTSKPR__sid1[94].setExpr(new ExprLocBind(new LocBind(0,
		new ExprYear(new ExprHead(new VariableAttr(new AttrRefWithIndex(2, 262, 7,
		ValueInt.valueInt1))))), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
		new ExprInt2String(new VariableLocal(0)), Cache.c13.s6246)));

		// The page-local readers are 95 (its lock flag) and 188 (which embeds it in text). The
		// remaining AttrRefWithSelection entries, each ending in 2, 7, name attributes elsewhere
		// that are listed as depending on ATTR[94].
		ATTR__BUTSKPR__sid1[94].setObserver(new AttrRef[] {ATTR__BUTSKPR__sid1[188], 
		ATTR__BUTSKPR__sid1[95], new AttrRefWithSelection(403, 3791, 2, 7), new 
		AttrRefWithSelection(403, 3785, 2, 7), new AttrRefWithSelection(402, 474, 2, 7), 
		new AttrRefWithSelection(402, 273, 2, 7), new AttrRefWithSelection(400, 152, 2, 7),
		new AttrRefWithSelection(400, 130, 2, 7), new AttrRefWithSelection(399, 152, 2, 7), 
		new AttrRefWithSelection(399, 130, 2, 7), new AttrRefWithSelection(398, 152, 2, 7), 
		new AttrRefWithSelection(398, 130, 2, 7), new AttrRefWithSelection(397, 152, 2, 7), 
		new AttrRefWithSelection(397, 130, 2, 7), new AttrRefWithSelection(396, 152, 2, 7), 
		new AttrRefWithSelection(396, 130, 2, 7), new AttrRefWithSelection(395, 152, 2, 7), 
		new AttrRefWithSelection(395, 130, 2, 7), new AttrRefWithSelection(394, 152, 2, 7), 
		new AttrRefWithSelection(394, 130, 2, 7), new AttrRefWithSelection(393, 152, 2, 7), 
		new AttrRefWithSelection(393, 130, 2, 7), new AttrRefWithSelection(392, 249, 2, 7),
		new AttrRefWithSelection(392, 225, 2, 7), new AttrRefWithSelection(391, 250, 2, 7),
		new AttrRefWithSelection(391, 226, 2, 7), new AttrRefWithSelection(383, 269, 2, 7),
		new AttrRefWithSelection(383, 253, 2, 7), new AttrRefWithSelection(383, 172, 2, 7),
		new AttrRefWithSelection(383, 125, 2, 7), new AttrRefWithSelection(382, 269, 2, 7),
		new AttrRefWithSelection(382, 253, 2, 7), new AttrRefWithSelection(382, 172, 2, 7),
		new AttrRefWithSelection(382, 125, 2, 7), new AttrRefWithSelection(381, 269, 2, 7),
		new AttrRefWithSelection(381, 253, 2, 7), new AttrRefWithSelection(381, 176, 2, 7),
		new AttrRefWithSelection(381, 125, 2, 7), new AttrRefWithSelection(380, 269, 2, 7),
		new AttrRefWithSelection(380, 253, 2, 7), new AttrRefWithSelection(380, 172, 2, 7),
		new AttrRefWithSelection(380, 125, 2, 7), new AttrRefWithSelection(252, 152, 2, 7),
		new AttrRefWithSelection(252, 130, 2, 7), new AttrRefWithSelection(251, 152, 2, 7),
		new AttrRefWithSelection(251, 130, 2, 7), new AttrRefWithSelection(250, 152, 2, 7),
		new AttrRefWithSelection(250, 130, 2, 7), new AttrRefWithSelection(249, 152, 2, 7),
		new AttrRefWithSelection(249, 130, 2, 7), new AttrRefWithSelection(248, 152, 2, 7),
		new AttrRefWithSelection(248, 130, 2, 7), new AttrRefWithSelection(247, 152, 2, 7),
		new AttrRefWithSelection(247, 130, 2, 7), new AttrRefWithSelection(246, 152, 2, 7),
		new AttrRefWithSelection(246, 130, 2, 7), new AttrRefWithSelection(245, 152, 2, 7),
		new AttrRefWithSelection(245, 130, 2, 7), new AttrRefWithSelection(244, 152, 2, 7),
		new AttrRefWithSelection(244, 130, 2, 7), new AttrRefWithSelection(242, 152, 2, 7),
		new AttrRefWithSelection(242, 130, 2, 7), new AttrRefWithSelection(241, 152, 2, 7),
		new AttrRefWithSelection(241, 130, 2, 7), new AttrRefWithSelection(240, 152, 2, 7),
		new AttrRefWithSelection(240, 130, 2, 7), new AttrRefWithSelection(239, 152, 2, 7),
		new AttrRefWithSelection(239, 130, 2, 7), new AttrRefWithSelection(238, 152, 2, 7),
		new AttrRefWithSelection(238, 130, 2, 7), new AttrRefWithSelection(237, 152, 2, 7),
		new AttrRefWithSelection(237, 130, 2, 7), new AttrRefWithSelection(236, 152, 2, 7),
		new AttrRefWithSelection(236, 130, 2, 7), new AttrRefWithSelection(235, 152, 2, 7),
		new AttrRefWithSelection(235, 130, 2, 7), new AttrRefWithSelection(234, 152, 2, 7),
		new AttrRefWithSelection(234, 130, 2, 7), new AttrRefWithSelection(233, 152, 2, 7),
		new AttrRefWithSelection(233, 130, 2, 7)});

		// Lock flag: Cache.c3.i1477 when ATTR[94] is locked, 0 otherwise. The same construct
		// follows each colour-field pair.
		ATTR__BUTSKPR__sid1[95].setExpr(new ExprIf(new ExprIsLocked(new
		VariableAttr(ATTR__BUTSKPR__sid1[94])), Cache.c3.i1477, ValueInt.valueInt0));

		ATTR__BUTSKPR__sid1[97].setExpr(1);

		// Like ATTR[94], but ExprSelect with 2 picks a later element of the list instead of the
		// head, and the empty fallback is Cache.c13.s6435. ATTR[132] repeats this expression.
		ATTR__BUTSKPR__sid1[99].setExpr(new ExprLocBind(new LocBind(0,
		new ExprYear(new ExprSelect(ValueInt.valueInt2, new VariableAttr(new 
		AttrRefWithIndex(2, 262, 7, ValueInt.valueInt1))))), new ExprIf(new 
		ExprAnythingIn(new VariableLocal(0)), new ExprInt2String(new 
		VariableLocal(0)), Cache.c13.s6435)));

		// Page-local observers are ATTR[102], which embeds this year in its text, and ATTR[100],
		// its lock flag.
		ATTR__BUTSKPR__sid1[99].setObserver(new AttrRef[] {ATTR__BUTSKPR__sid1[102], 
		ATTR__BUTSKPR__sid1[100], new AttrRefWithSelection(403, 3793, 2, 7), new 
		AttrRefWithSelection(403, 3787, 2, 7), new AttrRefWithSelection(402, 476, 2, 7), 
		new AttrRefWithSelection(402, 275, 2, 7), new AttrRefWithSelection(400, 154, 2, 7),
		new AttrRefWithSelection(400, 134, 2, 7), new AttrRefWithSelection(399, 154, 2, 7), 
		new AttrRefWithSelection(399, 134, 2, 7), new AttrRefWithSelection(398, 154, 2, 7), 
		new AttrRefWithSelection(398, 134, 2, 7), new AttrRefWithSelection(397, 154, 2, 7), 
		new AttrRefWithSelection(397, 134, 2, 7), new AttrRefWithSelection(396, 154, 2, 7), 
		new AttrRefWithSelection(396, 134, 2, 7), new AttrRefWithSelection(395, 154, 2, 7), 
		new AttrRefWithSelection(395, 134, 2, 7), new AttrRefWithSelection(394, 154, 2, 7), 
		new AttrRefWithSelection(394, 134, 2, 7), new AttrRefWithSelection(393, 154, 2, 7), 
		new AttrRefWithSelection(393, 134, 2, 7), new AttrRefWithSelection(392, 251, 2, 7),
		new AttrRefWithSelection(392, 229, 2, 7), new AttrRefWithSelection(391, 252, 2, 7),
		new AttrRefWithSelection(391, 230, 2, 7), new AttrRefWithSelection(383, 271, 2, 7),
		new AttrRefWithSelection(383, 255, 2, 7), new AttrRefWithSelection(383, 174, 2, 7),
		new AttrRefWithSelection(383, 139, 2, 7), new AttrRefWithSelection(382, 271, 2, 7),
		new AttrRefWithSelection(382, 255, 2, 7), new AttrRefWithSelection(382, 174, 2, 7),
		new AttrRefWithSelection(382, 139, 2, 7), new AttrRefWithSelection(381, 271, 2, 7),
		new AttrRefWithSelection(381, 255, 2, 7), new AttrRefWithSelection(381, 178, 2, 7),
		new AttrRefWithSelection(381, 139, 2, 7), new AttrRefWithSelection(380, 271, 2, 7),
		new AttrRefWithSelection(380, 255, 2, 7), new AttrRefWithSelection(380, 174, 2, 7),
		new AttrRefWithSelection(380, 139, 2, 7), new AttrRefWithSelection(252, 154, 2, 7),
		new AttrRefWithSelection(252, 134, 2, 7), new AttrRefWithSelection(251, 154, 2, 7),
		new AttrRefWithSelection(251, 134, 2, 7), new AttrRefWithSelection(250, 154, 2, 7),
		new AttrRefWithSelection(250, 134, 2, 7), new AttrRefWithSelection(249, 154, 2, 7),
		new AttrRefWithSelection(249, 134, 2, 7), new AttrRefWithSelection(248, 154, 2, 7),
		new AttrRefWithSelection(248, 134, 2, 7), new AttrRefWithSelection(247, 154, 2, 7),
		new AttrRefWithSelection(247, 134, 2, 7), new AttrRefWithSelection(246, 154, 2, 7),
		new AttrRefWithSelection(246, 134, 2, 7), new AttrRefWithSelection(245, 154, 2, 7),
		new AttrRefWithSelection(245, 134, 2, 7), new AttrRefWithSelection(244, 154, 2, 7),
		new AttrRefWithSelection(244, 134, 2, 7), new AttrRefWithSelection(242, 154, 2, 7),
		new AttrRefWithSelection(242, 134, 2, 7), new AttrRefWithSelection(241, 154, 2, 7),
		new AttrRefWithSelection(241, 134, 2, 7), new AttrRefWithSelection(240, 154, 2, 7),
		new AttrRefWithSelection(240, 134, 2, 7), new AttrRefWithSelection(239, 154, 2, 7),
		new AttrRefWithSelection(239, 134, 2, 7), new AttrRefWithSelection(238, 154, 2, 7),
		new AttrRefWithSelection(238, 134, 2, 7), new AttrRefWithSelection(237, 154, 2, 7),
		new AttrRefWithSelection(237, 134, 2, 7), new AttrRefWithSelection(236, 154, 2, 7),
		new AttrRefWithSelection(236, 134, 2, 7), new AttrRefWithSelection(235, 154, 2, 7),
		new AttrRefWithSelection(235, 134, 2, 7), new AttrRefWithSelection(234, 154, 2, 7),
		new AttrRefWithSelection(234, 134, 2, 7), new AttrRefWithSelection(233, 154, 2, 7),
		new AttrRefWithSelection(233, 134, 2, 7)});

		ATTR__BUTSKPR__sid1[100].setExpr(new ExprIf(new ExprIsLocked(new
		VariableAttr(ATTR__BUTSKPR__sid1[99])), Cache.c3.i1477, ValueInt.valueInt0));

		// Binds local 0 to the head of another indexed list. If it has a value, the result joins,
		// in order: its day as text, Cache.c13.s6375, ToDanMonth_166 of it, Cache.c6.s2771 and
		// ATTR[99]. If it is empty, the result is Cache.c13.s6376.
		ATTR__BUTSKPR__sid1[102].setExpr(new ExprLocBind(new LocBind(0,
		new ExprHead(new VariableAttr(new AttrRefWithIndex(2, 260, 7, 
		ValueInt.valueInt1)))), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
		new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprInt2String(new
		ExprDay(new VariableLocal(0))), Cache.c13.s6375), new ExprFun(FunUserDef.ToDanMonth_166,
		new Expr[] {new VariableLocal(0)})), Cache.c6.s2771), new VariableAttr(ATTR__BUTSKPR__sid1[99])), 
		Cache.c13.s6376)));

		// Copies the indexed attribute with second argument 267, from the same source as ATTR[79]
		// and ATTR[172]; no observer list is set here.
		ATTR__BUTSKPR__sid1[104].setExpr(new VariableAttr(new 
		AttrRefWithIndex(446, 267, 7, ValueInt.valueInt1)));

		ATTR__BUTSKPR__sid1[106].setExpr(0);

		ATTR__BUTSKPR__sid1[107].setExpr(new 
		VariableAttr(ATTR__BUTSKPR__sid1[29]));

		ATTR__BUTSKPR__sid1[109].setExpr(0);

		ATTR__BUTSKPR__sid1[110].setExpr(new 
		VariableAttr(ATTR__BUTSKPR__sid1[29]));

		ATTR__BUTSKPR__sid1[112].setExpr(0);

		ATTR__BUTSKPR__sid1[113].setExpr(new 
		VariableAttr(ATTR__BUTSKPR__sid1[29]));

		ATTR__BUTSKPR__sid1[115].setExpr(ValueString.valueString0);

		ATTR__BUTSKPR__sid1[116].setExpr(new 
		VariableAttr(ATTR__BUTSKPR__sid1[29]));

		ATTR__BUTSKPR__sid1[118].setExpr(ValueString.valueString0);

		ATTR__BUTSKPR__sid1[119].setExpr(new 
		VariableAttr(ATTR__BUTSKPR__sid1[29]));

		ATTR__BUTSKPR__sid1[121].setExpr(ValueNothing.valueNothing);

		// True only when ATTR[124] equals 1. ATTR[124] starts at 0 on the lines below, so this
		// starts false.
		ATTR__BUTSKPR__sid1[122].setExpr(new ExprEqqInt(new 
		VariableAttr(ATTR__BUTSKPR__sid1[124]), ValueInt.New(1)));

		ATTR__BUTSKPR__sid1[124].setExpr(0);

		// Single-reference form of setObserver, used here where ATTR[122] is the only reader.
		ATTR__BUTSKPR__sid1[124].setObserver(ATTR__BUTSKPR__sid1[122]);

		ATTR__BUTSKPR__sid1[125].setExpr(new VariableAttr(ATTR__BUTSKPR__sid1[29]));

		// Same expression as ATTR[94]. ATTR[127] has only its lock flag, ATTR[128], as an
		// observer, while ATTR[94] also feeds ATTR[188] and many attributes elsewhere.
		ATTR__BUTSKPR__sid1[127].setExpr(new ExprLocBind(new LocBind(0,
		new ExprYear(new ExprHead(new VariableAttr(new AttrRefWithIndex(2, 262, 7,
		ValueInt.valueInt1))))), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
		new ExprInt2String(new VariableLocal(0)), Cache.c13.s6246)));

		ATTR__BUTSKPR__sid1[127].setObserver(ATTR__BUTSKPR__sid1[128]);

		ATTR__BUTSKPR__sid1[128].setExpr(new ExprIf(new ExprIsLocked(new
		VariableAttr(ATTR__BUTSKPR__sid1[127])), Cache.c3.i1477, ValueInt.valueInt0));

		ATTR__BUTSKPR__sid1[130].setExpr(0);

		// Same expression as ATTR[99], but observed only by its lock flag, ATTR[133].
		ATTR__BUTSKPR__sid1[132].setExpr(new ExprLocBind(new LocBind(0,
		new ExprYear(new ExprSelect(ValueInt.valueInt2, new VariableAttr(new 
		AttrRefWithIndex(2, 262, 7, ValueInt.valueInt1))))), new ExprIf(new 
		ExprAnythingIn(new VariableLocal(0)), new ExprInt2String(new 
		VariableLocal(0)), Cache.c13.s6435)));

		ATTR__BUTSKPR__sid1[132].setObserver(ATTR__BUTSKPR__sid1[133]);

		ATTR__BUTSKPR__sid1[133].setExpr(new ExprIf(new ExprIsLocked(new
		VariableAttr(ATTR__BUTSKPR__sid1[132])), Cache.c3.i1477, ValueInt.valueInt0));

		ATTR__BUTSKPR__sid1[135].setExpr(0);

		// Readers of ATTR[135]: 149 copies it, 148 picks a string from it, and the restriction on
		// ATTR[31] tests it for 0.
		ATTR__BUTSKPR__sid1[135].setObserver(new AttrRef[] {ATTR__BUTSKPR__sid1[149], 
		ATTR__BUTSKPR__sid1[31], ATTR__BUTSKPR__sid1[148]});

		ATTR__BUTSKPR__sid1[137].setExpr(Cache.c13.s6402);

		// The start value is the Cache.c13.s6402 string that ATTR[151] compares against. Whenever
		// ATTR[137] has any value, this restriction sends "Set" with 0 to NODE[136], the radio
		// string field.
		ATTR__BUTSKPR__sid1[137].setRestriction(new Restriction(new
		ExprAnythingIn(new VariableAttr(ATTR__BUTSKPR__sid1[137])), new Expr[] 
		{new ActionSend(NODE__BUTSKPR__sid1[136], "Set", new Expr[] 
		{ValueInt.valueInt0})}));

		ATTR__BUTSKPR__sid1[137].setObserver(new AttrRef[] {ATTR__BUTSKPR__sid1[30], 
		ATTR__BUTSKPR__sid1[151]});

		// ATTR[139] and ATTR[143] give Cache.c13.s6403 and Cache.c13.s6404 only when ATTR[141]
		// equals 1, and nothing otherwise. ATTR[141] starts at 0, so both start empty.
		ATTR__BUTSKPR__sid1[139].setExpr(new ExprIf(new 
		ExprEqqInt(new VariableAttr(ATTR__BUTSKPR__sid1[141]), ValueInt.New(1)), 
		Cache.c13.s6403, ValueNothing.valueNothing));

		ATTR__BUTSKPR__sid1[141].setExpr(0);

		ATTR__BUTSKPR__sid1[141].setObserver(new AttrRef[] {ATTR__BUTSKPR__sid1[143], 
		ATTR__BUTSKPR__sid1[139]});

		ATTR__BUTSKPR__sid1[143].setExpr(new ExprIf(new 
		ExprEqqInt(new VariableAttr(ATTR__BUTSKPR__sid1[141]), ValueInt.New(1)), 
		Cache.c13.s6404, ValueNothing.valueNothing));

		ATTR__BUTSKPR__sid1[145].setExpr(0);

		ATTR__BUTSKPR__sid1[146].setExpr(new VariableAttr(ATTR__BUTSKPR__sid1[29]));

		// Uses ATTR[135] itself as the ExprIf condition instead of comparing it with 1 as
		// ATTR[139] and ATTR[143] do with ATTR[141]. A true condition selects Cache.c13.s6405;
		// otherwise the result is nothing.
		ATTR__BUTSKPR__sid1[148].setExpr(new 
		ExprIf(new VariableAttr(ATTR__BUTSKPR__sid1[135]), Cache.c13.s6405, 
		ValueNothing.valueNothing));

		ATTR__BUTSKPR__sid1[148].setObserver(ATTR__BUTSKPR__sid1[153]);

		ATTR__BUTSKPR__sid1[149].setExpr(new 
		VariableAttr(ATTR__BUTSKPR__sid1[135]));

		// Shows ATTR[137] unless it still equals its start string, Cache.c13.s6402, in which case
		// Cache.c13.s6406 is shown. Right after buildRef, ATTR[137] is s6402, so ATTR[151] is
		// s6406 until ATTR[137] changes.
		ATTR__BUTSKPR__sid1[151].setExpr(new 
		ExprIf(new ExprEqqString(new VariableAttr(ATTR__BUTSKPR__sid1[137]), 
		Cache.c13.s6402), Cache.c13.s6406, new VariableAttr(ATTR__BUTSKPR__sid1[137])));

		ATTR__BUTSKPR__sid1[151].setObserver(new AttrRef[] {ATTR__BUTSKPR__sid1[166], 
		ATTR__BUTSKPR__sid1[153]});

		// Concatenates ATTR[148] then ATTR[151]. Its only observer is an AttrRefWithSelection
		// outside this page's number range.
		ATTR__BUTSKPR__sid1[153].setExpr(new 
		ExprAddString(new VariableAttr(ATTR__BUTSKPR__sid1[148]), new 
		VariableAttr(ATTR__BUTSKPR__sid1[151])));

		ATTR__BUTSKPR__sid1[153].setObserver(new 
		AttrRefWithSelection(403, 3774, 2, 7));

		ATTR__BUTSKPR__sid1[155].setExpr(0);

		ATTR__BUTSKPR__sid1[157].setExpr(1);

		ATTR__BUTSKPR__sid1[159].setExpr(0);

		ATTR__BUTSKPR__sid1[160].setExpr(new 
		VariableAttr(ATTR__BUTSKPR__sid1[29]));

		ATTR__BUTSKPR__sid1[162].setExpr(0);

		// ATTR[162] starts at 0. Its negation, ATTR[230], is its only page-local reader; every
		// other entry in this list is an AttrRefWithSelection naming an attribute elsewhere.
		ATTR__BUTSKPR__sid1[162].setObserver(new AttrRef[] {ATTR__BUTSKPR__sid1[230],
		new AttrRefWithSelection(447, 139, 2, 7), new AttrRefWithSelection(403, 4311, 
		2, 7), new AttrRefWithSelection(403, 3925, 2, 7), new AttrRefWithSelection(403, 
		4434, 2, 7), new AttrRefWithSelection(403, 3327, 2, 7), new 
		AttrRefWithSelection(403, 3323, 2, 7), new AttrRefWithSelection(403, 3105, 2, 7), 
		new AttrRefWithSelection(403, 3096, 2, 7), new AttrRefWithSelection(403, 3089, 2, 7),
		new AttrRefWithSelection(403, 3027, 2, 7), new AttrRefWithSelection(403, 3020, 2, 7),
		new AttrRefWithSelection(403, 2946, 2, 7), new AttrRefWithSelection(403, 48, 2, 7), 
		new AttrRefWithSelection(402, 32, 2, 7), new AttrRefWithSelection(400, 72, 2, 7), 
		new AttrRefWithSelection(399, 72, 2, 7), new AttrRefWithSelection(398, 72, 2, 7), 
		new AttrRefWithSelection(397, 72, 2, 7), new AttrRefWithSelection(396, 72, 2, 7), 
		new AttrRefWithSelection(395, 72, 2, 7), new AttrRefWithSelection(394, 72, 2, 7), 
		new AttrRefWithSelection(393, 72, 2, 7), new AttrRefWithSelection(392, 270, 2, 7),
		new AttrRefWithSelection(392, 268, 2, 7), new AttrRefWithSelection(392, 266, 
		2, 7), new AttrRefWithSelection(392, 262, 2, 7), new AttrRefWithSelection(391, 
		271, 2, 7), new AttrRefWithSelection(391, 269, 2, 7), new AttrRefWithSelection(391,
		267, 2, 7), new AttrRefWithSelection(391, 263, 2, 7), new AttrRefWithSelection(390,
		65, 2, 7), new AttrRefWithSelection(389, 75, 2, 7), new AttrRefWithSelection(389, 
		50, 2, 7), new AttrRefWithSelection(388, 75, 2, 7), new AttrRefWithSelection(388, 
		50, 2, 7), new AttrRefWithSelection(387, 101, 2, 7), new AttrRefWithSelection(387, 
		76, 2, 7), new AttrRefWithSelection(387, 51, 2, 7), new AttrRefWithSelection(386, 
		101, 2, 7), new AttrRefWithSelection(386, 76, 2, 7), new AttrRefWithSelection(386,
		51, 2, 7), new AttrRefWithSelection(385, 101, 2, 7), new AttrRefWithSelection(385, 
		76, 2, 7), new AttrRefWithSelection(385, 51, 2, 7), new AttrRefWithSelection(384, 
		127, 2, 7), new AttrRefWithSelection(384, 102, 2, 7), new AttrRefWithSelection(384, 
		77, 2, 7), new AttrRefWithSelection(384, 52, 2, 7), new AttrRefWithSelection(383, 
		300, 2, 7), new AttrRefWithSelection(383, 298, 2, 7), new AttrRefWithSelection(383, 
		296, 2, 7), new AttrRefWithSelection(383, 294, 2, 7), new AttrRefWithSelection(383, 
		288, 2, 7), new AttrRefWithSelection(383, 286, 2, 7), new AttrRefWithSelection(383, 
		273, 2, 7), new AttrRefWithSelection(383, 251, 2, 7), new AttrRefWithSelection(383,
		237, 2, 7), new AttrRefWithSelection(383, 232, 2, 7), new AttrRefWithSelection(382, 
		300, 2, 7), new AttrRefWithSelection(382, 298, 2, 7), new AttrRefWithSelection(382, 
		296, 2, 7), new AttrRefWithSelection(382, 294, 2, 7), new AttrRefWithSelection(382, 
		288, 2, 7), new AttrRefWithSelection(382, 286, 2, 7), new AttrRefWithSelection(382, 
		273, 2, 7), new AttrRefWithSelection(382, 251, 2, 7), new AttrRefWithSelection(382, 
		237, 2, 7), new AttrRefWithSelection(382, 232, 2, 7), new AttrRefWithSelection(377, 
		65, 2, 7), new AttrRefWithSelection(376, 340, 2, 7), new AttrRefWithSelection(376, 
		331, 2, 7), new AttrRefWithSelection(376, 319, 2, 7), new AttrRefWithSelection(376, 
		301, 2, 7), new AttrRefWithSelection(376, 299, 2, 7), new AttrRefWithSelection(376, 
		288, 2, 7), new AttrRefWithSelection(376, 286, 2, 7), new AttrRefWithSelection(376, 
		284, 2, 7), new AttrRefWithSelection(376, 282, 2, 7), new AttrRefWithSelection(376, 
		280, 2, 7), new AttrRefWithSelection(376, 278, 2, 7), new AttrRefWithSelection(376, 
		206, 2, 7), new AttrRefWithSelection(376, 204, 2, 7), new AttrRefWithSelection(376, 
		202, 2, 7), new AttrRefWithSelection(376, 200, 2, 7), new AttrRefWithSelection(376, 
		198, 2, 7), new AttrRefWithSelection(376, 196, 2, 7), new AttrRefWithSelection(376, 
		194, 2, 7), new AttrRefWithSelection(376, 192, 2, 7), new AttrRefWithSelection(376, 
		190, 2, 7), new AttrRefWithSelection(376, 188, 2, 7), new AttrRefWithSelection(376, 
		186, 2, 7), new AttrRefWithSelection(376, 184, 2, 7), new AttrRefWithSelection(376, 
		182, 2, 7), new AttrRefWithSelection(376, 180, 2, 7), new AttrRefWithSelection(376, 
		178, 2, 7), new AttrRefWithSelection(375, 325, 2, 7), new AttrRefWithSelection(375, 
		316, 2, 7), new AttrRefWithSelection(375, 314, 2, 7), new AttrRefWithSelection(375,
		295, 2, 7), new AttrRefWithSelection(375, 293, 2, 7), new AttrRefWithSelection(375, 
		291, 2, 7), new AttrRefWithSelection(375, 289, 2, 7), new AttrRefWithSelection(375, 
		283, 2, 7), new AttrRefWithSelection(375, 281, 2, 7), new AttrRefWithSelection(375, 
		279, 2, 7), new AttrRefWithSelection(375, 277, 2, 7), new AttrRefWithSelection(375, 
		268, 2, 7), new AttrRefWithSelection(375, 266, 2, 7), new AttrRefWithSelection(375, 
		264, 2, 7), new AttrRefWithSelection(375, 259, 2, 7), new AttrRefWithSelection(375, 
		170, 2, 7), new AttrRefWithSelection(375, 161, 2, 7), new AttrRefWithSelection(375, 
		150, 2, 7), new AttrRefWithSelection(375, 100, 2, 7), new AttrRefWithSelection(375, 
		98, 2, 7), new AttrRefWithSelection(375, 87, 2, 7), new AttrRefWithSelection(375, 
		82, 2, 7), new AttrRefWithSelection(375, 80, 2, 7), new AttrRefWithSelection(375, 
		78, 2, 7), new AttrRefWithSelection(375, 74, 2, 7), new AttrRefWithSelection(375, 
		72, 2, 7), new AttrRefWithSelection(374, 601, 2, 7), new AttrRefWithSelection(374, 
		592, 2, 7), new AttrRefWithSelection(374, 590, 2, 7), new AttrRefWithSelection(374, 
		571, 2, 7), new AttrRefWithSelection(374, 569, 2, 7), new AttrRefWithSelection(374, 
		567, 2, 7), new AttrRefWithSelection(374, 565, 2, 7), new AttrRefWithSelection(374, 
		559, 2, 7), new AttrRefWithSelection(374, 557, 2, 7), new AttrRefWithSelection(374, 
		555, 2, 7), new AttrRefWithSelection(374, 553, 2, 7), new AttrRefWithSelection(374, 
		544, 2, 7), new AttrRefWithSelection(374, 542, 2, 7), new AttrRefWithSelection(374, 
		540, 2, 7), new AttrRefWithSelection(374, 535, 2, 7), new AttrRefWithSelection(374, 
		451, 2, 7), new AttrRefWithSelection(374, 442, 2, 7), new AttrRefWithSelection(374, 
		428, 2, 7), new AttrRefWithSelection(374, 419, 2, 7), new AttrRefWithSelection(374, 
		410, 2, 7), new AttrRefWithSelection(374, 399, 2, 7), new AttrRefWithSelection(374, 
		376, 2, 7), new AttrRefWithSelection(374, 374, 2, 7), new AttrRefWithSelection(374, 
		363, 2, 7), new AttrRefWithSelection(374, 361, 2, 7), new AttrRefWithSelection(374, 
		359, 2, 7), new AttrRefWithSelection(374, 355, 2, 7), new AttrRefWithSelection(374, 
		353, 2, 7), new AttrRefWithSelection(374, 351, 2, 7), new AttrRefWithSelection(374, 
		272, 2, 7), new AttrRefWithSelection(374, 270, 2, 7), new AttrRefWithSelection(374, 
		268, 2, 7), new AttrRefWithSelection(374, 266, 2, 7), new AttrRefWithSelection(374, 
		264, 2, 7), new AttrRefWithSelection(374, 259, 2, 7), new AttrRefWithSelection(374, 
		257, 2, 7), new AttrRefWithSelection(374, 255, 2, 7), new AttrRefWithSelection(374, 
		253, 2, 7), new AttrRefWithSelection(374, 251, 2, 7), new AttrRefWithSelection(374, 
		249, 2, 7), new AttrRefWithSelection(374, 247, 2, 7), new AttrRefWithSelection(374, 
		245, 2, 7), new AttrRefWithSelection(374, 243, 2, 7), new AttrRefWithSelection(374, 
		241, 2, 7), new AttrRefWithSelection(374, 100, 2, 7), new AttrRefWithSelection(374, 
		98, 2, 7), new AttrRefWithSelection(374, 87, 2, 7), new AttrRefWithSelection(374, 
		82, 2, 7), new AttrRefWithSelection(374, 80, 2, 7), new AttrRefWithSelection(374,
		78, 2, 7), new AttrRefWithSelection(374, 74, 2, 7), new AttrRefWithSelection(374, 
		72, 2, 7), new AttrRefWithSelection(371, 65, 2, 7), new AttrRefWithSelection(370,
		65, 2, 7), new AttrRefWithSelection(369, 65, 2, 7), new AttrRefWithSelection(368,
		65, 2, 7), new AttrRefWithSelection(367, 65, 2, 7), new AttrRefWithSelection(366,
		65, 2, 7), new AttrRefWithSelection(362, 65, 2, 7), new AttrRefWithSelection(358,
		65, 2, 7), new AttrRefWithSelection(357, 65, 2, 7), new AttrRefWithSelection(356,
		65, 2, 7), new AttrRefWithSelection(355, 65, 2, 7), new AttrRefWithSelection(354,
		65, 2, 7), new AttrRefWithSelection(350, 65, 2, 7), new AttrRefWithSelection(349,
		65, 2, 7), new AttrRefWithSelection(345, 65, 2, 7), new AttrRefWithSelection(340,
		65, 2, 7), new AttrRefWithSelection(335, 65, 2, 7), new AttrRefWithSelection(330,
		65, 2, 7), new AttrRefWithSelection(329, 65, 2, 7), new AttrRefWithSelection(325,
		65, 2, 7), new AttrRefWithSelection(324, 65, 2, 7), new AttrRefWithSelection(323,
		65, 2, 7), new AttrRefWithSelection(322, 65, 2, 7), new AttrRefWithSelection(321,
		65, 2, 7), new AttrRefWithSelection(320, 65, 2, 7), new AttrRefWithSelection(319,
		65, 2, 7), new AttrRefWithSelection(318, 66, 2, 7), new AttrRefWithSelection(317,
		66, 2, 7), new AttrRefWithSelection(316, 65, 2, 7), new AttrRefWithSelection(315,
		66, 2, 7), new AttrRefWithSelection(314, 66, 2, 7), new AttrRefWithSelection(313,
		66, 2, 7), new AttrRefWithSelection(312, 66, 2, 7), new AttrRefWithSelection(311,
		66, 2, 7), new AttrRefWithSelection(310, 66, 2, 7), new AttrRefWithSelection(309,
		66, 2, 7), new AttrRefWithSelection(308, 66, 2, 7), new AttrRefWithSelection(307,
		66, 2, 7), new AttrRefWithSelection(306, 66, 2, 7), new AttrRefWithSelection(305,
		66, 2, 7), new AttrRefWithSelection(304, 66, 2, 7), new AttrRefWithSelection(303,
		66, 2, 7), new AttrRefWithSelection(302, 66, 2, 7), new AttrRefWithSelection(301,
		66, 2, 7), new AttrRefWithSelection(300, 66, 2, 7), new AttrRefWithSelection(299,
		66, 2, 7), new AttrRefWithSelection(298, 66, 2, 7), new AttrRefWithSelection(297,
		66, 2, 7), new AttrRefWithSelection(296, 66, 2, 7), new AttrRefWithSelection(295,
		66, 2, 7), new AttrRefWithSelection(294, 66, 2, 7), new AttrRefWithSelection(293,
		66, 2, 7), new AttrRefWithSelection(292, 66, 2, 7), new AttrRefWithSelection(291,
		66, 2, 7), new AttrRefWithSelection(290, 66, 2, 7), new AttrRefWithSelection(289,
		65, 2, 7), new AttrRefWithSelection(288, 66, 2, 7), new AttrRefWithSelection(287,
		66, 2, 7), new AttrRefWithSelection(286, 65, 2, 7), new AttrRefWithSelection(285,
		66, 2, 7), new AttrRefWithSelection(284, 66, 2, 7), new AttrRefWithSelection(283,
		65, 2, 7), new AttrRefWithSelection(282, 66, 2, 7), new AttrRefWithSelection(281,
		66, 2, 7), new AttrRefWithSelection(280, 65, 2, 7), new AttrRefWithSelection(279,
		66, 2, 7), new AttrRefWithSelection(278, 66, 2, 7), new AttrRefWithSelection(277,
		65, 2, 7), new AttrRefWithSelection(276, 66, 2, 7), new AttrRefWithSelection(275,
		66, 2, 7), new AttrRefWithSelection(274, 65, 2, 7), new AttrRefWithSelection(273,
		66, 2, 7), new AttrRefWithSelection(272, 66, 2, 7), new AttrRefWithSelection(271,
		65, 2, 7), new AttrRefWithSelection(270, 66, 2, 7), new AttrRefWithSelection(269,
		66, 2, 7), new AttrRefWithSelection(268, 66, 2, 7), new AttrRefWithSelection(267,
		66, 2, 7), new AttrRefWithSelection(266, 65, 2, 7), new AttrRefWithSelection(265,
		66, 2, 7), new AttrRefWithSelection(264, 66, 2, 7), new AttrRefWithSelection(263,
		65, 2, 7), new AttrRefWithSelection(262, 66, 2, 7), new AttrRefWithSelection(261,
		66, 2, 7), new AttrRefWithSelection(260, 65, 2, 7), new AttrRefWithSelection(259,
		66, 2, 7), new AttrRefWithSelection(258, 66, 2, 7), new AttrRefWithSelection(257,
		65, 2, 7), new AttrRefWithSelection(256, 164, 2, 7), new AttrRefWithSelection(256,
		139, 2, 7), new AttrRefWithSelection(256, 114, 2, 7), new AttrRefWithSelection(256,
		89, 2, 7), new AttrRefWithSelection(255, 164, 2, 7), new AttrRefWithSelection(255,
		139, 2, 7), new AttrRefWithSelection(255, 114, 2, 7), new AttrRefWithSelection(255,
		89, 2, 7), new AttrRefWithSelection(254, 163, 2, 7), new AttrRefWithSelection(254,
		138, 2, 7), new AttrRefWithSelection(254, 113, 2, 7), new AttrRefWithSelection(254,
		88, 2, 7), new AttrRefWithSelection(253, 66, 2, 7), new AttrRefWithSelection(252,
		72, 2, 7), new AttrRefWithSelection(251, 72, 2, 7), new AttrRefWithSelection(250,
		72, 2, 7), new AttrRefWithSelection(249, 72, 2, 7), new AttrRefWithSelection(248,
		72, 2, 7), new AttrRefWithSelection(247, 72, 2, 7), new AttrRefWithSelection(246,
		72, 2, 7), new AttrRefWithSelection(245, 72, 2, 7), new AttrRefWithSelection(244,
		72, 2, 7), new AttrRefWithSelection(243, 66, 2, 7), new AttrRefWithSelection(242,
		72, 2, 7), new AttrRefWithSelection(241, 72, 2, 7), new AttrRefWithSelection(240,
		72, 2, 7), new AttrRefWithSelection(239, 72, 2, 7), new AttrRefWithSelection(238,
		72, 2, 7), new AttrRefWithSelection(237, 72, 2, 7), new AttrRefWithSelection(236,
		72, 2, 7), new AttrRefWithSelection(235, 72, 2, 7), new AttrRefWithSelection(234,
		72, 2, 7), new AttrRefWithSelection(233, 72, 2, 7), new AttrRefWithSelection(232,
		65, 2, 7), new AttrRefWithSelection(179, 50, 2, 7), new AttrRefWithSelection(178,
		50, 2, 7), new AttrRefWithSelection(177, 50, 2, 7), new AttrRefWithSelection(174,
		50, 2, 7), new AttrRefWithSelection(0, 356, 2, 7), new AttrRefWithSelection(173,
		50, 2, 7)});

		// Runs last, so the closing setExpr(23) and setExpr(230) on subNode[0] and subNode[1] in
		// anothermethod0 come after every call above.
		this.anothermethod0();

	}



	/// <summary>
	/// Second half of buildRef, called only from there, after the child buildRef loop. It
	/// configures attributes 164 to 230, then calls setExpr on the FirstAttrNo and LastAttrNo
	/// children with 23 and 230, the same values as firstAttrNo and lastAttrNo. It reads formRoot's
	/// arrays itself instead of receiving them from buildRef.
	/// </summary>
	private void anothermethod0() 

	{

		Attr[] ATTR__BUTSKPR__sid1 = formRoot.attr;

		Section[] NODE__BUTSKPR__sid1 = formRoot.node;



		// Day number of ATTR[50], the same expression as ATTR[224]; both are among ATTR[50]'s
		// observers.
		ATTR__BUTSKPR__sid1[164].setExpr(new ExprDay(new 
		VariableAttr(ATTR__BUTSKPR__sid1[50])));

		ATTR__BUTSKPR__sid1[164].Decimals = 0;

		// True only when ATTR[151] equals ValueString.valueString0; ATTR[151] lists this attribute
		// among its observers.
		ATTR__BUTSKPR__sid1[166].setExpr(new ExprEqqString(new 
		VariableAttr(ATTR__BUTSKPR__sid1[151]), ValueString.valueString0));

		ATTR__BUTSKPR__sid1[168].setExpr(ValueNothing.valueNothing);

		// ATTR[168] starts empty and is read only by ATTR[216], which is true when ATTR[50] or
		// ATTR[168] is not empty.
		ATTR__BUTSKPR__sid1[168].setObserver(ATTR__BUTSKPR__sid1[216]);

		ATTR__BUTSKPR__sid1[170].setExpr(ValueNothing.valueNothing);

		// DateOk guard on ATTR[170], the date that evConvertYear assigns and that attributes 52,
		// 54, 56, 58 and 83 read. It has the same action list as the guards on 50, 75 and 194.
		ATTR__BUTSKPR__sid1[170].setRestriction(new Restriction(new 
		ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] 
		{new VariableAttr(ATTR__BUTSKPR__sid1[170])}, Cache.c1.ta56)), new 
		ExprAnythingIn(new VariableAttr(ATTR__BUTSKPR__sid1[170]))), new Expr[] 
		{new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s57, 
		Cache.c1.s58, Cache.c1.s59}, Cache.c1.ta35), new ActionAssign(ATTR__BUTSKPR__sid1[170], 
		ValueNothing.valueNothing, false)}));

		ATTR__BUTSKPR__sid1[170].setObserver(new AttrRef[] 
		{ATTR__BUTSKPR__sid1[83], ATTR__BUTSKPR__sid1[58], 
		ATTR__BUTSKPR__sid1[56], ATTR__BUTSKPR__sid1[54], ATTR__BUTSKPR__sid1[52]});

		// Copies the indexed attribute with second argument 207. Its two readers, ATTR[52] and
		// ATTR[66], form its observer list.
		ATTR__BUTSKPR__sid1[172].setExpr(new VariableAttr(new 
		AttrRefWithIndex(446, 207, 7, ValueInt.valueInt1)));

		ATTR__BUTSKPR__sid1[172].setObserver(new AttrRef[] 
		{ATTR__BUTSKPR__sid1[66], ATTR__BUTSKPR__sid1[52]});

		ATTR__BUTSKPR__sid1[174].setExpr(1);

		// ATTR[176] and ATTR[178] are gated copies. With ATTR[87] equal to 1 they mirror ATTR[180]
		// and ATTR[183]; at ATTR[87]'s start value of 0 they are nothing.
		ATTR__BUTSKPR__sid1[176].setExpr(new 
		ExprIf(new ExprEqqInt(new VariableAttr(ATTR__BUTSKPR__sid1[87]), ValueInt.New(1)),
		new VariableAttr(ATTR__BUTSKPR__sid1[180]), ValueNothing.valueNothing));

		ATTR__BUTSKPR__sid1[178].setExpr(new 
		ExprIf(new ExprEqqInt(new VariableAttr(ATTR__BUTSKPR__sid1[87]), ValueInt.New(1)),
		new VariableAttr(ATTR__BUTSKPR__sid1[183]), ValueNothing.valueNothing));

		// Binds two locals: the years of the heads of two indexed lists, with second arguments 260
		// and 262. If the first year is empty, the result is Cache.c13.s6246. If the two years are
		// equal, it is the second year as text; otherwise it is the first year, then
		// Cache.c13.s6131, then a two-character ExprSubstring of the second year's text at
		// position argument 3.
		ATTR__BUTSKPR__sid1[180].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0,
		new ExprYear(new ExprHead(new VariableAttr(new AttrRefWithIndex(2, 260, 7,
		ValueInt.valueInt1))))), new LocBind(0, new ExprYear(new ExprHead(new VariableAttr(new 
		AttrRefWithIndex(2, 262, 7, ValueInt.valueInt1))))) }, new ExprIf(new 
		ExprAnythingIn(new VariableLocal(0)), new ExprIf(new ExprEqqInt(new 
		VariableLocal(0), new VariableLocal(1)), new ExprInt2String(new 
		VariableLocal(1)), new ExprAddString(new ExprAddString(new ExprInt2String(new 
		VariableLocal(0)), Cache.c13.s6131), new ExprSubstring(new 
		ExprInt2String(new VariableLocal(1)), ValueInt.valueInt3, ValueInt.valueInt2))), 
		Cache.c13.s6246)));

		// The page-local readers are 176 (gated copy), 181 (lock flag) and 206 (the copy that
		// ATTR[211] shows); the other entries name attributes elsewhere.
		ATTR__BUTSKPR__sid1[180].setObserver(new AttrRef[] 
		{ATTR__BUTSKPR__sid1[206], ATTR__BUTSKPR__sid1[181], ATTR__BUTSKPR__sid1[176], 
		new AttrRefWithSelection(406, 766, 2, 7), new AttrRefWithSelection(404, 68,
		2, 7), new AttrRefWithSelection(403, 3033, 2, 7), new AttrRefWithSelection(401, 
		233, 2, 7), new AttrRefWithSelection(401, 219, 2, 7), new AttrRefWithSelection(401, 
		205, 2, 7), new AttrRefWithSelection(401, 197, 2, 7), new AttrRefWithSelection(401, 
		189, 2, 7), new AttrRefWithSelection(401, 179, 2, 7), new AttrRefWithSelection(401, 
		169, 2, 7), new AttrRefWithSelection(401, 159, 2, 7), new AttrRefWithSelection(401, 
		151, 2, 7), new AttrRefWithSelection(401, 141, 2, 7), new AttrRefWithSelection(401, 
		133, 2, 7), new AttrRefWithSelection(401, 125, 2, 7), new AttrRefWithSelection(401, 
		115, 2, 7), new AttrRefWithSelection(401, 107, 2, 7), new AttrRefWithSelection(389, 
		169, 2, 7), new AttrRefWithSelection(389, 161, 2, 7), new AttrRefWithSelection(389, 
		134, 2, 7), new AttrRefWithSelection(389, 130, 2, 7), new AttrRefWithSelection(389, 
		119, 2, 7), new AttrRefWithSelection(388, 159, 2, 7), new AttrRefWithSelection(388, 
		155, 2, 7), new AttrRefWithSelection(388, 134, 2, 7), new AttrRefWithSelection(388, 
		130, 2, 7), new AttrRefWithSelection(388, 119, 2, 7), new AttrRefWithSelection(387,
		214, 2, 7), new AttrRefWithSelection(387, 206, 2, 7), new AttrRefWithSelection(387,
		185, 2, 7), new AttrRefWithSelection(387, 181, 2, 7), new AttrRefWithSelection(387,
		160, 2, 7), new AttrRefWithSelection(387, 156, 2, 7), new AttrRefWithSelection(387,
		145, 2, 7), new AttrRefWithSelection(386, 225, 2, 7), new AttrRefWithSelection(386,
		217, 2, 7), new AttrRefWithSelection(386, 185, 2, 7), new AttrRefWithSelection(386,
		181, 2, 7), new AttrRefWithSelection(386, 160, 2, 7), new AttrRefWithSelection(386,
		156, 2, 7), new AttrRefWithSelection(386, 145, 2, 7), new AttrRefWithSelection(385,
		215, 2, 7), new AttrRefWithSelection(385, 211, 2, 7), new AttrRefWithSelection(385,
		185, 2, 7), new AttrRefWithSelection(385, 181, 2, 7), new AttrRefWithSelection(385,
		160, 2, 7), new AttrRefWithSelection(385, 156, 2, 7), new AttrRefWithSelection(385,
		145, 2, 7), new AttrRefWithSelection(384, 270, 2, 7), new AttrRefWithSelection(384,
		262, 2, 7), new AttrRefWithSelection(384, 241, 2, 7), new AttrRefWithSelection(384,
		237, 2, 7), new AttrRefWithSelection(384, 211, 2, 7), new AttrRefWithSelection(384,
		207, 2, 7), new AttrRefWithSelection(384, 186, 2, 7), new AttrRefWithSelection(384,
		182, 2, 7), new AttrRefWithSelection(384, 171, 2, 7), new AttrRefWithSelection(376,
		115, 2, 7), new AttrRefWithSelection(375, 84, 2, 7), new AttrRefWithSelection(374,
		171, 2, 7), new AttrRefWithSelection(374, 84, 2, 7)});

		ATTR__BUTSKPR__sid1[181].setExpr(new ExprIf(new ExprIsLocked(new
		VariableAttr(ATTR__BUTSKPR__sid1[180])), Cache.c3.i1477, ValueInt.valueInt0));

		// Same construction as ATTR[180], but each local takes element 2 through ExprSelect
		// instead of the head. The empty fallback is Cache.c13.s6435, the same one ATTR[99] uses.
		ATTR__BUTSKPR__sid1[183].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0,
		new ExprYear(new ExprSelect(ValueInt.valueInt2, new VariableAttr(new 
		AttrRefWithIndex(2, 260, 7, ValueInt.valueInt1))))), new LocBind(0, new 
		ExprYear(new ExprSelect(ValueInt.valueInt2, new VariableAttr(new 
		AttrRefWithIndex(2, 262, 7, ValueInt.valueInt1))))) }, new ExprIf(new 
		ExprAnythingIn(new VariableLocal(0)), new ExprIf(new ExprEqqInt(new 
		VariableLocal(0), new VariableLocal(1)), new ExprInt2String(new 
		VariableLocal(1)), new ExprAddString(new ExprAddString(new ExprInt2String(new 
		VariableLocal(0)), Cache.c13.s6131), new ExprSubstring(new 
		ExprInt2String(new VariableLocal(1)), ValueInt.valueInt3, ValueInt.valueInt2))), 
		Cache.c13.s6435)));

		ATTR__BUTSKPR__sid1[183].setObserver(new AttrRef[] 
		{ATTR__BUTSKPR__sid1[184], ATTR__BUTSKPR__sid1[178], new AttrRefWithSelection(406, 
		740, 2, 7), new AttrRefWithSelection(404, 70, 2, 7), new AttrRefWithSelection(403, 
		3035, 2, 7), new AttrRefWithSelection(401, 235, 2, 7), new AttrRefWithSelection(401, 
		221, 2, 7), new AttrRefWithSelection(401, 207, 2, 7), new AttrRefWithSelection(401, 
		199, 2, 7), new AttrRefWithSelection(401, 191, 2, 7), new AttrRefWithSelection(401, 
		181, 2, 7), new AttrRefWithSelection(401, 171, 2, 7), new AttrRefWithSelection(401, 
		161, 2, 7), new AttrRefWithSelection(401, 153, 2, 7), new AttrRefWithSelection(401, 
		145, 2, 7), new AttrRefWithSelection(401, 135, 2, 7), new AttrRefWithSelection(401, 
		127, 2, 7), new AttrRefWithSelection(401, 117, 2, 7), new AttrRefWithSelection(401, 
		109, 2, 7), new AttrRefWithSelection(389, 171, 2, 7), new AttrRefWithSelection(389, 
		167, 2, 7), new AttrRefWithSelection(389, 136, 2, 7), new AttrRefWithSelection(389, 
		132, 2, 7), new AttrRefWithSelection(389, 121, 2, 7), new AttrRefWithSelection(388, 
		161, 2, 7), new AttrRefWithSelection(388, 157, 2, 7), new AttrRefWithSelection(388, 
		136, 2, 7), new AttrRefWithSelection(388, 132, 2, 7), new AttrRefWithSelection(388, 
		121, 2, 7), new AttrRefWithSelection(387, 216, 2, 7), new AttrRefWithSelection(387,
		212, 2, 7), new AttrRefWithSelection(387, 187, 2, 7), new AttrRefWithSelection(387,
		183, 2, 7), new AttrRefWithSelection(387, 162, 2, 7), new AttrRefWithSelection(387,
		158, 2, 7), new AttrRefWithSelection(387, 147, 2, 7), new AttrRefWithSelection(386,
		227, 2, 7), new AttrRefWithSelection(386, 223, 2, 7), new AttrRefWithSelection(386,
		187, 2, 7), new AttrRefWithSelection(386, 183, 2, 7), new AttrRefWithSelection(386,
		162, 2, 7), new AttrRefWithSelection(386, 158, 2, 7), new AttrRefWithSelection(386,
		147, 2, 7), new AttrRefWithSelection(385, 217, 2, 7), new AttrRefWithSelection(385,
		213, 2, 7), new AttrRefWithSelection(385, 187, 2, 7), new AttrRefWithSelection(385,
		183, 2, 7), new AttrRefWithSelection(385, 162, 2, 7), new AttrRefWithSelection(385,
		158, 2, 7), new AttrRefWithSelection(385, 147, 2, 7), new AttrRefWithSelection(384,
		272, 2, 7), new AttrRefWithSelection(384, 268, 2, 7), new AttrRefWithSelection(384,
		243, 2, 7), new AttrRefWithSelection(384, 239, 2, 7), new AttrRefWithSelection(384,
		213, 2, 7), new AttrRefWithSelection(384, 209, 2, 7), new AttrRefWithSelection(384,
		188, 2, 7), new AttrRefWithSelection(384, 184, 2, 7), new AttrRefWithSelection(384,
		173, 2, 7), new AttrRefWithSelection(376, 74, 2, 7), new AttrRefWithSelection(375,
		117, 2, 7), new AttrRefWithSelection(374, 186, 2, 7), new AttrRefWithSelection(374,
		125, 2, 7)});

		ATTR__BUTSKPR__sid1[184].setExpr(new ExprIf(new ExprIsLocked(new
		VariableAttr(ATTR__BUTSKPR__sid1[183])), Cache.c3.i1477, ValueInt.valueInt0));

		ATTR__BUTSKPR__sid1[186].setExpr(1);

		// Same layout as ATTR[102], built from the head of the list with second argument 262 and
		// embedding ATTR[94] instead of ATTR[99]. When that head is empty, the result is
		// Cache.c13.s6377.
		ATTR__BUTSKPR__sid1[188].setExpr(new 
		ExprLocBind(new LocBind(0, new ExprHead(new VariableAttr(new 
		AttrRefWithIndex(2, 262, 7, ValueInt.valueInt1)))), 
		new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprAddString(new ExprAddString(new 
		ExprAddString(new ExprAddString(new ExprInt2String(new ExprDay(new VariableLocal(0))), Cache.c13.s6375), 
		new ExprFun(FunUserDef.ToDanMonth_166, new Expr[] {new VariableLocal(0)})), Cache.c6.s2771), 
		new VariableAttr(ATTR__BUTSKPR__sid1[94])), Cache.c13.s6377)));

		ATTR__BUTSKPR__sid1[188].setObserver(ATTR__BUTSKPR__sid1[189]);

		ATTR__BUTSKPR__sid1[189].setExpr(new ExprIf(new 
		ExprIsLocked(new VariableAttr(ATTR__BUTSKPR__sid1[188])), Cache.c3.i1477, 
		ValueInt.valueInt0));

		// Trigger for the CreateForm restriction on ATTR[33]. It starts at 0, so that condition
		// starts false.
		ATTR__BUTSKPR__sid1[191].setExpr(0);

		ATTR__BUTSKPR__sid1[191].setObserver(ATTR__BUTSKPR__sid1[33]);

		ATTR__BUTSKPR__sid1[192].setExpr(new 
		VariableAttr(ATTR__BUTSKPR__sid1[19]));

		// Defaults to the current date through ExprToday and gets the same DateOk guard as the
		// other three date attributes. ATTR[81] formats it and is its only observer.
		ATTR__BUTSKPR__sid1[194].setExpr(new ExprToday());

		ATTR__BUTSKPR__sid1[194].setRestriction(new Restriction(new 
		ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] 
		{new VariableAttr(ATTR__BUTSKPR__sid1[194])}, Cache.c1.ta56)), new 
		ExprAnythingIn(new VariableAttr(ATTR__BUTSKPR__sid1[194]))), new Expr[] 
		{new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s57, 
		Cache.c1.s58, Cache.c1.s59}, Cache.c1.ta35), new ActionAssign(ATTR__BUTSKPR__sid1[194], 
		ValueNothing.valueNothing, false)}));

		ATTR__BUTSKPR__sid1[194].setObserver(ATTR__BUTSKPR__sid1[81]);

		// This flag is true when two things hold. First, ATTR[198] is greater than LargestIn_469
		// applied to a one-element list holding ATTR[204]. Second, ATTR[197] is false. ATTR[202]
		// is built the same way with 198 and 204 swapped and 203 in place of 197.
		ATTR__BUTSKPR__sid1[196].setExpr(new 
		ExprAndBool(new ExprGtInt(new VariableAttr(ATTR__BUTSKPR__sid1[198]), new 
		ExprFun(FunUserDef.LargestIn_469, new Expr[] {new 
		ExprList(new Expr[] {new VariableAttr(ATTR__BUTSKPR__sid1[204])})})), new 
		ExprNot(new VariableAttr(ATTR__BUTSKPR__sid1[197]))));

		// The constant 1 makes the condition hold whenever the restriction is evaluated. If
		// ATTR[196] is true and ATTR[198] does not exceed LargestIn_469 of [ATTR[204]], ATTR[198]
		// is set to that value plus 1. ATTR[197] is then assigned 0. In both branches, ATTR[196]
		// is afterwards assigned 0, so the flag is cleared after each pass.
		ATTR__BUTSKPR__sid1[196].setRestriction(new Restriction(ValueInt.New(1), 
		new Expr[] {new ExprIf(new VariableAttr(ATTR__BUTSKPR__sid1[196]), new ActionList(new Expr[] {new 
		ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(ATTR__BUTSKPR__sid1[198]), new 
		ExprFun(FunUserDef.LargestIn_469, new Expr[] {new ExprList(new Expr[] 
		{new VariableAttr(ATTR__BUTSKPR__sid1[204])})}))), new ActionList(new Expr[] 
		{new ActionAssign(ATTR__BUTSKPR__sid1[198], new ExprAddInt(new 
		ExprFun(FunUserDef.LargestIn_469, new Expr[] {new ExprList(new Expr[] 
		{new VariableAttr(ATTR__BUTSKPR__sid1[204])})}), ValueInt.valueInt1), false)}), 
		new ActionList(Cache.c1.ea18)), new ActionAssign(ATTR__BUTSKPR__sid1[197], 
		ValueInt.New(0), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), 
		new ActionList(new Expr[] {new ActionAssign(ATTR__BUTSKPR__sid1[197], 
		ValueInt.New(1), false)}), new ActionList(Cache.c1.ea18))})), 
		new ActionAssign(ATTR__BUTSKPR__sid1[196], ValueInt.New(0), true), 
		new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), 
		new ActionList(new Expr[] {new ActionSend(NODE__BUTSKPR__sid1[195], "Set", 
		new Expr[] {ValueInt.valueInt0})}), new ActionList(Cache.c1.ea18))}));

		// ATTR[211] chooses its text from this flag and is its only page-local observer.
		ATTR__BUTSKPR__sid1[196].setObserver(ATTR__BUTSKPR__sid1[211]);

		ATTR__BUTSKPR__sid1[197].setExpr(0);

		// ATTR[197] starts at 0 and is observed by ATTR[196], whose expression requires it to be
		// false.
		ATTR__BUTSKPR__sid1[197].setObserver(ATTR__BUTSKPR__sid1[196]);

		// 0 when the indexed attribute with second argument 130 equals 0, otherwise -1 through
		// ExprUminusInt(1). For example, a value of 5 there gives -1. Both flag expressions, 196
		// and 202, read it.
		ATTR__BUTSKPR__sid1[198].setExpr(new ExprIf(new 
		ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 130, 7, ValueInt.valueInt1)), 
		ValueInt.New(0)), ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));

		ATTR__BUTSKPR__sid1[198].setObserver(new AttrRef[] {ATTR__BUTSKPR__sid1[202],
		ATTR__BUTSKPR__sid1[196]});

		// Two indexed attributes joined by Cache.c13.s6410. ATTR[211] shows this text when
		// ATTR[196] equals 1.
		ATTR__BUTSKPR__sid1[200].setExpr(new 
		ExprAddString(new ExprAddString(new VariableAttr(new 
		AttrRefWithIndex(2, 359, 7, ValueInt.valueInt1)), Cache.c13.s6410), 
		new VariableAttr(new AttrRefWithIndex(2, 361, 7, ValueInt.valueInt1))));

		ATTR__BUTSKPR__sid1[200].setObserver(ATTR__BUTSKPR__sid1[211]);

		ATTR__BUTSKPR__sid1[202].setExpr(new ExprAndBool(new 
		ExprGtInt(new VariableAttr(ATTR__BUTSKPR__sid1[204]), new 
		ExprFun(FunUserDef.LargestIn_469, new Expr[] {new 
		ExprList(new Expr[] {new VariableAttr(ATTR__BUTSKPR__sid1[198])})})), 
		new ExprNot(new VariableAttr(ATTR__BUTSKPR__sid1[203]))));

		// Same action list as the ATTR[196] restriction with the roles swapped. ATTR[204] becomes
		// LargestIn_469 of [ATTR[198]] plus 1 when it is not already greater. ATTR[203] is
		// assigned 0, and ATTR[202] is then assigned 0.
		ATTR__BUTSKPR__sid1[202].setRestriction(new Restriction(ValueInt.New(1), 
		new Expr[] {new ExprIf(new VariableAttr(ATTR__BUTSKPR__sid1[202]), new ActionList(new Expr[] {new 
		ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(ATTR__BUTSKPR__sid1[204]), new 
		ExprFun(FunUserDef.LargestIn_469, new Expr[] {new ExprList(new Expr[] 
		{new VariableAttr(ATTR__BUTSKPR__sid1[198])})}))), new ActionList(new Expr[] 
		{new ActionAssign(ATTR__BUTSKPR__sid1[204], new ExprAddInt(new 
		ExprFun(FunUserDef.LargestIn_469, new Expr[] {new ExprList(new Expr[] 
		{new VariableAttr(ATTR__BUTSKPR__sid1[198])})}), ValueInt.valueInt1), false)}), 
		new ActionList(Cache.c1.ea18)), new ActionAssign(ATTR__BUTSKPR__sid1[203], 
		ValueInt.New(0), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), 
		new ActionList(new Expr[] {new ActionAssign(ATTR__BUTSKPR__sid1[203], 
		ValueInt.New(1), false)}), new ActionList(Cache.c1.ea18))})), 
		new ActionAssign(ATTR__BUTSKPR__sid1[202], ValueInt.New(0), true), 
		new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), 
		new ActionList(new Expr[] {new ActionSend(NODE__BUTSKPR__sid1[201], "Set", 
		new Expr[] {ValueInt.valueInt0})}), new ActionList(Cache.c1.ea18))}));

		ATTR__BUTSKPR__sid1[202].setObserver(ATTR__BUTSKPR__sid1[211]);

		ATTR__BUTSKPR__sid1[203].setExpr(0);

		ATTR__BUTSKPR__sid1[203].setObserver(ATTR__BUTSKPR__sid1[202]);

		ATTR__BUTSKPR__sid1[204].setExpr(0);

		// ATTR[204] starts at 0 and is read by both flag expressions, so both 196 and 202 are its
		// observers.
		ATTR__BUTSKPR__sid1[204].setObserver(new AttrRef[] 
		{ATTR__BUTSKPR__sid1[202], ATTR__BUTSKPR__sid1[196]});

		ATTR__BUTSKPR__sid1[206].setExpr(new 
		VariableAttr(ATTR__BUTSKPR__sid1[180]));

		// Copy of ATTR[180]. ATTR[211] shows it when ATTR[202] equals 1 and ATTR[196] does not.
		ATTR__BUTSKPR__sid1[206].setObserver(ATTR__BUTSKPR__sid1[211]);

		ATTR__BUTSKPR__sid1[208].setExpr(1);

		ATTR__BUTSKPR__sid1[209].setExpr(new 
		VariableAttr(ATTR__BUTSKPR__sid1[19]));

		// Checks in order: ATTR[200] when ATTR[196] equals 1, otherwise ATTR[206] when ATTR[202]
		// equals 1, otherwise Cache.c6.s2771. If both flags are 1, ATTR[196] wins because it is
		// tested first.
		ATTR__BUTSKPR__sid1[211].setExpr(new ExprIf(new 
		ExprEqqInt(new VariableAttr(ATTR__BUTSKPR__sid1[196]), ValueInt.New(1)), 
		new VariableAttr(ATTR__BUTSKPR__sid1[200]), new ExprIf(new 
		ExprEqqInt(new VariableAttr(ATTR__BUTSKPR__sid1[202]), ValueInt.New(1)), 
		new VariableAttr(ATTR__BUTSKPR__sid1[206]), Cache.c6.s2771)));

		ATTR__BUTSKPR__sid1[213].setExpr(1);

		ATTR__BUTSKPR__sid1[214].setExpr(new 
		VariableAttr(ATTR__BUTSKPR__sid1[19]));

		// True when ATTR[50] or ATTR[168] is not empty, the same shape as ATTR[52] uses for 170
		// and 172.
		ATTR__BUTSKPR__sid1[216].setExpr(new ExprOrBool(new 
		ExprNotEmpty(new VariableAttr(ATTR__BUTSKPR__sid1[50])), new ExprNotEmpty(new 
		VariableAttr(ATTR__BUTSKPR__sid1[168]))));

		ATTR__BUTSKPR__sid1[218].setExpr(new ExprFun(FunUserDef.ToDanMonth_166,
		new Expr[] {new VariableAttr(ATTR__BUTSKPR__sid1[50])}));

		// Text of the day in ATTR[224], or valueString0 when it is empty. ATTR[222] does the same
		// for the year in ATTR[226]. Both mirror 62 and 64, which start from ATTR[170] instead of
		// ATTR[50].
		ATTR__BUTSKPR__sid1[220].setExpr(new ExprIf(new 
		ExprAnythingIn(new VariableAttr(ATTR__BUTSKPR__sid1[224])), new 
		ExprDouble2String(new VariableAttr(ATTR__BUTSKPR__sid1[224])), 
		ValueString.valueString0));

		ATTR__BUTSKPR__sid1[222].setExpr(new ExprIf(new 
		ExprAnythingIn(new VariableAttr(ATTR__BUTSKPR__sid1[226])), new 
		ExprDouble2String(new VariableAttr(ATTR__BUTSKPR__sid1[226])), 
		ValueString.valueString0));

		ATTR__BUTSKPR__sid1[224].setExpr(new ExprDay(new 
		VariableAttr(ATTR__BUTSKPR__sid1[50])));

		ATTR__BUTSKPR__sid1[224].Decimals = 0;

		ATTR__BUTSKPR__sid1[224].setObserver(ATTR__BUTSKPR__sid1[220]);

		// Year number of ATTR[50] with zero decimals; ATTR[222] is its only observer.
		ATTR__BUTSKPR__sid1[226].setExpr(new ExprYear(new 
		VariableAttr(ATTR__BUTSKPR__sid1[50])));

		ATTR__BUTSKPR__sid1[226].Decimals = 0;

		ATTR__BUTSKPR__sid1[226].setObserver(ATTR__BUTSKPR__sid1[222]);

		ATTR__BUTSKPR__sid1[228].setExpr(ValueNothing.valueNothing);

		ATTR__BUTSKPR__sid1[228].Decimals = 0;

		// ATTR[228] starts as nothing with zero decimals and has no page-local reader; every entry
		// in its observer list is an AttrRefWithSelection naming an attribute elsewhere.
		ATTR__BUTSKPR__sid1[228].setObserver(new AttrRef[] 
		{new AttrRefWithSelection(450, 746, 2, 7), new AttrRefWithSelection(449, 955, 
		2, 7), new AttrRefWithSelection(446, 274, 2, 7), new AttrRefWithSelection(446, 
		267, 2, 7), new AttrRefWithSelection(446, 365, 2, 7), new AttrRefWithSelection(406,
		1086, 2, 7), new AttrRefWithSelection(404, 82, 2, 7), new AttrRefWithSelection(404,
		72, 2, 7), new AttrRefWithSelection(403, 3993, 2, 7), new AttrRefWithSelection(403,
		3525, 2, 7), new AttrRefWithSelection(403, 47, 2, 7), new AttrRefWithSelection(401,
		349, 2, 7), new AttrRefWithSelection(400, 160, 2, 7), new AttrRefWithSelection(399,
		160, 2, 7), new AttrRefWithSelection(398, 160, 2, 7), new AttrRefWithSelection(397,
		160, 2, 7), new AttrRefWithSelection(396, 160, 2, 7), new AttrRefWithSelection(395,
		160, 2, 7), new AttrRefWithSelection(394, 160, 2, 7), new AttrRefWithSelection(393,
		160, 2, 7), new AttrRefWithSelection(392, 272, 2, 7), new AttrRefWithSelection(392,
		255, 2, 7), new AttrRefWithSelection(391, 273, 2, 7), new AttrRefWithSelection(391,
		256, 2, 7), new AttrRefWithSelection(390, 120, 2, 7), new AttrRefWithSelection(383,
		221, 2, 7), new AttrRefWithSelection(383, 183, 2, 7), new AttrRefWithSelection(382,
		221, 2, 7), new AttrRefWithSelection(382, 183, 2, 7), new AttrRefWithSelection(381,
		221, 2, 7), new AttrRefWithSelection(381, 183, 2, 7), new AttrRefWithSelection(380,
		221, 2, 7), new AttrRefWithSelection(380, 183, 2, 7), new AttrRefWithSelection(379,
		255, 2, 7), new AttrRefWithSelection(377, 148, 2, 7), new AttrRefWithSelection(371,
		148, 2, 7), new AttrRefWithSelection(370, 148, 2, 7), new AttrRefWithSelection(369,
		148, 2, 7), new AttrRefWithSelection(368, 148, 2, 7), new AttrRefWithSelection(367,
		148, 2, 7), new AttrRefWithSelection(366, 148, 2, 7), new AttrRefWithSelection(358,
		148, 2, 7), new AttrRefWithSelection(357, 148, 2, 7), new AttrRefWithSelection(356,
		148, 2, 7), new AttrRefWithSelection(355, 148, 2, 7), new AttrRefWithSelection(354,
		148, 2, 7), new AttrRefWithSelection(350, 148, 2, 7), new AttrRefWithSelection(349,
		148, 2, 7), new AttrRefWithSelection(345, 148, 2, 7), new AttrRefWithSelection(341,
		137, 2, 7), new AttrRefWithSelection(340, 148, 2, 7), new AttrRefWithSelection(336,
		137, 2, 7), new AttrRefWithSelection(335, 148, 2, 7), new AttrRefWithSelection(331,
		137, 2, 7), new AttrRefWithSelection(330, 148, 2, 7), new AttrRefWithSelection(329,
		148, 2, 7), new AttrRefWithSelection(325, 148, 2, 7), new AttrRefWithSelection(324,
		148, 2, 7), new AttrRefWithSelection(323, 148, 2, 7), new AttrRefWithSelection(318,
		154, 2, 7), new AttrRefWithSelection(317, 154, 2, 7), new AttrRefWithSelection(315,
		154, 2, 7), new AttrRefWithSelection(314, 154, 2, 7), new AttrRefWithSelection(313,
		154, 2, 7), new AttrRefWithSelection(312, 154, 2, 7), new AttrRefWithSelection(311,
		154, 2, 7), new AttrRefWithSelection(310, 154, 2, 7), new AttrRefWithSelection(309,
		154, 2, 7), new AttrRefWithSelection(308, 154, 2, 7), new AttrRefWithSelection(307,
		154, 2, 7), new AttrRefWithSelection(306, 154, 2, 7), new AttrRefWithSelection(305,
		154, 2, 7), new AttrRefWithSelection(304, 154, 2, 7), new AttrRefWithSelection(303,
		154, 2, 7), new AttrRefWithSelection(302, 154, 2, 7), new AttrRefWithSelection(301,
		154, 2, 7), new AttrRefWithSelection(300, 154, 2, 7), new AttrRefWithSelection(299,
		154, 2, 7), new AttrRefWithSelection(298, 154, 2, 7), new AttrRefWithSelection(297,
		154, 2, 7), new AttrRefWithSelection(296, 154, 2, 7), new AttrRefWithSelection(295,
		154, 2, 7), new AttrRefWithSelection(294, 154, 2, 7), new AttrRefWithSelection(293,
		154, 2, 7), new AttrRefWithSelection(292, 154, 2, 7), new AttrRefWithSelection(291,
		154, 2, 7), new AttrRefWithSelection(290, 154, 2, 7), new AttrRefWithSelection(288,
		154, 2, 7), new AttrRefWithSelection(287, 154, 2, 7), new AttrRefWithSelection(285,
		154, 2, 7), new AttrRefWithSelection(284, 154, 2, 7), new AttrRefWithSelection(282,
		154, 2, 7), new AttrRefWithSelection(281, 154, 2, 7), new AttrRefWithSelection(279,
		154, 2, 7), new AttrRefWithSelection(278, 154, 2, 7), new AttrRefWithSelection(276,
		154, 2, 7), new AttrRefWithSelection(275, 154, 2, 7), new AttrRefWithSelection(273,
		154, 2, 7), new AttrRefWithSelection(272, 154, 2, 7), new AttrRefWithSelection(271,
		153, 2, 7), new AttrRefWithSelection(270, 154, 2, 7), new AttrRefWithSelection(269,
		154, 2, 7), new AttrRefWithSelection(268, 154, 2, 7), new AttrRefWithSelection(267,
		154, 2, 7), new AttrRefWithSelection(265, 154, 2, 7), new AttrRefWithSelection(264,
		154, 2, 7), new AttrRefWithSelection(262, 154, 2, 7), new AttrRefWithSelection(261,
		154, 2, 7), new AttrRefWithSelection(259, 154, 2, 7), new AttrRefWithSelection(258,
		154, 2, 7), new AttrRefWithSelection(256, 321, 2, 7), new AttrRefWithSelection(255,
		321, 2, 7), new AttrRefWithSelection(253, 154, 2, 7), new AttrRefWithSelection(252,
		160, 2, 7), new AttrRefWithSelection(251, 160, 2, 7), new AttrRefWithSelection(250,
		160, 2, 7), new AttrRefWithSelection(249, 160, 2, 7), new AttrRefWithSelection(248,
		160, 2, 7), new AttrRefWithSelection(247, 160, 2, 7), new AttrRefWithSelection(246,
		160, 2, 7), new AttrRefWithSelection(245, 160, 2, 7), new AttrRefWithSelection(244,
		160, 2, 7), new AttrRefWithSelection(243, 154, 2, 7), new AttrRefWithSelection(242,
		160, 2, 7), new AttrRefWithSelection(241, 160, 2, 7), new AttrRefWithSelection(240,
		160, 2, 7), new AttrRefWithSelection(239, 160, 2, 7), new AttrRefWithSelection(238,
		160, 2, 7), new AttrRefWithSelection(237, 160, 2, 7), new AttrRefWithSelection(236,
		160, 2, 7), new AttrRefWithSelection(235, 160, 2, 7), new AttrRefWithSelection(234,
		160, 2, 7), new AttrRefWithSelection(233, 160, 2, 7)});

		// ATTR[230] is the negation of ATTR[162], and ATTR[162] names it as an observer. With
		// ATTR[162] at its start value of 0, ATTR[230] starts true; it is the last attribute in
		// the page's 23 to 230 range.
		ATTR__BUTSKPR__sid1[230].setExpr(new ExprNot(new 
		VariableAttr(ATTR__BUTSKPR__sid1[162])));



		((Attr)this.subNode[0]).setExpr(23);

		((Attr)this.subNode[1]).setExpr(230);



	}

}
