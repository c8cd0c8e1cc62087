/*
 * Defines a form group with one currency/account-row field and links attributes 231 to 239 into a
 * chain that turns a list of account rows into a signed balance. The constructors build the single
 * sub-node. buildRef then attaches expressions, restrictions and observer links to the shared
 * formRoot.attr array, plus a Button handler that refreshes the account list from an external
 * call. Data moves from attr[235] through attr[234] and the lookup in attr[236] to the shown value
 * attr[231], and attr[233] acts as a flag that gates each external lookup.
 */
using System;

using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK10C__sid1__Group28:Group{
  
  public Group__BNODK10C__sid1__Group28(){
  }
  /// <summary>
  /// Delegates with a null name array, then replaces it with a one-element array holding name.
  /// </summary>
  public Group__BNODK10C__sid1__Group28(Form formRoot, Section parent, String name, int nodeNo):this(formRoot, parent, (String[])null, nodeNo){
    String[] n = new String[]{ name };
    this.name = n;
  }
  public Group__BNODK10C__sid1__Group28(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo){
    // The group has exactly one sub-node: a field built with the form root, this group as parent
    // and the arguments 230 and 0.
    subNode = new Section[1];
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f260, 230, 0);
  }
  public override void buildRef(){
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      base.initSubNodeHash();
      // The flag stops base.buildRef from running twice on repeated calls, while the sub-node hash
      // and the sub-nodes' own buildRef still run each time.
      if(!buildRef_hasBeenCalled){
          base.buildRef();
      }
      for(int i=0; i<subNode.Length; i++){
          subNode[i].buildRef();
      }
      // The Button handler calls GetSaldobalansList with attr[234] and three 1s and binds three
      // locals. When local 0 is true, it stores local 1 in attr[234], zeroes attr[231] and copies
      // local 2 into attr[238].
      eventHandler = new EventHandler[]{ 
          new EventHandler("Button", null, 0, 
              new Expr[]{ 
                  new ExprLocBind(
                      new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{ new VariableAttr(attr[234]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)),
                      new ActionList(new Expr[]{ new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{ new ActionAssign(attr[234], new VariableLocal(1), false), new ActionAssign(attr[231], ValueInt.New(0), true), new ActionAssign(attr[238], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) }))
                  
              }) 
      };
      // If attr[232] holds, the stored attr[239] is shown. Otherwise an empty attr[234] gives
      // nothing, and a non-empty one gives attr[236], negated when attr[238] is set: a balance of
      // 150 with attr[238] = 1 shows as -150.
      attr[231].setExpr(
          new ExprIf(new VariableAttr(attr[232]), 
              new VariableAttr(attr[239]), 
              new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[234]))), 
                  ValueNothing.valueNothing, 
                  new ExprIf(new VariableAttr(attr[238]), 
                      new ExprUminusDouble(new VariableAttr(attr[236])), 
                      new VariableAttr(attr[236])))));
      attr[231].Decimals = 0;
      // When attr[231] is locked, the account list, attr[237] and attr[238] are cleared. Then
      // attr[239] keeps the current value only while attr[232] holds or the list is empty, and is
      // reset to nothing otherwise.
      attr[231].setRestriction(
          new Restriction(
              ValueInt.New(1), 
              new Expr[]{ 
                  new ExprIf(new ExprIsLocked(new VariableAttr(attr[231])), 
                      new ActionList(new Expr[]{ new ActionAssign(attr[234], new ExprList(new Expr[]{  }), false), new ActionAssign(attr[237], ValueInt.New(0), true), new ActionAssign(attr[238], ValueInt.New(0), true) }), 
                      new ActionList(Cache.c1.ea18)), 
                  new ExprIf(new ExprOrBool(new VariableAttr(attr[232]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[234])))), 
                      new ActionList(new Expr[]{ new ActionAssign(attr[239], new VariableAttr(attr[231]), false) }), 
                      new ActionList(new Expr[]{ new ActionAssign(attr[239], ValueNothing.valueNothing, false) })) 
              }));
      attr[231].setObserver(attr[582]);
      // True exactly when attr[234] is empty.
      attr[232].setExpr(
          new ExprNot(
              new ExprNotEmpty(
                  new VariableAttr(attr[234]))));
      // As soon as the list is non-empty, attr[231] is reset to 0.
      attr[232].setRestriction(
          new Restriction(
              ValueInt.New(1), 
              new Expr[]{ 
                  new ExprIf(new ExprNot(new VariableAttr(attr[232])), 
                      new ActionList(new Expr[]{ new ActionAssign(attr[231], ValueInt.New(0), true) }), 
                      new ActionList(Cache.c1.ea18)) 
              }));
      attr[232].setObserver(attr[231]);
      attr[233].setExpr(0);
      // While attr[233] is set, attr[234] is loaded from GetAccountsOnRowManager over attr[235].
      // If no accounts come back although attr[235] has rows and attr[231] is unlocked, attr[234]
      // becomes a one-element list holding nothing, so it no longer counts as empty.
      attr[233].setRestriction(
          new Restriction(
              new VariableAttr(attr[233]), 
              new Expr[]{ 
                  new ActionAssign(attr[234], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[235]), ValueInt.New(0) }, Cache.c1.ta170), false), 
                  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[234])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[235])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[231])), ValueInt.New(0))), 
                      new ActionList(new Expr[]{ new ActionAssign(attr[234], new ExprList(new Expr[]{ ValueNothing.valueNothing }), false) }), 
                      new ActionList(Cache.c1.ea18)) }));
      attr[233].setObserver(attr[236]);
      attr[234].setExpr(
          new ExprList(new Expr[]{  }));
      attr[234].setObserver(attr[232], attr[231]);
      attr[235].setExpr(
          new ExprList(new Expr[]{  }));
      // A change to attr[235] repeats the same lookup while attr[233] is set, then sets attr[233]
      // to 1 so attr[236] can take its external-lookup branch.
      attr[235].setRestriction(
          new Restriction(
              ValueInt.New(1), 
              new Expr[]{ 
                  new ExprIf(new VariableAttr(attr[233]), 
                      new ActionList(new Expr[]{ new ActionAssign(attr[234], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[235]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[234])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[235])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[231])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[234], new ExprList(new Expr[]{ ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), 
                      new ActionList(Cache.c1.ea18)), 
                  new ActionAssign(attr[233], ValueInt.New(1), false) }));
      attr[235].setObserver(attr[236]);
      // GetSaldoFromAccountRowList is called only while attr[233] and the indexed reference both
      // hold; otherwise the cached attr[237] is returned.
      attr[236].setExpr(
          new ExprIf(new ExprAndBool(new VariableAttr(attr[233]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
              new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[235]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), 
              new VariableAttr(attr[237])));
      // After a lookup, the restriction clears attr[233] and caches the result in attr[237], so
      // later evaluations reuse it until attr[235] sets the flag again.
      attr[236].setRestriction(
          new Restriction(
              new ExprAndBool(new VariableAttr(attr[233]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
              new Expr[]{ 
                  new ActionAssign(attr[233], ValueInt.New(0), false), 
                  new ActionAssign(attr[237], new VariableAttr(attr[236]), false) }));
      attr[236].setObserver(attr[231]);
      attr[237].setExpr(
          ValueNothing.valueNothing);
      attr[237].setObserver(attr[236]);
      // Starts at 1, so attr[231] shows the negated balance until the Button handler or the lock
      // restriction changes attr[238].
      attr[238].setExpr(1);
      attr[238].setObserver(attr[231]);
      attr[239].setExpr(
          ValueNothing.valueNothing);
      attr[239].setObserver(attr[231]);
  }
}
