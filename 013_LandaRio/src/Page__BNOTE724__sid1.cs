/*
 * Builds one form page as a tree node with 69 children: six page attributes, three groups, two
 * endless sections and a run of typed fields, each given a fixed ascending number from 40 to 265.
 * The constructor creates the children, and buildRef then wires the form-wide attr table. setExpr
 * attaches each formula, and setObserver on a source attr names the attrs whose formulas read it,
 * so they are recomputed when it changes. Most fields come as a value attr followed by a flag
 * equal to "attr[239] is nonzero or the value is empty", so attr[239] reaches every such flag.
 * buildRef indexes subNode and formRoot.attr by these numbers, so it needs the array-building
 * constructor to have run first.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// page

public class Page__BNOTE724__sid1 : Page
{
	// Constructors
	public Page__BNOTE724__sid1()
	{
	// Only writes a console line; unlike the two constructors below, it fills no subNode array and
	// sets no attr range.
	Console.WriteLine("Loading Page__BNOTE724__sid1");
	}
	/// <summary>
	/// Delegates to the array constructor with a null names array, so all 69 children are built
	/// before this body replaces name with a one-element array holding the given name.
	/// </summary>
	public Page__BNOTE724__sid1(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
	    this.name= new string[]{name};
	    // The page's attr range is 40 to 266 inclusive: 40 is the number of the first child below,
	    // and 266 is the highest index buildRef writes into formRoot.attr.
	    firstAttrNo= 40;
	    lastAttrNo= 266;
	}
	public Page__BNOTE724__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		// The length must equal the number of assignments below, because buildRef walks
		// subNode.Length and calls buildRef on every slot.
		subNode = new Section[69];
		// Child numbers line up with the indices buildRef later uses: FirstAttrNo through nr are
		// created as 40 to 45, and buildRef sets attr[40] to attr[45].
		subNode[ 0]= new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[ 1]= new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[ 2]= new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[ 3]= new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[ 4]= new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[ 5]= new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		// The start numbers 46, 59, 72, 82, 104 and then 115 for the first field leave gaps that
		// fall to these nested blocks. buildRef reads attrs inside them by number, such as
		// attr[48], attr[61], attr[94], attr[102] and attr[112].
		subNode[ 6]= new Group__BNOTE724__sid1__Group1(formRoot, this, "Group1", 46);
		subNode[ 7]= new Group__BNOTE724__sid1__Group2(formRoot, this, "Group2", 59);
		subNode[ 8]= new Group__BNOTE724__sid1__Velraro(formRoot, this, "Velraro", 72);
		subNode[ 9]= new Endless__BNOTE724__sid1__Endless2(formRoot, this, "Endless2", 82);
		subNode[10]= new Endless__BNOTE724__sid1__Endless3(formRoot, this, "Endless3", 104);
		// Field names come either from Cache entries or from an inline three-element array. The
		// step to the next field's number depends on the field kind and on the trailing argument:
		// a string field with 0 goes from 115 to 118, while one without goes from 144 to 146.
		subNode[11]= new Field__StandardString(formRoot, this, Cache.c1.f145, 115, 0);
		subNode[12]= new Field__StandardBoolean(formRoot, this, Cache.c1.f216, 118);
		subNode[13]= new Field__StandardString(formRoot, this, Cache.c1.f217, 120, 0);
		subNode[14]= new Field__StandardString(formRoot, this, Cache.c1.f218, 123, 0);
		subNode[15]= new Field__StandardString(formRoot, this, Cache.c1.f219, 126, 0);
		subNode[16]= new Field__StandardString(formRoot, this, Cache.c1.f220, 129, 0);
		subNode[17]= new Field__StandardString(formRoot, this, Cache.c1.f221, 132, 0);
		subNode[18]= new Field__StandardString(formRoot, this, Cache.c1.f222, 135, 0);
		subNode[19]= new Field__StandardString(formRoot, this, Cache.c1.f223, 138, 0);
		subNode[20]= new Field__StandardCurrency(formRoot, this, Cache.c1.f146, 141, 0);
		subNode[21]= new Field__StandardString(formRoot, this, Cache.c1.f233, 144);
		subNode[22]= new Field__StandardBoolean(formRoot, this, new string[]{"F12", "Column1", ""}, 146);
		subNode[23]= new Field__StandardBoolean(formRoot, this, new string[]{"F13", "Column2", ""}, 148);
		subNode[24]= new Field__StandardBoolean(formRoot, this, new string[]{"F14", "Column3", ""}, 150);
		subNode[25]= new Field__StandardBoolean(formRoot, this, Cache.c1.f141, 152);
		subNode[26]= new Field__StandardBoolean(formRoot, this, new string[]{"F16", "Column4", ""}, 154);
		subNode[27]= new Field__StandardBoolean(formRoot, this, new string[]{"F17", "Column5", ""}, 156);
		subNode[28]= new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 158, 0);
		subNode[29]= new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 161, 0);
		subNode[30]= new Field__StandardButton(formRoot, this, Cache.c1.f149, 164);
		subNode[31]= new Field__StandardBoolean(formRoot, this, Cache.c1.f150, 166);
		subNode[32]= new Field__StandardBoolean(formRoot, this, Cache.c1.f42, 168);
		subNode[33]= new Field__StandardAmount(formRoot, this, Cache.c1.f40, 170, 0);
		subNode[34]= new Field__StandardBoolean(formRoot, this, Cache.c1.f64, 173);
		subNode[35]= new Field__StandardBoolean(formRoot, this, Cache.c1.f55, 175);
		subNode[36]= new Field__StandardBoolean(formRoot, this, Cache.c1.f33, 177);
		subNode[37]= new Field__StandardBoolean(formRoot, this, Cache.c1.f151, 179);
		subNode[38]= new Field__StandardAmount(formRoot, this, Cache.c1.f152, 181);
		subNode[39]= new Field__StandardString(formRoot, this, Cache.c1.f23, 183, 0);
		subNode[40]= new Field__StandardString(formRoot, this, Cache.c1.f53, 186, 0);
		subNode[41]= new Field__StandardString(formRoot, this, Cache.c1.f43, 189, 0);
		subNode[42]= new Field__StandardString(formRoot, this, Cache.c1.f153, 192, 0);
		subNode[43]= new Field__StandardString(formRoot, this, Cache.c1.f154, 195, 0);
		subNode[44]= new Field__StandardBoolean(formRoot, this, Cache.c1.f155, 198);
		subNode[45]= new Field__StandardBoolean(formRoot, this, Cache.c1.f24, 200);
		subNode[46]= new Field__StandardShare(formRoot, this, Cache.c1.f65, 202);
		subNode[47]= new Field__StandardMemo(formRoot, this, Cache.c1.f156, 204);
		subNode[48]= new Field__StandardString(formRoot, this, new string[]{"F6", "NoteCaption", ""}, 207, 0);
		subNode[49]= new Field__StandardMemo(formRoot, this, Cache.c1.f88, 210, 0);
		subNode[50]= new Field__StandardMemo(formRoot, this, Cache.c1.f134, 214);
		subNode[51]= new Field__StandardString(formRoot, this, Cache.c1.f13, 217, 0);
		subNode[52]= new Field__StandardString(formRoot, this, Cache.c1.f90, 220, 0);
		subNode[53]= new Field__StandardString(formRoot, this, Cache.c1.f91, 223, 0);
		subNode[54]= new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 226, 0);
		subNode[55]= new Field__StandardCurrency(formRoot, this, Cache.c1.f161, 229, 0);
		subNode[56]= new Field__StandardMemo(formRoot, this, Cache.c1.f93, 232);
		subNode[57]= new Field__StandardShare(formRoot, this, Cache.c1.f94, 235, 0);
		subNode[58]= new Field__StandardBoolean(formRoot, this, new string[]{"F8", "EnableEdit", ""}, 238);
		subNode[59]= new Field__StandardString(formRoot, this, Cache.c1.f44, 240, 0);
		subNode[60]= new Field__StandardString(formRoot, this, Cache.c1.f95, 243, 0);
		subNode[61]= new Field__StandardShare(formRoot, this, Cache.c1.f19, 246);
		subNode[62]= new Field__StandardString(formRoot, this, Cache.c1.f98, 248, 0);
		subNode[63]= new Field__StandardString(formRoot, this, Cache.c1.f191, 251, 0);
		subNode[64]= new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 254, 0);
		subNode[65]= new Field__StandardString(formRoot, this, Cache.c1.f45, 257, 0);
		subNode[66]= new Field__StandardString(formRoot, this, Cache.c1.f147, 260, 0);
		subNode[67]= new Field__StandardBoolean(formRoot, this, Cache.c1.f197, 263);
		// This is the last child, at 265; no child is numbered above it, which stays within the
		// page range ending at 266.
		subNode[68]= new Field__StandardString(formRoot, this, Cache.c2.f679, 265);
	}

	/// <summary>
	/// Resolves the children, then attaches formulas, decimal places and observer lists to attrs 40
	/// to 266 by direct index. Every formula is rebuilt on each call; only the base step is skipped
	/// after the first.
	/// </summary>
	public override void buildRef()
	{
		// This is the form-wide table that all indices below address, including attrs owned by the
		// nested groups and endless sections.
		Attr[] attr= formRoot.attr;
		Section[] node= formRoot.node;

		initSubNodeHash();

		// The flag limits base.buildRef to the first call. The child loop and all setExpr and
		// setObserver calls below still run every time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// The children are resolved before any formula is attached here, and several formulas read
		// attrs inside their number ranges.
		for (int i= 0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// The six page attributes: attr[40], attr[41] and attr[45] get fixed numbers, and the
		// focus, visibility and current-field attrs start as nothing.
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);
		// This is the paired flag pattern, NOT(NOT attr[239] AND NotEmpty(attr[116])), which
		// equals "attr[239] is set OR attr[116] is empty". With attr[239] at 0 and attr[116]
		// holding its cached text, the result is NOT(true AND true), which is false. If attr[116]
		// becomes empty, the flag is true. The observer link on the line above makes the change to
		// attr[116] recompute this flag.
		attr[116].setExpr(Cache.c9.s4408);
		attr[116].setObserver(attr[117]);
		attr[117].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[116])))));
		attr[119].setExpr(new ExprNeqString(new VariableAttr(attr[205]), ValueString.valueString0));
		attr[121].setExpr(Cache.c9.s4387);
		attr[121].setObserver(attr[122]);
		attr[122].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[121])))));
		attr[124].setExpr(Cache.c5.s2448);
		attr[124].setObserver(attr[125]);
		attr[125].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[124])))));
		// The value depends on attr[149], which starts at 1, so attr[127] initially holds the
		// cached string. If attr[149] becomes false, attr[127] becomes nothing, and its observer
		// attr[128] then turns true. That is why attr[149] lists attr[127] among its observers.
		attr[127].setExpr(new ExprIf(new VariableAttr(attr[149]), Cache.c9.s4388, ValueNothing.valueNothing));
		attr[127].setObserver(attr[128]);
		attr[128].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[127])))));
		attr[130].setExpr(new ExprIf(new VariableAttr(attr[151]), Cache.c9.s4389, ValueNothing.valueNothing));
		attr[130].setObserver(attr[131]);
		attr[131].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[130])))));
		attr[133].setExpr(new ExprIf(new VariableAttr(attr[155]), Cache.c9.s4388, ValueNothing.valueNothing));
		attr[133].setObserver(attr[134]);
		attr[134].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[133])))));
		attr[136].setExpr(new ExprIf(new VariableAttr(attr[157]), Cache.c9.s4390, ValueNothing.valueNothing));
		attr[136].setObserver(attr[137]);
		attr[137].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[136])))));
		attr[139].setExpr(ValueNothing.valueNothing);
		attr[139].setObserver(attr[140]);
		attr[140].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[139])))));
		// Zero decimals. Its three observers are exactly the formulas that read it: the nonzero
		// test attr[176], the flag attr[143] and the total attr[255]. Any new formula that reads
		// attr[142] must be added here as well.
		attr[142].setExpr(ValueNothing.valueNothing);
		attr[142].Decimals= 0;
		attr[142].setObserver(attr[176], attr[143], attr[255]);
		attr[143].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[142])))));
		// Shows a cached string only when the two values differ. For example, attr[159] = 500 and
		// attr[61] = 480 leave 20, which is not 0, so the string shows; 500 and 500 give nothing.
		// attr[159] lists attr[145] as an observer, but attr[61] is not given an observer list in
		// this method.
		attr[145].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attr[159]), new VariableAttr(attr[61])), ValueInt.valueInt0), Cache.c9.s4391, ValueNothing.valueNothing));
		attr[147].setExpr(1);
		attr[147]       .setObserver(attr[184]);
		attr[149].setExpr(1);
		attr[149]       .setObserver(attr[187], attr[127]);
		attr[151].setExpr(1);
		attr[151]       .setObserver(attr[190], attr[130]);
		attr[153].setExpr(new ExprNeqString(new VariableAttr(attr[233]), ValueString.valueString0));
		attr[155].setExpr(1);
		attr[155]       .setObserver(attr[193], attr[133]);
		attr[157].setExpr(1);
		attr[157]       .setObserver(attr[196], attr[136]);
		// This total sums attr[94], which lies in Endless2's number range. Its observers are its
		// flag and the difference test attr[145].
		attr[159].setExpr(new ExprSum(new VariableAttr(attr[94])));
		attr[159].Decimals= 0;
		attr[159]       .setObserver(attr[160], attr[145]);
		attr[160].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[159])))));
		// This total sums attr[102]. It is compared with attr[255] in attr[266], which is why
		// attr[266] is among its observers.
		attr[162].setExpr(new ExprSum(new VariableAttr(attr[102])));
		attr[162].Decimals= 0;
		attr[162]       .setObserver(attr[266], attr[163]);
		attr[163].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[162])))));
		attr[165].setExpr(ValueNothing.valueNothing);
		// These nonzero tests each read a single attr. For example, attr[48] = 7 makes attr[167]
		// true, and 0 makes it false.
		attr[167].setExpr(new ExprNeqDouble(new VariableAttr(attr[48]), ValueInt.valueInt0));
		attr[169].setExpr(new ExprNeqDouble(new VariableAttr(attr[227]), ValueInt.valueInt0));
		attr[171].setExpr(new ExprSum(new VariableAttr(attr[88])));
		attr[171].setObserver(attr[172]);
		attr[172].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[171])))));
		attr[174].setExpr(new ExprNeqDouble(new VariableAttr(attr[230]), ValueInt.valueInt0));
		attr[176].setExpr(new ExprNeqDouble(new VariableAttr(attr[142]), ValueInt.valueInt0));
		attr[178].setExpr(new ExprNeqDouble(new VariableAttr(attr[255]), ValueInt.valueInt0));
		attr[180].setExpr(new ExprNeqDouble(new VariableAttr(attr[61]), ValueInt.valueInt0));
		// This attr mirrors attr[21] unchanged, so it follows whatever value that attr holds.
		attr[182].setExpr(new VariableAttr(attr[21]));
		attr[184].setExpr(new ExprIf(new VariableAttr(attr[147]), Cache.c9.s4392, ValueNothing.valueNothing));
		attr[184].setObserver(attr[185]);
		attr[185].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[184])))));
		attr[187].setExpr(new ExprIf(new VariableAttr(attr[149]), Cache.c9.s4393, ValueNothing.valueNothing));
		attr[187].setObserver(attr[188]);
		attr[188].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[187])))));
		attr[190].setExpr(new ExprIf(new VariableAttr(attr[151]), Cache.c2.s695, ValueNothing.valueNothing));
		attr[190].setObserver(attr[191]);
		attr[191].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[190])))));
		attr[193].setExpr(new ExprIf(new VariableAttr(attr[155]), Cache.c9.s4394, ValueNothing.valueNothing));
		attr[193].setObserver(attr[194]);
		attr[194].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[193])))));
		attr[196].setExpr(new ExprIf(new VariableAttr(attr[157]), Cache.c9.s4395, ValueNothing.valueNothing));
		attr[196].setObserver(attr[197]);
		attr[197].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[196])))));
		attr[199].setExpr(new ExprNeqDouble(new VariableAttr(attr[247]), ValueInt.valueInt0));
		attr[201].setExpr(new ExprNeqDouble(new VariableAttr(attr[236]), ValueInt.valueInt0));
		// attr[203] and attr[247] both compute attr[255] divided by attr[61] and differ only in
		// Decimals, 9 here and 2 there. For example, 100 / 4 gives 25 in both. Their observer
		// lists differ: attr[203] feeds attr[100] and attr[97], and attr[247] feeds attr[199].
		attr[203].setExpr(new ExprDivDouble(new VariableAttr(attr[255]), new VariableAttr(attr[61])));
		attr[203].Decimals= 9;
		attr[203].setObserver(attr[100], attr[97]);
		attr[205].setExpr(ValueNothing.valueNothing);
		attr[205]       .setObserver(attr[206], attr[119]);
		// The value is the string length of attr[205] plus one. For example, "abc" gives 4, and an
		// empty value presumably gives 1. The same pattern is used for attr[213], attr[216] and
		// attr[234].
		attr[206].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[205])), ValueInt.valueInt1));
		attr[208].setExpr(Cache.c9.s4409);
		// Unlike the other paired values, attr[208] also notifies attr[23], which lies outside
		// this page's range.
		attr[208].setObserver(attr[209], attr[23]);
		attr[209].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[208])))));
		attr[211].setExpr(ValueNothing.valueNothing);
		attr[211]       .setObserver(attr[213], attr[212]);
		attr[212].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[211])))));
		attr[213].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[211])), ValueInt.valueInt1));
		attr[215].setExpr(Cache.c9.s4410);
		attr[215].setObserver(attr[216]);
		attr[216].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[215])), ValueInt.valueInt1));
		attr[218].setExpr(Cache.c9.s4398);
		attr[218].setObserver(attr[219]);
		attr[219].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[218])))));
		attr[221].setExpr(Cache.c9.s4411);
		attr[221].setObserver(attr[222]);
		attr[222].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[221])))));
		attr[224].setExpr(Cache.c9.s4412);
		attr[224].setObserver(attr[225]);
		attr[225].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[224])))));
		attr[227].setExpr(ValueNothing.valueNothing);
		attr[227].Decimals= 0;
		attr[227]       .setObserver(attr[228], attr[169], attr[255]);
		attr[228].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[227])))));
		attr[230].setExpr(ValueNothing.valueNothing);
		attr[230].Decimals= 0;
		attr[230]       .setObserver(attr[231], attr[174], attr[255]);
		attr[231].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[230])))));
		attr[233].setExpr(ValueNothing.valueNothing);
		attr[233]       .setObserver(attr[234], attr[153]);
		attr[234].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[233])), ValueInt.valueInt1));
		attr[236].setExpr(ValueNothing.valueNothing);
		// This value has two decimal places, unlike the zero-decimal amounts around it. It feeds
		// both its flag attr[237] and the nonzero test attr[201].
		attr[236].Decimals= 2;
		attr[236]       .setObserver(attr[237], attr[201]);
		attr[237].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[236])))));
		// attr[239] starts at 0, so every paired flag initially depends only on whether its value
		// is empty. Its observer list names every flag in this method that reads it, plus
		// attr[89], attr[92], attr[95], attr[98] and attr[103], whose formulas are not set here. A
		// new flag that reads attr[239] needs adding to this list, or it will not refresh when
		// attr[239] changes.
		attr[239].setExpr(0);
		attr[239]       .setObserver(attr[262], attr[259], attr[256], attr[253], attr[250], attr[245], attr[242], attr[237], attr[231], attr[228], attr[225], attr[222], attr[219], attr[212], attr[209], attr[197], attr[194], attr[191], attr[188], attr[185], attr[172], attr[163], attr[160], attr[143], attr[140], attr[137], attr[134], attr[131], attr[128], attr[125], attr[122], attr[117], attr[103], attr[98], attr[95], attr[92], attr[89]);
		attr[241].setExpr(Cache.c9.s4413);
		attr[241].setObserver(attr[242]);
		attr[242].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[241])))));
		attr[244].setExpr(Cache.c9.s4402);
		attr[244].setObserver(attr[245]);
		attr[245].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[244])))));
		attr[247].setExpr(new ExprDivDouble(new VariableAttr(attr[255]), new VariableAttr(attr[61])));
		attr[247].Decimals= 2;
		attr[247].setObserver(attr[199]);
		attr[249].setExpr(Cache.c9.s4403);
		attr[249].setObserver(attr[250]);
		attr[250].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[249])))));
		attr[252].setExpr(Cache.c9.s4404);
		attr[252].setObserver(attr[253]);
		attr[253].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[252])))));
		// The grand total is attr[48] + attr[227] + attr[230] + attr[142] + the sum of attr[112].
		// For example, 10 + 20 + 30 + 40 + (5 + 10) gives 115. Zero decimals are kept. Every attr
		// it reads must list attr[255] as an observer, as attr[142], attr[227] and attr[230] do.
		attr[255].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[48]), new VariableAttr(attr[227])), new VariableAttr(attr[230])), new VariableAttr(attr[142])), new ExprSum(new VariableAttr(attr[112]))));
		attr[255].Decimals= 0;
		// Besides the formulas that read it, attr[255] notifies an AttrRefWithSelection that is
		// built from four fixed numbers.
		attr[255]       .setObserver(attr[266], attr[256], attr[247], attr[178], attr[203], new AttrRefWithSelection(182, 823, 2, 7));
		attr[256].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[255])))));
		attr[258].setExpr(Cache.c9.s4405);
		attr[258].setObserver(attr[259]);
		attr[259].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[258])))));
		attr[261].setExpr(Cache.c9.s4406);
		attr[261].setObserver(attr[262]);
		attr[262].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[261])))));
		// This is true when attr[112] sums to anything but 0. For example, 5 + 10 makes it true,
		// and no nonzero entries make it false.
		attr[264].setExpr(new ExprNeqDouble(new ExprSum(new VariableAttr(attr[112])), ValueInt.valueInt0));
		// This compares the grand total with the sum of attr[102]. With 115 against 115 the
		// difference is 0 and the value is nothing; with 115 against 100 it shows the cached
		// string. Both attr[255] and attr[162] list it as an observer.
		attr[266].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attr[255]), new VariableAttr(attr[162])), ValueInt.valueInt0), Cache.c9.s4407, ValueNothing.valueNothing));
		((Attr)(subNode[  0])).setExpr(40);
		((Attr)(subNode[  1])).setExpr(266);
	}
}
