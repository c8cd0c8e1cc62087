/*
 * Builds a form group that pairs two account-list currency fields around a button and wires up
 * their attribute formulas. For each field, the group keeps an account list, a changed flag, a
 * fetched balance with its cached copy, a sign flag and a stored manual value; together these
 * produce one displayed amount (attr[50] or attr[61]). The constructor fills subNode, and then
 * buildRef links the base and the children, installs a Button handler and sets the expressions,
 * restrictions and observers. The handler fills both account lists from GetSaldobalansList, and
 * each balance is fetched again through GetSaldoFromKontoList only after its list has changed.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR05__sid1__Group2 : Group {
    public Group__BRINOLOR05__sid1__Group2() {}

    /// <summary>
    /// Chains with a null name array, so the children are already built, and then replaces name
    /// with a one-element array holding the given name.
    /// </summary>
    public Group__BRINOLOR05__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) :
      this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new [] {name};
    }

    public Group__BRINOLOR05__sid1__Group2(
      Form formRoot, Section parent, string[] names, int nodeNo
    ): base(formRoot, parent, names, nodeNo) {
      // buildRef calls buildRef on each entry of this array in order, so the array must be filled
      // before buildRef runs.
      subNode = new Section[] {
        new Field__CurrencyWithAccountList(formRoot, this, Cache.Common.Rubsd_AccountNo, 49, 0),
        new Field__StandardBitBtn(formRoot, this, Cache.Common.Remove, 58),
        new Field__CurrencyWithAccountList(formRoot, this, Cache.Common.Rubc_AccountNo, 60, 0)
      };
    }

    public override void buildRef()
    {
      Attr[]    attr     =  formRoot.attr;
      Section[] node     =  formRoot.node;
      initSubNodeHash();

      // The flag check stops base.buildRef from running a second time when this method is reached
      // again.
      if (!buildRef_hasBeenCalled) { base.buildRef(); }

      // Children are linked before the handler and formulas below, which index into the shared
      // formRoot.attr array.
      for (int q=0; q < subNode.Length; q++) subNode[q].buildRef();

      // After GetSaldobalansList is bound, local 0 decides whether anything happens. If it holds,
      // local 1 becomes the list for both attr[64] and attr[53], and local 2 becomes both sign
      // flags. Both amounts are reset to 0. If the list has exactly one entry, GetSaldobalans is
      // called on its head, and attr[209] is set only when local 3 holds.
      eventHandler = new EventHandler[] {
        new EventHandler("Button", null, 0, new Expr[] {
            new ExprLocBind(
              new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.Functions.SaldobalansListType
                , new Expr[] { new VariableAttr(attr[64]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }
                , Cache.Functions.SaldobalansListArgTypes))
              , new ActionList(new Expr[] {
                  new ExprIf(new VariableLocal(0)
                    , new ActionList(new Expr[] {
                        new ActionAssign(attr[64], new VariableLocal(1), false)
                      , new ActionAssign(attr[61], ValueInt.New(0), true)
                      , new ActionAssign(attr[67], new VariableLocal(2), false)
                      , new ActionAssign(attr[53], new VariableLocal(1), false)
                      , new ActionAssign(attr[50], ValueInt.New(0), true)
                      , new ActionAssign(attr[56], new VariableLocal(2), false)
                      , new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1)
                          , new ActionList(new Expr[] {
                              new ExprLocBind(
                                new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.Common.StringType
                                  , new Expr[] { new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }
                                  , Cache.Functions.SaldobalansArgTypes))
                                , new ActionList(new Expr[] {
                                    new ExprIf(new VariableLocal(3)
                                      , new ActionList(new Expr[] { new ActionAssign(attr[209], new VariableLocal(4), false) })
                                      , new ActionList(Cache.Common.EmptyActions)
                                    )
                                  })
                              )
                            })
                          , new ActionList(Cache.Common.EmptyActions)
                        )
                      })
                    , new ActionList(Cache.Common.EmptyActions)
                  )
                })
            )
          }
        )
      };

      // The amount takes the stored value attr[57] when the list is empty per attr[51]. Otherwise
      // it takes the balance attr[54], negated when attr[56] is set. For example, with
      // attr[54]=120 and attr[56]=1, the result is -120.
      attr[50].setExpr(new ExprIf(new VariableAttr(attr[51])
        , new VariableAttr(attr[57])
        , new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[53])))
            , ValueNothing.valueNothing
            , new ExprIf(new VariableAttr(attr[56])
                , new ExprUminusDouble(new VariableAttr(attr[54]))
                , new VariableAttr(attr[54])))));
      attr[50].Decimals = 0;
      // When the amount is locked, the list, cache and sign flag are cleared. The amount is kept
      // in attr[57] only while the list is empty; otherwise attr[57] is reset to nothing, so a
      // stale manual value cannot return later.
      attr[50].setRestriction(new Restriction(ValueInt.New(1)
        , new Expr[] {
          new ExprIf(new ExprIsLocked(new VariableAttr(attr[50]))
            , new ActionList(new Expr[] {
                new ActionAssign(attr[53], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[55], ValueInt.New(0), true),
                new ActionAssign(attr[56], ValueInt.New(0), true)
              })
            , new ActionList(Cache.Common.EmptyActions)),
          new ExprIf(new ExprOrBool(new VariableAttr(attr[51])
                , new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[53]))))
            , new ActionList(new Expr[] { new ActionAssign(attr[57], new VariableAttr(attr[50]), false) })
            , new ActionList(new Expr[] { new ActionAssign(attr[57], ValueNothing.valueNothing, false) }))
      }));
      attr[50].setObserver(attr[191]);

      // attr[51] is true while attr[53] is empty. Its restriction sets the amount to 0 once the
      // list gets entries.
      attr[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[53]))));
      attr[51].setRestriction(new Restriction(ValueInt.New(1)
        , new Expr[] {
          new ExprIf(new ExprNot(new VariableAttr(attr[51]))
            , new ActionList(new Expr[] { new ActionAssign(attr[50], ValueInt.New(0), true) })
            , new ActionList(Cache.Common.EmptyActions))
      }));
      attr[51].setObserver(attr[50]);

      // attr[52] is the changed flag for attr[53]. It starts at 0 and is set to 1 by the list's
      // restriction on each assignment.
      attr[52].setExpr(0);
      attr[52].setObserver(new AttrRef[] {attr[54]});

      attr[53].setExpr(new ExprList(new Expr[0]));
      attr[53].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new
        ActionAssign(attr[52],ValueInt.New(1),false)
      }));
      // The balance, the empty test and the amount all react to a list change.
      attr[53].setObserver(new AttrRef[] {attr[54], attr[51], attr[50]});

      // The balance is fetched from the list, with -1 as the second argument, only when the
      // changed flag and the indexed attribute (2, 39, 7, 1) are both true. Otherwise the cached
      // attr[55] is returned, so an unchanged list causes no new call.
      attr[54].setExpr(new ExprIf(
          new ExprAndBool(new VariableAttr(attr[52]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
        , new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency
            , new Expr[] { new VariableAttr(attr[53]), new ExprUminusInt(ValueInt.valueInt1) }
            , Cache.Functions.SaldoFromKontoListArgTypes)
        , new VariableAttr(attr[55])));
      // Under the same condition, the flag is cleared and the new balance is copied into attr[55].
      // This makes the next evaluation read the cache until the list changes again.
      attr[54].setRestriction(new Restriction(
          new ExprAndBool(new VariableAttr(attr[52]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
        , new Expr[] {
          new ActionAssign(attr[52], ValueInt.New(0), false),
          new ActionAssign(attr[55], new VariableAttr(attr[54]), false)
      }));
      attr[54].setObserver(new AttrRef[]{attr[50]});

      // attr[55] is the balance cache; it starts empty.
      attr[55].setExpr(ValueNothing.valueNothing);
      attr[55].setObserver(attr[54]);

      // attr[56] is the sign flag used by the amount formula; 0 keeps the balance positive.
      attr[56].setExpr(0);
      attr[56].setObserver(attr[50]);

      // attr[57] holds the amount entered while no accounts are listed.
      attr[57].setExpr(ValueNothing.valueNothing);
      attr[57].setObserver(attr[50]);

      // attr[59] starts as nothing and gets no restriction or observer here.
      attr[59].setExpr(ValueNothing.valueNothing);

      // This block mirrors attributes 50–57 for the second field, shifted by 11: 61 is the amount,
      // 62 the empty test, 63 the changed flag, 64 the list, 65 the balance, 66 the cache, 67 the
      // sign flag and 68 the stored value.
      attr[61].setExpr(new ExprIf(new VariableAttr(attr[62])
        , new VariableAttr(attr[68])
        , new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[64])))
            , ValueNothing.valueNothing
            , new ExprIf(new VariableAttr(attr[67])
                , new ExprUminusDouble(new VariableAttr(attr[65]))
                , new VariableAttr(attr[65])))));
      attr[61].Decimals = 0;
      attr[61].setRestriction(new Restriction(ValueInt.New(1)
        , new Expr[] {
          new ExprIf(new ExprIsLocked(new VariableAttr(attr[61]))
            , new ActionList(new Expr[] {
                new ActionAssign(attr[64], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[66], ValueInt.New(0), true),
                new ActionAssign(attr[67], ValueInt.New(0), true)
              })
            , new ActionList(Cache.Common.EmptyActions)),
          new ExprIf(new ExprOrBool(new VariableAttr(attr[62])
                , new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[64]))))
            , new ActionList(new Expr[] { new ActionAssign(attr[68], new VariableAttr(attr[61]), false) })
            , new ActionList(new Expr[] { new ActionAssign(attr[68], ValueNothing.valueNothing, false) }))
      }));
      // The second amount notifies attr[189], where the first notifies attr[191].
      attr[61].setObserver(attr[189]);

      attr[62].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[64]))));
      attr[62].setRestriction(new Restriction(ValueInt.New(1)
        , new Expr[] {
          new ExprIf(new ExprNot(new VariableAttr(attr[62]))
            , new ActionList(new Expr[] { new ActionAssign(attr[61], ValueInt.New(0), true) })
            , new ActionList(Cache.Common.EmptyActions))
      }));
      attr[62].setObserver(attr[61]);

      attr[63].setExpr(0);
      attr[63].setObserver(new AttrRef[]{attr[65]});

      attr[64].setExpr(new ExprList(new Expr[0]));
      attr[64].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new
        ActionAssign(attr[63],ValueInt.New(1),false)
      }));
      attr[64].setObserver(new AttrRef[] {attr[65], attr[62], attr[61]});

      // This differs from attr[54] only in passing 0 instead of -1 as the second argument to
      // GetSaldoFromKontoList.
      attr[65].setExpr(new ExprIf(
          new ExprAndBool(new VariableAttr(attr[63]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
        , new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency
            , new Expr[] { new VariableAttr(attr[64]), ValueInt.valueInt0 }
            , Cache.Functions.SaldoFromKontoListArgTypes)
        , new VariableAttr(attr[66])));
      // As with attr[54], the flag is reset and the balance is cached in attr[66].
      attr[65].setRestriction(new Restriction(
          new ExprAndBool(new VariableAttr(attr[63]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
        , new Expr[] {
          new ActionAssign(attr[63], ValueInt.New(0), false),
          new ActionAssign(attr[66], new VariableAttr(attr[65]), false)
      }));
      attr[65].setObserver(new AttrRef[]{attr[61]});

      attr[66].setExpr(ValueNothing.valueNothing);
      attr[66].setObserver(attr[65]);

      // The Button handler writes local 2 here, so the handler alone decides whether the second
      // amount is negated.
      attr[67].setExpr(0);
      attr[67].setObserver(attr[61]);

      // attr[68] is written by the restriction on attr[61] and read back when attr[64] is empty.
      attr[68].setExpr(ValueNothing.valueNothing);
      attr[68].setObserver(attr[61]);
    }
}
