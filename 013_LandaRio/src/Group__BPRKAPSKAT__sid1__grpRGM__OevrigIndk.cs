/*
 * Defines a form group that creates two child sections and, once references are built, attaches a
 * button event handler and a set of attribute formulas. The constructor only builds the children.
 * buildRef must run before the handler or the formulas can index into formRoot.attr. The button
 * handler passes the current row of two columns to an external row-manager call and rewrites six
 * columns row by row. The remaining attributes use a flag and a cached value around an external
 * accounts lookup.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BPRKAPSKAT__sid1__grpRGM__OevrigIndk : Group {
    public Group__BPRKAPSKAT__sid1__grpRGM__OevrigIndk() {}
    public Group__BPRKAPSKAT__sid1__grpRGM__OevrigIndk(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }
    public Group__BPRKAPSKAT__sid1__grpRGM__OevrigIndk(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// The child order fixes their subNode indices, and each child receives its node number
		// (1851, 1887).
		subNode =          new Section[2];
		subNode[  0] = new      Endless__BPRKAPSKAT__sid1__grpRGM__OevrigIndk__Endless56(formRoot, this, "Endless56", 1851);
		subNode[  1] = new                Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c3.f1252, 1887);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
 Section[] node = formRoot.node;
        // initSubNodeHash runs on every call, but base.buildRef is skipped once
        // buildRef_hasBeenCalled is set.
        initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
        // Children are built before this group's handler and attribute expressions are assigned.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
			// The row in use is at attr[1855] plus one, so a value of 4 gives 5. That row's values
			// of attr[1867] and attr[1870] go to the external call, together with attr[24] and not
			// attr[26]. When local 0 holds, seven columns are zipped. Any row whose seventh
			// element (attr[1884]) equals that position becomes (local1, 0, local2, local1, 0,
			// local2), and every other row keeps its first six values. The results are written
			// back to six columns; only the lock-state columns 1862 and 1873 are assigned with
			// true. If local 1 has length one, attr[1857] is also updated through
			// ChangeItemAtPos_479 with that row's name.
			eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new Expr[] { new ExprSelect(new ExprAddInt(new VariableAttr(attr[1855]), ValueInt.valueInt1), new VariableAttr(attr[1867])), new ExprSelect(new ExprAddInt(new VariableAttr(attr[1855]), ValueInt.valueInt1), new VariableAttr(attr[1870])), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c5.ta2364)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[1855]), ValueInt.valueInt1)), new ExprTuple(new Expr[] { new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2) }), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3)) })), new ExprZip(new Expr[] { new VariableAttr(attr[1867]), new ExprIsLocked(new VariableAttr(attr[1862])), new VariableAttr(attr[1870]), new VariableAttr(attr[1878]), new ExprIsLocked(new VariableAttr(attr[1873])), new VariableAttr(attr[1881]), new VariableAttr(attr[1884]) }), false)), new ActionList(new Expr[] { new ActionAssignColumn(attr[1867], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[1862], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[1870], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[1878], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[1873], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[1881], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false) })) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] { new ActionAssignColumn(attr[1857], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] { new ExprAddInt(new VariableAttr(attr[1855]), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[1855]), ValueInt.valueInt1), new VariableAttr(attr[1867]))) }, Cache.c1.ta30), new VariableAttr(attr[1857]) }), false) }), new ActionList(Cache.c1.ea18)) }))
			 }) };
        // attr[1890] picks a one-item list by attr[3525]: 1 and 3 give s4654, 2 gives s4655, 4
        // gives s4656, and anything else gives an empty list. Under the IsEvalOn(1) restriction, a
        // change to attr[1890] or attr[1891] assigns 1 to the flag attr[1889]. While the flag and
        // the indexed attribute (2, 38, 7, 1) are true, attr[1892] calls
        // GetAccountsAndValueEngOnRowManager, and its restriction resets the flag to 0 and stores
        // the result in attr[1893]. Otherwise attr[1892] returns that stored attr[1893] value,
        // which starts as nothing.
        attr[1888].setExpr(ValueNothing.valueNothing); attr[1889].setExpr(0); attr[1889].setObserver(new AttrRef[]{attr[1892]}); attr[1890].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprList(new Expr[] { Cache.c10.s4654 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprList(new Expr[] { Cache.c10.s4655 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprList(new Expr[] { Cache.c10.s4654 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprList(new Expr[] { Cache.c10.s4656 }), new ExprList(new Expr[0])))))); attr[1890].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[1889], ValueInt.New(1), false) })); attr[1890].setObserver(attr[1892]); attr[1891].setExpr(1); attr[1891].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[1889], ValueInt.New(1), false) })); attr[1891].setObserver(attr[1892]); attr[1892].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1889]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr(attr[1890]), new VariableAttr(attr[1891]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta174), new VariableAttr(attr[1893]))); attr[1892].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1889]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[1889], ValueInt.New(0), false), new ActionAssign(attr[1893], new VariableAttr(attr[1892]), false) })); attr[1893].setExpr(ValueNothing.valueNothing); attr[1893].setObserver(attr[1892]);
    }
}
