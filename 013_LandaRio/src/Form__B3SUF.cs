/*
 * Defines a form as a tree of sections and attributes, and wires the formulas and change
 * notifications between them. The main constructor allocates the node and attr tables and fills
 * subNode with the four header sections, 68 attributes and one page. It also keeps typed
 * references to a few of those attributes. buildRef must run after construction: it builds each
 * sub-node's references, then gives attributes expressions, restrictions and observer lists, all
 * indexed into the root form's attr table. Those expressions derive active/obsolete flags, SRU
 * header, item and error lists, and fixed tuple lists that attr[23] switches on or off.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Form whose constructors lay out subNode and whose buildRef installs the expressions; buildRef
/// reads the node and attr tables from formRoot rather than from this instance's own fields.
/// </summary>
public class Form__B3SUF : Form {
	/// <summary>
	/// Creates an instance with no root or parent at node number 1, going through the full
	/// four-argument constructor so that subNode and the attributes exist.
	/// </summary>
	public Form__B3SUF()
		: this(null, null, (String[]) null, 1) {
	}
	/// <summary>
	/// Only writes a loading message to the console; this constructor itself assigns none of node,
	/// attr or subNode.
	/// </summary>
	public Form__B3SUF(int dummy) {
		Console.WriteLine("Loading Form__B3SUF");
	}
	/// <summary>
	/// Runs the full setup, then replaces the three-entry default name array with a one-entry array
	/// holding the given name; because this assignment comes after the chained constructor, it wins
	/// over the B3SUF default.
	/// </summary>
	public Form__B3SUF(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[]) null, nodeNo) {
		this.name = new String[] { name };
	}
	/// <summary>
	/// Builds the whole static structure; expressions are not attached until buildRef runs.
	/// </summary>
	public Form__B3SUF(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// Sized 170 because buildRef reaches attr[169] in its observer lists; node[nodeNo] must
		// also fit, so nodeNo has to be below 170.
		node = new Section[170];
		attr = new Attr[170];
		// Registers this form in its own node table at nodeNo, which is slot 1 with the
		// parameterless constructor.
		node[nodeNo] = this;
		initHeaderAttr();
		// Overwrites any names passed to the base constructor; the single-name constructor
		// overwrites this again afterwards.
		name = new String[] { "B3SUF", "", "" };
		// Both lists hold one single-element row; the excludes value Cache.c1.s165 is also the
		// value attr[21] lists in buildRef.
		requires.setExpr(ValueList.New(new Value[][] { new Value[] { Cache.c1.s152 } }));
		excludes.setExpr(ValueList.New(new Value[][] { new Value[] { Cache.c1.s165 } }));
		// Together with the next line, allows zero or one instance of this form.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(1));
		// 73 slots: the header sections at 0 to 3, attributes at 4 to 71 and the page at 72.
		// buildRef calls buildRef on every slot, so a slot left null would throw a
		// NullReferenceException.
		subNode = new Section[73];
		subNode[0] = requires; 
		subNode[1] = excludes; 
		subNode[2] = minInstances; 
		subNode[3] = maxInstances; 
		// Each Attr's number is its subNode slot plus two (slot 4 gets 6), and buildRef addresses
		// the attributes by those numbers. For example, attr[70] gathers attr[41] to attr[69], the
		// SruItem attributes created with numbers 41 to 69.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0); 
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0); 
		subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0); 
		subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0); 
		// Here and in several later entries the type comes from Cache instead of a built-in Type;
		// the number still follows the slot-plus-two rule (10).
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
		subNode[18] = new Attr(this, this, "Excludes2", 20, Cache.c1.t194); 
		subNode[19] = new Attr(this, this, "ExcludesCapego", 21, Cache.c1.t194); 
		subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt); 
		// SruExport defaults to true, and buildRef also sets attr[23] to 1; while it is false,
		// attr[70], attr[71] and attr[72] evaluate to nothing.
		subNode[21] = new Attr(this, this, "SruExport", 23, Type.typeBool, 1); 
		subNode[22] = new Attr(this, this, "EnclosureSerie", 24, Type.typeInt, 0); 
		subNode[23] = new Attr(this, this, "Enclosure", 25, Type.typeEnclNo); 
		subNode[24] = new Attr(this, this, "ChildList", 26, Cache.c1.t38); 
		subNode[25] = new Attr(this, this, "CapegoParentForms", 27, Cache.c1.t38); 
		subNode[26] = new Attr(this, this, "SieMult", 28, Type.typeInstanceNo, 0); 
		subNode[27] = new Attr(this, this, "ConvertYear", 29, Type.typeBool, 1); 
		subNode[28] = new Attr(this, this, "ConversionDone", 30, Type.typeBool, 0); 
		// FormIsActive and FormIsObsolete get no default; buildRef derives attr[31] from other
		// attributes and makes attr[32] its negation.
		subNode[29] = new Attr(this, this, "FormIsActive", 31, Type.typeBool); 
		subNode[30] = new Attr(this, this, "FormIsObsolete", 32, Type.typeBool); 
		subNode[31] = new Attr(this, this, "DubbelKonvertera", 33, Type.typeBool); 
		subNode[32] = new Attr(this, this, "SruFormId", 34, Type.typeString); 
		subNode[33] = new Attr(this, this, "SruErrors", 35, Cache.c1.t196); 
		subNode[34] = new Attr(this, this, "SruHeader", 36, Cache.c1.t38); 
		subNode[35] = new Attr(this, this, "SruFormatErrors", 37, Cache.c1.t196); 
		subNode[36] = new Attr(this, this, "SruErrMsg", 38, Cache.c1.t196); 
		subNode[37] = new Attr(this, this, "SruDataList", 39, Cache.c1.t38); 
		subNode[38] = new Attr(this, this, "SruData", 40, Cache.c1.t38); 
		// The 29 SruItem attributes, numbers 41 to 69, each hold one tuple in buildRef and are
		// concatenated in this order into attr[70].
		subNode[39] = new Attr(this, this, "SruItem7011", 41, Cache.c1.t198); 
		subNode[40] = new Attr(this, this, "SruItem7012", 42, Cache.c1.t198); 
		subNode[41] = new Attr(this, this, "SruItem8614", 43, Cache.c1.t198); 
		subNode[42] = new Attr(this, this, "SruItem8615", 44, Cache.c1.t198); 
		subNode[43] = new Attr(this, this, "SruItem8619", 45, Cache.c1.t198); 
		subNode[44] = new Attr(this, this, "SruItem8620", 46, Cache.c1.t198); 
		subNode[45] = new Attr(this, this, "SruItem8629", 47, Cache.c1.t198); 
		subNode[46] = new Attr(this, this, "SruItem8640", 48, Cache.c1.t198); 
		subNode[47] = new Attr(this, this, "SruItem8641", 49, Cache.c1.t198); 
		subNode[48] = new Attr(this, this, "SruItem8642", 50, Cache.c1.t198); 
		subNode[49] = new Attr(this, this, "SruItem8643", 51, Cache.c1.t198); 
		subNode[50] = new Attr(this, this, "SruItem8644", 52, Cache.c1.t198); 
		subNode[51] = new Attr(this, this, "SruItem8713", 53, Cache.c1.t198); 
		subNode[52] = new Attr(this, this, "SruItem8714", 54, Cache.c1.t198); 
		subNode[53] = new Attr(this, this, "SruItem8715", 55, Cache.c1.t198); 
		subNode[54] = new Attr(this, this, "SruItem8716", 56, Cache.c1.t198); 
		subNode[55] = new Attr(this, this, "SruItem8717", 57, Cache.c1.t198); 
		subNode[56] = new Attr(this, this, "SruItem8718", 58, Cache.c1.t198); 
		subNode[57] = new Attr(this, this, "SruItem8820", 59, Cache.c1.t198); 
		subNode[58] = new Attr(this, this, "SruItem8821", 60, Cache.c1.t198); 
		subNode[59] = new Attr(this, this, "SruItem8822", 61, Cache.c1.t198); 
		subNode[60] = new Attr(this, this, "SruItem8823", 62, Cache.c1.t198); 
		subNode[61] = new Attr(this, this, "SruItem8827", 63, Cache.c1.t198); 
		subNode[62] = new Attr(this, this, "SruItem8828", 64, Cache.c1.t198); 
		subNode[63] = new Attr(this, this, "SruItem8829", 65, Cache.c1.t198); 
		subNode[64] = new Attr(this, this, "SruItem8830", 66, Cache.c1.t198); 
		subNode[65] = new Attr(this, this, "SruItem8831", 67, Cache.c1.t198); 
		subNode[66] = new Attr(this, this, "SruItem8832", 68, Cache.c1.t198); 
		subNode[67] = new Attr(this, this, "SruItem8833", 69, Cache.c1.t198); 
		subNode[68] = new Attr(this, this, "SruDataTuple", 70, Cache.c1.t199); 
		subNode[69] = new Attr(this, this, "XbrlData", 71, Cache.c1.t201); 
		subNode[70] = new Attr(this, this, "XbrlTupleData", 72, Cache.c3.t1227); 
		subNode[71] = new Attr(this, this, "TabCaption", 73, Cache.c1.t38); 
		// The page takes the last slot and number 74; buildRef builds its references through
		// subNode before any of this form's expressions are set.
		subNode[72] = new Page__B3SUF__sid1(this, this, "sid1", 74); 
		// Typed shortcuts into subNode that must stay in step with the slot layout above: moving
		// an Attr to another slot without updating these casts would point a field at the wrong
		// attribute, or throw InvalidCastException if the slot held the page.
		__FormDep = (Attr) subNode[4]; 
		__FormDepNotUnusedConstants = (Attr) subNode[5]; 
		_MultNo = (Attr) subNode[6]; 
		_RootNo = (Attr) subNode[7]; 
		_Enclosure = (Attr) subNode[23]; 
		_ChildList = (Attr) subNode[24]; 
	}
	/// <summary>
	/// After the base and sub-node references are built, gives attributes an expression, some a
	/// restriction, and some an observer list of attributes to notify when they change. Here an
	/// observer list names the attributes whose expressions read that attribute: attr[24] notifies
	/// attr[25], which adds attr[24]. A new read should get a matching observer entry to keep that
	/// pattern.
	/// </summary>
	public override void buildRef() {
		// These locals shadow the fields, so every index below refers to the root form's tables,
		// which are not this instance's arrays when formRoot is another form.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// A repeated buildRef call skips only the base step; the sub-node walk and every setExpr
		// below still run again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// Sub-nodes, including the page at slot 72, build their references before the expressions
		// below are attached.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// attr[6] starts at 0 and notifies nearly every attribute from attr[7] to attr[169]; its
		// list leaves out attr[74], the page's number, and the even numbers from 82 upward.
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[] { attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] }); 
		// attr[7] notifies a smaller set; compared with attr[6]'s list it leaves out attr[9],
		// attr[12], attr[28], attr[29], attr[74] to attr[76] and attr[80].
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[] { attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[78], attr[77], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[11], attr[10], attr[8] }); 
		// attr[8] starts at 0; attr[36] and attr[37] are notified because both embed its value,
		// and attr[11]'s restriction also compares it with zero.
		attr[8].setExpr(0);
		attr[8].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 3612, 2, 1), new AttrRefWithSelection(0, 3600, 2, 1), attr[37], attr[36], new AttrRefWithSelection(7, 201, 2, 1) }); 
		attr[9].setExpr(0);
		// Starts as an empty list rather than nothing.
		attr[10].setExpr(new ExprList(new Expr[0]));
		attr[11].setExpr(Cache.c1.s39);
		// The condition is that attr[11] is not locked. The actions assign 1 to attr[11] and
		// attr[12], then send evCreateForm to attr[11] if attr[8] is above zero, or run
		// Cache.c1.ea33 otherwise. Example: attr[8] = 2 takes the evCreateForm branch, and attr[8]
		// = 0 takes ea33.
		attr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[11]))), new Expr[] {
			new ActionAssign(attr[11], ValueInt.New(1), true), 
			new ActionAssign(attr[12], ValueInt.New(1), true), 
			new ExprIf(new ExprGtInt(new VariableAttr(attr[8]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(attr[11], "evCreateForm", new Expr[0]) }), new ActionList(Cache.c1.ea33)) 
		}));
		// 5, the same default passed to this attribute's constructor.
		attr[12].setExpr(5);
		// FormNote through FinishedSignature (attr[13] to attr[19]) all start as nothing.
		attr[13].setExpr(ValueNothing.valueNothing);
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(ValueNothing.valueNothing);
		attr[16].setExpr(ValueNothing.valueNothing);
		attr[17].setExpr(ValueNothing.valueNothing);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(ValueNothing.valueNothing);
		// attr[20] yields attr[21] only while the value at AttrRefWithIndex(1, 26, 7, 1) is true,
		// and nothing otherwise; that read is why attr[21] lists attr[20] as its observer.
		attr[20].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)), new VariableAttr(attr[21]), ValueNothing.valueNothing));
		// A list holding one single-element list with the same value the constructor put in
		// excludes.
		attr[21].setExpr(new ExprList(new Expr[] { new ExprList(new Expr[] { Cache.c1.s165 }) }));
		attr[21].setObserver(attr[20]); 
		attr[22].setExpr(ValueNothing.valueNothing);
		// attr[23] starts at 1, which lets attr[70] to attr[72] build their lists; it notifies
		// those three plus one selection reference.
		attr[23].setExpr(1);
		attr[23].setObserver(new AttrRef[] { new AttrRefWithSelection(225, 31, 2, 7), attr[72], attr[71], attr[70] }); 
		attr[24].setExpr(0);
		attr[24].setObserver(attr[25]); 
		// attr[25] = attr[167] + attr[24]; with attr[24] at its default 0 it equals attr[167],
		// e.g. 3 + 0 = 3, and setting attr[24] to 2 gives 5.
		attr[25].setExpr(new ExprAddInt(new VariableAttr(attr[167]), new VariableAttr(attr[24])));
		attr[25].setObserver(new AttrRefWithSelection(1, 130, 2, 1)); 
		attr[26].setExpr(new ExprList(new Expr[0]));
		attr[27].setExpr(new ExprList(new Expr[0]));
		attr[28].setExpr(0);
		attr[29].setExpr(1);
		attr[30].setExpr(0);
		attr[30].setObserver(attr[33]); 
		// attr[31] is true when any of attr[129], attr[131], attr[133] or the odd attributes
		// attr[137] to attr[151] is true, or when attr[155] is a non-empty string; attr[135] takes
		// no part. Because attr[32] is its negation, exactly one of the two is true.
		attr[31].setExpr(new ExprOrBool(new VariableAttr(attr[129]), new ExprOrBool(new VariableAttr(attr[131]), new ExprOrBool(new VariableAttr(attr[133]), new ExprOrBool(new VariableAttr(attr[137]), new ExprOrBool(new VariableAttr(attr[139]), new ExprOrBool(new VariableAttr(attr[141]), new ExprOrBool(new VariableAttr(attr[143]), new ExprOrBool(new VariableAttr(attr[145]), new ExprOrBool(new VariableAttr(attr[147]), new ExprOrBool(new VariableAttr(attr[149]), new ExprOrBool(new VariableAttr(attr[151]), new ExprGtInt(new ExprStringLength(new VariableAttr(attr[155])), ValueInt.valueInt0)))))))))))));
		attr[31].setObserver(attr[32]); 
		attr[32].setExpr(new ExprNot(new VariableAttr(attr[31])));
		attr[33].setExpr(ValueNothing.valueNothing);
		// The condition is that the value at AttrRefWithIndex(6, 37, 7, 1) is true and attr[30] is
		// false. The actions zero attr[28] and thirteen odd attributes from attr[99] to attr[127],
		// leaving attr[101] and attr[115] alone. Setting attr[30] to 1 comes last, so the
		// condition stays false until attr[30] returns to 0.
		attr[33].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(6, 37, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(attr[30]))), new Expr[] {
			new ActionAssign(attr[28], ValueInt.New(0), true), 
			new ActionAssign(attr[99], ValueInt.New(0), true), 
			new ActionAssign(attr[103], ValueInt.New(0), true), 
			new ActionAssign(attr[105], ValueInt.New(0), true), 
			new ActionAssign(attr[107], ValueInt.New(0), true), 
			new ActionAssign(attr[109], ValueInt.New(0), true), 
			new ActionAssign(attr[111], ValueInt.New(0), true), 
			new ActionAssign(attr[113], ValueInt.New(0), true), 
			new ActionAssign(attr[117], ValueInt.New(0), true), 
			new ActionAssign(attr[119], ValueInt.New(0), true), 
			new ActionAssign(attr[121], ValueInt.New(0), true), 
			new ActionAssign(attr[123], ValueInt.New(0), true), 
			new ActionAssign(attr[125], ValueInt.New(0), true), 
			new ActionAssign(attr[127], ValueInt.New(0), true), 
			new ActionAssign(attr[30], ValueInt.New(1), false) 
		}));
		// attr[34] is embedded in the first entry of attr[36], which is why it notifies attr[36].
		attr[34].setExpr(Cache.c3.s1228);
		attr[34].setObserver(attr[36]); 
		attr[35].setExpr(ValueNothing.valueNothing);
		attr[35].setObserver(attr[38]); 
		// attr[36] is a four-entry list: a string joined from constants, attr[34] and a value from
		// another node; a value from another node passed through ExprMakeDefined; a constant
		// prefix plus a further node value; and a constant prefix plus attr[8] converted to text.
		attr[36].setExpr(new ExprList(new Expr[] {
			new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s228, new VariableAttr(attr[34])), Cache.c1.s229), Cache.c1.s230), new VariableAttr(new AttrRefWithIndex(1, 44, 7, ValueInt.valueInt1))), 
			new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(4, 30, 7, ValueInt.valueInt1))), 
			new ExprAddString(Cache.c1.s231, new VariableAttr(new AttrRefWithIndex(1, 113, 7, ValueInt.valueInt1))), 
			new ExprAddString(Cache.c3.s1229, new ExprInt2String(new VariableAttr(attr[8]))) 
		}));
		attr[36].setObserver(attr[40]); 
		// attr[37] maps over the item tuples in attr[70], keeping each x for which ExprAnythingIn
		// holds on the second part of x's first element. For each kept x it emits (that part, a
		// constant, attr[8], second of x, third of x), and since attr[41] to attr[69] put 1 second
		// and an item number third, those fill the last two slots.
		attr[37].setExpr(new ExprForall(new ExprAnythingIn(new ExprSecond(new ExprFirst(new VariableLocal(0)))), new ExprTuple(new Expr[] { new ExprSecond(new ExprFirst(new VariableLocal(0))), Cache.c2.s958, new VariableAttr(attr[8]), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)) }), new VariableAttr(attr[70]), false));
		attr[37].setObserver(attr[38]); 
		// attr[38] joins the errors in attr[35] with the format errors from attr[37]; any entry
		// here makes attr[39] nothing.
		attr[38].setExpr(new ExprAddList(new VariableAttr(attr[35]), new VariableAttr(attr[37])));
		attr[38].setObserver(new AttrRef[] { new AttrRefWithSelection(4, 41, 2, 7), attr[39] }); 
		// attr[39] is nothing while attr[38] has entries. Otherwise, for each tuple in attr[70]
		// whose first element's first part is a non-empty string, it joins a constant, the tuple's
		// fourth element, another constant and that string. Example: 29 item tuples of which 3
		// have text give 3 strings.
		attr[39].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[38])), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprForall(new ExprGtInt(new ExprStringLength(new ExprFirst(new ExprFirst(new VariableLocal(0)))), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s233, new ExprFourth(new VariableLocal(0))), Cache.c1.s234), new ExprFirst(new ExprFirst(new VariableLocal(0)))), new VariableAttr(attr[70]), false)));
		attr[39].setObserver(new AttrRef[] { attr[40] }); 
		// attr[40] is attr[36], then attr[39], then one closing constant when attr[39] has
		// entries, and nothing otherwise. With the 3 rows above that is 4 + 3 + 1 = 8 entries.
		attr[40].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[39])), ValueInt.valueInt0), new ExprAddList(new ExprAddList(new VariableAttr(attr[36]), new VariableAttr(attr[39])), new ExprList(new Expr[] { Cache.c1.s235 })), ValueNothing.valueNothing));
		attr[40].setObserver(new AttrRefWithSelection(4, 42, 2, 7)); 
		// Each item tuple is (a SruData function applied to another attribute and a constant, 1,
		// an item number, a constant string). attr[41] uses the literal 3 where the others use
		// cached numbers; several of those numbers recur in attr[71], e.g. Cache.c2.i573 in
		// attr[48].
		attr[41].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] { new VariableAttr(attr[101]), Cache.c1.s239 }), ValueInt.valueInt1, ValueInt.valueInt3, Cache.c1.s240 }));
		attr[41].setObserver(attr[70]); 
		attr[42].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] { new VariableAttr(attr[95]), Cache.c1.s239 }), ValueInt.valueInt1, Cache.c1.i430, Cache.c1.s241 }));
		attr[42].setObserver(attr[70]); 
		// attr[43] to attr[46] each use a different SruData function (7, 6, 3 and 4) with its own
		// second argument.
		attr[43].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_7, new Expr[] { new VariableAttr(attr[163]), Cache.c3.s1230 }), ValueInt.valueInt1, Cache.c2.i891, Cache.c3.s1231 }));
		attr[43].setObserver(attr[70]); 
		attr[44].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_6, new Expr[] { new VariableAttr(attr[165]), Cache.c2.s524 }), ValueInt.valueInt1, Cache.c3.i1232, Cache.c3.s1233 }));
		attr[44].setObserver(attr[70]); 
		attr[45].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(attr[83]), Cache.c1.s266 }), ValueInt.valueInt1, ValueInt.valueInt1, Cache.c3.s1234 }));
		attr[45].setObserver(attr[70]); 
		attr[46].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(attr[155]), Cache.c3.s1235 }), ValueInt.valueInt1, Cache.c2.i848, Cache.c3.s1236 }));
		attr[46].setObserver(attr[70]); 
		// attr[47] to attr[58] share SruData_1 and Cache.c2.s524 but read different odd attributes
		// between attr[103] and attr[127], starting with attr[111].
		attr[47].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[111]), Cache.c2.s524 }), ValueInt.valueInt1, Cache.c1.i277, Cache.c3.s1237 }));
		attr[47].setObserver(attr[70]); 
		attr[48].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[103]), Cache.c2.s524 }), ValueInt.valueInt1, Cache.c2.i573, Cache.c3.s1238 }));
		attr[48].setObserver(attr[70]); 
		attr[49].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[105]), Cache.c2.s524 }), ValueInt.valueInt1, Cache.c1.i251, Cache.c3.s1239 }));
		attr[49].setObserver(attr[70]); 
		attr[50].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[107]), Cache.c2.s524 }), ValueInt.valueInt1, Cache.c2.i576, Cache.c3.s1240 }));
		attr[50].setObserver(attr[70]); 
		attr[51].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[109]), Cache.c2.s524 }), ValueInt.valueInt1, Cache.c2.i580, Cache.c3.s1241 }));
		attr[51].setObserver(attr[70]); 
		attr[52].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[113]), Cache.c2.s524 }), ValueInt.valueInt1, Cache.c1.i431, Cache.c3.s1242 }));
		attr[52].setObserver(attr[70]); 
		attr[53].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[117]), Cache.c2.s524 }), ValueInt.valueInt1, Cache.c2.i608, Cache.c3.s1243 }));
		attr[53].setObserver(attr[70]); 
		attr[54].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[119]), Cache.c2.s524 }), ValueInt.valueInt1, Cache.c2.i584, Cache.c3.s1244 }));
		attr[54].setObserver(attr[70]); 
		attr[55].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[121]), Cache.c2.s524 }), ValueInt.valueInt1, Cache.c2.i586, Cache.c3.s1245 }));
		attr[55].setObserver(attr[70]); 
		attr[56].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[123]), Cache.c2.s524 }), ValueInt.valueInt1, Cache.c2.i588, Cache.c3.s1246 }));
		attr[56].setObserver(attr[70]); 
		attr[57].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[125]), Cache.c2.s524 }), ValueInt.valueInt1, Cache.c2.i701, Cache.c3.s1247 }));
		attr[57].setObserver(attr[70]); 
		attr[58].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[127]), Cache.c2.s524 }), ValueInt.valueInt1, Cache.c1.i258, Cache.c3.s1248 }));
		attr[58].setObserver(attr[70]); 
		// attr[59] to attr[69] share SruData_3 and Cache.c1.s266 and read, in another order, the
		// same eleven attributes that feed attr[31].
		attr[59].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(attr[141]), Cache.c1.s266 }), ValueInt.valueInt1, Cache.c2.i551, Cache.c3.s1249 }));
		attr[59].setObserver(attr[70]); 
		attr[60].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(attr[145]), Cache.c1.s266 }), ValueInt.valueInt1, Cache.c1.i413, Cache.c3.s1250 }));
		attr[60].setObserver(attr[70]); 
		attr[61].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(attr[129]), Cache.c1.s266 }), ValueInt.valueInt1, Cache.c2.i548, Cache.c3.s1251 }));
		attr[61].setObserver(attr[70]); 
		attr[62].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(attr[137]), Cache.c1.s266 }), ValueInt.valueInt1, Cache.c1.i484, Cache.c3.s1252 }));
		attr[62].setObserver(attr[70]); 
		attr[63].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(attr[139]), Cache.c1.s266 }), ValueInt.valueInt1, Cache.c2.i523, Cache.c3.s1253 }));
		attr[63].setObserver(attr[70]); 
		attr[64].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(attr[131]), Cache.c1.s266 }), ValueInt.valueInt1, Cache.c1.i412, Cache.c3.s1254 }));
		attr[64].setObserver(attr[70]); 
		attr[65].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(attr[149]), Cache.c1.s266 }), ValueInt.valueInt1, Cache.c2.i553, Cache.c3.s1255 }));
		attr[65].setObserver(attr[70]); 
		attr[66].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(attr[151]), Cache.c1.s266 }), ValueInt.valueInt1, Cache.c2.i555, Cache.c3.s1256 }));
		attr[66].setObserver(attr[70]); 
		attr[67].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(attr[147]), Cache.c1.s266 }), ValueInt.valueInt1, Cache.c2.i565, Cache.c3.s1257 }));
		attr[67].setObserver(attr[70]); 
		attr[68].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(attr[133]), Cache.c1.s266 }), ValueInt.valueInt1, Cache.c1.i237, Cache.c3.s1258 }));
		attr[68].setObserver(attr[70]); 
		attr[69].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(attr[143]), Cache.c1.s266 }), ValueInt.valueInt1, Cache.c2.i562, Cache.c3.s1259 }));
		attr[69].setObserver(attr[70]); 
		// attr[70] is nothing while attr[23] is false. Otherwise 28 nested ExprAddList calls join
		// 29 one-element lists, giving attr[41] to attr[69] in numeric order. A new item needs an
		// entry here, attr[70] as its observer, and attr[70] still notifying attr[37] and
		// attr[39].
		attr[70].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[23])), ValueNothing.valueNothing, new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[] { new VariableAttr(attr[41]) }), new ExprList(new Expr[] { new VariableAttr(attr[42]) })), new ExprList(new Expr[] { new VariableAttr(attr[43]) })), new ExprList(new Expr[] { new VariableAttr(attr[44]) })), new ExprList(new Expr[] { new VariableAttr(attr[45]) })), new ExprList(new Expr[] { new VariableAttr(attr[46]) })), new ExprList(new Expr[] { new VariableAttr(attr[47]) })), new ExprList(new Expr[] { new VariableAttr(attr[48]) })), new ExprList(new Expr[] { new VariableAttr(attr[49]) })), new ExprList(new Expr[] { new VariableAttr(attr[50]) })), new ExprList(new Expr[] { new VariableAttr(attr[51]) })), new ExprList(new Expr[] { new VariableAttr(attr[52]) })), new ExprList(new Expr[] { new VariableAttr(attr[53]) })), new ExprList(new Expr[] { new VariableAttr(attr[54]) })), new ExprList(new Expr[] { new VariableAttr(attr[55]) })), new ExprList(new Expr[] { new VariableAttr(attr[56]) })), new ExprList(new Expr[] { new VariableAttr(attr[57]) })), new ExprList(new Expr[] { new VariableAttr(attr[58]) })), new ExprList(new Expr[] { new VariableAttr(attr[59]) })), new ExprList(new Expr[] { new VariableAttr(attr[60]) })), new ExprList(new Expr[] { new VariableAttr(attr[61]) })), new ExprList(new Expr[] { new VariableAttr(attr[62]) })), new ExprList(new Expr[] { new VariableAttr(attr[63]) })), new ExprList(new Expr[] { new VariableAttr(attr[64]) })), new ExprList(new Expr[] { new VariableAttr(attr[65]) })), new ExprList(new Expr[] { new VariableAttr(attr[66]) })), new ExprList(new Expr[] { new VariableAttr(attr[67]) })), new ExprList(new Expr[] { new VariableAttr(attr[68]) })), new ExprList(new Expr[] { new VariableAttr(attr[69]) }))));
		attr[70].setObserver(new AttrRef[] { attr[39], attr[37] }); 
		// attr[23] gates this just like attr[70]; when on, it is a fixed list of 27 (1, number,
		// string) tuples that reuses item numbers from the SRU tuples.
		attr[71].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[23])), ValueNothing.valueNothing, new ExprList(new Expr[] { new ExprTuple(new Expr[] { ValueInt.valueInt1, ValueInt.valueInt10, Cache.c3.s1260 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c1.i367, Cache.c3.s1261 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c2.i914, Cache.c3.s1262 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c1.i368, Cache.c3.s1263 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c1.i243, Cache.c3.s1264 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, ValueInt.valueInt2, Cache.c3.s1265 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c2.i573, Cache.c3.s1266 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c1.i251, Cache.c3.s1267 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c2.i576, Cache.c3.s1268 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c2.i580, Cache.c3.s1269 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c1.i277, Cache.c3.s1270 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c1.i431, Cache.c3.s1271 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, ValueInt.valueInt4, Cache.c3.s1272 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c2.i608, Cache.c3.s1273 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c2.i584, Cache.c3.s1274 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c2.i586, Cache.c3.s1275 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c2.i588, Cache.c3.s1276 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c2.i701, Cache.c3.s1277 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c1.i258, Cache.c3.s1278 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, ValueInt.valueInt5, Cache.c3.s1279 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, ValueInt.valueInt6, Cache.c3.s1280 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c2.i848, Cache.c3.s1281 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, ValueInt.valueInt7, Cache.c3.s1282 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, ValueInt.valueInt8, Cache.c3.s1283 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c2.i891, Cache.c3.s1284 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c3.i1232, Cache.c3.s1285 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, ValueInt.valueInt9, Cache.c3.s1286 }) })));
		// Gated by attr[23] in the same way; holds 13 fixed (1, string) tuples.
		attr[72].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[23])), ValueNothing.valueNothing, new ExprList(new Expr[] { new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c3.s1287 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c3.s1288 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c3.s1289 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c3.s1290 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c3.s1291 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c3.s1292 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c3.s1293 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c3.s1294 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c3.s1295 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c3.s1296 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c3.s1297 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c3.s1298 }), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c3.s1299 }) })));
		// A one-entry list that, unlike the three above, is not gated by attr[23].
		attr[73].setExpr(new ExprList(new Expr[] { Cache.c3.s1300 }));
	}
	private void initSharedExpr() {
	}
}
