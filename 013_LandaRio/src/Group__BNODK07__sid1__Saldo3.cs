/*
 * Sets up a form group that holds two currency-with-account-list fields and a button, then wires
 * the group's attributes into a reactive rule network. The constructors create the three
 * sub-nodes, and buildRef must run afterwards to resolve references and attach expressions,
 * restrictions and observers to the shared formRoot.attr table. The button handler fetches an
 * account list through GetSaldobalansList and copies its list and sign flag into both fields'
 * attributes. Each field's displayed amount (102, 111) is either a manually entered value or a
 * balance computed from its account list. The balance is recomputed only when a list change has
 * raised a one-shot flag, and is otherwise held in a cache attribute.
 */
using System;

/// <summary>
/// Defines no state of its own: every value it works with lives in formRoot.attr and formRoot.node,
/// indexed by fixed numbers.
/// </summary>
public class Group__BNODK07__sid1__Saldo3 : LandaRio.Delf.Base.Group
{
  /// <summary>
  /// Parameterless constructor; it leaves subNode unset, so buildRef would fail on subNode.Length
  /// until the array exists.
  /// </summary>
  public Group__BNODK07__sid1__Saldo3()
      {
      }
  /// <summary>
  /// Single-name overload: it chains with a null name array, so the base constructor sees null, and
  /// then replaces name with a one-element array.
  /// </summary>
  public Group__BNODK07__sid1__Saldo3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[]{name};
  }
  /// <summary>
  /// Builds the three children in a fixed order, so subNode[0] and subNode[1] are the two currency
  /// fields and subNode[2] is the button.
  /// </summary>
  public Group__BNODK07__sid1__Saldo3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[3];
    // Node numbers 101 and 110 are immediately followed by attribute ranges 102–109 and 111–118,
    // which buildRef configures as two parallel sets.
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f127, 101, 0);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f128, 110, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f62, 119);
  }
  /// <summary>
  /// Resolves references for this group and its children, then installs the button handler and the
  /// attribute rules.
  /// </summary>
  public override void buildRef()
  {
    // Local aliases into the form-wide tables; the indices used below address shared form state
    // rather than copies.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running twice when buildRef is invoked again.
    if (!buildRef_hasBeenCalled)
      {
        base.buildRef();
      }
    // Children resolve their own references before this group installs its rules over their
    // attributes.
    for (int i=0; i<subNode.Length; i++)
      {
        subNode[i].buildRef();
      }
    // The "Button" handler calls GetSaldobalansList with the current list in 105 and binds the
    // result to locals. If local 0 is true, local 1 becomes the list for both fields (105, 114)
    // and local 2 becomes both sign flags (108, 117). Both amounts (102, 111) are set to 0 with
    // the flag argument true. If that list has exactly one element, GetSaldobalans is called on
    // its head, and on success its value goes into attr 160. Every unmatched branch runs the
    // shared Cache.c1.ea18 action list.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{
     new LandaRio.Delf.Base.ExprLocBind(
      new LandaRio.Delf.Base.LocBind(3,
       new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", (LandaRio.Delf.Base.Type)Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.VariableAttr(attr[105]),
        LandaRio.Delf.Base.ValueInt.New(1),
        LandaRio.Delf.Base.ValueInt.New(1),
        LandaRio.Delf.Base.ValueInt.New(1),
       }, (LandaRio.Delf.Base.MepExtFun)Cache.c5.ta2281, "Mep.Core.Evaluator.ExtFun10Impl")),
      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
       new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableLocal(0),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
         new LandaRio.Delf.Base.ActionAssign(
          attr[105],
          new LandaRio.Delf.Base.VariableLocal(1)
         ),
         new LandaRio.Delf.Base.ActionAssign(
          attr[102],
          LandaRio.Delf.Base.ValueInt.New(0),
          true
         ),
         new LandaRio.Delf.Base.ActionAssign(
          attr[108],
          new LandaRio.Delf.Base.VariableLocal(2)
         ),
         new LandaRio.Delf.Base.ActionAssign(
          attr[114],
          new LandaRio.Delf.Base.VariableLocal(1)
         ),
         new LandaRio.Delf.Base.ActionAssign(
          attr[111],
          LandaRio.Delf.Base.ValueInt.New(0),
          true
         ),
         new LandaRio.Delf.Base.ActionAssign(
          attr[117],
          new LandaRio.Delf.Base.VariableLocal(2)
         ),
         new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(
           new LandaRio.Delf.Base.ExprLength(
            new LandaRio.Delf.Base.VariableLocal(1)
           ),
           LandaRio.Delf.Base.ValueInt.valueInt1
          ),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
           new LandaRio.Delf.Base.ExprLocBind(
            new LandaRio.Delf.Base.LocBind(4,
             new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", (LandaRio.Delf.Base.Type)Cache.c1.t12, new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ExprHead(
               new LandaRio.Delf.Base.VariableLocal(1)
              ),
              LandaRio.Delf.Base.ValueString.valueString0,
              LandaRio.Delf.Base.ValueInt.New(1),
              LandaRio.Delf.Base.ValueInt.New(1),
             }, (LandaRio.Delf.Base.MepExtFun)Cache.c5.ta2283, "Mep.Core.Evaluator.ExtFun10Impl")),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
             new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.VariableLocal(3),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
               new LandaRio.Delf.Base.ActionAssign(
                attr[160],
                new LandaRio.Delf.Base.VariableLocal(4)
               ),
              }),
              new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
             )
            })
           ),
          }),
          new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
         )
        }),
        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
       )
      }))
      }),
    };
    // Displayed amount of the first field. If 103 is set, it shows the stored manual value 109. If
    // the list in 105 is empty, it shows nothing. Otherwise it shows balance 106, negated when
    // flag 108 is set. Because the OR's first operand is the constant 0, that test depends only on
    // 105 being empty. Example: 106 = 2500 with 108 = 1 gives -2500, and with 108 = 0 gives 2500.
    attr[102].setExpr(new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.VariableAttr(attr[103]),
      new LandaRio.Delf.Base.VariableAttr(attr[109]),
      new LandaRio.Delf.Base.ExprIf(
       new LandaRio.Delf.Base.ExprOrBool(
        LandaRio.Delf.Base.ValueInt.New(0),
        new LandaRio.Delf.Base.ExprEmpty(
         new LandaRio.Delf.Base.VariableAttr(attr[105])
        )
       ),
       LandaRio.Delf.Base.ValueNothing.valueNothing,
       new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(attr[108]),
        new LandaRio.Delf.Base.ExprUminusDouble(
         new LandaRio.Delf.Base.VariableAttr(attr[106])
        ),
        new LandaRio.Delf.Base.VariableAttr(attr[106])
       )
      )
     ));
    attr[102].Decimals = 0;
    // Runs on every change (condition 1). If 102 is locked, the list, cache 107 and sign flag 108
    // are reset. Then, if 103 is set or the list is empty, the entered value is saved into 109 so
    // the expression above can return it. Otherwise 109 is cleared and the computed balance takes
    // over.
    attr[102].setRestriction(new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New(1),
      new LandaRio.Delf.Base.Expr[]{
       new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprIsLocked(
         new LandaRio.Delf.Base.VariableAttr(attr[102])
        ),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
         new LandaRio.Delf.Base.ActionAssign(
          attr[105],
          new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})
         ),
         new LandaRio.Delf.Base.ActionAssign(
          attr[107],
          LandaRio.Delf.Base.ValueInt.New(0),
          true
         ),
         new LandaRio.Delf.Base.ActionAssign(
          attr[108],
          LandaRio.Delf.Base.ValueInt.New(0),
          true
         )
        }),
        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
       ),
       new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprOrBool(
         new LandaRio.Delf.Base.VariableAttr(attr[103]),
         new LandaRio.Delf.Base.ExprOrBool(
          LandaRio.Delf.Base.ValueInt.New(0),
          new LandaRio.Delf.Base.ExprEmpty(
           new LandaRio.Delf.Base.VariableAttr(attr[105])
          )
         )
        ),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
         new LandaRio.Delf.Base.ActionAssign(
          attr[109],
          new LandaRio.Delf.Base.VariableAttr(attr[102])
         )
        }),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
         new LandaRio.Delf.Base.ActionAssign(
          attr[109],
          LandaRio.Delf.Base.ValueNothing.valueNothing
         )
        })
       )
      }));
    attr[102].setObserver(attr[173]);
    // True exactly when list 105 is empty, since it is the negation of not-empty.
    attr[103].setExpr(new LandaRio.Delf.Base.ExprNot(
      new LandaRio.Delf.Base.ExprNotEmpty(
       new LandaRio.Delf.Base.VariableAttr(attr[105])
      )
     ));
    // Clearing 103 by hand resets amount 102 to 0.
    attr[103].setRestriction(new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New(1),
      new LandaRio.Delf.Base.Expr[]{
       new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprNot(
         new LandaRio.Delf.Base.VariableAttr(attr[103])
        ),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
         new LandaRio.Delf.Base.ActionAssign(
          attr[102],
          LandaRio.Delf.Base.ValueInt.New(0),
          true
         )
        }),
        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
       )
      }));
    // Each setObserver call lists the attributes whose expressions read this one; here 102 reads
    // 103.
    attr[103].setObserver(attr[102]);
    // One-shot recompute flag for balance 106; it starts at 0 and is raised only by a change to
    // list 105.
    attr[104].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);
    attr[104].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[106]});
    // Starts as an empty list, so 103 is initially true and 102 initially shows 109.
    attr[105].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
    }));
    // Any assignment to the list raises flag 104, which allows 106 to call the external balance
    // function on the next evaluation.
    attr[105].setRestriction(new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New(1),
      new LandaRio.Delf.Base.Expr[]{
       new LandaRio.Delf.Base.ActionAssign(
        attr[104],
        LandaRio.Delf.Base.ValueInt.New(1)
       )
      }));
    // 106, 103 and 102 all read 105, so all three are listed for re-evaluation.
    attr[105].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[106],attr[103],attr[102]});
    // Calls GetSaldoFromKontoList(105, 0) only while flag 104 and the indexed external attribute
    // (2, 39, 7, index 1) are both true. Otherwise it returns the cached value in 107, so the
    // external call does not repeat on every read.
    attr[106].setExpr(new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
       new LandaRio.Delf.Base.VariableAttr(attr[104]),
       new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1
        )
       )
      ),
      new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{
       new LandaRio.Delf.Base.VariableAttr(attr[105]),
       LandaRio.Delf.Base.ValueInt.valueInt0,
      }, (LandaRio.Delf.Base.MepExtFun)Cache.c5.ta2282, "Mep.Core.Evaluator.ExtFun2Impl"),
      new LandaRio.Delf.Base.VariableAttr(attr[107])
     ));
    // Under the same condition, it drops flag 104 and copies the fresh balance into cache 107. The
    // next evaluation of 106 therefore reads the cache until the list changes again.
    attr[106].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
       new LandaRio.Delf.Base.VariableAttr(attr[104]),
       new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1
        )
       )
      ),
      new LandaRio.Delf.Base.Expr[]{
       new LandaRio.Delf.Base.ActionAssign(
        attr[104],
        LandaRio.Delf.Base.ValueInt.New(0)
       ),
       new LandaRio.Delf.Base.ActionAssign(
        attr[107],
        new LandaRio.Delf.Base.VariableAttr(attr[106])
       )
      }));
    attr[106].setObserver(attr[102]);
    // Balance cache. It starts empty until the first computed balance is stored by 106's
    // restriction.
    attr[107].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[107].setObserver(attr[106]);
    // Sign flag. The button handler copies it from the fetched result, and 102 negates the balance
    // when it is set.
    attr[108].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);
    attr[108].setObserver(attr[102]);
    // Holds the manually entered amount. The restriction on 102 writes it only while the list is
    // empty or 103 is set.
    attr[109].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[109].setObserver(attr[102]);
    // Mirror of 102 for the second field, using list 114, flag 112, balance 115, sign flag 117 and
    // stored value 118.
    attr[111].setExpr(new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.VariableAttr(attr[112]),
      new LandaRio.Delf.Base.VariableAttr(attr[118]),
      new LandaRio.Delf.Base.ExprIf(
       new LandaRio.Delf.Base.ExprOrBool(
        LandaRio.Delf.Base.ValueInt.New(0),
        new LandaRio.Delf.Base.ExprEmpty(
         new LandaRio.Delf.Base.VariableAttr(attr[114])
        )
       ),
       LandaRio.Delf.Base.ValueNothing.valueNothing,
       new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(attr[117]),
        new LandaRio.Delf.Base.ExprUminusDouble(
         new LandaRio.Delf.Base.VariableAttr(attr[115])
        ),
        new LandaRio.Delf.Base.VariableAttr(attr[115])
       )
      )
     ));
    attr[111].Decimals = 0;
    // Same locking and storing logic as 102's restriction, applied to attributes 114, 116, 117 and
    // 118.
    attr[111].setRestriction(new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New(1),
      new LandaRio.Delf.Base.Expr[]{
       new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprIsLocked(
         new LandaRio.Delf.Base.VariableAttr(attr[111])
        ),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
         new LandaRio.Delf.Base.ActionAssign(
          attr[114],
          new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})
         ),
         new LandaRio.Delf.Base.ActionAssign(
          attr[116],
          LandaRio.Delf.Base.ValueInt.New(0),
          true
         ),
         new LandaRio.Delf.Base.ActionAssign(
          attr[117],
          LandaRio.Delf.Base.ValueInt.New(0),
          true
         )
        }),
        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
       ),
       new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprOrBool(
         new LandaRio.Delf.Base.VariableAttr(attr[112]),
         new LandaRio.Delf.Base.ExprOrBool(
          LandaRio.Delf.Base.ValueInt.New(0),
          new LandaRio.Delf.Base.ExprEmpty(
           new LandaRio.Delf.Base.VariableAttr(attr[114])
          )
         )
        ),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
         new LandaRio.Delf.Base.ActionAssign(
          attr[118],
          new LandaRio.Delf.Base.VariableAttr(attr[111])
         )
        }),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
         new LandaRio.Delf.Base.ActionAssign(
          attr[118],
          LandaRio.Delf.Base.ValueNothing.valueNothing
         )
        })
       )
      }));
    attr[111].setObserver(attr[175]);
    // True exactly when list 114 is empty. Clearing it resets amount 111 to 0.
    attr[112].setExpr(new LandaRio.Delf.Base.ExprNot(
      new LandaRio.Delf.Base.ExprNotEmpty(
       new LandaRio.Delf.Base.VariableAttr(attr[114])
      )
     ));
    attr[112].setRestriction(new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New(1),
      new LandaRio.Delf.Base.Expr[]{
       new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprNot(
         new LandaRio.Delf.Base.VariableAttr(attr[112])
        ),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
         new LandaRio.Delf.Base.ActionAssign(
          attr[111],
          LandaRio.Delf.Base.ValueInt.New(0),
          true
         )
        }),
        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
       )
      }));
    attr[112].setObserver(attr[111]);
    attr[113].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);
    attr[113].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[115]});
    // Empty initial list. Any assignment raises flag 113 to trigger one recompute of 115.
    attr[114].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
    }));
    attr[114].setRestriction(new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New(1),
      new LandaRio.Delf.Base.Expr[]{
       new LandaRio.Delf.Base.ActionAssign(
        attr[113],
        LandaRio.Delf.Base.ValueInt.New(1)
       )
      }));
    attr[114].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[115],attr[112],attr[111]});
    // Differs from 106 only in passing -1 instead of 0 as the second argument to
    // GetSaldoFromKontoList. It still reuses cache 116 whenever flag 113 or the external condition
    // is false.
    attr[115].setExpr(new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
       new LandaRio.Delf.Base.VariableAttr(attr[113]),
       new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1
        )
       )
      ),
      new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{
       new LandaRio.Delf.Base.VariableAttr(attr[114]),
       new LandaRio.Delf.Base.ExprUminusInt(
        LandaRio.Delf.Base.ValueInt.valueInt1
       ),
      }, (LandaRio.Delf.Base.MepExtFun)Cache.c5.ta2282, "Mep.Core.Evaluator.ExtFun2Impl"),
      new LandaRio.Delf.Base.VariableAttr(attr[116])
     ));
    // Consumes the one-shot flag 113 and stores the fresh balance in cache 116.
    attr[115].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
       new LandaRio.Delf.Base.VariableAttr(attr[113]),
       new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1
        )
       )
      ),
      new LandaRio.Delf.Base.Expr[]{
       new LandaRio.Delf.Base.ActionAssign(
        attr[113],
        LandaRio.Delf.Base.ValueInt.New(0)
       ),
       new LandaRio.Delf.Base.ActionAssign(
        attr[116],
        new LandaRio.Delf.Base.VariableAttr(attr[115])
       )
      }));
    attr[115].setObserver(attr[111]);
    attr[116].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[116].setObserver(attr[115]);
    attr[117].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);
    attr[117].setObserver(attr[111]);
    attr[118].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[118].setObserver(attr[111]);
    // Initialised to nothing; none of the rules above read or write attr 120.
    attr[120].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
