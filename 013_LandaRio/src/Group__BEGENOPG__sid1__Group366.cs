/*
 * Builds a form group holding an account-row-list currency field and a button field, then wires
 * their attributes into a dependency network in buildRef. The constructors create the two
 * subnodes. buildRef must run afterwards, because it reads formRoot.attr and sets each attribute's
 * expression, restriction and observer list. The button event calls BKFieldConnectToRowManager and
 * writes its results into attributes 3851, 3848 and 3844. Attribute 3844 is computed from a saldo
 * kept in 3849 and cached in 3850, a sign flag in 3851 and an override in 3852, while 3846 acts as
 * a flag that triggers reloading the accounts and the saldo.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group366 : Group {
  public Group__BEGENOPG__sid1__Group366() {}
      /// <summary>
      /// Wraps the single name into a one-element array. The chained constructor passes null names
      /// to the base, so name is assigned only after base construction finishes.
      /// </summary>
      public Group__BEGENOPG__sid1__Group366(Form formRoot, Section parent, 
                          string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
    {
                string[] bytes;
        {
          string[] t = new string[1];
          t[0] = name;
          bytes = t;
        }
        this.name = bytes;}
      public Group__BEGENOPG__sid1__Group366(Form formRoot, Section parent, 
                          string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
      // There are exactly two subnodes: index 0 is bound to attribute 3843 and index 1 to 3853,
      // and buildRef walks this array.
      subNode = new Section[2];
      subNode[0] = new
       Field__CurrencyWithAccountRowList(formRoot, this, 
                       Cache.c3.f1016, 3843, 0);
      subNode[1] = new
       Field__StandardBitBtn(formRoot, this, 
                       Cache.c3.f1017, 3853);
    }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running twice, while the subnodes and all attribute
    // wiring below are rebuilt on every call.
    if ( ! buildRef_hasBeenCalled ) {
      base.buildRef();
    }
    {int i=0; for(; i<subNode.Length; ++i) { subNode[i].buildRef(); } }
    // The row manager call gets attribute 3848 and a flag that is true only when attr 33 is set
    // and attr 35 is not, and its result is bound to local slot 3. If local 0 is true, locals 2
    // and 1 are copied into 3851 and 3848 and 3844 is reset to 0; otherwise Cache.c1.ea18 runs.
    eventHandler = new EventHandler[1]{
      new EventHandler
      ("Button", null, 0, new Expr[]{
      new ExprLocBind(new LocBind(3, 
              new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
      new VariableAttr(attr[3848]),
      new ExprAndBool(new VariableAttr(attr[33]), 
                        new ExprNot(new VariableAttr(attr[35])))}
        , Cache.c1.ta170)), 
        new ActionList(new Expr[]{
      new ExprIf(new VariableLocal(0), 
              new ActionList(new Expr[]{
      new ActionAssign(attr[3851], 
                        new VariableLocal(2), false),
      new ActionAssign(attr[3848], 
                        new VariableLocal(1), false),
      new ActionAssign(attr[3844], 
                        ValueInt.New(0), true)}
        )
        , new ActionList(Cache.c1.ea18))}))
    })
    };
    // If 3845 holds, 3844 takes 3852. Otherwise, if 3847 is empty, the result is nothing; the
    // constant 0 in the or never makes it true. Otherwise the result is 3849, negated when 3851 is
    // set: for example, 3849 = 120 with 3851 = 1 gives -120.
    attr[3844].setExpr(new
     ExprIf(new VariableAttr(attr[3845]), 
       new VariableAttr(attr[3852]), 
       new ExprIf(new
         ExprOrBool(ValueInt.New(0), 
           new ExprEmpty(new VariableAttr(attr[3847]))), 
           ValueNothing.valueNothing, 
           new ExprIf(new
          VariableAttr(attr[3851]), 
          new ExprUminusDouble(new
          VariableAttr(attr[3849])), 
               new VariableAttr(attr[3849])))));
    attr[3844].Decimals = 0;
    // When 3844 is locked, this clears both lists and zeroes 3850 and 3851. It then copies 3844
    // into 3852 only if 3845 holds or 3847 is empty, and clears 3852 otherwise.
    attr[3844].setRestriction(new
     Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new
          VariableAttr(attr[3844])), 
          new ActionList(new Expr[]{
      new ActionAssign(attr[3847], new
        ExprList(), false),
      new ActionAssign(attr[3848], new
        ExprList(), false),
      new ActionAssign(attr[3850], 
        ValueInt.New(0), true),
      new ActionAssign(attr[3851], 
        ValueInt.New(0), true)}), 
          new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new
           VariableAttr(attr[3845]), 
           new ExprOrBool(ValueInt.New(0), 
             new ExprEmpty(new
              VariableAttr(attr[3847])))), 
           new ActionList(new Expr[]{
      new ActionAssign(attr[3852], 
        new VariableAttr(attr[3844]), 
        false)}), 
           new ActionList(new Expr[]{
      new ActionAssign(attr[3852], 
        ValueNothing.valueNothing, false)}))}));
    attr[3844].setObserver(new AttrRef[]{
      attr[5829],attr[5174],attr[5172]});
    // True exactly when 3847 is empty; when it becomes false, the restriction below forces 3844 to
    // 0.
    attr[3845].setExpr(new
     ExprNot(new
      ExprNotEmpty(new VariableAttr(attr[3847]))));
    attr[3845].setRestriction(new
     Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new
       ExprNot(new
        VariableAttr(attr[3845])), 
          new ActionList(new Expr[]{
      new ActionAssign(attr[3844], 
        ValueInt.New(0), true)}), 
          new ActionList(Cache.c1.ea18))}));
    attr[3845].setObserver(attr[3844]);
    attr[3846].setExpr(0);
    // Runs only while 3846 is true and reloads 3847 from the rows in 3848. If no accounts come
    // back although 3848 has rows and 3844 is unlocked, 3847 becomes a one-element list holding
    // nothing, so its length is 1 rather than 0.
    attr[3846].setRestriction(new
     Restriction(new
       VariableAttr(attr[3846]), new Expr[]{
      new ActionAssign(attr[3847], new
        ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
      new VariableAttr(attr[3848]),
      ValueInt.New(0)}
        , Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new
           ExprAndBool(new ExprEqqInt(new
           ExprLength(new VariableAttr(attr[3847])), 
           ValueInt.valueInt0), 
             new ExprGtInt(new
              ExprLength(new
              VariableAttr(attr[3848])), 
              ValueInt.valueInt0)), 
             new ExprEqqInt(new
            ExprIsLocked(new
            VariableAttr(attr[3844])), 
            ValueInt.New(0))), 
             new ActionList(new Expr[]{
      new ActionAssign(attr[3847], new
        ExprList(new
        Expr[]{ValueNothing.valueNothing}), 
        false)}), 
             new ActionList(Cache.c1.ea18))}));
    attr[3846].setObserver(new AttrRef[]{
      attr[3849]});
    attr[3847].setExpr(new ExprList());
    // Both 3845 and 3844 read 3847, and these are the attributes listed to follow its changes.
    attr[3847].setObserver(new AttrRef[]{
      attr[3845],attr[3844]});
    attr[3848].setExpr(new ExprList());
    // Repeats the reload done in 3846's restriction whenever 3846 is set, then sets 3846 to 1 so
    // that 3849 fetches the saldo again.
    attr[3848].setRestriction(new
     Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new
       VariableAttr(attr[3846]), 
          new ActionList(new Expr[]{
      new ActionAssign(attr[3847], new
        ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
      new VariableAttr(attr[3848]),
      ValueInt.New(0)}
        , Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new
           ExprAndBool(new ExprEqqInt(new
           ExprLength(new VariableAttr(attr[3847])), 
           ValueInt.valueInt0), 
             new ExprGtInt(new
              ExprLength(new
              VariableAttr(attr[3848])), 
              ValueInt.valueInt0)), 
             new ExprEqqInt(new
            ExprIsLocked(new
            VariableAttr(attr[3844])), 
            ValueInt.New(0))), 
             new ActionList(new Expr[]{
      new ActionAssign(attr[3847], new
        ExprList(new
        Expr[]{ValueNothing.valueNothing}), 
        false)}), 
             new ActionList(Cache.c1.ea18))}), 
          new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[3846], 
        ValueInt.New(1), false)}));
    attr[3848].setObserver(attr[3849]);
    // When 3846 and the indexed attribute (2,40,7,1) are both true, the saldo is computed as
    // currency from 3848; otherwise the cached value in 3850 is used.
    attr[3849].setExpr(new
     ExprIf(new
      ExprAndBool(new
       VariableAttr(attr[3846]), 
       new
       VariableAttr(new
        AttrRefWithIndex(2,40,7, 
        ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", 
      Type.typeCurrency, new Expr[]{
      new VariableAttr(attr[3848]),
      ValueInt.valueInt0,
      ValueInt.New(0)}
        , Cache.c1.ta185), 
       new VariableAttr(attr[3850])));
    // Under the same condition, this clears 3846 and copies 3849 into 3850, so later evaluations
    // read the cache until 3846 is set again.
    attr[3849].setRestriction(new
     Restriction(new
     ExprAndBool(new
     VariableAttr(attr[3846]), 
     new
     VariableAttr(new
      AttrRefWithIndex(2,40,7, 
      ValueInt.valueInt1))), 
     new Expr[]{
      new ActionAssign(attr[3846], 
        ValueInt.New(0), false),
      new ActionAssign(attr[3850],
      new
      VariableAttr(attr[3849]), 
      false)}));
    attr[3849].setObserver(attr[3844]);
    // Cache for 3849; it starts as nothing until the first saldo is copied in.
    attr[3850].setExpr(ValueNothing.valueNothing);
    attr[3850].setObserver(attr[3849]);
    attr[3851].setExpr(0);
    attr[3851].setObserver(attr[3844]);
    attr[3852].setExpr(ValueNothing.valueNothing);
    attr[3852].setObserver(attr[3844]);
    attr[3854].setExpr(ValueNothing.valueNothing);
  }
}
