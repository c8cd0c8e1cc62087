/*
 * Builds a form group with two currency-row list fields and a button, then connects two parallel
 * blocks of form attributes (364 to 372 and 374 to 382) through expressions, restrictions and
 * observer lists. buildRef first prepares the sub-node hash, runs the base setup once, and builds
 * each child before adding this group's own wiring. In each block the computed attribute (364 or
 * 374) picks between a stored slot, nothing, and a balance that may be negated; the balance comes
 * from GetSaldoFromAccountRowList or from a cache slot. A "Button" handler calls
 * BKFieldConnectToRowManager once and writes its results into both blocks. The two blocks differ
 * only in the second balance argument (0 against -1) and in one observer (748 against 750).
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// The group owns three sub-nodes. It also sets the expressions, restrictions and observers of
/// attributes in the form-wide attr array, including a few outside its own index ranges.
/// </summary>
public class Group__BNOTE405__sid1__Group38 : LandaRio.Delf.Base.Group	{
  /// <summary>
  /// Creates no sub-nodes. Only the constructor that takes a names array fills subNode, and
  /// buildRef iterates over subNode.
  /// </summary>
  public Group__BNOTE405__sid1__Group38() {}
  /// <summary>
  /// Single-name form: chains to the array constructor with null names, so the base constructor
  /// sees null and the children are still created there.
  /// </summary>
  public Group__BNOTE405__sid1__Group38(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
                                        string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
    // The name is wrapped in a one-element array only after the chained constructors have run,
    // which overwrites the null that the base constructor received.
    string[] tmp_names = { name };
    this.name = tmp_names;
  }
  /// <summary>
  /// Passes the names straight to the base constructor, then creates the fixed set of children.
  /// </summary>
  public Group__BNOTE405__sid1__Group38(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
                                        string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    // The array size must match the three assignments below. buildRef walks subNode by Length, so
    // an extra empty slot would be dereferenced there.
    subNode = new LandaRio.Delf.Base.Section[3];
    // The children are built in index order by buildRef, so this list field is set up before the
    // second list field and the button.
    subNode[0]       = new Field__CurrencyWithAccountRowList    (formRoot, this, Cache.c1.f284, 363, 0);
    subNode[1]       = new Field__CurrencyWithAccountRowList    (formRoot, this, Cache.c1.f286, 373, 0);
    subNode[2]       = new Field__StandardBitBtn                (formRoot, this, Cache.c1.f287, 383);
  }

  /// <summary>
  /// Wires this group into the form. The order is sub-node hash, then the base setup once, then the
  /// children, then this group's handler and attribute rules. The attribute rules are reassigned on
  /// every call, even when the base setup is skipped.
  /// </summary>
  public override void buildRef() {
    // attr is the form's shared array. Every index below addresses the same attribute object that
    // other groups see, not a copy local to this group.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;

    // Runs before base.buildRef and before the children, so the hash exists for whatever those
    // calls look up.
    this.initSubNodeHash();
    // The flag guards only the base setup. Children, the event handler and all attribute wiring
    // below still run again on a repeated call.
    if(!buildRef_hasBeenCalled)
      base.buildRef();

    // Each child builds its own references before this group attaches expressions that read
    // attributes near the children's node numbers.
    for(int childNo = 0; childNo < subNode.Length; childNo++)
      subNode[childNo].buildRef();
    
    // Binds three locals from one BKFieldConnectToRowManager call on attr[368] and (attr[24] and
    // not attr[26]). If local 0 is true, local 2 goes to attr[371] and attr[381], local 1 goes to
    // attr[368] and attr[378], and both computed attributes 364 and 374 are reset to 0. Otherwise
    // the shared ea18 action list runs. Both blocks are fed from the first block's row list
    // argument.
    LandaRio.Delf.Base.EventHandler[] tmp_eventHandler = { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ExprLocBind(
        new LandaRio.Delf.Base.LocBind(3, 
          new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.VariableAttr(attr[368]), 
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.VariableAttr(attr[24]), 
              new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), 
        new LandaRio.Delf.Base.ActionList(
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.VariableLocal(0), 
              new LandaRio.Delf.Base.ActionList(
                new LandaRio.Delf.Base.Expr[]{
                  new LandaRio.Delf.Base.ActionAssign(attr[371], 
                    new LandaRio.Delf.Base.VariableLocal(2)), 
                  new LandaRio.Delf.Base.ActionAssign(attr[368], 
                    new LandaRio.Delf.Base.VariableLocal(1)), 
                  new LandaRio.Delf.Base.ActionAssign(attr[364], 
                    LandaRio.Delf.Base.ValueInt.New(0), true), 
                  new LandaRio.Delf.Base.ActionAssign(attr[381], 
                    new LandaRio.Delf.Base.VariableLocal(2)), 
                  new LandaRio.Delf.Base.ActionAssign(attr[378], 
                    new LandaRio.Delf.Base.VariableLocal(1)), 
                  new LandaRio.Delf.Base.ActionAssign(attr[374], 
                    LandaRio.Delf.Base.ValueInt.New(0), true)}), 
              new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
    // Replaces any handler array left by an earlier buildRef call instead of appending to it.
    eventHandler = tmp_eventHandler;

    // The expression chooses in order. If attr[365] is true it returns the stored attr[372].
    // Otherwise, if attr[367] is empty, it returns nothing. Otherwise it returns attr[369],
    // negated when attr[371] is true. Example: with 365 false, 367 non-empty, 369 = 250 and 371 =
    // 1, the result is -250. The left operand of the or is the constant 0, so only the emptiness
    // test decides the second branch.
    attr[364].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(attr[365]), new LandaRio.Delf.Base.VariableAttr(attr[372]), 
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprOrBool(
            LandaRio.Delf.Base.ValueInt.New(0), 
            new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[367]))), 
          LandaRio.Delf.Base.ValueNothing.valueNothing, 
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[371]), 
            new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[369])),
            new LandaRio.Delf.Base.VariableAttr(attr[369])))));
    // Zero decimals are set on the computed attribute, not on the balance attr[369] it is derived
    // from.
    attr[364].Decimals = 0;
    // The restriction has a constant 1 guard and two steps. If attr[364] is locked, it clears the
    // account list 367 and the row list 368 to empty lists and sets 370 and 371 to 0. Then it
    // stores attr[364] into attr[372] when 365 is true or 367 is empty, and clears 372 to nothing
    // otherwise. This feeds the first branch of 364's expression.
    attr[364].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1), 
        new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[364])),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(attr[367], 
                  new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])), 
                new LandaRio.Delf.Base.ActionAssign(attr[368], 
                  new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])), 
                new LandaRio.Delf.Base.ActionAssign(attr[370], 
                  LandaRio.Delf.Base.ValueInt.New(0), true), 
                new LandaRio.Delf.Base.ActionAssign(attr[371], 
                  LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprOrBool(
              new LandaRio.Delf.Base.VariableAttr(attr[365]), 
              new LandaRio.Delf.Base.ExprOrBool(
                LandaRio.Delf.Base.ValueInt.New(0), 
                new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[367])))),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(attr[372],
                  new LandaRio.Delf.Base.VariableAttr(attr[364]))}),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(attr[372],
                  LandaRio.Delf.Base.ValueNothing.valueNothing)}))}));
    // Both observers lie outside this group's attribute range, so changes to 364 reach attributes
    // wired elsewhere in the form.
    attr[364].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{
        attr[748], 
        attr[972]});
    // True exactly when attr[367] is not non-empty. This is the condition under which 364's
    // expression returns the stored attr[372].
    attr[365].setExpr(
      new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[367]))));
    // When attr[365] is false, meaning the account list has entries, the restriction resets
    // attr[364] to 0. Otherwise the shared ea18 actions run.
    attr[365].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1), 
        new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.VariableAttr(attr[365])),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(attr[364], 
                  LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    // 364's expression reads 365, so 365 names 364 as its observer. The same pairing holds for
    // 367, 369, 371 and 372 below.
    attr[365].setObserver(
      attr[364]);
    // Starts at 0. Its own restriction is guarded by its value, so the actions below are tied to
    // 366 being set, which 368's restriction does after each pass.
    attr[366].setExpr(0);
    // Recomputes the account list 367 from the row list 368 via GetAccountsOnRowManager. If the
    // result is empty while 368 has at least one entry and 364 is not locked, 367 becomes a
    // one-element list holding nothing instead of an empty list. Example: 368 with two entries,
    // lookup returns nothing, 364 unlocked, so 367 becomes a list of one nothing element.
    attr[366].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.VariableAttr(attr[366]), 
        new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[367], 
            new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.VariableAttr(attr[368]), 
              new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attr[24]), 
                new LandaRio.Delf.Base.ExprNot(
                  new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)),
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprEqqInt(
                  new LandaRio.Delf.Base.ExprLength(
                    new LandaRio.Delf.Base.VariableAttr(attr[367])), 
                  LandaRio.Delf.Base.ValueInt.valueInt0), 
                new LandaRio.Delf.Base.ExprGtInt(
                  new LandaRio.Delf.Base.ExprLength(
                    new LandaRio.Delf.Base.VariableAttr(attr[368])), 
                  LandaRio.Delf.Base.ValueInt.valueInt0)), 
              new LandaRio.Delf.Base.ExprEqqInt(
                new LandaRio.Delf.Base.ExprIsLocked(
                  new LandaRio.Delf.Base.VariableAttr(attr[364])), 
                LandaRio.Delf.Base.ValueInt.New(0))), 
            // then
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(attr[367], 
                  new LandaRio.Delf.Base.ExprList(
                    new LandaRio.Delf.Base.Expr[]{
                      LandaRio.Delf.Base.ValueNothing.valueNothing}))}), 
            // else
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    // 369's guard and expression read 366, so 366 lists 369 as its observer.
    attr[366].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{
        attr[369]});
    // Starts as an empty list. The restrictions of 364, 366 and 368 replace it.
    attr[367].setExpr(
      new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // Observed by both readers: 365 tests whether it is empty, and 364's expression tests it
    // directly.
    attr[367].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{
        attr[365], 
        attr[364]});
    // Starts as a one-element list built from a shared cached value. It is replaced by the button
    // handler or cleared when 364 is locked.
    attr[368].setExpr(
      new LandaRio.Delf.Base.ExprList(
        new LandaRio.Delf.Base.Expr[]{
          Cache.c7.s3466}));
    // With a constant 1 guard: if 366 is set, the account lookup and the single-nothing fallback
    // from 366's restriction are repeated. Otherwise ea18 runs. In either case 366 is then set to
    // 1, so the balance expression of 369 can take its external-call branch.
    attr[368].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1), 
        new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[366]), 
            // then
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(attr[367], 
                  new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.VariableAttr(attr[368]), 
                    new LandaRio.Delf.Base.ExprAndBool(
                      new LandaRio.Delf.Base.VariableAttr(attr[24]), 
                      new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)),
                new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                      new LandaRio.Delf.Base.ExprEqqInt(
                        new LandaRio.Delf.Base.ExprLength(
                          new LandaRio.Delf.Base.VariableAttr(attr[367])), 
                        LandaRio.Delf.Base.ValueInt.valueInt0), 
                      new LandaRio.Delf.Base.ExprGtInt(
                        new LandaRio.Delf.Base.ExprLength(
                          new LandaRio.Delf.Base.VariableAttr(attr[368])), 
                        LandaRio.Delf.Base.ValueInt.valueInt0)), 
                    new LandaRio.Delf.Base.ExprEqqInt(
                      new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr(attr[364])), 
                      LandaRio.Delf.Base.ValueInt.New(0))),
                  new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[]{
                      new LandaRio.Delf.Base.ActionAssign(attr[367], 
                        new LandaRio.Delf.Base.ExprList(
                          new LandaRio.Delf.Base.Expr[]{
                            LandaRio.Delf.Base.ValueNothing.valueNothing}))}), 
                  new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), 
            // else
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
          new LandaRio.Delf.Base.ActionAssign(attr[366], 
            LandaRio.Delf.Base.ValueInt.New(1))}));
    // 369's external call takes 368 as its first argument, so 368 is observed by 369.
    attr[368].setObserver(
      attr[369]);
    // When 366 and the indexed attribute reference are both true, it calls
    // GetSaldoFromAccountRowList on the row list 368 with 0 and the (24 and not 26) flag, typed as
    // currency. Otherwise it returns the cached attr[370]. Example: with 366 = 0, the call is
    // skipped and 370's value is used.
    attr[369].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(attr[366]), 
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7,
              LandaRio.Delf.Base.ValueInt.valueInt1))), 
        new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", 
          LandaRio.Delf.Base.Type.typeCurrency, 
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.VariableAttr(attr[368]), 
            LandaRio.Delf.Base.ValueInt.valueInt0, 
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.VariableAttr(attr[24]), 
              new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185),
        new LandaRio.Delf.Base.VariableAttr(attr[370])));
    // Uses the same guard as the expression. It sets 366 back to 0 and copies the computed balance
    // into 370. After one pass, 369 therefore reads from the cache until 368's restriction sets
    // 366 to 1 again.
    attr[369].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(attr[366]), 
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7,
              LandaRio.Delf.Base.ValueInt.valueInt1))), 
        new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[366], 
            LandaRio.Delf.Base.ValueInt.New(0)), 
          new LandaRio.Delf.Base.ActionAssign(attr[370], 
            new LandaRio.Delf.Base.VariableAttr(attr[369]))}));
    // The computed attribute 364 reads 369 in its last branch.
    attr[369].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{
        attr[364]});
    // The cache starts as nothing, so before any external balance is computed, 369 and then 364
    // see nothing.
    attr[370].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 369 falls back to 370, so a cache write reaches 369.
    attr[370].setObserver(
      attr[369]);
    // Starts at 0, so the balance is not negated in 364 until the button handler or a lock reset
    // sets 371.
    attr[371].setExpr(0);
    attr[371].setObserver(
      attr[364]);
    // Starts as nothing. It holds a copy of 364 only while 365 is true or 367 is empty.
    attr[372].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[372].setObserver(
      attr[364]);
    // This mirrors 364's expression for the second block: 375 selects stored 382, an empty 377
    // gives nothing, and otherwise 379 is returned, negated when 381 is true.
    attr[374].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(attr[375]), 
        new LandaRio.Delf.Base.VariableAttr(attr[382]), 
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprOrBool(
            LandaRio.Delf.Base.ValueInt.New(0), 
            new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[377]))), 
          LandaRio.Delf.Base.ValueNothing.valueNothing, 
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[381]), 
            new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[379])),
            new LandaRio.Delf.Base.VariableAttr(attr[379])))));
    // As with 364, zero decimals are applied to the computed value.
    attr[374].Decimals = 0;
    // This mirrors 364's restriction. A lock clears 377 and 378 and zeroes 380 and 381, then 382
    // copies 374 or becomes nothing under the same condition.
    attr[374].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1), 
        new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[374])),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(attr[377], 
                  new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])), 
                new LandaRio.Delf.Base.ActionAssign(attr[378], 
                  new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])), 
                new LandaRio.Delf.Base.ActionAssign(attr[380], 
                  LandaRio.Delf.Base.ValueInt.New(0), true), 
                new LandaRio.Delf.Base.ActionAssign(attr[381], 
                  LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprOrBool(
              new LandaRio.Delf.Base.VariableAttr(attr[375]), 
              new LandaRio.Delf.Base.ExprOrBool(
                LandaRio.Delf.Base.ValueInt.New(0), 
                new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[377])))),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(attr[382],
                  new LandaRio.Delf.Base.VariableAttr(attr[374]))}),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(attr[382],
                  LandaRio.Delf.Base.ValueNothing.valueNothing)}))}));
    // Differs from 364 only in the first observer. Both computed attributes notify 972.
    attr[374].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{
        attr[750], 
        attr[972]});
    // Mirrors 365: true when the account list 377 is not non-empty.
    attr[375].setExpr(
      new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[377]))));
    // When the second account list has entries, 374 is reset to 0.
    attr[375].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1), 
        new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.VariableAttr(attr[375])),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(attr[374], 
                  LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    // 374's first branch depends on 375.
    attr[375].setObserver(
      attr[374]);
    // The second block's refresh flag starts at 0, like 366.
    attr[376].setExpr(0);
    // This mirrors 366's restriction for 377 and 378. The single-nothing fallback is gated on 374
    // not being locked.
    attr[376].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.VariableAttr(attr[376]), 
        new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[377], 
            new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.VariableAttr(attr[378]), 
              new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attr[24]), 
                new LandaRio.Delf.Base.ExprNot(
                  new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)),
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprEqqInt(
                  new LandaRio.Delf.Base.ExprLength(
                    new LandaRio.Delf.Base.VariableAttr(attr[377])), 
                  LandaRio.Delf.Base.ValueInt.valueInt0), 
                new LandaRio.Delf.Base.ExprGtInt(
                  new LandaRio.Delf.Base.ExprLength(
                    new LandaRio.Delf.Base.VariableAttr(attr[378])), 
                  LandaRio.Delf.Base.ValueInt.valueInt0)), 
              new LandaRio.Delf.Base.ExprEqqInt(
                new LandaRio.Delf.Base.ExprIsLocked(
                  new LandaRio.Delf.Base.VariableAttr(attr[374])), 
                LandaRio.Delf.Base.ValueInt.New(0))), 
            // then
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(attr[377], 
                  new LandaRio.Delf.Base.ExprList(
                    new LandaRio.Delf.Base.Expr[]{
                      LandaRio.Delf.Base.ValueNothing.valueNothing}))}), 
            // else
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    // 379's guard reads 376.
    attr[376].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{
        attr[379]});
    // The second account list starts empty.
    attr[377].setExpr(
      new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // 375 and 374 both read 377.
    attr[377].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{
        attr[375], 
        attr[374]});
    // Starts from the same shared cached value as 368. The button handler later writes the same
    // local into both row lists.
    attr[378].setExpr(
      new LandaRio.Delf.Base.ExprList(
        new LandaRio.Delf.Base.Expr[]{
          Cache.c7.s3466}));
    // This mirrors 368's restriction. It ends by setting 376 to 1, which opens 379's external-call
    // branch.
    attr[378].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1), 
        new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[376]), 
            // then
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(attr[377], 
                  new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.VariableAttr(attr[378]), 
                    new LandaRio.Delf.Base.ExprAndBool(
                      new LandaRio.Delf.Base.VariableAttr(attr[24]), 
                      new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)),
                new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                      new LandaRio.Delf.Base.ExprEqqInt(
                        new LandaRio.Delf.Base.ExprLength(
                          new LandaRio.Delf.Base.VariableAttr(attr[377])), 
                        LandaRio.Delf.Base.ValueInt.valueInt0), 
                      new LandaRio.Delf.Base.ExprGtInt(
                        new LandaRio.Delf.Base.ExprLength(
                          new LandaRio.Delf.Base.VariableAttr(attr[378])), 
                        LandaRio.Delf.Base.ValueInt.valueInt0)), 
                    new LandaRio.Delf.Base.ExprEqqInt(
                      new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr(attr[374])), 
                      LandaRio.Delf.Base.ValueInt.New(0))),
                  new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[]{
                      new LandaRio.Delf.Base.ActionAssign(attr[377], 
                        new LandaRio.Delf.Base.ExprList(
                          new LandaRio.Delf.Base.Expr[]{
                            LandaRio.Delf.Base.ValueNothing.valueNothing}))}), 
                  new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), 
            // else
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
          new LandaRio.Delf.Base.ActionAssign(attr[376], 
            LandaRio.Delf.Base.ValueInt.New(1))}));
    // 379's external call reads 378.
    attr[378].setObserver(
      attr[379]);
    // Same shape as 369, but the second argument to GetSaldoFromAccountRowList is -1 instead of 0.
    // This is the only difference in how the two blocks compute their balances.
    attr[379].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(attr[376]), 
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7,
              LandaRio.Delf.Base.ValueInt.valueInt1))), 
        new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", 
          LandaRio.Delf.Base.Type.typeCurrency, 
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.VariableAttr(attr[378]), 
            new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), 
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.VariableAttr(attr[24]), 
              new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185),
        new LandaRio.Delf.Base.VariableAttr(attr[380])));
    // This mirrors 369's restriction. It clears 376 and caches the balance in 380.
    attr[379].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(attr[376]), 
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7,
              LandaRio.Delf.Base.ValueInt.valueInt1))), 
        new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[376], 
            LandaRio.Delf.Base.ValueInt.New(0)), 
          new LandaRio.Delf.Base.ActionAssign(attr[380], 
            new LandaRio.Delf.Base.VariableAttr(attr[379]))}));
    // 374's last branch reads 379.
    attr[379].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{
        attr[374]});
    // The second cache starts as nothing.
    attr[380].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 379 falls back to 380.
    attr[380].setObserver(
      attr[379]);
    // The second negation flag starts at 0.
    attr[381].setExpr(0);
    attr[381].setObserver(
      attr[374]);
    // The second stored slot starts as nothing.
    attr[382].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 374's first branch returns 382.
    attr[382].setObserver(
      attr[374]);
    // Only an initial expression is set here; this group attaches no restriction or observer to
    // 384.
    attr[384].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
