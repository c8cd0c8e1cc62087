/*
 * Creates a form group holding a boolean attribute at index 99 and two radio boolean fields at
 * nodes 100 and 110, then wires expressions, restrictions and observer lists onto form attributes
 * 99 and 101–119 in buildRef. The constructor only creates the sub-nodes. buildRef reaches every
 * attribute by a fixed index into formRoot.attr. Attributes 101–109 and 111–119 repeat one
 * pattern, and each block's tuple (108 or 118) is read by the other block, so the two fields
 * depend on each other.
 */
using LandaRio.Delf.Base;

public class Group__BCHKST__sid1__PopUp2 	: Group {
/* empty constructor to create the class for serialization */
public Group__BCHKST__sid1__PopUp2() {}

/// <summary>
/// Chains to the array overload with null names, then replaces name with a one-element array
/// holding the given name.
/// </summary>
public Group__BCHKST__sid1__PopUp2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] {name}; }
public Group__BCHKST__sid1__PopUp2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The Attr index 99 given here is the slot buildRef wires as attr[99], so the two must change
    // together.
    this.subNode = new Section[3];
    /* 0 */ subNode[0] = new Attr(formRoot, this, "PopUp2", 99,  Type.typeBool);
    /* 1 */ subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f350, 100, 0);
    /* 2 */ subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f351, 110, 0);
}

/* Join Phase */
public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
// this
initSubNodeHash();
// The flag keeps the base join work from running twice, but the sub-node and local wiring below
// runs on every call.
if(!this.buildRef_hasBeenCalled) base.buildRef();
//subnodes
for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
// local expressions
attr[99].setExpr(new VariableAttr(attr[103]));
// attr[99] mirrors attr[103], and its restriction, conditioned on attr[99] itself, calls the
// external Msg function with the cached arguments.
attr[99].setRestriction(new Restriction(new VariableAttr(attr[99]), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c12.s5559, ValueString.valueString0}, Cache.c1.ta29) }));
attr[101].setExpr(new VariableAttr(attr[1565]));
attr[102].setExpr(0);
// Each observer list names attributes that read this one; 109, 108, 105 and 103 all read
// attr[102].
attr[102].setObserver(new AttrRef[] { attr[109], attr[108], attr[105], attr[103] });
attr[103].setExpr(new VariableAttr(attr[102]));
// When attr[103] is locked, attr[102] becomes (not locked 102) or 103 or 104, and the trailing 0
// adds nothing to the chain; attr[103] is then reset to 0. Example: 102 locked, 103 false, 104
// true gives 102 true, and an unlocked 102 gives true whatever 103 and 104 hold.
attr[103].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[103]))
	, new Expr[] { new ActionAssign(attr[102], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[102]))), new ExprOrBool(new VariableAttr(attr[103]), new ExprOrBool(new VariableAttr(attr[104]), ValueInt.New(0)))), false) , new ActionAssign(attr[103], ValueInt.New(0), true) }
));
attr[103].setObserver(new AttrRef[] { attr[108], attr[99] });
// attr[104] applies ExprFirst to the one-item list holding attr[118] and is true when the result
// is not empty. attr[105] does the same with ExprSecond.
attr[104].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[118])}), false))));
attr[104].setObserver(new AttrRef[] { attr[109], attr[106] });
attr[105].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[118])}), false))));
// While attr[105] is true and attr[102] is unlocked, attr[102] is cleared to 0.
attr[105].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[105]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[102])))), new Expr[] { new ActionAssign(attr[102], ValueInt.New(0), false) }));
attr[106].setExpr(new VariableAttr(attr[104]));
attr[106].setObserver(attr[107]);
attr[107].setExpr(new VariableAttr(attr[106]));
// attr[107] copies attr[104] through attr[106]. While it is true, a locked attr[102] is cleared to
// 0, and otherwise the cached ea33 action list runs.
attr[107].setRestriction(new Restriction(new VariableAttr(attr[107]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[102])), new ActionList(new Expr[] { new ActionAssign(attr[102], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
// Pairs attr[103] with the lock state of attr[102]; 114 and 115 in the second block read the two
// halves.
attr[108].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[103]), new ExprIsLocked(new VariableAttr(attr[102]))}));
attr[108].setObserver(new AttrRef[] { attr[115], attr[114] });
attr[109].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[102])), new ExprIsLocked(new VariableAttr(attr[104]))));
// Attributes 111–119 repeat the 101–109 wiring shifted by ten. The one difference is that 114 and
// 115 read the tuple in 108, closing the loop with 104 and 105.
attr[111].setExpr(new VariableAttr(attr[1565]));
attr[112].setExpr(0);
attr[112].setObserver(new AttrRef[] { attr[119], attr[115], attr[113], attr[118] });
attr[113].setExpr(new VariableAttr(attr[112]));
attr[113].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[113]))
	, new Expr[] { new ActionAssign(attr[112], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[112]))), new ExprOrBool(new VariableAttr(attr[113]), new ExprOrBool(new VariableAttr(attr[114]), ValueInt.New(0)))), false) , new ActionAssign(attr[113], ValueInt.New(0), true) }
));
// attr[113] has no mirror attribute, unlike attr[103], so only the tuple in 118 observes it.
attr[113].setObserver(attr[118]);
attr[114].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[108])}), false))));
attr[114].setObserver(new AttrRef[] { attr[119], attr[116] });
attr[115].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[108])}), false))));
attr[115].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[115]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[112])))), new Expr[] { new ActionAssign(attr[112], ValueInt.New(0), false) }));
attr[116].setExpr(new VariableAttr(attr[114]));
attr[116].setObserver(attr[117]);
attr[117].setExpr(new VariableAttr(attr[116]));
attr[117].setRestriction(new Restriction(new VariableAttr(attr[117]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[112])), new ActionList(new Expr[] { new ActionAssign(attr[112], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
attr[118].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[113]), new ExprIsLocked(new VariableAttr(attr[112]))}));
attr[118].setObserver(new AttrRef[] { attr[105], attr[104] });
attr[119].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[112])), new ExprIsLocked(new VariableAttr(attr[114]))));
}
}
