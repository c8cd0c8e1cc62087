/*
 * Builds a form group with two Field__CurrencyWithAccountRowList fields and one
 * Field__StandardBitBtn, then in buildRef wires the shared formRoot.attr table with expressions,
 * restrictions and observer links. The two currency fields get mirrored attr blocks, 594–602 and
 * 604–612. The blocks differ only in the second argument passed to GetSaldoFromAccountRowList and
 * in some observer entries. buildRef recurses into subNode, so a constructor that fills subNode
 * must run first. The button handler feeds one BKFieldConnectToRowManager result into both blocks
 * at once.
 */
using LandaRio.Delf.Base;

namespace LandaRio.Delf.Generated {
public class Group__BNOTE400__sid1__Group93 : Group {
  public Group__BNOTE400__sid1__Group93() { }
  /// <summary>
  /// Delegates with a null name array and stores the single name only afterwards, so the base
  /// constructor sees null names and name ends up as a one-element array.
  /// </summary>
  public Group__BNOTE400__sid1__Group93(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BNOTE400__sid1__Group93(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Exactly three subnodes. Their node numbers 593, 603 and 613 each sit just before the attr
    // indexes 594–602, 604–612 and 614 that buildRef configures.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f424, 593, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f429, 603, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 613);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The subnode hash is rebuilt on every call, while the guard below keeps base.buildRef to a
    // single run.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    // Children are wired after this group's own base setup, and this relies on subNode having been
    // filled by one of the constructors taking formRoot.
    for (int ii = 0; ii < subNode.Length; ii++) { subNode[ii].buildRef(); }
    // On Button, three locals are bound from BKFieldConnectToRowManager over attr 598 and the flag
    // (attr 24 and not attr 26). When local 0 holds, local 2 goes to both 601 and 611, local 1
    // goes to both 598 and 608, and 594 and 604 are reset to 0. Otherwise the shared action list
    // ea18 runs.
    this.eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(
          new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[598]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)),
          new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[601],new VariableLocal(2), false),new ActionAssign(attr[598],new VariableLocal(1), false),new ActionAssign(attr[594],ValueInt.New(0), true),new ActionAssign(attr[611],new VariableLocal(2), false),new ActionAssign(attr[608],new VariableLocal(1), false),new ActionAssign(attr[604],ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), }))
          }) };
    // When 595 is set, 594 shows the stored 602. Otherwise it is nothing if 597 is empty, else it
    // is 599, negated when 601 is set. Example: 595 false, 597 non-empty, 599 = 250 and 601 = 1
    // give -250.
    attr[594].setExpr(new ExprIf(new VariableAttr(attr[595]), new VariableAttr(attr[602]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[597]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[601]), new ExprUminusDouble(new VariableAttr(attr[599])), new VariableAttr(attr[599])))));
    attr[594].Decimals = 0;
    // The always-on restriction first clears 597, 598, 600 and 601 when 594 is locked. It then
    // copies 594 into 602 while 595 is set or 597 is empty, and blanks 602 otherwise. The constant
    // 0 operand of ExprOrBool leaves the emptiness test deciding.
    attr[594].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[594])), new ActionList(new ActionAssign(attr[597],new ExprList(), false),new ActionAssign(attr[598],new ExprList(), false),new ActionAssign(attr[600],ValueInt.New(0), true),new ActionAssign(attr[601],ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), 
      new ExprIf(new ExprOrBool(new VariableAttr(attr[595]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[597])))), new ActionList(new ActionAssign(attr[602],new VariableAttr(attr[594]), false)), new ActionList(new ActionAssign(attr[602],ValueNothing.valueNothing, false))), }));
    // Each setObserver call lists the attrs whose expressions read the attr, as 597 lists 595 and
    // 594. Here the dependents are outside this group, and one is reached through a selection
    // reference.
    attr[594].setObserver(new AttrRef[] { attr[1109] , attr[1107] , attr[1105] , new AttrRefWithSelection(126, 1113, 2, 7) , attr[1103] , attr[1397] , attr[1070] });
    // 595 is true exactly when 597 holds no entries.
    attr[595].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[597]))));
    // Whenever this restriction runs with 595 false, 594 is reset to 0.
    attr[595].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(attr[595])), new ActionList(new ActionAssign(attr[594],ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), 
      }));
    attr[595].setObserver(attr[594]);
    // 596 acts as a flag: it starts at 0, the 598 restriction sets it to 1, and the 599
    // restriction clears it again.
    attr[596].setExpr(0);
    // Runs only while 596 is true and reloads 597 from GetAccountsOnRowManager for the rows in
    // 598. If that returns nothing although 598 has rows and 594 isn't locked, 597 becomes a
    // one-element list holding nothing, so its length is 1.
    attr[596].setRestriction(new Restriction(new VariableAttr(attr[596]), new Expr[] {
      new ActionAssign(attr[597],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[598]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(
                          new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[597])), ValueInt.valueInt0),
                            new ExprGtInt(new ExprLength(new VariableAttr(attr[598])), ValueInt.valueInt0)),
                          new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[594])), ValueInt.New(0))),
            new ActionList(new ActionAssign(attr[597],new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))
      }));
    attr[596].setObserver(attr[599]);
    attr[597].setExpr(new ExprList());
    attr[597].setObserver(new AttrRef[] { attr[595] , attr[594] });
    // 598 starts as a one-element list of the cached value s3416.
    attr[598].setExpr(new ExprList(Cache.c7.s3416));
    // Repeats the 596 reload when 596 is already set, then sets 596 to 1 so the next evaluation of
    // 599 recomputes.
    attr[598].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new VariableAttr(attr[596]), new ActionList(new ActionAssign(attr[597],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[598]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(
                          new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[597])), ValueInt.valueInt0),
                            new ExprGtInt(new ExprLength(new VariableAttr(attr[598])), ValueInt.valueInt0)),
                          new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[594])), ValueInt.New(0))),
            new ActionList(new ActionAssign(attr[597],new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[596],ValueInt.New(1), false)
      }));
    attr[598].setObserver(attr[599]);
    // When 596 and the indexed attr (2, 40, 7, 1) both hold, 599 comes from
    // GetSaldoFromAccountRowList over 598 with argument 0. Otherwise it falls back to the cached
    // 600.
    attr[599].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[596]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[598]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[600])));
    // Under the same condition the restriction clears 596 and copies 599 into 600. The external
    // call therefore runs once per reload, and later reads use the cache.
    attr[599].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[596]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
      new ActionAssign(attr[596],ValueInt.New(0), false),
      new ActionAssign(attr[600],new VariableAttr(attr[599]), false)
      }));
    attr[599].setObserver(attr[594]);
    // 600 caches the last computed 599.
    attr[600].setExpr(ValueNothing.valueNothing);
    attr[600].setObserver(attr[599]);
    // 601 is the negation switch for 594, written by the button handler.
    attr[601].setExpr(0);
    attr[601].setObserver(attr[594]);
    // 602 holds the value kept for 594 while 595 is set or 597 is empty.
    attr[602].setExpr(ValueNothing.valueNothing);
    attr[602].setObserver(attr[594]);
    // Same chain as 594, built over 605, 607, 609, 611 and 612.
    attr[604].setExpr(new ExprIf(new VariableAttr(attr[605]), new VariableAttr(attr[612]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[607]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[611]), new ExprUminusDouble(new VariableAttr(attr[609])), new VariableAttr(attr[609])))));
    attr[604].Decimals = 0;
    attr[604].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[604])), new ActionList(new ActionAssign(attr[607],new ExprList(), false),new ActionAssign(attr[608],new ExprList(), false),new ActionAssign(attr[610],ValueInt.New(0), true),new ActionAssign(attr[611],ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), 
      new ExprIf(new ExprOrBool(new VariableAttr(attr[605]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[607])))), new ActionList(new ActionAssign(attr[612],new VariableAttr(attr[604]), false)), new ActionList(new ActionAssign(attr[612],ValueNothing.valueNothing, false))), }));
    // Differs from the list for 594 only in the selection reference (1111) and the last attr
    // (1074).
    attr[604].setObserver(new AttrRef[] { attr[1109] , attr[1107] , attr[1105] , new AttrRefWithSelection(126, 1111, 2, 7) , attr[1103] , attr[1397] , attr[1074] });
    attr[605].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[607]))));
    attr[605].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(attr[605])), new ActionList(new ActionAssign(attr[604],ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), 
      }));
    attr[605].setObserver(attr[604]);
    attr[606].setExpr(0);
    // Mirror of the 596 restriction, acting on 607 and 608 and checking the lock of 604.
    attr[606].setRestriction(new Restriction(new VariableAttr(attr[606]), new Expr[] {
      new ActionAssign(attr[607],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[608]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(
                          new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[607])), ValueInt.valueInt0),
                            new ExprGtInt(new ExprLength(new VariableAttr(attr[608])), ValueInt.valueInt0)),
                          new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[604])), ValueInt.New(0))),
            new ActionList(new ActionAssign(attr[607],new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))
      }));
    attr[606].setObserver(attr[609]);
    attr[607].setExpr(new ExprList());
    attr[607].setObserver(new AttrRef[] { attr[605] , attr[604] });
    attr[608].setExpr(new ExprList(Cache.c7.s3416));
    // Mirror of the 598 restriction, ending by setting 606 to 1.
    attr[608].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new VariableAttr(attr[606]), new ActionList(new ActionAssign(attr[607],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[608]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(
                          new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[607])), ValueInt.valueInt0),
                            new ExprGtInt(new ExprLength(new VariableAttr(attr[608])), ValueInt.valueInt0)),
                          new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[604])), ValueInt.New(0))),
            new ActionList(new ActionAssign(attr[607],new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[606],ValueInt.New(1), false)
      }));
    attr[608].setObserver(attr[609]);
    // Unlike 599, this passes -1 instead of 0 as the second GetSaldoFromAccountRowList argument.
    attr[609].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[606]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[608]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[610])));
    attr[609].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[606]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
      new ActionAssign(attr[606],ValueInt.New(0), false),
      new ActionAssign(attr[610],new VariableAttr(attr[609]), false)
      }));
    attr[609].setObserver(attr[604]);
    attr[610].setExpr(ValueNothing.valueNothing);
    attr[610].setObserver(attr[609]);
    attr[611].setExpr(0);
    attr[611].setObserver(attr[604]);
    attr[612].setExpr(ValueNothing.valueNothing);
    attr[612].setObserver(attr[604]);
    // 614 only gets the nothing expression, with no restriction or observer set here.
    attr[614].setExpr(ValueNothing.valueNothing);
  }
}
}
