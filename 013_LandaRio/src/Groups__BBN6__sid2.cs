/*
 * Wires two form groups with the same structure as their counterparts in Groups__BBN6__sid1 but on
 * a different block of attribute and node indices. attr[216] and attr[217] here play the roles of
 * attr[88] and attr[89], and attr[209] receives the summed value. Unlike the sid1 version, the sum
 * expression falls back to attr[404] when attr[216] is empty and attr[432] equals 1. The
 * restriction on attr[216] sends "Set" to node 213, which is the radio field created by the second
 * group, and that group's handler then clears attr[209].
 */
using LandaRio.Delf.Base;

public class Group__BBN6__sid2__Fastighetsv_erde : Group {
  public Group__BBN6__sid2__Fastighetsv_erde() {}
  public Group__BBN6__sid2__Fastighetsv_erde(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = {name};
    this.name = names;
  }
  public Group__BBN6__sid2__Fastighetsv_erde        (Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
    // Both slots must be filled because buildRef calls buildRef on every entry; this group uses
    // Cache.c1.f319 for the button where the sid1 version uses f90.
    subNode    = new Section[2];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 208);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 210);
  }
  override public void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // PF8 assigns 0 to attr[209] unconditionally.
    EventHandler[] anEventHandler = {
      new EventHandler("PF8", null, 0, 
        new Expr[] {
          new ActionAssign(attr[209], ValueInt.New(0), true)})};
    eventHandler = anEventHandler;
    // The value is derived as follows. With attr[216] non-empty it is the sum over (161, 517, 4)
    // indexed by attr[217]. With attr[216] empty and attr[432] equal to 1 it is attr[404]. With
    // attr[216] empty and attr[432] equal to 2 it is nothing.
    attr[209].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[216]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(161, 517, 4, new VariableAttr(attr[217])))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[432]),ValueInt.New(1)), new VariableAttr(attr[404]),ValueNothing.valueNothing)));
    attr[209].Decimals = 0;
    // attr[286] and attr[236] are registered as observers of the computed attr[209].
    attr[209].setObserver(new AttrRef[]{attr[286], attr[236]});
    attr[211].setExpr(ValueNothing.valueNothing);
  }
}
public class Group__BBN6__sid2__FN6uppdatering : Group {
  public Group__BBN6__sid2__FN6uppdatering() {}
  public Group__BBN6__sid2__FN6uppdatering(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = {name};
    this.name = names;
  }
  public Group__BBN6__sid2__FN6uppdatering        (Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
    subNode    = new Section[1];
    // Node number 213 is the target of the "Set" send in attr[216]'s second restriction.
    subNode[0] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f309, 213, 0);
  }
  override public void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // When the argument equals Cache.c1.i410 and IsEvalOn(1) holds, this assigns 0 to attr[209];
    // any other argument, or evaluation being off, runs Cache.c1.ea33.
    EventHandler[] anEventHandler = {
      new EventHandler("Set", 
        new Type[] {Type.typeInt}, 1, 
        new Expr[] {
          new ExprIf(
            new ExprAndBool(
              new ExprEqqInt(new VariableLocal(0), Cache.c1.i410), 
              new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), 
            new ActionList(new Expr[] {new ActionAssign(attr[209], ValueInt.New(0), true)}), 
            new ActionList(Cache.c1.ea33))})};
    eventHandler = anEventHandler;
    attr[214].setExpr(new ExprList(new Expr[] {Cache.c1.s409}));
    attr[215].setExpr(0);
    attr[216].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[] {ValueNothing.valueNothing}));
    // These are the same five checks as on attr[88] in sid1, listed in the same order: empty input
    // becomes nothing, any input sends "Set" to node 213, duplicates are removed, and a largest
    // element above Cache.c1.i70 or below 1 shows a message and assigns 0.
    attr[216].setRestriction(
      new Restriction[]{
        new Restriction(
          new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(attr[216])), 
            new ExprEmpty(new VariableAttr(attr[216]))), 
          new ActionAssign(attr[216], ValueNothing.valueNothing)),
        new Restriction(
          new ExprAnythingIn(new VariableAttr(attr[216])), 
          new ActionSend(node[213],
                         "Set",
                         new Expr[] {Cache.c1.i410})),
        new Restriction(
          new ExprFun(FunUserDef.HasDuplicates_641, new Expr[] {new VariableAttr(attr[216])}), 
          new ActionAssign(attr[216], new ExprFun(FunUserDef.Remdupl_594, new Expr[] {new VariableAttr(attr[216])}))),
        new Restriction(
          new ExprGtInt(
            new ExprFun(FunUserDef.LargestIn_701, new Expr[] {new VariableAttr(attr[216])}), 
            Cache.c1.i70),
          new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29),
            new ActionAssign(attr[216], ValueInt.New(0), true)}),
        new Restriction(
          new ExprLtInt(
            new ExprFun(FunUserDef.LargestIn_701, new Expr[] {new VariableAttr(attr[216])}), 
            ValueInt.valueInt1),
          new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s72, ValueString.valueString0}, Cache.c1.ta29),
            new ActionAssign(attr[216], ValueInt.New(0), true)})});
    // attr[209] observes attr[216] directly and also through attr[217], which observes attr[216]
    // as well.
    attr[216].setObserver(new AttrRef[]{attr[217], attr[209]});
    attr[217].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[] {new VariableAttr(attr[216]), ValueInt.valueInt0}));
    attr[217].setObserver(attr[209]);
    // attr[218] uses the same reference (161, 8, 1) as attr[90] in sid1, so both are true under
    // the same condition.
    attr[218].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(161, 8, 1))), ValueInt.valueInt0));
  }
}
