/*
 * Builds a group of two currency fields, each fed by an account row list, plus a button, and wires
 * reactive rules that keep each field's amount in step with its accounts. The constructor creates
 * the three child sections, and buildRef must run afterwards to build them and to set expressions,
 * restrictions and observer lists on attributes 295–303 for the first field and 305–313 for the
 * second, which mirror each other. In each field, a request flag triggers an account lookup and a
 * balance computation whose result is cached, optionally negated by a sign flag, and shown as the
 * amount. When the account list is empty, a separately kept value is shown instead. The button
 * handler connects both fields to a row manager in one step.
 */
using LandaRio.Delf.Base;

namespace Root {
  public class Group__BNOTE520__sid1__Group29 : Group {
    public Group__BNOTE520__sid1__Group29() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and child sections
    /// are set up before the single name is wrapped in a one-element array and stored in name.
    /// </summary>
    public Group__BNOTE520__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      string[] names = new string [] {name};
      this.name = names;
    }
    /// <summary>
    /// The two currency fields are numbered 294 and 304 and the button 314. The attributes
    /// configured in buildRef, 295–303 and 305–313, directly follow the two field numbers.
    /// </summary>
    public Group__BNOTE520__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[3];
      subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f260, 294, 0);
      subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f262, 304, 0);
      subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f263, 314);
    }
    public override void buildRef() {
      Attr[] attr = this.formRoot.attr;
      Section[] node = this.formRoot.node;
      initSubNodeHash();
      // The guard keeps the base wiring from running twice on repeated calls, but the children are
      // still rebuilt each time, and always before any expression below is attached.
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int i = 0; i<subNode.Length; i++) subNode[i].buildRef();
      // The Button handler binds three locals from BKFieldConnectToRowManager, called with the
      // first field's row list 299 and the combined flag attr[24] and not attr[26]. If local 0 is
      // true, both fields receive the same results: local 2 goes to sign flags 302 and 312, local
      // 1 to row lists 299 and 309, and both amounts are reset to 0. Otherwise Cache.c1.ea18 runs.
      eventHandler = new EventHandler[] {
        new EventHandler( "Button", null, 0, new Expr[] {new ExprLocBind( new LocBind( 
          3, new ExprExtFun( "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
            new VariableAttr( attr[299]), new ExprAndBool(new VariableAttr( attr[24]), new ExprNot(new VariableAttr( attr[26])))}, Cache.c1.ta170)), new ActionList( new Expr[] {
            new ExprIf( new VariableLocal( 0), new ActionList( new Expr[] {
              new ActionAssign( attr[302], new VariableLocal( 2), false), 
              new ActionAssign( attr[299], new VariableLocal( 1), false), 
              new ActionAssign( attr[295], ValueInt.New( 0), true), 
              new ActionAssign( attr[312], new VariableLocal( 2), false), 
              new ActionAssign( attr[309], new VariableLocal( 1), false), 
              new ActionAssign( attr[305], ValueInt.New( 0), true)}), new ActionList( Cache.c1.ea18))}))})};
      // The first field's amount is chosen in order. If 296 (no accounts) is set, it is the kept
      // value 303. Otherwise, if account list 298 is empty, it is nothing; the constant 0 in the
      // or leaves only that test. Otherwise it is balance 300, negated when sign flag 302 is set.
      // Example: with one account, 302 = 1 and 300 = 1500, the amount is -1500.
      attr[295].setExpr( new ExprIf( new VariableAttr( attr[296]), new VariableAttr( attr[303]), new ExprIf( new ExprOrBool( 
        ValueInt.New( 0), new ExprEmpty(new VariableAttr( attr[298]))), ValueNothing.valueNothing, new ExprIf( new VariableAttr( 
        attr[302]), new ExprUminusDouble(new VariableAttr( attr[300])), new VariableAttr( attr[300])))));
      // The amount is shown with no decimal places.
      attr[295].Decimals = 0;
      // When the amount is locked, lists 298 and 299 are emptied and cache 301 and sign flag 302
      // are zeroed. Then, if there are no accounts, the current amount is copied into 303, so the
      // expression above keeps returning it. Otherwise 303 is cleared to nothing.
      attr[295].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf( new ExprIsLocked(new VariableAttr( attr[295])), new ActionList( new Expr[] {
          new ActionAssign( attr[298], new ExprList( new Expr[] {}), false), 
          new ActionAssign( attr[299], new ExprList( new Expr[] {}), false), 
          new ActionAssign( attr[301], ValueInt.New( 0), true), 
          new ActionAssign( attr[302], ValueInt.New( 0), true)}), new ActionList( Cache.c1.ea18)), 
        new ExprIf( new ExprOrBool( new VariableAttr( attr[296]), new ExprOrBool( 
        ValueInt.New( 0), new ExprEmpty(new VariableAttr( attr[298])))), new ActionList( new Expr[] {
          new ActionAssign( attr[303], new VariableAttr( attr[295]), false)}), new ActionList( new Expr[] {
          new ActionAssign( attr[303], ValueNothing.valueNothing, false)}))}));
      // These are the attributes to notify when the amount changes, including ones outside this
      // group and a selection reference. The other observer lists in this method name the
      // attributes whose expressions read the observed one; for example, 296 lists 295.
      attr[295].setObserver(new AttrRef[] {
        attr[857], attr[855], attr[853], new AttrRefWithSelection( 140, 866, 2, 7), attr[851], attr[684], attr[821], attr[1371]});
      // This is true exactly when account list 298 is empty.
      attr[296].setExpr( new ExprNot(new ExprNotEmpty(new VariableAttr( attr[298]))));
      // When accounts are present (296 false), the amount is reset to 0.
      attr[296].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf( new ExprNot(new VariableAttr( attr[296])), new ActionList( new Expr[] {
          new ActionAssign( attr[295], ValueInt.New( 0), true)}), new ActionList( 
          Cache.c1.ea18))}));
      attr[296].setObserver( attr[295]);
      // Recompute request flag for the first field, off by default. The restriction on 299 sets
      // it, and the restriction on 300 clears it once the balance is taken.
      attr[297].setExpr( 0);
      // Runs while the request flag is set and refetches accounts for row list 299 via
      // GetAccountsOnRowManager. If that yields none while 299 has rows and the amount is
      // unlocked, 298 becomes a one-element list holding nothing instead of an empty one.
      attr[297].setRestriction(new Restriction(new VariableAttr( attr[297]), new Expr[] {
        new ActionAssign( attr[298], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
          new VariableAttr( attr[299]), new ExprAndBool(new VariableAttr( attr[24]), new ExprNot(new VariableAttr( attr[26])))}, Cache.c1.ta170), false), 
        new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( 
          new VariableAttr( attr[298])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr( 
          attr[299])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked(new VariableAttr( attr[295])), 
          ValueInt.New( 0))), new ActionList( new Expr[] {
          new ActionAssign( attr[298], new ExprList( new Expr[] {ValueNothing.valueNothing}), 
            false)}), new ActionList( Cache.c1.ea18))}));
      attr[297].setObserver( attr[300]);
      // The account list starts empty, so 296 starts true and the amount starts as kept value 303,
      // itself nothing.
      attr[298].setExpr( new ExprList( new Expr[] {}));
      attr[298].setObserver(new AttrRef[] {
        attr[296], attr[295]});
      // The row list starts with the single entry Cache.c8.s3903.
      attr[299].setExpr( new ExprList( new Expr[] {
        Cache.c8.s3903}));
      // Whenever this runs, a pending request refetches the accounts exactly as the restriction on
      // 297 does. The request flag is then set so that balance 300 recomputes.
      attr[299].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf( new VariableAttr( attr[297]), new ActionList( new Expr[] {
          new ActionAssign( attr[298], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr( attr[299]), new ExprAndBool(new VariableAttr( attr[24]), new ExprNot(new VariableAttr( attr[26])))}, Cache.c1.ta170), false), 
          new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( 
            new VariableAttr( attr[298])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr( 
            attr[299])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked(new VariableAttr( attr[295])), 
            ValueInt.New( 0))), new ActionList( new Expr[] {
            new ActionAssign( attr[298], new ExprList( new Expr[] {ValueNothing.valueNothing}), 
              false)}), new ActionList( Cache.c1.ea18))}), new ActionList( Cache.c1.ea18)), 
        new ActionAssign( attr[297], ValueInt.New( 
          1), false)}));
      attr[299].setObserver( attr[300]);
      // While the request flag and AttrRefWithIndex(2, 40, 7, 1) are both true, the balance comes
      // from GetSaldoFromAccountRowList over row list 299 with second argument 0. Otherwise it
      // falls back to cached copy 301.
      attr[300].setExpr( new ExprIf( new ExprAndBool( new VariableAttr( attr[297]), new VariableAttr( 
        new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1))), new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
        new VariableAttr( attr[299]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr( attr[24]), new ExprNot(new VariableAttr( attr[26])))}, Cache.c1.ta185), new VariableAttr( attr[301])));
      // Under the same condition, the request is cleared and the new balance is copied to 301.
      // Later evaluations then return the cached value until another request is raised.
      attr[300].setRestriction(new Restriction(new ExprAndBool( new VariableAttr( attr[297]), new VariableAttr( 
        new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign( attr[297], 
        ValueInt.New( 0), false), 
        new ActionAssign( attr[301], new VariableAttr( attr[300]), false)}));
      attr[300].setObserver( attr[295]);
      // Cached balance, which stays nothing until the first computation.
      attr[301].setExpr(ValueNothing.valueNothing);
      attr[301].setObserver( attr[300]);
      // Sign flag, 0 by default and set from the button handler's result.
      attr[302].setExpr( 0);
      attr[302].setObserver( attr[295]);
      // Value kept for when the field has no accounts, written by the amount's restriction.
      attr[303].setExpr(ValueNothing.valueNothing);
      attr[303].setObserver( attr[295]);
      // The second field mirrors the first with every attribute shifted by ten: 306 empty flag,
      // 307 request, 308 accounts, 309 rows, 310 balance, 311 cache, 312 sign and 313 kept value.
      attr[305].setExpr( new ExprIf( new VariableAttr( attr[306]), new VariableAttr( attr[313]), new ExprIf( 
        new ExprOrBool( ValueInt.New( 0), new ExprEmpty(new VariableAttr( attr[308]))), 
        ValueNothing.valueNothing, new ExprIf( new VariableAttr( attr[312]), new ExprUminusDouble(new VariableAttr( 
        attr[310])), new VariableAttr( attr[310])))));
      attr[305].Decimals = 0;
      attr[305].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf( new ExprIsLocked(new VariableAttr( attr[305])), new ActionList( new Expr[] {
          new ActionAssign( attr[308], new ExprList( new Expr[] {}), false), 
          new ActionAssign( attr[309], new ExprList( new Expr[] {}), false), 
          new ActionAssign( attr[311], ValueInt.New( 0), true), 
          new ActionAssign( attr[312], ValueInt.New( 0), true)}), new ActionList( Cache.c1.ea18)), 
        new ExprIf( new ExprOrBool( new VariableAttr( attr[306]), new ExprOrBool( 
        ValueInt.New( 0), new ExprEmpty(new VariableAttr( attr[308])))), new ActionList( new Expr[] {
          new ActionAssign( attr[313], new VariableAttr( attr[305]), false)}), new ActionList( new Expr[] {
          new ActionAssign( attr[313], ValueNothing.valueNothing, false)}))}));
      // This observer list differs from the first field's: it uses selection reference 864 instead
      // of 866, and 823 in place of 684 and 821.
      attr[305].setObserver(new AttrRef[] {
        attr[857], attr[855], attr[853], new AttrRefWithSelection( 140, 864, 2, 7), attr[851], attr[823], attr[1371]});
      attr[306].setExpr( new ExprNot(new ExprNotEmpty(new VariableAttr( attr[308]))));
      attr[306].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf( new ExprNot(new VariableAttr( attr[306])), new ActionList( new Expr[] {
          new ActionAssign( attr[305], ValueInt.New( 0), true)}), new ActionList( 
          Cache.c1.ea18))}));
      attr[306].setObserver( attr[305]);
      attr[307].setExpr( 0);
      // Same account refresh as for 297, applied to lists 308 and 309 and the lock state of 305.
      attr[307].setRestriction(new Restriction(new VariableAttr( attr[307]), new Expr[] {
        new ActionAssign( attr[308], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
          new VariableAttr( attr[309]), new ExprAndBool(new VariableAttr( attr[24]), new ExprNot(new VariableAttr( attr[26])))}, Cache.c1.ta170), false), 
        new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( 
          new VariableAttr( attr[308])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr( 
          attr[309])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked(new VariableAttr( attr[305])), 
          ValueInt.New( 0))), new ActionList( new Expr[] {
          new ActionAssign( attr[308], new ExprList( new Expr[] {ValueNothing.valueNothing}), 
            false)}), new ActionList( Cache.c1.ea18))}));
      attr[307].setObserver( attr[310]);
      attr[308].setExpr( new ExprList( new Expr[] {}));
      attr[308].setObserver(new AttrRef[] {
        attr[306], attr[305]});
      attr[309].setExpr( new ExprList( new Expr[] {
        Cache.c8.s3903}));
      // Same as the restriction on 299: it refreshes a pending request, then raises request flag
      // 307.
      attr[309].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf( new VariableAttr( attr[307]), new ActionList( new Expr[] {
          new ActionAssign( attr[308], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr( attr[309]), new ExprAndBool(new VariableAttr( attr[24]), new ExprNot(new VariableAttr( attr[26])))}, Cache.c1.ta170), false), 
          new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( 
            new VariableAttr( attr[308])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr( 
            attr[309])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked(new VariableAttr( attr[305])), 
            ValueInt.New( 0))), new ActionList( new Expr[] {
            new ActionAssign( attr[308], new ExprList( new Expr[] {ValueNothing.valueNothing}), 
              false)}), new ActionList( Cache.c1.ea18))}), new ActionList( Cache.c1.ea18)), 
        new ActionAssign( attr[307], ValueInt.New( 
          1), false)}));
      attr[309].setObserver( attr[310]);
      // This is the only computational difference from the first field: GetSaldoFromAccountRowList
      // gets -1 instead of 0 as its second argument.
      attr[310].setExpr( new ExprIf( new ExprAndBool( new VariableAttr( attr[307]), new VariableAttr( 
        new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1))), new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
        new VariableAttr( attr[309]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr( attr[24]), new ExprNot(new VariableAttr( attr[26])))}, Cache.c1.ta185), new VariableAttr( attr[311])));
      // Same caching step as for 300, clearing 307 and storing the balance in 311.
      attr[310].setRestriction(new Restriction(new ExprAndBool( new VariableAttr( attr[307]), new VariableAttr( 
        new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign( attr[307], 
        ValueInt.New( 0), false), 
        new ActionAssign( attr[311], new VariableAttr( attr[310]), false)}));
      attr[310].setObserver( attr[305]);
      attr[311].setExpr(ValueNothing.valueNothing);
      attr[311].setObserver( attr[310]);
      attr[312].setExpr( 0);
      attr[312].setObserver( attr[305]);
      attr[313].setExpr(ValueNothing.valueNothing);
      attr[313].setObserver( attr[305]);
      // Attribute 315, after button number 314, starts as nothing and gets no restriction or
      // observers here.
      attr[315].setExpr(ValueNothing.valueNothing);
    }
  }
}
