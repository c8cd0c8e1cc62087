/*
 * Builds a form group with two child sections, a currency-with-account-list field and a button
 * field, and in buildRef wires the form's attributes 457 to 466 into a dependency network. A
 * "Button" event calls the external GetSaldobalansList with attr[460] and stores its results into
 * 460, 457 and 463. attr[457] shows a saldo from 461, negated while 463 is set, or a manual value
 * from 464 while 460 is empty. attr[461] fetches that saldo with GetSaldoFromKontoList only after
 * 460 changes and caches it in 462. Observer lists name the attributes recomputed when each one
 * changes.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__PRIVETRO__sid1__Group4 : Group {
  public Group__PRIVETRO__sid1__Group4() {}
  /// <summary>
  /// Chains with null names, so the base constructor sees no names, then replaces this.name with a
  /// one-element array holding name.
  /// </summary>
  public Group__PRIVETRO__sid1__Group4(Form formRoot,
				       Section parent,
				       string name,
				       int nodeNo):
    this(formRoot, parent, (string[])null, nodeNo)
  {string[] temp = {name}; this.name = temp;}
  public Group__PRIVETRO__sid1__Group4(Form formRoot,
				       Section parent,
				       string[] names,
				       int nodeNo) : base(formRoot,parent,names,nodeNo){


      // buildRef walks this array, so it must be filled before buildRef runs.
      subNode = new Section[2];
      subNode[0] = new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f157,456,0);
      subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f69,465);
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // The base wiring runs only once, but the children and all attribute rules below are rebuilt
    // on every call.
    if(!buildRef_hasBeenCalled)
      base.buildRef();

    for(int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();
  // The result of GetSaldobalansList, called with attr[460] and three 1 arguments, is bound to
  // locals. When local 0 is true, local 1 becomes the list in 460, local 2 the flag in 463, and
  // 457 is reset to 0. Otherwise the else-branch action list runs.
  eventHandler = new EventHandler[1]{ 
    new EventHandler("Button",
    null,
    0,
    new Expr[1]{
      new ExprLocBind(
        new LocBind(
          3,
          new ExprExtFun(
            "GetSaldobalansList",
            Cache.c5.t2280,
            new Expr[4]{
              new VariableAttr(attr[460]),
              ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},
            Cache.c5.ta2281)),
        new ActionList(
          new Expr[1]{
            new ExprIf(
              new VariableLocal(0), 
              new ActionList(
                new Expr[3]{
                  new ActionAssign(attr[460],new VariableLocal(1),false),
                  new ActionAssign(attr[457],ValueInt.New(0),true),
                  new ActionAssign(attr[463],new VariableLocal(2),false)
                }),
              new ActionList(Cache.c1.ea18))}))
      }
    )
  };
    // ExprOrBool(0, x) reduces to x. Example: 458 false, 460 non-empty, 461 = 100 and 463 true
    // gives -100. An empty 460 with 458 false gives no value.
    attr[457].setExpr(new ExprIf(
      new VariableAttr(attr[458]),
      new VariableAttr(attr[464]),
      new ExprIf(
        new ExprOrBool(
          ValueInt.New(0), 
          new ExprEmpty(
            new VariableAttr(attr[460]))), 
        ValueNothing.valueNothing,
        new ExprIf(
          new VariableAttr(attr[463]), 
          new ExprUminusDouble(
            new VariableAttr(attr[461])), 
          new VariableAttr(attr[461])))));
    attr[457].Decimals = 0;
    // When 457 is locked, the list in 460 is emptied and 462 and 463 are zeroed. When 458 is set
    // or 460 is empty, the value typed into 457 is kept in 464, otherwise 464 is cleared.
    attr[457].setRestriction(new Restriction(
      ValueInt.New(1), 
      new Expr[2]{
        new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[457])), 
          new ActionList(
            new Expr[3]{
              new ActionAssign(attr[460],new ExprList(new Expr[0]),false),
              new ActionAssign(attr[462],ValueInt.New(0),true),
              new ActionAssign(attr[463],ValueInt.New(0),true)}), 
            new ActionList(Cache.c1.ea18)), 
            new ExprIf(
              new ExprOrBool(
                new VariableAttr(attr[458]),
                new ExprOrBool(
                  ValueInt.New(0), 
                  new ExprEmpty(
                    new VariableAttr(attr[460])))), 
              new ActionList(
                new Expr[1]{
                  new ActionAssign(attr[464],new VariableAttr(attr[457]),false)}),             
              new ActionList(
                new Expr[1]{
                  new ActionAssign(attr[464],ValueNothing.valueNothing,false)}))
    }));
    attr[457].setObserver(
      new AttrRef[2]{
        attr[1145],
	    attr[1098]});
    // 458 is true exactly when the list in 460 is empty. Its restriction zeroes 457 once a list
    // appears.
    attr[458].setExpr(
      new ExprNot(new ExprNotEmpty(new VariableAttr(attr[460]))));
    attr[458].setRestriction(new Restriction(
      ValueInt.New(1), 
      new Expr[1]{
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[458])), 
          new ActionList(
            new Expr[1]{
              new ActionAssign(attr[457],ValueInt.New(0),true)}), 
          new ActionList(Cache.c1.ea18))}));
    attr[458].setObserver(attr[457]);
    attr[459].setExpr(0);
    attr[459].setObserver(
      new AttrRef[1]{
        attr[461]});
    attr[460].setExpr(new ExprList(new Expr[0]));
    // Any change to the list raises 459 to 1, which enables one new lookup in 461.
    attr[460].setRestriction(new Restriction(
      ValueInt.New(1), 
      new Expr[1]{
        new ActionAssign(attr[459],ValueInt.New(1),false)}));
    attr[460].setObserver(
      new AttrRef[3]{
        attr[461],
        attr[458],
        attr[457]});
    // The external lookup runs only while both 459 and the indexed attribute are true. Otherwise
    // 461 falls back to the cached value in 462.
    attr[461].setExpr(new ExprIf(
      new ExprAndBool(
        new VariableAttr(attr[459]), 
        new VariableAttr(
          new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
      new ExprExtFun(
        "GetSaldoFromKontoList",
        Type.typeCurrency,
        new Expr[2]{
          new VariableAttr(attr[460]), ValueInt.valueInt0},
        Cache.c5.ta2282),
      new VariableAttr(attr[462])));
    // After a lookup, 459 drops to 0 and the result is copied into 462, so the next evaluation
    // reuses the cached saldo until 460 changes again.
    attr[461].setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(attr[459]), 
        new VariableAttr(
          new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
      new Expr[2]{
        new ActionAssign(attr[459],ValueInt.New(0),false),
        new ActionAssign(attr[462],new VariableAttr(attr[461]),false)}));
    attr[461].setObserver(
      new AttrRef[1]{
        attr[457]});
    attr[462].setExpr(ValueNothing.valueNothing);
    attr[462].setObserver(attr[461]);
    attr[463].setExpr(0);
    attr[463].setObserver(attr[457]);
    attr[464].setExpr(ValueNothing.valueNothing);
    attr[464].setObserver(attr[457]);
    // 466 starts with no value and gets no observers here.
    attr[466].setExpr(ValueNothing.valueNothing);
  }
}
