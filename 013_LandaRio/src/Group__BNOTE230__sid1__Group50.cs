/// <summary>
/// Builds one form group with three child sections, two Field__CurrencyWithAccountRowListBytTegn
/// fields and one Field__StandardBitBtn, and wires its behaviour into the shared formRoot.attr
/// table. The constructors create the children. buildRef must run afterwards: it builds the base
/// and child references, installs a "Button" event handler, and then attaches expressions,
/// restrictions and observer lists to two parallel attribute sets. The first set is 117–125 and the
/// second is 127–135, each index being its counterpart plus 10. In each set, a row-item list feeds
/// an account lookup and a saldo call, and the saldo, optionally negated, becomes the value of
/// _a[117] or _a[127] unless a suggested value takes over. The two sets differ in the saldo call's
/// second argument (0 versus -1) and in two observer entries.
/// </summary>
public class Group__BNOTE230__sid1__Group50 : LandaRio.Delf.Base.Group
{
    /// <summary>
    /// This class assigns neither name nor subNode here. buildRef reads subNode.Length and calls
    /// each child, so an instance made this way needs subNode filled in before buildRef runs.
    /// </summary>
    public Group__BNOTE230__sid1__Group50()
    {}
    
    /// <summary>
    /// Chains to the string[] constructor with a null names array, so the base constructor receives
    /// null rather than the given name, and the three children are created before name is set. Only
    /// after the whole chain returns is name replaced by a one-element array holding the given
    /// name.
    /// </summary>
    public Group__BNOTE230__sid1__Group50(
      LandaRio.Delf.Base.Form formRoot, 
      LandaRio.Delf.Base.Section parent, 
      string name, 
      int nodeNo
    ) : this(formRoot, parent, (string[])null, nodeNo
    ) { this.name = new string[] { name }; }
    
    /// <summary>
    /// Passes names and nodeNo to the base, then fills subNode with three children that each get
    /// formRoot and this group as parent. The children get 116, 126 and 136 as their fourth
    /// argument, and only the two currency fields take a trailing 0. buildRef visits the children
    /// in this array order.
    /// </summary>
    public Group__BNOTE230__sid1__Group50(
      LandaRio.Delf.Base.Form formRoot, 
      LandaRio.Delf.Base.Section parent, 
      string[] names, 
      int nodeNo
    ) : base(formRoot, parent, names, nodeNo
    ) { subNode = new LandaRio.Delf.Base.Section[]
                     {
                       new Field__CurrencyWithAccountRowListBytTegn(
                         formRoot, this, Cache.c1.f368, 116, 0
                       ) /*  'BKKnrLev'#0#0  */

                     , new Field__CurrencyWithAccountRowListBytTegn(
                         formRoot, this, Cache.c1.f370, 126, 0
                       ) /*  'BKBelLev'#0#0  */

                     , new Field__StandardBitBtn(
                         formRoot, this, Cache.c1.f375, 136
                       ) /*  'Button1'#0#0  */

                     }
    ; }

    /// <summary>
    /// Wires this group into the form in a fixed order. It rebuilds the sub-node lookup, builds the
    /// base (first time only), then builds the children. It then replaces eventHandler with a
    /// single Button handler and sets expressions, restrictions and observers on attributes
    /// 117–125, 127–135 and 137. Each call constructs new expression objects and passes them to the
    /// attributes again, so a repeated call repeats all of the wiring below rather than skipping
    /// it.
    /// </summary>
    public override void buildRef()
    {
      // _a aliases the form-wide attribute array. Every index below must match that array's
      // layout; the two parallel sets depend on their members sitting exactly ten places apart,
      // e.g. _a[117] and _a[127], or _a[122] and _a[132].
      LandaRio.Delf.Base.Attr[] _a = formRoot.attr;
      LandaRio.Delf.Base.Section[] _n = formRoot.node;
      // Runs on each buildRef call, ahead of both the base build and the child loop.
      initSubNodeHash();
      // The base part is built only while buildRef_hasBeenCalled is false. Everything after this
      // block runs whatever the flag holds, so a repeated call still re-runs the child builds and
      // re-installs the handler and attribute wiring.
      if (!buildRef_hasBeenCalled)
      {
        // Placed before the child loop, so on the first call the base build completes before any
        // child's buildRef starts.
        base.buildRef();
      }
      // Children are built in array order: the field created with 116, then the one with 126, then
      // the button with 136. An empty subNode skips the loop, and a null one throws at
      // subNode.Length.
      for (int i = (0); (i < subNode.Length); i = (i + 1))
      {
        // An exception from a child stops the loop there and also skips the handler and attribute
        // wiring that follows.
        subNode[i].buildRef();
      }
      // Installs one handler named "Button", with null and 0 as its second and third arguments.
      // Its body first binds the result of BKFieldConnectToRowManager to 3 locals via LocBind(3,
      // ...); the call receives _a[121] and the conjunction of _a[24] with NOT _a[26]. The action
      // list then tests local 0. When it holds, locals 2 and 1 go into the transfer and row-item
      // attributes of both sets (124/121 and 134/131), and _a[117] and _a[127] are assigned 0 with
      // the locking flag set. Otherwise the shared Cache.c1.ea18 action list is used.
      eventHandler = new LandaRio.Delf.Base.EventHandler[]
                       {
                         new LandaRio.Delf.Base.EventHandler(
                           "Button" /*  'Button'  */
                         , null, 0 /*  0  */
                         , new LandaRio.Delf.Base.Expr[]
                             {
                               new LandaRio.Delf.Base.ExprLocBind(
                                 new LandaRio.Delf.Base.LocBind(
                                   3 /*  3  */
                                 , new LandaRio.Delf.Base.ExprExtFun(
                                     "BKFieldConnectToRowManager" /*  'BKFieldConnectToRowManager'  */
                                   , Cache.c1.t169  /* Well-needsTransfer */
                                   , new LandaRio.Delf.Base.Expr[]
                                       {
                                         new 
                                         LandaRio.Delf.Base.VariableAttr(
                                           _a[121] /*  [4]FieldRowItem  */
                                         )
                                       , new 
                                         LandaRio.Delf.Base.ExprAndBool(
                                           new 
                                           LandaRio.Delf.Base.VariableAttr(
                                             _a[24] /*  [3]amountInWellTransferCurrency  */
                                           )
                                         , new 
                                           LandaRio.Delf.Base.ExprNot(
                                             new 
                                             LandaRio.Delf.Base.VariableAttr(
                                               _a[26] /*  [3]wellActivated  */
                                             )))
                                       }
                                     , Cache.c1.ta170 /* (Well-needsTransfer->[FieldRowItem]pointer) */
                                     ))
                               , new LandaRio.Delf.Base.ActionList(
                                   new LandaRio.Delf.Base.Expr[]
                                     {
                                       new LandaRio.Delf.Base.ExprIf(
                                         new 
                                         LandaRio.Delf.Base.VariableLocal(
                                           0 /*  0  */
                                         ), 
                                         new LandaRio.Delf.Base.ActionList(
                                           new LandaRio.Delf.Base.Expr[]
                                             {
                                               new 
                                               LandaRio.Delf.Base.ActionAssign(
                                                 _a[124] 
                                                 /*  [4]FieldTransfer  */
                                               , new 
                                                 LandaRio.Delf.Base.VariableLocal(
                                                   2 /*  2  */
                                                 ), false /* local */
                                                 )
                                             , new 
                                               LandaRio.Delf.Base.ActionAssign(
                                                 _a[121] 
                                                 /*  [4]FieldRowItem  */
                                               , new 
                                                 LandaRio.Delf.Base.VariableLocal(
                                                   1 /*  1  */
                                                 ), false /* local */
                                                 )
                                             , new 
                                               LandaRio.Delf.Base.ActionAssign(
                                                 _a[117] 
                                                 /*  [3]BKAccountCurL...  */
                                               , LandaRio.Delf.Base.ValueInt.New(
                                                   0 /*  0  */
                                                 ), true /* locking */
                                                 )
                                             , new 
                                               LandaRio.Delf.Base.ActionAssign(
                                                 _a[134] 
                                                 /*  [4]FieldTransfer  */
                                               , new 
                                                 LandaRio.Delf.Base.VariableLocal(
                                                   2 /*  2  */
                                                 ), false /* local */
                                                 )
                                             , new 
                                               LandaRio.Delf.Base.ActionAssign(
                                                 _a[131] 
                                                 /*  [4]FieldRowItem  */
                                               , new 
                                                 LandaRio.Delf.Base.VariableLocal(
                                                   1 /*  1  */
                                                 ), false /* local */
                                                 )
                                             , new 
                                               LandaRio.Delf.Base.ActionAssign(
                                                 _a[127] 
                                                 /*  [4]BKAccountCurT...  */
                                               , LandaRio.Delf.Base.ValueInt.New(
                                                   0 /*  0  */
                                                 ), true /* locking */
                                                 )
                                             }
                                           )
                                         , 
                                         new LandaRio.Delf.Base.ActionList(
                                           Cache.c1.ea18 /* (-) */
                                         ))
                                     }
                                   )
                                 )
                             }
                         )
                       }
      ;
      // _a[117] resolves through nested ExprIf nodes. If _a[118] holds, it takes _a[125].
      // Otherwise, if _a[120] is empty, it is nothing; the constant 0 in the ExprOrBool leaves
      // that test to ExprEmpty. Otherwise it is _a[122], negated while _a[124] holds. Example:
      // _a[118] false, _a[120] holding one account, _a[124] = 1 and _a[122] = 250 gives -250; with
      // _a[124] at 0 the result is 250.
      _a[117].setExpr(new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(
                          _a[118] /*  [4]FieldIsEditable  */
                        ), 
                        new LandaRio.Delf.Base.VariableAttr(
                          _a[125] /*  [4]SuggestedAmount  */
                        ), 
                        new LandaRio.Delf.Base.ExprIf(
                          new LandaRio.Delf.Base.ExprOrBool(
                            LandaRio.Delf.Base.ValueInt.New(0
                              ), 
                            new LandaRio.Delf.Base.ExprEmpty(
                              new LandaRio.Delf.Base.VariableAttr(
                                _a[120] /* FieldSumRow */
                              ))), 
                          LandaRio.Delf.Base.ValueNothing.valueNothing, 
                          new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.VariableAttr(
                              _a[124] /*  [4]FieldTransfer  */
                            ), new LandaRio.Delf.Base.ExprUminusDouble(
                                 new LandaRio.Delf.Base.VariableAttr(
                                   _a[122] /*  [4]SaldoPlus  */
                                 )), 
                            new LandaRio.Delf.Base.VariableAttr(
                              _a[122] /*  [4]SaldoPlus  */
                            )))));
      // Set between setExpr and setRestriction; _a[127] gets the same value below.
      _a[117].Decimals = 0;
      // Restriction on _a[117], with constant 1 as its leading expression and two actions. The
      // first acts only when ExprIsLocked(_a[117]) holds: it empties _a[120] and assigns 0 with
      // locking to _a[123] and _a[124]. That turns off the negation branch in _a[117]'s expression
      // and gives _a[122]'s fallback the value 0; otherwise Cache.c1.ea18 is used. The second
      // copies _a[117] into _a[125] when _a[118] holds or _a[120] is empty, and clears _a[125] to
      // nothing otherwise.
      _a[117].setRestriction(new LandaRio.Delf.Base.Restriction(
                               LandaRio.Delf.Base.ValueInt.New(
                                 1 /*  1  */
                               ), 
                               new LandaRio.Delf.Base.Expr[]
                                 {
                                   new LandaRio.Delf.Base.ExprIf(
                                     new 
                                     LandaRio.Delf.Base.ExprIsLocked(
                                       new 
                                       LandaRio.Delf.Base.VariableAttr(
                                         _a[117] /*  [3]BKAccountCurL...  */
                                       )), 
                                     new LandaRio.Delf.Base.ActionList(
                                       new LandaRio.Delf.Base.Expr[]
                                         {
                                           new LandaRio.Delf.Base.ActionAssign(
                                             _a[120] 
                                             /*  [4]FieldSumRow  */
                                           , new LandaRio.Delf.Base.ExprList(
                                               new LandaRio.Delf.Base.Expr[]
                                                 {
                                                 }
                                               )
                                           , false /* local */
                                             )
                                         , new 
                                           LandaRio.Delf.Base.ActionAssign(
                                             _a[123] 
                                             /*  [4]SaldoMinus  */
                                           , LandaRio.Delf.Base.ValueInt.New(
                                               0 /*  0  */
                                             ), true /* locking */
                                             )
                                         , new 
                                           LandaRio.Delf.Base.ActionAssign(
                                             _a[124] 
                                             /*  [4]FieldTransfer  */
                                           , LandaRio.Delf.Base.ValueInt.New(
                                               0 /*  0  */
                                             ), true /* locking */
                                             )
                                         }
                                       ), 
                                     new LandaRio.Delf.Base.ActionList(
                                       Cache.c1.ea18 /* (-) */
                                     )), 
                                   new LandaRio.Delf.Base.ExprIf(
                                     new LandaRio.Delf.Base.ExprOrBool(
                                       new 
                                       LandaRio.Delf.Base.VariableAttr(
                                         _a[118] /*  [4]FieldIsEditable  */
                                       ), new LandaRio.Delf.Base.ExprOrBool(
                                            LandaRio.Delf.Base.ValueInt.New(
                                              0 /*  0  */
                                            ), 
                                            new 
                                            LandaRio.Delf.Base.ExprEmpty(
                                              new 
                                              LandaRio.Delf.Base.VariableAttr(
                                                _a[120] 
                                                /*  [4]FieldSumRow  */
                                              )))), 
                                     new LandaRio.Delf.Base.ActionList(
                                       new LandaRio.Delf.Base.Expr[]
                                         {
                                           new LandaRio.Delf.Base.ActionAssign(
                                             _a[125] 
                                             /*  [4]SuggestedAmount  */
                                           , new 
                                             LandaRio.Delf.Base.VariableAttr(
                                               _a[117] 
                                               /*  [3]BKAccountCurL...  */
                                             ), false /* local */
                                             )
                                         }
                                       ), 
                                     new LandaRio.Delf.Base.ActionList(
                                       new LandaRio.Delf.Base.Expr[]
                                         {
                                           new LandaRio.Delf.Base.ActionAssign(
                                             _a[125] 
                                             /*  [4]SuggestedAmount  */
                                           , LandaRio.Delf.Base.ValueNothing.valueNothing, 
                                             false /* local */
                                             )
                                         }
                                       ))
                                 }
                               ));
      // Observer list for _a[117]. It holds four attributes outside this group's ranges (316, 314,
      // 312, 310), one AttrRefWithSelection built from 110, 304, 2 and 7, and _a[244]. The
      // mirrored list for _a[127] differs only in 306 for the selection and _a[246] for the last
      // entry.
      _a[117].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {
                              _a[316] /*  [3]amount  */

                            , _a[314] /*  [3]wellFee  */

                            , _a[312] /*  [3]feeInvDefRaise  */

                            , _a[310] /*  [3]feeInvDefCredit  */

                            , new LandaRio.Delf.Base.AttrRefWithSelection(
                                110 /*  110  */
                              , 304 /*  304  */
                              , 2 /*  2  */
                              , 7
                              )

                            , _a[244] /*  [3]AutoInvoiceNo  */
                            }
      );
      // Evaluates NOT(NotEmpty(_a[120])), so it holds while _a[120] is an empty list. A
      // one-element list such as [nothing] already makes it false. While _a[118] follows this
      // expression, the test "_a[118] OR empty(_a[120])" in _a[117]'s restriction asks the same
      // question through both operands.
      _a[118].setExpr(new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.ExprNotEmpty(
                          new LandaRio.Delf.Base.VariableAttr(
                            _a[120] /*  [4]FieldSumRow  */
                          ))));
      // When _a[118] is false, _a[117] is assigned 0 with the locking flag set; otherwise
      // Cache.c1.ea18 is used. _a[117]'s own restriction branches on ExprIsLocked(_a[117]), and
      // its locked branch empties _a[120], the attribute whose non-emptiness made _a[118] false.
      _a[118].setRestriction(new LandaRio.Delf.Base.Restriction(
                               LandaRio.Delf.Base.ValueInt.New(
                                 1 /*  1  */
                               ), 
                               new LandaRio.Delf.Base.Expr[]
                                 {
                                   new LandaRio.Delf.Base.ExprIf(
                                     new LandaRio.Delf.Base.ExprNot(
                                       new 
                                       LandaRio.Delf.Base.VariableAttr(
                                         _a[118] /*  [4]FieldIsEditable  */
                                       )), 
                                     new LandaRio.Delf.Base.ActionList(
                                       new LandaRio.Delf.Base.Expr[]
                                         {
                                           new 
                                           LandaRio.Delf.Base.ActionAssign(
                                             _a[117] 
                                             /*  [3]BKAccountCurL...  */
                                           , LandaRio.Delf.Base.ValueInt.New(
                                               0 /*  0  */
                                             ), true /* locking */
                                             )
                                         }
                                       ), 
                                     new LandaRio.Delf.Base.ActionList(
                                       Cache.c1.ea18 /* (-) */
                                     ))
                                 }
                               ));
      // Registers _a[117], whose expression tests _a[118] first.
      _a[118].setObserver(_a[117]);
      // _a[119] starts at 0 and serves as a gate for the first set. _a[121]'s restriction sets it
      // to 1, and _a[122]'s restriction sets it back to 0 while copying the saldo into _a[123].
      _a[119].setExpr(0 /*  0  */);
      // Restriction whose leading expression is _a[119] itself, where most attributes here use the
      // constant 1. First, _a[120] is replaced by the list GetAccountsOnRowManager returns for
      // _a[121] with 0 as the second argument. If that list is empty while _a[121] has at least
      // one entry and _a[117] is not locked, _a[120] becomes [nothing], so it is no longer empty.
      // Example: _a[121] with 2 items, a lookup returning 0 accounts and _a[117] unlocked leave
      // _a[120] with length 1, which makes _a[118] false.
      _a[119].setRestriction(new LandaRio.Delf.Base.Restriction(
                               new LandaRio.Delf.Base.VariableAttr(
                                 _a[119] /*  [4]RowItemTransfe...  */
                               ), 
                               new LandaRio.Delf.Base.Expr[]
                                 {
                                   new LandaRio.Delf.Base.ActionAssign(
                                     _a[120] 
                                     /*  [4]FieldSumRow  */
                                   , new LandaRio.Delf.Base.ExprExtFun(
                                       "GetAccountsOnRowManager" 
                                       /*  'GetAccountsOnRowManager'  */
                                     , Cache.c1.t6 /* Array of Well-account */
                                     , new LandaRio.Delf.Base.Expr[]
                                         {
                                           new 
                                           LandaRio.Delf.Base.VariableAttr(
                                             _a[121] 
                                             /*  [4]FieldRowItem  */
                                           ), 
                                           LandaRio.Delf.Base.ValueInt.New(
                                             0 /*  0  */
                                           )
                                         }
                                       , Cache.c1.ta170 /* (Well-needsTransfer->[FieldRowItem]pointer) */
                                       ), false /* local */
                                     ), 
                                   new LandaRio.Delf.Base.ExprIf(
                                     new LandaRio.Delf.Base.ExprAndBool(
                                       new 
                                       LandaRio.Delf.Base.ExprAndBool(
                                         new 
                                         LandaRio.Delf.Base.ExprEqqInt(
                                           new 
                                           LandaRio.Delf.Base.ExprLength(
                                             new 
                                             LandaRio.Delf.Base.VariableAttr(
                                               _a[120] /*  [4]FieldSumRow  */
                                             )), 
                                           LandaRio.Delf.Base.ValueInt.valueInt0
                                           ), new LandaRio.Delf.Base.ExprGtInt(
                                                new 
                                                LandaRio.Delf.Base.ExprLength(
                                                  new 
                                                  LandaRio.Delf.Base.VariableAttr(
                                                    _a[121] 
                                                    /*  [4]FieldRowItem  */
                                                  )), 
                                                LandaRio.Delf.Base.ValueInt.valueInt0
                                                )), 
                                       new LandaRio.Delf.Base.ExprEqqInt(
                                         new LandaRio.Delf.Base.ExprIsLocked(
                                           new 
                                           LandaRio.Delf.Base.VariableAttr(
                                             _a[117] /*  [3]BKAccountCurL...  */
                                           )), 
                                         LandaRio.Delf.Base.ValueInt.New(
                                           0 /*  0  */
                                         ))), 
                                     new LandaRio.Delf.Base.ActionList(
                                       new LandaRio.Delf.Base.Expr[]
                                         {
                                           new 
                                           LandaRio.Delf.Base.ActionAssign(
                                             _a[120] 
                                             /*  [4]FieldSumRow  */
                                           , new LandaRio.Delf.Base.ExprList(
                                               new LandaRio.Delf.Base.Expr[]
                                                 {
                                                   LandaRio.Delf.Base.ValueNothing.valueNothing
                                                 }
                                               )
                                           , false /* local */
                                             )
                                         }
                                       ), 
                                     new LandaRio.Delf.Base.ActionList(
                                       Cache.c1.ea18 /* (-) */
                                     ))
                                 }
                               ));
      // _a[122] is the only observer of _a[119]; both its expression and its restriction condition
      // start with _a[119].
      _a[119].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {
                              _a[122] /*  [4]SaldoPlus  */
                            }
      );
      // _a[120] defaults to an empty list. With the expressions above, _a[118] therefore starts
      // true and _a[117] resolves to _a[125], which itself starts as nothing.
      _a[120].setExpr(new LandaRio.Delf.Base.ExprList(
                        new LandaRio.Delf.Base.Expr[]
                          {
                          }
                        ));
      // Registers both readers of _a[120]: _a[118], whose expression is built on it, and _a[117],
      // whose expression and restriction test whether it is empty.
      _a[120].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {
                              _a[118] /*  [4]FieldIsEditable  */

                            , _a[117] /*  [3]BKAccountCurL...  */
                            }
      );
      // _a[121] starts as a one-element list holding Cache.c6.s2953. ExprLength(_a[121]) > 0
      // therefore holds from the start, and the [nothing] fallback in the restrictions on _a[119]
      // and _a[121] can apply before the Button handler has run.
      _a[121].setExpr(new LandaRio.Delf.Base.ExprList(
                        new LandaRio.Delf.Base.Expr[]
                          {
                            Cache.c6.s2953
                          }
                        ));
      // Restriction on _a[121] with leading constant 1 and two actions run in order. While _a[119]
      // holds, the first repeats the whole body of _a[119]'s restriction: the account lookup into
      // _a[120] plus the [nothing] fallback. Otherwise it uses Cache.c1.ea18. The second sets
      // _a[119] to 1 whatever the first did, which satisfies the first half of _a[122]'s
      // condition. The two copies of the lookup body match today and must be edited together to
      // stay that way.
      _a[121].setRestriction(new LandaRio.Delf.Base.Restriction(
                               LandaRio.Delf.Base.ValueInt.New(
                                 1 /*  1  */
                               ), 
                               new LandaRio.Delf.Base.Expr[]
                                 {
                                   new LandaRio.Delf.Base.ExprIf(
                                     new LandaRio.Delf.Base.VariableAttr(
                                       _a[119] /*  [4]RowItemTransfe...  */
                                     ), 
                                     new LandaRio.Delf.Base.ActionList(
                                       new LandaRio.Delf.Base.Expr[]
                                         {
                                           new LandaRio.Delf.Base.ActionAssign(
                                             _a[120] 
                                             /*  [4]FieldSumRow  */
                                           , new LandaRio.Delf.Base.ExprExtFun(
                                               "GetAccountsOnRowManager" 
                                               /*  'GetAccountsOnRowManager'  */
                                             , Cache.c1.t6 /* Array of Well-account */
                                             , new LandaRio.Delf.Base.Expr[]
                                                 {
                                                   new 
                                                   LandaRio.Delf.Base.VariableAttr(
                                                     _a[121] 
                                                     /*  [4]FieldRowItem  */
                                                   ), 
                                                   LandaRio.Delf.Base.ValueInt.New(
                                                     0 /*  0  */
                                                   )
                                                 }
                                               , Cache.c1.ta170 /* (Well-needsTransfer->[FieldRowItem]pointer) */
                                               ), false /* local */
                                             ), 
                                           new LandaRio.Delf.Base.ExprIf(
                                             new LandaRio.Delf.Base.ExprAndBool(
                                               new 
                                               LandaRio.Delf.Base.ExprAndBool(
                                                 new 
                                                 LandaRio.Delf.Base.ExprEqqInt(
                                                   new 
                                                   LandaRio.Delf.Base.ExprLength(
                                                     new 
                                                     LandaRio.Delf.Base.VariableAttr(
                                                       _a[120] /*  [4]FieldSumRow  */
                                                     )), 
                                                   LandaRio.Delf.Base.ValueInt.valueInt0
                                                   ), new LandaRio.Delf.Base.ExprGtInt(
                                                        new 
                                                        LandaRio.Delf.Base.ExprLength(
                                                          new 
                                                          LandaRio.Delf.Base.VariableAttr(
                                                            _a[121] 
                                                            /*  [4]FieldRowItem  */
                                                          )), 
                                                        LandaRio.Delf.Base.ValueInt.valueInt0
                                                        )), 
                                               new LandaRio.Delf.Base.ExprEqqInt(
                                                 new LandaRio.Delf.Base.ExprIsLocked(
                                                   new 
                                                   LandaRio.Delf.Base.VariableAttr(
                                                     _a[117] /*  [3]BKAccountCurL...  */
                                                   )), 
                                                 LandaRio.Delf.Base.ValueInt.New(
                                                   0 /*  0  */
                                                   ))), 
                                             new LandaRio.Delf.Base.ActionList(
                                               new LandaRio.Delf.Base.Expr[]
                                                 {
                                                   new 
                                                   LandaRio.Delf.Base.ActionAssign(
                                                     _a[120] 
                                                     /*  [4]FieldSumRow  */
                                                   , new LandaRio.Delf.Base.ExprList(
                                                       new LandaRio.Delf.Base.Expr[]
                                                         {
                                                           LandaRio.Delf.Base.ValueNothing.valueNothing
                                                         }
                                                       )
                                                   , false /* local */
                                                     )
                                                 }
                                               ), 
                                             new LandaRio.Delf.Base.ActionList(
                                               Cache.c1.ea18 /* (-) */
                                             ))
                                         }
                                       ), 
                                     new LandaRio.Delf.Base.ActionList(
                                       Cache.c1.ea18 /* (-) */
                                     ))
                                   , 
                                   new LandaRio.Delf.Base.ActionAssign(
                                     _a[119] /*  [4]RowItemTransfe...  */
                                   , LandaRio.Delf.Base.ValueInt.New(
                                       1 /*  1  */
                                     ), false /* local */
                                     )
                                 }
                               ));
      // Registers _a[122], whose saldo call takes _a[121] as its row list.
      _a[121].setObserver(_a[122]);
      // While _a[119] holds and the attribute reached through AttrRefWithIndex(2, 38, 7, 1) holds,
      // _a[122] is the currency result of GetSaldoFromAccountRowList(_a[121], 0, 0). Otherwise it
      // falls back to _a[123], which starts as nothing. The mirrored _a[132] passes -1 instead of
      // 0 as the second argument; apart from indices, that is the only difference between the two
      // expressions.
      _a[122].setExpr(new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprAndBool(
                          new 
                          LandaRio.Delf.Base.VariableAttr(
                            _a[119] /*  [4]RowItemTransfe...  */
                          ), 
                          new LandaRio.Delf.Base.VariableAttr(
                            new 
                            LandaRio.Delf.Base.AttrRefWithIndex(
                              2 /*  2  */
                            , 38 /*  38  */
                            , 7
                            , LandaRio.Delf.Base.ValueInt.valueInt1
                            )
                          )), 
                        new LandaRio.Delf.Base.ExprExtFun(
                          "GetSaldoFromAccountRowList" 
                          /*  'GetSaldoFromAccountRowList'  */
                        , LandaRio.Delf.Base.Type.typeCurrency, 
                          new LandaRio.Delf.Base.Expr[]
                            {
                              new LandaRio.Delf.Base.VariableAttr(
                                _a[121] /*  [4]FieldRowItem  */
                              )
                            , LandaRio.Delf.Base.ValueInt.valueInt0, 
                              LandaRio.Delf.Base.ValueInt.New(
                                0 /*  0  */
                              )
                            }
                          , Cache.c1.ta185 /* (Well-account) */
                          ), 
                        new LandaRio.Delf.Base.VariableAttr(
                          _a[123] /*  [4]SaldoMinus  */
                        ))
      );
      // Uses the same condition as _a[122]'s expression. Its actions reset _a[119] to 0 and copy
      // _a[122] into _a[123]. After they have run, the condition is false, so _a[122] reads its
      // fallback _a[123] and keeps the copied amount. Example: a saldo of 480 is computed, _a[119]
      // drops to 0, _a[123] becomes 480, and _a[122] stays 480 until _a[121]'s restriction sets
      // _a[119] back to 1.
      _a[122].setRestriction(new LandaRio.Delf.Base.Restriction(
                               new LandaRio.Delf.Base.ExprAndBool(
                                 new 
                                 LandaRio.Delf.Base.VariableAttr(
                                   _a[119] /*  [4]RowItemTransfe...  */
                                 ), 
                                 new LandaRio.Delf.Base.VariableAttr(
                                   new 
                                   LandaRio.Delf.Base.AttrRefWithIndex(
                                     2 /*  2  */
                                   , 38 /*  38  */
                                   , 7
                                   , 
                                     LandaRio.Delf.Base.ValueInt.valueInt1
                                   )
                                 )), 
                               new LandaRio.Delf.Base.Expr[]
                                 {
                                   new LandaRio.Delf.Base.ActionAssign(
                                     _a[119] /*  [4]RowItemTransfe...  */
                                   , LandaRio.Delf.Base.ValueInt.New(
                                       0 /*  0  */
                                     ), false /* local */
                                     )
                                 , new LandaRio.Delf.Base.ActionAssign(
                                     _a[123] /*  [4]SaldoMinus  */
                                     , new 
                                     LandaRio.Delf.Base.VariableAttr(
                                       _a[122] /*  [4]SaldoPlus  */
                                     ), false /* local */
                                     )
                                 }
                               ));
      // Registers _a[117], whose expression returns _a[122] or its negation.
      _a[122].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {
                              _a[117] /*  [3]BKAccountCurL...  */
                            }
      );
      // _a[123] starts as nothing, so _a[122] is nothing until a saldo has been copied in or the
      // locked branch of _a[117]'s restriction assigns 0.
      _a[123].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Registers _a[122], which uses _a[123] as its fallback value.
      _a[123].setObserver(_a[122]);
      // _a[124] starts at 1, so by default _a[117] holds the negated saldo. The locked branch of
      // _a[117]'s restriction sets it to 0, and the Button handler overwrites it with local 2.
      _a[124].setExpr(1 /*  1  */);
      // Registers _a[117], whose innermost ExprIf branches on _a[124].
      _a[124].setObserver(_a[117]);
      // _a[125] starts as nothing; _a[117]'s restriction either copies _a[117] into it or clears
      // it back to nothing.
      _a[125].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Registers _a[117], which returns _a[125] while _a[118] holds.
      _a[125].setObserver(_a[117]);
      // Second set, with the same shape as _a[117] and every index raised by 10. If _a[128] holds,
      // the result is _a[135]; an empty _a[130] gives nothing; otherwise _a[132] is returned,
      // negated while _a[134] holds. Example: _a[128] false, _a[130] non-empty, _a[134] = 1 and
      // _a[132] = 75 give -75.
      _a[127].setExpr(new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(
                          _a[128] /*  [4]FieldIsEditable  */
                        ), 
                        new LandaRio.Delf.Base.VariableAttr(
                          _a[135] /*  [4]SuggestedAmount  */
                        ), 
                        new LandaRio.Delf.Base.ExprIf(
                          new LandaRio.Delf.Base.ExprOrBool(
                            LandaRio.Delf.Base.ValueInt.New(
                              0 /*  0  */
                            ), 
                            new LandaRio.Delf.Base.ExprEmpty(
                              new LandaRio.Delf.Base.VariableAttr(
                                _a[130] /* FieldSumRow */
                              ))), 
                          LandaRio.Delf.Base.ValueNothing.valueNothing, 
                          new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.VariableAttr(
                              _a[134] /*  [4]FieldTransfer  */
                            ), new LandaRio.Delf.Base.ExprUminusDouble(
                                 new LandaRio.Delf.Base.VariableAttr(
                                   _a[132] /*  [4]SaldoPlus  */
                                 )), 
                            new LandaRio.Delf.Base.VariableAttr(
                              _a[132] /*  [4]SaldoPlus  */
                            )))));
      // Matches _a[117].Decimals.
      _a[127].Decimals = 0;
      // Mirror of _a[117]'s restriction. When _a[127] is locked, _a[130] is emptied and _a[133]
      // and _a[134] are assigned 0 with locking. Then _a[135] receives _a[127] if _a[128] holds or
      // _a[130] is empty, and nothing otherwise. The two restrictions differ only in their
      // indices.
      _a[127].setRestriction(new LandaRio.Delf.Base.Restriction(
                               LandaRio.Delf.Base.ValueInt.New(
                                 1 /*  1  */
                               ), 
                               new LandaRio.Delf.Base.Expr[]
                                 {
                                   new LandaRio.Delf.Base.ExprIf(
                                     new 
                                     LandaRio.Delf.Base.ExprIsLocked(
                                       new 
                                       LandaRio.Delf.Base.VariableAttr(
                                         _a[127] /*  [4]BKAccountCurT...  */
                                       )), 
                                     new LandaRio.Delf.Base.ActionList(
                                       new LandaRio.Delf.Base.Expr[]
                                         {
                                           new LandaRio.Delf.Base.ActionAssign(
                                             _a[130] 
                                             /*  [4]FieldSumRow  */
                                           , new LandaRio.Delf.Base.ExprList(
                                               new LandaRio.Delf.Base.Expr[]
                                                 {
                                                 }
                                               )
                                           , false /* local */
                                             )
                                         , new 
                                           LandaRio.Delf.Base.ActionAssign(
                                             _a[133] 
                                             /*  [4]SaldoMinus  */
                                           , LandaRio.Delf.Base.ValueInt.New(
                                               0 /*  0  */
                                             ), true /* locking */
                                             )
                                         , new 
                                           LandaRio.Delf.Base.ActionAssign(
                                             _a[134] 
                                             /*  [4]FieldTransfer  */
                                           , LandaRio.Delf.Base.ValueInt.New(
                                               0 /*  0  */
                                             ), true /* locking */
                                           )
                                         }
                                       ), 
                                     new LandaRio.Delf.Base.ActionList(
                                       Cache.c1.ea18 /* (-) */
                                     )), 
                                   new LandaRio.Delf.Base.ExprIf(
                                     new LandaRio.Delf.Base.ExprOrBool(
                                       new 
                                       LandaRio.Delf.Base.VariableAttr(
                                         _a[128] /*  [4]FieldIsEditable  */
                                       ), new LandaRio.Delf.Base.ExprOrBool(
                                            LandaRio.Delf.Base.ValueInt.New(
                                              0 /*  0  */
                                            ), 
                                            new 
                                            LandaRio.Delf.Base.ExprEmpty(
                                              new 
                                              LandaRio.Delf.Base.VariableAttr(
                                                _a[130] 
                                                /*  [4]FieldSumRow  */
                                              )))), 
                                     new LandaRio.Delf.Base.ActionList(
                                       new LandaRio.Delf.Base.Expr[]
                                         {
                                           new LandaRio.Delf.Base.ActionAssign(
                                             _a[135] 
                                             /*  [4]SuggestedAmount  */
                                           , new 
                                             LandaRio.Delf.Base.VariableAttr(
                                               _a[127] 
                                               /*  [4]BKAccountCurT...  */
                                             ), false /* local */
                                             )
                                         }
                                       ), 
                                     new LandaRio.Delf.Base.ActionList(
                                       new LandaRio.Delf.Base.Expr[]
                                         {
                                           new LandaRio.Delf.Base.ActionAssign(
                                             _a[135] 
                                             /*  [4]SuggestedAmount  */
                                           , LandaRio.Delf.Base.ValueNothing.valueNothing, 
                                             false /* local */
                                             )
                                         }
                                       ))
                                 }
                               ));
      // Same sources as _a[117]'s observer list, except that the selection uses 306 instead of 304
      // and the last entry is _a[246] instead of _a[244].
      _a[127].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {
                              _a[316] /*  [3]amount  */

                            , _a[314] /*  [3]wellFee  */

                            , _a[312] /*  [3]feeInvDefRaise  */

                            , _a[310] /*  [3]feeInvDefCredit  */

                            , new LandaRio.Delf.Base.AttrRefWithSelection(
                                110 /*  110  */
                              , 306 /*  306  */
                              , 2
                              , 7 /*  7  */
                              )

                            , _a[246] /*  [3]AutoCreditNoteInvoiceNo  */
                            }
      );
      // Same test as _a[118], applied to _a[130]: it holds while _a[130] is an empty list.
      _a[128].setExpr(new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.ExprNotEmpty(
                          new LandaRio.Delf.Base.VariableAttr(
                            _a[130] /*  [4]FieldSumRow  */
                          ))));
      // When _a[128] is false, _a[127] is assigned 0 with the locking flag set, mirroring
      // _a[118]'s restriction; otherwise Cache.c1.ea18 is used.
      _a[128].setRestriction(new LandaRio.Delf.Base.Restriction(
                               LandaRio.Delf.Base.ValueInt.New(
                                 1 /*  1  */
                               ), 
                               new LandaRio.Delf.Base.Expr[]
                                 {
                                   new LandaRio.Delf.Base.ExprIf(
                                     new LandaRio.Delf.Base.ExprNot(
                                       new 
                                       LandaRio.Delf.Base.VariableAttr(
                                         _a[128] /*  [4]FieldIsEditable  */
                                       )), 
                                     new LandaRio.Delf.Base.ActionList(
                                       new LandaRio.Delf.Base.Expr[]
                                         {
                                           new 
                                           LandaRio.Delf.Base.ActionAssign(
                                             _a[127] 
                                             /*  [4]BKAccountCurT...  */
                                           , LandaRio.Delf.Base.ValueInt.New(
                                               0 /*  0  */
                                             ), true /* locking */
                                             )
                                         }
                                       ), 
                                     new LandaRio.Delf.Base.ActionList(
                                       Cache.c1.ea18 /* (-) */
                                     ))
                                 }
                               ));
      // Registers _a[127], whose expression tests _a[128] first.
      _a[128].setObserver(_a[127]);
      // _a[129] is the second set's gate, in the role _a[119] plays for the first, and starts at
      // 0.
      _a[129].setExpr(0 /*  0  */);
      // Mirror of _a[119]'s restriction for the second set. The lookup for _a[131] goes into
      // _a[130]. If it returned no accounts while _a[131] has entries and _a[127] is unlocked,
      // _a[130] becomes [nothing]. The lookup's second argument is 0, as in the first set; the
      // sets diverge in the saldo call, not here.
      _a[129].setRestriction(new LandaRio.Delf.Base.Restriction(
                               new LandaRio.Delf.Base.VariableAttr(
                                 _a[129] /*  [4]CreditRowItema...  */
                               ), 
                               new LandaRio.Delf.Base.Expr[]
                                 {
                                   new LandaRio.Delf.Base.ActionAssign(
                                     _a[130] 
                                     /*  [4]FieldSumRow  */
                                   , new LandaRio.Delf.Base.ExprExtFun(
                                       "GetAccountsOnRowManager" 
                                       /*  'GetAccountsOnRowManager'  */
                                     , Cache.c1.t6 /* Array of Well-account */
                                     , new LandaRio.Delf.Base.Expr[]
                                         {
                                           new 
                                           LandaRio.Delf.Base.VariableAttr(
                                             _a[131] 
                                             /*  [4]FieldRowItem  */
                                           ), 
                                           LandaRio.Delf.Base.ValueInt.New(
                                             0 /*  0  */
                                           )
                                         }
                                       , Cache.c1.ta170 /* (Well-needsTransfer->[FieldRowItem]pointer) */
                                       ), false /* local */
                                     ), 
                                   new LandaRio.Delf.Base.ExprIf(
                                     new LandaRio.Delf.Base.ExprAndBool(
                                       new 
                                       LandaRio.Delf.Base.ExprAndBool(
                                         new 
                                         LandaRio.Delf.Base.ExprEqqInt(
                                           new 
                                           LandaRio.Delf.Base.ExprLength(
                                             new 
                                             LandaRio.Delf.Base.VariableAttr(
                                               _a[130] /*  [4]FieldSumRow  */
                                             )), 
                                           LandaRio.Delf.Base.ValueInt.valueInt0
                                           ), new LandaRio.Delf.Base.ExprGtInt(
                                                new 
                                                LandaRio.Delf.Base.ExprLength(
                                                  new 
                                                  LandaRio.Delf.Base.VariableAttr(
                                                    _a[131] 
                                                    /*  [4]FieldRowItem  */
                                                  )), 
                                                LandaRio.Delf.Base.ValueInt.valueInt0
                                                )), 
                                       new LandaRio.Delf.Base.ExprEqqInt(
                                         new LandaRio.Delf.Base.ExprIsLocked(
                                           new 
                                           LandaRio.Delf.Base.VariableAttr(
                                             _a[127] /*  [4]BKAccountCurT...  */
                                           )), 
                                         LandaRio.Delf.Base.ValueInt.New(
                                           0 /*  0  */
                                           ))), 
                                     new LandaRio.Delf.Base.ActionList(
                                       new LandaRio.Delf.Base.Expr[]
                                         {
                                           new 
                                           LandaRio.Delf.Base.ActionAssign(
                                             _a[130] 
                                             /*  [4]FieldSumRow  */
                                           , new LandaRio.Delf.Base.ExprList(
                                               new LandaRio.Delf.Base.Expr[]
                                                 {
                                                   LandaRio.Delf.Base.ValueNothing.valueNothing
                                                 }
                                               )
                                           , false /* local */
                                             )
                                         }
                                       ), 
                                     new LandaRio.Delf.Base.ActionList(
                                       Cache.c1.ea18 /* (-) */
                                     ))
                                 }
                               ));
      // Registers _a[132], whose expression and restriction condition start by testing _a[129].
      _a[129].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {
                              _a[132] /*  [4]SaldoPlus  */
                            }
      );
      // Starts empty, so _a[128] starts true and _a[127] first resolves to _a[135].
      _a[130].setExpr(new LandaRio.Delf.Base.ExprList(
                        new LandaRio.Delf.Base.Expr[]
                          {
                          }
                        ));
      // Registers the two readers of _a[130]: _a[128] and _a[127].
      _a[130].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {
                              _a[128] /*  [4]FieldIsEditable  */

                            , _a[127] /*  [4]BKAccountCurT...  */
                            }
      );
      // Starts with the same Cache.c6.s2953 entry as _a[121], so both row-item lists begin with
      // length 1.
      _a[131].setExpr(new LandaRio.Delf.Base.ExprList(
                        new LandaRio.Delf.Base.Expr[]
                          {
                            Cache.c6.s2953
                          }
                        ));
      // Same two steps as _a[121]'s restriction. While _a[129] holds, it repeats _a[129]'s lookup
      // and [nothing] fallback. Then it sets _a[129] to 1 unconditionally, satisfying the first
      // half of _a[132]'s condition.
      _a[131].setRestriction(new LandaRio.Delf.Base.Restriction(
                               LandaRio.Delf.Base.ValueInt.New(
                                 1 /*  1  */
                               ), 
                               new LandaRio.Delf.Base.Expr[]
                                 {
                                   new LandaRio.Delf.Base.ExprIf(
                                     new LandaRio.Delf.Base.VariableAttr(
                                       _a[129] /*  [4]CreditRowItema...  */
                                     ), 
                                     new LandaRio.Delf.Base.ActionList(
                                       new LandaRio.Delf.Base.Expr[]
                                         {
                                           new LandaRio.Delf.Base.ActionAssign(
                                             _a[130] 
                                             /*  [4]FieldSumRow  */
                                           , new LandaRio.Delf.Base.ExprExtFun(
                                               "GetAccountsOnRowManager" 
                                               /*  'GetAccountsOnRowManager'  */
                                             , Cache.c1.t6 /* Array of Well-account */
                                             , new LandaRio.Delf.Base.Expr[]
                                                 {
                                                   new 
                                                   LandaRio.Delf.Base.VariableAttr(
                                                     _a[131] 
                                                     /*  [4]FieldRowItem  */
                                                   ), 
                                                   LandaRio.Delf.Base.ValueInt.New(
                                                     0 /*  0  */
                                                   )
                                                 }
                                               , Cache.c1.ta170 /* (Well-needsTransfer->[FieldRowItem]pointer) */
                                               ), false /* local */
                                             ), 
                                           new LandaRio.Delf.Base.ExprIf(
                                             new LandaRio.Delf.Base.ExprAndBool(
                                               new 
                                               LandaRio.Delf.Base.ExprAndBool(
                                                 new 
                                                 LandaRio.Delf.Base.ExprEqqInt(
                                                   new 
                                                   LandaRio.Delf.Base.ExprLength(
                                                     new 
                                                     LandaRio.Delf.Base.VariableAttr(
                                                       _a[130] /*  [4]FieldSumRow  */
                                                     )), 
                                                   LandaRio.Delf.Base.ValueInt.valueInt0
                                                   ), new LandaRio.Delf.Base.ExprGtInt(
                                                        new 
                                                        LandaRio.Delf.Base.ExprLength(
                                                          new 
                                                          LandaRio.Delf.Base.VariableAttr(
                                                            _a[131] 
                                                            /*  [4]FieldRowItem  */
                                                          )), 
                                                        LandaRio.Delf.Base.ValueInt.valueInt0
                                                        )), 
                                               new LandaRio.Delf.Base.ExprEqqInt(
                                                 new LandaRio.Delf.Base.ExprIsLocked(
                                                   new 
                                                   LandaRio.Delf.Base.VariableAttr(
                                                     _a[127] /*  [4]BKAccountCurT...  */
                                                   )), 
                                                 LandaRio.Delf.Base.ValueInt.New(
                                                   0 /*  0  */
                                                   ))), 
                                             new LandaRio.Delf.Base.ActionList(
                                               new LandaRio.Delf.Base.Expr[]
                                                 {
                                                   new 
                                                   LandaRio.Delf.Base.ActionAssign(
                                                     _a[130] 
                                                     /*  [4]FieldSumRow  */
                                                   , new LandaRio.Delf.Base.ExprList(
                                                       new LandaRio.Delf.Base.Expr[]
                                                         {
                                                           LandaRio.Delf.Base.ValueNothing.valueNothing
                                                         }
                                                       )
                                                   , false /* local */
                                                     )
                                                 }
                                               ), 
                                             new LandaRio.Delf.Base.ActionList(
                                               Cache.c1.ea18 /* (-) */
                                             ))
                                         }
                                       ), 
                                     new LandaRio.Delf.Base.ActionList(
                                       Cache.c1.ea18 /* (-) */
                                     ))
                                   , 
                                   new LandaRio.Delf.Base.ActionAssign(
                                     _a[129] /*  [4]CreditRowItema...  */
                                   , LandaRio.Delf.Base.ValueInt.New(
                                       1 /*  1  */
                                     ), false /* local */
                                     )
                                 }
                               ));
      // Registers _a[132], whose saldo call takes _a[131].
      _a[131].setObserver(_a[132]);
      // Like _a[122], except that the second argument to GetSaldoFromAccountRowList is
      // ExprUminusInt(1), i.e. -1, where the first set passes 0. Example: with _a[129] = 1 and the
      // indexed attribute holding, the result is GetSaldoFromAccountRowList(_a[131], -1, 0);
      // otherwise _a[133] is returned.
      _a[132].setExpr(new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprAndBool(
                          new 
                          LandaRio.Delf.Base.VariableAttr(
                            _a[129] /*  [4]CreditRowItema...  */
                          ), 
                          new LandaRio.Delf.Base.VariableAttr(
                            new 
                            LandaRio.Delf.Base.AttrRefWithIndex(
                              2 /*  2  */
                            , 38 /*  38  */
                            , 7
                            , LandaRio.Delf.Base.ValueInt.valueInt1
                            )
                          )), 
                        new LandaRio.Delf.Base.ExprExtFun(
                          "GetSaldoFromAccountRowList" 
                          /*  'GetSaldoFromAccountRowList'  */
                        , LandaRio.Delf.Base.Type.typeCurrency, 
                          new LandaRio.Delf.Base.Expr[]
                            {
                              new LandaRio.Delf.Base.VariableAttr(
                                _a[131] /*  [4]FieldRowItem  */
                              ), 
                              new LandaRio.Delf.Base.ExprUminusInt(
                                LandaRio.Delf.Base.ValueInt.valueInt1
                                ), 
                              LandaRio.Delf.Base.ValueInt.New(
                                0 /*  0  */
                              )
                            }
                          , Cache.c1.ta185 /* (Well-account) */
                          ), 
                        new LandaRio.Delf.Base.VariableAttr(
                          _a[133] /*  [4]SaldoMinus  */
                        ))
      );
      // Same hold pattern as _a[122]. Once the condition holds, _a[129] drops to 0 and _a[133]
      // receives _a[132], so the expression falls back to the copied value until _a[131]'s
      // restriction sets _a[129] to 1 again.
      _a[132].setRestriction(new LandaRio.Delf.Base.Restriction(
                               new LandaRio.Delf.Base.ExprAndBool(
                                 new 
                                 LandaRio.Delf.Base.VariableAttr(
                                   _a[129] /*  [4]CreditRowItema...  */
                                 ), 
                                 new LandaRio.Delf.Base.VariableAttr(
                                   new 
                                   LandaRio.Delf.Base.AttrRefWithIndex(
                                     2 /*  2  */
                                   , 38 /*  38  */
                                   , 7
                                   , 
                                     LandaRio.Delf.Base.ValueInt.valueInt1
                                   )
                                 )), 
                               new LandaRio.Delf.Base.Expr[]
                                 {
                                   new LandaRio.Delf.Base.ActionAssign(
                                     _a[129] /*  [4]CreditRowItema...  */
                                   , LandaRio.Delf.Base.ValueInt.New(
                                       0 /*  0  */
                                     ), false /* local */
                                     )
                                 , new LandaRio.Delf.Base.ActionAssign(
                                     _a[133] /*  [4]SaldoMinus  */
                                     , new 
                                     LandaRio.Delf.Base.VariableAttr(
                                       _a[132] /*  [4]SaldoPlus  */
                                     ), false /* local */
                                     )
                                 }
                               ));
      // Registers _a[127], whose expression returns _a[132] or its negation.
      _a[132].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {
                              _a[127] /*  [4]BKAccountCurT...  */
                            }
      );
      // Starts as nothing, like _a[123], so _a[132] is nothing until a saldo is copied in or the
      // locked branch assigns 0.
      _a[133].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Registers _a[132], which falls back to _a[133].
      _a[133].setObserver(_a[132]);
      // Starts at 1, so _a[127] holds the negated saldo until the locked branch of its restriction
      // or the Button handler changes _a[134].
      _a[134].setExpr(1 /*  1  */);
      // Registers _a[127], which branches on _a[134].
      _a[134].setObserver(_a[127]);
      // Starts as nothing; _a[127]'s restriction fills it from _a[127] or clears it.
      _a[135].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Registers _a[127], which returns _a[135] while _a[128] holds.
      _a[135].setObserver(_a[127]);
      // _a[137] gets only an expression of nothing here, with no restriction or observer list,
      // unlike the members of the two sets.
      _a[137].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
