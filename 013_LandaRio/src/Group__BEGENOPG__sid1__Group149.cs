/*
 * Builds a form group with two children, an account-row currency field and a button, and wires the
 * behaviour of attributes 795 to 803 and 805 in buildRef. A button event asks the external
 * BKFieldConnectToRowManager for a row connection and, on success, stores the rows in attr[799]
 * and the sign flag in attr[802]. Assigning attr[799] arms the one-shot flag attr[797]. The
 * account rows are then reloaded into attr[798], and attr[800] computes the saldo. attr[795] shows
 * that saldo, negated when attr[802] is set, or falls back to the saved selection in attr[803]
 * while no account rows exist.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group149 : Group {

    public Group__BEGENOPG__sid1__Group149() : base() {

    }

    /// <summary>
    /// Chains with null names, then replaces name with a one-element array holding the single given
    /// name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group149(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, names: null, nodeNo: nodeNo) {
      this.name = new string[] { name };
    }

    /// <summary>
    /// The children are created here so that buildRef can later walk subNode and build each child's
    /// references.
    /// </summary>
    public Group__BEGENOPG__sid1__Group149(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {

      this.subNode = new Section[]{
         new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f562, 794, 0),
         new Field__StandardBitBtn(formRoot, this, Cache.c2.f722, 804)};
    }
    
    /// <summary>
    /// Hash setup runs on every call, but base.buildRef runs only until buildRef_hasBeenCalled is
    /// set; children are built before this group's handlers and expressions are attached.
    /// </summary>
    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();

      if (!buildRef_hasBeenCalled) { base.buildRef(); }

      for (int i = 0; i < this.subNode.Length; i++) { this.subNode[i].buildRef(); }

      // The call's result is bound as locals: local 0 means success, local 1 holds the new row
      // list for attr[799] and local 2 holds the deposit flag for attr[802]; attr[795] is then
      // reset to 0.
      eventHandler = new LandaRio.Delf.Base.EventHandler[] {
        new LandaRio.Delf.Base.EventHandler("Button", null, 0,
          new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[799]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)),
                                       new ActionList(new Expr[] { new ExprIf(new VariableLocal(0),
                                                    new ActionList(new ActionAssign(attr[802], new VariableLocal(2), false), new ActionAssign(attr[799], new VariableLocal(1), false), new ActionAssign(attr[795], ValueInt.New(0), true)),
                                                    new ActionList(Cache.c1.ea18)) })) })
        };

      // Trace: with attr[796] false, attr[802]=1 and attr[800]=250, the value is -250. ExprOrBool
      // with a constant 0 operand reduces to the emptiness test of attr[798].
      attr[795].setExpr(
        new ExprIf(new VariableAttr(attr[796]),
                   new VariableAttr(attr[803]),
                   new ExprIf(new ExprOrBool(ValueInt.New(0),
                                            new ExprEmpty(new VariableAttr(attr[798]))),  // The rows have not yet been established (started editing)
                              ValueNothing.valueNothing,                            // Undefined
                              new ExprIf(new VariableAttr(attr[802]),               // Deposit currency?
                                         new ExprUminusDouble(new VariableAttr(attr[800])), // Negative saldo
                                         new VariableAttr(attr[800])))));           // Positive saldo
      // The shown value is held with no decimal places.
      attr[795].Decimals = 0;
      // If the field is locked, the row lists, the saved saldo and the deposit flag are cleared.
      // Then attr[803] keeps the current value only while no account rows exist; otherwise it
      // becomes Undefined.
      attr[795].setRestriction(new Restriction(ValueInt.New(1),
                               new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[795])),    // If field is locked
                                          new ActionList(new Expr[]{
                                             new ActionAssign(attr[798], new ExprList(), false),      // Invalidate account rows
                                             new ActionAssign(attr[799], new ExprList(), false),      // Invalidate bookkeeping field rows
                                             new ActionAssign(attr[801], ValueInt.New(0), true),      // Invalidates saldo forwarding
                                             new ActionAssign(attr[802], ValueInt.New(0), true)}),  // Disable deposit currency
                                          new ActionList(Cache.c1.ea18)),
                                          new ExprIf(new ExprOrBool(new VariableAttr(attr[796]),
                                                     new ExprOrBool(ValueInt.New(0),
                                                                    new ExprEmpty(new VariableAttr(attr[798])))),  // The rows have not yet been established (started editing)
                                                    new ActionList(new ActionAssign(attr[803], new VariableAttr(attr[795]), false)),  // Save as menu selection
                                                    new ActionList(new ActionAssign(attr[803], ValueNothing.valueNothing, false))       // Save as 'Undefined'
                                             )}));
      attr[795].setObserver(attr[6279], attr[6235], attr[5989]);
      // True exactly when attr[798] is not non-empty, so an empty row list makes attr[795] fall
      // back to attr[803].
      attr[796].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[798]))));
      // When rows appear (attr[796] becomes false), attr[795] is reset to 0.
      attr[796].setRestriction(new Restriction(ValueInt.New(1),
                                 new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[796])), new ActionList(new ActionAssign(attr[795], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));  // Reset
      attr[796].setObserver(attr[795]);
      attr[797].setExpr(0);

      // Runs only while attr[797] is true: account rows are reloaded from attr[799]. If none come
      // back, bookkeeping rows exist and attr[795] is unlocked, one Undefined row is seeded so
      // editing can start.
      attr[797].setRestriction(new Restriction( 
                               new VariableAttr(attr[797]),
                               new Expr[] { new ActionAssign(attr[798], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[799]), ValueInt.New(0)}, Cache.c1.ta170), false),
                                            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[798])), ValueInt.valueInt0), // No account rows yet
                                                                                       new ExprGtInt(new ExprLength(new VariableAttr(attr[799])), ValueInt.valueInt0)),            // At least some bookkeeping field rows exist
                                                                       new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[795])), ValueInt.New(0))),                     // Accounting field in edit mode
                                                       new ActionList(new ActionAssign(attr[798], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)),   // Start with one row with Undefined value
                                                       new ActionList(Cache.c1.ea18))
                                             }));
      attr[797].setObserver(attr[800]);

      attr[798].setExpr(new ExprList());   // Start with no rows - get only at edit start
      attr[798].setObserver(attr[796], attr[795]);      
      attr[799].setExpr(new ExprList());   // Start with no rows - get only at edit start
      // Every assignment to attr[799] first refreshes attr[798] if attr[797] is already set, then
      // sets attr[797] to 1 so the saldo in attr[800] is recomputed.
      attr[799].setRestriction(new Restriction(ValueInt.New(1),
                               new Expr[]{new ExprIf(new VariableAttr(attr[797]),
                                              new ActionList(new Expr[]{
                                                 new ActionAssign(attr[798], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[799]), ValueInt.New(0)}, Cache.c1.ta170), false),
                                                 new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[798])), ValueInt.valueInt0), // No account rows yet
                                                                                            new ExprGtInt(new ExprLength(new VariableAttr(attr[799])), ValueInt.valueInt0)),            // At least some bookkeeping field rows exist
                                                                            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[795])), ValueInt.New(0))),                     // Accounting field in edit mode
                                                            new ActionList(new ActionAssign(attr[798], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)),   // Start with one row with Undefined value
                                                            new ActionList(Cache.c1.ea18))}),
                                              new ActionList(Cache.c1.ea18)),      // Do nothing
                                          new ActionAssign(attr[797], ValueInt.New(1), false)}));
      attr[799].setObserver(attr[800]);
      // The saldo is recomputed only while attr[797] is set and the indexed attribute (2, 40, 7,
      // 1) is true; otherwise the value cached in attr[801] is used.
      attr[800].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[797]),
                                                   new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                                    new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]{new VariableAttr(attr[799]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185),
                                    new VariableAttr(attr[801])));                         // Preserve old value in case locked during editing
      // Under the same condition, attr[797] is cleared so the recomputation runs once per arming,
      // and the result is cached in attr[801].
      attr[800].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[797]),
                                                               new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
               new Expr[]{new ActionAssign(attr[797], ValueInt.New(0), false),
                          new ActionAssign(attr[801], new VariableAttr(attr[800]), false)}));    // Store value for use if field is locked during editing
      attr[800].setObserver(attr[795]);
      // Undefined until a saldo has been computed and cached by the restriction on attr[800].
      attr[801].setExpr(ValueNothing.valueNothing);                                              // Start state Undefined
      attr[801].setObserver(attr[800]);
      attr[802].setExpr(0);              // Start as credit
      attr[802].setObserver(attr[795]);
      attr[803].setExpr(ValueNothing.valueNothing);
      attr[803].setObserver(attr[795]);     
      // Only an initial Undefined value is set; no restriction or observer is attached here.
      attr[805].setExpr(ValueNothing.valueNothing);
    }
  
}
