/*
 * Defines the BBASJUR form node in an attribute-and-expression model built from the
 * LandaRio.Delf.Base types. The constructor allocates the form's node and attribute tables and
 * sets its requires and excludes lists and an instance count of zero to one. It then fills a
 * 40-slot subNode array with those four constraint sections, 35 attributes and one page. buildRef
 * must run after construction: it builds each sub-node, then wires attribute slots 6 to 40 with
 * initial values, computed expressions, restrictions that carry actions, and observer lists.
 * Several expressions and observer lists refer to slots above 40, which buildRef here only reads
 * or notifies.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BBASJUR : Form
{
	/// <summary>
	/// Chains to the array constructor with no root, no parent and no names, using node number 1;
	/// that constructor then sets the name to BBASJUR.
	/// </summary>
	public Form__BBASJUR() : this(null, null, (string[])null, 1) 
	{
	}

	/// <summary>
	/// Only writes a line to the console; unlike the other constructors it allocates no node or
	/// attribute tables and fills no subNode array.
	/// </summary>
	public Form__BBASJUR(int dummy)
	{
		Console.WriteLine("Loading Form__BBASJUR");
	}

	/// <summary>
	/// The chained constructor runs first and sets the name to {"BBASJUR", "", ""}; this body then
	/// replaces it with a one-element array holding the given name, so the caller's name wins.
	/// </summary>
	public Form__BBASJUR(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new String[] {name};
	}

	public Form__BBASJUR(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
	{
		// Both tables hold 143 entries, indices 0 to 142, matching the highest index, attr[142],
		// that buildRef's observer lists use.
		this.node = new Section[143];
		this.attr = new Attr[143];
		// Registers this form in its own node table at the slot given by nodeNo, e.g. slot 1 when
		// built through the parameterless constructor.
		node[nodeNo] = this;
		initHeaderAttr();
		name = new String[] {"BBASJUR", "", ""};
		requires.setExpr(
			ValueList.New(
				new Value[][]
                {
                    new Value[] {Cache.c10.s4592}
				}
			)
		);
		excludes.setExpr(
			ValueList.New(
				new Value[][]
                {
                    new Value[] {Cache.c1.s34, Cache.c3.s1463, Cache.c3.s1416, Cache.c10.s4723, Cache.c3.s1421, Cache.c3.s1417, Cache.c3.s1418, Cache.c3.s1419, Cache.c3.s1420, Cache.c3.s1421, Cache.c3.s1441, Cache.c3.s1442, Cache.c3.s1443, Cache.c10.s4724, Cache.c2.s955, Cache.c3.s1415, Cache.c3.s1424, Cache.c3.s1425, Cache.c3.s1426, Cache.c1.s409, Cache.c10.s4725, Cache.c3.s1432, Cache.c3.s1439, Cache.c3.s1440, Cache.c10.s4726, Cache.c10.s4727, Cache.c1.s477, Cache.c3.s1422, Cache.c3.s1423, Cache.c10.s4728, Cache.c8.s3586, Cache.c8.s3625, Cache.c10.s4729, Cache.c1.s157, Cache.c10.s4730, Cache.c1.s154, Cache.c3.s1433, Cache.c3.s1414, Cache.c10.s4731, Cache.c10.s4732}
				}
			)
		);
		// Together these set the allowed instance count to between zero and one.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(1));
		// Slots 0 to 3 hold the constraint sections, 4 to 38 the attributes and 39 the page; every
		// slot is filled, and buildRef calls buildRef on each one without a null check.
		subNode = new Section[40];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Each Attr's number is two above its slot, e.g. slot 4 gets 6 and slot 38 gets 40, with
		// the page taking 41; attr[6] to attr[40] are exactly the entries buildRef configures, so
		// inserting a slot shifts every later pairing.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "SelectionList_sid1_F23", 11, Cache.c5.t2172);
		subNode[10] = new Attr(this, this, "SelectionList_sid1_F21", 12, Cache.c5.t2172);
		subNode[11] = new Attr(this, this, "SelectionList_sid1_F1", 13, Cache.c1.t38);
		subNode[12] = new Attr(this, this, "TransferOnWarnings", 14, Cache.c1.t37);
		subNode[13] = new Attr(this, this, "OriginalMajorVersion", 15, Type.typeString);
		subNode[14] = new Attr(this, this, "OriginalMinorVersion", 16, Type.typeAmount, 5);
		subNode[15] = new Attr(this, this, "FormNote", 17, Type.typeString);
		subNode[16] = new Attr(this, this, "FormNoteLastYear", 18, Type.typeString);
		subNode[17] = new Attr(this, this, "FormNoteHistory", 19, Type.typeString);
		subNode[18] = new Attr(this, this, "QADateTime", 20, Type.typeString);
		subNode[19] = new Attr(this, this, "QASignature", 21, Type.typeString);
		subNode[20] = new Attr(this, this, "FinishedDateTime", 22, Type.typeString);
		subNode[21] = new Attr(this, this, "FinishedSignature", 23, Type.typeString);
		subNode[22] = new Attr(this, this, "ChildList", 24, Cache.c1.t38);
		subNode[23] = new Attr(this, this, "GfoSettings", 25, Type.typeInt);
		subNode[24] = new Attr(this, this, "ConvertYear", 26, Type.typeBool, 1);
		subNode[25] = new Attr(this, this, "PopupText", 27, Type.typeString);
		subNode[26] = new Attr(this, this, "RunRYearCheck", 28, Type.typeBool, 1);
		subNode[27] = new Attr(this, this, "VisaDettaBeskÅr", 29, Type.typeBool);
		subNode[28] = new Attr(this, this, "Huvudblankett", 30, Type.typeString);
		subNode[29] = new Attr(this, this, "MainFormExists", 31, Type.typeBool);
		subNode[30] = new Attr(this, this, "VPAModul", 32, Type.typeBool);
		subNode[31] = new Attr(this, this, "RedanSkapatAHJSInstans", 33, Type.typeBool, 0);
		subNode[32] = new Attr(this, this, "SkapaAHJSInstans", 34, Type.typeBool);
		subNode[33] = new Attr(this, this, "AutoSruKdbOn", 35, Type.typeBool);
		subNode[34] = new Attr(this, this, "AutoSruKdbUpdated", 36, Type.typeBool, 1);
		subNode[35] = new Attr(this, this, "DubbelKonvertera", 37, Type.typeBool, 0);
		subNode[36] = new Attr(this, this, "OldValue_BASJUR_sid1_F21", 38, Type.typeDate);
		subNode[37] = new Attr(this, this, "OldValue_BASJUR_sid1_F23", 39, Type.typeDate);
		subNode[38] = new Attr(this, this, "TabCaption", 40, Cache.c1.t38);
		subNode[39] = new Page__BBASJUR__sid1(this, this, "sid1", 41);
		// Typed shortcuts into subNode; the indices must match the assignments above, e.g. slot 22
		// is ChildList with number 24.
		__FormDep = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_Enclosure = (Attr) subNode[6];
		_MultNo = (Attr) subNode[7];
		_RootNo = (Attr) subNode[8];
		_ChildList = (Attr) subNode[22];
	}

	/// <summary>
	/// Wires expressions against the root form's shared tables, so a nested form and its root work
	/// on the same attr and node arrays.
	/// </summary>
	public override void buildRef()
	{
		// These locals hide the fields of the same name; every attr[...] below refers to the
		// root's table, not this form's own.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Guarded by buildRef_hasBeenCalled, so when the flag is set the sub-node hash and
		// sub-nodes are rebuilt but the base step is skipped.
		if (!buildRef_hasBeenCalled)
			base.buildRef(); // Form
		initSharedExpr();
		// Sub-nodes, including the page in slot 39, are built before any attribute below gets its
		// expression.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		attr[6].setExpr(0);
		// attr[6] starts at 0 and lists nearly every slot from 7 to 142 as observers; attr[7]
		// below lists a subset of the same slots.
		attr[6].setObserver(new AttrRef[] {attr[142], attr[140], attr[138], attr[136], attr[134], attr[133], attr[132], attr[130], attr[128], attr[127], attr[125], attr[124], attr[122], attr[120], attr[119], attr[118], attr[116], attr[114], attr[113], attr[112], attr[110], attr[109], attr[107], attr[106], attr[105], attr[104], attr[102], attr[100], attr[98], attr[97], attr[96], attr[95], attr[93], attr[92], attr[90], attr[89], attr[87], attr[85], attr[83], attr[82], attr[78], attr[77], attr[75], attr[73], attr[72], attr[70], attr[68], attr[66], attr[65], attr[63], attr[61], attr[60], attr[58], attr[56], attr[55], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[] {attr[142], attr[140], attr[138], attr[136], attr[132], attr[130], attr[128], attr[127], attr[125], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[109], attr[107], attr[106], attr[105], attr[104], attr[102], attr[100], attr[98], attr[97], attr[96], attr[95], attr[93], attr[92], attr[90], attr[89], attr[87], attr[85], attr[83], attr[82], attr[77], attr[73], attr[72], attr[70], attr[68], attr[66], attr[65], attr[63], attr[61], attr[60], attr[58], attr[56], attr[55], attr[51], attr[49], attr[48], attr[46], attr[45], attr[44], attr[40], attr[39], attr[38], attr[37], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[27], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[15], attr[14], attr[13], attr[12], attr[11], attr[9], attr[8]});
		attr[8].setExpr(0);
		// AttrRefWithSelection entries take four numbers and sit in the same observer arrays as
		// plain attributes.
		attr[8].setObserver(new AttrRef[] {new AttrRefWithSelection(1, 36, 2, 1), new AttrRefWithSelection(1, 35, 2, 1)});
		attr[9].setExpr(0);
		attr[9].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 6084, 2, 1), new AttrRefWithSelection(0, 5252, 2, 1), new AttrRefWithSelection(0, 5240, 2, 1), new AttrRefWithSelection(244, 24, 2, 7), new AttrRefWithSelection(1, 33, 2, 7)});
		attr[10].setExpr(0);
		// When attr[29] is true, applies ExprRYear of attr[112] to each of four cached expressions
		// in turn, bound to local variable 0 and wrapped by ExprMakeDefined; otherwise it does the
		// same over a second set of four. attr[29] lists attr[11] as an observer.
		attr[11].setExpr(
			new ExprIf(
				new VariableAttr(attr[29]), 
				new ExprForall(
					new ExprMakeDefined(
						new ExprRYear(new VariableAttr(attr[112]), new VariableLocal(0))), 
					new VariableLocal(0), 
					new ExprList(new Expr[] {Cache.c10.f4712, Cache.c10.f4714, Cache.c10.f4716, Cache.c1.f92}), false), 
				new ExprForall(
					new ExprMakeDefined(
						new ExprRYear(new VariableAttr(attr[112]), new VariableLocal(0))), 
					new VariableLocal(0), 
					new ExprList(new Expr[] {Cache.c10.f4733, Cache.c10.f4734, Cache.c10.f4735, Cache.c3.f1389}), false)));
		// Same two-way choice on attr[29] as attr[11], but yields one of two fixed four-item lists
		// without the per-item RYear step.
		attr[12].setExpr(
			new ExprIf(
				new VariableAttr(attr[29]), 
				new ExprList(new Expr[] {Cache.c10.f4736, Cache.c10.f4737, Cache.c10.f4738, Cache.c1.f91}), 
				new ExprList(new Expr[] {Cache.c10.f4739, Cache.c10.f4740, Cache.c10.f4741, Cache.c3.f1407})));
		// Three-way choice: attr[40].getRef(1) picks a five-item list; failing that,
		// attr[29].getRef(1) picks an empty list; otherwise a one-item list. The five-item list
		// holds both strings that make attr[29] false.
		attr[13].setExpr(
			new ExprIf(
				new VariableAttr(attr[40].getRef(ValueInt.valueInt1)), 
				new ExprList(new Expr[] {Cache.c10.s4706, Cache.c10.s4707, Cache.c10.s4708, Cache.c10.s4709, Cache.c10.s4570}), 
				new ExprIf(
					new VariableAttr(attr[29].getRef(ValueInt.valueInt1)), 
					new ExprList(new Expr[0]), 
					new ExprList(new Expr[] {Cache.c10.s4571}))));
		attr[14].setExpr(
			new ExprList(new Expr[0]));
		attr[15].setExpr(Cache.c1.s39);
		// The condition is that attr[15] is not locked; the actions set attr[15] and attr[16] to
		// 1, then send "evCreateForm" to attr[15] if attr[9] is above 0, or otherwise run a cached
		// action list. Example: attr[9] = 0 takes the cached branch.
		attr[15].setRestriction(
			new Restriction(
				new ExprNot(
					new ExprIsLocked(
						new VariableAttr(attr[15]))), 
				new ActionAssign(attr[15], ValueInt.New(1), true), 
				new ActionAssign(attr[16], ValueInt.New(1), true), 
				new ExprIf(
					new ExprGtInt(
						new VariableAttr(attr[9]), 
						ValueInt.valueInt0), 
					new ActionList(
						new ActionSend(attr[15], "evCreateForm")), 
					new ActionList(Cache.c1.ea33))));
		attr[16].setExpr(5);
		attr[17].setExpr(ValueNothing.valueNothing);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(ValueNothing.valueNothing);
		attr[20].setExpr(ValueNothing.valueNothing);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[22].setExpr(ValueNothing.valueNothing);
		attr[23].setExpr(ValueNothing.valueNothing);
		attr[24].setExpr(
			new ExprList(new Expr[0]));
		attr[25].setExpr(ValueNothing.valueNothing);
		attr[26].setExpr(1);
		attr[27].setExpr(
			new ExprAddString(
				Cache.c10.s4597, 
				new VariableAttr(attr[60])));
		attr[28].setExpr(1);
		// True unless attr[65] equals one of two cached strings; e.g. if attr[65] equals
		// Cache.c10.s4709, the first negated test is false and so is the whole AND.
		attr[29].setExpr(
			new ExprAndBool(
				new ExprNot(
					new ExprEqqString(
						new VariableAttr(attr[65]), 
						Cache.c10.s4709)), 
				new ExprNot(
					new ExprEqqString(
						new VariableAttr(attr[65]), 
						Cache.c10.s4570))));
		// The condition needs attr[65] non-empty, the external IsEvalOn(1) true and attr[65]
		// different from a third cached string; the actions then assign 0 to attr[112] and
		// attr[118], both also in attr[29]'s observer list.
		attr[29].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAndBool(
						new ExprNotEmpty(
							new VariableAttr(attr[65])), 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), 
					new ExprNeqString(
						new VariableAttr(attr[65]), 
						Cache.c10.s4571)), 
				new ActionAssign(attr[112], ValueInt.New(0), true), 
				new ActionAssign(attr[118], ValueInt.New(0), true)));
		attr[29].setObserver(new AttrRef[] {new AttrRefWithSelection(1, 36, 2, 7), new AttrRefWithSelection(1, 35, 2, 7), attr[119], attr[113], attr[106], attr[102], attr[97], attr[52], attr[50], attr[12], attr[11], new AttrRefWithSelection(1, 43, 2, 7), attr[118], attr[112]});
		// Derived from attr[65] through a user-defined function; attr[120] and attr[114] observe
		// it.
		attr[30].setExpr(
			new ExprFun(
				FunUserDef.NamnHuvudblankett_22, 
				new VariableAttr(attr[65])));
		attr[30].setObserver(new AttrRef[] {new AttrRefWithSelection(1, 37, 2, 7), attr[120], attr[114]});
		// True if any of attr[9], attr[15], attr[16], attr[47] or attr[51] at reference 1 holds
		// anything.
		attr[31].setExpr(
			new ExprOrBool(
				new ExprAnythingIn(
					new VariableAttr(attr[9].getRef(ValueInt.valueInt1))), 
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(attr[15].getRef(ValueInt.valueInt1))), 
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(attr[16].getRef(ValueInt.valueInt1))), 
						new ExprOrBool(
							new ExprAnythingIn(
								new VariableAttr(attr[47].getRef(ValueInt.valueInt1))), 
							new ExprAnythingIn(
								new VariableAttr(attr[51].getRef(ValueInt.valueInt1))))))));
		// Whenever attr[31] is true, attr[65] is assigned 0, and attr[29] and attr[30] both read
		// attr[65], so this chains into those values.
		attr[31].setRestriction(
			new Restriction(
				new VariableAttr(attr[31]), 
				new ActionAssign(attr[65], ValueInt.New(0), true)));
		// Read from the external function GetVPAnalysActive; attr[32] and attr[33] both notify
		// attr[34], whose restriction reads them.
		attr[32].setExpr(
			new ExprExtFun("GetVPAnalysActive", Type.typeBool, new Expr[] {ValueInt.valueInt0}, Cache.c1.ta220));
		attr[32].setObserver(attr[34]);
		attr[33].setExpr(0);
		attr[33].setObserver(attr[34]);
		attr[34].setExpr(ValueNothing.valueNothing);
		// The condition needs attr[74].getRef(1) to have length at least 2, attr[32] true,
		// attr[79].getRef(1) empty (length below 1) and attr[33] false. The actions call the
		// external CreateForm, then set attr[33] to 1, which makes the condition false afterwards.
		// Example: lengths 2 and 0 with attr[32] true and attr[33] 0 satisfy it once.
		attr[34].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAndBool(
							new ExprGeInt(
								new ExprLength(
									new VariableAttr(attr[74].getRef(1))), 
								ValueInt.valueInt2), 
							new VariableAttr(attr[32])), 
						new ExprLtInt(
							new ExprLength(
								new VariableAttr(attr[79].getRef(1))), 
							ValueInt.valueInt1)), 
					new ExprNot(
						new VariableAttr(attr[33]))), 
				new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[] {Cache.c2.s729, ValueInt.valueInt1}, Cache.c1.ta87), 
				new ActionAssign(attr[33], ValueInt.New(1), false)));
		// True when attr[26].getRef(1) is false and the external AutoSruKdb(1) returns true.
		attr[35].setExpr(
			new ExprAndBool(
				new ExprNot(
					new VariableAttr(attr[26].getRef(ValueInt.valueInt1))), 
				new ExprExtFun("AutoSruKdb", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)));
		// The condition is the constant 1, so the action always applies, keeping attr[134] the
		// negation of attr[35], e.g. attr[35] true gives attr[134] false.
		attr[35].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new ActionAssign(attr[134], new ExprNot(
					new VariableAttr(attr[35])), false)));
		attr[36].setExpr(1);
		// Starts at 1; when attr[36] becomes false, attr[35] is reassigned from AutoSruKdb(1) and
		// attr[36] is set back to 1, so the refresh runs once per reset.
		attr[36].setRestriction(
			new Restriction(
				new ExprNot(
					new VariableAttr(attr[36])), 
				new ActionAssign(attr[35], new ExprExtFun("AutoSruKdb", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), false), 
				new ActionAssign(attr[36], ValueInt.New(1), false)));
		attr[37].setExpr(0);
		// attr[37] starts at 0 and notifies one plain attribute, attr[50], plus many
		// AttrRefWithSelection entries.
		attr[37].setObserver(new AttrRef[] {new AttrRefWithSelection(208, 35, 2, 7), new AttrRefWithSelection(202, 58, 2, 7), new AttrRefWithSelection(201, 29, 2, 7), new AttrRefWithSelection(198, 29, 2, 7), new AttrRefWithSelection(21, 26, 2, 7), new AttrRefWithSelection(131, 29, 2, 7), new AttrRefWithSelection(128, 29, 2, 7), new AttrRefWithSelection(126, 28, 2, 7), new AttrRefWithSelection(125, 26, 2, 7), new AttrRefWithSelection(124, 28, 2, 7), new AttrRefWithSelection(123, 29, 2, 7), new AttrRefWithSelection(122, 32, 2, 7), new AttrRefWithSelection(121, 49, 2, 7), new AttrRefWithSelection(120, 29, 2, 7), new AttrRefWithSelection(114, 28, 2, 7), new AttrRefWithSelection(112, 29, 2, 7), new AttrRefWithSelection(111, 29, 2, 7), new AttrRefWithSelection(109, 27, 2, 7), new AttrRefWithSelection(102, 28, 2, 7), new AttrRefWithSelection(99, 27, 2, 7), new AttrRefWithSelection(98, 34, 2, 7), new AttrRefWithSelection(98, 32, 2, 7), new AttrRefWithSelection(98, 30, 2, 7), new AttrRefWithSelection(98, 28, 2, 7), new AttrRefWithSelection(93, 28, 2, 7), new AttrRefWithSelection(92, 28, 2, 7), new AttrRefWithSelection(91, 28, 2, 7), new AttrRefWithSelection(88, 27, 2, 7), attr[50], new AttrRefWithSelection(86, 30, 2, 7), new AttrRefWithSelection(79, 99, 2, 7), new AttrRefWithSelection(74, 78, 2, 7), new AttrRefWithSelection(75, 77, 2, 7), new AttrRefWithSelection(67, 29, 2, 7), new AttrRefWithSelection(62, 28, 2, 7), new AttrRefWithSelection(61, 28, 2, 7), new AttrRefWithSelection(60, 31, 2, 7), new AttrRefWithSelection(16, 32, 2, 7), new AttrRefWithSelection(40, 32, 2, 7), new AttrRefWithSelection(39, 33, 2, 7), new AttrRefWithSelection(38, 30, 2, 7), new AttrRefWithSelection(37, 29, 2, 7), new AttrRefWithSelection(36, 30, 2, 7), new AttrRefWithSelection(15, 36, 2, 7), new AttrRefWithSelection(20, 30, 2, 7), new AttrRefWithSelection(35, 30, 2, 7), new AttrRefWithSelection(30, 27, 2, 7), new AttrRefWithSelection(29, 27, 2, 7), new AttrRefWithSelection(22, 25, 2, 7), new AttrRefWithSelection(9, 39, 2, 7), new AttrRefWithSelection(11, 24, 2, 7), new AttrRefWithSelection(10, 24, 2, 7)});
		attr[38].setExpr(ValueNothing.valueNothing);
		attr[39].setExpr(ValueNothing.valueNothing);
		// A one-item list; attr[13] tests attr[40].getRef(1) as its first condition.
		attr[40].setExpr(
			new ExprList(new Expr[] {Cache.c10.s4697}));
	}

	/// <summary>
	/// Has an empty body, so the call from buildRef, made before the sub-nodes are built, has no
	/// effect here.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
