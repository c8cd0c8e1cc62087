/// <summary>
/// Defines one form group with a boolean attribute named "PopUp5" at index 361 and two
/// radio-boolean fields at node numbers 362 and 372. buildRef then wires attributes 361 and 363–381
/// in the shared formRoot.attr table into two parallel blocks of ten, each offset by 10 from the
/// other. The blocks are cross-linked: 366 and 367 read the tuple in 380, while 376 and 377 read
/// the tuple in 370. Each block's tuple lists the other block's readers as observers. Attribute 361
/// follows 365 and calls the external "Msg" function whenever its own value is true.
/// </summary>
public class Group__BCHKFYS__sid1__PopUp5 : LandaRio.Delf.Base.Group {
  public Group__BCHKFYS__sid1__PopUp5() : base() { }
  public Group__BCHKFYS__sid1__PopUp5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name,int nodeNo) :this(formRoot, parent,null as string[],nodeNo) { this.name = new string[] { name }; }
  public Group__BCHKFYS__sid1__PopUp5(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo) : base(formRoot, parent,names,nodeNo) {
    // The array size must match the three assignments below, because buildRef calls buildRef on
    // every slot and would fail on an empty one.
    subNode = new LandaRio.Delf.Base.Section[3];
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "PopUp5", 361, LandaRio.Delf.Base.Type.typeBool);
    subNode[1] = new Field__RadioBooleanN(formRoot, this,Cache.c1.f356, 362,0);
    subNode[2] = new Field__RadioBooleanN(formRoot, this,Cache.c1.f454, 372,0);
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr; LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The sub-node hash is initialised before anything else, and the base setup runs only on the
    // first call. Repeated buildRef calls still rewire every expression below.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    // Children are wired before this group's expressions, so the attributes of both radio fields
    // are built before they are referenced.
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    attr[361].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[365]));
    // The restriction's condition is attribute 361 itself, so the external call fires only while
    // it is true. The call takes three cached arguments.
    attr[361].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[361]),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] { Cache.c1.s60, Cache.c12.s5559, LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta29)}));
    attr[363].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1832]));
    attr[364].setExpr(0);
    // Attribute 364 starts at 0 and notifies the attributes that derive from it, including 365,
    // which copies it back.
    attr[364].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[371],attr[370],attr[367],attr[365]});
    attr[365].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[364]));
    // When 365 is locked, 364 first receives "not locked(364) OR 365 OR 366 OR 0". Only after that
    // is 365 reset to 0. Reversing the two steps would make the OR read the cleared 365. For
    // example, with 364 unlocked the first term alone makes the result true.
    attr[365].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[365])),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[364],new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[364]))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[365]),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[366]),LandaRio.Delf.Base.ValueInt.New(0)))),false),new LandaRio.Delf.Base.ActionAssign(attr[365],LandaRio.Delf.Base.ValueInt.New(0),true)}));
    // Besides 370 and 361, 365 notifies one selection-based reference that lies outside the
    // numbered range of this group.
    attr[365].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(0,6416,2,7),attr[370],attr[361]});
    // Attribute 366 is true when the forall over the single list item attr[380], keyed on the
    // first element of local variable 0, gives a non-empty result. Since 380 holds the tuple (375,
    // locked 374), this makes 366 depend on the other block.
    attr[366].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[380])}),false))));
    attr[366].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[371],attr[368]});
    // Mirrors 366 but keys on the second element of each tuple, which is the lock state rather
    // than the value.
    attr[367].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[380])}),false))));
    // When 367 is true while 364 is still unlocked, 364 is assigned 0.
    attr[367].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[367]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[364])))),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[364],LandaRio.Delf.Base.ValueInt.New(0),false)}));
    attr[368].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[366]));
    // Attribute 368 is a copy of 366 that exists only to notify 369.
    attr[368].setObserver(attr[369]);
    attr[369].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[368]));
    // When 369 is true, 364 is reset to 0 if it is locked. Otherwise the cached action list runs
    // instead.
    attr[369].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[369]),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[364])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[364],LandaRio.Delf.Base.ValueInt.New(0),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
    // This tuple pairs the value of 365 with whether 364 is locked. It feeds 376 and 377 in the
    // other block.
    attr[370].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[365]),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[364]))}));
    attr[370].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[377],attr[376]});
    // Attribute 371 is true when either the source value 364 or the derived flag 366 is locked.
    attr[371].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[364])),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[366]))));
    // From here the second block repeats the first with every index raised by 10, fed by the tuple
    // in 370 instead of 380.
    attr[373].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1832]));
    attr[374].setExpr(0);
    attr[374].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[381],attr[377],attr[375],attr[380]});
    attr[375].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[374]));
    // The order here matches 365: 374 is computed from the current 375, and only then is 375
    // cleared to 0.
    attr[375].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[375])),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[374],new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[374]))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[375]),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[376]),LandaRio.Delf.Base.ValueInt.New(0)))),false),new LandaRio.Delf.Base.ActionAssign(attr[375],LandaRio.Delf.Base.ValueInt.New(0),true)}));
    // Unlike 365, attribute 375 notifies only its tuple 380.
    attr[375].setObserver(attr[380]);
    // Attribute 376 is true when the first-element forall over attr[370] is non-empty, so its
    // value depends on 365.
    attr[376].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[370])}),false))));
    attr[376].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[381],attr[378]});
    attr[377].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[370])}),false))));
    // When 377 is true while 374 is unlocked, 374 is reset to 0.
    attr[377].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[377]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[374])))),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[374],LandaRio.Delf.Base.ValueInt.New(0),false)}));
    attr[378].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[376]));
    attr[378].setObserver(attr[379]);
    attr[379].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[378]));
    // When 369's counterpart 379 is true, 374 is zeroed if it is locked. Otherwise the same cached
    // action list runs.
    attr[379].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[379]),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[374])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[374],LandaRio.Delf.Base.ValueInt.New(0),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
    attr[380].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[375]),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[374]))}));
    // Observing 367 and 366 closes the loop, so changes in this block re-evaluate the first
    // block's readers.
    attr[380].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[367],attr[366]});
    // Attribute 381 is true when either 374 or 376 is locked.
    attr[381].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[374])),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[376]))));
  }
}
