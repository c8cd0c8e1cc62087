/*
 * Builds a form group whose attributes feed selections into an external function named
 * GetAccountsAndValueOnRowManager and total the values it returns. The constructors attach two
 * field sub-nodes. buildRef then wires the expression graph. attr[90] picks a constant list from
 * attr[2001], and together with attr[91] it forms the inputs. Restrictions on those two inputs
 * raise flag attr[89]. attr[92] calls the external function only while that flag and an indexed
 * attribute hold, and otherwise returns the copy kept in attr[93]. attr[95] sums the second
 * element of each entry of attr[92]. A "Button" handler can overwrite both inputs.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE415__sid1__Afstemningsgruppe4 : Group {
  public Group__BNOTE415__sid1__Afstemningsgruppe4()
    : base()
  {
  }
  /// <summary>
  /// Chains to the array constructor with null names so the sub-nodes still get built, then stores
  /// the single name as a one-element array.
  /// </summary>
  public Group__BNOTE415__sid1__Afstemningsgruppe4(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] namesArr = { name };
    this.name = namesArr;
  }
  public Group__BNOTE415__sid1__Afstemningsgruppe4(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Exactly two sub-nodes are created, with node numbers 87 and 94; buildRef visits each of
    // them.
    subNode = new Section[2];
    subNode[0] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c2.f642, 87);
    subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c2.f679, 94);
  }
  public override void buildRef()
  {
    Attr[]    attr    = formRoot.attr;    // local variable for speed (cache ref to array)
    Section[] node    = formRoot.node;    // local variable for speed (cache ref to array)
    initSubNodeHash();
    // The guard keeps base.buildRef from running twice, but the sub-nodes and the event handler
    // below are rebuilt on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    // BKFieldConnectToRowManager receives attr[90] and (attr[32] AND NOT attr[34]), and LocBind
    // binds its results to three locals. If local 0 is true, locals 1 and 2 replace attr[90] and
    // attr[91]; otherwise the action list Cache.c1.ea18 runs.
    eventHandler
    = new EventHandler[]{
        new EventHandler("Button", 
          null, 0, new Expr[]{
            new ExprLocBind(
              new LocBind(3, 
                new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
                    new VariableAttr(attr[90]),
                    new ExprAndBool(
                      new VariableAttr(attr[32]),
                      new ExprNot(
                        new VariableAttr(attr[34])))}, Cache.c1.ta170)),
              new ActionList(new Expr[]{
                  new ExprIf(
                    new VariableLocal(0),
                    new ActionList(new Expr[]{
                        new ActionAssign(attr[90], 
                              new VariableLocal(1), false),
                        new ActionAssign(attr[91], 
                              new VariableLocal(2), false)}),
                    new ActionList(Cache.c1.ea18))}))})};

    attr[88].setExpr(ValueNothing.valueNothing);

    attr[89].setExpr(ValueInt.New(0));
    // attr[89] acts as a recompute flag. It starts at 0, the restrictions on attr[90] and attr[91]
    // set it to 1, and attr[92]'s restriction clears it.
    attr[89].setObserver(new AttrRef[]{attr[92]});

    // Compares attr[2001] with six constants in turn, and the first match yields its list. The
    // first case joins four single-item lists into one, and no match yields nothing.
    attr[90].setExpr(
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attr[2001]),
          Cache.c7.s3450),
        new ExprAddList(
          new ExprAddList(
            new ExprAddList(
              new ExprList(new Expr[]{Cache.c4.s1976}),
              new ExprList(new Expr[]{Cache.c8.s3502})),
            new ExprList(new Expr[]{Cache.c8.s3503})),
          new ExprList(new Expr[]{Cache.c8.s3504})),
        new ExprIf(
          new ExprEqqString(
            new VariableAttr(attr[2001]),
            Cache.c8.s3505),
          new ExprList(new Expr[]{Cache.c8.s3506}),
          new ExprIf(
            new ExprEqqString(
              new VariableAttr(attr[2001]),
              Cache.c6.s2811),
            new ExprList(new Expr[]{Cache.c4.s1950}),
            new ExprIf(
              new ExprEqqString(
                new VariableAttr(attr[2001]),
                Cache.c8.s3507),
              new ExprList(new Expr[]{Cache.c5.s2076}),
              new ExprIf(
                new ExprEqqString(
                  new VariableAttr(attr[2001]),
                  Cache.c8.s3508),
                new ExprList(new Expr[]{Cache.c4.s1980}),
                new ExprIf(
                  new ExprEqqString(
                    new VariableAttr(attr[2001]),
                    Cache.c8.s3509),
                  new ExprList(new Expr[]{Cache.c8.s3510}),
                  ValueNothing.valueNothing)))))));
    // The restriction pairs IsEvalOn(1) with setting attr[89] to 1, which arms the recompute in
    // attr[92].
    attr[90].setRestriction(
        new Restriction(
          new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
          new Expr[]{
            new ActionAssign(attr[89], ValueInt.New(1), false)}));
    attr[90].setObserver(attr[92]);

    attr[91].setExpr(ValueInt.New(0));
    // Same restriction as on attr[90], so either input can arm the recompute.
    attr[91].setRestriction(
        new Restriction(
          new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
          new Expr[]{
            new ActionAssign(attr[89], ValueInt.New(1), false)}));
    attr[91].setObserver(attr[92]);

    // The external function runs only while attr[89] and the indexed attribute are both true, with
    // 0 as its last two arguments; otherwise the value comes from attr[93].
    attr[92].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[89]),
            new VariableAttr(new AttrRefWithIndex(2,38,7, ValueInt.valueInt1))),
        new ExprExtFun("GetAccountsAndValueOnRowManager",
          Cache.c1.t173, new Expr[]{
            new VariableAttr(attr[90]), 
            new VariableAttr(attr[91]), 
            ValueInt.New(0),
            ValueInt.New(0)},
          Cache.c1.ta174),
        new VariableAttr(attr[93])));
    // Under the same condition these actions clear the flag and copy the fresh result into
    // attr[93]. Later evaluations then return that copy until an input raises the flag again.
    attr[92].setRestriction(
        new Restriction(
          new ExprAndBool(
            new VariableAttr(attr[89]),
            new VariableAttr(new AttrRefWithIndex(2,38,7, ValueInt.valueInt1))),
          new Expr[]{
            new ActionAssign(attr[89], ValueInt.New(0), false), 
            new ActionAssign(attr[93], new VariableAttr(attr[92]), false)}));
    attr[92].setObserver(attr[95]);

    attr[93].setExpr(ValueNothing.valueNothing);
    attr[93].setObserver(attr[92]);

    // Maps each entry of attr[92], bound as local 0, to its second element and sums them. The sum
    // is then wrapped by ExprMakeDefined.
    attr[95].setExpr(
      new ExprMakeDefined(
        new ExprSum(
          new ExprMap(
            new ExprSecond(
              new VariableLocal(0)),
            new VariableAttr(attr[92])))));
    // The total has 0 decimals and is passed on to its observer attr[1439].
    attr[95].Decimals = 0;
    attr[95].setObserver(attr[1439]);
  }
}
