/*
 * Defines a repeating row section whose rows hold a text field, two currency fields and a line
 * number, and wires their attributes into a formula graph in the shared formRoot.attr table. The
 * constructor creates the four row-control attributes and the four fields. buildRef then resolves
 * references and gives each attribute an expression, restrictions that run actions, and observers
 * to wake on change. The text and currency fields share one pattern: editing an account list
 * raises a dirty flag, the external lookup runs only while that flag is up, and a restriction
 * clears the flag and stores the result in a cache that later evaluations read.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
 
/// <summary>
/// buildRef addresses attributes by absolute index (599 to 629) in formRoot.attr, so those indexes
/// and the numbers passed to the subnodes below must stay in step.
/// </summary>
public class Endless__BFNODK07__sid1__Saldo23__Endless24 : Endless {
  public Endless__BFNODK07__sid1__Saldo23__Endless24(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, new string[] { name }, nodeNo) { }
  /// <summary>
  /// The order of subNode matters: buildRef casts entries 0 to 3 to Attr, and reEvalOneRow wakes
  /// the observers of entry 0.
  /// </summary>
  public Endless__BFNODK07__sid1__Saldo23__Endless24(Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
    { subNode = new Section[8];
      // RowCount, MinRows and MaxRows start at 1, 1 and int.MaxValue, and buildRef installs the
      // same constants as their expressions at 599 to 601.
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 599, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 600, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 601, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 602, Type.typeInt);
      // Field numbers 603, 610, 619 and 628 leave gaps that buildRef fills: attributes 604 to 609
      // for the text, 611 to 618 and 620 to 627 for the two currency fields, and 629 for the line
      // number.
      subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[] { "F279", "tekst", "" }, 603, 0);
      subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F280", "ThisYear", "" }, 610, 0);
      subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F281", "PrevYear", "" }, 619, 0);
      subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F282", "LineNumber", "" }, 628);
    } }
  /// <summary>
  /// Resolves subnode references first and installs formulas only afterwards, because the formulas
  /// cast entries of formRoot.attr and formRoot.node that must already be set up.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base resolution to one run even if buildRef is called again, while the
    // subnodes below are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef(); }
    for (int _i = 0; _i < subNode.Length; _i++) {
      subNode[_i].buildRef(); }
    { 
      ((Attr) subNode[0]).EndlessCtrl = true;
      ((Attr) subNode[1]).EndlessCtrl = true;
      ((Attr) subNode[2]).EndlessCtrl = true;
      ((Attr) subNode[3]).EndlessCtrl = true; }
    { 
      // The control attributes get constant expressions matching the constructor defaults, except
      // CurrRow at 602, which starts with no value.
      @attr[599].setExpr(1);
      @attr[599].EndlessParent = (Endless) @formRoot.node[598];
      @attr[600].setExpr(1);
      @attr[600].EndlessParent = (Endless) @formRoot.node[598];
      @attr[601].setExpr(int.MaxValue);
      @attr[601].EndlessParent = (Endless) @formRoot.node[598];
      @attr[602].setExpr(ValueNothing.valueNothing);
      @attr[602].EndlessParent = (Endless) @formRoot.node[598];
      // Text value: when 605 is true it shows the stored 609. Otherwise, since 0 OR empty reduces
      // to the list test, an empty account list 607 gives no value and a non-empty one gives the
      // lookup result 608.
      @attr[604].setExpr(new ExprIf(new VariableAttr((AttrRef) @attr[605]),
                                    new VariableAttr((AttrRef) @attr[609]),
                                    new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) @attr[607]))),
                                               ValueNothing.valueNothing,
                                               new VariableAttr((AttrRef) @attr[608]))));
      @attr[604].EndlessParent = (Endless) @formRoot.node[598];
      // If 604 is locked, the restriction sets 607 to 0. In every case it then copies 604 into
      // 609, so the shown text is kept as the stored value.
      @attr[604].setRestriction(new Restriction(ValueInt.New(1),
          new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) @attr[604])),
                     new ActionList(new ActionAssign((AttrRef) @attr[607], ValueInt.New(0), true)),
                     new ActionList()),
          new ActionAssign((AttrRef) @attr[609], new VariableAttr((AttrRef) @attr[604]), false)));
      @attr[605].setExpr(1);
      @attr[605].EndlessParent = (Endless) @formRoot.node[598];
      // Clearing 605 sets 604 to 0 and raises dirty flag 606, so the next evaluation of 608 redoes
      // the lookup.
      @attr[605].setRestriction(new Restriction(ValueInt.New(1),
          new ExprIf(new ExprNot(new VariableAttr((AttrRef) @attr[605])),
                     new ActionList(new ActionAssign((AttrRef) @attr[604], ValueInt.New(0), true), new ActionAssign((AttrRef) @attr[606], ValueInt.New(1), false)),
                     new ActionList())));
      // A change to 605 wakes 604, whose expression branches on it.
      @attr[605].setObserver(new EndlessInfo((AttrRef) @attr[604], 2));
      @attr[606].setExpr(0);
      @attr[606].EndlessParent = (Endless) @formRoot.node[598];
      // 606 is the dirty flag for the text lookup, so raising or clearing it re-evaluates 608.
      @attr[606].setObserver(new EndlessInfo((AttrRef) @attr[608], 2));
      // start @attr[607]
      @attr[607].setExpr(new ExprList());
      @attr[607].EndlessParent = (Endless) @formRoot.node[598];
      // Any edit to the account list raises 606, which is what lets 608 call the external function
      // again.
      @attr[607].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign((AttrRef) @attr[606], ValueInt.New(1), false)));
      // Both dependants of the list are woken: the lookup 608 and the displayed text 604.
      @attr[607].setObserver(new EndlessInfo((AttrRef) @attr[608], 2),
                            new EndlessInfo((AttrRef) @attr[604], 2));
      // end @attr[607]
      @attr[608].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef) @attr[606]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) @attr[607])), ValueInt.valueInt1)),
                                   new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { new ExprHead(new VariableAttr((AttrRef) @attr[607])), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)),
                                                   new VariableLocal(1)),
                                   new VariableAttr((AttrRef) @attr[609])));
      // 608 calls GetSaldobalans on the head of list 607 through a local binding. It does so only
      // when flag 606 and the indexed attribute are both true and the list holds exactly one
      // account. Otherwise it returns the cached 609.
      @attr[608].EndlessParent = (Endless) @formRoot.node[598];
      // Example: setting the list to one account raises 606 to 1, so 608 runs the lookup. This
      // restriction then sets 606 to 0 and stores the result in 609, and later evaluations return
      // 609 without the external call.
      @attr[608].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) @attr[606]),
                                                                new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
          new ActionList(new ActionAssign((AttrRef) @attr[606], ValueInt.New(0), false),
                         new ActionAssign((AttrRef) @attr[609], new VariableAttr((AttrRef) @attr[608]), false))));
      // A new lookup result wakes 604 so the displayed text follows it.
      @attr[608].setObserver(new EndlessInfo((AttrRef) @attr[604], 2));
      // 609 is the cache shared by the lookup result and the user's stored text, and it starts
      // empty.
      @attr[609].setExpr(ValueNothing.valueNothing);
      @attr[609].EndlessParent = (Endless) @formRoot.node[598];
      @attr[609].setObserver(new EndlessInfo((AttrRef) @attr[608], 2),
                            new EndlessInfo((AttrRef) @attr[604], 2));
      // start @attr[611]
      @attr[611].setExpr(new ExprIf(new VariableAttr((AttrRef) @attr[612]),
                                    new VariableAttr((AttrRef) @attr[618]),
                                    new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) @attr[614]))),
                                               ValueNothing.valueNothing,
                                               new ExprIf(new VariableAttr((AttrRef) @attr[617]),
                                                          new ExprUminusDouble(new VariableAttr((AttrRef) @attr[615])),
                                                          new VariableAttr((AttrRef) @attr[615])))));
      // ThisYear value: if 612 is true (no accounts) it shows the stored 618. With accounts it
      // shows the lookup 615, negated when sign flag 617 is set. For example, 617 = 1 and 615 =
      // 250 give -250.
      @attr[611].EndlessParent = (Endless) @formRoot.node[598];
      @attr[611].Decimals = 0;
      // If 611 is locked, the restriction empties the list and zeroes 616 and 617. Then, with no
      // accounts, the shown value is kept in 618; otherwise 618 is cleared, so the amount comes
      // from the lookup again.
      @attr[611].setRestriction(new Restriction(ValueInt.New(1),
          new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) @attr[611])),
                     new ActionList(new ActionAssign((AttrRef) @attr[614], new ExprList(), false), new ActionAssign((AttrRef) @attr[616], ValueInt.New(0), true), new ActionAssign((AttrRef) @attr[617], ValueInt.New(0), true)),
                     new ActionList()),
          new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) @attr[612]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) @attr[614])))),
                     new ActionList(new ActionAssign((AttrRef) @attr[618], new VariableAttr((AttrRef) @attr[611]), false)),
                     new ActionList(new ActionAssign((AttrRef) @attr[618], ValueNothing.valueNothing, false)))));
      // Unlike the EndlessInfo observers, this notifies attribute 1337 directly, which lies
      // outside this section's range.
      @attr[611].setObserver((AttrRef) @attr[1337]);
      // 612 is true exactly when list 614 is empty, and that selects the stored value in 611.
      @attr[612].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) @attr[614]))));
      @attr[612].EndlessParent = (Endless) @formRoot.node[598];
      // Once the list gets accounts, 612 turns false and 611 is set to 0.
      @attr[612].setRestriction(new Restriction(ValueInt.New(1),
          new ExprIf(new ExprNot(new VariableAttr((AttrRef) @attr[612])), new ActionList(new ActionAssign((AttrRef) @attr[611], ValueInt.New(0), true)), new ActionList())));
      @attr[612].setObserver(new EndlessInfo((AttrRef) @attr[611], 2));
      // 613 is the dirty flag for the ThisYear lookup, and 615 observes it.
      @attr[613].setExpr(0);
      @attr[613].EndlessParent = (Endless) @formRoot.node[598];
      @attr[613].setObserver(new EndlessInfo((AttrRef) @attr[615], 2));
      // start @attr[614]
      @attr[614].setExpr(new ExprList());
      @attr[614].EndlessParent = (Endless) @formRoot.node[598];
      // Any edit to list 614 raises 613, so 615 queries again.
      @attr[614].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign((AttrRef) @attr[613], ValueInt.New(1), false)));
      // A list edit must reach the lookup, the empty test and the shown value, so all three are
      // woken.
      @attr[614].setObserver(new EndlessInfo((AttrRef) @attr[615], 2),
                            new EndlessInfo((AttrRef) @attr[612], 2),
                            new EndlessInfo((AttrRef) @attr[611], 2));
      // end @attr[614]
      @attr[615].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) @attr[613]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                                   new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr((AttrRef) @attr[614]), ValueInt.valueInt0 }, Cache.c5.ta2282),
                                   new VariableAttr((AttrRef) @attr[616])));
      // 615 calls GetSaldoFromKontoList with the list and 0 while flag 613 and the indexed
      // attribute are true; otherwise it returns cache 616. PrevYear passes -1 instead.
      @attr[615].EndlessParent = (Endless) @formRoot.node[598];
      // The restriction clears 613 and caches the result in 616, so the external call runs once
      // per list edit.
      @attr[615].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) @attr[613]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
          new ActionList(new ActionAssign((AttrRef) @attr[613], ValueInt.New(0), false),
                         new ActionAssign((AttrRef) @attr[616], new VariableAttr((AttrRef) @attr[615]), false))));
      @attr[615].setObserver(new EndlessInfo((AttrRef) @attr[611], 2));
      // 616 caches the last ThisYear lookup and starts empty, so 615 yields nothing until a lookup
      // has run.
      @attr[616].setExpr(ValueNothing.valueNothing);
      @attr[616].EndlessParent = (Endless) @formRoot.node[598];
      @attr[616].setObserver(new EndlessInfo((AttrRef) @attr[615], 2));
      // Sign flag 617 starts at 0, so the balance is shown as returned.
      @attr[617].setExpr(0);
      @attr[617].EndlessParent = (Endless) @formRoot.node[598];
      @attr[617].setObserver(new EndlessInfo((AttrRef) @attr[611], 2));
      // 618 holds the value entered while the list is empty.
      @attr[618].setExpr(ValueNothing.valueNothing);
      @attr[618].EndlessParent = (Endless) @formRoot.node[598];
      @attr[618].setObserver(new EndlessInfo((AttrRef) @attr[611], 2));
      // start @attr[620]
      @attr[620].setExpr(new ExprIf(new VariableAttr((AttrRef) @attr[621]),
                                    new VariableAttr((AttrRef) @attr[627]),
                                    new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) @attr[623]))),
                                               ValueNothing.valueNothing,
                                               new ExprIf(new VariableAttr((AttrRef) @attr[626]),
                                                          new ExprUminusDouble(new VariableAttr((AttrRef) @attr[624])),
                                                          new VariableAttr((AttrRef) @attr[624])))));
      // 620 to 627 repeat the 611 to 618 pattern for PrevYear. The differences are that the lookup
      // gets -1 instead of 0, and that 620 notifies attribute 1339.
      @attr[620].EndlessParent = (Endless) @formRoot.node[598];
      @attr[620].Decimals = 0;
      // Same lock and keep-or-clear handling as 611, with 623, 625, 626 and 627 in place of 614,
      // 616, 617 and 618.
      @attr[620].setRestriction(new Restriction(ValueInt.New(1),
          new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) @attr[620])),
                     new ActionList(new ActionAssign((AttrRef) @attr[623], new ExprList(), false), new ActionAssign((AttrRef) @attr[625], ValueInt.New(0), true), new ActionAssign((AttrRef) @attr[626], ValueInt.New(0), true)),
                     new ActionList()),
          new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) @attr[621]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) @attr[623])))),
                     new ActionList(new ActionAssign((AttrRef) @attr[627], new VariableAttr((AttrRef) @attr[620]), false)),
                     new ActionList(new ActionAssign((AttrRef) @attr[627], ValueNothing.valueNothing, false)))));
      @attr[620].setObserver((AttrRef) @attr[1339]);
      @attr[621].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) @attr[623]))));
      @attr[621].EndlessParent = (Endless) @formRoot.node[598];
      @attr[621].setRestriction(new Restriction(ValueInt.New(1),
          new ExprIf(new ExprNot(new VariableAttr((AttrRef) @attr[621])), new ActionList(new ActionAssign((AttrRef) @attr[620], ValueInt.New(0), true)), new ActionList())));
      @attr[621].setObserver(new EndlessInfo((AttrRef) @attr[620], 2));
      @attr[622].setExpr(0);
      @attr[622].EndlessParent = (Endless) @formRoot.node[598];
      @attr[622].setObserver(new EndlessInfo((AttrRef) @attr[624], 2));
      // start @attr[623]
      @attr[623].setExpr(new ExprList());
      @attr[623].EndlessParent = (Endless) @formRoot.node[598];
      // Editing PrevYear's list raises 622, which re-runs the lookup in 624.
      @attr[623].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign((AttrRef) @attr[622], ValueInt.New(1), false)));
      @attr[623].setObserver(new EndlessInfo((AttrRef) @attr[624], 2),
                            new EndlessInfo((AttrRef) @attr[621], 2),
                            new EndlessInfo((AttrRef) @attr[620], 2));
      // end @attr[623]
      @attr[624].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) @attr[622]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                                   new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr((AttrRef) @attr[623]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282),
                                   new VariableAttr((AttrRef) @attr[625])));
      // 624 uses the same indexed condition as 615 and passes -1 as the second lookup argument.
      // Its result is cached in 625 by the restriction below.
      @attr[624].EndlessParent = (Endless) @formRoot.node[598];
      @attr[624].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) @attr[622]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
          new ActionList(new ActionAssign((AttrRef) @attr[622], ValueInt.New(0), false),
                         new ActionAssign((AttrRef) @attr[625], new VariableAttr((AttrRef) @attr[624]), false))));
      @attr[624].setObserver(new EndlessInfo((AttrRef) @attr[620], 2));
      @attr[625].setExpr(ValueNothing.valueNothing);
      @attr[625].EndlessParent = (Endless) @formRoot.node[598];
      @attr[625].setObserver(new EndlessInfo((AttrRef) @attr[624], 2));
      @attr[626].setExpr(0);
      @attr[626].EndlessParent = (Endless) @formRoot.node[598];
      @attr[626].setObserver(new EndlessInfo((AttrRef) @attr[620], 2));
      @attr[627].setExpr(ValueNothing.valueNothing);
      @attr[627].EndlessParent = (Endless) @formRoot.node[598];
      @attr[627].setObserver(new EndlessInfo((AttrRef) @attr[620], 2));
      // Line number: if the flagged reference to 629 holds anything, the value is that plus one,
      // else 1. For example, a referenced 4 gives 5 and nothing gives 1.
      @attr[629].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) @attr[629], true)),
                                    new ExprAddInt(new VariableAttr((AttrRef) @attr[629], true), ValueInt.valueInt1),
                                    ValueInt.valueInt1));
      @attr[629].EndlessParent = (Endless) @formRoot.node[598];
      // 629 observes itself with level 3, unlike the other attributes here, which use level 2.
      @attr[629].setObserver(new EndlessInfo((AttrRef) @attr[629], 3));
    }
  }
  /// <summary>
  /// Waking RowCount's observers makes the attributes that depend on it evaluate again for the
  /// given env.
  /// </summary>
  public void reEvalOneRow(Env env) { ((Attr) subNode[0]).wakeObservers(env); }
}
