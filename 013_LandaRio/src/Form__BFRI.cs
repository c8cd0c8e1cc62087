/*
 * Declares one form section and its attributes, then wires them into a dependency graph of
 * expressions. The constructors allocate the node and attribute tables, register the form, fill
 * its requirement and instance limits, and lay out a fixed array of child sections and attributes.
 * buildRef must run after construction: it builds every child, then gives each attribute in the
 * root's table an expression, an optional restriction and a list of observers. The observer lists
 * mirror the expressions, so each attribute names the attributes whose expressions read it; for
 * example A[25] is read by A[27] and lists A[27].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BFRI : Form
{
	/// <summary>
	/// Passes no root or parent and node number 1, so the form registers itself at node[1].
	/// </summary>
	public Form__BFRI()
    : this (null, null, (string[])null, 1)
	{
	}

	/// <summary>
	/// Only logs; this class assigns no node, attr or subNode arrays here.
	/// </summary>
	public Form__BFRI(int dummy)
	{
		Console.WriteLine("Loading Form__BFRI");
	}

	public Form__BFRI(Form formRoot, Section parent, string name, int nodeNo)
	  : this (formRoot, parent, (string[])null, nodeNo)
	{
		// Runs after the array constructor, so this one-element name replaces the three-part name
		// set there.
		string[] namesCopy = {name};
		this.name = namesCopy;
	}

	public Form__BFRI(Form formRoot, Section parent, string[] names, int nodeNo)
	  : base (formRoot, parent, names, nodeNo)
	{
		// Sixty-one slots cover indices 0 to 60, the highest index buildRef reads from the
		// attribute table.
		node = new Section[61];
		attr = new Attr[61];

		// Save my node Number.
		node[nodeNo] = this;

		initHeaderAttr();
		// Assigned after initHeaderAttr, so that call runs before this three-part name is in
		// place.
		string[] namesCopy = {"BFRI", "", ""};
		name = namesCopy;

		// Add declarations to sub nodes.
		Value[][] attr_3_value = new Value[][] {
				new Value[] { /*1*/Cache.c1.s34, /*2*/Cache.c1.s35, /*3*/Cache.c1.s152, /*4*/Cache.c1.s153 }
			};
		// requires holds one row of four cached values; a minimum of 0 and a maximum of
		// int.MaxValue allow any number of instances.
		requires.setExpr(ValueList.New(attr_3_value));
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// Layout: four header sections at 0 to 3, attributes at 4 to 32, the page at 33. Each
		// number passed is the index plus two, so MultNo at subNode[6] gets 8 and the page gets
		// 35.
		subNode = new Section[34];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
		subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
		subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
		subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
		subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
		subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
		subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
		subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
		subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
		subNode[16] = new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
		subNode[17] = new Attr(this, this, "FinishedSignature", 19, Type.typeString);
		subNode[18] = new Attr(this, this, "ChildList", 20, Cache.c1.t38);
		subNode[19] = new Attr(this, this, "GfoSettings", 21, Type.typeInt);
		subNode[20] = new Attr(this, this, "Enclosure", 22, Type.typeEnclNo);
		subNode[21] = new Attr(this, this, "OldValue_FRI_sid1_F1", 23, Type.typeString);
		subNode[22] = new Attr(this, this, "SruExport", 24, Type.typeBool, 1);
		subNode[23] = new Attr(this, this, "SruFormId", 25, Type.typeString);
		subNode[24] = new Attr(this, this, "SruErrors", 26, Cache.c1.t196);
		subNode[25] = new Attr(this, this, "SruHeader", 27, Cache.c1.t38);
		subNode[26] = new Attr(this, this, "SruFormatErrors", 28, Cache.c1.t196);
		subNode[27] = new Attr(this, this, "SruErrMsg", 29, Cache.c1.t196);
		subNode[28] = new Attr(this, this, "SruDataList", 30, Cache.c1.t38);
		subNode[29] = new Attr(this, this, "SruData", 31, Cache.c1.t38);
		subNode[30] = new Attr(this, this, "SruItem99", 32, Cache.c1.t198);
		subNode[31] = new Attr(this, this, "SruDataTuple", 33, Cache.c1.t199);
		subNode[32] = new Attr(this, this, "TabCaption", 34, Cache.c1.t38);
		subNode[33] = new Page__BFRI__sid1(this, this, "sid1", 35);

		// These typed fields depend on the layout above; moving an entry in subNode means updating
		// the index here.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_MultNo = (Attr)subNode[6];
		_RootNo = (Attr)subNode[7];

		_ChildList = (Attr)subNode[18];
		_Enclosure = (Attr)subNode[20];
	}

	// Build the expression tree.
	public override void buildRef()
	{
		// Reads the root's tables, so every A[n] below addresses the root form's attributes.
		Attr []A = formRoot.attr;
		Section []N = formRoot.node;

		initSubNodeHash();

		// The flag keeps base setup to a single run, while initSubNodeHash and initSharedExpr run
		// on every call.
		if (!buildRef_hasBeenCalled) { base.buildRef(); }

		initSharedExpr();

		// Children get their references before this form's own expressions are set below.
		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}

		// A[6] starts at 0 and lists forty-six attributes as observers, from A[60] down to A[7]
		// with gaps.
		A[6].setExpr(0);
		A[6].setObserver(
			A[60], A[59], A[57], A[56], A[54], A[52], A[50], A[48],
			A[46], A[45], A[43], A[42], A[41], A[40], A[39], A[38],
			A[37], A[36], A[34], A[33], A[32], A[31], A[30], A[29],
			A[28], A[27], A[26], A[25], A[24], A[23], A[22], A[21],
			A[20], A[19], A[18], A[17], A[16], A[15], A[14], A[13],
			A[12], A[11], A[10], A[9], A[8], A[7]);

		A[7].setExpr(0);
		A[7].setObserver(
			A[60], A[59], A[57], A[56], A[54], A[52], A[50], A[48],
			A[46], A[45], A[43], A[42], A[40], A[39], A[38], A[34],
			A[33], A[32], A[31], A[30], A[29], A[28], A[27], A[26],
			A[25], A[24], A[23], A[22], A[21], A[20], A[19], A[18],
			A[17], A[16], A[15], A[14], A[13], A[11], A[10], A[8]);

		// A[8] starts at 0; A[27] and A[28] read it directly, and five selected references
		// elsewhere observe it too.
		A[8].setExpr(0);
		A[8].setObserver(
			new AttrRefWithSelection(225, 37, 2, 1),
			A[27],
			A[28],
			new AttrRefWithSelection(0, 503, 2, 1),
			new AttrRefWithSelection(0, 152, 2, 1),
			new AttrRefWithSelection(16, 332, 2, 1),
			new AttrRefWithSelection(15, 340, 2, 1),
			new AttrRefWithSelection(9, 412, 2, 1));

		A[9].setExpr(0);

		A[10].setExpr(new ExprList());

		A[11].setExpr(Cache.c1.s39);
		// Applies only while A[11] is unlocked; it then sets A[11] and A[12] to 1 and, when A[8]
		// is above 0, sends evCreateForm, otherwise it runs the cached action list.
		A[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(A[11]))), // Precondition
			new Expr[] // Postconditions
				{new ActionAssign(A[11], ValueInt.New(1), true),
				 new ActionAssign(A[12], ValueInt.New(1), true),
				 new ExprIf(new ExprGtInt(new VariableAttr(A[8]), ValueInt.valueInt0),
						new ActionList(new ActionSend(A[11], "evCreateForm")), // Then
						new ActionList(Cache.c1.ea33) // Else
					)}
		));

		A[12].setExpr(5);

		A[13].setExpr(ValueNothing.valueNothing);

		A[14].setExpr(ValueNothing.valueNothing);

		A[15].setExpr(ValueNothing.valueNothing);

		A[16].setExpr(ValueNothing.valueNothing);

		A[17].setExpr(ValueNothing.valueNothing);

		A[18].setExpr(ValueNothing.valueNothing);

		A[19].setExpr(ValueNothing.valueNothing);

		A[20].setExpr(new ExprList());

		A[21].setExpr(ValueNothing.valueNothing);

		// A[22] mirrors A[54] and notifies one selected reference elsewhere.
		A[22].setExpr(new VariableAttr(A[54]));
		A[22].setObserver(new AttrRefWithSelection(1, 130, 2, 1));

		A[23].setExpr(ValueNothing.valueNothing);
		A[23].setObserver(A[43]);

		// A[24] defaults to 1 and acts as a switch: when it is 0, A[33] below becomes nothing,
		// which empties A[28] and A[30].
		A[24].setExpr(1);
		A[24].setObserver(
			new AttrRefWithSelection(225, 37, 2, 7),
			A[33],
			new AttrRefWithSelection(16, 332, 2, 7),
			new AttrRefWithSelection(15, 340, 2, 7),
			new AttrRefWithSelection(9, 412, 2, 7));

		A[25].setExpr(Cache.c1.s210);
		A[25].setObserver(A[27]);

		A[26].setExpr(ValueNothing.valueNothing);
		A[26].setObserver(A[29]);

		// Builds four strings: cached text joined with A[25] and an external value, a defined form
		// of another external value, a cached prefix plus a third value, and a cached prefix plus
		// A[8] as text.
		A[27].setExpr(
		  new ExprList(
		  new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
			    Cache.c1.s228,
				new VariableAttr(A[25])),
				Cache.c1.s229),
				Cache.c1.s230),
				new VariableAttr(new AttrRefWithIndex(1, 44, 7, ValueInt.valueInt1))
			),
			new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(4, 30, 7, ValueInt.valueInt1))),
			new ExprAddString(Cache.c1.s231,
				new VariableAttr(new AttrRefWithIndex(1, 113, 7, ValueInt.valueInt1))
			),
			new ExprAddString(Cache.c16.s7964, new ExprInt2String(new VariableAttr(A[8])))
		  ));
		A[27].setObserver(A[31]);

		// For each element x of A[33] whose second(first(x)) holds anything, yields the five-tuple
		// (second(first(x)), s210, A[8], second(x), third(x)).
		A[28].setExpr(
			new ExprForall(
				new ExprAnythingIn(
					new ExprSecond(
						new ExprFirst(
							new VariableLocal(0)))),
				new ExprTuple(
					new ExprSecond(
						new ExprFirst(
							new VariableLocal(0))),
					Cache.c1.s210,
					new VariableAttr(A[8]),
					new ExprSecond(
						new VariableLocal(0)),
					new ExprThird(
						new VariableLocal(0))
				),
				new VariableAttr(A[33]), // SruDataTuple
				false
			)
		);
		A[28].setObserver(A[29]);

		// Concatenates A[26] and A[28], so a change to either must reach A[30] and the external
		// observer.
		A[29].setExpr(
			new ExprAddList(
				new VariableAttr(A[26]),
				new VariableAttr(A[28])
		));
		A[29].setObserver(A[30], new AttrRefWithSelection(4, 41, 2, 1));

		// Messages are built only when A[29] is empty; each element of A[33] with a non-empty
		// first(first(x)) yields cached text, fourth(x), more cached text and first(first(x)).
		A[30].setExpr(
			new ExprIf(
				new ExprGtInt(new ExprLength(new VariableAttr(A[29])), ValueInt.valueInt0),
				ValueNothing.valueNothing,
				new ExprForall(
					new ExprGtInt(new ExprStringLength(new ExprFirst(new ExprFirst(new VariableLocal(0)))), ValueInt.valueInt0),
					new ExprAddString(new ExprAddString(new ExprAddString(
						Cache.c1.s233,
						new ExprFourth(new VariableLocal(0))),
						Cache.c1.s234),
						new ExprFirst(new ExprFirst(new VariableLocal(0)))),
					new VariableAttr(A[33]), // SruDataTuple
					false
			)
		));
		A[30].setObserver(A[31]);

		// Example: A[29] empty and one element of A[33] with a non-empty first string give one
		// message in A[30], so A[31] is A[27]'s four lines, that message and the closing string,
		// six entries; with no messages it is nothing.
		A[31].setExpr(new ExprIf(
			new ExprGtInt(new ExprLength(new VariableAttr(A[30])), ValueInt.valueInt0),
			new ExprAddList(
				new ExprAddList(
					new VariableAttr(A[27]),
					new VariableAttr(A[30])
				),
				new ExprList(
					Cache.c1.s235
				)
			),
			ValueNothing.valueNothing
		));
		A[31].setObserver(new AttrRefWithSelection(4, 42, 2, 1));

		// A single tuple whose first part comes from SruData_4 applied to A[45], followed by 1, 1
		// and a cached string; these become second(x), third(x) and fourth(x) above.
		A[32].setExpr(
			new ExprTuple(new Expr[] {
				new ExprFun(
					FunUserDef.SruData_4,
					new VariableAttr(A[45]),
					Cache.c16.s7965
				),
				ValueInt.valueInt1,
				ValueInt.valueInt1,
				Cache.c11.s5398
		}));
		A[32].setObserver(A[33]);

		// When A[24] is non-zero this is a one-element list holding A[32]'s tuple.
		A[33].setExpr(
		  new ExprIf(new ExprNot(new VariableAttr(A[24])),
			ValueNothing.valueNothing,
			new ExprList(
			  new VariableAttr(A[32])
		)));
		A[33].setObserver(A[30], A[28]);

		// A one-element list holding the same cached string used as A[25]'s default.
		A[34].setExpr(new ExprList(Cache.c1.s210));
	}

	/// <summary>
	/// Called from buildRef before the children are built; it has no body.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
