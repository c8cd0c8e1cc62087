/*
 * Builds a form group that holds two account-row-list currency fields and a button, and wires two
 * matching blocks of attributes, 180–188 and 190–198, one block per field. The constructor creates
 * the three child sections. buildRef must then run to initialise the base once, build the
 * children, and attach value expressions, restrictions and observer lists to the shared
 * formRoot.attr array. In each block, a row list (184/194) drives an account list (183/193) and a
 * balance (185/195) through external functions. A refresh flag (182/192) lets the balance be
 * recomputed once after the row list changes, and the button handler reconnects both blocks from
 * one external call.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE410__sid1__Group121 : Group
{

  public Group__BNOTE410__sid1__Group121()
  {
  }

  /// <summary>
  /// Takes a single name and chains to the array constructor with null names. So the base and the
  /// child sections are built before the name is set, and no child can see the name during
  /// construction.
  /// </summary>
  public Group__BNOTE410__sid1__Group121(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Wraps the single name in a one-element array, because this.name holds a string array.
    string[] tmp = new string[1];
    tmp[0] = name;
    this.name = tmp;
  }

  public Group__BNOTE410__sid1__Group121(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    // The fixed node numbers 179, 189 and 199 give each child its own slot. The children's order
    // here is the order in which buildRef later builds them.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f76, 179, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f78, 189, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f13, 199);
  }

  /// <summary>
  /// Builds subNodeHash, runs the base setup only on the first call, builds each child, and then
  /// replaces the event handler and the expressions of attributes 180–198 and 200. Calling it again
  /// rebuilds these objects and does not add to them.
  /// </summary>
  public override void buildRef()
  {
    // Local copies of the form's shared attribute and node arrays. Every attribute index used
    // below refers to this formRoot-wide array, not to anything local to this group.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The buildRef_hasBeenCalled guard keeps base.buildRef from running twice. The child loop and
    // the wiring below run on every call.
    if (! buildRef_hasBeenCalled)
      base.buildRef();
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Single "Button" handler. It calls BKFieldConnectToRowManager with row list 184 and the flag
    // 24 AND NOT 26, binds the result through LocBind, and reads it as locals 0 to 2. When local 0
    // is true, both blocks get the same values: the sign flags 187/197 get local 2, the row lists
    // 184/194 get local 1, and the amounts 180/190 are set to 0. So one press rewires both fields
    // from the first block's row list.
    eventHandler = new EventHandler[1] { new EventHandler(
        "Button",
        null,
        0,
        new Expr[1] { new ExprLocBind(
            new LocBind(
                3,
                new ExprExtFun(
                    "BKFieldConnectToRowManager",
                    Cache.c1.t169,
                    new Expr[2] { new VariableAttr((AttrRef)attr[184]),
                                  new ExprAndBool(
                                      new VariableAttr((AttrRef)attr[24]),
                                      new ExprNot(new VariableAttr((AttrRef)attr[26]))) },
                    Cache.c1.ta170)),
            new ActionList(new Expr[1] { new ExprIf(
                new VariableLocal(0),
                new ActionList(new Expr[6] {
                    new ActionAssign((AttrRef)attr[187], new VariableLocal(2), false),
                    new ActionAssign((AttrRef)attr[184], new VariableLocal(1), false),
                    new ActionAssign((AttrRef)attr[180], ValueInt.New(0), true),
                    new ActionAssign((AttrRef)attr[197], new VariableLocal(2), false),
                    new ActionAssign((AttrRef)attr[194], new VariableLocal(1), false),
                    new ActionAssign((AttrRef)attr[190], ValueInt.New(0), true)
                }),
                new ActionList(Cache.c1.ea18)) })) }) };

    // Displayed amount of the first block. If 181 (no accounts) is true, it shows the manual value
    // in 188. Otherwise, if account list 183 is empty, it shows nothing. Otherwise it shows
    // balance 185, negated when 187 is set. For example, with 181 false, 183 non-empty, 187 = 1
    // and 185 = 250, the result is -250.
    attr[180].setExpr(
        new ExprIf(
            new VariableAttr((AttrRef)attr[181]),
            new VariableAttr((AttrRef)attr[188]),
            new ExprIf(
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[183]))),
                ValueNothing.valueNothing,
                new ExprIf(
                    new VariableAttr((AttrRef)attr[187]),
                    new ExprUminusDouble(new VariableAttr((AttrRef)attr[185])),
                    new VariableAttr((AttrRef)attr[185])))));
    // The amount is kept with no decimal places.
    attr[180].Decimals = 0;
    // Restriction with the constant condition 1, so both actions apply on every change. If 180 is
    // locked, the account list and row list are cleared to empty lists and 186 and 187 are reset
    // to 0. Then 188 stores 180 whenever 181 is true or 183 is empty, and is cleared to nothing
    // otherwise. A value typed while no accounts exist therefore survives in 188.
    attr[180].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[2] {
          new ExprIf(
            new ExprIsLocked(new VariableAttr((AttrRef)attr[180])),
            new ActionList(new Expr[4]{
                new ActionAssign((AttrRef)attr[183], new ExprList(new Expr[0]), false),
                new ActionAssign((AttrRef)attr[184], new ExprList(new Expr[0]), false),
                new ActionAssign((AttrRef)attr[186], ValueInt.New(0), true),
                new ActionAssign((AttrRef)attr[187], ValueInt.New(0), true)}),
            new ActionList(Cache.c1.ea18)),
          new ExprIf(
            new ExprOrBool(
                new VariableAttr((AttrRef)attr[181]),
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[183])))),
            new ActionList(new Expr[1] { new ActionAssign((AttrRef)attr[188], new VariableAttr((AttrRef)attr[180]), false) }),
            new ActionList(new Expr[1] { new ActionAssign((AttrRef)attr[188], ValueNothing.valueNothing, false) })) }));
    // Attributes registered as observers of the first amount. They include a selection reference
    // into node 128 and attribute 821, where the second block uses 973 and 823.
    attr[180].setObserver(new AttrRef[7] { (AttrRef)attr[971], (AttrRef)attr[969], (AttrRef)attr[967], new AttrRefWithSelection(128, 975, 2, 7),
        (AttrRef)attr[965], (AttrRef)attr[821], (AttrRef)attr[1383] });

    // True exactly when account list 183 is empty.
    attr[181].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[183]))));
    // When accounts exist (181 false), the amount 180 is set to 0 with the true flag.
    attr[181].setRestriction(
        new Restriction(
            ValueInt.New(1),
            new Expr[1] { new ExprIf(
                new ExprNot(new VariableAttr((AttrRef)attr[181])),
                new ActionList(new Expr[1] { new ActionAssign((AttrRef)attr[180], ValueInt.New(0), true) }),
                new ActionList(Cache.c1.ea18)) }
           )
       );
    attr[181].setObserver((AttrRef)attr[180]);
    // Refresh flag, starting at 0. The row-list restriction sets it to 1, and the balance
    // restriction sets it back to 0 once the balance has been recomputed.
    attr[182].setExpr(0);
    // Restriction whose condition is the flag itself. While the flag is set, the account list is
    // refetched with GetAccountsOnRowManager from row list 184. If that returns no accounts
    // although the row list is non-empty and 180 is unlocked, 183 is given one nothing element, so
    // it is not empty and 180 keeps showing the balance rather than nothing.
    attr[182].setRestriction(
            new Restriction(
                new VariableAttr((AttrRef)attr[182]),
                new Expr[2] {
                    new ActionAssign((AttrRef)attr[183],
                        new ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new Expr[2] { new VariableAttr((AttrRef)attr[184]),
                                new ExprAndBool(
                                    new VariableAttr((AttrRef)attr[24]),
                                    new ExprNot(new VariableAttr((AttrRef)attr[26]))) },
                            Cache.c1.ta170),
                        false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[183])), ValueInt.valueInt0),
                                new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[184])), ValueInt.valueInt0)),
                            new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[180])), ValueInt.New(0))),
                        new ActionList(new Expr[1] { new ActionAssign((AttrRef)attr[183], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }),
                        new ActionList(Cache.c1.ea18))
                })
        );
    // When the flag changes, balance 185 is re-evaluated.
    attr[182].setObserver(new AttrRef[1] { (AttrRef)attr[185] });
    // The account list starts empty, so 181 starts true and 180 shows the manual value in 188.
    attr[183].setExpr(new ExprList(new Expr[0]));
    attr[183].setObserver(new AttrRef[2] { (AttrRef)attr[181], (AttrRef)attr[180] });
    // The row list starts as a one-element list holding a shared cache constant.
    attr[184].setExpr(new ExprList(new Expr[1] { Cache.c7.s3483 }));
    // On any row-list change, the account list is refetched in the same way as in 182's
    // restriction, but only when flag 182 is already set. The last action then sets 182 to 1,
    // which triggers 182's own refetch and a balance recomputation.
    attr[184].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[2] {
                    new ExprIf(
                        new VariableAttr((AttrRef)attr[182]),
                        new ActionList(new Expr[2] {
                            new ActionAssign((AttrRef)attr[183],
                                new ExprExtFun(
                                    "GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new Expr[2] { new VariableAttr((AttrRef)attr[184]),
                                        new ExprAndBool(
                                            new VariableAttr((AttrRef)attr[24]),
                                            new ExprNot(new VariableAttr((AttrRef)attr[26]))) },
                                    Cache.c1.ta170),
                                false),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[183])), ValueInt.valueInt0),
                                        new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[184])), ValueInt.valueInt0)),
                                    new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[180])), ValueInt.New(0))),
                                new ActionList(new Expr[1] { new ActionAssign((AttrRef)attr[183], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }),
                                new ActionList(Cache.c1.ea18))
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ActionAssign((AttrRef)attr[182], ValueInt.New(1), false)
                })
        );
    attr[184].setObserver((AttrRef)attr[185]);

    // Balance of the first block. When flag 182 and the indexed attribute reference (2, 40, 7,
    // index 1) are both true, it calls GetSaldoFromAccountRowList on row list 184 with 0 as the
    // second argument. Otherwise it falls back to the cached value in 186.
    attr[185].setExpr(new ExprIf(
        new ExprAndBool(new VariableAttr((AttrRef)attr[182]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new ExprExtFun(
            "GetSaldoFromAccountRowList",
            Type.typeCurrency,
            new Expr[3] { new VariableAttr((AttrRef)attr[184]),
                ValueInt.valueInt0,
                new ExprAndBool(
                    new VariableAttr((AttrRef)attr[24]),
                    new ExprNot(new VariableAttr((AttrRef)attr[26]))) },
            Cache.c1.ta185),
        new VariableAttr((AttrRef)attr[186])));
    // Runs under the same condition as the expression above. It clears the flag, so the external
    // call is made once per refresh, and it caches the fresh balance in 186 for later evaluations.
    attr[185].setRestriction(
            new Restriction(
                new ExprAndBool(new VariableAttr((AttrRef)attr[182]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new Expr[2] { new ActionAssign((AttrRef)attr[182], ValueInt.New(0), false),
                new ActionAssign((AttrRef)attr[186], new VariableAttr((AttrRef)attr[185]), false) }
            )
        );
    attr[185].setObserver(new AttrRef[1] { (AttrRef)attr[180] });

    // Cached balance, empty until the first recomputation.
    attr[186].setExpr(ValueNothing.valueNothing);
    attr[186].setObserver((AttrRef)attr[185]);
    // Sign flag. Any non-zero value makes 180 show the negated balance. The button sets it from
    // local 2.
    attr[187].setExpr(0);
    attr[187].setObserver((AttrRef)attr[180]);
    // Manual amount that is shown while there are no accounts. It is written only by 180's
    // restriction.
    attr[188].setExpr(ValueNothing.valueNothing);
    attr[188].setObserver((AttrRef)attr[180]);
    // Second block, identical to 180's expression but reading 191, 193, 195, 197 and 198.
    attr[190].setExpr(
        new ExprIf(
            new VariableAttr((AttrRef)attr[191]),
            new VariableAttr((AttrRef)attr[198]),
            new ExprIf(
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[193]))),
                ValueNothing.valueNothing,
                new ExprIf(
                    new VariableAttr((AttrRef)attr[197]),
                    new ExprUminusDouble(new VariableAttr((AttrRef)attr[195])),
                    new VariableAttr((AttrRef)attr[195])))));
    attr[190].Decimals = 0;
    // Same lock-clearing and manual-value logic as 180's restriction, applied to 193, 194, 196,
    // 197 and 198.
    attr[190].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[2] {
          new ExprIf(
            new ExprIsLocked(new VariableAttr((AttrRef)attr[190])),
            new ActionList(new Expr[4]{
                new ActionAssign((AttrRef)attr[193], new ExprList(new Expr[0]), false),
                new ActionAssign((AttrRef)attr[194], new ExprList(new Expr[0]), false),
                new ActionAssign((AttrRef)attr[196], ValueInt.New(0), true),
                new ActionAssign((AttrRef)attr[197], ValueInt.New(0), true)}),
            new ActionList(Cache.c1.ea18)),
          new ExprIf(
            new ExprOrBool(
                new VariableAttr((AttrRef)attr[191]),
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[193])))),
            new ActionList(new Expr[1] { new ActionAssign((AttrRef)attr[198], new VariableAttr((AttrRef)attr[190]), false) }),
            new ActionList(new Expr[1] { new ActionAssign((AttrRef)attr[198], ValueNothing.valueNothing, false) })) }));
    // Observers of the second amount. They differ from 180's list only in the selection target 973
    // and in attribute 823.
    attr[190].setObserver(new AttrRef[7] { (AttrRef)attr[971], (AttrRef)attr[969], (AttrRef)attr[967], new AttrRefWithSelection(128, 973, 2, 7),
        (AttrRef)attr[965], (AttrRef)attr[823], (AttrRef)attr[1383] });

    // True exactly when account list 193 is empty. When it is false, the restriction below zeroes
    // 190.
    attr[191].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[193]))));
    attr[191].setRestriction(
        new Restriction(
            ValueInt.New(1),
            new Expr[1] { new ExprIf(
                new ExprNot(new VariableAttr((AttrRef)attr[191])),
                new ActionList(new Expr[1] { new ActionAssign((AttrRef)attr[190], ValueInt.New(0), true) }),
                new ActionList(Cache.c1.ea18)) }
           )
       );
    attr[191].setObserver((AttrRef)attr[190]);
    // Refresh flag of the second block. It has the same 0/1 cycle as 182, driven by row list 194
    // and cleared by balance 195.
    attr[192].setExpr(0);
    // Refetches account list 193 from row list 194 while the flag is set, and fills in one nothing
    // element under the same empty-result, non-empty-row-list and unlocked conditions as in the
    // first block.
    attr[192].setRestriction(
            new Restriction(
                new VariableAttr((AttrRef)attr[192]),
                new Expr[2] {
                    new ActionAssign((AttrRef)attr[193],
                        new ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new Expr[2] { new VariableAttr((AttrRef)attr[194]),
                                new ExprAndBool(
                                    new VariableAttr((AttrRef)attr[24]),
                                    new ExprNot(new VariableAttr((AttrRef)attr[26]))) },
                            Cache.c1.ta170),
                        false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[193])), ValueInt.valueInt0),
                                new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[194])), ValueInt.valueInt0)),
                            new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[190])), ValueInt.New(0))),
                        new ActionList(new Expr[1] { new ActionAssign((AttrRef)attr[193], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }),
                        new ActionList(Cache.c1.ea18))
                })
        );
    attr[192].setObserver(new AttrRef[1] { (AttrRef)attr[195] });
    attr[193].setExpr(new ExprList(new Expr[0]));
    attr[193].setObserver(new AttrRef[2] { (AttrRef)attr[191], (AttrRef)attr[190] });
    // Starts with the same cache constant as 184. Its restriction refetches the accounts if the
    // flag is set and then raises the flag to 1.
    attr[194].setExpr(new ExprList(new Expr[1] { Cache.c7.s3483 }));
    attr[194].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[2] {
                    new ExprIf(
                        new VariableAttr((AttrRef)attr[192]),
                        new ActionList(new Expr[2] {
                            new ActionAssign((AttrRef)attr[193],
                                new ExprExtFun(
                                    "GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new Expr[2] { new VariableAttr((AttrRef)attr[194]),
                                        new ExprAndBool(
                                            new VariableAttr((AttrRef)attr[24]),
                                            new ExprNot(new VariableAttr((AttrRef)attr[26]))) },
                                    Cache.c1.ta170),
                                false),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[193])), ValueInt.valueInt0),
                                        new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[194])), ValueInt.valueInt0)),
                                    new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[190])), ValueInt.New(0))),
                                new ActionList(new Expr[1] { new ActionAssign((AttrRef)attr[193], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }),
                                new ActionList(Cache.c1.ea18))
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ActionAssign((AttrRef)attr[192], ValueInt.New(1), false)
                })
        );
    attr[194].setObserver((AttrRef)attr[195]);

    // Second balance. It uses the same condition and external call as 185, but passes -1 instead
    // of 0 as the second argument, and falls back to the cache in 196.
    attr[195].setExpr(new ExprIf(
        new ExprAndBool(new VariableAttr((AttrRef)attr[192]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new ExprExtFun(
            "GetSaldoFromAccountRowList",
            Type.typeCurrency,
            new Expr[3] { new VariableAttr((AttrRef)attr[194]),
                new ExprUminusInt(ValueInt.valueInt1),
                new ExprAndBool(
                    new VariableAttr((AttrRef)attr[24]),
                    new ExprNot(new VariableAttr((AttrRef)attr[26]))) },
            Cache.c1.ta185),
        new VariableAttr((AttrRef)attr[196])));
    // Clears flag 192 and caches the fresh balance in 196, so the external call runs once per
    // refresh.
    attr[195].setRestriction(
            new Restriction(
                new ExprAndBool(new VariableAttr((AttrRef)attr[192]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new Expr[2] { new ActionAssign((AttrRef)attr[192], ValueInt.New(0), false),
                new ActionAssign((AttrRef)attr[196], new VariableAttr((AttrRef)attr[195]), false) }
            )
        );
    attr[195].setObserver(new AttrRef[1] { (AttrRef)attr[190] });
    // Cached second balance, sign flag, and manual amount. Their starting values match the first
    // block's 186–188.
    attr[196].setExpr(ValueNothing.valueNothing);
    attr[196].setObserver((AttrRef)attr[195]);
    attr[197].setExpr(0);
    attr[197].setObserver((AttrRef)attr[190]);
    attr[198].setExpr(ValueNothing.valueNothing);
    attr[198].setObserver((AttrRef)attr[190]);
    // Attribute 200 belongs to no block above. It is only reset to nothing here.
    attr[200].setExpr(ValueNothing.valueNothing);
  }

}
