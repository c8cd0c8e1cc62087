/*
 * Builds a group of two currency fields and a button, and in buildRef wires the form's shared
 * attribute array into two parallel rule chains: a[112]–a[120] and a[122]–a[130]. Each chain holds
 * an account list fetched from a row manager, a balance computed from a row-list source, a sign
 * flag and a manual value, and derives the displayed amount from them. setObserver calls list, for
 * each attribute, the attributes whose expressions read it. Restrictions write values back, such
 * as caching a computed balance and clearing the refresh flag. The button handler refreshes both
 * chains together, and the chains differ only in the second argument to GetSaldoFromAccountRowList
 * (0 against -1) and in one observer.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE226__sid1__Group2 : Group
{
  public Group__BNOTE226__sid1__Group2() {}
  /// <summary>
  /// Delegates with a null name array, then wraps the single name in a one-element array so both
  /// constructors end with the same name shape.
  /// </summary>
  public Group__BNOTE226__sid1__Group2(Form formRoot, Section parent, string name,
                         int    nodeNo) :
  this(formRoot,parent,(string [])null,nodeNo)
  {
   string []namevec={name};
   this.name = namevec;
  }
  public Group__BNOTE226__sid1__Group2(Form      formRoot,
                         Section     parent,
                         string []    names,
                         int         nodeNo) :
    base(formRoot,parent,names,nodeNo)
  {
    // The children are created in this order; buildRef later calls their buildRef in the same
    // order.
    subNode = new Section[ 3 ];
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot,this,Cache.c1.f43,111,0);
    subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot,this,Cache.c1.f153,121,0);
    subNode[2] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f31,131);
  }

  /// <summary>
  /// Attaches the button handler and each attribute's expression, restriction and observers. The
  /// children are built before the handler and the rules are attached.
  /// </summary>
  public override void buildRef()
  {
    Attr [] a = formRoot.attr;
    Section []s = formRoot.node;
    initSubNodeHash();
    // The guard keeps the base wiring from running twice when buildRef is called again.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for (int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }
    // BKFieldConnectToRowManager gets the current row-list source a[116] and the boolean a[24] &&
    // !a[26], and LocBind binds its result to locals. If local 0 is true, locals 2 and 1 go to
    // each chain's sign flag and source, and both displayed amounts are reset to 0. Otherwise the
    // shared Cache.c1.ea18 list runs.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button",
        null,
        0,
      new Expr[] {
          new ExprLocBind(
          new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr []{new VariableAttr(a[116]),new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))},Cache.c1.ta170)),
          new ActionList(
            new Expr[] {
          new ExprIf(new VariableLocal(0),
            new ActionList(
              new Expr[] {new ActionAssign(a[119],new VariableLocal(2),false),
                          new ActionAssign(a[116],new VariableLocal(1),false),
                          new ActionAssign(a[112],ValueInt.New(0),true),
                          new ActionAssign(a[129],new VariableLocal(2),false),
                          new ActionAssign(a[126],new VariableLocal(1),false),
                          new ActionAssign(a[122],ValueInt.New(0),true)}),
            new ActionList(Cache.c1.ea18))}))})};
    // Displayed amount: the manual value a[120] when the account list is empty (a[113]), else
    // nothing if a[115] is empty, else the balance a[117], negated when a[119] is set. Example:
    // a[113] false, a[115] non-empty, a[117]=250, a[119]=1 gives -250, and a[119]=0 gives 250.
    a[112].setExpr( 
      new ExprIf(new VariableAttr(a[113]),
        new VariableAttr(a[120]),
      new ExprIf(new ExprOrBool(ValueInt.New(0),
                   new ExprEmpty(
                     new VariableAttr(a[115]))),
        ValueNothing.valueNothing,
      new ExprIf(new VariableAttr(a[119]),
        new ExprUminusDouble(new VariableAttr(a[117])),
        new VariableAttr(a[117])))));
    a[112].Decimals=0;
    // A guard of 1 means these actions run on every change. A locked amount clears the account
    // list, the cached balance and the sign flag. The current amount is then copied into a[120]
    // only while no accounts exist, so a typed value survives as the manual value.
    a[112].setRestriction(new Restriction(
      ValueInt.New(1),
        new Expr[]{
          new ExprIf(new ExprIsLocked(new VariableAttr(a[112])),
            new ActionList(
              new Expr [] {new ActionAssign(a[115],new ExprList(),false),
                           new ActionAssign(a[118],ValueInt.New(0),true),
                           new ActionAssign(a[119],ValueInt.New(0),true)}),
            new ActionList(Cache.c1.ea18)),
          new ExprIf(
            new ExprOrBool(new VariableAttr(a[113]),
                new ExprOrBool(ValueInt.New(0),
                  new ExprEmpty(
                    new VariableAttr(a[115])))),
            new ActionList(
              new Expr [] {new ActionAssign(a[120],new VariableAttr(a[112]),false)}),
            new ActionList(
              new Expr [] {new ActionAssign(a[120],ValueNothing.valueNothing,false)}))}));
    a[112].setObserver(a[471],a[440]);
    // True exactly when the account list a[115] is empty.
    a[113].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(a[115]))));
    // When accounts appear (a[113] becomes false), the displayed amount is reset so the computed
    // balance takes over.
    a[113].setRestriction(new Restriction(
      ValueInt.New(1),
        new Expr [] {
          new ExprIf(new ExprNot(new VariableAttr(a[113])),
            new ActionList(
              new Expr [] {new ActionAssign(a[112],ValueInt.New(0),true)}),
            new ActionList(Cache.c1.ea18))}));
    a[113].setObserver(a[112]);
    // Refresh flag. It starts at 0, a change to the source sets it to 1, and computing the balance
    // clears it again.
    a[114].setExpr(
      0
    );
    // While the flag is set, the account list is reloaded from the source. If that yields no
    // accounts, the source is non-empty and the amount is unlocked, a one-element list holding
    // nothing is stored instead.
    a[114].setRestriction(new Restriction(
      new VariableAttr(a[114]),
        new Expr[]{
          new ActionAssign(a[115],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr []{new VariableAttr(a[116]),ValueInt.New(0)},Cache.c1.ta170),false),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[115])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(a[116])),ValueInt.valueInt0)),
                new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[112])),ValueInt.New(0))),
            new ActionList(
              new Expr [] {new ActionAssign(a[115],new ExprList(ValueNothing.valueNothing),false)}),
            new ActionList(Cache.c1.ea18))}));
    a[114].setObserver(a[117]);

    // The account list starts empty, so a[113] starts true and the amount starts in manual mode.
    a[115].setExpr( 
      new ExprList());
    a[115].setObserver(a[113],a[112]);
    // The source starts as a one-element list holding a fixed cached value.
    a[116].setExpr(new ExprList(Cache.c7.s3348));
    // Every change of the source reloads the account list if a refresh is pending. It then raises
    // the refresh flag, so a[117] recomputes the balance.
    a[116].setRestriction(new Restriction(
      ValueInt.New(1),
        new Expr[]{
          new ExprIf(new VariableAttr(a[114]),
            new ActionList(
              new Expr [] {new ActionAssign(a[115],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr []{new VariableAttr(a[116]),ValueInt.New(0)},Cache.c1.ta170),false),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[115])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(a[116])),ValueInt.valueInt0)),
                      new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[112])),ValueInt.New(0))),
                  new ActionList(
                    new Expr [] {new ActionAssign(a[115],new ExprList(ValueNothing.valueNothing),false)}),
                  new ActionList(Cache.c1.ea18))}),
            new ActionList(Cache.c1.ea18)),
          new ActionAssign(a[114],ValueInt.New(1),false)}));
    a[116].setObserver(a[117]);
    // The balance is computed only when a refresh is pending and the indexed attribute (2,38,7,1)
    // holds. Otherwise the cached a[118] is returned, so a repeat read does not call the external
    // function again.
    a[117].setExpr(
      new ExprIf(new ExprAndBool(new VariableAttr(a[114]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr []{new VariableAttr(a[116]),ValueInt.valueInt0,ValueInt.New(0)},Cache.c1.ta185),
        new VariableAttr(a[118]))
    );
    // After computing, the balance is cached in a[118] and the flag is cleared. Later reads then
    // take the cached branch of the expression.
    a[117].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(a[114]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
    new Expr [] {new ActionAssign(a[114],ValueInt.New(0),false),
                 new ActionAssign(a[118],new VariableAttr(a[117]),false)}));
    a[117].setObserver(a[112]);
    // No cached balance until the first computation.
    a[118].setExpr(ValueNothing.valueNothing);
    a[118].setObserver(a[117]);
    // The sign flag starts at 1, so a new balance is shown negated until the button or a lock
    // changes it.
    a[119].setExpr( 
      1);
    a[119].setObserver(a[112]);
    // Manual value, read by a[112] only while the account list is empty.
    a[120].setExpr( 
      ValueNothing.valueNothing);
    a[120].setObserver(a[112]);
    // Second chain, the same as a[112] but over a[123]–a[130].
    a[122].setExpr( 
      new ExprIf(new VariableAttr(a[123]),
        new VariableAttr(a[130]),
      new ExprIf(new ExprOrBool(ValueInt.New(0),
                   new ExprEmpty(
                     new VariableAttr(a[125]))),
        ValueNothing.valueNothing,
      new ExprIf(new VariableAttr(a[129]),
        new ExprUminusDouble(new VariableAttr(a[127])),
        new VariableAttr(a[127])))));
    a[122].Decimals=0;
    // Mirrors the a[112] rules: a lock clears this chain's list, cache and sign, and a[130] keeps
    // the amount only in manual mode.
    a[122].setRestriction(new Restriction(
      ValueInt.New(1),
        new Expr[]{
          new ExprIf(new ExprIsLocked(new VariableAttr(a[122])),
            new ActionList(
              new Expr [] {new ActionAssign(a[125],new ExprList(),false),
                           new ActionAssign(a[128],ValueInt.New(0),true),
                           new ActionAssign(a[129],ValueInt.New(0),true)}),
            new ActionList(Cache.c1.ea18)),
          new ExprIf(
            new ExprOrBool(new VariableAttr(a[123]),
                new ExprOrBool(ValueInt.New(0),
                  new ExprEmpty(
                    new VariableAttr(a[125])))),
            new ActionList(
              new Expr [] {new ActionAssign(a[130],new VariableAttr(a[122]),false)}),
            new ActionList(
              new Expr [] {new ActionAssign(a[130],ValueNothing.valueNothing,false)}))}));
    // The second observer differs from the first chain (a[442] rather than a[440]).
    a[122].setObserver(a[471],a[442]);
    a[123].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(a[125]))));
    // Resets the second amount once its account list becomes non-empty.
    a[123].setRestriction(new Restriction(
      ValueInt.New(1),
        new Expr [] {
          new ExprIf(new ExprNot(new VariableAttr(a[123])),
            new ActionList(
              new Expr [] {new ActionAssign(a[122],ValueInt.New(0),true)}),
            new ActionList(Cache.c1.ea18))}));
    a[123].setObserver(a[122]);
    a[124].setExpr(
      0
    );
    // Reloads the second account list while its refresh flag is set, with the same one-element
    // fallback.
    a[124].setRestriction(new Restriction(
      new VariableAttr(a[124]),
        new Expr[]{
          new ActionAssign(a[125],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr []{new VariableAttr(a[126]),ValueInt.New(0)},Cache.c1.ta170),false),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[125])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(a[126])),ValueInt.valueInt0)),
                new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[122])),ValueInt.New(0))),
            new ActionList(
              new Expr [] {new ActionAssign(a[125],new ExprList(ValueNothing.valueNothing),false)}),
            new ActionList(Cache.c1.ea18))}));
    a[124].setObserver(a[127]);

    a[125].setExpr( 
      new ExprList());
    a[125].setObserver(a[123],a[122]);
    a[126].setExpr(new ExprList(Cache.c7.s3348));
    // Every source change reloads the list if a refresh is pending, then raises the refresh flag.
    a[126].setRestriction(new Restriction(
      ValueInt.New(1),
        new Expr[]{
          new ExprIf(new VariableAttr(a[124]),
            new ActionList(
              new Expr [] {new ActionAssign(a[125],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr []{new VariableAttr(a[126]),ValueInt.New(0)},Cache.c1.ta170),false),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[125])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(a[126])),ValueInt.valueInt0)),
                      new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[122])),ValueInt.New(0))),
                  new ActionList(
                    new Expr [] {new ActionAssign(a[125],new ExprList(ValueNothing.valueNothing),false)}),
                  new ActionList(Cache.c1.ea18))}),
            new ActionList(Cache.c1.ea18)),
          new ActionAssign(a[124],ValueInt.New(1),false)}));
    a[126].setObserver(a[127]);
    // Passes -1 rather than 0 as the second argument, the only difference in the balance rule from
    // a[117].
    a[127].setExpr(
      new ExprIf(new ExprAndBool(new VariableAttr(a[124]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr []{new VariableAttr(a[126]),new ExprUminusInt(ValueInt.valueInt1),ValueInt.New(0)},Cache.c1.ta185),
        new VariableAttr(a[128]))
    );
    // Caches the second balance in a[128] and clears the second refresh flag.
    a[127].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(a[124]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
    new Expr [] {new ActionAssign(a[124],ValueInt.New(0),false),
                 new ActionAssign(a[128],new VariableAttr(a[127]),false)}));
    a[127].setObserver(a[122]);
    a[128].setExpr(ValueNothing.valueNothing);
    a[128].setObserver(a[127]);
    // The second chain's sign flag also starts at 1.
    a[129].setExpr( 
      1);
    a[129].setObserver(a[122]);
    a[130].setExpr( 
      ValueNothing.valueNothing);
    a[130].setObserver(a[122]);
    // Starts empty and has no rules or observers here.
    a[132].setExpr(ValueNothing.valueNothing);
  }
}
