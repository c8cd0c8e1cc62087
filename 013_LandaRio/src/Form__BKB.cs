/*
 * Builds the section tree for the form named BKB and later attaches expressions to its attribute
 * table. The main constructor allocates the 307-slot node and attr tables and sets the instance
 * limits to 0..1. It then fills subNode with the four header sections, twenty-two attributes
 * numbered 6 to 27 and seven page sections, and the other constructors chain into it except the
 * int overload. buildRef must run after construction: it builds base and child references first,
 * then sets default expressions, observers and one restriction on formRoot.attr entries 6 through
 * 27.
 */
using LandaRio.Delf.Base;

public class Form__BKB: Form {
	/// <summary>
	/// Chains to the array constructor with no root, no parent, no names and node number 1, so this
	/// instance is stored at node[1] of its own table.
	/// </summary>
	public Form__BKB(): 
		this(null, null, (string[])null, 1) {
	}
	
	/// <summary>
	/// Writes only a console message and does not chain to the array constructor, so this class
	/// never sets node, attr, subNode, name or the instance limits for an object built this way.
	/// </summary>
	public Form__BKB(int dummy)  {
		System.Console.WriteLine("Loading Form__BKB");
	}
	
	/// <summary>
	/// Runs the array constructor with null names, then replaces the fixed name it set. For
	/// example, Form__BKB(r, p, "X", 1) ends with name {"X"} rather than {"BKB", "", ""}.
	/// </summary>
	public Form__BKB(Form formRoot, Section parent, string name, int nodeNo): 
		this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Form__BKB(Form formRoot, Section parent, string[] names, int nodeNo): 
		  base(formRoot, parent, names, nodeNo) {


		// Both tables have 307 slots, indices 0 to 306. buildRef indexes formRoot.attr as high as
		// 306, which matches this size.
		node = new Section[307];
		attr = new Attr[307];
		// Registers this form under its own node number, for example 1 when the parameterless
		// constructor is used.
		node[nodeNo] = this;
		initHeaderAttr();
		// The field is assigned after the base constructor has run, so the names argument reaches
		// only the base. In this constructor the field always ends as this fixed array, and the
		// single-name overload overwrites it afterwards.
		name = new string[3] { "BKB", "", "" };

		// No instance is required and at most one is allowed.
		minInstances.setExpr(ValueInt.New( 0));
		maxInstances.setExpr(ValueInt.New( 1));


		// Slot order matters because slots 4, 5, 6, 7, 8 and 21 are cast back into typed fields at
		// the end of the constructor. Inserting or moving entries would shift those casts.
		subNode = new Section[33];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Each attribute's fourth argument is two more than its subNode slot, so slot 4 gets 6 and
		// slot 25 gets 27. buildRef later configures formRoot.attr at exactly these numbers, 6 to
		// 27.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
		subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
		subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
		subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
		subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
		subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
		subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
		subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
		subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
		subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
		subNode[19] = new Attr(this, this, "GfoSettings", 21, Type.typeInt);
		subNode[20] = new Attr(this, this, "PopupText", 22, Type.typeString);
		subNode[21] = new Attr(this, this, "ChildList", 23, Cache.c1.t38);
		subNode[22] = new Attr(this, this, "SieMult", 24, Type.typeInstanceNo);
		subNode[23] = new Attr(this, this, "PELRINEXInteÄrKopplad", 25, Type.typeBool);
		subNode[24] = new Attr(this, this, "KoppladePELRINEX", 26, Cache.c2.t724);
		subNode[25] = new Attr(this, this, "TabCaption", 27, Cache.c1.t38);
		// The pages get starting numbers 28, 36, 44, 163, 171, 179 and 222, with unequal gaps
		// between them. All of these lie inside the 0 to 306 range of the tables.
		subNode[26] = new Page__BKB__sid1(this, this, "sid1", 28);
		subNode[27] = new Page__BKB__sid2(this, this, "sid2", 36);
		subNode[28] = new Page__BKB__sid3(this, this, "sid3", 44);
		subNode[29] = new Page__BKB__sid4(this, this, "sid4", 163);
		subNode[30] = new Page__BKB__sid5(this, this, "sid5", 171);
		subNode[31] = new Page__BKB__sid6(this, this, "sid6", 179);
		subNode[32] = new Page__BKB__sid7(this, this, "sid7", 222);

		// These casts succeed because the slots hold the Attr instances created just above.
		__FormDep = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_Enclosure = (Attr) subNode[6];
		_MultNo = (Attr) subNode[7];
		_RootNo = (Attr) subNode[8];
		_ChildList = (Attr) subNode[21];
	}

	/// <summary>
	/// Reads formRoot on its first lines, so formRoot must already be set when this runs.
	/// </summary>
	public override void buildRef() {
		Attr[] formRoot_attr = formRoot.attr;
		Section[] formRoot_node = formRoot.node;

		initSubNodeHash();
		// The base part is built only once, even if buildRef is called again. The hash setup and
		// every step below repeat on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// initSharedExpr has an empty body, so this call has no effect.
		initSharedExpr();
		// All 33 children build their references before the expressions below are attached, in
		// subNode order.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		formRoot_attr[ 6].setExpr(0);
		// Attribute 6 starts at 0 and lists observers in descending index order from 306 down to
		// 7. The list skips some indices, such as 44, 71 and 76.
		formRoot_attr[ 6].setObserver(new AttrRef[] { formRoot_attr[ 306], formRoot_attr[ 304], formRoot_attr[ 302], formRoot_attr[ 300], formRoot_attr[ 298], formRoot_attr[ 296], formRoot_attr[ 294], formRoot_attr[ 292], formRoot_attr[ 290], formRoot_attr[ 288], formRoot_attr[ 286], formRoot_attr[ 284], formRoot_attr[ 282], formRoot_attr[ 280], formRoot_attr[ 279], formRoot_attr[ 277], formRoot_attr[ 276], formRoot_attr[ 274], formRoot_attr[ 273], formRoot_attr[ 271], formRoot_attr[ 270], formRoot_attr[ 268], formRoot_attr[ 267], formRoot_attr[ 265], formRoot_attr[ 264], formRoot_attr[ 262], formRoot_attr[ 260], formRoot_attr[ 258], formRoot_attr[ 257], formRoot_attr[ 256], formRoot_attr[ 254], formRoot_attr[ 252], formRoot_attr[ 250], formRoot_attr[ 248], formRoot_attr[ 246], formRoot_attr[ 244], formRoot_attr[ 242], formRoot_attr[ 240], formRoot_attr[ 238], formRoot_attr[ 236], formRoot_attr[ 234], formRoot_attr[ 232], formRoot_attr[ 231], formRoot_attr[ 230], formRoot_attr[ 229], formRoot_attr[ 228], formRoot_attr[ 227], formRoot_attr[ 226], formRoot_attr[ 225], formRoot_attr[ 224], formRoot_attr[ 223], formRoot_attr[ 221], formRoot_attr[ 219], formRoot_attr[ 217], formRoot_attr[ 215], formRoot_attr[ 214], formRoot_attr[ 212], formRoot_attr[ 210], formRoot_attr[ 208], formRoot_attr[ 206], formRoot_attr[ 204], formRoot_attr[ 202], formRoot_attr[ 200], formRoot_attr[ 198], formRoot_attr[ 196], formRoot_attr[ 194], formRoot_attr[ 192], formRoot_attr[ 190], formRoot_attr[ 188], formRoot_attr[ 186], formRoot_attr[ 185], formRoot_attr[ 184], formRoot_attr[ 183], formRoot_attr[ 182], formRoot_attr[ 181], formRoot_attr[ 180], formRoot_attr[ 178], formRoot_attr[ 177], formRoot_attr[ 176], formRoot_attr[ 175], formRoot_attr[ 174], formRoot_attr[ 173], formRoot_attr[ 172], formRoot_attr[ 170], formRoot_attr[ 169], formRoot_attr[ 168], formRoot_attr[ 167], formRoot_attr[ 166], formRoot_attr[ 165], formRoot_attr[ 164], formRoot_attr[ 162], formRoot_attr[ 160], formRoot_attr[ 158], formRoot_attr[ 156], formRoot_attr[ 154], formRoot_attr[ 153], formRoot_attr[ 151], formRoot_attr[ 149], formRoot_attr[ 147], formRoot_attr[ 145], formRoot_attr[ 143], formRoot_attr[ 141], formRoot_attr[ 139], formRoot_attr[ 137], formRoot_attr[ 135], formRoot_attr[ 133], formRoot_attr[ 131], formRoot_attr[ 129], formRoot_attr[ 127], formRoot_attr[ 125], formRoot_attr[ 123], formRoot_attr[ 121], formRoot_attr[ 119], formRoot_attr[ 117], formRoot_attr[ 115], formRoot_attr[ 113], formRoot_attr[ 111], formRoot_attr[ 109], formRoot_attr[ 107], formRoot_attr[ 105], formRoot_attr[ 103], formRoot_attr[ 101], formRoot_attr[ 99], formRoot_attr[ 97], formRoot_attr[ 95], formRoot_attr[ 93], formRoot_attr[ 91], formRoot_attr[ 89], formRoot_attr[ 87], formRoot_attr[ 85], formRoot_attr[ 83], formRoot_attr[ 81], formRoot_attr[ 79], formRoot_attr[ 77], formRoot_attr[ 75], formRoot_attr[ 74], formRoot_attr[ 73], formRoot_attr[ 72], formRoot_attr[ 70], formRoot_attr[ 69], formRoot_attr[ 68], formRoot_attr[ 67], formRoot_attr[ 66], formRoot_attr[ 65], formRoot_attr[ 64], formRoot_attr[ 63], formRoot_attr[ 62], formRoot_attr[ 61], formRoot_attr[ 60], formRoot_attr[ 59], formRoot_attr[ 58], formRoot_attr[ 57], formRoot_attr[ 56], formRoot_attr[ 55], formRoot_attr[ 54], formRoot_attr[ 53], formRoot_attr[ 52], formRoot_attr[ 51], formRoot_attr[ 50], formRoot_attr[ 49], formRoot_attr[ 48], formRoot_attr[ 47], formRoot_attr[ 46], formRoot_attr[ 45], formRoot_attr[ 43], formRoot_attr[ 42], formRoot_attr[ 41], formRoot_attr[ 40], formRoot_attr[ 39], formRoot_attr[ 38], formRoot_attr[ 37], formRoot_attr[ 35], formRoot_attr[ 34], formRoot_attr[ 33], formRoot_attr[ 32], formRoot_attr[ 31], formRoot_attr[ 30], formRoot_attr[ 29], formRoot_attr[ 27], formRoot_attr[ 26], formRoot_attr[ 25], formRoot_attr[ 24], formRoot_attr[ 23], formRoot_attr[ 22], formRoot_attr[ 21], formRoot_attr[ 20], formRoot_attr[ 19], formRoot_attr[ 18], formRoot_attr[ 17], formRoot_attr[ 16], formRoot_attr[ 15], formRoot_attr[ 14], formRoot_attr[ 13], formRoot_attr[ 12], formRoot_attr[ 11], formRoot_attr[ 10], formRoot_attr[ 9], formRoot_attr[ 8], formRoot_attr[ 7] });
		formRoot_attr[ 7].setExpr(0);
		// Attribute 7 gets a shorter list of the same kind, ending at 11. It leaves out entries
		// that attribute 6 keeps, for example 232, 228, 185 and 45.
		formRoot_attr[ 7].setObserver(new AttrRef[] { formRoot_attr[ 306], formRoot_attr[ 304], formRoot_attr[ 302], formRoot_attr[ 300], formRoot_attr[ 298], formRoot_attr[ 296], formRoot_attr[ 294], formRoot_attr[ 292], formRoot_attr[ 290], formRoot_attr[ 288], formRoot_attr[ 286], formRoot_attr[ 284], formRoot_attr[ 282], formRoot_attr[ 280], formRoot_attr[ 279], formRoot_attr[ 277], formRoot_attr[ 276], formRoot_attr[ 274], formRoot_attr[ 273], formRoot_attr[ 271], formRoot_attr[ 270], formRoot_attr[ 268], formRoot_attr[ 267], formRoot_attr[ 265], formRoot_attr[ 264], formRoot_attr[ 262], formRoot_attr[ 260], formRoot_attr[ 258], formRoot_attr[ 257], formRoot_attr[ 256], formRoot_attr[ 254], formRoot_attr[ 252], formRoot_attr[ 250], formRoot_attr[ 248], formRoot_attr[ 246], formRoot_attr[ 244], formRoot_attr[ 242], formRoot_attr[ 240], formRoot_attr[ 238], formRoot_attr[ 236], formRoot_attr[ 234], formRoot_attr[ 231], formRoot_attr[ 230], formRoot_attr[ 229], formRoot_attr[ 227], formRoot_attr[ 226], formRoot_attr[ 225], formRoot_attr[ 221], formRoot_attr[ 219], formRoot_attr[ 217], formRoot_attr[ 215], formRoot_attr[ 214], formRoot_attr[ 212], formRoot_attr[ 210], formRoot_attr[ 208], formRoot_attr[ 206], formRoot_attr[ 204], formRoot_attr[ 202], formRoot_attr[ 200], formRoot_attr[ 198], formRoot_attr[ 196], formRoot_attr[ 194], formRoot_attr[ 192], formRoot_attr[ 190], formRoot_attr[ 188], formRoot_attr[ 186], formRoot_attr[ 184], formRoot_attr[ 183], formRoot_attr[ 182], formRoot_attr[ 178], formRoot_attr[ 176], formRoot_attr[ 175], formRoot_attr[ 174], formRoot_attr[ 170], formRoot_attr[ 168], formRoot_attr[ 167], formRoot_attr[ 166], formRoot_attr[ 162], formRoot_attr[ 160], formRoot_attr[ 158], formRoot_attr[ 156], formRoot_attr[ 154], formRoot_attr[ 153], formRoot_attr[ 151], formRoot_attr[ 149], formRoot_attr[ 147], formRoot_attr[ 145], formRoot_attr[ 143], formRoot_attr[ 141], formRoot_attr[ 139], formRoot_attr[ 137], formRoot_attr[ 135], formRoot_attr[ 133], formRoot_attr[ 131], formRoot_attr[ 129], formRoot_attr[ 127], formRoot_attr[ 125], formRoot_attr[ 123], formRoot_attr[ 121], formRoot_attr[ 119], formRoot_attr[ 117], formRoot_attr[ 115], formRoot_attr[ 113], formRoot_attr[ 111], formRoot_attr[ 109], formRoot_attr[ 107], formRoot_attr[ 105], formRoot_attr[ 103], formRoot_attr[ 101], formRoot_attr[ 99], formRoot_attr[ 97], formRoot_attr[ 95], formRoot_attr[ 93], formRoot_attr[ 91], formRoot_attr[ 89], formRoot_attr[ 87], formRoot_attr[ 85], formRoot_attr[ 83], formRoot_attr[ 81], formRoot_attr[ 79], formRoot_attr[ 77], formRoot_attr[ 75], formRoot_attr[ 70], formRoot_attr[ 69], formRoot_attr[ 68], formRoot_attr[ 67], formRoot_attr[ 66], formRoot_attr[ 65], formRoot_attr[ 64], formRoot_attr[ 63], formRoot_attr[ 62], formRoot_attr[ 61], formRoot_attr[ 60], formRoot_attr[ 59], formRoot_attr[ 58], formRoot_attr[ 57], formRoot_attr[ 56], formRoot_attr[ 55], formRoot_attr[ 54], formRoot_attr[ 53], formRoot_attr[ 52], formRoot_attr[ 51], formRoot_attr[ 49], formRoot_attr[ 48], formRoot_attr[ 47], formRoot_attr[ 43], formRoot_attr[ 41], formRoot_attr[ 40], formRoot_attr[ 39], formRoot_attr[ 35], formRoot_attr[ 33], formRoot_attr[ 32], formRoot_attr[ 31], formRoot_attr[ 27], formRoot_attr[ 26], formRoot_attr[ 25], formRoot_attr[ 24], formRoot_attr[ 23], formRoot_attr[ 22], formRoot_attr[ 21], formRoot_attr[ 20], formRoot_attr[ 19], formRoot_attr[ 18], formRoot_attr[ 17], formRoot_attr[ 16], formRoot_attr[ 15], formRoot_attr[ 14], formRoot_attr[ 12], formRoot_attr[ 11] });
		formRoot_attr[ 8].setExpr(0);
		formRoot_attr[ 9].setExpr(0);
		formRoot_attr[ 10].setExpr(0);
		// Attribute 11 starts as an empty list expression, not as 0 or nothing.
		formRoot_attr[ 11].setExpr(new ExprList(new Expr[] {  }));
		formRoot_attr[ 12].setExpr(Cache.c1.s39);
		// The restriction's condition is that attribute 12 is not locked. Its actions assign 1 to
		// attributes 12 and 13. Then, if attribute 9 is greater than 0, it sends evCreateForm to
		// attribute 12; otherwise it runs the cached action list Cache.c1.ea33. With the defaults
		// set here attribute 9 is 0, so the else branch applies.
		formRoot_attr[ 12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(formRoot_attr[ 12]))), new Expr[] { new ActionAssign(formRoot_attr[ 12], ValueInt.New( 1), true), new ActionAssign(formRoot_attr[ 13], ValueInt.New( 1), true), new ExprIf(new ExprGtInt(new VariableAttr(formRoot_attr[ 9]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(formRoot_attr[ 12], "evCreateForm", new Expr[] {  }) }), new ActionList(Cache.c1.ea33)) }));
		// Default is 5, which the restriction on attribute 12 replaces with 1 when its actions
		// run.
		formRoot_attr[ 13].setExpr(5);
		// Attributes 14 to 21 all start with no value.
		formRoot_attr[ 14].setExpr(ValueNothing.valueNothing);
		formRoot_attr[ 15].setExpr(ValueNothing.valueNothing);
		formRoot_attr[ 16].setExpr(ValueNothing.valueNothing);
		formRoot_attr[ 17].setExpr(ValueNothing.valueNothing);
		formRoot_attr[ 18].setExpr(ValueNothing.valueNothing);
		formRoot_attr[ 19].setExpr(ValueNothing.valueNothing);
		formRoot_attr[ 20].setExpr(ValueNothing.valueNothing);
		formRoot_attr[ 21].setExpr(ValueNothing.valueNothing);
		// Attribute 22 takes the value of attribute 250 in the same table.
		formRoot_attr[ 22].setExpr(new VariableAttr(formRoot_attr[ 250]));
		formRoot_attr[ 23].setExpr(new ExprList(new Expr[] {  }));
		// The indexed reference's arguments are passed exactly as written. Attributes 231 and 230
		// are registered as observers.
		formRoot_attr[ 24].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(150, 41, 7, ValueInt.valueInt1))));
		formRoot_attr[ 24].setObserver(new AttrRef[] { formRoot_attr[ 231], formRoot_attr[ 230] });
		// Attribute 25 tests the indexed reference for emptiness. Attribute 26 below yields that
		// same reference's value when it is not empty and nothing otherwise, so when 25 is true,
		// 26 is nothing. Both share observers 206 and 192.
		formRoot_attr[ 25].setExpr(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(5, 253, 7, ValueInt.valueInt1))));
		formRoot_attr[ 25].setObserver(new AttrRef[] { formRoot_attr[ 206], formRoot_attr[ 192] });
		formRoot_attr[ 26].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(5, 253, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(5, 253, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		formRoot_attr[ 26].setObserver(new AttrRef[] { formRoot_attr[ 206], formRoot_attr[ 192] });
		// The list holds seven entries: the same cached value six times, followed by one other
		// cached value.
		formRoot_attr[ 27].setExpr(new ExprList(new Expr[] { Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c19.s9489 }));
	}
	
	/// <summary>
	/// Empty body; it is called on every buildRef before the children are built, so any shared
	/// expressions added here would be ready for them.
	/// </summary>
	private void initSharedExpr() {
	}
}
