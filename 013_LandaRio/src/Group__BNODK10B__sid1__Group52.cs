/*
 * Defines a form group that holds a currency-with-account-list field and a button, and its
 * buildRef links attributes 1442 to 1451 into a small dependency network. Attribute 1445 holds an
 * account list. Changing that list raises flag 1444, so 1446 fetches a balance once through
 * GetSaldoFromKontoList and caches it in 1447. Attribute 1442 shows that balance, negated when
 * 1448 is set, or shows the value kept in 1449 while the list is empty. The button handler calls
 * GetSaldobalansList and, on success, replaces the list, zeroes 1442 and sets the sign flag.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK10B__sid1__Group52 : Group {
  
  public Group__BNODK10B__sid1__Group52() {
  }
  
  
  /// <summary>
  /// The array constructor first runs with null names, and then the single name is wrapped in a
  /// one-element array.
  /// </summary>
  public Group__BNODK10B__sid1__Group52(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    String[] displayLabel1;
    String[] displayLabel0 = {name};
    displayLabel1 = (displayLabel0);
    this.name = displayLabel1;
  }

  
  /// <summary>
  /// Allocates exactly two child sections, which buildRef later walks by index.
  /// </summary>
  public Group__BNODK10B__sid1__Group52(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f372, 1441, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f377, 1450);
    
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    // The base buildRef runs only on the first call, while the child sections and every expression
    // below are rebuilt on each call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // Local 0 of the external result decides success, and locals 1 and 2 supply the new list and
    // the sign flag. On failure the shared ea18 actions run.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[1445]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[1445], new VariableLocal(1), false), new ActionAssign(attr[1442], ValueInt.New(0), true), new ActionAssign(attr[1448], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
    attr[1442].setExpr(new ExprIf(new VariableAttr(attr[1443]), new VariableAttr(attr[1449]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1445]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1448]), new ExprUminusDouble(new VariableAttr(attr[1446])), new VariableAttr(attr[1446])))));
    attr[1442].Decimals = 0;
    // When 1442 is locked, the list and the cached balance are cleared. The typed value is copied
    // to 1449 only while the list is empty, so 1442 can show it again later.
    attr[1442].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[1442])), new ActionList(new Expr[]{new ActionAssign(attr[1445], new ExprList(), false), new ActionAssign(attr[1447], ValueInt.New(0), true), new ActionAssign(attr[1448], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1443]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1445])))), new ActionList(new Expr[]{new ActionAssign(attr[1449], new VariableAttr(attr[1442]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1449], ValueNothing.valueNothing, false)}))}));
    attr[1442].setObserver(attr[2127]);
    attr[1443].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1445]))));
    // Once the list becomes non-empty, the typed value in 1442 is reset to 0.
    attr[1443].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[1443])), new ActionList(new Expr[]{new ActionAssign(attr[1442], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[1443].setObserver(attr[1442]);
    attr[1444].setExpr(0);
    attr[1444].setObserver(new AttrRef[]{attr[1446]});
    attr[1445].setExpr(new ExprList());
    // Any assignment to the list marks the balance stale through flag 1444.
    attr[1445].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[1444], ValueInt.New(1), false)}));
    attr[1445].setObserver(new AttrRef[]{attr[1446], attr[1443], attr[1442]});
    // A new balance is fetched only when the data is stale and the indexed attribute holds. For
    // example, after a list change 1444 is 1, so the external call runs. The restriction then
    // stores the result in 1447 and clears the flag, so later reads return the cached value.
    attr[1446].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1444]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[1445]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[1447])));
    attr[1446].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1444]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[1444], ValueInt.New(0), false), new ActionAssign(attr[1447], new VariableAttr(attr[1446]), false)}));
    attr[1446].setObserver(new AttrRef[]{attr[1442]});
    attr[1447].setExpr(ValueNothing.valueNothing);
    attr[1447].setObserver(attr[1446]);
    attr[1448].setExpr(0);
    attr[1448].setObserver(attr[1442]);
    attr[1449].setExpr(ValueNothing.valueNothing);
    attr[1449].setObserver(attr[1442]);
    attr[1451].setExpr(ValueNothing.valueNothing);
  }
}
