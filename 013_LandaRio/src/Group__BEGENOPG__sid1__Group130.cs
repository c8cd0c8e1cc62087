/*
 * Defines a form group that holds an account-row list field and a button, and wires their
 * attributes into a cached balance display. The constructor creates the two child nodes. buildRef
 * is called later with the form's shared attr and node tables, and it installs a button handler
 * plus expressions, restrictions and observers on attributes 535 to 545. Changing the row list
 * (539) sets flag 537, which refreshes the account list 538 and lets 540 recompute the saldo and
 * store it in 541. 537 is then cleared, so 540 reads the stored value. Attribute 535 shows that
 * saldo, negated when 542 is set, or the held value 543 when 536 is set.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group130 : LandaRio.Delf.Base.Group {

  public Group__BEGENOPG__sid1__Group130() {}

  /// <summary>
  /// Wraps the single name in a one-element array and delegates to the array constructor.
  /// </summary>
  public Group__BEGENOPG__sid1__Group130(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
      this(formRoot, parent, new string[] {name}, nodeNo) {
  }
  
  /// <summary>
  /// Length of subNode; it must equal the number of children the constructor assigns, since
  /// buildRef visits every slot.
  /// </summary>
  const int numNode = 2;

  public Group__BEGENOPG__sid1__Group130(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
      base(formRoot, parent, names, nodeNo) {
    // Child 0 is the row-list field (node 534) and child 1 the button (node 544); the attributes
    // these children read and write are the ones wired in buildRef.
    subNode = new LandaRio.Delf.Base.Section[numNode];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f398, 534, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f489, 544);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag limits base.buildRef to the first call, while the subnode hash and each child's
    // buildRef run on every call, before this group's own wiring.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // On "Button", BKFieldConnectToRowManager receives the current rows (539) and the combined
    // 33-and-not-35 flag, and its result is bound to locals. When local 0 is true, the sign flag
    // 542 takes local 2, the rows 539 take local 1 and 535 is set to 0; otherwise the
    // Cache.c1.ea18 list runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[539]),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35])))},Cache.c1.ta170)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[542],new LandaRio.Delf.Base.VariableLocal(2),false),
          new LandaRio.Delf.Base.ActionAssign(attr[539],new LandaRio.Delf.Base.VariableLocal(1),false),
          new LandaRio.Delf.Base.ActionAssign(attr[535],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
    // Picks the displayed value. If 536 is set it shows 543. The OR with constant 0 reduces to
    // whether 538 is empty, and an empty 538 gives nothing. Otherwise it shows 540, negated when
    // 542 is set. Example: 536 false, 538 non-empty, 542 = 1 and 540 = 250 give -250; with 542 = 0
    // it gives 250.
    attr[535].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[536]),new LandaRio.Delf.Base.VariableAttr(attr[543]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[538]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[542]),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[540])),new LandaRio.Delf.Base.VariableAttr(attr[540])))));
    attr[535].Decimals = 0;
    // The condition is constant 1, so both steps always apply. While 535 is locked, the account
    // and row lists are emptied and 541 and 542 are zeroed. Then 543 keeps 535's value when 536 is
    // set or 538 is empty, and is cleared to nothing otherwise.
    attr[535].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[535])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attr[538],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false),new LandaRio.Delf.Base.ActionAssign(attr[539],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false),
      new LandaRio.Delf.Base.ActionAssign(attr[541],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(attr[542],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[536]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[538])))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[543],new LandaRio.Delf.Base.VariableAttr(attr[535]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[543],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}))}));
    // Registers three attributes from outside this group as observers of 535.
    attr[535].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[6197],attr[5835],attr[5645]});
    attr[536].setExpr(1);
    // Clearing 536 also resets 535 to 0; because 536 defaults to 1, 535 shows 543 until 536 is
    // cleared.
    attr[536].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[536])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attr[535],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[536].setObserver(attr[535]);
    attr[537].setExpr(0);
    // Runs only while 537 is set. It reloads 538 from GetAccountsOnRowManager. If that gives no
    // accounts while rows exist and 535 is unlocked, 538 gets a single nothing entry so that it is
    // not empty.
    attr[537].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[537]),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[538],new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[539]),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35])))},Cache.c1.ta170),false),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[538])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[539])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[535])),LandaRio.Delf.Base.ValueInt.New(0))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[538],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
          LandaRio.Delf.Base.ValueNothing.valueNothing}),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[537].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[540]});
    // Starts empty; per 535's expression, an empty 538 makes 535 show nothing unless 536 is set.
    attr[538].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[538].setObserver(attr[535]);
    attr[539].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // When 537 is already set, this repeats 537's account refresh. It then always sets 537 to 1,
    // so every row change forces the saldo in 540 to be recomputed.
    attr[539].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[537]),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attr[538],new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[539]),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35])))},Cache.c1.ta170),false),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[538])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[539])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[535])),LandaRio.Delf.Base.ValueInt.New(0))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[538],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
          LandaRio.Delf.Base.ValueNothing.valueNothing}),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ActionAssign(attr[537],LandaRio.Delf.Base.ValueInt.New(1),false)}));
    attr[539].setObserver(attr[540]);
    // While 537 and the indexed attribute (2,40,7,1) are both true, the saldo comes from
    // GetSaldoFromAccountRowList over the rows 539 with a constant 0 argument; otherwise the last
    // stored value in 541 is used.
    attr[540].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[537]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(attr[539]),LandaRio.Delf.Base.ValueInt.valueInt0,
      new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35])))},Cache.c1.ta185),new LandaRio.Delf.Base.VariableAttr(attr[541])));
    // Under the same condition, this stores the fresh saldo in 541 and clears 537, so later reads
    // of 540 take the stored value until 539 changes again.
    attr[540].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[537]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attr[537],LandaRio.Delf.Base.ValueInt.New(0),false),
      new LandaRio.Delf.Base.ActionAssign(attr[541],new LandaRio.Delf.Base.VariableAttr(attr[540]),false)}));
    attr[540].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[535]});
    // Starts as nothing and holds the last computed saldo; 540 observes it.
    attr[541].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[541].setObserver(attr[540]);
    attr[542].setExpr(0);
    attr[542].setObserver(attr[535]);
    attr[543].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[543].setObserver(attr[535]);
    // Initialised to nothing; no other wiring for 545 appears in this group.
    attr[545].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
