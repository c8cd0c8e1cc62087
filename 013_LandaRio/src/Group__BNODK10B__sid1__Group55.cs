/*
 * Defines a form group holding a currency field with an account list and a button, and wires
 * attributes 1478 to 1487 into a dependency network. The constructors create the two subnodes.
 * buildRef indexes formRoot.attr, builds the base and the subnodes, then installs the button's
 * event handler. It then gives each attribute a value expression, an optional restriction holding
 * actions, and observers. Attribute 1481 holds a list, 1482 a balance computed from it by an
 * external function and cached in 1483, and 1478 an amount derived from these.
 */
using System;

public class Group__BNODK10B__sid1__Group55 : LandaRio.Delf.Base.Group {
  public Group__BNODK10B__sid1__Group55() {} 
  /// <summary>
  /// Delegates with a null name array, then replaces name with a one-element array, so the base
  /// constructor receives null rather than the given name.
  /// </summary>
  public Group__BNODK10B__sid1__Group55(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String [])null, nodeNo) { 
    String[] tempNames = new String[]{name};
    this.name = tempNames;
  } 
  public Group__BNODK10B__sid1__Group55(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { 
    // The field gets node number 1477 and the button 1486; buildRef later calls buildRef on both
    // in this order.
    subNode = new LandaRio.Delf.Base.Section[]{new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f381, 1477, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f382, 1486)}; 
  }
  public override void buildRef() { 
    LandaRio.Delf.Base.Attr []attr = formRoot.attr; 
    LandaRio.Delf.Base.Section []node = formRoot.node; 
    initSubNodeHash(); 
    // Skips base.buildRef when buildRef_hasBeenCalled is already set; initSubNodeHash above and
    // every step below run on each call.
    if(!buildRef_hasBeenCalled) {
      base.buildRef(); 
    }
    for(int i = 0 ; i < subNode.Length; i++) { 
      subNode[i].buildRef(); 
    }
    {
      // The Button handler binds three locals from GetSaldobalansList over the list in 1481. When
      // local 0 is true it stores local 1 into 1481, 0 into 1478 and local 2 into 1484; otherwise
      // it runs the shared action list Cache.c1.ea18.
      LandaRio.Delf.Base.EventHandler[] tempEventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(1+1+1, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[1481]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1481], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[1478], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1484], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})}; 
      eventHandler = tempEventHandler; 
    }
    // 1478 takes 1485 when 1479 is set, nothing when 1481 is empty, and otherwise 1482, negated
    // when 1484 is set; for example 1479 false, 1481 non-empty, 1482 = 250 and 1484 true give
    // -250.
    attr[1478].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1479]), new LandaRio.Delf.Base.VariableAttr(attr[1485]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1481]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1484]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1482])), new LandaRio.Delf.Base.VariableAttr(attr[1482])))));
    attr[1478].Decimals = 0;
    // When 1478 is locked, the restriction empties 1481 and zeroes 1483 and 1484, else it runs
    // ea18. Then 1485 copies 1478 when 1479 is set or 1481 is empty, and is reset to nothing
    // otherwise.
    attr[1478].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1478])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1481], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign(attr[1483], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1484], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1479]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1481])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1485], new LandaRio.Delf.Base.VariableAttr(attr[1478]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1485], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
    attr[1478].setObserver(attr[2157]);
    // 1479 is true exactly when 1481 is empty; its restriction sets 1478 to 0 whenever 1479 is
    // false.
    attr[1479].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1481]))));
    attr[1479].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1479])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1478], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[1479].setObserver(attr[1478]);
    attr[1480].setExpr(0);
    attr[1480].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1482]});
    attr[1481].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
    // The restriction on 1481 raises flag 1480 to 1, which together with the indexed attribute
    // selects the external call in 1482.
    attr[1481].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1480], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    attr[1481].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1482], attr[1479], attr[1478]});
    // When 1480 and the indexed attribute are both true, 1482 is GetSaldoFromKontoList over 1481;
    // otherwise it returns the value cached in 1483.
    attr[1482].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1480]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[1481]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[1483])));
    // Guarded by the same condition, the restriction resets 1480 to 0 and stores 1482 into 1483,
    // so the external call repeats only after 1481 raises the flag again.
    attr[1482].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1480]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1480], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1483], new LandaRio.Delf.Base.VariableAttr(attr[1482]), false)}));
    attr[1482].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1478]});
    attr[1483].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1483].setObserver(attr[1482]);
    attr[1484].setExpr(0);
    attr[1484].setObserver(attr[1478]);
    attr[1485].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1485].setObserver(attr[1478]);
    // 1487 is only set to nothing here, with no restriction or observer.
    attr[1487].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  } 
} 
