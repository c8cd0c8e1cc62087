/*
 * Builds a form group that holds two currency fields with account row lists and a button, then
 * wires their attributes into the form's shared attribute graph. The array constructor creates the
 * three child sections. buildRef resolves references for the base and for every child, then
 * installs expressions, restrictions and observer lists on two parallel attribute blocks, 594–602
 * and 604–612. In each block a list attribute (598/608) drives an account lookup and a balance
 * calculation, and the result, negated or not by a flag, becomes the value of 594/604. The
 * button's handler calls one external function and copies its result into both blocks in the same
 * step.
 */
using System;
using LandaRio.Delf.Base;
public class Group__BNOTE440__sid1__Group93 : LandaRio.Delf.Base.Group {
  /// <summary>
  /// This constructor leaves subNode unset, and buildRef reads subNode.Length, so an instance made
  /// this way needs subNode filled in before buildRef runs.
  /// </summary>
  public Group__BNOTE440__sid1__Group93() {
  }
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor and the creation of
  /// all children run before the single name is wrapped into this.name; the base therefore sees
  /// null names.
  /// </summary>
  public Group__BNOTE440__sid1__Group93(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, ((string[])(null)), nodeNo) {
    this.name = new string[] {
          name};
  }
  /// <summary>
  /// Creates the three children with this group as their parent, on node numbers 593, 603 and 613.
  /// </summary>
  public Group__BNOTE440__sid1__Group93(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The size is fixed at 3, and buildRef visits every slot, so each slot must hold a section.
    this.subNode = new LandaRio.Delf.Base.Section[3];
    // The attributes configured in buildRef for this field come right after its node number: 594
    // to 602. Both list fields pass a trailing 0 that the button's constructor does not take.
    this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f424, 593, 0);
    this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f429, 603, 0);
    this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 613);
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attrArr;
    // The attribute table is indexed by absolute number across the whole form, so indices such as
    // 24, 26, 1070 or 1397 reach attributes outside this group.
    attrArr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] sectionArr;
    sectionArr = this.formRoot.node;
    // Runs on every call, before the base and the children are processed.
    this.initSubNodeHash();
    // The base step is skipped once buildRef_hasBeenCalled is true; nothing in this method sets
    // that flag.
    if ((this.buildRef_hasBeenCalled == false)) {
      base.buildRef();
    }
    // Children resolve their own references before this group attaches expressions to the
    // attributes they share.
    for (int i = 0; (i < this.subNode.Length); i = (i + 1)) {
      this.subNode[i].buildRef();
    }
    LandaRio.Delf.Base.EventHandler[] eventHandler;
    // The "Button" handler binds three locals from BKFieldConnectToRowManager(598, 24 && !26). If
    // local 0 is true, local 2 goes to both sign flags (601, 611), local 1 goes to both lists
    // (598, 608), and both amounts (594, 604) are set to 0. Otherwise the shared action list
    // Cache.c1.ea18 runs. The lookup reads only 598, so after a successful call the second block
    // receives the first block's list and sign.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
          new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.VariableAttr(attrArr[598]),
                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrArr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrArr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attrArr[601], new LandaRio.Delf.Base.VariableLocal(2), false),
                            new LandaRio.Delf.Base.ActionAssign(attrArr[598], new LandaRio.Delf.Base.VariableLocal(1), false),
                            new LandaRio.Delf.Base.ActionAssign(attrArr[594], LandaRio.Delf.Base.ValueInt.New(0), true),
                            new LandaRio.Delf.Base.ActionAssign(attrArr[611], new LandaRio.Delf.Base.VariableLocal(2), false),
                            new LandaRio.Delf.Base.ActionAssign(attrArr[608], new LandaRio.Delf.Base.VariableLocal(1), false),
                            new LandaRio.Delf.Base.ActionAssign(attrArr[604], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
    // Replaces any earlier handler array each time buildRef runs.
    this.eventHandler = eventHandler;
    // Because the left operand of the Or is the constant 0, the middle test reduces to whether 597
    // is empty. Trace: 595 false, 597 non-empty, 599 = 250, 601 = 1 gives 594 = -250; with 601 = 0
    // it gives 250. When 595 is true, 594 takes the stored value in 602.
    attrArr[594].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[595]), new LandaRio.Delf.Base.VariableAttr(attrArr[602]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrArr[597]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[601]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[599])), new LandaRio.Delf.Base.VariableAttr(attrArr[599])))));
    attrArr[594].Decimals = 0;
    // With condition 1 the actions run on every evaluation. If 594 is locked, the account list,
    // the row list, the cached balance and the sign flag are all reset. Then 602 captures 594 when
    // 595 is set or 597 is empty, and is cleared to nothing otherwise. So a value entered while
    // there are no accounts is kept in 602 and read back by 594's expression.
    attrArr[594].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrArr[594])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign(attrArr[597], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                      new LandaRio.Delf.Base.ActionAssign(attrArr[598], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                      new LandaRio.Delf.Base.ActionAssign(attrArr[600], LandaRio.Delf.Base.ValueInt.New(0), true),
                      new LandaRio.Delf.Base.ActionAssign(attrArr[601], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
              new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrArr[595]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrArr[597])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign(attrArr[602], new LandaRio.Delf.Base.VariableAttr(attrArr[594]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign(attrArr[602], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
    // As the observer lists inside this group show, an observer is an attribute whose expression
    // reads this one, so these seven are notified when 594 changes. The two blocks differ only in
    // the selection target (1113 here, 1111 for 604) and the last entry (1070 vs 1074).
    attrArr[594].setObserver(new LandaRio.Delf.Base.AttrRef[] {
              attrArr[1109],
              attrArr[1107],
              attrArr[1105],
              new LandaRio.Delf.Base.AttrRefWithSelection(132, 1113, 2, 7),
              attrArr[1103],
              attrArr[1397],
              attrArr[1070]});
    // 595 is true exactly when 597 has no elements.
    attrArr[595].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrArr[597]))));
    // When 595 becomes false, meaning accounts were found, 594 is assigned 0, so a value entered
    // for the no-accounts case is not carried over.
    attrArr[595].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrArr[595])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign(attrArr[594], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attrArr[595].setObserver(attrArr[594]);
    // 596 starts at 0 and acts as a one-shot recompute flag: 598's restriction sets it to 1, and
    // 599's restriction clears it after the balance has been calculated.
    attrArr[596].setExpr(0);
    // The condition is 596 itself, so these actions run only while the flag is 1. 597 is refreshed
    // from the lookup on 598. If the lookup returns an empty list while 598 is non-empty and 594
    // is unlocked, 597 becomes a one-element list holding nothing. Example: 598 = [x], lookup
    // returns [] → 597 = [nothing], length 1, so 595 stays false and 594 follows 599.
    attrArr[596].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrArr[596]), new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrArr[597], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(attrArr[598]),
                        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrArr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrArr[26])))}, Cache.c1.ta170), false),
              new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrArr[597])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrArr[598])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrArr[594])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign(attrArr[597], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attrArr[596].setObserver(attrArr[599]);
    // 597 starts empty, so 595 starts true and 594 initially takes 602.
    attrArr[597].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attrArr[597].setObserver(new LandaRio.Delf.Base.AttrRef[] {
              attrArr[595],
              attrArr[594]});
    // 598 starts as a one-element list built from a cached constant, so length(598) > 0 holds from
    // the start.
    attrArr[598].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
              Cache.c8.s3759}));
    // Runs on every evaluation. If 596 is already 1, it repeats the account refresh and the
    // placeholder rule from 596's restriction. It then always sets 596 to 1, so any change to 598
    // schedules a new balance calculation in 599.
    attrArr[598].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[596]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign(attrArr[597], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attrArr[598]),
                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrArr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrArr[26])))}, Cache.c1.ta170), false),
                      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrArr[597])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrArr[598])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrArr[594])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attrArr[597], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                          LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
              new LandaRio.Delf.Base.ActionAssign(attrArr[596], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    attrArr[598].setObserver(attrArr[599]);
    // When 596 is set and the indexed attribute (2, 40, 7, 1) is true, 599 calls
    // GetSaldoFromAccountRowList(598, 0, 24 && !26) for a currency value. Otherwise it returns the
    // cached value in 600. The second argument is 0 here and -1 for 609, the only difference
    // between the two calculations.
    attrArr[599].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrArr[596]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.VariableAttr(attrArr[598]),
              LandaRio.Delf.Base.ValueInt.valueInt0,
              new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrArr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrArr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attrArr[600])));
    // Uses the same condition as the expression: it clears 596 and stores the result in 600. Later
    // reads then return the cached value until 598 changes again. Example: 598 changes → 596 = 1 →
    // 599 calls the function and gets 120 → 600 = 120, 596 = 0 → later reads of 599 return 120.
    attrArr[599].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrArr[596]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrArr[596], LandaRio.Delf.Base.ValueInt.New(0), false),
              new LandaRio.Delf.Base.ActionAssign(attrArr[600], new LandaRio.Delf.Base.VariableAttr(attrArr[599]), false)}));
    attrArr[599].setObserver(attrArr[594]);
    // 600 starts as nothing, so 599 yields nothing until the first calculation.
    attrArr[600].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrArr[600].setObserver(attrArr[599]);
    // The sign flag starts at 0, meaning no negation. It changes only through the button handler,
    // or is reset when 594 is locked.
    attrArr[601].setExpr(0);
    attrArr[601].setObserver(attrArr[594]);
    // 602 holds the value kept for the no-accounts case and starts empty.
    attrArr[602].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrArr[602].setObserver(attrArr[594]);
    // Mirrors 594 for the second block, with 605, 607, 611, 609 and 612 in the roles of 595, 597,
    // 601, 599 and 602.
    attrArr[604].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[605]), new LandaRio.Delf.Base.VariableAttr(attrArr[612]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrArr[607]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[611]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[609])), new LandaRio.Delf.Base.VariableAttr(attrArr[609])))));
    attrArr[604].Decimals = 0;
    // Same reset-on-lock and capture rules as 594's restriction, applied to 607, 608, 610, 611 and
    // 612.
    attrArr[604].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrArr[604])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign(attrArr[607], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                      new LandaRio.Delf.Base.ActionAssign(attrArr[608], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                      new LandaRio.Delf.Base.ActionAssign(attrArr[610], LandaRio.Delf.Base.ValueInt.New(0), true),
                      new LandaRio.Delf.Base.ActionAssign(attrArr[611], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
              new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrArr[605]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrArr[607])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign(attrArr[612], new LandaRio.Delf.Base.VariableAttr(attrArr[604]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign(attrArr[612], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
    // Same observers as 594, except for the selection target 1111 and the final entry 1074.
    attrArr[604].setObserver(new LandaRio.Delf.Base.AttrRef[] {
              attrArr[1109],
              attrArr[1107],
              attrArr[1105],
              new LandaRio.Delf.Base.AttrRefWithSelection(132, 1111, 2, 7),
              attrArr[1103],
              attrArr[1397],
              attrArr[1074]});
    // True exactly when 607 has no elements; drives 604's first branch.
    attrArr[605].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrArr[607]))));
    // When accounts appear in 607, 604 is assigned 0, as 595 does for 594.
    attrArr[605].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrArr[605])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign(attrArr[604], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attrArr[605].setObserver(attrArr[604]);
    // Recompute flag for the second block, cleared by 609's restriction.
    attrArr[606].setExpr(0);
    // Refreshes 607 from the lookup on 608, with the same one-element placeholder rule when 608 is
    // non-empty but no accounts come back and 604 is unlocked.
    attrArr[606].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrArr[606]), new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrArr[607], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(attrArr[608]),
                        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrArr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrArr[26])))}, Cache.c1.ta170), false),
              new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrArr[607])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrArr[608])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrArr[604])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign(attrArr[607], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attrArr[606].setObserver(attrArr[609]);
    attrArr[607].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attrArr[607].setObserver(new LandaRio.Delf.Base.AttrRef[] {
              attrArr[605],
              attrArr[604]});
    // Starts with the same cached one-element list as 598, so both blocks begin with identical row
    // lists.
    attrArr[608].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
              Cache.c8.s3759}));
    // Always sets 606 to 1 after an optional refresh, so each change to 608 triggers a new
    // calculation in 609.
    attrArr[608].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[606]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign(attrArr[607], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attrArr[608]),
                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrArr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrArr[26])))}, Cache.c1.ta170), false),
                      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrArr[607])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrArr[608])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrArr[604])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attrArr[607], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                          LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
              new LandaRio.Delf.Base.ActionAssign(attrArr[606], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    attrArr[608].setObserver(attrArr[609]);
    // Passes -1 as the second argument where 599 passes 0; everything else matches 599's
    // expression, with the fallback to the cache in 610.
    attrArr[609].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrArr[606]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.VariableAttr(attrArr[608]),
              new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
              new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrArr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrArr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attrArr[610])));
    // Clears 606 and caches the result in 610, so the external function runs once per change to
    // 608.
    attrArr[609].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrArr[606]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrArr[606], LandaRio.Delf.Base.ValueInt.New(0), false),
              new LandaRio.Delf.Base.ActionAssign(attrArr[610], new LandaRio.Delf.Base.VariableAttr(attrArr[609]), false)}));
    attrArr[609].setObserver(attrArr[604]);
    // 610 starts as nothing, so 609 yields nothing before its first calculation.
    attrArr[610].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrArr[610].setObserver(attrArr[609]);
    // Starts unnegated and is set only through the button handler, or reset when 604 is locked.
    attrArr[611].setExpr(0);
    attrArr[611].setObserver(attrArr[604]);
    // Holds the value kept for the second block's no-accounts case; starts empty.
    attrArr[612].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrArr[612].setObserver(attrArr[604]);
    // This attribute gets only an initial value of nothing, with no restriction or observers
    // installed here.
    attrArr[614].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
