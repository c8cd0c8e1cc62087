/*
 * Builds three form groups that each create a fixed set of child field nodes in the constructor
 * and then, in buildRef, attach event handlers, computed expressions, restrictions and observers
 * to slots of the form-wide formRoot.attr array. The groups are coupled through those shared
 * slots. The second group's attr[88] and attr[89] feed the expression that the first group puts on
 * attr[81], and handlers in both of those groups assign 0 to attr[81]. The third group's PF4
 * handler assigns 0 to a set of attributes owned elsewhere.
 */
using LandaRio.Delf.Base;

public class Group__BBN6__sid1__Fastighetsv_erde : Group {
  public Group__BBN6__sid1__Fastighetsv_erde() {}
  public Group__BBN6__sid1__Fastighetsv_erde(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = {name};
    this.name = names;
  }
  public Group__BBN6__sid1__Fastighetsv_erde        (Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
    // buildRef later calls buildRef on every subNode entry, so each slot allocated here must be
    // filled or that loop would dereference null.
    subNode    = new Section[2];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 80);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f90, 82);
  }
  override public void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard lets base wiring run once, while the children and this group's own handlers and
    // expressions are rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    EventHandler[] anEventHandler = {
      new EventHandler("PF8", null, 0, 
        new Expr[] {
          new ActionAssign(attr[81], ValueInt.New(0), true)})};
    eventHandler = anEventHandler;
    // If attr[88] is non-empty, attr[81] is the sum over the indexed reference (161, 515, 4)
    // selected by attr[89]; if attr[88] is empty it is nothing.
    attr[81].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[88]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(161, 515, 4, new VariableAttr(attr[89])))), ValueNothing.valueNothing));
    attr[81].Decimals = 0;
    // attr[103] and attr[153] are registered as observers of attr[81], which itself observes
    // attr[88] and attr[89].
    attr[81].setObserver(new AttrRef[]{attr[103], attr[153]});
    attr[83].setExpr(ValueNothing.valueNothing);
  }
}
public class Group__BBN6__sid1__FN6uppdatering : Group {
  public Group__BBN6__sid1__FN6uppdatering() {}
  public Group__BBN6__sid1__FN6uppdatering(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = {name};
    this.name = names;
  }
  public Group__BBN6__sid1__FN6uppdatering        (Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
    subNode    = new Section[1];
    // The node number 85 given here is the node that attr[88]'s second restriction sends "Set" to.
    subNode[0] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f309, 85, 0);
  }
  override public void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // Takes one int argument. When it equals Cache.c1.i410, the value attr[88]'s restriction
    // sends, and IsEvalOn(1) holds, it assigns 0 to attr[81]; otherwise it runs the shared
    // Cache.c1.ea33 actions.
    EventHandler[] anEventHandler = {
      new EventHandler("Set", 
        new Type[] {Type.typeInt}, 1, 
        new Expr[] {
          new ExprIf(
            new ExprAndBool(
              new ExprEqqInt(new VariableLocal(0), Cache.c1.i410), 
              new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), 
            new ActionList(new Expr[] {new ActionAssign(attr[81], ValueInt.New(0), true)}), 
            new ActionList(Cache.c1.ea33))})};
    eventHandler = anEventHandler;
    attr[86].setExpr(new ExprList(new Expr[] {Cache.c1.s409}));
    attr[87].setExpr(0);
    attr[88].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[] {ValueNothing.valueNothing}));
    // The five restrictions are listed in this order. Input that is present but empty becomes
    // nothing. Any input sends "Set" with Cache.c1.i410 to node 85. Duplicates are replaced by
    // Remdupl_594's result. A largest element above Cache.c1.i70 shows a message and assigns 0. A
    // largest element below 1 shows a message and assigns 0; for example, a largest entry of 0
    // gives ExprLtInt(0, 1), which is true.
    attr[88].setRestriction(
      new Restriction[]{
        new Restriction(
          new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(attr[88])), 
            new ExprEmpty(new VariableAttr(attr[88]))), 
          new ActionAssign(attr[88], ValueNothing.valueNothing)),
        new Restriction(
          new ExprAnythingIn(new VariableAttr(attr[88])), 
          new ActionSend(node[85],
                         "Set",
                         new Expr[] {Cache.c1.i410})),
        new Restriction(
          new ExprFun(FunUserDef.HasDuplicates_641, new Expr[] {new VariableAttr(attr[88])}), 
          new ActionAssign(attr[88], new ExprFun(FunUserDef.Remdupl_594, new Expr[] {new VariableAttr(attr[88])}))),
        new Restriction(
          new ExprGtInt(
            new ExprFun(FunUserDef.LargestIn_701, new Expr[] {new VariableAttr(attr[88])}), 
            Cache.c1.i70),
          new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29),
            new ActionAssign(attr[88], ValueInt.New(0), true)}),
        new Restriction(
          new ExprLtInt(
            new ExprFun(FunUserDef.LargestIn_701, new Expr[] {new VariableAttr(attr[88])}), 
            ValueInt.valueInt1),
          new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s72, ValueString.valueString0}, Cache.c1.ta29),
            new ActionAssign(attr[88], ValueInt.New(0), true)})});
    // A change to attr[88] reaches attr[81] both directly and through attr[89].
    attr[88].setObserver(new AttrRef[]{attr[89], attr[81]});
    // attr[89] is derived from attr[88] with a second argument of 0, and it supplies the index for
    // attr[81]'s sum.
    attr[89].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[] {new VariableAttr(attr[88]), ValueInt.valueInt0}));
    attr[89].setObserver(attr[81]);
    // attr[90] is true only when the reference (161, 8, 1) has a length greater than zero.
    attr[90].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(161, 8, 1))), ValueInt.valueInt0));
  }
}
public class Group__BBN6__sid1__HuvudAndel : Group {
  public Group__BBN6__sid1__HuvudAndel() {}
  public Group__BBN6__sid1__HuvudAndel(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = {name};
    this.name = names;
  }
  public Group__BBN6__sid1__HuvudAndel        (Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
    subNode    = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 92);
  }
  override public void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // PF4 takes no arguments. When IsEvalOn(1) holds, it assigns 0 to ten attributes in the listed
    // order, which includes 170 and 335 as well as 40 to 75 in steps of five; otherwise it runs
    // Cache.c1.ea33.
    EventHandler[] anEventHandler = {
      new EventHandler("PF4", null, 0, 
        new Expr[] {
          new ExprIf(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[40], ValueInt.New(0), true),
              new ActionAssign(attr[45], ValueInt.New(0), true), 
              new ActionAssign(attr[50], ValueInt.New(0), true),
              new ActionAssign(attr[55], ValueInt.New(0), true),
              new ActionAssign(attr[170], ValueInt.New(0), true),
              new ActionAssign(attr[60], ValueInt.New(0), true), 
              new ActionAssign(attr[65], ValueInt.New(0), true),
              new ActionAssign(attr[70], ValueInt.New(0), true),
              new ActionAssign(attr[75], ValueInt.New(0), true),
              new ActionAssign(attr[335], ValueInt.New(0), true)}), 
            new ActionList(Cache.c1.ea33))})};
    eventHandler = anEventHandler;
    attr[93].setExpr(ValueNothing.valueNothing);
  }
}
