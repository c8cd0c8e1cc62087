/*
 * Sets up a group that holds a currency-with-account-list field and a button, and wires attributes
 * 843 to 850 into one calculation. The button runs the external GetSaldobalansList and, when it
 * succeeds, writes the list, a sign flag and a forced reset into the attributes. Attribute 847
 * asks GetSaldoFromKontoList for a value only when flag 845 is set and caches the answer in 848.
 * Attribute 843 then shows either a manual value (850), nothing, or 847 with or without a negated
 * sign. buildRef must run after the constructor, since it reads formRoot's attr array and the
 * child sections created there.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK52__sid1__Group77 : Group {

  public Group__BNODK52__sid1__Group77() {}

  /// <summary>
  /// Chains with null names and then sets name to a one-element array, replacing what the base
  /// constructor stored.
  /// </summary>
  public Group__BNODK52__sid1__Group77(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (String[])null, nodeNo) { 
    this.name = new String[] { name }; 
  }

  
  public Group__BNODK52__sid1__Group77(
      Form formRoot, Section parent, 
      String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f364, 842, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f371, 851);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    // Children are built after the hash is set up; the flag keeps base.buildRef from running
    // twice.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // Local 0 decides success; locals 1 and 2 are copied into 846 and 849, and 843 is forced to 0
    // so it recomputes.
    eventHandler = new EventHandler[]{
        new EventHandler("Button", null, 0, 
                         new Expr[]{
                           new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
                                               new Expr[]{new VariableAttr(attr[846]),
                                               ValueInt.New(1),
                                               ValueInt.New(1),
                                               ValueInt.New(1)}, Cache.c5.ta2281)), 

                           new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),
                                  new ActionList(
    new Expr[]{new ActionAssign(attr[846],
     new VariableLocal(1), false),
               new ActionAssign(attr[843], ValueInt.New(0), true),  // force update 
               new ActionAssign(attr[849],
     new VariableLocal(2), false)}),
                                   new ActionList(Cache.c1.ea18))}))}
                         )
      };
    // Example: 844 false, 846 non-empty, 849 = 1, 847 = 250 gives 843 = -250; OR with constant 0
    // leaves only the emptiness test.
    attr[843].setExpr(new ExprIf(new VariableAttr(attr[844]),
                             new VariableAttr(attr[850]),
                             new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[846]))),
                                        ValueNothing.valueNothing,
                                        new ExprIf(new VariableAttr(attr[849]),
                                                   new ExprUminusDouble(new VariableAttr(attr[847])),
                                                   new VariableAttr(attr[847])))));
    attr[843].Decimals = 0;
    // When 843 is locked, the list, cache and sign are cleared; the second branch keeps 850 in
    // step with 843 only while the list is empty.
    attr[843].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[843])),
                   new ActionList(new Expr[]{new ActionAssign(attr[846], 
                                    new ExprList(new Expr[]{}), false),
                                 new ActionAssign(attr[848], ValueInt.New(0), true),
                                 new ActionAssign(attr[849], ValueInt.New(0), true)}),
                   new ActionList(Cache.c1.ea18)), // dummy action
        new ExprIf(new ExprOrBool(new VariableAttr(attr[844]), 
                                  new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[846])))),
                   new ActionList(new Expr[]{new ActionAssign(attr[850], new VariableAttr(attr[843]), false)}),
                   new ActionList(new Expr[]{new ActionAssign(attr[850], ValueNothing.valueNothing, false)}))}));
    attr[843].setObserver(new AttrRef[]{attr[869], attr[840]});
    // True exactly when the list in 846 is empty.
    attr[844].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[846]))));
    // Once the list is non-empty, 843 is forced to 0 so it leaves manual mode.
    attr[844].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[844])), 
                                                                                    new ActionList(new Expr[]{new ActionAssign(attr[843], 
                                                                                                                               ValueInt.New(0),
                                                                                                                               true)}),
                                                                                    new ActionList(Cache.c1.ea18))}));
    attr[844].setObserver(attr[843]);
    attr[845].setExpr(0);
    attr[845].setObserver(attr[847]);
    attr[846].setExpr(new ExprList(new Expr[]{}));
    // Changing the list sets 845 to 1, marking that 847 must fetch a new value.
    attr[846].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[845], ValueInt.New(1), false)}));
    attr[846].setObserver(new AttrRef[]{attr[847], attr[844], attr[843]});
    // With 845 clear, or attr[1316] at index 1 false, 847 reads the cached 848 and skips the
    // external call.
    attr[847].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[845]),
                                                 new VariableAttr(((AttrRefWithIndex)attr[1316]).setIndex(ValueInt.valueInt1))),
                                 new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, 
                  new Expr[]{new VariableAttr(attr[846]), ValueInt.valueInt0}, Cache.c5.ta2282),
                                 new VariableAttr(attr[848])));
    // After a fetch, 845 is cleared and the result stored in 848, so the call runs once per list
    // change.
    attr[847].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[845]),
                                                 new VariableAttr(((AttrRefWithIndex)attr[1316]).setIndex(ValueInt.valueInt1))),
                                             new Expr[]{new ActionAssign(attr[845], ValueInt.New(0), false),
                                                        new ActionAssign(attr[848], 
                                                                         new VariableAttr(attr[847]), false)}));
    attr[847].setObserver(attr[843]);
    attr[848].setExpr(ValueNothing.valueNothing);
    attr[848].setObserver(attr[847]);
    attr[849].setExpr(0);
    attr[849].setObserver(attr[843]);
    attr[850].setExpr(ValueNothing.valueNothing);
    attr[850].setObserver(attr[843]);
    // Attribute 852 only gets an empty initial value and no observers here.
    attr[852].setExpr(ValueNothing.valueNothing);
  }
}
