/*
 * Builds a form section that sets up shared node and attribute tables, registers itself at its
 * node number and creates 23 sub-nodes: the inherited requires, excludes and instance-count
 * entries, a run of typed attributes and one page section. Construction must come first, since
 * buildRef indexes the tables and sub-nodes it fills. buildRef then lets every sub-node resolve
 * its references and gives attributes 6 through 23 of the root form their starting expressions and
 * observer lists.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BSPECVIRKUDL: Form
{
	public Form__BSPECVIRKUDL(): this(null, null, (string[])null, 1) {}
	/// <summary>
	/// This overload only prints a loading message and skips the table-building constructor, so
	/// node, attr and subNode are not set by this class.
	/// </summary>
	public Form__BSPECVIRKUDL(int dummy) {
		Console.WriteLine("Loading Form__BSPECVIRKUDL");
	}

	/// <summary>
	/// The array constructor sets name to a three-element array, which this overload then replaces
	/// with a one-element array holding the given name.
	/// </summary>
	public Form__BSPECVIRKUDL(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}

	public Form__BSPECVIRKUDL(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// Both tables hold 90 slots, so the indices up to 89 used in buildRef stay in range.
		node = new Section[90];
		attr = new Attr[90];
		node[nodeNo] = this;
		initHeaderAttr();
		name = new string[] {"BSPECVIRKUDL", "", ""};
		// A minimum of 0 and a maximum of int.MaxValue let the form have no instances or
		// practically any number of them.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// Slots 0 to 3 take the inherited entries, 4 to 21 the new attributes and 22 the page; the
		// numbers passed to them run from 6 to 24.
		subNode = new Section[23];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "SelectionList_sid1_F5", 11, Cache.c1.t359);
		subNode[10] = new Attr(this, this, "ChildList", 12, Cache.c1.t359);
		subNode[11] = new Attr(this, this, "GfoSettings", 13, Type.typeInt);
		subNode[12] = new Attr(this, this, "FormName", 14, Type.typeString);
		subNode[13] = new Attr(this, this, "ParentForm", 15, Type.typeString);
		subNode[14] = new Attr(this, this, "ParentMultiple", 16, Type.typeInstanceNo);
		subNode[15] = new Attr(this, this, "DFN", 17, Type.typeString);
		subNode[16] = new Attr(this, this, "Person1", 18, Type.typeBool);
		subNode[17] = new Attr(this, this, "DfnText", 19, Type.typeString);
		subNode[18] = new Attr(this, this, "DfnTextEng", 20, Type.typeString);
		subNode[19] = new Attr(this, this, "DfnTextDan", 21, Type.typeString);
		subNode[20] = new Attr(this, this, "FormIsEmpty", 22, Type.typeBool);
		subNode[21] = new Attr(this, this, "TabCaption", 23, Cache.c1.t359);
		subNode[22] = new Page__BSPECVIRKUDL__sid1(this, this, "sid1", 24);
		// These casts hold because slots 4 to 8 and 10 were filled with Attr instances just above.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[10];
	}

	public override void buildRef()
	{
		// These locals hide the fields, so every index below addresses the root form's tables
		// rather than this section's.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running again when buildRef is called a second time.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		initSharedExpr();
		// Sub-nodes resolve their own references before any expression or observer is set on the
		// shared attributes.
		for(int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[]{
			attr[89],
			attr[88],
			attr[86],
			attr[84],
			attr[82],
			attr[81],
			attr[80],
			attr[78],
			attr[76],
			attr[75],
			attr[74],
			attr[72],
			attr[70],
			attr[69],
			attr[67],
			attr[65],
			attr[63],
			attr[61],
			attr[59],
			attr[57],
			attr[55],
			attr[53],
			attr[51],
			attr[49],
			attr[47],
			attr[45],
			attr[43],
			attr[41],
			attr[39],
			attr[38],
			attr[37],
			attr[36],
			attr[31],
			attr[30],
			attr[29],
			attr[28],
			attr[27],
			attr[26],
			attr[25],
			attr[23],
			attr[22],
			attr[21],
			attr[20],
			attr[19],
			attr[18],
			attr[17],
			attr[16],
			attr[15],
			attr[14],
			attr[13],
			attr[12],
			attr[11],
			attr[10],
			attr[9],
			attr[8],
			attr[7]});
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[]{
			attr[88],
			attr[86],
			attr[82],
			attr[81],
			attr[80],
			attr[78],
			attr[76],
			attr[75],
			attr[74],
			attr[72],
			attr[70],
			attr[69],
			attr[65],
			attr[63],
			attr[61],
			attr[59],
			attr[57],
			attr[55],
			attr[53],
			attr[51],
			attr[49],
			attr[47],
			attr[45],
			attr[43],
			attr[41],
			attr[39],
			attr[31],
			attr[29],
			attr[28],
			attr[27],
			attr[23],
			attr[22],
			attr[21],
			attr[20],
			attr[19],
			attr[18],
			attr[17],
			attr[16],
			attr[15],
			attr[14],
			attr[13],
			attr[12],
			attr[11],
			attr[9]});
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[9].setObserver(attr[88]);
		attr[10].setExpr(0);
		// Attribute 11 starts as a list of three cached expressions, and attribute 12 starts as an
		// empty list.
		attr[11].setExpr(new ExprList(new Expr[]{
			Cache.c16.s7884,
			Cache.c16.s7885,
			Cache.c16.s7886}));
		attr[12].setExpr(new ExprList(new Expr[0]));
		attr[13].setExpr(ValueNothing.valueNothing);
		attr[14].setExpr(Cache.c17.s8028);
		attr[15].setExpr(ValueNothing.valueNothing);
		attr[15].setObserver(new AttrRef[]{attr[81], attr[82]});
		attr[16].setExpr(ValueNothing.valueNothing);
		attr[16].setObserver(new AttrRef[]{attr[81], attr[82]});
		attr[17].setExpr(ValueNothing.valueNothing);
		attr[17].setObserver(attr[61]);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[18].setObserver(new AttrRef[]{attr[78], attr[72]});
		attr[19].setExpr(ValueNothing.valueNothing);
		attr[20].setExpr(ValueNothing.valueNothing);
		attr[20].setObserver(attr[76]);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[21].setObserver(attr[75]);
		// Locals 0 to 2 are bound by ExprForall over attributes 43, 45 and 49, each with an
		// ExprNotEmpty test on its local. The result is the negation of a test that is true when
		// the three concatenated lists have a length above 0 or when attribute 69 is not empty. If
		// all four are empty, both tests fail and the result is true.
		attr[22].setExpr(
			new ExprLocBind(
				new LocBind[]{
					new LocBind(
						0,
						new ExprForall(
							new ExprNotEmpty(new VariableLocal(0)),
							new VariableLocal(0),
							new VariableAttr(attr[43]),
							false)),
					new LocBind(
						0,
						new ExprForall(
							new ExprNotEmpty(new VariableLocal(1)),
							new VariableLocal(1),
							new VariableAttr(attr[45]),
							false)),
					new LocBind(
						0,
						new ExprForall(
							new ExprNotEmpty(new VariableLocal(2)),
							new VariableLocal(2),
							new VariableAttr(attr[49]),
							false))},
				new ExprNot(
					new ExprOrBool(
						new ExprGtInt(
							new ExprLength(
								new ExprConcat(
									new ExprList(new Expr[]{
										new VariableLocal(0),
										new VariableLocal(1),
										new VariableLocal(2)}))),
							ValueInt.valueInt0),
						new ExprNotEmpty(
							new VariableAttr(attr[69]))))));
		attr[23].setExpr(new ExprList(new Expr[]{
			Cache.c4.s1642}));
	}

	/// <summary>
	/// The body is empty, so the call in buildRef adds no shared expressions.
	/// </summary>
	private void initSharedExpr()
	{
	}

}
