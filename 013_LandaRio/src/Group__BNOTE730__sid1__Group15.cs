/*
 * Builds a form group that holds two currency fields backed by account row lists and a button,
 * then defines the reactive attribute logic behind them. The constructors create the three child
 * nodes. buildRef runs after construction because it walks subNode; it links the base and each
 * child and installs a Button handler. It also sets expressions, restrictions and observers for
 * two parallel attribute blocks, 116–124 and 126–134. In each block a shown value is derived from
 * an account saldo, which may be negated, and a query flag triggers a one-shot account fetch whose
 * saldo is cached. The two blocks differ only in their outside observers and the second saldo
 * argument, 0 versus -1.
 */
using System.ComponentModel;
using LandaRio.Delf.Base;

// Source file /appbox/BNOTE730 / 1 / Form id 1 / Section id 15 / Group in 15

public class Group__BNOTE730__sid1__Group15 : LandaRio.Delf.Base.Group {

  /// <summary>
  /// Parameterless constructor that leaves subNode unset, so buildRef would fail on subNode.Length
  /// unless something else fills it first.
  /// </summary>
  public Group__BNOTE730__sid1__Group15() : base() {
  }

  /// <summary>
  /// Single-name form: chains to the array constructor with a null name array, so the child nodes
  /// are built there, and only then sets name.
  /// </summary>
  public Group__BNOTE730__sid1__Group15(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // Wraps the one name in a one-element array, so both constructors leave name as an array.
    string[] myNames = new string[] {name};
    this.name = myNames;
  }

  /// <summary>
  /// Main constructor; every other constructor that builds children ends up here.
  /// </summary>
  public Group__BNOTE730__sid1__Group15(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// Child order fixes the subNode indices: the two currency fields get node numbers 115 and 125 and
// the button gets 135, matching the attribute blocks that start one index above each field.
this.subNode = new Section[] 
    { // Child node list
      new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f217, 115, 0),
      new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f219, 125, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f220, 135)
    };
  }

  /// <summary>
  /// Runs after the tree is built. It resolves references, then replaces the event handlers and
  /// rewires the attribute logic for both currency fields on each call.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // Prepares the child lookup before base.buildRef and the children's buildRef calls that may
    // rely on it.
    this.initSubNodeHash();
    // The guard keeps base linking from running twice when buildRef is called again. The child
    // loop and the attribute setup below still run every time.
    if (!buildRef_hasBeenCalled) {
    base.buildRef();
    }
    // Children are linked before this group's attributes are wired, so their own references exist
    // first.
    for (int i=0; i<this.subNode.Length; i++) {
      subNode[i].buildRef();
    }
// One handler for the Button event. BKFieldConnectToRowManager gets the first field's query list
// and the flag Active and not Compact, and binds three locals. If local 0 is true, local 2 goes to
// both ScaleMinus attributes and local 1 to both query lists. Both edited values are then reset to
// 0. Otherwise the shared Cache.c1.ea18 action list is used.
this.eventHandler = new EventHandler[]{
         // Events for the group
         new EventHandler("Button", null, 0, new Expr[]{
           new ExprLocBind(
             new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
                               new VariableAttr(attr[120]),/*AccountRowListQuery*/
                               new ExprAndBool(new VariableAttr(attr[24]),/*Active*/ new ExprNot(new VariableAttr(attr[26])))/*Compact*/}, Cache.c1.ta170)),
             new ActionList(new Expr[]{
               new ExprIf(new VariableLocal(0),
                          new ActionList(new Expr[]{
                            new ActionAssign(attr[123],/*ScaleMinus*/ new VariableLocal(2), false),
                            new ActionAssign(attr[120],/*AccountRowListQuery*/ new VariableLocal(1), false),
                            new ActionAssign(attr[116], ValueInt.New(0), true),
                            new ActionAssign(attr[133],/*ScaleMinus*/ new VariableLocal(2), false),
                            new ActionAssign(attr[130],/*AccountRowListQuery*/ new VariableLocal(1), false),
                            new ActionAssign(attr[126], ValueInt.New(0), true)}),
                          new ActionList(Cache.c1.ea18))}))})
         // End of events for group
       };

      // Shown value of the first field. If PAInit (117) is true, the stored value in 124 is used.
      // If the account list (119) is empty, the result is nothing. Otherwise the saldo (121) is
      // used, negated when ScaleMinus (123) is set. Example: saldo 250 with ScaleMinus 1 gives
      // -250. The constant 0 in the OR leaves the result equal to the emptiness test alone.
      attr[116].setExpr(// Editor scaled
                        new ExprIf(new VariableAttr(attr[117]),/*PAInit*/
                                    new VariableAttr(attr[124]),/*value*/
                                    new ExprIf(new ExprOrBool(ValueInt.New(0),
                                                              new ExprEmpty(new VariableAttr(attr[119]))),/*AccountRowListLocal*/
                                                ValueNothing.valueNothing,
                                                new ExprIf(new VariableAttr(attr[123]),/*ScaleMinus*/
                                                           new ExprUminusDouble(new VariableAttr(attr[121])),/*SaldoFromAccountLocal*/
                                                           new VariableAttr(attr[121])/*SaldoFromAccountLocal*/))));
      // Zero decimals, so the edited value is handled as a whole number.
      attr[116].Decimals = 0;

      // Runs on every change, since its condition is the constant 1. If the value is locked, the
      // account list is cleared and PAEmpty and ScaleMinus are set to 0. Because that clearing
      // comes first, the second test then finds the list empty and copies the edited value into
      // 124. Unlocked, 124 keeps the value only while PAInit holds or the list is empty, and is
      // set to nothing otherwise.
      attr[116].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
                                  new ExprIf(new ExprIsLocked(new VariableAttr(attr[116])),  // Editor scaled
                                                new ActionList(new Expr[]{
                                                  new ActionAssign( // Make savedValue
                                                                    attr[119],/*AccountRowListLocal*/
                                                                    new ExprList(new Expr[]{}),
                                                                    false),
                                                  new ActionAssign( // Empty check functions if marked
                                                                    attr[122],/*PAEmpty*/
                                                                    ValueInt.New(0),
                                                                    true),
                                                  new ActionAssign(
                                                                    attr[123],/*ScaleMinus*/
                                                                    ValueInt.New(0),
                                                                    true)}),
                                                new ActionList(Cache.c1.ea18))
                                  ,new ExprIf(new ExprOrBool(new VariableAttr(attr[117]),/*PAInit*/
                                                             new ExprOrBool(ValueInt.New(0),
                                                                            new ExprEmpty(new VariableAttr(attr[119])))),/*AccountRowListLocal*/
                                                new ActionList(new Expr[]{
                                                  new ActionAssign(attr[124],/*value*/
                                                                    new VariableAttr(attr[116]),  // Editor scaled
                                                                    false)
                                                  }),
                                                new ActionList(new Expr[]{
                                                  new ActionAssign(attr[124],/*value*/
                                                                    ValueNothing.valueNothing,
                                                                    false)})
                  )}));

      // Attributes outside this group that are told when the first field's value changes. One is a
      // selection reference rather than a plain attribute. The second field's list differs in
      // three entries.
      attr[116].setObserver(new AttrRef[]{
          attr[475],
          attr[444],
          attr[294],
          attr[292],
          attr[290],
          new AttrRefWithSelection(189/*BNField*/,298,2/*EqualTo*/,7),
          attr[286],
          attr[487]
      });
      // PAInit is true exactly when the account list in 119 is empty. With the one-element
      // placeholder list set by the fetch logic, it becomes false.
      attr[117].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[119]))));/*AccountRowListLocal*/

      // Whenever PAInit turns false, meaning the account list has entries, the edited value is
      // reset to 0 so the saldo-based branch takes over.
      attr[117].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
                                  new ExprIf(new ExprNot(new VariableAttr(attr[117])),/*PAInit*/
                                             new ActionList(new Expr[]{
                                               new ActionAssign(attr[116],  // Editor scaled
                                                                ValueInt.New(0),
                                                                true)}),
                                             new ActionList(Cache.c1.ea18))}));

      // The edited value reads PAInit, so it is re-evaluated when PAInit changes.
      attr[117].setObserver(attr[116]);  // Editor scaled
      // PADoGrabQuery starts off. The query list's restriction turns it on, and the saldo
      // restriction turns it off again.
      attr[118].setExpr(0);

      // While PADoGrabQuery is set, the account list is fetched from the row manager with the
      // query list and Active and not Compact. The fetch can return nothing although the query has
      // entries, as long as the value is unlocked. In that case a one-element list holding nothing
      // is stored, so the list counts as non-empty and PAInit stays false.
      attr[118].setRestriction(new Restriction(new VariableAttr(attr[118]),new Expr[]{
                                  new ActionAssign(attr[119],/*AccountRowListLocal*/
                                                   new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                                                                    new VariableAttr(attr[120]),/*AccountRowListQuery*/
                                                                    new ExprAndBool(new VariableAttr(attr[24]),/*Active*/
                                                                                    new ExprNot(new VariableAttr(attr[26])))},/*Compact*/
                                                                  Cache.c1.ta170),
                                                   false),
                                  new ExprIf(new ExprAndBool(
                                                   new ExprAndBool(
                                                                    new ExprEqqInt(new ExprLength(new VariableAttr(attr[119])),/*AccountRowListLocal*/
                                                                                  ValueInt.valueInt0),
                                                                    new ExprGtInt(new ExprLength(new VariableAttr(attr[120])),/*AccountRowListQuery*/
                                                                                  ValueInt.valueInt0)),
                                                   new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[116])),ValueInt.New(0)/*Editor scaled*/)),
                                             new ActionList(new Expr[]{
                                               new ActionAssign(attr[119],/*AccountRowListLocal*/
                                                                new ExprList(new Expr[]{ValueNothing.valueNothing}),
                                                                false)}),
                                             new ActionList(Cache.c1.ea18))}));

      // The saldo expression reads PADoGrabQuery, so it is re-evaluated when the flag flips.
      attr[118].setObserver(new AttrRef[]{
          attr[121]
      });
      // Starts empty, so PAInit begins true and the edited value falls back to 124 until a fetch
      // fills the list.
      attr[119].setExpr(new ExprList(new Expr[]{}));
      // PAInit and the edited value both read the account list and are refreshed when it changes.
      attr[119].setObserver(new AttrRef[]{// CurrencyWithAccountRowListBytTegn
          attr[117],/*PAInit*/
          attr[116]
      });
      // Default query list with one entry from the shared cache.
      attr[120].setExpr(new ExprList(new Expr[]{Cache.c5.s2138}));

      // On any query change, the accounts are refetched if PADoGrabQuery is already set, with the
      // same placeholder rule as above. PADoGrabQuery is then set to 1 in every case. That flag
      // turns on the saldo fetch below and lets 118's own restriction fetch on later passes.
      attr[120].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
                                  new ExprIf(new VariableAttr(attr[118]),/*PADoGrabQuery*/
                                             new ActionList(new Expr[]{
                                               new ActionAssign(attr[119],/*AccountRowListLocal*/
                                                                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                                                                                 new VariableAttr(attr[120]),/*AccountRowListQuery*/
                                                                                 new ExprAndBool(new VariableAttr(attr[24]),/*Active*/
                                                                                                 new ExprNot(new VariableAttr(attr[26])))},/*Compact*/
                                                                               Cache.c1.ta170),
                                                                false),
                                               new ExprIf(new ExprAndBool(
                                                                         new ExprAndBool(
                                                                                          new ExprEqqInt(new ExprLength(new VariableAttr(attr[119])),/*AccountRowListLocal*/
                                                                                                        ValueInt.valueInt0),
                                                                                          new ExprGtInt(new ExprLength(new VariableAttr(attr[120])),/*AccountRowListQuery*/
                                                                                                        ValueInt.valueInt0)),
                                                                         new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[116])),ValueInt.New(0)/*Editor scaled*/)),
                                                          new ActionList(new Expr[]{
                                                              new ActionAssign(attr[119],/*AccountRowListLocal*/
                                                                               new ExprList(new Expr[]{ValueNothing.valueNothing}),
                                                                               false)}),
                                                          new ActionList(Cache.c1.ea18))}),
                                             new ActionList(Cache.c1.ea18)),
                                  new ActionAssign(attr[118],/*PADoGrabQuery*/
                                                   ValueInt.New(1),
                                                   false)}));

      // The saldo expression reads the query list, so a new query causes a new saldo.
      attr[120].setObserver(attr[121]);
      // The saldo is fetched with GetSaldoFromAccountRowList only while PADoGrabQuery and the
      // indexed row reference both hold, using the query, 0 and Active and not Compact. At all
      // other times the cached value in PAEmpty is returned.
      attr[121].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[118]),/*PADoGrabQuery*/
                                                   new VariableAttr(new AttrRefWithIndex(2/*BNKRow*/, 38, 7,/*MultipleAcIdListLocal1*/
                                                                                         ValueInt.valueInt1))),
                                   new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
                                                    new VariableAttr(attr[120]),/*AccountRowListQuery*/
                                                    ValueInt.valueInt0,
                                                    new ExprAndBool(new VariableAttr(attr[24]),/*Active*/
                                                                    new ExprNot(new VariableAttr(attr[26])))},/*Compact*/
                                                  Cache.c1.ta185),
                                   new VariableAttr(attr[122])));/*PAEmpty*/

      // Same condition as the expression: after a fetch, PADoGrabQuery is cleared and the fetched
      // saldo is copied into PAEmpty. The next evaluation therefore returns the cached figure
      // instead of calling the external function again.
      attr[121].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[118]),/*PADoGrabQuery*/
                                                               new VariableAttr(new AttrRefWithIndex(2/*BNKRow*/, 38, 7,/*MultipleAcIdListLocal1*/
                                                                                                     ValueInt.valueInt1))),
                  new Expr[]{
                 new ActionAssign(attr[118],/*PADoGrabQuery*/
                                 ValueInt.New(0),
                                 false),
                 new ActionAssign(attr[122],/*PAEmpty*/
                                 new VariableAttr(attr[121]),
                                 false)}));

      // The edited value reads the saldo in its final branch.
      attr[121].setObserver(new AttrRef[]{
          attr[116]
      });
      // The saldo cache starts as nothing, so before the first fetch the saldo is nothing as well.
      attr[122].setExpr(ValueNothing.valueNothing);
      attr[122].setObserver(attr[121]);
      // ScaleMinus defaults to 1, so the saldo is shown negated until the Button handler or a lock
      // sets it otherwise.
      attr[123].setExpr(1);
      attr[123].setObserver(attr[116]);
      // Holds the edited value while PAInit is true or the list is empty. It starts as nothing.
      attr[124].setExpr(ValueNothing.valueNothing);
      attr[124].setObserver(attr[116]);
      // Second field's shown value, built the same way as 116 from attributes 127, 129, 131, 133
      // and 134.
      attr[126].setExpr(// Editor scaled
                        new ExprIf(new VariableAttr(attr[127]),/*PAInit*/
                                    new VariableAttr(attr[134]),/*value*/
                                    new ExprIf(new ExprOrBool(ValueInt.New(0),
                                                              new ExprEmpty(new VariableAttr(attr[129]))),/*AccountRowListLocal*/
                                                ValueNothing.valueNothing,
                                                new ExprIf(new VariableAttr(attr[133]),/*ScaleMinus*/
                                                           new ExprUminusDouble(new VariableAttr(attr[131])),/*SaldoFromAccountLocal*/
                                                           new VariableAttr(attr[131])/*SaldoFromAccountLocal*/))));
      attr[126].Decimals = 0;

      // Same lock and keep-value rules as the first field, applied to the second block.
      attr[126].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
                                  new ExprIf(new ExprIsLocked(new VariableAttr(attr[126])),  // Editor scaled
                                                new ActionList(new Expr[]{
                                                  new ActionAssign( // Make savedValue
                                                                    attr[129],/*AccountRowListLocal*/
                                                                    new ExprList(new Expr[]{}),
                                                                    false),
                                                  new ActionAssign( // Empty check functions if marked
                                                                    attr[132],/*PAEmpty*/
                                                                    ValueInt.New(0),
                                                                    true),
                                                  new ActionAssign(
                                                                    attr[133],/*ScaleMinus*/
                                                                    ValueInt.New(0),
                                                                    true)}),
                                                new ActionList(Cache.c1.ea18))
                                  ,new ExprIf(new ExprOrBool(new VariableAttr(attr[127]),/*PAInit*/
                                                             new ExprOrBool(ValueInt.New(0),
                                                                            new ExprEmpty(new VariableAttr(attr[129])))),/*AccountRowListLocal*/
                                                new ActionList(new Expr[]{
                                                  new ActionAssign(attr[134],/*value*/
                                                                    new VariableAttr(attr[126]),  // Editor scaled
                                                                    false)
                                                  }),
                                                new ActionList(new Expr[]{
                                                  new ActionAssign(attr[134],/*value*/
                                                                    ValueNothing.valueNothing,
                                                                    false)})
                  )}));

      // Outside attributes told when the second value changes. It differs from the first field's
      // list at 446, the selection index 296 and 256.
      attr[126].setObserver(new AttrRef[]{
          attr[475],
          attr[446],
          attr[294],
          attr[292],
          attr[290],
          new AttrRefWithSelection(189/*BNField*/,296,2/*EqualTo*/,7),
          attr[286],
          attr[256]
      });
      // PAInit for the second field: true only while account list 129 is empty.
      attr[127].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[129]))));/*AccountRowListLocal*/

      // Resets the second edited value to 0 once its account list has entries.
      attr[127].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
                                  new ExprIf(new ExprNot(new VariableAttr(attr[127])),/*PAInit*/
                                             new ActionList(new Expr[]{
                                               new ActionAssign(attr[126],  // Editor scaled
                                                                ValueInt.New(0),
                                                                true)}),
                                             new ActionList(Cache.c1.ea18))}));

      attr[127].setObserver(attr[126]);  // Editor scaled
      // Second PADoGrabQuery. The query restriction sets it and the saldo restriction clears it.
      attr[128].setExpr(0);

      // Account fetch for the second field from query 130. It puts in the same placeholder when
      // nothing is found, the query is non-empty and 126 is unlocked.
      attr[128].setRestriction(new Restriction(new VariableAttr(attr[128]),new Expr[]{
                                  new ActionAssign(attr[129],/*AccountRowListLocal*/
                                                   new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                                                                    new VariableAttr(attr[130]),/*AccountRowListQuery*/
                                                                    new ExprAndBool(new VariableAttr(attr[24]),/*Active*/
                                                                                    new ExprNot(new VariableAttr(attr[26])))},/*Compact*/
                                                                  Cache.c1.ta170),
                                                   false),
                                  new ExprIf(new ExprAndBool(
                                                   new ExprAndBool(
                                                                    new ExprEqqInt(new ExprLength(new VariableAttr(attr[129])),/*AccountRowListLocal*/
                                                                                  ValueInt.valueInt0),
                                                                    new ExprGtInt(new ExprLength(new VariableAttr(attr[130])),/*AccountRowListQuery*/
                                                                                  ValueInt.valueInt0)),
                                                   new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[126])),ValueInt.New(0)/*Editor scaled*/)),
                                             new ActionList(new Expr[]{
                                               new ActionAssign(attr[129],/*AccountRowListLocal*/
                                                                new ExprList(new Expr[]{ValueNothing.valueNothing}),
                                                                false)}),
                                             new ActionList(Cache.c1.ea18))}));

      attr[128].setObserver(new AttrRef[]{
          attr[131]
      });
      // Empty at start, so the second field also begins in the PAInit state.
      attr[129].setExpr(new ExprList(new Expr[]{}));
      attr[129].setObserver(new AttrRef[]{// CurrencyWithAccountRowListBytTegn
          attr[127],/*PAInit*/
          attr[126]
      });
      // The second query starts from the same cached default entry as the first.
      attr[130].setExpr(new ExprList(new Expr[]{Cache.c5.s2138}));

      // Refetches when the flag is set and always sets 128 to 1 afterwards, mirroring the first
      // query's restriction.
      attr[130].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
                                  new ExprIf(new VariableAttr(attr[128]),/*PADoGrabQuery*/
                                             new ActionList(new Expr[]{
                                               new ActionAssign(attr[129],/*AccountRowListLocal*/
                                                                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                                                                                 new VariableAttr(attr[130]),/*AccountRowListQuery*/
                                                                                 new ExprAndBool(new VariableAttr(attr[24]),/*Active*/
                                                                                                 new ExprNot(new VariableAttr(attr[26])))},/*Compact*/
                                                                               Cache.c1.ta170),
                                                                false),
                                               new ExprIf(new ExprAndBool(
                                                                         new ExprAndBool(
                                                                                          new ExprEqqInt(new ExprLength(new VariableAttr(attr[129])),/*AccountRowListLocal*/
                                                                                                        ValueInt.valueInt0),
                                                                                          new ExprGtInt(new ExprLength(new VariableAttr(attr[130])),/*AccountRowListQuery*/
                                                                                                        ValueInt.valueInt0)),
                                                                         new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[126])),ValueInt.New(0)/*Editor scaled*/)),
                                                          new ActionList(new Expr[]{
                                                              new ActionAssign(attr[129],/*AccountRowListLocal*/
                                                                               new ExprList(new Expr[]{ValueNothing.valueNothing}),
                                                                               false)}),
                                                          new ActionList(Cache.c1.ea18))}),
                                             new ActionList(Cache.c1.ea18)),
                                  new ActionAssign(attr[128],/*PADoGrabQuery*/
                                                   ValueInt.New(1),
                                                   false)}));

      attr[130].setObserver(attr[131]);
      // Second saldo. Unlike the first field it passes -1 as the second argument to
      // GetSaldoFromAccountRowList, and otherwise returns the cached 132.
      attr[131].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[128]),/*PADoGrabQuery*/
                                                   new VariableAttr(new AttrRefWithIndex(2/*BNKRow*/, 38, 7,/*MultipleAcIdListLocal1*/
                                                                                         ValueInt.valueInt1))),
                                   new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
                                                    new VariableAttr(attr[130]),/*AccountRowListQuery*/
                                                    new ExprUminusInt(ValueInt.valueInt1),
                                                    new ExprAndBool(new VariableAttr(attr[24]),/*Active*/
                                                                    new ExprNot(new VariableAttr(attr[26])))},/*Compact*/
                                                  Cache.c1.ta185),
                                   new VariableAttr(attr[132])));/*PAEmpty*/

      // Clears the second fetch flag and caches the fetched saldo in 132, so the external call
      // runs once per query change.
      attr[131].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[128]),/*PADoGrabQuery*/
                                                               new VariableAttr(new AttrRefWithIndex(2/*BNKRow*/, 38, 7,/*MultipleAcIdListLocal1*/
                                                                                                     ValueInt.valueInt1))),
                  new Expr[]{
                 new ActionAssign(attr[128],/*PADoGrabQuery*/
                                 ValueInt.New(0),
                                 false),
                 new ActionAssign(attr[132],/*PAEmpty*/
                                 new VariableAttr(attr[131]),
                                 false)}));

      attr[131].setObserver(new AttrRef[]{
          attr[126]
      });
      // Second saldo cache, nothing until the first fetch.
      attr[132].setExpr(ValueNothing.valueNothing);
      attr[132].setObserver(attr[131]);
      // The second field also defaults to negated display.
      attr[133].setExpr(1);
      attr[133].setObserver(attr[126]);
      // Stored value for the second field while PAInit holds.
      attr[134].setExpr(ValueNothing.valueNothing);
      attr[134].setObserver(attr[126]);
      // Only attribute set up here outside the two blocks; it is given no expression beyond
      // nothing.
      attr[136].setExpr(ValueNothing.valueNothing);
  }
}
