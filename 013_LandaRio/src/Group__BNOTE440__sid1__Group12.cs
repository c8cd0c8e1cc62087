/*
 * Builds a form group with two parallel currency panels and a button, and links their attributes
 * into a network of expressions, restrictions and observers. The constructors create the three
 * child fields. buildRef builds references for the base group and for each child, then attaches
 * the button's event handler. It then wires each panel's account list, currency value, sign flag
 * and debit value together. Panel one uses attributes 157 to 165 and panel two uses 167 to 175 in
 * the same shape; they differ only in the balance-lookup argument and two observer arguments.
 */
using LandaRio.Delf.Base;


public class Group__BNOTE440__sid1__Group12
  : Group
{
  public Group__BNOTE440__sid1__Group12()
  {
  }
  
  /// <summary>
  /// Passes null names to the array constructor so the child fields are still created, then
  /// replaces name with a one-element array; the base constructor therefore sees null names, not
  /// this one.
  /// </summary>
  public Group__BNOTE440__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] namesArray = { name };
    this.name = namesArray;
  }

  /// <summary>
  /// Runs the base constructor first and then fills subNode; the array order is the order in which
  /// buildRef later visits the children.
  /// </summary>
  public Group__BNOTE440__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[3];
    // Each child gets this group as its parent section. The numeric arguments 156, 166 and 176 are
    // passed as they stand.
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f31, 156, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f67, 166, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f68, 176);
  }

  /// <summary>
  /// Must run after a constructor that fills subNode, or the loop below has nothing to visit.
  /// base.buildRef is skipped once buildRef_hasBeenCalled is set, but everything after the child
  /// loop runs again on each call, and eventHandler is reassigned each time.
  /// </summary>
  public override void buildRef()
  {
    // attr is the form-level array, so each index below addresses an attribute of the whole form;
    // indexes such as 24, 26 and 1415 lie outside this group's own range.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is initialised before the base and child references are built.
    initSubNodeHash();
    if ( !buildRef_hasBeenCalled )
      base.buildRef();
    int i;
    // Each child builds its own references before this group's rules refer to the panel
    // attributes.
    for (i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // One "Button" handler. It calls BKFieldConnectToRowManager with panel one's account list and
    // the flag v_NEW_DB and not v_INSERTING, and binds the result into three locals. If local 0 is
    // true, both panels get local 2 as their low-value flag and local 1 as their account list, and
    // both debit values are assigned 0 through the overload with a trailing true. If local 0 is
    // false, nothing runs. One call therefore fills both panels, and panel two's own account list
    // is not passed in.
    eventHandler = new EventHandler []
      { 
        new EventHandler("Button", null, 0,
          new Expr []
          { 
            new ExprLocBind(new LocBind(
                 3,
                 new ExprExtFun(
                  "BKFieldConnectToRowManager",
                  Cache.c1.t169,
                  new Expr []
                  { 
                    new VariableAttr(attr[161]), 
                    new ExprAndBool 
                      (new VariableAttr(attr[24        /* v_NEW_DB */]), new ExprNot
                        (new VariableAttr(attr[26        /* v_INSERTING */]))) 
                  },
                  Cache.c1.ta170
                 )
                 ), 
              new ActionList(
                new Expr []
                 { 
                  new ExprIf(
                  new VariableLocal(0),
                  new ActionList (
                    new Expr []
                      {
                        new ActionAssign(attr[164        /* v_LowValue_Panel */], new VariableLocal(2)),
                        new ActionAssign(attr[161        /* v_Account_Panel */], new VariableLocal(1)),
                        new ActionAssign(attr[157        /* v_Debit_Panel */], ValueInt.New(0), true),
                        new ActionAssign(attr[174        /* v_LowValue_Panel2 */], new VariableLocal(2)),
                        new ActionAssign(attr[171        /* v_Account_Panel2 */], new VariableLocal(1)),
                        new ActionAssign(attr[167        /* v_Debit_Panel2 */], ValueInt.New(0), true)
                      }
                    ), 
                    new ActionList (Cache.c1.ea18    /* Nothing */)
                  )
                  }
                ) 
              )
          }
        )
      };
    // Debit is chosen in three steps. If v_InvertDebitCredit_Panel is set, it returns the stored
    // v_Debet_Panel. Otherwise, if the account list is empty, it returns Nothing; the constant 0
    // in the OR leaves that choice to the emptiness test. Otherwise it returns curr_Text_Panel,
    // negated when v_LowValue_Panel is set. For example, a value of 250 gives -250 when LowValue
    // is 1 and 250 when it is 0.
    attr[157        /* v_Debit_Panel */].setExpr
      (
      new ExprIf( new VariableAttr(attr[158        /* v_InvertDebitCredit_Panel */]), 
                 new VariableAttr(attr[165        /* v_Debet_Panel */]),
           new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[160        /* v_Accounts_Panel */]))),
           ValueNothing.valueNothing,
           new ExprIf(new VariableAttr(attr[164        /* v_LowValue_Panel */]),
             new ExprUminusDouble(new VariableAttr(attr[162        /* curr_Text_Panel */])),
             new VariableAttr(attr[162        /* curr_Text_Panel */])
             )
             ) 
        )
      );

    attr[157        /* v_Debit_Panel */].Decimals = 0;

    // The restriction's first argument is the constant 1, so neither action list below depends on
    // an attribute value. When debit is locked, the account lists are cleared and the stored text
    // and low-value flag are reset to 0. The debit is then copied into v_Debet_Panel when the
    // panel is inverted or has no accounts, and Nothing is stored otherwise. The expression above
    // reads that copy back in the inverted case.
    attr[157        /* v_Debit_Panel */].setRestriction
      (
        new Restriction
        ( 
          ValueInt.New(1), 
          new Expr[] 
          { 
            new ExprIf
            (
              new ExprIsLocked(new VariableAttr(attr[157        /* v_Debit_Panel */])), 
              new ActionList
              ( 
                new Expr []
                {
                  new ActionAssign(attr[160        /* v_Accounts_Panel */], new ExprList()), 
                  new ActionAssign(attr[161        /* v_Account_Panel */], new ExprList()),
                  new ActionAssign(attr[163        /* curr_Text2_Panel */], ValueInt.New(0), true),
                  new ActionAssign(attr[164        /* v_LowValue_Panel */], ValueInt.New(0), true)
                }
              ),
              new ActionList(Cache.c1.ea18        /* Nothing */)
            ),
            new ExprIf
            (
              new ExprOrBool( new VariableAttr(attr[158        /* v_InvertDebitCredit_Panel */]),
                            new ExprOrBool( ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[160        /* v_Accounts_Panel */])))), 
              new ActionList( new Expr [] { new ActionAssign(attr[165        /* v_Debet_Panel */], new VariableAttr(attr[157        /* v_Debit_Panel */])) }),
              new ActionList( new Expr [] { new ActionAssign(attr[165        /* v_Debet_Panel */], ValueNothing.valueNothing) })
            )
          }
        )
      );
    // Seven observers are attached: five form attributes and one selection reference into group
    // 132 at 1185. Panel two uses 1183 and 1274 in the same positions.
    attr[157        /* v_Debit_Panel */].setObserver
      (
        attr[1415],
        attr[1181],
        attr[1179],
        attr[1177],
        new AttrRefWithSelection (132	/* tpRow group BNOTE44 */, 1185, 2, 7	/* mnIDMasterRowNoteDrcr */),
        attr[1175],
        attr[1272]
      );

    // Inverted means exactly "the account list is empty". An empty list gives true, so debit
    // follows the stored v_Debet_Panel value. A list of length 1 or more gives false.
    attr[158        /* v_InvertDebitCredit_Panel */].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[160        /* v_Accounts_Panel */]))));
    // When the panel is not inverted, debit is assigned 0 through the trailing-true overload, so
    // the stored debit does not carry over once accounts are present.
    attr[158        /* v_InvertDebitCredit_Panel */].setRestriction
      (
        new Restriction
        (
          ValueInt.New(1),
          new Expr[]
          {
            new ExprIf
            (
              new ExprNot(new VariableAttr(attr[158        /* v_InvertDebitCredit_Panel */])),
              new ActionList( new Expr [] { new ActionAssign(attr[157        /* v_Debit_Panel */], ValueInt.New(0), true) }),
              new ActionList(Cache.c1.ea18        /* Nothing */)
            )
          }
        )
      );

    // Together with the observer list on v_Accounts_Panel, this closes the chain from account list
    // to inverted flag to debit.
    attr[158        /* v_InvertDebitCredit_Panel */].setObserver(attr[157        /* v_Debit_Panel */]);
    // The fetch flag starts at 0, so curr_Text_Panel initially takes its else branch and no
    // balance lookup runs.
    attr[159        /*curr_Text_Panel_Flag */].setExpr(0);

    // This restriction is guarded by the flag itself and only acts while it is set. It reloads the
    // account list through GetAccountsOnRowManager for the current v_Account_Panel. If that list
    // comes back empty while v_Account_Panel has at least one entry and debit is not locked, the
    // list is replaced with a single Nothing entry. Its length is then 1, so the panel is no
    // longer treated as empty.
    attr[159        /*curr_Text_Panel_Flag */].setRestriction
      (
        new Restriction
         ( 
             new VariableAttr(attr[159        /*curr_Text_Panel_Flag */]), 
             new Expr[] 
             { 
               new ActionAssign(attr[160        /* v_Accounts_Panel */],
                 new ExprExtFun(
                   "GetAccountsOnRowManager",
                   Cache.c1.t6,
                   new Expr []
                   {
                     new VariableAttr(attr[161        /* v_Account_Panel */]),
                     new ExprAndBool
                       (new VariableAttr(attr[24        /* v_NEW_DB */]),
                        new ExprNot(new VariableAttr(attr[26        /* v_INSERTING */])))
                   },
                   Cache.c1.ta170
                 )),
               new ExprIf(
                 new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[160        /* v_Accounts_Panel */])), ValueInt.valueInt0), // Empty
                                                 new ExprGtInt(new ExprLength(new VariableAttr(attr[161        /* v_Account_Panel */])), ValueInt.valueInt0)),
                                 new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[157        /* v_Debit_Panel */])), ValueInt.New(0))
                                 ),
                 new ActionList( new Expr []
                   {
                     new ActionAssign(attr[160        /* v_Accounts_Panel */],             /* Update list */
                       new ExprList(ValueNothing.valueNothing))
                   }),
                 new ActionList(Cache.c1.ea18        /* Nothing */)
               )
             }
         ) 
      );
    // Changes to the flag are passed on to curr_Text_Panel, whose expression branches on it.
    attr[159        /*curr_Text_Panel_Flag */].setObserver(attr[162        /* curr_Text_Panel */]);
    // Starts with an empty list, so the inverted flag starts true and debit starts from
    // v_Debet_Panel, which itself starts as Nothing.
    attr[160        /* v_Accounts_Panel */].setExpr(new ExprList());
    // Both the inverted flag and debit depend directly on this list, so both are passed to
    // setObserver.
    attr[160        /* v_Accounts_Panel */].setObserver(attr[158        /* v_InvertDebitCredit_Panel */], attr[157        /* v_Debit_Panel */] );
    // Starts as a one-element list holding the cached constant Cache.c8.s3742.
    attr[161        /* v_Account_Panel */].setExpr( new ExprList (Cache.c8.s3742) );
    // The order of steps matters. The account-list reload runs only if the flag was already set,
    // and the flag is set to 1 after it. On the first pass with the flag at 0, no reload happens
    // here; the flag becomes 1, and that triggers the guarded restriction on the flag and the
    // balance lookup in curr_Text_Panel.
    attr[161        /* v_Account_Panel */].setRestriction
         (
          new Restriction
           ( 
              ValueInt.New(1), 
              new Expr[] 
              { 
                new ExprIf(
                  new VariableAttr(attr[159        /*curr_Text_Panel_Flag */]),
                  new ActionList( new Expr []
                    {
                      new ActionAssign(attr[160        /* v_Accounts_Panel */],
                        new ExprExtFun(
                          "GetAccountsOnRowManager",
                          Cache.c1.t6,
                          new Expr []
                          {
                            new VariableAttr(attr[161        /* v_Account_Panel */]),
                            new ExprAndBool
                              (new VariableAttr(attr[24        /* v_NEW_DB */]),
                               new ExprNot(new VariableAttr(attr[26        /* v_INSERTING */])))
                          },
                          Cache.c1.ta170
                        )),
                      new ExprIf(
                        new ExprAndBool ( new ExprAndBool(
                                                            new ExprEqqInt
                                                              (new ExprLength(new VariableAttr(attr[160        /* v_Accounts_Panel */])), ValueInt.valueInt0), // Empty
                                                            new ExprGtInt
                                                              (new ExprLength(new VariableAttr(attr[161        /* v_Account_Panel */])), ValueInt.valueInt0)),
                                             new ExprEqqInt
                                                (new ExprIsLocked(new VariableAttr(attr[157        /* v_Debit_Panel */])), ValueInt.New(0))),
                        new ActionList( new Expr [] { new ActionAssign(attr[160        /* v_Accounts_Panel */], new ExprList( ValueNothing.valueNothing)) }),
                        new ActionList( Cache.c1.ea18        /* Nothing */)
                      )
                    }),
                  new ActionList(Cache.c1.ea18        /* Nothing */)
                ),
                new ActionAssign(attr[159        /*curr_Text_Panel_Flag */], ValueInt.New(1))
              }
            )
         );

    // A new account list means a new balance, so curr_Text_Panel is listed as dependent.
    attr[161        /* v_Account_Panel */].setObserver(attr[162        /* curr_Text_Panel */]);
    // While the flag is set and the indexed attribute in group 2 is true, the value comes from
    // GetSaldoFromAccountRowList. That call takes the account list, the argument 0 and the same
    // v_NEW_DB and not v_INSERTING flag used above. Otherwise the value falls back to
    // curr_Text2_Panel.
    attr[162        /* curr_Text_Panel */].setExpr
       ( 
           new ExprIf (new ExprAndBool (new VariableAttr(attr[159        /*curr_Text_Panel_Flag */]),new VariableAttr(new AttrRefWithIndex(2, 40		/* curr_Text_Account_Row_List */, 7 , ValueInt.valueInt1 ) ) ),
              new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                  new Expr [ ] 
                { 
                    new VariableAttr(attr[161        /* v_Account_Panel */]),
                    ValueInt.valueInt0, 
                    new ExprAndBool 
                      (new VariableAttr(attr[24        /* v_NEW_DB */]), 
                       new ExprNot(new VariableAttr(attr[26        /* v_INSERTING */]))) 
                },
                  Cache.c1.ta185
                 ),
             new VariableAttr( attr[163        /* curr_Text2_Panel */])
             )
       );
    // Uses the same guard as the expression. Once a lookup result is present, the flag is cleared
    // and the result is copied into curr_Text2_Panel. Later evaluations then take the else branch
    // and return that copy; for example, 1200.50 stays 1200.50 without calling
    // GetSaldoFromAccountRowList again. The flag must be cleared here, or the lookup would repeat
    // on every evaluation.
    attr[162        /* curr_Text_Panel */].setRestriction
         ( 
           new Restriction
           ( 
            new  ExprAndBool (new VariableAttr(attr[159        /*curr_Text_Panel_Flag */]),new VariableAttr(new AttrRefWithIndex(2, 40		/* curr_Text_Account_Row_List */, 7 , ValueInt.valueInt1 ) ) ),
            new Expr[] 
            { 
                new ActionAssign(attr[159        /*curr_Text_Panel_Flag */], ValueInt.New(0)) ,   // Set to false
                new ActionAssign(attr[163        /* curr_Text2_Panel */], new VariableAttr(attr[162        /* curr_Text_Panel */]))
            }
           )
         );
    // Debit reads this value and negates it when the low-value flag is set, so it is listed as an
    // observer.
    attr[162        /* curr_Text_Panel */].setObserver(attr[157        /* v_Debit_Panel */]);
    // The cached copy starts as Nothing, so before any lookup curr_Text_Panel evaluates to
    // Nothing.
    attr[163        /* curr_Text2_Panel */].setExpr(ValueNothing.valueNothing);
    // Changes to the cached copy feed back into curr_Text_Panel's else branch.
    attr[163        /* curr_Text2_Panel */].setObserver(attr[162        /* curr_Text_Panel */]);
    // The sign flag starts at 0, so debit is not negated until the button handler sets local 2.
    attr[164        /* v_LowValue_Panel */].setExpr(0);
    attr[164        /* v_LowValue_Panel */].setObserver(attr[157        /* v_Debit_Panel */]);
    // The stored debit starts as Nothing and is written only by debit's restriction.
    attr[165        /* v_Debet_Panel */].setExpr(ValueNothing.valueNothing);
    attr[165        /* v_Debet_Panel */].setObserver(attr[157        /* v_Debit_Panel */]);
    // Panel two repeats panel one's debit expression on attributes 167 to 175. It uses
    // v_InvertDebitCredit2_Panel, v_Debet_Panel2, v_Accounts_Panel2, v_LowValue_Panel2 and
    // curr_Text_Panel2, in the same order of choices.
    attr[167        /* v_Debit_Panel2 */].setExpr
      (
      new ExprIf( new VariableAttr(attr[168        /* v_InvertDebitCredit2_Panel */]), 
                 new VariableAttr(attr[175        /* v_Debet_Panel2 */]),
           new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[170        /* v_Accounts_Panel2 */]))),
           ValueNothing.valueNothing,
           new ExprIf(new VariableAttr(attr[174        /* v_LowValue_Panel2 */]),
             new ExprUminusDouble(new VariableAttr(attr[172        /* curr_Text_Panel2 */])),
             new VariableAttr(attr[172        /* curr_Text_Panel2 */])
             )
             ) 
        )
      );

    attr[167        /* v_Debit_Panel2 */].Decimals = 0;

    // Same locking reset and copy into v_Debet_Panel2 as panel one, applied to panel two's own
    // attributes.
    attr[167        /* v_Debit_Panel2 */].setRestriction
      (
        new Restriction
        ( 
          ValueInt.New(1), 
          new Expr[] 
          { 
            new ExprIf
            (
              new ExprIsLocked(new VariableAttr(attr[167        /* v_Debit_Panel2 */])), 
              new ActionList
              ( 
                new Expr []
                {
                  new ActionAssign(attr[170        /* v_Accounts_Panel2 */], new ExprList()), 
                  new ActionAssign(attr[171        /* v_Account_Panel2 */], new ExprList()),
                  new ActionAssign(attr[173        /* curr_Text2_Panel2 */], ValueInt.New(0), true),
                  new ActionAssign(attr[174        /* v_LowValue_Panel2 */], ValueInt.New(0), true)
                }
              ),
              new ActionList(Cache.c1.ea18        /* Nothing */)
            ),
            new ExprIf
            (
              new ExprOrBool( new VariableAttr(attr[168        /* v_InvertDebitCredit2_Panel */]),
                            new ExprOrBool( ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[170        /* v_Accounts_Panel2 */])))), 
              new ActionList( new Expr [] { new ActionAssign(attr[175        /* v_Debet_Panel2 */], new VariableAttr(attr[167        /* v_Debit_Panel2 */])) }),
              new ActionList( new Expr [] { new ActionAssign(attr[175        /* v_Debet_Panel2 */], ValueNothing.valueNothing) })
            )
          }
        )
      );
    // Same observer list as panel one except for the selection reference, 1183 instead of 1185,
    // and the last attribute, 1274 instead of 1272.
    attr[167        /* v_Debit_Panel2 */].setObserver
      (
        attr[1415],
        attr[1181],
        attr[1179],
        attr[1177],
        new AttrRefWithSelection (132	/* tpRow group BNOTE44 */, 1183, 2, 7	/* mnIDMasterRowNoteDrcr */),
        attr[1175],
        attr[1274]
      );

    // True exactly when panel two's account list is empty.
    attr[168        /* v_InvertDebitCredit2_Panel */].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[170        /* v_Accounts_Panel2 */]))));
    // Assigns 0 to panel two's debit whenever panel two is not inverted.
    attr[168        /* v_InvertDebitCredit2_Panel */].setRestriction
      (
        new Restriction
        (
          ValueInt.New(1),
          new Expr[]
          {
            new ExprIf
            (
              new ExprNot(new VariableAttr(attr[168        /* v_InvertDebitCredit2_Panel */])),
              new ActionList( new Expr [] { new ActionAssign(attr[167        /* v_Debit_Panel2 */], ValueInt.New(0), true) }),
              new ActionList(Cache.c1.ea18        /* Nothing */)
            )
          }
        )
      );
    attr[168        /* v_InvertDebitCredit2_Panel */].setObserver(attr[167        /* v_Debit_Panel2 */]);
    // Panel two's fetch flag also starts at 0.
    attr[169        /*curr_Text_Panel2_Flag */].setExpr(0);

    // Reloads panel two's account list while its flag is set. It inserts a single Nothing entry
    // when the fetched list is empty, v_Account_Panel2 is non-empty and panel two's debit is
    // unlocked.
    attr[169        /*curr_Text_Panel2_Flag */].setRestriction
      (
        new Restriction
         ( 
             new VariableAttr(attr[169        /*curr_Text_Panel2_Flag */]), 
             new Expr[] 
             { 
               new ActionAssign(attr[170        /* v_Accounts_Panel2 */],
                 new ExprExtFun(
                   "GetAccountsOnRowManager",
                   Cache.c1.t6,
                   new Expr []
                   {
                     new VariableAttr(attr[171        /* v_Account_Panel2 */]),
                     new ExprAndBool
                       (new VariableAttr(attr[24        /* v_NEW_DB */]),
                        new ExprNot(new VariableAttr(attr[26        /* v_INSERTING */])))
                   },
                   Cache.c1.ta170
                 )),
               new ExprIf(
                 new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[170        /* v_Accounts_Panel2 */])), ValueInt.valueInt0), // Empty
                                                 new ExprGtInt(new ExprLength(new VariableAttr(attr[171        /* v_Account_Panel2 */])), ValueInt.valueInt0)),
                                 new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[167        /* v_Debit_Panel2 */])), ValueInt.New(0))
                                 ),
                 new ActionList( new Expr []
                   {
                     new ActionAssign(attr[170        /* v_Accounts_Panel2 */],             /* Update list */
                       new ExprList(ValueNothing.valueNothing))
                   }),
                 new ActionList(Cache.c1.ea18        /* Nothing */)
               )
             }
         ) 
      );
    attr[169        /*curr_Text_Panel2_Flag */].setObserver(attr[172        /* curr_Text_Panel2 */]);
    // Empty at start, so panel two also starts inverted.
    attr[170        /* v_Accounts_Panel2 */].setExpr(new ExprList());
    attr[170        /* v_Accounts_Panel2 */].setObserver(attr[168        /* v_InvertDebitCredit2_Panel */], attr[167        /* v_Debit_Panel2 */] );
    // Panel two starts from the same cached constant as panel one.
    attr[171        /* v_Account_Panel2 */].setExpr( new ExprList (Cache.c8.s3742) );
    // As in panel one, the reload runs only if the flag was already set, and the flag is set to 1
    // afterwards.
    attr[171        /* v_Account_Panel2 */].setRestriction
         (
          new Restriction
           ( 
              ValueInt.New(1), 
              new Expr[] 
              { 
                new ExprIf(
                  new VariableAttr(attr[169        /*curr_Text_Panel2_Flag */]),
                  new ActionList( new Expr []
                    {
                      new ActionAssign(attr[170        /* v_Accounts_Panel2 */],
                        new ExprExtFun(
                          "GetAccountsOnRowManager",
                          Cache.c1.t6,
                          new Expr []
                          {
                            new VariableAttr(attr[171        /* v_Account_Panel2 */]),
                            new ExprAndBool
                              (new VariableAttr(attr[24        /* v_NEW_DB */]),
                               new ExprNot(new VariableAttr(attr[26        /* v_INSERTING */])))
                          },
                          Cache.c1.ta170
                        )),
                      new ExprIf(
                        new ExprAndBool ( new ExprAndBool(
                                                            new ExprEqqInt
                                                              (new ExprLength(new VariableAttr(attr[170        /* v_Accounts_Panel2 */])), ValueInt.valueInt0), // Empty
                                                            new ExprGtInt
                                                              (new ExprLength(new VariableAttr(attr[171        /* v_Account_Panel2 */])), ValueInt.valueInt0)),
                                             new ExprEqqInt
                                                (new ExprIsLocked(new VariableAttr(attr[167        /* v_Debit_Panel2 */])), ValueInt.New(0))),
                        new ActionList( new Expr [] { new ActionAssign(attr[170        /* v_Accounts_Panel2 */], new ExprList( ValueNothing.valueNothing)) }),
                        new ActionList( Cache.c1.ea18        /* Nothing */)
                      )
                    }),
                  new ActionList(Cache.c1.ea18        /* Nothing */)
                ),
                new ActionAssign(attr[169        /*curr_Text_Panel2_Flag */], ValueInt.New(1))
              }
            )
         );
    attr[171        /* v_Account_Panel2 */].setObserver(attr[172        /* curr_Text_Panel2 */]);
    // Same guarded lookup as panel one, but the second argument to GetSaldoFromAccountRowList is
    // -1, built as the negation of 1, where panel one passes 0. This is the only difference
    // between the two panels' balance expressions.
    attr[172        /* curr_Text_Panel2 */].setExpr
       ( 
           new ExprIf (new ExprAndBool (new VariableAttr(attr[169        /*curr_Text_Panel2_Flag */]),new VariableAttr(new AttrRefWithIndex(2, 40		/* curr_Text_Account_Row_List */, 7 , ValueInt.valueInt1 ) ) ),
              new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                  new Expr [ ] 
                { 
                    new VariableAttr(attr[171        /* v_Account_Panel2 */]),
                    new ExprUminusInt(ValueInt.valueInt1),
                    new ExprAndBool 
                      (new VariableAttr(attr[24        /* v_NEW_DB */]), 
                       new ExprNot(new VariableAttr(attr[26        /* v_INSERTING */]))) 
                },
                  Cache.c1.ta185
                 ),
             new VariableAttr( attr[173        /* curr_Text2_Panel2 */])
             )
       );
    // Clears panel two's flag and copies the looked-up value into curr_Text2_Panel2, so later
    // evaluations return the copy.
    attr[172        /* curr_Text_Panel2 */].setRestriction
         ( 
           new Restriction
           ( 
            new  ExprAndBool (new VariableAttr(attr[169        /*curr_Text_Panel2_Flag */]),new VariableAttr(new AttrRefWithIndex(2, 40		/* curr_Text_Account_Row_List */, 7 , ValueInt.valueInt1 ) ) ),
            new Expr[] 
            { 
                new ActionAssign(attr[169        /*curr_Text_Panel2_Flag */], ValueInt.New(0)) , // Set to false
                new ActionAssign(attr[173        /* curr_Text2_Panel2 */], new VariableAttr(attr[172        /* curr_Text_Panel2 */]))
            }
           )
         );
    attr[172        /* curr_Text_Panel2 */].setObserver(attr[167        /* v_Debit_Panel2 */]);
    // Panel two's cached copy, sign flag and stored debit below start as Nothing, 0 and Nothing,
    // matching panel one.
    attr[173        /* curr_Text2_Panel2 */].setExpr(ValueNothing.valueNothing);
    attr[173        /* curr_Text2_Panel2 */].setObserver(attr[172        /* curr_Text_Panel2 */]);
    attr[174        /* v_LowValue_Panel2 */].setExpr(0);
    attr[174        /* v_LowValue_Panel2 */].setObserver(attr[167        /* v_Debit_Panel2 */]);
    attr[175        /* v_Debet_Panel2 */].setExpr(ValueNothing.valueNothing);
    attr[175        /* v_Debet_Panel2 */].setObserver(attr[167        /* v_Debit_Panel2 */]);
    // TestValue starts as Nothing, and no other rule in this group reads or writes it.
    attr[177        /* TestValue */].setExpr(ValueNothing.valueNothing);
  }
}
