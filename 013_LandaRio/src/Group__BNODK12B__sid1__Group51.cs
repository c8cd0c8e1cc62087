/*
 * Builds a group holding two sub-fields and wires form attributes 541 to 551 into expressions,
 * restrictions and observers. Attribute 545 holds an account row list; setting it raises the flag
 * in 543, which loads the account list into 544 and the balance into 546. Attribute 541 then shows
 * 546, negated while 548 is set, or the stored value in 549 when 544 is empty. A "Button" event
 * hands 545 to an external row-manager connector and writes back the results. buildRef reads
 * formRoot.attr, so it must run after the form's attribute array is filled.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK12B__sid1__Group51 : Group {

public Group__BNODK12B__sid1__Group51() : base() {
}

/// <summary>
/// The delegated constructor gets null names, so the single name is wrapped into the name array
/// afterwards.
/// </summary>
public Group__BNODK12B__sid1__Group51(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
  this.name = new String[1] {name};
}

/// <summary>
/// Sub-node order is fixed: index 0 is the currency field built at node 540, index 1 the button at
/// 550.
/// </summary>
public Group__BNODK12B__sid1__Group51(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  subNode = new Section[2];
  subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f306, 540, 0);
  subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f310, 550);
}

public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The guard runs the base wiring only when buildRef_hasBeenCalled is not yet set; the sub-nodes
  // below are wired on every call.
  if(!buildRef_hasBeenCalled) base.buildRef();
  for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
  // The external call binds three locals: local 0 is a success test, local 1 becomes the new row
  // list in 545, and local 2 becomes the sign flag in 548. Its second argument is attr[24] and not
  // attr[26]. On failure the shared Cache.c1.ea18 list runs instead.
  eventHandler = new EventHandler[1] {
  new EventHandler("Button", (Type[])null, 0, 
    new Expr[1] {
    new ExprLocBind(
      new LocBind(3, 
        new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
          new Expr[2] {
          new VariableAttr(attr[545]), 
          new ExprAndBool(
            new VariableAttr(attr[24]), 
            new ExprNot(
              new VariableAttr(attr[26])))
          }, Cache.c1.ta170)), 
      new ActionList(
        new Expr[1]{
        new ExprIf(
          new VariableLocal(0), 
          new ActionList(
            new Expr[3]{
            new ActionAssign(attr[548], new VariableLocal(2), false),
            new ActionAssign(attr[545], new VariableLocal(1), false),
            new ActionAssign(attr[541], ValueInt.New(0), true)
            }), 
          new ActionList(Cache.c1.ea18))}))}) };
  // The ValueInt 0 in the OR leaves only the emptiness test. Example: 542 false, 544 non-empty,
  // 548 set and 546 = 250 gives 541 = -250.
  attr[541].setExpr(
    new ExprIf(
      new VariableAttr(attr[542]), 
      new VariableAttr(attr[549]), 
      new ExprIf(
        new ExprOrBool(
          ValueInt.New(0), 
            new ExprEmpty(
              new VariableAttr(attr[544]))), 
        ValueNothing.valueNothing, 
        new ExprIf(
          new VariableAttr(attr[548]), 
          new ExprUminusDouble(
            new VariableAttr(attr[546])), 
          new VariableAttr(attr[546]))))
  );
  attr[541].Decimals = 0;
  // Runs on every change. A locked 541 clears 544 and zeroes 547 and 548. When 542 is set or 544
  // is empty, 549 keeps a copy of 541, so a hand-entered value survives the expression's first
  // branch; otherwise 549 is cleared.
  attr[541].setRestriction(
    new Restriction(
      ValueInt.New(1), 
      new Expr[2] {
      new ExprIf(
        new ExprIsLocked(
          new VariableAttr(attr[541])), 
        new ActionList(
          new Expr[3]{
          new ActionAssign(attr[544], new ExprList(new Expr[]{}), false),
          new ActionAssign(attr[547], ValueInt.New(0), true),
          new ActionAssign(attr[548], ValueInt.New(0), true)}), 
        new ActionList(Cache.c1.ea18)), 
      new ExprIf(
        new ExprOrBool(
          new VariableAttr(attr[542]), 
          new ExprOrBool(
            ValueInt.New(0), 
            new ExprEmpty(
              new VariableAttr(attr[544])))), 
        new ActionList(
          new Expr[1]{
          new ActionAssign(attr[549], 
            new VariableAttr(attr[541]), false)}), 
        new ActionList(
          new Expr[1]{
          new ActionAssign(attr[549], 
            ValueNothing.valueNothing, false)})) })
      );
  attr[541].setObserver(new AttrRef[2]{attr[1465], attr[1317]});
  // True exactly when the account list in 544 is empty.
  attr[542].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[544]))));
  // Turning 542 off, meaning accounts are now present, resets 541 to 0.
  attr[542].setRestriction(
    new Restriction(
      ValueInt.New(1), 
      new Expr[1] {
      new ExprIf(
        new ExprNot(
          new VariableAttr(attr[542])), 
        new ActionList(
          new Expr[1]{
          new ActionAssign(attr[541], ValueInt.New(0), true)}), 
        new ActionList(Cache.c1.ea18) )}));
  attr[542].setObserver(attr[541]);
  // 543 starts at 0 and acts as a refresh flag; its restriction fires only while it is non-zero.
  attr[543].setExpr(0);
  // When no accounts come back for a non-empty row list and 541 is unlocked, 544 gets a
  // one-element list holding nothing. That keeps 542 false, so 541 follows the balance instead of
  // 549.
  attr[543].setRestriction(
    new Restriction(
      new VariableAttr(attr[543]), 
      new Expr[2] {
      new ActionAssign(
        attr[544], 
        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
          new Expr[2] {
          new VariableAttr(attr[545]),
          ValueInt.New(0)}, Cache.c1.ta170), false), 
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprEqqInt(
              new ExprLength(
                new VariableAttr(attr[544])), 
              ValueInt.valueInt0), 
            new ExprGtInt(
              new ExprLength(
                new VariableAttr(attr[545])), 
              ValueInt.valueInt0)), 
          new ExprEqqInt(
            new ExprIsLocked(
              new VariableAttr(attr[541])), 
            ValueInt.New(0))), 
        new ActionList(
          new Expr[1]{
          new ActionAssign(attr[544], 
            new ExprList(
              new Expr[1]{
              ValueNothing.valueNothing}), false)}), 
        new ActionList(Cache.c1.ea18))}));
  attr[543].setObserver(new AttrRef[1]{attr[546]});
  attr[544].setExpr(new ExprList(new Expr[]{}));
  attr[544].setObserver(new AttrRef[2]{attr[542], attr[541]});
  // The default row list has a single entry taken from Cache.c6.
  attr[545].setExpr(
    new ExprList(
      new Expr[1] {Cache.c6.s2944}));
  // Any change to 545 refreshes 544 if 543 is already set, then always sets 543 to 1, so 546
  // recomputes on its next evaluation.
  attr[545].setRestriction(
    new Restriction(
      ValueInt.New(1), 
      new Expr[2] {
      new ExprIf(
        new VariableAttr(attr[543]), 
        new ActionList(
          new Expr[2] {
          new ActionAssign(
            attr[544], 
            new ExprExtFun("GetAccountsOnRowManager", 
              Cache.c1.t6, 
              new Expr[2] {
              new VariableAttr(attr[545]), 
              ValueInt.New(0) }, 
              Cache.c1.ta170), false), 
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new ExprLength(
                    new VariableAttr(attr[544])), 
                  ValueInt.valueInt0), 
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(attr[545])), 
                ValueInt.valueInt0)), 
              new ExprEqqInt(
                new ExprIsLocked(
                  new VariableAttr(attr[541])), 
                ValueInt.New(0))), 
            new ActionList(
              new Expr[1] {
              new ActionAssign(
                attr[544], 
                new ExprList(
                  new Expr[1] {
                  ValueNothing.valueNothing}), false)}), 
            new ActionList(Cache.c1.ea18)) }), 
        new ActionList(Cache.c1.ea18)), 
      new ActionAssign(attr[543], ValueInt.New(1), false)}));
  attr[545].setObserver(attr[546]);
  // Only while 543 is set and the indexed attribute (2, 38, 7, 1) is true is the balance fetched
  // again; otherwise the cached value in 547 is used.
  attr[546].setExpr(
    new ExprIf(
      new ExprAndBool(
        new VariableAttr(attr[543]), 
        new VariableAttr(
          new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
      new ExprExtFun("GetSaldoFromAccountRowList", 
        Type.typeCurrency, 
        new Expr[3] {
        new VariableAttr(attr[545]), 
        ValueInt.valueInt0,
        ValueInt.New(0)}, 
        Cache.c1.ta185), 
      new VariableAttr(attr[547])));
  // After a fetch, clearing 543 stops repeated external calls, and 547 keeps the fetched balance
  // for later evaluations.
  attr[546].setRestriction(
    new Restriction(
      new ExprAndBool(
        new VariableAttr(attr[543]), 
        new VariableAttr(
          new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
      new Expr[2] {
      new ActionAssign(attr[543], ValueInt.New(0), false), 
      new ActionAssign(
        attr[547], 
        new VariableAttr(attr[546]), false) }));
  attr[546].setObserver(new AttrRef[1]{attr[541]});
  attr[547].setExpr(ValueNothing.valueNothing);
  attr[547].setObserver(attr[546]);
  // 548 starts at 1, so 541 shows the negated balance until the button handler or a lock changes
  // it.
  attr[548].setExpr(1);
  attr[548].setObserver(attr[541]);
  attr[549].setExpr(ValueNothing.valueNothing);
  attr[549].setObserver(attr[541]);
  attr[551].setExpr(ValueNothing.valueNothing);
}

}
