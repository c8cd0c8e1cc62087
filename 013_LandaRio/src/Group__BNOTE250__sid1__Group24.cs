/*
 * Builds one form group with two currency fields and a button. In buildRef it attaches formulas,
 * restrictions and observer lists to two parallel clusters of form attributes, slots 94–102 and
 * 104–112. Each cluster keeps a row list (98/108) and fetches accounts for it through
 * GetAccountsOnRowManager. It reads a balance through GetSaldoFromAccountRowList into a cached
 * slot and shows a possibly sign-flipped amount in its head slot (94/104). The button handler
 * calls BKFieldConnectToRowManager and writes its results into both clusters at once. buildRef
 * walks subNode, so the constructor that fills it must have run first.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNOTE250__sid1__Group24 : Group
{

  public Group__BNOTE250__sid1__Group24()
	{
  }

  /// <summary>
  /// Passes a null name array down and only then assigns name, so the group ends up with a
  /// one-entry name array holding the given name.
  /// </summary>
  public Group__BNOTE250__sid1__Group24(Form formRoot, Section parent,
                                        String name, 
                                        int nodeNo)
	    :
      this(formRoot, parent,
           (String[])null, nodeNo)
  {
    this.name = new String[] { name };
	}

  /// <summary>
  /// The three children are created in fixed index order, and buildRef later visits them in that
  /// same order.
  /// </summary>
  public Group__BNOTE250__sid1__Group24(Form formRoot, Section parent,
                                        String[] names,
                                        int nodeNo)
	    :
      base(formRoot, parent, names, nodeNo)
	{
    subNode    = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this,
                                    Cache.c1.f241, 93,
                                    0);
    subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this,
                                    Cache.c1.f243, 103,
                                    0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this,
                                    Cache.c1.f244, 113);
  }

  /// <summary>
  /// Takes attr and node from formRoot and indexes the sub-node hash. It runs the base setup just
  /// once, guarded by buildRef_hasBeenCalled. It then builds refs for every child before attaching
  /// this group's handler and attribute rules. On a repeat call the children and the rules below
  /// are built again, while the base setup is skipped.
  /// </summary>
  public override void buildRef() 
  {
    Attr[] attr = formRoot.attr; 
    Section[] node = formRoot.node;
    
    this.initSubNodeHash();

    if (!buildRef_hasBeenCalled) 
    {
			base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) 
    {
      subNode[i].buildRef();
    }


    // The handler calls BKFieldConnectToRowManager with row list attr[98] and the condition
    // attr[24] AND NOT attr[26], and reads its result through locals 0, 1 and 2. When local 0 is
    // true, local 2 goes into both sign flags (101, 111) and local 1 into both row lists (98,
    // 108), and both head amounts are set to 0. Otherwise the shared Cache.c1.ea18 action list
    // runs.
    this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0,
        new Expr[] { new ExprLocBind(new LocBind(3,
                                                 new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
                                                                new Expr[] { new VariableAttr(attr[98]),
                                                                             new ExprAndBool(new VariableAttr(attr[24]),
                                                                                             new ExprNot(new VariableAttr(attr[26])))
                                                                }, Cache.c1.ta170
                                                 )
                                     )
                                     ,
                                     new ActionList(new Expr[] {
        new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[101], new VariableLocal(2), false), new ActionAssign(attr[98], new VariableLocal(1), false), new ActionAssign(attr[94], ValueInt.New(0), true), new ActionAssign(attr[111], new VariableLocal(2), false), new ActionAssign(attr[108], new VariableLocal(1), false), new ActionAssign(attr[104], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })
                     )
      })
    }; 

    // Head amount: when attr[95] is true it yields the stored value attr[102]. Otherwise, unless
    // attr[97] is empty, it yields the balance attr[99], negated when attr[101] is true. Example:
    // 99 = 250 with 101 = 1 gives −250, and with 101 = 0 gives 250. The leading constant 0 in the
    // OR leaves the choice to the empty test.
    attr[94].setExpr(new ExprIf(new VariableAttr(attr[95]), new VariableAttr(attr[102]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[97]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[101]), new ExprUminusDouble(new VariableAttr(attr[99])), new VariableAttr(attr[99])))));
    attr[94].Decimals = 0;
    // With condition 1 these actions are not gated. If the amount is locked, the account list is
    // cleared and attr[100] and the sign flag attr[101] are reset to 0. Then attr[102] copies the
    // amount while 97 is empty or 95 is set, and is cleared to nothing otherwise.
    attr[94].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[94])), new ActionList(new Expr[] { new ActionAssign(attr[97], new ExprList(), false), new ActionAssign(attr[100], ValueInt.New(0), true), new ActionAssign(attr[101], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[95]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[97])))), new ActionList(new Expr[] { new ActionAssign(attr[102], new VariableAttr(attr[94]), false) })
                                                                                                                                                          , new ActionList(new Expr[] { new ActionAssign(attr[102], ValueNothing.valueNothing, false) })) }));
    // Includes one selection-based reference elsewhere in the form; the second cluster's list
    // differs in that selection and its last entries.
    attr[94].setObserver(new AttrRef[] { attr[298], attr[296], attr[294], new AttrRefWithSelection(112, 302, 2, 7), attr[292], attr[244], attr[225] });
    // True exactly when the account list attr[97] is empty.
    attr[95].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[97]))));
    // Once the account list is non-empty (95 false), the head amount is reset to 0.
    attr[95].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[95])), new ActionList(new Expr[] { new ActionAssign(attr[94], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attr[95].setObserver(attr[94]);
    // attr[96] starts at 0 and works as a refresh flag, because its restriction fires only while
    // it is true. It refetches accounts for row list 98. If none come back although 98 has entries
    // and 94 is not locked, 97 gets a one-element list holding nothing, so it no longer counts as
    // empty.
    attr[96].setExpr(0);
    attr[96].setRestriction(new Restriction(new VariableAttr(attr[96]), new Expr[] { new ActionAssign(attr[97], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[98]), ValueInt.New(0) }, Cache.c1.ta170), false)
                                                                                                                              , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[97])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[98])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[94])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[97], new ExprList(ValueNothing.valueNothing), false) })
                                                                                                                              , new ActionList(Cache.c1.ea18)) }));
    attr[96].setObserver(new AttrRef[] { attr[99] });
    attr[97].setExpr(new ExprList());
    attr[97].setObserver(new AttrRef[] { attr[95], attr[94] });
    // The row list starts with one cached string entry.
    attr[98].setExpr(new ExprList(Cache.c6.s2920));
    // On each change of the row list, the accounts are refetched if flag 96 is already set, using
    // the same empty-result rule as attr[96]. Then 96 is set to 1 either way, which enables the
    // balance fetch in attr[99].
    attr[98].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
      {
        new ExprIf(new VariableAttr(attr[96]), new ActionList(new Expr[] {
            new ActionAssign(attr[97], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[98]), ValueInt.New(0) }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[97])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[98])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[94])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[97], new ExprList(ValueNothing.valueNothing), false) })
              , new ActionList(Cache.c1.ea18)) })
          , new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[96], ValueInt.New(1), false)
      }));
    attr[98].setObserver(attr[99]);
    // While flag 96 and the indexed attribute (2, 38, 7, 1) are both true, the balance comes from
    // GetSaldoFromAccountRowList on the row list with arguments 0, 0. Otherwise it returns the
    // cached attr[100].
    attr[99].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] { new VariableAttr(attr[98]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[100])));
    // Under that same condition it clears the flag and caches the fetched balance in attr[100].
    // Later reads then return the cache until a row-list change sets 96 again.
    attr[99].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[96], ValueInt.New(0), false), new ActionAssign(attr[100], new VariableAttr(attr[99]), false) }));
    attr[99].setObserver(new AttrRef[] { attr[94] });
    attr[100].setExpr(ValueNothing.valueNothing);
    attr[100].setObserver(attr[99]);
    // The sign flag starts at 1, so a fetched balance shows negated in attr[94] until the button
    // handler or a lock writes another value.
    attr[101].setExpr(1);
    attr[101].setObserver(attr[94]);
    attr[102].setExpr(ValueNothing.valueNothing);
    attr[102].setObserver(attr[94]);
    // This cluster mirrors 94–102 at 104–112, with its own account list 107, row list 108, flag
    // 106, cache 110, sign flag 111 and stored value 112. The button handler is the one place that
    // writes both clusters together.
    attr[104].setExpr(new ExprIf(new VariableAttr(attr[105]), new VariableAttr(attr[112]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[107]))
                                                                                                        ), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[111]), new ExprUminusDouble(new VariableAttr(attr[109])), new VariableAttr(attr[109])))));
    attr[104].Decimals = 0;
    attr[104].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[104])), new ActionList(new Expr[] { new ActionAssign(attr[107], new ExprList(), false), new ActionAssign(attr[110], ValueInt.New(0), true), new ActionAssign(attr[111], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[105]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[107])))), new ActionList(new Expr[] { new ActionAssign(attr[112], new VariableAttr(attr[104]), false) })
                                                                                                                                                          , new ActionList(new Expr[] { new ActionAssign(attr[112], ValueNothing.valueNothing, false) })) }));
    attr[104].setObserver(new AttrRef[] { attr[298], attr[296], attr[294], new AttrRefWithSelection(112, 300, 2, 7), attr[292], attr[246] });
    attr[105].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[107]))));
    attr[105].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[105])), new ActionList(new Expr[] { new ActionAssign(attr[104], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attr[105].setObserver(attr[104]);
    attr[106].setExpr(0);
    attr[106].setRestriction(new Restriction(new VariableAttr(attr[106]), new Expr[] { new ActionAssign(attr[107], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[108]), ValueInt.New(0) }, Cache.c1.ta170), false)
                                                                                                                              , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[107])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[108])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[104])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[107], new ExprList(ValueNothing.valueNothing), false) })
                                                                                                                              , new ActionList(Cache.c1.ea18)) }));
    attr[106].setObserver(new AttrRef[] { attr[109] });
    attr[107].setExpr(new ExprList());
    attr[107].setObserver(new AttrRef[] { attr[105], attr[104] });
    attr[108].setExpr(new ExprList(Cache.c6.s2920));
    attr[108].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
      {
        new ExprIf(new VariableAttr(attr[106]), new ActionList(new Expr[] {
            new ActionAssign(attr[107], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[108]), ValueInt.New(0) }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[107])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[108])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[104])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[107], new ExprList(ValueNothing.valueNothing), false) })
              , new ActionList(Cache.c1.ea18)) })
          , new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[106], ValueInt.New(1), false)
      }));
    attr[108].setObserver(attr[109]);
    // Unlike attr[99], the balance call passes −1 instead of 0 as its second argument; the other
    // arguments match.
    attr[109].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[106]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] { new VariableAttr(attr[108]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[110])));
    attr[109].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[106]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[106], ValueInt.New(0), false), new ActionAssign(attr[110], new VariableAttr(attr[109]), false) }));
    attr[109].setObserver(new AttrRef[] { attr[104] });
    attr[110].setExpr(ValueNothing.valueNothing);
    attr[110].setObserver(attr[109]);
    attr[111].setExpr(1);
    attr[111].setObserver(attr[104]);
    attr[112].setExpr(ValueNothing.valueNothing);
    attr[112].setObserver(attr[104]);
    // attr[114] starts as nothing and gets no restriction or observer here.
    attr[114].setExpr(ValueNothing.valueNothing);

  }
}
