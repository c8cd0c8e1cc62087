/*
 * Defines the form section "BPR680". The constructor sizes the form-wide node and attr tables,
 * registers the form at its node number and builds 38 child sections: the four header sections, 33
 * attributes and one page. buildRef runs in a fixed order: the child-name hash, the base wiring
 * unless already done, shared expressions, each child's own buildRef, and then defaults, observer
 * lists and restrictions. Those last are written into the root form's attr table by index, so the
 * indices must match the slots the children occupy there.
 */
using LandaRio.Delf.Base;

public class Form__BPR680: Form {
	/// <summary>
	/// Delegates with no root, parent or names and node number 1, so the form registers itself at
	/// node[1].
	/// </summary>
	public Form__BPR680(): this(null, null, (string[])null, 1) {
	}

	/// <summary>
	/// Only logs; none of the tables or children built by the four-argument constructor are created
	/// here.
	/// </summary>
	public Form__BPR680(int dummy) {
		System.Console.WriteLine("Loading Form__BPR680");
	}

	public Form__BPR680(Form formRoot,
		Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {

		// Runs after the chained constructor has set the three-part name, so it replaces that name
		// with a one-element array holding the given name.
		string[] names = new string[1] {name};
		this.name = names;
	}

	public Form__BPR680(Form formRoot,
		Section parent, string[] names, int nodeNo): base(formRoot,
		parent, names, nodeNo) {

		// Both tables have 165 slots (indices 0 to 164); 164 is the highest index buildRef
		// touches.
		node = new Section[165];
		attr = new Attr[165];

		// nodeNo must be below 165 or this assignment throws.
		node[nodeNo] = this;

		initHeaderAttr();

		// Overwrites whatever names were passed to the base constructor.
		name = new string[3]{"BPR680","",""};
		// With minimum 0 and maximum int.MaxValue, the form may have no instances or any number of
		// them.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));

		// Children follow the four header sections; the casts at the end of the constructor rely
		// on these exact positions.
		subNode = new Section[38];
		subNode[ 0] = requires;
		subNode[ 1] = excludes;
		subNode[ 2] = minInstances;
		subNode[ 3] = maxInstances;
		subNode[ 4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[ 5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[ 6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[ 7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[ 8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[ 9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
		subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
		subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
		subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
		subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
		subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
		subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
		subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
		subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
		subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
		subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
		subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
		subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
		subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
		subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
		subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
		subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
		subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
		subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
		subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
		subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
		subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
		subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
		subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
		subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
		subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
		subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
		subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
		// The page is the last child and gets node number 39, one past the last attribute.
		subNode[37] = new Page__BPR680__sid1(this, this, "sid1", 39);

		//
		//	Init reference variables
		//
		__FormDep = (Attr) subNode[ 4];
		// Each cast must pick an Attr slot; changing the layout above without updating these would
		// bind the wrong attribute or throw.
		__FormDepNotUnusedConstants = (Attr) subNode[ 5];
		_Enclosure = (Attr) subNode[ 6];
		_MultNo = (Attr) subNode[ 7];
		_RootNo = (Attr) subNode[ 8];
		_ChildList = (Attr) subNode[11];
	}

	public override void buildRef() {
		// These locals shadow the instance fields and read the root form's tables, so all wiring
		// below goes into the root's shared tables.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The hash is rebuilt on every call, before the base wiring.
		initSubNodeHash();
		// Skips the base wiring when buildRef_hasBeenCalled is already set.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// The method body is empty, so this step currently adds nothing.
		initSharedExpr(); // Init global shared expressions

		//
		//	Init subNode[] before initializing attributes.
		//
		for (int i = 0; i < subNode.Length; i++) {
			// Children are wired first, as the comment above requires, before any expression below
			// refers to their slots.
			subNode[i].buildRef();
		}

		// Defaults to 0; 112 attributes are registered as its observers, listed from attr[164]
		// down to attr[7].
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[112] 
			{attr[164], attr[162], attr[160], attr[159], attr[158], attr[156], attr[155],
			attr[153], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[139],
			attr[137], attr[135], attr[133], attr[132], attr[130], attr[128], attr[126],
			attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[113],
			attr[111], attr[109], attr[107], attr[105], attr[104], attr[102], attr[100],
			attr[98], attr[96], attr[94], attr[93], attr[92], attr[91], attr[88],
			attr[87], attr[86], attr[85], attr[84], attr[83], attr[81], attr[79],
			attr[78], attr[76], attr[75], attr[73], attr[72], attr[70], attr[69],
			attr[68], attr[67], attr[65], attr[63], attr[62], attr[60], attr[59],
			attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[50],
			attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41],
			attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33],
			attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26],
			attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19],
			attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12],
			attr[11], attr[10], attr[9], attr[8], attr[7]});

		attr[7].setExpr(0);
		// These 79 observers are all also in attr[6]'s list.
		attr[7].setObserver(new AttrRef[79] 
			{attr[164], attr[162], attr[160], attr[159], attr[158], attr[156], attr[155],
			attr[153], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[139],
			attr[137], attr[135], attr[133], attr[132], attr[130], attr[128], attr[126],
			attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[113],
			attr[111], attr[109], attr[107], attr[105], attr[104], attr[102], attr[100],
			attr[98], attr[96], attr[94], attr[88], attr[87], attr[86], attr[85],
			attr[84], attr[83], attr[81], attr[78], attr[75], attr[72], attr[70],
			attr[65], attr[63], attr[62], attr[60], attr[59], attr[57], attr[56],
			attr[55], attr[54], attr[53], attr[52], attr[50], attr[47], attr[46],
			attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29],
			attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});				
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(0);
		attr[12].setExpr(0);
		// The default is an empty list, not nothing.
		attr[13].setExpr(new ExprList(new Expr[0]));
		// ValueNothing marks no value, unlike the 0 used for the neighbouring slots.
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(1);
		attr[16].setExpr(1);
		attr[17].setExpr(ValueNothing.valueNothing);
		{ var noteUsed = attr[17];
			{ var tc =new ExprExtFun("IsEvalOn", Type.typeBool ,
			        new Expr[1] { ValueInt.New(1)},  Cache.c1.ta14);
			  // Pairs the IsEvalOn(1) condition with two actions: set attr[91] to the length of
			  // attr[17], and fill column attr[96] with the captions
			  // GetAccountRowManagerRowCaptions returns for attr[17].
			  var defs = new Expr[2] {new ActionAssign(attr[91], new ExprLength(new VariableAttr(attr[17])),  false), 
			      	new ActionAssignColumn(attr[96], new ExprExtFun("GetAccountRowManagerRowCaptions" ,Cache.c1.t110,
			            new Expr[1] {new VariableAttr(attr[17])}, Cache.c3.ta1038),  false)};
			    noteUsed.setRestriction(new Restriction(tc, defs));
			}
			// attr[29] is among these observers and its own expression below reads attr[17].
			noteUsed.setObserver(new AttrRef[3] {attr[62], attr[54], attr[29]});}
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(0);
		attr[20].setExpr(0);
		attr[21].setExpr(ValueNothing.valueNothing);
		// Single-observer overload of setObserver.
		attr[21].setObserver(attr[142]);
		attr[22].setExpr(0);
		// By default attr[23] mirrors attr[152].
		attr[23].setExpr(new VariableAttr(attr[152]));
		{ var noteIsParent = attr[23];
			{ var tc = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool ,
			          new Expr[1] { ValueInt.New(1)},  Cache.c1.ta14),
			      new ExprIsLocked(new VariableAttr(attr[23])));
			// Under IsEvalOn(1) while attr[23] is locked, its value is copied into attr[152] and
			// attr[23] is then assigned 0; the copy is listed first so it reads attr[23] before
			// the reset.
			var defs = new Expr[2] { new ActionAssign(attr[152], new VariableAttr(attr[23]), false),
			  		new ActionAssign(attr[23], ValueInt.New(0), true)  };
			  noteIsParent.setRestriction(new Restriction(tc, defs));
			}
		}	
		attr[24].setExpr(0);
		attr[25].setExpr(0);
		attr[26].setExpr(0);
		attr[27].setExpr(0);
		// Evaluates to -1 by negating the constant 1.
		attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Derived from attr[17], which is why attr[17] lists attr[29] among its observers.
		attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",
				Type.typeBool, new Expr[1] {new VariableAttr(attr[17])},  Cache.c3.ta1038));
		attr[30].setExpr(1);
		attr[31].setExpr(0);
		attr[32].setExpr(0);
		attr[33].setExpr(0);
		// The default comes from an indexed attribute reference rather than a local slot; four
		// local attributes observe it.
		attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		attr[34].setObserver(new AttrRef[4] {attr[139], attr[132], attr[113], attr[152]});
		attr[35].setExpr(0);
		// Same kind of indexed reference, observed only by attr[164].
		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		attr[36].setObserver(attr[164]);
		attr[37].setExpr(0);
		// Default is a one-element list holding a cached constant.
		attr[38].setExpr(new ExprList(new Expr[1] {Cache.c4.s1944}));
	}

	/// <summary>
	/// Called from buildRef after the base wiring and before the children are wired.
	/// </summary>
	private void initSharedExpr() {
	}
}
