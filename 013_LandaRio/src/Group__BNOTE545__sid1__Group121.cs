/*
 * Builds a form group with two currency account-row fields and a button, and wires the formulas,
 * restrictions and observers that tie each field's amount to its account list. The constructor
 * creates the three sub-nodes, and buildRef then reads form attributes by fixed index, so it needs
 * the form's attr and node arrays to be filled in first. The two fields use mirrored blocks,
 * attributes 292 to 300 and 302 to 310. The blocks differ only in the second argument passed to
 * GetSaldoFromAccountRowList (0 versus -1) and in one selection observer. The button handler
 * updates both blocks at once.
 */
using LandaRio.Delf.Base;


public class Group__BNOTE545__sid1__Group121: Group {
  


  /// <summary>
  /// Parameterless constructor; it creates no sub-nodes, so subNode is not set up by this path.
  /// </summary>
  public Group__BNOTE545__sid1__Group121():base(){}
  /// <summary>
  /// Single-name overload. It passes null names to the array overload and only afterwards wraps
  /// name in a one-element array, so the base constructor sees null names while the sub-nodes are
  /// built.
  /// </summary>
  public Group__BNOTE545__sid1__Group121
	(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo){string[] t = new string[] { name }; this.name = t;}
  public Group__BNOTE545__sid1__Group121
	(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {

    // Sub-node order fixes their indexes: 0 and 1 are the two account-row fields (node numbers 291
    // and 301), and 2 is the button (311).
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList
            (formRoot, this, Cache.c1.f76, 291, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList
            (formRoot, this, Cache.c1.f78, 301, 0);
    subNode[2] = new Field__StandardBitBtn
            (formRoot, this, Cache.c1.f13, 311);
  }  


  public override void buildRef(){
    Attr[] attr = formRoot.attr;
  	Section[] node = formRoot.node;
    // The sub-node hash is initialised on every call, before the guarded base setup and the child
    // calls below.
    base.initSubNodeHash();
    // The base wiring runs at most once, even if buildRef is called repeatedly; everything after
    // this block runs on every call.
    if (!buildRef_hasBeenCalled){
	    base.buildRef();
    }
    // Children are wired before this group's own expressions, so their references are set up
    // first.
    for (int __i = 0; __i < subNode.Length; __i++){
      subNode[__i].buildRef();
    }
    // The button handler calls BKFieldConnectToRowManager with the first field's account list and
    // the flag attr[24] and not attr[26], binding three locals. If local 0 is true, local 2 goes
    // into both sign flags (299, 309) and local 1 into both account lists (296, 306), and both
    // amounts are set to 0. Otherwise the shared ea18 action list runs. The handler array is
    // rebuilt on each buildRef call.
    eventHandler = new EventHandler[] {new EventHandler
      ("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind
        (3, new ExprExtFun
        ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
          new VariableAttr(attr[296]), 
          new ExprAndBool(new VariableAttr(attr[24]), new ExprNot
            (new VariableAttr(attr[26])))
        }, Cache.c1.ta170)), new ActionList(new Expr[]{
          new ExprIf(new VariableLocal
            (0), 
            new ActionList(new Expr[]{
              new ActionAssign(attr[299], 
                new VariableLocal(2), false),
              new ActionAssign(attr[296], 
                new VariableLocal(1), false),
              new ActionAssign(attr[292], 
                ValueInt.New(0), true),
              new ActionAssign(attr[309], 
                new VariableLocal(2), false),
              new ActionAssign(attr[306], 
                new VariableLocal(1), false),
              new ActionAssign(attr[302], 
                ValueInt.New(0), true)}), 
            new ActionList(Cache.c1.ea18))}))})};
    // First amount. When the account list is empty (293) it shows the stored manual value 300.
    // Otherwise, if the list is empty it shows nothing, and if not it shows the balance 297,
    // negated when 299 is set. The constant 0 in the OR leaves the test to ExprEmpty. Example: 297
    // = 150 and 299 true gives -150.
    attr[292].setExpr
      (new ExprIf
      (new VariableAttr(attr[293]), new VariableAttr(attr[300]), new ExprIf
        (new ExprOrBool(ValueInt.New(0), new ExprEmpty
          (new VariableAttr(attr[295]))), 
          ValueNothing.valueNothing, new ExprIf
          (new VariableAttr(attr[299]), new ExprUminusDouble
            (new VariableAttr(attr[297])), 
          new VariableAttr(attr[297])))));
    // The amount is handled with no decimal places.
    attr[292].Decimals = 0;
    // Runs on every change (condition 1). If the amount is locked, it clears both account lists
    // and zeroes 298 and 299. In all cases it then stores the amount in 300 while there are no
    // accounts, or clears 300 otherwise. This keeps a manually typed amount available for the
    // formula above.
    attr[292].setRestriction
      (new Restriction
      (ValueInt.New(1), new Expr[]{new ExprIf
      (new ExprIsLocked
      (new VariableAttr(attr[292])), new ActionList
      (new Expr[]{new ActionAssign
      (attr[295], new ExprList(new Expr[0]), false), new ActionAssign
      (attr[296], new ExprList(new Expr[0]), false), new ActionAssign
      (attr[298], ValueInt.New(0), true), new ActionAssign
      (attr[299], ValueInt.New(0), true)}), 
      new ActionList(Cache.c1.ea18)), new ExprIf
      (new ExprOrBool(
      new VariableAttr(attr[293]), new ExprOrBool
      (ValueInt.New(0), new ExprEmpty
      (new VariableAttr(attr[295])))), new ActionList
      (new Expr[]{new ActionAssign
      (attr[300], new VariableAttr(attr[292]), false)}), new ActionList(new Expr[]{
        new ActionAssign(attr[300], 
        ValueNothing.valueNothing, false)}))}));
    // Changes to this amount are pushed to these attributes and to a selection reference built
    // from the numbers 144, 1079, 2 and 7.
    attr[292].setObserver
      (new AttrRef[]{
        attr[1075], 
        attr[1073], 
        attr[1071], 
        new AttrRefWithSelection
        (144, 1079, 2, 7), 
        attr[1069], 
        attr[925], 
        attr[1547]});
    // True exactly when the account result list 295 is empty.
    attr[293].setExpr
      (new ExprNot
      (new ExprNotEmpty
      (new VariableAttr(attr[295]))));
    // When accounts exist again, the amount is reset to 0.
    attr[293].setRestriction
      (new Restriction
      (ValueInt.New(1), new Expr[]{new ExprIf
      (new ExprNot
      (new VariableAttr(attr[293])), new ActionList
      (new Expr[]{new ActionAssign
      (attr[292], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[293].setObserver(attr[292]);
    // Refresh flag for the first field, starting at 0. It is set to 1 whenever the account list
    // 296 changes, and cleared once the balance has been cached in 298.
    attr[294].setExpr(0);
    // While the flag is set, this refetches the accounts for 296. If the fetch returns none while
    // 296 is non-empty and the amount is not locked, it stores a one-element list holding nothing,
    // so 293 stays false.
    attr[294].setRestriction
      (new Restriction
      (new VariableAttr(attr[294]), new Expr[]{new ActionAssign
      (attr[295], new ExprExtFun
      ("GetAccountsOnRowManager", 
      Cache.c1.t6, new Expr[]{new VariableAttr
        (attr[296]), new ExprAndBool(new VariableAttr
          (attr[24]), new ExprNot
          (new VariableAttr
          (attr[26])))}, Cache.c1.ta170), false), 
      new ExprIf
      (new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength
        (new VariableAttr(attr[295])), 
        ValueInt.valueInt0), new ExprGtInt(
        new ExprLength
        (new VariableAttr(attr[296])), 
        ValueInt.valueInt0)), 
        new ExprEqqInt(
        new ExprIsLocked
       (new VariableAttr(attr[292])), 
        ValueInt.New(0))), 
        new ActionList(new Expr[]{new ActionAssign
        (attr[295], 
        new ExprList
        (new Expr[]{
        ValueNothing.valueNothing}), false)}), 
        new ActionList(Cache.c1.ea18))}));
    // The flag's observer is the balance attribute, so setting the flag makes 297 re-evaluate.
    attr[294].setObserver
      (new AttrRef[]{attr[297]});
    // Account results start as an empty list, so 293 starts true and the amount starts in manual
    // mode.
    attr[295].setExpr
      (new ExprList
      (new Expr[0]));
    attr[295].setObserver
      (new AttrRef[]{
      attr[293], 
      attr[292]});
    // The account list starts with a single entry, Cache.c9.s4010.
    attr[296].setExpr
      (new ExprList
      (new Expr[]{Cache.c9.s4010}));
    // On any change to the list, it repeats the account refetch if the flag is already set, then
    // sets the flag to 1. The next evaluation of 297 therefore asks for a new balance.
    attr[296].setRestriction
      (new Restriction
      (ValueInt.New(1), new Expr[]{new ExprIf
      (new VariableAttr(attr[294]), new ActionList
      (new Expr[]{new ActionAssign
      (attr[295], new ExprExtFun
      ("GetAccountsOnRowManager", 
      Cache.c1.t6, new Expr[]{new VariableAttr
        (attr[296]), new ExprAndBool(new VariableAttr
          (attr[24]), new ExprNot
          (new VariableAttr
          (attr[26])))}, Cache.c1.ta170), false), 
      new ExprIf
      (new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength
        (new VariableAttr(attr[295])), 
        ValueInt.valueInt0), new ExprGtInt(
        new ExprLength
        (new VariableAttr(attr[296])), 
        ValueInt.valueInt0)), 
        new ExprEqqInt(
        new ExprIsLocked
       (new VariableAttr(attr[292])), 
        ValueInt.New(0))), 
        new ActionList(new Expr[]{new ActionAssign
        (attr[295], 
        new ExprList
        (new Expr[]{
        ValueNothing.valueNothing}), false)}), 
        new ActionList(Cache.c1.ea18))}), 
      new ActionList(Cache.c1.ea18)), new ActionAssign
      (attr[294], ValueInt.New(1), false)}));
    attr[296].setObserver(attr[297]);
    // Balance. When the refresh flag is set and the indexed reference (2, 40, 7, index 1) holds,
    // it calls GetSaldoFromAccountRowList on 296 with 0 and the attr[24] and not attr[26] flag.
    // Otherwise it returns the cached 298, which avoids a lookup on every evaluation.
    attr[297].setExpr
      (new ExprIf
      (new ExprAndBool
      (new VariableAttr(attr[294]), new VariableAttr
        (new AttrRefWithIndex
          (2, 40, 7, ValueInt.valueInt1))), new ExprExtFun
      ("GetSaldoFromAccountRowList", Type.typeCurrency, 
      new Expr[]{
      new VariableAttr(attr[296]), 
      ValueInt.valueInt0, 
      new ExprAndBool
      (new VariableAttr
      (attr[24]), new ExprNot
      (new VariableAttr
      (attr[26])))}, Cache.c1.ta185), 
      new VariableAttr(attr[298])));
    // Under the same condition as the fetch, this clears the flag and caches the fetched balance
    // in 298. Until 296 changes again, 297 then reads the cache.
    attr[297].setRestriction
      (new Restriction
      (new ExprAndBool
      (new VariableAttr
        (attr[294]), new VariableAttr
        (new AttrRefWithIndex
        (2, 40, 7, ValueInt.valueInt1))), new Expr[]{
      new ActionAssign
      (attr[294], ValueInt.New(0), false), 
      new ActionAssign
      (attr[298], new VariableAttr(attr[297]), false)}));
    attr[297].setObserver
      (new AttrRef[]{attr[292]});
    // The balance cache starts empty, so 297 yields nothing until the first fetch.
    attr[298].setExpr
      (ValueNothing.valueNothing);
    attr[298].setObserver(attr[297]);
    // Sign flag 299 starts at 0, so balances are shown unnegated until the button handler sets it.
    attr[299].setExpr(0);
    attr[299].setObserver(attr[292]);
    // The manual-value store starts empty.
    attr[300].setExpr
      (ValueNothing.valueNothing);
    attr[300].setObserver(attr[292]);
    // Second amount, the mirror of 292 using 303, 305, 307, 309 and 310.
    attr[302].setExpr
      (new ExprIf
      (new VariableAttr
        (attr[303]), new VariableAttr
        (attr[310]), new ExprIf
        (new ExprOrBool(ValueInt.New(0), new ExprEmpty
        (new VariableAttr(attr[305]))), 
          ValueNothing.valueNothing, 
          new ExprIf
          (new VariableAttr
          (attr[309]), new ExprUminusDouble
            (new VariableAttr
            (attr[307])), 
        new VariableAttr(attr[307])))));
    attr[302].Decimals = 0;
    // Same lock and manual-value handling as for the first amount, applied to attributes 305, 306,
    // 308, 309 and 310.
    attr[302].setRestriction
      (new Restriction
      (ValueInt.New(1), new Expr[]{new ExprIf
      (new ExprIsLocked
      (new VariableAttr(attr[302])), new ActionList
      (new Expr[]{new ActionAssign
      (attr[305], new ExprList(new Expr[0]), false), new ActionAssign
      (attr[306], new ExprList(new Expr[0]), false), new ActionAssign
      (attr[308], ValueInt.New(0), true), new ActionAssign
      (attr[309], ValueInt.New(0), true)}), 
      new ActionList(Cache.c1.ea18)), new ExprIf
      (new ExprOrBool(
      new VariableAttr(attr[303]), new ExprOrBool
      (ValueInt.New(0), new ExprEmpty
      (new VariableAttr(attr[305])))), new ActionList
      (new Expr[]{new ActionAssign
      (attr[310], new VariableAttr(attr[302]), false)}), new ActionList(new Expr[]{
        new ActionAssign(attr[310], 
        ValueNothing.valueNothing, false)}))}));
    // Same observer set as the first amount, except that 927 replaces 925 and the selection uses
    // 1077 instead of 1079.
    attr[302].setObserver
      (new AttrRef[]{
        attr[1075], 
        attr[1073], 
        attr[1071], 
        new AttrRefWithSelection
        (144, 1077, 2, 7), 
        attr[1069], 
        attr[927], 
        attr[1547]});
    // True exactly when the second field's account result list is empty.
    attr[303].setExpr
      (new ExprNot
      (new ExprNotEmpty
      (new VariableAttr(attr[305]))));
    attr[303].setRestriction
      (new Restriction
      (ValueInt.New(1), new Expr[]{new ExprIf
      (new ExprNot
      (new VariableAttr(attr[303])), new ActionList
      (new Expr[]{new ActionAssign
      (attr[302], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[303].setObserver(attr[302]);
    // Refresh flag for the second field. It follows the same set, fetch and clear cycle as 294.
    attr[304].setExpr(0);
    attr[304].setRestriction
      (new Restriction
      (new VariableAttr(attr[304]), new Expr[]{new ActionAssign
      (attr[305], new ExprExtFun
      ("GetAccountsOnRowManager", 
      Cache.c1.t6, new Expr[]{new VariableAttr
        (attr[306]), new ExprAndBool(new VariableAttr
          (attr[24]), new ExprNot
          (new VariableAttr
          (attr[26])))}, Cache.c1.ta170), false), 
      new ExprIf
      (new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength
        (new VariableAttr(attr[305])), 
        ValueInt.valueInt0), new ExprGtInt(
        new ExprLength
        (new VariableAttr(attr[306])), 
        ValueInt.valueInt0)), 
        new ExprEqqInt(
        new ExprIsLocked
       (new VariableAttr(attr[302])), 
        ValueInt.New(0))), 
        new ActionList(new Expr[]{new ActionAssign
        (attr[305], 
        new ExprList
        (new Expr[]{
        ValueNothing.valueNothing}), false)}), 
        new ActionList(Cache.c1.ea18))}));
    attr[304].setObserver
      (new AttrRef[]{attr[307]});
    attr[305].setExpr
      (new ExprList
      (new Expr[0]));
    attr[305].setObserver
      (new AttrRef[]{
      attr[303], 
      attr[302]});
    attr[306].setExpr
      (new ExprList
      (new Expr[]{Cache.c9.s4010}));
    // Same refetch-then-set-flag rule as for 296, applied to the second block.
    attr[306].setRestriction
      (new Restriction
      (ValueInt.New(1), new Expr[]{new ExprIf
      (new VariableAttr(attr[304]), new ActionList
      (new Expr[]{new ActionAssign
      (attr[305], new ExprExtFun
      ("GetAccountsOnRowManager", 
      Cache.c1.t6, new Expr[]{new VariableAttr
        (attr[306]), new ExprAndBool(new VariableAttr
          (attr[24]), new ExprNot
          (new VariableAttr
          (attr[26])))}, Cache.c1.ta170), false), 
      new ExprIf
      (new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength
        (new VariableAttr(attr[305])), 
        ValueInt.valueInt0), new ExprGtInt(
        new ExprLength
        (new VariableAttr(attr[306])), 
        ValueInt.valueInt0)), 
        new ExprEqqInt(
        new ExprIsLocked
       (new VariableAttr(attr[302])), 
        ValueInt.New(0))), 
        new ActionList(new Expr[]{new ActionAssign
        (attr[305], 
        new ExprList
        (new Expr[]{
        ValueNothing.valueNothing}), false)}), 
        new ActionList(Cache.c1.ea18))}), 
      new ActionList(Cache.c1.ea18)), new ActionAssign
      (attr[304], ValueInt.New(1), false)}));
    attr[306].setObserver(attr[307]);
    // Second balance: the same lookup on 306, but with -1 as the second argument where the first
    // field passes 0.
    attr[307].setExpr
      (new ExprIf
      (new ExprAndBool
      (new VariableAttr(attr[304]), new VariableAttr
        (new AttrRefWithIndex
          (2, 40, 7, ValueInt.valueInt1))), new ExprExtFun
      ("GetSaldoFromAccountRowList", Type.typeCurrency, 
      new Expr[]{
      new VariableAttr(attr[306]), 
      new ExprUminusInt(ValueInt.valueInt1), 
      new ExprAndBool
      (new VariableAttr
      (attr[24]), new ExprNot
      (new VariableAttr
      (attr[26])))}, Cache.c1.ta185), 
      new VariableAttr(attr[308])));
    // This caches the second balance in 308 and clears flag 304 once the fetch has run.
    attr[307].setRestriction
      (new Restriction
      (new ExprAndBool
      (new VariableAttr
        (attr[304]), new VariableAttr
        (new AttrRefWithIndex
        (2, 40, 7, ValueInt.valueInt1))), new Expr[]{
      new ActionAssign
      (attr[304], ValueInt.New(0), false), 
      new ActionAssign
      (attr[308], new VariableAttr(attr[307]), false)}));
    attr[307].setObserver
      (new AttrRef[]{attr[302]});
    attr[308].setExpr
      (ValueNothing.valueNothing);
    attr[308].setObserver(attr[307]);
    // Sign flag 309 starts at 0, like 299.
    attr[309].setExpr(0);
    attr[309].setObserver(attr[302]);
    attr[310].setExpr
      (ValueNothing.valueNothing);
    attr[310].setObserver(attr[302]);
    // Attribute 312, just past the button's node number 311, starts with no value.
    attr[312].setExpr
      (ValueNothing.valueNothing);
  }
}
