/*
 * Builds a form group with two child sections and, in buildRef, wires a button event handler and a
 * chain of attribute expressions that fetch account data only when a flag is raised. The
 * constructors create the children, and buildRef runs after them: it resolves references on the
 * children and binds expressions to entries in the form root's shared attr array. Attributes 1713,
 * 1716 and 1717 act as a dirty flag, a computed value and its cached copy. The restrictions on
 * 1714 and 1715 raise the flag, and 1716 recomputes once and then clears it.
 */
using LandaRio.Delf.Base;
using LandaRio.Delf;

public class Group__BPRKAPSKAT__sid1__grpRGM__IndkHonorar : Group {

public Group__BPRKAPSKAT__sid1__grpRGM__IndkHonorar() {
}

/// <summary>
/// Chains with a null name array and only then sets the single name, so the name is assigned after
/// the base constructor and child creation have run.
/// </summary>
public Group__BPRKAPSKAT__sid1__grpRGM__IndkHonorar(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[] { name };
}

public Group__BPRKAPSKAT__sid1__grpRGM__IndkHonorar(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {

	// The two children get their references built by the loop in buildRef, which walks the whole
	// subNode array.
	subNode = new Section[2];
	subNode[0] = new Endless__BPRKAPSKAT__sid1__grpRGM__IndkHonorar__Endless44(formRoot, this, "Endless44", 1675);
	subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c2.f798, 1711);
}

public override void buildRef() {
	Attr[] attr = this.formRoot.attr;
	Section[] node = this.formRoot.node;

	initSubNodeHash();
	// Base references are built only on the first call; initSubNodeHash above still runs on every
	// call.
	if (!buildRef_hasBeenCalled)
		base.buildRef();

	for (int i = 0; i < this.subNode.Length; i++) {
		this.subNode[i].buildRef();
	}

	// The button calls an external function with the entries at position attr1679+1 of columns
	// 1691 and 1694. If its first result is true, each zipped row whose seventh element equals
	// attr1679+1 gets a tuple built from the other results with zeros in slots two and five. Other
	// rows keep their first six values, and the six columns are reassigned from the mapped rows.
	// If a result has length 1, attr1681 is updated at that position with the row name of its
	// head.
	this.eventHandler = new EventHandler[] {
		new EventHandler("Button", (Type[])null, 0, new Expr[] {
			new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new Expr[] { new ExprSelect(new ExprAddInt(new VariableAttr(attr[1679]), ValueInt.valueInt1), new VariableAttr(attr[1691])), new ExprSelect(new ExprAddInt(new VariableAttr(attr[1679]), ValueInt.valueInt1), new VariableAttr(attr[1694])), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c5.ta2364)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[1679]), ValueInt.valueInt1)), new ExprTuple(new Expr[] { new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2) }), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3)) })), new ExprZip(new Expr[] { new VariableAttr(attr[1691]), new ExprIsLocked(new VariableAttr(attr[1686])), new VariableAttr(attr[1694]), new VariableAttr(attr[1702]), new ExprIsLocked(new VariableAttr(attr[1697])), new VariableAttr(attr[1705]), new VariableAttr(attr[1708]) }), false)), new ActionList(new Expr[] { new ActionAssignColumn(attr[1691], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[1686], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[1694], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[1702], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[1697], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[1705], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false) })) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] { new ActionAssignColumn(attr[1681], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] { new ExprAddInt(new VariableAttr(attr[1679]), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[1679]), ValueInt.valueInt1), new VariableAttr(attr[1691]))) }, Cache.c1.ta30), new VariableAttr(attr[1681]) }), false) }), new ActionList(Cache.c1.ea18)) })) }),
	};

	attr[1712].setExpr(ValueNothing.valueNothing);
	attr[1713].setExpr(0);
	attr[1713].setObserver(new AttrRef[] { attr[1716] });
	// Picks a one-item list by the value of attr 3525: 1 and 3 give the same entry, 2 and 4 give
	// others, and any other value gives an empty list.
	attr[1714].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprList(new Expr[] { Cache.c10.s4592 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprList(new Expr[] { Cache.c10.s4593 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprList(new Expr[] { Cache.c10.s4592 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprList(new Expr[] { Cache.c10.s4594 }), new ExprList(new Expr[0]))))));
	// While evaluation is on, a change here sets flag 1713 to 1 so that 1716 recomputes.
	attr[1714].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[1713], ValueInt.New(1), false) }));
	attr[1714].setObserver(attr[1716]);
	attr[1715].setExpr(1);
	attr[1715].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[1713], ValueInt.New(1), false) }));
	attr[1715].setObserver(attr[1716]);

	// Calls the external function only when flag 1713 and the indexed attribute are both true;
	// otherwise it yields the cached 1717.
	attr[1716].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1713]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr(attr[1714]), new VariableAttr(attr[1715]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta174), new VariableAttr(attr[1717])));
	// After a recompute, clears the flag and stores the fresh result in 1717; without the reset
	// the external call would be made again each time 1716 is evaluated.
	attr[1716].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1713]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[1713], ValueInt.New(0), false), new ActionAssign(attr[1717], new VariableAttr(attr[1716]), false) }));
	attr[1717].setExpr(ValueNothing.valueNothing);
	attr[1717].setObserver(attr[1716]);
}


}
