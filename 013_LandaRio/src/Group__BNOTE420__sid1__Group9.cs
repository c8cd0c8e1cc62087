/*
 * Builds a form group with two account-list currency fields and a button, and in buildRef installs
 * the attribute rules that tie them together. The two fields own parallel attribute blocks,
 * 571–579 and 581–589, which differ in the second argument they pass to GetSaldoFromAccountRowList
 * (0 versus -1) and in their observer lists. In each block a flag attribute (573 or 583) gates a
 * refresh: a change to the account list reloads the resolved accounts, the balance is queried and
 * cached, and the flag is cleared. The button handler calls out to a row manager and, on success,
 * writes the same returned values into both blocks at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE420__sid1__Group9 : Group
{
  public Group__BNOTE420__sid1__Group9()
  : base()
  {
  }

  /// <summary>
  /// Passes null names up the chain and only afterwards stores the single name as a one-element
  /// array, so the base constructor never sees it.
  /// </summary>
  public Group__BNOTE420__sid1__Group9(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo)
  { this.name = new string[] { name }; }

  public Group__BNOTE420__sid1__Group9(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
  {
    // The slots are fixed: indexes 0 and 1 hold the currency fields numbered 570 and 580, and
    // index 2 holds the button numbered 590.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f33, 570, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f151, 580, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f23, 590);
  }

  public override void buildRef()
  {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();

    // The flag keeps the base wiring from running a second time when buildRef is called again.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    // Each child is wired before this group's own handler and attribute rules are installed.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // The external call receives only the first field's account list (575) and the flag attr[24]
    // && !attr[26], and binds three locals. If local 0 is true, local 2 goes into both sign flags
    // (578, 588), local 1 into both account lists (575, 585), and both amounts are reset to 0.
    // Otherwise the shared action list Cache.c1.ea18 runs.
    eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0,
      new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager",
          Cache.c1.t169, new Expr[] {
            new VariableAttr(attr[575]),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
          }, Cache.c1.ta170)),
          new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0),
              new ActionList(new Expr[] { new ActionAssign(attr[578], new VariableLocal(2), false),
                new ActionAssign(attr[575], new VariableLocal(1), false),
                new ActionAssign(attr[571], ValueInt.New(0), true),
                new ActionAssign(attr[588], new VariableLocal(2), false),
                new ActionAssign(attr[585], new VariableLocal(1), false),
                new ActionAssign(attr[581], ValueInt.New(0), true) }),
              new ActionList(Cache.c1.ea18))
          }))
      }) };

    // The amount is the manual value in 579 when 572 is set, nothing when 574 is empty, and
    // otherwise the balance in 576, negated when 578 is set. For example, with 576 = 250, 578 = 1
    // and one entry in 574, the amount is -250.
    attr[571].setExpr(
      new ExprIf(new VariableAttr(attr[572]), new VariableAttr(attr[579]),
      new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[574]))),
      ValueNothing.valueNothing,
      new ExprIf(new VariableAttr(attr[578]), new ExprUminusDouble(new VariableAttr(attr[576])),
      new VariableAttr(attr[576])))));

    attr[571].Decimals = 0;
    // When the amount is locked, the account lists, cached balance and sign are all reset. The
    // current value is then kept in 579 while 572 is set or 574 is empty, and 579 is cleared
    // otherwise.
    attr[571].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[571])), new ActionList(new Expr[] { new ActionAssign(attr[574], new ExprList(new Expr[] { }), false), new ActionAssign(attr[575], new ExprList(new Expr[] { }), false), new ActionAssign(attr[577], ValueInt.New(0), true), new ActionAssign(attr[578], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[572]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[574])))), new ActionList(new Expr[] { new ActionAssign(attr[579], new VariableAttr(attr[571]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[579], ValueNothing.valueNothing, false) }))
      }));

    // The selection reference here (1160) and the last observer (1271) are the points where this
    // list differs from the one for 581.
    attr[571].setObserver(new AttrRef[] { attr[1410], attr[1156], attr[1154], attr[1152], new AttrRefWithSelection(130, 1160, 2, 7), attr[1150], attr[1271] });
    // This is true exactly when the resolved account list 574 is empty.
    attr[572].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[574]))));
    // Once accounts are resolved, the amount is reset to 0 so that it follows the computed
    // balance.
    attr[572].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(new ExprNot(new VariableAttr(attr[572])), new ActionList(new Expr[] { new ActionAssign(attr[571], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
      }));

    attr[572].setObserver(attr[571]);
    // The refresh flag starts at 0, and its own restriction only runs while it is set.
    attr[573].setExpr(0);
    // This reloads the resolved accounts from the row manager. If nothing comes back although 575
    // requested accounts and the amount is not locked, 574 is given a one-element list holding
    // nothing instead of an empty list.
    attr[573].setRestriction(new Restriction(
      new VariableAttr(attr[573]),
      new Expr[] {
        new ActionAssign(attr[574], new ExprExtFun("GetAccountsOnRowManager",
          Cache.c1.t6, new Expr[] { new VariableAttr(attr[575]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[574])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[575])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[571])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[574], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
      }));

    attr[573].setObserver(new AttrRef[] { attr[576] });
    // The block starts with no resolved accounts, so 572 is initially true.
    attr[574].setExpr(new ExprList(new Expr[] { }));
    attr[574].setObserver(new AttrRef[] { attr[572], attr[571] });
    // The default request holds a single cached entry.
    attr[575].setExpr(new ExprList(new Expr[] { Cache.c8.s3626 }));
    // A change to the account list refreshes 574 only while a refresh is already pending. It then
    // always sets 573 to 1, so the next balance evaluation queries the row manager.
    attr[575].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(new VariableAttr(attr[573]),
          new ActionList(new Expr [] { 
            new ActionAssign(attr[574], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
              new Expr[] { new VariableAttr(attr[575]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(new ExprLength(new VariableAttr(attr[574])), ValueInt.valueInt0),
                  new ExprGtInt(new ExprLength(new VariableAttr(attr[575])), ValueInt.valueInt0)),
                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[571])), ValueInt.New(0))
              ),
              new ActionList(new Expr[] { new ActionAssign(attr[574], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
              new ActionList(Cache.c1.ea18))
          }),
        new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[573], ValueInt.New(1), false)
      }));

    attr[575].setObserver(attr[576]);
    // The balance is queried live with offset 0 only when 573 and the indexed attribute (2,40,7,1)
    // are both set; otherwise the cached value in 577 is used.
    attr[576].setExpr(new ExprIf(
      new ExprAndBool(new VariableAttr(attr[573]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[575]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185),
      new VariableAttr(attr[577])));

    // After a live query the flag is cleared and the result is copied into 577, so later reads use
    // the cache. For example, a list change sets 573 to 1, the query returns 120, then 573 becomes
    // 0 and 577 becomes 120, and later reads give 120 without another call.
    attr[576].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attr[573]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new Expr[] {
        new ActionAssign(attr[573], ValueInt.New(0), false),
        new ActionAssign(attr[577], new VariableAttr(attr[576]), false)
      }));

    attr[576].setObserver(new AttrRef[] { attr[571] });
    // This is the cached balance, and it holds nothing until the first live query.
    attr[577].setExpr(ValueNothing.valueNothing);
    attr[577].setObserver(attr[576]);
    // The sign flag is written by the button handler; when it is set, 571 becomes the negated
    // balance.
    attr[578].setExpr(0);
    attr[578].setObserver(attr[571]);
    // This holds the manually entered amount, used while no accounts are resolved.
    attr[579].setExpr(ValueNothing.valueNothing);
    attr[579].setObserver(attr[571]);
    // The second block's amount uses the same rule as 571, reading 582, 584, 586, 588 and 589.
    attr[581].setExpr(new ExprIf(new VariableAttr(attr[582]), new VariableAttr(attr[589]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[584]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[588]), new ExprUminusDouble(new VariableAttr(attr[586])), new VariableAttr(attr[586])))));
    attr[581].Decimals = 0;
    // This applies the same lock reset and manual-value rule as for 571, on the second block's
    // attributes.
    attr[581].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[581])), new ActionList(new Expr[] { new ActionAssign(attr[584], new ExprList(new Expr[] { }), false), new ActionAssign(attr[585], new ExprList(new Expr[] { }), false), new ActionAssign(attr[587], ValueInt.New(0), true), new ActionAssign(attr[588], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[582]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[584])))), new ActionList(new Expr[] { new ActionAssign(attr[589], new VariableAttr(attr[581]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[589], ValueNothing.valueNothing, false) })) }));

    attr[581].setObserver(new AttrRef[] { attr[1410], attr[1156], attr[1154], attr[1152], new AttrRefWithSelection(130, 1158, 2, 7), attr[1150], attr[1273] });
    attr[582].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[584]))));
    attr[582].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(new ExprNot(new VariableAttr(attr[582])), new ActionList(new Expr[] { new ActionAssign(attr[581], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
      }));

    attr[582].setObserver(attr[581]);
    attr[583].setExpr(0);
    // The refresh for the second block works like 573's, driven by its own account list 585.
    attr[583].setRestriction(new Restriction(
      new VariableAttr(attr[583]),
      new Expr[] {
        new ActionAssign(attr[584], new ExprExtFun("GetAccountsOnRowManager",
          Cache.c1.t6, new Expr[] { new VariableAttr(attr[585]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[584])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[585])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[581])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[584], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
      }));

    attr[583].setObserver(new AttrRef[] { attr[586] });
    attr[584].setExpr(new ExprList(new Expr[] { }));
    attr[584].setObserver(new AttrRef[] { attr[582], attr[581] });
    attr[585].setExpr(new ExprList(new Expr[] { Cache.c8.s3626 }));
    // As with 575, the refresh of 584 happens only while a refresh is pending, and 583 is then set
    // to 1.
    attr[585].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(new VariableAttr(attr[583]),
          new ActionList(new Expr [] { 
            new ActionAssign(attr[584], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
              new Expr[] { new VariableAttr(attr[585]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[584])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[585])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[581])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[584], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
          }),
        new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[583], ValueInt.New(1), false)
      }));

    attr[585].setObserver(attr[586]);
    // This differs from 576 only in passing -1 instead of 0 as the second argument to the balance
    // function.
    attr[586].setExpr(new ExprIf(
      new ExprAndBool(new VariableAttr(attr[583]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[585]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185),
      new VariableAttr(attr[587])));

    // As for 576, a live query clears 583 and stores its result in 587.
    attr[586].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attr[583]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new Expr[] {
        new ActionAssign(attr[583], ValueInt.New(0), false),
        new ActionAssign(attr[587], new VariableAttr(attr[586]), false)
      }));

    attr[586].setObserver(new AttrRef[] { attr[581] });
    attr[587].setExpr(ValueNothing.valueNothing);
    attr[587].setObserver(attr[586]);
    attr[588].setExpr(0);
    attr[588].setObserver(attr[581]);
    attr[589].setExpr(ValueNothing.valueNothing);
    attr[589].setObserver(attr[581]);
    // attr[591] is only set to nothing here; no other rule in this group reads it or writes to it.
    attr[591].setExpr(ValueNothing.valueNothing);
  }
}
