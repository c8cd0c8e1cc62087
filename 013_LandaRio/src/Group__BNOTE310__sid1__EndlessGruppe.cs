/*
 * Sets up a form group with three sub-nodes and, in buildRef, wires the formulas, restrictions and
 * observers of attributes 66 and 86–91 in the form's shared attribute array. Changing attribute 88
 * or 89 raises flag 87. While that flag and an indexed attribute are set, attribute 90 calls
 * GetAccountsAndValueEngOnRowManager; otherwise it returns the result cached in 91. Attribute 66
 * reshapes the rows of 90, and its restriction spreads them into column attributes 74–82. buildRef
 * relies on the sub-nodes built by the constructor and on formRoot's attr and node arrays.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE310__sid1__EndlessGruppe : Group
{
  public Group__BNOTE310__sid1__EndlessGruppe()
  {
  }

  public Group__BNOTE310__sid1__EndlessGruppe(Form formRoot, Section parent, 
                                string       name,
                                int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor runs first with null names, so the single name is stored here
    // afterwards as a one-element array.
    string[] names = {name};
    this.name = (string[])names;
  }

  public Group__BNOTE310__sid1__EndlessGruppe(Form formRoot, Section parent, 
                                string[] names,
                                 int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The numbers passed to each sub-node (66, 67, 85) are node numbers, and 66 is the same index
    // used for attr[66] below.
    subNode = new Section[3];
    subNode[ 0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295);
    subNode[ 1] = new Endless__BNOTE310__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
    subNode[ 2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // The flag keeps base.buildRef from running again when buildRef is called a second time.
    // Sub-nodes are still rebuilt on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    int i = 0;
    for (; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Local 0 of the external call's result decides the branch. When it holds, locals 1 and 2
    // replace attributes 88 and 89, which in turn raises flag 87 through their restrictions.
    eventHandler = new EventHandler[] {
                     new EventHandler("Button", null, 0, 
                                      new Expr[] 
                                          { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[88]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[88], new VariableLocal(1), false), new ActionAssign(attr[89], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }),
                    };
    //   Node number 66, Attr
    attr[ 66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing })), new VariableAttr(attr[90]), false), new ExprList(new Expr[] { })));
    // When 88 is non-empty, 68 gets the row count and columns 75/76/78/81 get each row's
    // first/second/third/fourth element. Columns 74/79/82 get zero lists of the same length. When
    // 88 is empty, those three columns get lists of 1 with 68's stored length. For example, three
    // rows give 68 = 3 and 74 = a list of three zeros.
    attr[ 66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                                              new Expr[1] { new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionAssign(attr[68], new ExprLength(new VariableAttr(attr[66])), /* false */ false ), new ActionAssignColumn(attr[75], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[66])), /* false */ false ), new ActionAssignColumn(attr[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[66])), /* false */ false ), new ActionAssignColumn(attr[ 74], new ExprFun(FunUserDef.Makelist_406, new  Expr[] { new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0) }), /* false */ false), new ActionAssignColumn(attr[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[66])), /* false */ false ), new ActionAssignColumn(attr[ 79], new ExprFun(FunUserDef.Makelist_406, new  Expr[] { new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0) }), /* false */ false), new ActionAssignColumn(attr[81], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[66])), /* false */ false ), new ActionAssignColumn(attr[ 82], new ExprFun(FunUserDef.Makelist_406, new  Expr[] { new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0) }), /* false */ false) }), new ActionList(new Expr[] { new ActionAssignColumn(attr[ 74], new ExprFun(FunUserDef.Makelist_406, new  Expr[] { new VariableAttr(attr[68]), ValueInt.New(1) }), /* false */ false), new ActionAssignColumn(attr[ 79], new ExprFun(FunUserDef.Makelist_406, new  Expr[] { new VariableAttr(attr[68]), ValueInt.New(1) }), /* false */ false), new ActionAssignColumn(attr[ 82], new ExprFun(FunUserDef.Makelist_406, new  Expr[] { new VariableAttr(attr[68]), ValueInt.New(1) }), /* false */ false)}))}));

    //   Node number 86, Attr
    attr[ 86].setExpr(ValueNothing.valueNothing);

    //   Node number 87, Attr
    attr[ 87].setExpr(0);
    // Attribute 87 is the recompute flag, so a change to it notifies 90.
    attr[ 87].setObserver(new AttrRef[] { attr[90] });

    //   Node number 88, Attr
    attr[ 88].setExpr(new ExprList(new Expr[] { Cache.c6.s2961 }));
    // Any assignment to 88 while evaluation is on sets flag 87 to 1, so the next evaluation of 90
    // calls the external function again.
    attr[ 88].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                                              new Expr[1] { new ActionAssign(attr[87], ValueInt.New(1), /* false */ false) }));
    // Besides 90, attribute 66 depends on 88 directly through its length test, so both it and 48
    // are notified.
    attr[ 88].setObserver(new AttrRef[] { attr[90], attr[66], attr[48] });

    //   Node number 89, Attr
    attr[ 89].setExpr(1);
    attr[ 89].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                                              new Expr[1] { new ActionAssign(attr[87], ValueInt.New(1), /* false */ false) }));
    attr[ 89].setObserver(attr[90]);

    //   Node number 90, Attr
    attr[90].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr(attr[88]), new VariableAttr(attr[89]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174),
                                                           new VariableAttr(attr[91])));
    // After a fresh computation the flag is cleared and the result is copied into 91. Later
    // evaluations then return the cached value until 88 or 89 changes again.
    attr[ 90].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[87], ValueInt.New(0), /* false */ false ), new ActionAssign(attr[91], new VariableAttr(attr[90]), /* false */ false )}));
    attr[ 90].setObserver(attr[66]);

    //   Node number 91, Attr
    attr[ 91].setExpr(ValueNothing.valueNothing);
    // Attribute 91 feeds the else branch of 90, so updating the cache notifies 90.
    attr[ 91].setObserver(attr[90]);
  }
}
