/*
 * Defines one page of a form. The constructors create its 26 child nodes: seven page-level
 * attributes numbered 25 to 31, then nineteen typed fields numbered from 32. buildRef then
 * attaches default expressions, validation restrictions and observers to entries of the form-wide
 * attribute table. The child nodes must exist before buildRef runs, because it calls buildRef on
 * each child before it wires expressions into formRoot.attr by absolute number. Two date fields
 * are checked with DateOk and compared with each other, and the field at 59 is checked with PnrOk
 * while it is locked.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BCHKADMPWC__sid1 : Page {
	public Page__BCHKADMPWC__sid1() : base() { Console.WriteLine("Loading Page__BCHKADMPWC__sid1"); }
	/// <summary>
	/// The array constructor runs first with null names, so every child node is built before name
	/// is wrapped into a one-element array. The attribute range 25 to 70 is set only on this path.
	/// </summary>
	public Page__BCHKADMPWC__sid1(Form formRoot, Section parent, String  name, Int32  nodeNo) : this(formRoot, parent, (String [] )null, nodeNo) {
		String [] b = new String [1];
		b[0] = name;
		this.name = b;
		firstAttrNo = 25;
		lastAttrNo = 70;
	}
	public Page__BCHKADMPWC__sid1(Form formRoot, Section parent, String [] names, Int32  nodeNo) : base (formRoot, parent, names, nodeNo) {
		subNode = new Section[26];
		// Each child's number is its first slot in formRoot.attr.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
		// Fields mostly take two slots, so their numbers step by two, and buildRef below writes
		// the second slot of each field.
		subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f41, 32);
		subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f14, 34);
		subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f42, 36);
		subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 38);
		subNode[11] = new Field__StandardBoolean(formRoot, this, Cache.c1.f15, 40);
		subNode[12] = new Field__RadioDate(formRoot, this, Cache.c5.f2083, 42);
		// The next number is 47, so this field covers slots 44 to 46, and buildRef writes both 45
		// and 46 for it.
		subNode[13] = new Field__VillkoradDate(formRoot, this, Cache.c3.f1485, 44);
		subNode[14] = new Field__StandardBoolean(formRoot, this, Cache.c1.f309, 47);
		subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f310, 49);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c5.f2094, 51);
		subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f16, 53);
		subNode[18] = new Field__StandardString(formRoot, this, Cache.c5.f2112, 55);
		subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f17, 57);
		subNode[20] = new Field__StandardSSN(formRoot, this, Cache.c1.f18, 59);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f102, 61);
		subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f312, 63);
		subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f22, 65);
		subNode[24] = new Field__StandardAmount(formRoot, this, Cache.c1.f23, 67);
		subNode[25] = new Field__StandardAmount(formRoot, this, Cache.c1.f24, 69);
	}
	public override void buildRef() {
		// These locals only shorten the many table lookups below.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false. This override does not
		// set that flag, and initSubNodeHash and the child calls run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before this page's own expressions are set.
		for (int iii = 0; iii < subNode.Length; iii++) subNode[iii].buildRef();
		attr[25].setExpr(1);
		attr[26].setExpr(2);
		attr[27].setExpr(ValueNothing.valueNothing);
		attr[28].setExpr(ValueNothing.valueNothing);
		attr[29].setExpr(ValueNothing.valueNothing);
		attr[30].setExpr(1);
		attr[31].setExpr(new ExprList(new Expr[0]));
		// The value referenced at 32 selects which of the other two references supplies the
		// default. The same condition selects the text for attr[52] and attr[64].
		attr[33].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1))));
		attr[35].setExpr(ValueNothing.valueNothing);
		attr[37].setExpr(0);
		attr[39].setExpr(0);
		attr[41].setExpr(0);
		attr[43].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
		// The first restriction fires when attr[43] holds something that DateOk rejects: it shows
		// a message and clears the value. The second fires whenever attr[43] holds anything and
		// sends Set with 8 to node 42.
		attr[43].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[43])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[43]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[43], ValueNothing.valueNothing, false)}),
			new Restriction(new ExprAnythingIn(new VariableAttr(attr[43])), new Expr[] {new ActionSend(node[42], "Set", new Expr[] {ValueInt.valueInt8})}));
		// Both observers read attr[43] in their own restrictions below.
		attr[43].setObserver(new AttrRef[] {attr[46], attr[45]});
		attr[45].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
		// The second restriction fires when attr[45] is a valid date earlier than attr[43]. Its
		// branch condition is (not 0 or attr[46]) and 1, and not 0 is true, so it always shows the
		// message and sets attr[46] to 0. The following ExprIf has condition 1, so attr[45] is
		// then cleared. For example, attr[43] on day 10 and attr[45] on day 3 give the message,
		// attr[46] = 0 and an empty attr[45].
		attr[45].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[45])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[45]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[45], ValueNothing.valueNothing, false)}),
			new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[45])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attr[45]))), new ExprLtDate(new VariableAttr(attr[45]), new VariableAttr(attr[43]))), new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[46])), ValueInt.New(1)), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c1.s144, Cache.c1.s145}, Cache.c1.ta29), new ActionAssign(attr[46], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[45], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[45], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
		attr[45].setObserver(new AttrRef[] {attr[46]});
		attr[46].setExpr(1);
		// attr[46] defaults to 1 and is set to 0 when attr[45] is empty or not earlier than
		// attr[43].
		attr[46].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[45]))), new ExprNot(new ExprLtDate(new VariableAttr(attr[45]), new VariableAttr(attr[43])))), new Expr[] {new ActionAssign(attr[46], ValueInt.New(0), true)}));
		attr[48].setExpr(0);
		attr[50].setExpr(0);
		attr[52].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), Cache.c12.s5555, Cache.c12.s5556));
		attr[54].setExpr(0);
		// Defaults copied from cross-referenced values.
		attr[56].setExpr(new VariableAttr(new AttrRefWithIndex(1, 56, 7, ValueInt.valueInt1)));
		attr[58].setExpr(ValueNothing.valueNothing);
		attr[60].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
		// Fires only while attr[60] is locked and PnrOk rejects it. The inner ExprIf has condition
		// 1, so the message branch is taken, and no action clears the value.
		attr[60].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[60])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[60])}, Cache.c1.ta30))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
		attr[62].setExpr(ValueNothing.valueNothing);
		attr[64].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), Cache.c12.s5557, Cache.c12.s5558));
		attr[66].setExpr(0);
		attr[68].setExpr(ValueNothing.valueNothing);
		attr[70].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(25);
		((Attr)subNode[1]).setExpr(70);
	}
}
