/*
 * Sets up a form group holding a currency-with-account-list field and a button field, and wires
 * the rules among attributes 741–750. An account list in attr[744] drives a flag (743), a cached
 * balance (745/746), an emptiness test (742), a sign flag (747) and a displayed amount (741). The
 * button fills these from GetSaldobalansList. Sub nodes are built before this group's own
 * expressions, restrictions and observers are attached.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK10B__sid1__Group153 : Group {

public Group__BNODK10B__sid1__Group153() {
} // Group__BNODK10B__sid1__Group153

/// <summary>
/// Chains to the array constructor with null names, then replaces them with a one-element array
/// built from the given name.
/// </summary>
public Group__BNODK10B__sid1__Group153(Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (String[])null, nodeNo) {
  this.name = new String [] { name };
} // Group__BNODK10B__sid1__Group153

public Group__BNODK10B__sid1__Group153(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  subNode = new Section[2];
  subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c2.f513, 740, 0);
  subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f521, 749);
} // Group__BNODK10B__sid1__Group153

override public void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The base wiring runs only while the flag is unset, but the sub-node and attribute wiring below
  // reruns on every call.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  for (int i = 0; i < subNode.Length; i++) {
    subNode[i].buildRef();
  }
  // The button binds three locals from GetSaldobalansList. When local 0 is true, local 1 becomes
  // the account list, 741 is reset to 0 and local 2 sets the sign flag 747.
  this.eventHandler = new EventHandler[] { 
    new EventHandler("Button", (Type[])null, 0, 
      new Expr[] { 
        new ExprLocBind(
          new LocBind(3, 
            new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
              new Expr[] { new VariableAttr(attr[744]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)),
          new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0), 
              new ActionList(new Expr[] { new ActionAssign(attr[744], new VariableLocal(1), false), new ActionAssign(attr[741], ValueInt.New(0), true), new ActionAssign(attr[747], new VariableLocal(2), false) })
            , new ActionList(Cache.c1.ea18))
          }))
      }
    )
  };
  // Example: with 742 false, 744 non-empty, 747 = 1 and 745 = 250, 741 evaluates to -250. When 742
  // is true, the stored 748 is shown instead.
  attr[741].setExpr(
    new ExprIf(new VariableAttr(attr[742]), 
      new VariableAttr(attr[748]), 
      new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[744]))), 
        ValueNothing.valueNothing, 
        new ExprIf(new VariableAttr(attr[747]), 
          new ExprUminusDouble(new VariableAttr(attr[745])), 
          new VariableAttr(attr[745]))
      )));
  attr[741].Decimals = 0;
  // A locked 741 clears the list and zeroes 746 and 747. 748 keeps a copy of 741 only while the
  // list is empty.
  attr[741].setRestriction(
    new Restriction(ValueInt.New(1), 
      new Expr[] { 
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[741])), 
          new ActionList(new Expr[] { new ActionAssign(attr[744], new ExprList(new Expr[0]), false), 
                         new ActionAssign(attr[746], ValueInt.New(0), true), 
                         new ActionAssign(attr[747], ValueInt.New(0), true) }), 
          new ActionList(Cache.c1.ea18)), 
        new ExprIf(new ExprOrBool(new VariableAttr(attr[742]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[744])))), 
          new ActionList(new Expr[] { new ActionAssign(attr[748], new VariableAttr(attr[741]), false) }), 
          new ActionList(new Expr[] { new ActionAssign(attr[748], ValueNothing.valueNothing, false) }))
      }));
  attr[741].setObserver(attr[2329]);
  // True exactly when 744 is empty. Its restriction resets 741 to 0 once a list is present.
  attr[742].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[744]))));
  attr[742].setRestriction(
    new Restriction(ValueInt.New(1), 
      new Expr[] { 
        new ExprIf(new ExprNot(new VariableAttr(attr[742])), 
          new ActionList(new Expr[] { new ActionAssign(attr[741], ValueInt.New(0), true) }), 
          new ActionList(Cache.c1.ea18))
      }));
  attr[742].setObserver(attr[741]);
  attr[743].setExpr(0);
  attr[743].setObserver(new AttrRef[] { attr[745] });
  attr[744].setExpr(new ExprList(new Expr[0]));
  // Every change to the list raises flag 743, which makes 745 recompute the balance.
  attr[744].setRestriction(
    new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[743], ValueInt.New(1), false) }));
  attr[744].setObserver(new AttrRef[] { attr[745], attr[742], attr[741] });
  // The external call runs only while 743 and the indexed attribute are both true. Otherwise the
  // cached 746 is returned.
  attr[745].setExpr(
    new ExprIf(new ExprAndBool(new VariableAttr(attr[743]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
      new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[744]), ValueInt.valueInt0 }, Cache.c5.ta2282), 
      new VariableAttr(attr[746])));
  // After a recompute, the flag drops back to 0 and the result is cached in 746. This stops later
  // reads from calling GetSaldoFromKontoList again until the list changes.
  attr[745].setRestriction(
    new Restriction(new ExprAndBool(new VariableAttr(attr[743]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
      new Expr[] { 
        new ActionAssign(attr[743], ValueInt.New(0), false), 
        new ActionAssign(attr[746], new VariableAttr(attr[745]), false) }));
  attr[745].setObserver(new AttrRef[] { attr[741] });
  attr[746].setExpr(ValueNothing.valueNothing);
  attr[746].setObserver(attr[745]);
  attr[747].setExpr(0);
  attr[747].setObserver(attr[741]);
  attr[748].setExpr(ValueNothing.valueNothing);
  attr[748].setObserver(attr[741]);
  attr[750].setExpr(ValueNothing.valueNothing);
} // buildRef
} // Group__BNODK10B__sid1__Group153
