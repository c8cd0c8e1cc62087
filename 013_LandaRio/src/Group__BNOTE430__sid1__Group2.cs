/*
 * Declares a form group holding two currency-with-account-list fields and a button, and wires the
 * attribute formulas that link them. Each field owns a parallel block of attributes (249–257 and
 * 259–267) with the same pattern: an account-list attribute, a row-list attribute, a
 * pending-refresh flag, a cached balance, a sign flag and a manual-entry store. buildRef must run
 * after construction, because it reads formRoot.attr and formRoot.node and attaches expressions,
 * restrictions and observers to shared form attributes. The button's handler calls an external
 * row-manager function and, on success, rewrites both blocks at once.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Inherits the subNode array, name, formRoot and buildRef plumbing from Group; this class only
/// fills in its children and attribute wiring.
/// </summary>
public class Group__BNOTE430__sid1__Group2 : Group
{
  /// <summary>
  /// Parameterless constructor leaves subNode and attribute wiring unset until the other
  /// constructors or buildRef supply them.
  /// </summary>
  public Group__BNOTE430__sid1__Group2(): base() {}
  /// <summary>
  /// Runs the array-based constructor with null names first, so the three sub nodes already exist
  /// before the single name is wrapped into an array.
  /// </summary>
  public Group__BNOTE430__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    // overloaded constructor
    string[] tmpNames = new string[] {name};
    // Overwrites the null names passed up the chain with a one-element array, so callers always
    // see name as an array.
    this.name = tmpNames;
  }
  /// <summary>
  /// Node numbers 248, 258 and 268 place the children in formRoot's node space; each field's
  /// attributes start one above its node number (249 and 259), and the button's attribute is 269.
  /// </summary>
  public Group__BNOTE430__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Exactly three children; buildRef iterates this array, so its length must match the number of
    // sub nodes created below.
    subNode = new Section[3];
    // First currency field; its attributes 249–257 are wired in buildRef and use 0 as the
    // balance-function argument.
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f229, 248, 0);
    // Second currency field; its attributes 259–267 mirror the first block but pass -1 to the
    // balance function.
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f231, 258, 0);
    // Button whose click handler is the "Button" EventHandler built in buildRef.
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f232, 268);
  }
  /// <summary>
  /// Attaches formulas, restrictions and observers to this group's attributes, then defines the
  /// button handler; it indexes shared formRoot arrays, so the form must be fully constructed
  /// before it runs.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Builds the sub-node lookup before any child or base wiring uses it.
    initSubNodeHash();
    // The flag keeps the base wiring from running twice if buildRef is called again.
    if (! buildRef_hasBeenCalled)
      base.buildRef();
    // Every child gets its own buildRef so its attributes exist before the cross-field formulas
    // below refer to them.
    for (int nodeNo = 0; nodeNo < subNode.Length; nodeNo ++)
      subNode[nodeNo].buildRef();
    // The "Button" handler calls BKFieldConnectToRowManager with the first field's row list (253)
    // and attr24 AND NOT attr26, binding the result through LocBind with 3; local 0 decides
    // whether anything happens, local 1 supplies the new row list and local 2 the sign flag. Both
    // blocks receive the same values, and 249 and 259 are reset to 0 with the flag set to true.
    // Otherwise the shared Cache.c1.ea18 action list runs.
    eventHandler = new EventHandler[]{
      new EventHandler(
        "Button", null, 0,
        new Expr[]{
          // action
          new ExprLocBind(
            new LocBind(
              3,
              new ExprExtFun(
                "BKFieldConnectToRowManager", Cache.c1.t169,
                new Expr[]{
                  new VariableAttr(attr[253]),
                  new ExprAndBool(
                    new VariableAttr(attr[24]),
                    new ExprNot(
                      new VariableAttr(attr[26])))},
                Cache.c1.ta170)),
            new ActionList(
              new ExprIf(
                new VariableLocal(0),
                new ActionList(
                  // action
                  new ActionAssign(
                    attr[256],
                    new VariableLocal(2),
                    false),
                  // action
                  new ActionAssign(
                    attr[253],
                    new VariableLocal(1),
                    false),
                  // action
                  new ActionAssign(
                    attr[249],
                    ValueInt.New(0),
                    true),
                  // action
                  new ActionAssign(
                    attr[266],
                    new VariableLocal(2),
                    false),
                  // action
                  new ActionAssign(
                    attr[263],
                    new VariableLocal(1),
                    false),
                  // action
                  new ActionAssign(
                    attr[259],
                    ValueInt.New(0),
                    true)),
                new ActionList(Cache.c1.ea18))))})};
    // Displayed value: if 250 (list empty) use the manual store 257; else if 252 is empty give
    // nothing; else take the balance 254, negated when 256 is set. Example: 252 non-empty, 254 =
    // 150, 256 true gives -150.
    attr[249].setExpr(
      new ExprIf(
        new VariableAttr(attr[250]),
        new VariableAttr(attr[257]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[252]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[256]),
            new ExprUminusDouble(
              new VariableAttr(attr[254])),
            new VariableAttr(attr[254])))));
    // The amount is shown with no decimal places.
    attr[249].Decimals = 0;
    // Restriction with constant condition 1, so it runs on each change. When 249 is locked it
    // clears both lists and zeroes 255 and 256. Then the value is kept in 257 only while there is
    // no account list; otherwise 257 becomes nothing.
    attr[249].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(attr[249])),
            new ActionList(
              // action
              new ActionAssign(
                attr[252],
                new ExprList(Expr.emptyExprArray),
                false),
              // action
              new ActionAssign(
                attr[253],
                new ExprList(Expr.emptyExprArray),
                false),
              // action
              new ActionAssign(
                attr[255],
                ValueInt.New(0),
                true),
              // action
              new ActionAssign(
                attr[256],
                ValueInt.New(0),
                true)),
            new ActionList(Cache.c1.ea18)),
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[250]),
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(
                  new VariableAttr(attr[252])))),
            new ActionList(
              // action
              new ActionAssign(
                attr[257],
                new VariableAttr(attr[249]),
                false)),
            new ActionList(
              // action
              new ActionAssign(
                attr[257],
                ValueNothing.valueNothing,
                false)))}));
    // Attributes re-notified when 249 changes; the selection reference 747 and the last entry 727
    // differ from the second block's 740 and 729.
    attr[249].setObserver(
      new AttrRef[]{
        attr[1357],
        attr[738],
        attr[736],
        attr[731],
        new AttrRefWithSelection(131, 747, 2, 7),
        attr[720],
        attr[727]});
    // True exactly when the account list 252 is not non-empty, which switches 249 to its
    // manual-entry branch.
    attr[250].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[252]))));
    // When an account list appears (250 false), 249 is assigned 0 with the flag true, so the
    // displayed value leaves manual mode.
    attr[250].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ExprIf(
            new ExprNot(
              new VariableAttr(attr[250])),
            new ActionList(
              // action
              new ActionAssign(
                attr[249],
                ValueInt.New(0),
                true)),
            new ActionList(Cache.c1.ea18))}));
    // 249 depends on 250, so it is refreshed when 250 flips.
    attr[250].setObserver(
      attr[249]);
    // Pending-refresh flag, starting at 0; 253's restriction sets it and 254's restriction clears
    // it.
    attr[251].setExpr(
      0);
    // Runs only while 251 is set: reloads 252 from GetAccountsOnRowManager. If that returns an
    // empty list while 253 has rows and 249 is unlocked, 252 becomes a one-element list holding
    // nothing, so 250 turns false instead of dropping back to manual entry.
    attr[251].setRestriction(
      new Restriction(
        new VariableAttr(attr[251]),
        new Expr[]{
          // action
          new ActionAssign(
            attr[252],
            new ExprExtFun(
              "GetAccountsOnRowManager", Cache.c1.t6,
              new Expr[]{
                new VariableAttr(attr[253]),
                new ExprAndBool(
                  new VariableAttr(attr[24]),
                  new ExprNot(
                    new VariableAttr(attr[26])))},
              Cache.c1.ta170),
            false),
          // action
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new ExprLength(
                    new VariableAttr(attr[252])),
                  ValueInt.valueInt0),
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(attr[253])),
                  ValueInt.valueInt0)),
              new ExprEqqInt(
                new ExprIsLocked(
                  new VariableAttr(attr[249])),
                ValueInt.New(0))),
            new ActionList(
              // action
              new ActionAssign(
                attr[252],
                new ExprList(
                  ValueNothing.valueNothing),
                false)),
            new ActionList(Cache.c1.ea18))}));
    // Changing 251 makes 254 re-evaluate its balance.
    attr[251].setObserver(
      new AttrRef[]{
        attr[254]});
    // Starts with no accounts, so 250 is initially true and 249 shows the manual value.
    attr[252].setExpr(
      new ExprList(Expr.emptyExprArray));
    // 250 and 249 both read 252, so each list change refreshes them.
    attr[252].setObserver(
      new AttrRef[]{
        attr[250],
        attr[249]});
    // The row list starts as a one-element list built from a cached value.
    attr[253].setExpr(
      new ExprList(
        Cache.c8.s3643));
    // On each change it reloads accounts only if a refresh is already pending, then always sets
    // 251 to 1. The next evaluation of 254 then fetches a fresh balance.
    attr[253].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ExprIf(
            new VariableAttr(attr[251]),
            new ActionList(
              // action
              new ActionAssign(
                attr[252],
                new ExprExtFun(
                  "GetAccountsOnRowManager", Cache.c1.t6,
                  new Expr[]{
                    new VariableAttr(attr[253]),
                    new ExprAndBool(
                      new VariableAttr(attr[24]),
                      new ExprNot(
                        new VariableAttr(attr[26])))},
                  Cache.c1.ta170),
                false),
              // action
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new ExprLength(
                        new VariableAttr(attr[252])),
                      ValueInt.valueInt0),
                    new ExprGtInt(
                      new ExprLength(
                        new VariableAttr(attr[253])),
                      ValueInt.valueInt0)),
                  new ExprEqqInt(
                    new ExprIsLocked(
                      new VariableAttr(attr[249])),
                    ValueInt.New(0))),
                new ActionList(
                  // action
                  new ActionAssign(
                    attr[252],
                    new ExprList(
                      ValueNothing.valueNothing),
                    false)),
                new ActionList(Cache.c1.ea18))),
            new ActionList(Cache.c1.ea18)),
          // action
          new ActionAssign(
            attr[251],
            ValueInt.New(1),
            false)}));
    // A new row list makes 254 re-evaluate.
    attr[253].setObserver(
      attr[254]);
    // With a pending refresh and the indexed attribute (2, 40, 7, 1) true, the balance is fetched
    // for row list 253 with argument 0; otherwise the cached 255 is returned, so unchanged rows do
    // not call the external function again.
    attr[254].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[251]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new ExprExtFun(
          "GetSaldoFromAccountRowList", Type.typeCurrency,
          new Expr[]{
            new VariableAttr(attr[253]),
            ValueInt.valueInt0,
            new ExprAndBool(
              new VariableAttr(attr[24]),
              new ExprNot(
                new VariableAttr(attr[26])))},
          Cache.c1.ta185),
        new VariableAttr(attr[255])));
    // Under the same condition it clears 251 and copies the fresh balance into 255. This makes one
    // fetch per refresh, after which the cached value is served.
    attr[254].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[251]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new Expr[]{
          // action
          new ActionAssign(
            attr[251],
            ValueInt.New(0),
            false),
          // action
          new ActionAssign(
            attr[255],
            new VariableAttr(attr[254]),
            false)}));
    // The displayed amount 249 follows the balance.
    attr[254].setObserver(
      new AttrRef[]{
        attr[249]});
    // Balance cache, empty until the first fetch completes.
    attr[255].setExpr(
      ValueNothing.valueNothing);
    // Updating the cache re-evaluates 254 when no refresh is pending.
    attr[255].setObserver(
      attr[254]);
    // Sign flag, 0 by default; the button and the locked-reset branch write it.
    attr[256].setExpr(
      0);
    // 249 reads 256 to choose between 254 and its negation.
    attr[256].setObserver(
      attr[249]);
    // Manual-entry store, written only by 249's restriction.
    attr[257].setExpr(
      ValueNothing.valueNothing);
    // 249 reads 257 while the account list is empty.
    attr[257].setObserver(
      attr[249]);
    // Same formula as 249, applied to the second block (260, 262, 264, 266, 267).
    attr[259].setExpr(
      new ExprIf(
        new VariableAttr(attr[260]),
        new VariableAttr(attr[267]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[262]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[266]),
            new ExprUminusDouble(
              new VariableAttr(attr[264])),
            new VariableAttr(attr[264])))));
    // No decimal places, as for the first field.
    attr[259].Decimals = 0;
    // Mirrors 249's restriction: it clears lists and flags when locked and keeps the manual store
    // only without an account list.
    attr[259].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(attr[259])),
            new ActionList(
              // action
              new ActionAssign(
                attr[262],
                new ExprList(Expr.emptyExprArray),
                false),
              // action
              new ActionAssign(
                attr[263],
                new ExprList(Expr.emptyExprArray),
                false),
              // action
              new ActionAssign(
                attr[265],
                ValueInt.New(0),
                true),
              // action
              new ActionAssign(
                attr[266],
                ValueInt.New(0),
                true)),
            new ActionList(Cache.c1.ea18)),
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[260]),
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(
                  new VariableAttr(attr[262])))),
            new ActionList(
              // action
              new ActionAssign(
                attr[267],
                new VariableAttr(attr[259]),
                false)),
            new ActionList(
              // action
              new ActionAssign(
                attr[267],
                ValueNothing.valueNothing,
                false)))}));
    // Observer list as for 249, except selection 740 and final attribute 729.
    attr[259].setObserver(
      new AttrRef[]{
        attr[1357],
        attr[738],
        attr[736],
        attr[731],
        new AttrRefWithSelection(131, 740, 2, 7),
        attr[720],
        attr[729]});
    // True when the second field's account list 262 is not non-empty.
    attr[260].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[262]))));
    // Leaving manual mode resets 259 to 0 with the flag true.
    attr[260].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ExprIf(
            new ExprNot(
              new VariableAttr(attr[260])),
            new ActionList(
              // action
              new ActionAssign(
                attr[259],
                ValueInt.New(0),
                true)),
            new ActionList(Cache.c1.ea18))}));
    // 259 is refreshed when 260 changes.
    attr[260].setObserver(
      attr[259]);
    // The second field's pending-refresh flag starts at 0.
    attr[261].setExpr(
      0);
    // Reloads 262 from row list 263 while 261 is set, with the same placeholder rule as 251.
    attr[261].setRestriction(
      new Restriction(
        new VariableAttr(attr[261]),
        new Expr[]{
          // action
          new ActionAssign(
            attr[262],
            new ExprExtFun(
              "GetAccountsOnRowManager", Cache.c1.t6,
              new Expr[]{
                new VariableAttr(attr[263]),
                new ExprAndBool(
                  new VariableAttr(attr[24]),
                  new ExprNot(
                    new VariableAttr(attr[26])))},
              Cache.c1.ta170),
            false),
          // action
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new ExprLength(
                    new VariableAttr(attr[262])),
                  ValueInt.valueInt0),
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(attr[263])),
                  ValueInt.valueInt0)),
              new ExprEqqInt(
                new ExprIsLocked(
                  new VariableAttr(attr[259])),
                ValueInt.New(0))),
            new ActionList(
              // action
              new ActionAssign(
                attr[262],
                new ExprList(
                  ValueNothing.valueNothing),
                false)),
            new ActionList(Cache.c1.ea18))}));
    // 264 re-evaluates when 261 changes.
    attr[261].setObserver(
      new AttrRef[]{
        attr[264]});
    // The second field starts with no accounts, in manual mode.
    attr[262].setExpr(
      new ExprList(Expr.emptyExprArray));
    // 260 and 259 read 262.
    attr[262].setObserver(
      new AttrRef[]{
        attr[260],
        attr[259]});
    // Initial row list built from the same cached value as 253.
    attr[263].setExpr(
      new ExprList(
        Cache.c8.s3643));
    // Reloads accounts if a refresh is pending, then marks 261 as pending for 264.
    attr[263].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ExprIf(
            new VariableAttr(attr[261]),
            new ActionList(
              // action
              new ActionAssign(
                attr[262],
                new ExprExtFun(
                  "GetAccountsOnRowManager", Cache.c1.t6,
                  new Expr[]{
                    new VariableAttr(attr[263]),
                    new ExprAndBool(
                      new VariableAttr(attr[24]),
                      new ExprNot(
                        new VariableAttr(attr[26])))},
                  Cache.c1.ta170),
                false),
              // action
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new ExprLength(
                        new VariableAttr(attr[262])),
                      ValueInt.valueInt0),
                    new ExprGtInt(
                      new ExprLength(
                        new VariableAttr(attr[263])),
                      ValueInt.valueInt0)),
                  new ExprEqqInt(
                    new ExprIsLocked(
                      new VariableAttr(attr[259])),
                    ValueInt.New(0))),
                new ActionList(
                  // action
                  new ActionAssign(
                    attr[262],
                    new ExprList(
                      ValueNothing.valueNothing),
                    false)),
                new ActionList(Cache.c1.ea18))),
            new ActionList(Cache.c1.ea18)),
          // action
          new ActionAssign(
            attr[261],
            ValueInt.New(1),
            false)}));
    // A changed row list re-evaluates 264.
    attr[263].setObserver(
      attr[264]);
    // Same caching scheme as 254, but passes -1 (the negation of 1) as the balance function's
    // second argument.
    attr[264].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[261]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new ExprExtFun(
          "GetSaldoFromAccountRowList", Type.typeCurrency,
          new Expr[]{
            new VariableAttr(attr[263]),
            new ExprUminusInt(ValueInt.valueInt1),
            new ExprAndBool(
              new VariableAttr(attr[24]),
              new ExprNot(
                new VariableAttr(attr[26])))},
          Cache.c1.ta185),
        new VariableAttr(attr[265])));
    // Clears the pending flag and caches the fetched balance in 265.
    attr[264].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[261]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new Expr[]{
          // action
          new ActionAssign(
            attr[261],
            ValueInt.New(0),
            false),
          // action
          new ActionAssign(
            attr[265],
            new VariableAttr(attr[264]),
            false)}));
    // 259 follows the second balance.
    attr[264].setObserver(
      new AttrRef[]{
        attr[259]});
    // The second balance cache starts empty.
    attr[265].setExpr(
      ValueNothing.valueNothing);
    // 264 falls back to 265 when no refresh is pending.
    attr[265].setObserver(
      attr[264]);
    // Second sign flag, default 0.
    attr[266].setExpr(
      0);
    // 259 reads 266 to decide negation.
    attr[266].setObserver(
      attr[259]);
    // Manual store for the second field.
    attr[267].setExpr(
      ValueNothing.valueNothing);
    // 259 reads 267 in manual mode.
    attr[267].setObserver(
      attr[259]);
    // The button's own attribute (node 268 + 1) starts as nothing.
    attr[269].setExpr(
      ValueNothing.valueNothing);
  }
}
