/*
 * Wires a group of two sub-fields (a currency field with account rows and a button) into a web of
 * form attributes, indexed 4585 to 4595 in the form's shared attribute array. buildRef gives each
 * attribute a computed expression, and some also get a restriction whose actions write other
 * attributes. Each setObserver call lists the attributes whose expressions read the one being set
 * up. A flag in a[4587] drives account lookup: a[4589] raises it after changes, and a[4590] clears
 * it once it has computed a balance.
 */
using LandaRio.Delf.Base;
public class Group__BEGENOPG__sid1__Group79 : Group
{
  public Group__BEGENOPG__sid1__Group79()
  {
  }

  /// <summary>
  /// Chains to the array constructor with null names, then replaces the names with a one-element
  /// array holding the single name.
  /// </summary>
  public Group__BEGENOPG__sid1__Group79(Form formRoot,
      Section parent,
      string name,
      int nodeNo)
        : this(formRoot, parent, (string[])null,nodeNo)
  {
    string [] names0= { name };
    this.name = names0;
  }

  public Group__BEGENOPG__sid1__Group79(Form formRoot,
      Section parent,
      string [] names,
      int nodeNo)
        : base(formRoot, parent, names, nodeNo)
  {
    // Sub-node order is fixed: index 0 is the currency row list and index 1 is the button, and
    // buildRef visits them in that order.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f403,
        4584,0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f437,
        4594);
  }
  
  public override void buildRef()
  {
    Attr [] a= formRoot.attr;
    Section [] n= formRoot.node;
    int i;
    
    // Runs before the guard, so the sub-node hash is rebuilt even on repeated calls that skip the
    // rest.
    initSubNodeHash();
    if (buildRef_hasBeenCalled)
      return;
    
    base.buildRef();
    for(i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // The button handler binds the results of BKFieldConnectToRowManager to locals; if local 0 is
    // true, it copies local 2 into a[4592] and local 1 into a[4589], then zeroes a[4585].
    eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{ new VariableAttr(a[4589]),
        new ExprAndBool(new VariableAttr(a[33]),
        new ExprNot(new VariableAttr(a[35])))}, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(a[4592],
    new VariableLocal(2),false),new ActionAssign(a[4589],
    new VariableLocal(1),false),new ActionAssign(a[4585],
    ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)) })) }) };
    // If a[4586] is set (a[4588] is empty), the value comes from a[4593]. Otherwise it is a[4590],
    // negated when a[4592] is true: a[4590]=250 with a[4592] true gives -250. OR-ing with 0 leaves
    // just the emptiness test on a[4588].
    a[4585].setExpr(
      new ExprIf(
        new VariableAttr(a[4586]),
        new VariableAttr(a[4593]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(a[4588]))),
            ValueNothing.valueNothing,
            new ExprIf(
              new VariableAttr(a[4592]),
              new ExprUminusDouble(
                new VariableAttr(a[4590])),
              new VariableAttr(a[4590])))));
    a[4585].Decimals = 0;
    // While a[4585] is locked, its restriction clears both lists and zeroes a[4591] and a[4592].
    // In every case it copies a[4585] into a[4593] when there are no accounts, and otherwise sets
    // a[4593] to nothing.
    a[4585].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]
        {
          new ExprIf(
            new ExprIsLocked(new VariableAttr(a[4585])),
              new ActionList(
                new Expr[] {
                  new ActionAssign(a[4588],
                    new ExprList(
                      new Expr[] {}),
                      false),
                  new ActionAssign(a[4589],
                    new ExprList(
                      new Expr[] {}),
                      false),
                  new ActionAssign(a[4591],
                    ValueInt.New(0),
                      true),
                  new ActionAssign(a[4592],
                    ValueInt.New(0),
                      true)}) ,
              new ActionList(Cache.c1.ea18)),
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(a[4586]),
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(
                  new VariableAttr(a[4588])))),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(a[4593],
                      new VariableAttr(a[4585]),
                      false)}) ,
                new ActionList(
                  new Expr[] {
                    new ActionAssign(a[4593],
                      ValueNothing.valueNothing,
                      false)})) }));
    a[4585].setObserver(
      new AttrRef[]
      {
        a[6270],
        a[6185],
        a[5829]});
    // True exactly when the account list a[4588] is empty.
    a[4586].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(a[4588]))));
    // When accounts exist (a[4586] false), a[4585] is reset to 0.
    a[4586].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]
        {
          new ExprIf(
            new ExprNot(
              new VariableAttr(a[4586])),
              new ActionList(
                new Expr[] {
                  new ActionAssign(a[4585],
                    ValueInt.New(0),
                    true)}) ,
              new ActionList(Cache.c1.ea18)) }));
    a[4586].setObserver(
      a[4585]);
    a[4587].setExpr(0);
    // The restriction fires only while a[4587] is true, and it reloads the accounts for the rows
    // in a[4589]. For example, 3 rows, no accounts found and an unlocked a[4585] yields a
    // one-element list holding nothing, so the list is not left empty.
    a[4587].setRestriction(
      new Restriction(
        new VariableAttr(a[4587]),
        new Expr[]
        {
          new ActionAssign(a[4588],
            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
            new Expr[] { new VariableAttr(a[4589]),
              new ExprAndBool(new VariableAttr(a[33]),
                new ExprNot(new VariableAttr(a[35])))}, Cache.c1.ta170),
                false),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new ExprLength(
                    new VariableAttr(a[4588])),
                  ValueInt.valueInt0),
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(a[4589])),
                  ValueInt.valueInt0)),
              new ExprEqqInt(
                new ExprIsLocked(new VariableAttr(a[4585])),
                ValueInt.New(0))),
            new ActionList(
              new Expr[] {
                new ActionAssign(a[4588],
                  new ExprList(
                    new Expr[] { ValueNothing.valueNothing }),
                    false)}) ,
            new ActionList(Cache.c1.ea18))}));
    a[4587].setObserver(
      new AttrRef[]
      {
        a[4590]});
    a[4588].setExpr(
      new ExprList(
        new Expr[] {}));
    a[4588].setObserver(
      new AttrRef[]
      {
        a[4586],
        a[4585]});
    a[4589].setExpr(
      new ExprList(
        new Expr[] {}));
    // Each time the rows change, it repeats the account reload from a[4587] if the flag is already
    // set. It then sets a[4587] to 1 unconditionally, so a[4590] recomputes the balance.
    a[4589].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]
        {
          new ExprIf(
            new VariableAttr(a[4587]),
            new ActionList(
              new Expr[] {
                new ActionAssign(a[4588],
                  new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                  new Expr[] { new VariableAttr(a[4589]),
                    new ExprAndBool(new VariableAttr(a[33]),
                      new ExprNot(new VariableAttr(a[35])))}, Cache.c1.ta170),
                      false),
                  new ExprIf(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprEqqInt(
                          new ExprLength(
                            new VariableAttr(a[4588])),
                          ValueInt.valueInt0),
                        new ExprGtInt(
                          new ExprLength(
                            new VariableAttr(a[4589])),
                          ValueInt.valueInt0)),
                      new ExprEqqInt(
                        new ExprIsLocked(new VariableAttr(a[4585])),
                        ValueInt.New(0))),
                    new ActionList(
                      new Expr[] {
                        new ActionAssign(a[4588],
                          new ExprList(
                            new Expr[] { ValueNothing.valueNothing }),
                            false)}) ,
                    new ActionList(Cache.c1.ea18))}) ,
            new ActionList(Cache.c1.ea18)),
            new ActionAssign(a[4587],
              ValueInt.New(1),
                false)}));
    a[4589].setObserver(
      a[4590]);
    // When the flag and the indexed attribute are both true, the balance is computed from the rows
    // in a[4589]. Otherwise the value cached in a[4591] is reused.
    a[4590].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(a[4587]),
          new VariableAttr(new AttrRefWithIndex(2, 40,7,ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
         new Expr[] { new VariableAttr (a[4589]), ValueInt.valueInt0,
           new ExprAndBool(new VariableAttr(a[33]),
           new ExprNot(new VariableAttr(a[35])))},
      Cache.c1.ta185),
        new VariableAttr(a[4591])));
    // Under the same condition as the expression, it clears the flag and stores the fresh balance
    // in a[4591]. This makes each balance computation one-shot until a[4589] sets the flag again.
    a[4590].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(a[4587]),
          new VariableAttr(new AttrRefWithIndex(2, 40,7,ValueInt.valueInt1))),
        new Expr[]
        {
          new ActionAssign(a[4587],
            ValueInt.New(0),
              false),
          new ActionAssign(a[4591],
            new VariableAttr(a[4590]),
              false)}));
    a[4590].setObserver(
      a[4585]);
    // Starts as nothing, so a[4590] yields nothing until a first balance has been computed.
    a[4591].setExpr(
      ValueNothing.valueNothing);
    a[4591].setObserver(
      a[4590]);
    // Acts as the sign switch for a[4585], and starts false.
    a[4592].setExpr(0);
    a[4592].setObserver(
      a[4585]);
    a[4593].setExpr(
      ValueNothing.valueNothing);
    a[4593].setObserver(
      a[4585]);
    a[4595].setExpr(
      ValueNothing.valueNothing);
  }
}
//End
