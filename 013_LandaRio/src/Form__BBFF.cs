/*
 * Defines a form node that builds a flat table of 118 sections and attributes, registers itself in
 * it, sets its requirement list and instance bounds, and creates 29 child nodes: the four header
 * sections, 24 attributes and one page. A separate buildRef pass then resolves every child and
 * wires this form's entries in formRoot.attr with default expressions, observer lists, one event
 * handler and two restrictions (conditions paired with action lists). buildRef indexes the table
 * up to 117, so it depends on the constructor having created the tables and children first.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class @Form__BBFF : Form {
	/// <summary>
	/// Chains with no root or parent, a null name array and node number 1; the array constructor
	/// then sets the form's own names anyway.
	/// </summary>
	public @Form__BBFF() : this(null,null, (string[])null, 1) {
	}
	/// <summary>
	/// Only prints a message. It does not chain to the main constructor, so none of the node,
	/// attribute or child tables are created for this instance.
	/// </summary>
	public @Form__BBFF(int dummy) {
		Console.WriteLine("Loading Form__BBFF");
	}
	/// <summary>
	/// Runs after the chained constructor, so this single name replaces the three-element name
	/// array that constructor assigns.
	/// </summary>
	public @Form__BBFF(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent,  (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public @Form__BBFF(Form formRoot, Section parent, string[] names, int nodeNo) :base(formRoot, parent, names, nodeNo) {
		// Both tables have 118 slots indexed by node number. The form stores itself at nodeNo, so
		// nodeNo must be below 118.
		this.node = new Section[118];
		this.attr = new Attr[118];
		this.node[nodeNo] = this;
		this.initHeaderAttr();
		// Overwrites whatever names were passed to the base constructor.
		this.name = new string[]{"BBFF", "", ""};
		// One row of four cached values makes up the requirement list.
		Value[][] requiresValues = new Value[][]{new Value[]{Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153}};
		this.requires.setExpr(ValueList.New(requiresValues));
		this.minInstances.setExpr(ValueInt.New(0));
		// The instance count may range from zero up to int.MaxValue, so in practice there is no
		// upper limit.
		this.maxInstances.setExpr(ValueInt.New(2147483647));
		// Slots 0–3 hold the header sections set up by initHeaderAttr, slots 4–27 hold attributes,
		// and slot 28 holds the page.
		this.subNode = new Section[29];
		this.subNode[0] = this.requires;
		this.subNode[1] = this.excludes;
		this.subNode[2] = this.minInstances;
		this.subNode[3] = this.maxInstances;
		// Children get consecutive numbers from 6 to 30. The same numbers appear as indices in
		// buildRef; for example, "MultNo" is 8, and attrs[8] there defaults to 0.
		this.subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		this.subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		this.subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
		this.subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
		this.subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
		this.subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
		this.subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
		this.subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
		this.subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
		this.subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
		this.subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
		this.subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
		this.subNode[16] = new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
		this.subNode[17] = new Attr(this, this, "FinishedSignature", 19, Type.typeString);
		this.subNode[18] = new Attr(this, this, "ChildList", 20, Cache.c1.t38);
		this.subNode[19] = new Attr(this, this, "CapegoParentForms", 21, Cache.c1.t38);
		this.subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
		this.subNode[21] = new Attr(this, this, "PopupText", 23, Type.typeString);
		this.subNode[22] = new Attr(this, this, "ConvertYear", 24, Type.typeBool, 1);
		this.subNode[23] = new Attr(this, this, "Enclosure", 25, Type.typeEnclNo);
		this.subNode[24] = new Attr(this, this, "sid1F17PrevYear", 26, Cache.c1.t0);
		this.subNode[25] = new Attr(this, this, "ConversionDone", 27, Type.typeBool, 0);
		this.subNode[26] = new Attr(this, this, "DubbelKonvertera", 28, Type.typeBool);
		this.subNode[27] = new Attr(this, this, "TabCaption", 29, Cache.c1.t38);
		this.subNode[28] = new Page__BBFF__sid1(this, this, "sid1", 30);
		// These typed shortcuts cast the filled subNode slots, so they must stay after the array
		// is populated and keep matching its slot order.
		__FormDep = (Attr)this.subNode[4];
		__FormDepNotUnusedConstants = (Attr)this.subNode[5];
		_MultNo = (Attr)this.subNode[6];
		_RootNo = (Attr)this.subNode[7];
		_ChildList = (Attr)this.subNode[18];
		_Enclosure = (Attr)this.subNode[23];
	}
	public override void buildRef() {
		global::LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		global::LandaRio.Delf.Base.Section[] nodes = formRoot.node;
		// The child hash is rebuilt on every call, but the base wiring runs only until
		// buildRef_hasBeenCalled is set.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// Every child resolves its own references before this form attaches its handler,
		// expressions and restrictions.
		for(int i = 0; i < subNode.Length; i += 1) {
			this.subNode[i].buildRef();
		}
		// A single handler for "evPreDoubleConvert" whose one action assigns attrs[67]'s value to
		// attrs[26].
		EventHandler[] handlers = new EventHandler[]{new EventHandler("evPreDoubleConvert", null, 0, new Expr[]{new ActionAssign((AttrRef)attrs[26], new VariableAttr((AttrRef)attrs[67]), false)})};
		this.eventHandler = handlers;
		attrs[6].setExpr(0);
		// The list holds entries 117 down to 7 of this form's table in descending order. The list
		// given to attrs[7] below is a strict subset of it.
		attrs[6].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[117], attrs[115], attrs[114], attrs[112], attrs[110], attrs[108], attrs[106], attrs[104], attrs[103], attrs[101], attrs[99], attrs[97], attrs[95], attrs[93], attrs[91], attrs[89], attrs[87], attrs[85], attrs[83], attrs[81], attrs[79], attrs[77], attrs[75], attrs[73], attrs[71], attrs[69], attrs[67], attrs[65], attrs[64], attrs[63], attrs[62], attrs[60], attrs[59], attrs[57], attrs[56], attrs[54], attrs[53], attrs[51], attrs[49], attrs[48], attrs[47], attrs[46], attrs[44], attrs[43], attrs[42], attrs[41], attrs[40], attrs[39], attrs[38], attrs[37], attrs[36], attrs[35], attrs[34], attrs[33], attrs[32], attrs[31], attrs[29], attrs[28], attrs[27], attrs[26], attrs[25], attrs[24], attrs[23], attrs[22], attrs[21], attrs[20], attrs[19], attrs[18], attrs[17], attrs[16], attrs[15], attrs[14], attrs[13], attrs[12], attrs[11], attrs[10], attrs[9], attrs[8], attrs[7]});
		attrs[7].setExpr(0);
		attrs[7].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[117], attrs[114], attrs[112], attrs[110], attrs[108], attrs[106], attrs[104], attrs[103], attrs[101], attrs[99], attrs[97], attrs[95], attrs[93], attrs[91], attrs[89], attrs[87], attrs[85], attrs[83], attrs[81], attrs[79], attrs[77], attrs[75], attrs[73], attrs[71], attrs[69], attrs[67], attrs[65], attrs[64], attrs[63], attrs[62], attrs[59], attrs[56], attrs[53], attrs[51], attrs[49], attrs[46], attrs[44], attrs[43], attrs[42], attrs[41], attrs[40], attrs[39], attrs[38], attrs[37], attrs[35], attrs[34], attrs[33], attrs[29], attrs[28], attrs[27], attrs[26], attrs[25], attrs[23], attrs[22], attrs[21], attrs[20], attrs[19], attrs[18], attrs[17], attrs[16], attrs[15], attrs[14], attrs[13], attrs[11], attrs[10], attrs[8]});
		attrs[8].setExpr(0);
		// Unlike the lists above, these observers are selection references built from numbers
		// rather than entries of the local table.
		attrs[8].setObserver(new LandaRio.Delf.Base.AttrRef[]{new AttrRefWithSelection(204, 516, 2, 1), new AttrRefWithSelection(150, 993, 2, 1), new AttrRefWithSelection(0, 5812, 2, 1), new AttrRefWithSelection(0, 5764, 2, 1), new AttrRefWithSelection(117, 616, 2, 1), new AttrRefWithSelection(62, 459, 2, 1), new AttrRefWithSelection(20, 636, 2, 1)});
		attrs[9].setExpr(0);
		attrs[10].setExpr(new ExprList(new Expr[]{}));
		attrs[11].setExpr(Cache.c1.s39);
		// The restriction applies while attrs[11] is not locked. It assigns 1 to attrs[11] and
		// attrs[12], then sends "evCreateForm" if attrs[8] is greater than 0. Otherwise it runs a
		// cached action list; with attrs[8] at its default of 0, the cached list is what runs.
		attrs[11].setRestriction(new Restriction(new ExprNot((Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)attrs[11]))), new Expr[]{new ActionAssign((AttrRef)attrs[11], ValueInt.New(1), true), new ActionAssign((AttrRef)attrs[12], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)attrs[8]), ValueInt.valueInt0), new ActionList(new Expr[]{new LandaRio.Delf.Base.ActionSend((AttrRef)attrs[11], "evCreateForm", new Expr[]{})}), new ActionList(Cache.c1.ea33))}));
		attrs[12].setExpr(5);
		attrs[13].setExpr(ValueNothing.valueNothing);
		attrs[14].setExpr(ValueNothing.valueNothing);
		attrs[15].setExpr(ValueNothing.valueNothing);
		attrs[16].setExpr(ValueNothing.valueNothing);
		attrs[17].setExpr(ValueNothing.valueNothing);
		attrs[18].setExpr(ValueNothing.valueNothing);
		attrs[19].setExpr(ValueNothing.valueNothing);
		attrs[20].setExpr(new ExprList(new Expr[]{}));
		attrs[21].setExpr(new ExprList(new Expr[]{Cache.c1.s86, Cache.c3.s1364, Cache.c2.s957, Cache.c1.s358, Cache.c1.s359, Cache.c3.s1422}));
		attrs[22].setExpr(ValueNothing.valueNothing);
		// attrs[23] and attrs[25] take no constant; they are computed from attrs[71] and
		// attrs[108] respectively.
		attrs[23].setExpr(new VariableAttr((AttrRef)attrs[71]));
		attrs[24].setExpr(1);
		attrs[25].setExpr(new VariableAttr((AttrRef)attrs[108]));
		attrs[25].setObserver(new LandaRio.Delf.Base.AttrRef[]{new AttrRefWithSelection(1, 130, 2, 1), new AttrRefWithSelection(117, 651, 2, 4), new AttrRefWithSelection(117, 647, 2, 4), new AttrRefWithSelection(117, 642, 2, 4), new AttrRefWithSelection(117, 639, 2, 4), new AttrRefWithSelection(62, 388, 2, 4), new AttrRefWithSelection(62, 385, 2, 4), new AttrRefWithSelection(62, 382, 2, 4), new AttrRefWithSelection(62, 395, 2, 4), new AttrRefWithSelection(62, 392, 2, 4), new AttrRefWithSelection(20, 644, 2, 4), new AttrRefWithSelection(20, 641, 2, 4), new AttrRefWithSelection(20, 638, 2, 4), new AttrRefWithSelection(20, 650, 2, 4), new AttrRefWithSelection(20, 647, 2, 4), new AttrRefWithSelection(204, 556, 2, 4), new AttrRefWithSelection(204, 552, 2, 4), new AttrRefWithSelection(204, 549, 2, 4), new AttrRefWithSelection(204, 546, 2, 4), new AttrRefWithSelection(204, 543, 2, 4), new AttrRefWithSelection(150, 1033, 2, 4), new AttrRefWithSelection(150, 1029, 2, 4), new AttrRefWithSelection(150, 1026, 2, 4), new AttrRefWithSelection(150, 1023, 2, 4), new AttrRefWithSelection(150, 1020, 2, 4)});
		attrs[26].setExpr(ValueNothing.valueNothing);
		attrs[27].setExpr(0);
		// attrs[27] is watched by attrs[28], whose restriction reads it as a guard.
		attrs[27].setObserver(attrs[28]);
		attrs[28].setExpr(ValueNothing.valueNothing);
		// This fires only when the indexed reference is true and attrs[27] is false. It copies
		// attrs[26] column-wise into attrs[59], zeroes attrs[117] and attrs[114], and finally sets
		// attrs[27] to 1. Since attrs[27] starts at 0, the first pass can fire; afterwards the
		// guard stays false until attrs[27] is reset.
		attrs[28].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)new AttrRefWithIndex(6, 37, 7, ValueInt.valueInt1)), new ExprNot((Expr)new VariableAttr((AttrRef)attrs[27]))), new Expr[]{new ActionAssignColumn((AttrRef)attrs[59], new VariableAttr((AttrRef)attrs[26]), false), new ActionAssign((AttrRef)attrs[117], ValueInt.New(0), true), new ActionAssign((AttrRef)attrs[114], ValueInt.New(0), true), new ActionAssign((AttrRef)attrs[27], ValueInt.New(1), false)}));
		attrs[29].setExpr(new ExprList(new Expr[]{Cache.c10.s4792}));
	}
	/// <summary>
	/// Has no body here, but buildRef still calls it between the base wiring and the child
	/// resolution.
	/// </summary>
	void initSharedExpr() {
	}
}
