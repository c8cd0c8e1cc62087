/*
 * Builds a form group of two currency fields with account row lists and a button, then wires each
 * field's attributes into formulas, restrictions and observers. Field 570 uses attributes 571 to
 * 579 and field 580 uses 581 to 589, following the same scheme: a row list selects accounts, an
 * external call yields a balance, and the displayed amount is that balance, possibly negated, or a
 * stored manual value. Flags 573 and 583 mark a pending refresh, and the balance restrictions
 * clear them again. The button handler connects to a row manager and writes its result into both
 * fields at once. buildRef must run before the attributes have formulas.
 */
using LandaRio.Delf.Base;


public class Group__BNOTE510__sid1__Group9 : Group
{
  public Group__BNOTE510__sid1__Group9()
  {
  }

  /// <summary>
  /// Passes a null names array to the main constructor, so the base and the sub-nodes are built
  /// before this.name is replaced by a one-element array holding the given name.
  /// </summary>
  public Group__BNOTE510__sid1__Group9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }

  public Group__BNOTE510__sid1__Group9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The array size must match the three sub-nodes created below; buildRef iterates over
    // subNode.Length.
    subNode = new Section[3];

    // The trailing numbers are node numbers; each currency field owns the attribute block just
    // above its number (571 to 579 for 570, 581 to 589 for 580).
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f33, 570, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f151, 580, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f23, 590);

  }

  /// <summary>
  /// Links the attributes of this group, then installs the expressions, restrictions and observers
  /// that drive the two currency fields.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps the base linking from repeating when buildRef is called again on the same
    // instance.
    if( ! this.buildRef_hasBeenCalled )
    {
      base.buildRef();
    }

    int i = 0;

    // Sub-nodes are linked before this group's own wiring, which reads their attributes by index.
    while (i < subNode.Length)
    {
      subNode[i].buildRef();
      i = i + 1;
    }

    // The button calls BKFieldConnectToRowManager with row list 575 and the flag attr24 AND NOT
    // attr26, binding three locals. When local 0 is true, local 2 goes to the sign attributes 578
    // and 588, local 1 goes to the row lists 575 and 585, and both amounts 571 and 581 are reset
    // to 0. Otherwise the action list Cache.c1.ea18 runs.
    this.eventHandler = new EventHandler[]
    {
      new EventHandler("Button", (Type[])null, 0, new Expr[]
          {
          new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[575]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]
                {
                  new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[578], new VariableLocal(2), false), new ActionAssign(attr[575], new VariableLocal(1), false), new ActionAssign(attr[571], ValueInt.New(0), true), new ActionAssign(attr[588], new VariableLocal(2), false), new ActionAssign(attr[585], new VariableLocal(1), false), new ActionAssign(attr[581], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))
                }))
                }
    )
    }
    ;
    // The amount shows stored value 579 while 572 is true. Otherwise it is nothing when account
    // list 574 is empty (the OR's first operand is the constant 0), else balance 576, negated when
    // 578 is set. Example: 576 = 120 and 578 true gives -120.
    attr[571].setExpr(new ExprIf(new VariableAttr(attr[572]), new VariableAttr(attr[579]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[574]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[578]), new ExprUminusDouble(new VariableAttr(attr[576])), new VariableAttr(attr[576])))))
    ;
    // Shown and entered with no decimal places.
    attr[571].Decimals = 0;

    // The restriction's condition is the constant 1. When 571 is locked, both lists are emptied
    // and 577 and 578 are zeroed. Then 579 keeps a copy of 571 while 572 holds or 574 is empty,
    // and is cleared otherwise.
    attr[571].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
      {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[571])), new ActionList(new Expr[] {new ActionAssign(attr[574], new ExprList(new Expr[0]), false), new ActionAssign(attr[575], new ExprList(new Expr[0]), false), new ActionAssign(attr[577], ValueInt.New(0), true), new ActionAssign(attr[578], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[572]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[574])))), new ActionList(new Expr[] {new ActionAssign(attr[579], new VariableAttr(attr[571]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[579], ValueNothing.valueNothing, false)}))}
    )
    );

    // Changes to 571 are passed on to these other attributes, including one selected element of
    // node 139.
    attr[571].setObserver(new AttrRef[] {attr[1411], attr[1157], attr[1155], attr[1153], new AttrRefWithSelection(139, 1161, 2, 7), attr[1151], attr[1272]});

    // True exactly when account list 574 is empty, so the amount switches to the stored value 579.
    attr[572].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[574]))));
    // Once 572 turns false, meaning accounts exist again, the amount is reset to 0.
    attr[572].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
      {
      new ExprIf(new ExprNot(new VariableAttr(attr[572])), new ActionList(new Expr[] {new ActionAssign(attr[571], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}
    )
    );
    attr[572].setObserver(attr[571]);
    // Refresh flag; it starts at 0, is set by the row-list restriction, and is cleared by the
    // balance restriction on 576.
    attr[573].setExpr(0);
    // While 573 is set, 574 is reloaded from GetAccountsOnRowManager. If that yields no accounts
    // although 575 has rows and 571 is unlocked, 574 becomes a single nothing entry, so it counts
    // as non-empty.
    attr[573].setRestriction(new Restriction(new VariableAttr(attr[573]), new Expr[]
      {
      new ActionAssign(attr[574], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[575]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[574])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[575])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[571])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[574], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}
    )
    );
    attr[573].setObserver(new AttrRef[] {attr[576]});
    attr[574].setExpr(new ExprList(new Expr[0]));
    attr[574].setObserver(new AttrRef[] {attr[572], attr[571]});
    // Starts with one row taken from a shared cached constant.
    attr[575].setExpr(new ExprList(new Expr[] {Cache.c8.s3888}));
    // On each run, the accounts are reloaded as in 573's restriction if 573 is already set, and
    // then 573 is set to 1 so that the balance 576 recomputes.
    attr[575].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
      {
        new ExprIf(new VariableAttr(attr[573]), new ActionList(new Expr[] {new ActionAssign(attr[574], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[575]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[574])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[575])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[571])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[574], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[573], ValueInt.New(1), false)
      }
    )
    );
    attr[575].setObserver(attr[576]);
    // While 573 and the indexed attribute (2, 40, 7, 1) are both true, the balance comes from
    // GetSaldoFromAccountRowList on 575 with argument 0. Otherwise it falls back to the last saved
    // balance in 577.
    attr[576].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[573]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[575]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[577])));
    // After a fresh balance, the flag 573 is cleared and the balance is stored in 577. A later
    // read therefore returns the saved value until the row list sets 573 again.
    attr[576].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[573]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
      {
      new ActionAssign(attr[573], ValueInt.New(0), false), new ActionAssign(attr[577], new VariableAttr(attr[576]), false)}
    )
    );
    attr[576].setObserver(new AttrRef[] {attr[571]});
    // No saved balance at first, so 576 is nothing until a fresh balance has been computed.
    attr[577].setExpr(ValueNothing.valueNothing);
    attr[577].setObserver(attr[576]);
    // Sign flag, 0 by default; the button handler sets it from its third local.
    attr[578].setExpr(0);
    attr[578].setObserver(attr[571]);
    attr[579].setExpr(ValueNothing.valueNothing);
    attr[579].setObserver(attr[571]);

    // Same amount logic as 571, applied to the second block's attributes 582, 584, 586, 588 and
    // 589.
    attr[581].setExpr(new ExprIf(new VariableAttr(attr[582]), new VariableAttr(attr[589]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[584]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[588]), new ExprUminusDouble(new VariableAttr(attr[586])), new VariableAttr(attr[586])))));
    attr[581].Decimals = 0;

    attr[581].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
      {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[581])), new ActionList(new Expr[] {new ActionAssign(attr[584], new ExprList(new Expr[0]), false), new ActionAssign(attr[585], new ExprList(new Expr[0]), false), new ActionAssign(attr[587], ValueInt.New(0), true), new ActionAssign(attr[588], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[582]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[584])))), new ActionList(new Expr[] {new ActionAssign(attr[589], new VariableAttr(attr[581]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[589], ValueNothing.valueNothing, false)}))}
    )
    );

    // Same observers as 571, except for the node-139 selection element and the last entry.
    attr[581].setObserver(new AttrRef[] {attr[1411], attr[1157], attr[1155], attr[1153], new AttrRefWithSelection(139, 1159, 2, 7), attr[1151], attr[1274]});

    attr[582].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[584]))));
    attr[582].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
      {
      new ExprIf(new ExprNot(new VariableAttr(attr[582])), new ActionList(new Expr[] {new ActionAssign(attr[581], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}
    )
    );
    attr[582].setObserver(attr[581]);
    attr[583].setExpr(0);
    attr[583].setRestriction(new Restriction(new VariableAttr(attr[583]), new Expr[]
      {
      new ActionAssign(attr[584], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[585]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[584])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[585])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[581])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[584], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}
    )
    );
    attr[583].setObserver(new AttrRef[] {attr[586]});
    attr[584].setExpr(new ExprList(new Expr[0]));
    attr[584].setObserver(new AttrRef[] {attr[582], attr[581]});
    attr[585].setExpr(new ExprList(new Expr[] {Cache.c8.s3888}));
    attr[585].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
      {
        new ExprIf(new VariableAttr(attr[583]), new ActionList(new Expr[] {new ActionAssign(attr[584], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[585]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[584])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[585])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[581])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[584], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[583], ValueInt.New(1), false)
      }
    )
    );
    attr[585].setObserver(attr[586]);
    // Differs from 576 only in passing -1 rather than 0 as the second argument to
    // GetSaldoFromAccountRowList.
    attr[586].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[583]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[585]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[587])));
    attr[586].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[583]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
      {
      new ActionAssign(attr[583], ValueInt.New(0), false), new ActionAssign(attr[587], new VariableAttr(attr[586]), false)}
    )
    );
    attr[586].setObserver(new AttrRef[] {attr[581]});
    attr[587].setExpr(ValueNothing.valueNothing);
    attr[587].setObserver(attr[586]);
    attr[588].setExpr(0);
    attr[588].setObserver(attr[581]);
    attr[589].setExpr(ValueNothing.valueNothing);
    attr[589].setObserver(attr[581]);
    // Starts the attribute after the button's node number as nothing; it gets no expression,
    // restriction or observers here.
    attr[591].setExpr(ValueNothing.valueNothing);
  }
}
