/*
 * A form group that holds two child fields and, in buildRef, wires attributes 528–538 with value
 * expressions, restrictions and observer lists. 530 gates the account list in 531, which is
 * fetched through GetAccountsOnRowManager from the row list in 532. 533 and 534 compute or cache a
 * currency total, and 528 shows it, possibly negated, or the held value in 536. The "Button"
 * handler rebinds 532 and 535 through an external call.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK12B__sid1__Group50 : Group
{
  public Group__BNODK12B__sid1__Group50()
  {
  }
  /// <summary>
  /// Passes null names to the base and only afterwards sets the single-element name array.
  /// </summary>
  public Group__BNODK12B__sid1__Group50(Form formRoot, Section parent, String name, int nodeNo) :
    this(formRoot, parent, (String[])null, nodeNo)
  {
    this.name = new String[] {name};
  }
  public Group__BNODK12B__sid1__Group50(Form formRoot, Section parent, String[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    // Children are created here, so buildRef below can recurse into both; their node numbers 527
    // and 537 are fixed.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f302, 527, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f309, 537);
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps the base wiring from running twice, and the children are wired before this
    // group's own attributes.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    // The external call gets 532 and the flag (attr[24] and not attr[26]). When local 0 is true,
    // locals 2 and 1 overwrite 535 and 532, and 528 is reset to 0.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[])null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[532]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[535], new VariableLocal(2), false), new ActionAssign(attr[532], new VariableLocal(1), false), new ActionAssign(attr[528], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))}))
      })
    };
    // If 529 holds, the held 536 is shown; if 531 is empty, nothing; otherwise 533, negated when
    // 535 is set (533 = 100 and 535 = 1 gives -100). The constant 0 in the OR leaves only the
    // emptiness test.
    attr[528].setExpr(new ExprIf(new VariableAttr(attr[529]), new VariableAttr(attr[536]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[531]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[535]), new ExprUminusDouble(new VariableAttr(attr[533])), new VariableAttr(attr[533])))));
    attr[528].Decimals = 0;
    // When 528 is locked, 531 is emptied and 534 and 535 are zeroed. Then 528 is copied into 536
    // when 529 holds or 531 is empty, else 536 is cleared.
    attr[528].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[528])), new ActionList(new Expr[] {new ActionAssign(attr[531], new ExprList(new Expr[] { }), false), new ActionAssign(attr[534], ValueInt.New(0), true), new ActionAssign(attr[535], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[529]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[531])))), new ActionList(new Expr[] {new ActionAssign(attr[536], new VariableAttr(attr[528]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[536], ValueNothing.valueNothing, false)})) }));
    
    attr[528].setObserver(new AttrRef[] {attr[1463], attr[1317]});
    // 529 is true exactly when 531 is empty.
    attr[529].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[531]))));
    // If 529 becomes false, 528 is forced to 0.
    attr[529].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[529])), new ActionList(new Expr[] {new ActionAssign(attr[528], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[529].setObserver(attr[528]);
    attr[530].setExpr(0);
    // Runs only while 530 is set. If the fetched list is empty while 532 is not and 528 is
    // unlocked, 531 gets one empty entry, which makes 529 false.
    attr[530].setRestriction(new Restriction(new VariableAttr(attr[530]), new Expr[] {new ActionAssign(attr[531], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[532]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[531])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[532])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[528])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[531], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18)) }));
    
    attr[530].setObserver(new AttrRef[] {attr[533]});
    attr[531].setExpr(new ExprList(new Expr[] { }));
    attr[531].setObserver(new AttrRef[] {attr[529], attr[528]});
    attr[532].setExpr(new ExprList(new Expr[] {Cache.c6.s2943}));
    // The same fetch runs only when 530 is already set, and 530 is set to 1 in every case.
    attr[532].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[530]), new ActionList(new Expr[] {new ActionAssign(attr[531], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[532]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[531])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[532])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[528])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[531], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[530], ValueInt.New(1), false) }));
    
    attr[532].setObserver(attr[533]);
    // The total is recomputed only when 530 and the indexed attribute both hold; otherwise the
    // cached 534 is returned.
    attr[533].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[530]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[532]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[534])));
    // Under the same condition, 530 is cleared and the fresh total is stored in 534, so later
    // reads use the cache until 530 is set again.
    attr[533].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[530]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[530], ValueInt.New(0), false), new ActionAssign(attr[534], new VariableAttr(attr[533]), false) }));
    
    attr[533].setObserver(new AttrRef[] {attr[528]});
    attr[534].setExpr(ValueNothing.valueNothing);
    attr[534].setObserver(attr[533]);
    // 535 starts at 1, so by default 528 shows 533 negated.
    attr[535].setExpr(1);
    attr[535].setObserver(attr[528]);
    attr[536].setExpr(ValueNothing.valueNothing);
    attr[536].setObserver(attr[528]);
    attr[538].setExpr(ValueNothing.valueNothing);
  }
}
