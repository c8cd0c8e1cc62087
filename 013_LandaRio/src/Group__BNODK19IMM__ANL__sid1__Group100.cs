/*
 * Defines a form group holding a currency field with an account list and a button, and wires the
 * group's attributes into a small calculation network. `buildRef` links the tree: it runs the base
 * setup once, recurses into both child nodes, then installs the button's event handler plus
 * expressions, restrictions and observer lists on attributes 79 to 88 of the form-wide attribute
 * array. Each observer list names the attributes whose expressions read that attribute. Attribute
 * 81 acts as a one-shot flag: changing the list in 82 sets it, so 83 fetches a fresh total once
 * and caches it in 84.
 */
using LandaRio.Delf.Base;
using Delf = LandaRio.Delf;

public class Group__BNODK19IMM__ANL__sid1__Group100 :
  Delf.Base.Group
{
  public Group__BNODK19IMM__ANL__sid1__Group100()
  {
  }

  public Group__BNODK19IMM__ANL__sid1__Group100
    (Delf.Base.Form formRoot, Delf.Base.Section parent,
     string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    // The chained constructor passes null names to the base, so the single name is wrapped into an
    // array only afterwards.
    this.name = new string[] { name};
  }

  public Group__BNODK19IMM__ANL__sid1__Group100
    (Delf.Base.Form formRoot, Delf.Base.Section parent,
     string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Column arguments 78 and 87 sit next to the attribute indices used below.
    this.subNode = new Delf.Base.Section [] {
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f472, 78, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f473, 87)
    };
  }

  /**	builds up the form tree by linking all objects+relatives to each other
   * and setting method pointers	*/
  public override void buildRef()
  {
    Delf.Base.Attr [] allAttr = this.formRoot.attr;
    Delf.Base.Section [] allNode = this.formRoot.node;
    // The sub-node hash is rebuilt before the children are linked.
    this.initSubNodeHash();

    // standard initializations (e.g., observers, default values):
    if (!this.buildRef_hasBeenCalled) base.buildRef();

    // descendant calls
    for (int i=0; i<this.subNode.Length; i++)
    { this.subNode[i].buildRef();
    }
    // specific initializations

    {
      // The button calls `GetSaldobalansList` on list 82 and binds three locals. If local 0 holds,
      // local 1 replaces the list, 79 is set to 0 and local 2 goes into 85; otherwise the shared
      // action list `ea18` runs.
      this.eventHandler = new EventHandler[] {
        new EventHandler("Button", null, 0, new Expr[] {
          new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList",
            Cache.c5.t2280, new Expr[] {
              new VariableAttr((AttrRef) allAttr[82]),
              ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281
          )), new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0),
              new ActionList(new Expr[] {
                new ActionAssign((AttrRef) allAttr[82], new VariableLocal(1),
                  false),
                new ActionAssign((AttrRef) allAttr[79], ValueInt.New(0), true),
                new ActionAssign((AttrRef) allAttr[85], new VariableLocal(2),
                  false)}),
              new ActionList(Cache.c1.ea18))}))
        }
      )};


      // With 80 false, a non-empty 82, 85 = 1 and 83 = 250, the result is -250. If 80 holds, the
      // stored value in 86 is used instead.
      allAttr[79].setExpr(new ExprIf(new VariableAttr((AttrRef)
        allAttr[80]), new VariableAttr((AttrRef) allAttr[86]), new ExprIf(
        new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(
        (AttrRef) allAttr[82]))), ValueNothing.valueNothing, new ExprIf(
        new VariableAttr((AttrRef) allAttr[85]), new ExprUminusDouble(
        new VariableAttr((AttrRef) allAttr[83])), new VariableAttr((AttrRef)
        allAttr[83])))));

      allAttr[79].Decimals = 0;

      // The constant 0 in the OR leaves only the emptiness of 82 deciding whether 79 is copied
      // into 86 or 86 is cleared.
      allAttr[79].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new ExprIsLocked(
          new VariableAttr((AttrRef) allAttr[79])),
          new ActionList( new Expr[] {
            new ActionAssign((AttrRef) allAttr[82], new ExprList(new Expr [] {
            }), false),
            new ActionAssign((AttrRef) allAttr[84], ValueInt.New(0), true),
            new ActionAssign((AttrRef) allAttr[85], ValueInt.New(0), true)}
          ), new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) allAttr[80]),
          new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(
          (AttrRef) allAttr[82])))), new ActionList( new Expr[] {
          new ActionAssign((AttrRef) allAttr[86], new VariableAttr((AttrRef)
            allAttr[79]), false)}), new ActionList( new Expr[] {
          new ActionAssign((AttrRef) allAttr[86], ValueNothing.valueNothing,
            false)}))}));

      allAttr[79].setObserver((AttrRef) allAttr[1100]);

      // This is true exactly when the list in 82 is empty.
      allAttr[80].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((
        AttrRef) allAttr[82]))));

      // Whenever the list is non-empty, 79 is forced to 0.
      allAttr[80].setRestriction(new Restriction(ValueInt.New(1), new Expr []
        {new ExprIf(new ExprNot(new VariableAttr((AttrRef) allAttr[80])),
          new ActionList( new Expr[] {
            new ActionAssign((AttrRef) allAttr[79], ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18))}));

      allAttr[80].setObserver((AttrRef) allAttr[79]);

      // The flag starts at 0, so 83 first reads its cached value from 84.
      allAttr[81].setExpr(0);

      allAttr[81].setObserver(new AttrRef[] {allAttr[83]});

      allAttr[82].setExpr(new ExprList(new Expr [] {
      }));

      // Any change to the list raises flag 81 for one recalculation of 83.
      allAttr[82].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {
        new ActionAssign((AttrRef) allAttr[81], ValueInt.New(1), false)}));

      allAttr[82].setObserver(new AttrRef[] {allAttr[83],
        allAttr[80], allAttr[79]});

      // The external function runs only while flag 81 and the indexed attribute both hold.
      // Otherwise the cached 84 is returned.
      allAttr[83].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(
        (AttrRef) allAttr[81]), new VariableAttr((AttrRef)
        new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
          new Expr[] {new VariableAttr((AttrRef) allAttr[82]),
            new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282),
        new VariableAttr((AttrRef) allAttr[84])));

      // After a fetch, the flag is reset and the fetched value is cached in 84, so the next
      // evaluation does not call out again.
      allAttr[83].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(
        (AttrRef) allAttr[81]), new VariableAttr((AttrRef)
        new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr [] {
          new ActionAssign((AttrRef) allAttr[81], ValueInt.New(0), false),
          new ActionAssign((AttrRef) allAttr[84], new VariableAttr(
            (AttrRef) allAttr[83]), false)}));

      allAttr[83].setObserver((AttrRef) allAttr[79]);

      // The cache starts empty until the first fetch fills it.
      allAttr[84].setExpr(ValueNothing.valueNothing);

      allAttr[84].setObserver((AttrRef) allAttr[83]);

      allAttr[85].setExpr(0);

      allAttr[85].setObserver((AttrRef) allAttr[79]);

      allAttr[86].setExpr(ValueNothing.valueNothing);

      allAttr[86].setObserver((AttrRef) allAttr[79]);

      allAttr[88].setExpr(ValueNothing.valueNothing);

    }
  }

}
