/*
 * Creates a form group with a boolean attribute named PopUp1 at index 121 and one radio boolean
 * field at node 122, then wires attributes 121 and 123–131 in buildRef. The wiring matches one
 * block of the two-field group: a base value, a lock-triggered restriction, first/second tuple
 * checks and a tuple of value and lock state. The checks read attr[1846], and the tuple in
 * attr[130] notifies 1842 and 1843, which this group does not set. This exchanges the field's
 * state with attributes outside the group.
 */
using LandaRio.Delf.Base;

public class Group__BCHKST__sid1__PopUp5 	: Group {
/* empty constructor to create the class for serialization */
public Group__BCHKST__sid1__PopUp5() {}

public Group__BCHKST__sid1__PopUp5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] {name}; }
public Group__BCHKST__sid1__PopUp5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[2];
    /* 0 */ subNode[0] = new Attr(formRoot, this, "PopUp1", 121,  Type.typeBool);
    /* 1 */ subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f461, 122, 0);
}

/* Join Phase */
public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
// this
initSubNodeHash();
if(!this.buildRef_hasBeenCalled) base.buildRef();
//subnodes
for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
// local expressions
attr[121].setExpr(new VariableAttr(attr[125]));
// attr[121] mirrors attr[125], and its restriction, conditioned on attr[121], calls the external
// Msg function with the cached arguments.
attr[121].setRestriction(new Restriction(new VariableAttr(attr[121]), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c12.s5559, ValueString.valueString0}, Cache.c1.ta29) }));
attr[123].setExpr(new VariableAttr(attr[1749]));
attr[124].setExpr(0);
attr[124].setObserver(new AttrRef[] { attr[131], attr[130], attr[127], attr[125] });
attr[125].setExpr(new VariableAttr(attr[124]));
// When attr[125] is locked, attr[124] becomes (not locked 124) or 125 or 126, and then 125 is
// reset to 0. Example: 124 locked, 125 false and 126 false gives false.
attr[125].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[125]))
	, new Expr[] { new ActionAssign(attr[124], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[124]))), new ExprOrBool(new VariableAttr(attr[125]), new ExprOrBool(new VariableAttr(attr[126]), ValueInt.New(0)))), false) , new ActionAssign(attr[125], ValueInt.New(0), true) }
));
attr[125].setObserver(new AttrRef[] { attr[130], attr[121] });
// attr[126] and attr[127] test the first and second parts of the tuple in attr[1846]; while 127 is
// true, it clears an unlocked 124.
attr[126].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[1846])}), false))));
attr[126].setObserver(new AttrRef[] { attr[131], attr[128] });
attr[127].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[1846])}), false))));
attr[127].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[127]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[124])))), new Expr[] { new ActionAssign(attr[124], ValueInt.New(0), false) }));
attr[128].setExpr(new VariableAttr(attr[126]));
attr[128].setObserver(attr[129]);
attr[129].setExpr(new VariableAttr(attr[128]));
// attr[129] copies 126 through 128. While it is true, a locked 124 is cleared, and otherwise the
// cached ea33 actions run.
attr[129].setRestriction(new Restriction(new VariableAttr(attr[129]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[124])), new ActionList(new Expr[] { new ActionAssign(attr[124], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
attr[130].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[125]), new ExprIsLocked(new VariableAttr(attr[124]))}));
attr[130].setObserver(new AttrRef[] { attr[1843], attr[1842] });
// True when either 124 or 126 is locked.
attr[131].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[124])), new ExprIsLocked(new VariableAttr(attr[126]))));
}
}
