/*
 * Defines form B1297 as a tree of sections. The constructor allocates the form-wide node and attr
 * tables of 240 slots, and creates the header sections, twelve form attributes and two pages. Page
 * "sid1" is at node 18 and page "sid2" is at node 231. The constructor also keeps direct
 * references to six of those attributes. buildRef must run afterwards. It builds every child
 * section, then attaches each form attribute's expression and observer list, addressing them by
 * slot number in formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/**
Interface:
public Form.Attr _ChildList()             : Attr '/Form[B1297].ChildList' [Form/ChildList]
public Form.Attr _Enclosure()             : Attr '/Form[B1297].Enclosure' [Form/Enclosure]
public Form.Attr _MultNo()                : Attr '/Form[B1297].MultNo' [Form/MultNo]
public Form.Attr _RootNo()                : Attr '/Form[B1297].RootNo' [Form/RootNo]
public Form.Attr __FormDep()              : Attr '/Form[B1297]._FormDep' [Form/_FormDep]
public Form.Attr __FormDepNotUnusedConstants() : Attr '/Form[B1297]._FormDepNotUnusedConstants' [Form/_FormDepNotUnusedConstants]
public Form.Section page_sid1()           : Page 'sid1'
public Form.Section page_sid2()           : Page 'sid2'
*/
public class Form__B1297:Form {
	/// <summary>
	/// Builds the form at node number 1 with no root, parent or names. The main constructor then
	/// sets the fixed name array.
	/// </summary>
	public Form__B1297():this(null, null, (string[])null, 1){
	}

	/// <summary>
	/// Only calls the base constructor and logs a line. The tables and children that buildRef
	/// relies on are never created here.
	/// </summary>
	public Form__B1297(int dummy):
		base(){
		Console.WriteLine("Loading Form__B1297");
	}

	public Form__B1297(Form formRoot, Section parent, string name, int nodeNo):
		this(formRoot, parent, (string[])null, nodeNo)
	{
		// Runs after the chained constructor has set name to {"B1297","",""}, so the caller's
		// single name replaces all three entries. For example, "Y" leaves {"Y"}.
		this.name = new string[] {name};
	}

	public Form__B1297(Form formRoot, Section parent, string[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo)
	{
		// Both tables have 240 slots, so attr[239] is the highest usable slot. It is the first
		// entry of both dependency observer lists in buildRef.
		this.node = new Section[240];
		this.attr = new Attr[240];
		// Registers the form in its own node table at the slot number it was given.
		this.node[nodeNo] = this;
		initHeaderAttr();
		name = new string[] {"B1297", "", ""};
		// The requires expression is a list with a single row of four cached values.
		requires.setExpr(ValueList.New(new Value[][] {
				new Value[] {Cache.c1.s93, Cache.c1.s94, Cache.c1.s95, Cache.c1.s96}
			}));
		minInstances.setExpr(ValueInt.New(0));
		// The number of instances may range from 0 up to int.MaxValue (2147483647).
		maxInstances.setExpr(ValueInt.New(2147483647));
		// Eighteen children: the four header sections, attributes numbered 6 through 17, and two
		// pages. The Attr numbers match the slots buildRef addresses; for example, Enclosure is 16
		// and is wired through attr[16].
		subNode = new Section[18];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
		subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "FormNote", 10, Type.typeString);
		subNode[9] = new Attr(this, this, "FormNoteLastYear", 11, Type.typeString);
		subNode[10] = new Attr(this, this, "FormNoteHistory", 12, Type.typeString);
		subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t97);
		subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
		// The 65536 given here matches the constant that buildRef sets as this attribute's
		// expression.
		subNode[13] = new Attr(this, this, "EnclosureSerie", 15, Type.typeInt, 65536);
		subNode[14] = new Attr(this, this, "Enclosure", 16, Type.typeEnclNo);
		subNode[15] = new Attr(this, this, "TabCaption", 17, Cache.c1.t97);
		subNode[16] = new Page__B1297__sid1(this, this, "sid1", 18);
		// sid2 starts at node 231, well after sid1 at 18. Node numbers must stay below the table
		// length of 240.
		subNode[17] = new Page__B1297__sid2(this, this, "sid2", 231);
		// These casts depend on the subNode positions above. Reordering the children means
		// updating these indices too.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_MultNo = (Attr)subNode[6];
		_RootNo = (Attr)subNode[7];
		_ChildList = (Attr)subNode[11];
		_Enclosure = (Attr)subNode[14];
	}

	public override void buildRef(){
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is false, so calling buildRef
		// again does not repeat it.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// Both pages and the header sections are built before this form's own expressions and
		// observers are attached below.
		for(int i = 0; i < subNode.Length; i++){
			subNode[i].buildRef();
		}
		// Form[]._FormDep
		attr[6].setExpr(0);
		// _FormDep is the constant 0. Its observer list holds slots from attr[239] down to
		// attr[7], spanning both pages.
		attr[6].setObserver(new AttrRef[] {attr[239], attr[238], attr[237], attr[236], attr[235], attr[234], attr[233], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[38], attr[37], attr[36], attr[34], attr[32], attr[30], attr[28], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});

		// Form[]._FormDepNotUnusedConstants
		attr[7].setExpr(0);
		// This observer list is a subset of the _FormDep list; for example, attr[237], attr[233]
		// and attr[202] are absent, and it ends at attr[10].
		attr[7].setObserver(new AttrRef[] {attr[239], attr[238], attr[236], attr[235], attr[234], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[34], attr[32], attr[30], attr[28], attr[26], attr[25], attr[23], attr[22], attr[21], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10]});

		// Form[].MultNo
		attr[8].setExpr(0);

		// Form[].RootNo
		attr[9].setExpr(0);

		// Form[].FormNote
		attr[10].setExpr(ValueNothing.valueNothing);

		// Form[].FormNoteLastYear
		attr[11].setExpr(ValueNothing.valueNothing);

		// Form[].FormNoteHistory
		attr[12].setExpr(ValueNothing.valueNothing);

		// Form[].ChildList
		attr[13].setExpr(new ExprList(new Expr[0]));

		// Form[].GfoSettings
		attr[14].setExpr(ValueNothing.valueNothing);

		// Form[].EnclosureSerie
		attr[15].setExpr(65536);
		// Enclosure at slot 16 observes EnclosureSerie, so changing the series reaches the
		// enclosure number.
		attr[15].setObserver(attr[16]);

		// Form[].Enclosure
		attr[16].setExpr(new ExprAddInt(new VariableAttr(attr[67]), new VariableAttr(attr[15])));
		// Enclosure is attr[67] plus EnclosureSerie. For example, if attr[67] is 2, the result is
		// 2 + 65536 = 65538. It has a single selection reference as observer.
		attr[16].setObserver(new AttrRef[] {new AttrRefWithSelection(8, 28, 2, 1)});

		// Form[].TabCaption
		attr[17].setExpr(new ExprList(new Expr[] {Cache.c9.s4290, Cache.c1.s232}));

	}

	/// <summary>
	/// Has an empty body, so the call in buildRef adds no shared expressions for this form.
	/// </summary>
	void initSharedExpr(){
	}
}
