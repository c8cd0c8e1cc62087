/*
 * Defines one repeating row section: its constructors create thirteen child nodes, four
 * row-control attributes followed by nine typed fields, each tied to a fixed slot in the form-wide
 * table formRoot.attr. buildRef runs the base setup at most once, builds every child, then gives a
 * set of attributes numbered 636 to 679 their expressions, decimals, restrictions and observers,
 * pointing each one's EndlessParent at formRoot.node[635]. Two parallel groups, attributes 643 to
 * 658 and 660 to 675, each derive a signed balance from an account-row list and cache it; they
 * differ only in the second argument passed to GetSaldoFromAccountRowList. reEvalOneRow pushes
 * changes out through the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Repeating section whose children use fixed indices into formRoot.attr, so the numbers passed in
/// the constructor and the indices used in buildRef must stay in step.
/// </summary>
public class Endless__BFNODK15__sid1__Saldo6__Endless7 : Endless
{
  // This constructor is called for normal Endless(Foreach) Sections
  public Endless__BFNODK15__sid1__Saldo6__Endless7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor receives a null name array, so the single name is wrapped into a
    // one-element array only after base construction has finished.
    this.name = new string[]{name};
  }

  // This constructor is called for Endless(Foreach) Trees
  public Endless__BFNODK15__sid1__Saldo6__Endless7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
// The order fixes subNode indices: entries 0 to 3 must be the control attributes, since buildRef
// casts them to Attr and reEvalOneRow uses subNode[0].
subNode = new Section[13];
// The number after the name is the attribute's slot in formRoot.attr; RowCount starts at 1,
// matching the setExpr(1) that buildRef gives attr[636].
subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 636, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 637, Type.typeInt, 1);
    // MaxRows defaults to int.MaxValue, the same value buildRef assigns to attr[638].
    subNode[2] = new Attr(formRoot, this, "MaxRows", 638, Type.typeInt, int.MaxValue);
    // CurrRow gets no default here; buildRef sets attr[639] to ValueNothing.
    subNode[3] = new Attr(formRoot, this, "CurrRow", 639, Type.typeInt);
    // The next field starts at 642, and buildRef configures attr[641] between them.
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f262, 640);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f263, 642, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f264, 645, 0);
    // This field starts at 648 and the next at 659; buildRef wires 649 to 658 as its balance
    // group, reading the account-row list from attr[654].
    subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f265, 648, 0);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f266, 659, 0);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f267, 662, 0);
    // Second balance field, starting at 665; buildRef wires 666 to 675 the same way, with the list
    // at attr[671].
    subNode[10] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f268, 665, 0);
    // Unlike the other fields, this one gets its names inline rather than from Cache.c1; buildRef
    // makes attr[677] a counter.
    subNode[11] = new Field__StandardAmount(formRoot, this, new string[]{"F153", "LineNumber", ""}, 676);
    // buildRef sets attr[679] to whether attr[73] or attr[90] holds anything.
    subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f270, 678);
  }

  /// <summary>
  /// Must run after construction, since it walks subNode and indexes formRoot.attr from 636 up to
  /// 1069.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // Runs on every call, unlike the base setup, which is guarded below.
    initSubNodeHash();

    // The base work is skipped once buildRef_hasBeenCalled is set, so entering this method again
    // does not repeat it.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    // Each of the thirteen children builds its own references before the attribute settings below
    // are applied.
    for (int i = 0 ; i < subNode.Length ; ++i)
      subNode[i].buildRef();

((Section)(Attr)subNode[0]).EndlessCtrl = true;    ((Section)(Attr)subNode[1]).EndlessCtrl = true;    ((Section)(Attr)subNode[2]).EndlessCtrl = true;    ((Section)(Attr)subNode[3]).EndlessCtrl = true;
    // formRoot.attr[636
attr[636].setExpr(1);
    // EndlessParent
    attr[636].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[637
attr[637].setExpr(1);
    // EndlessParent
    attr[637].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[638
attr[638].setExpr(int.MaxValue);
    // EndlessParent
    attr[638].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[639
attr[639].setExpr(ValueNothing.valueNothing);
    // EndlessParent
    attr[639].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[641
attr[641].setExpr(ValueNothing.valueNothing);
    // EndlessParent
    attr[641].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[643
attr[643].setExpr(ValueNothing.valueNothing);
    // Values at 643 carry two decimals.
    attr[643].Decimals = 2;
    // A change to 643 wakes attr[646], which divides by it.
    attr[643].setObserver(new EndlessInfo(attr[646], 2));
    // EndlessParent
    attr[643].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[644
attr[644].setExpr(new VariableAttr(attr[1069]));
    // EndlessParent
    attr[644].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[646
attr[646].setExpr(new ExprDivDouble(new VariableAttr(attr[649], false), new VariableAttr(attr[643], false)));
    // attr[646] is attr[649] divided by attr[643], kept at two decimals, e.g. 1500 over 12.5 gives
    // 120.00.
    attr[646].Decimals = 2;
    // EndlessParent
    attr[646].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[647
attr[647].setExpr(new VariableAttr(attr[827]));
    // EndlessParent
    attr[647].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[649
attr[649].setExpr(new ExprIf(new VariableAttr(attr[650], false),
    // UtgLconto companyinfo
ValueNothing.valueNothing,
new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[654], false))), 
// pForVLinje = 0
ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[657], false), new ExprUminusDouble(new VariableAttr(attr[655], false)),
new VariableAttr(attr[655], false
)))));
    // pTegnVLinje
    attr[649].Decimals = 0;
    // attr[649] is empty when 650 is true or the list at 654 is empty, else the balance 655,
    // negated while 657 is set: 655 of 300 with 657 at 1 gives -300. This always-active
    // restriction, when 649 is locked, empties 654 and zeroes 656 and 657, otherwise runs ea18;
    // then 658 takes 649's value if 650 is set or the list is empty, and is cleared otherwise.
    attr[649].setRestriction(new Restriction(ValueInt.New(1),
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[649], false)), new ActionList(
new ActionAssign(attr[654], new ExprList()),
//pVlinje Liste
new ActionAssign(attr[656], ValueInt.New(0), true),
//pForVLinje
new ActionAssign(attr[657], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[650], false),
      // UtgLconto
new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[654], false)))
      // pVlinje Liste
),
      new ActionList(
new ActionAssign(attr[658], new VariableAttr(attr[649], false))
      // pTegnVLinje
),
      new ActionList(new ActionAssign(attr[658], ValueNothing.valueNothing)))
    )
    );
    // Changes to 649 reach attr[847] directly and attr[646] through an EndlessInfo with the
    // argument 2 used for the in-row links here.
    attr[649].setObserver(new AttrRef[]{attr[847], new EndlessInfo(attr[646], 2)});
    // EndlessParent
    attr[649].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[650
attr[650].setExpr(new ExprEmpty(new VariableAttr(attr[654], false)));
    // attr[650] is true while the list is empty; once it turns false, this restriction sets 649 to
    // 0 with the trailing true flag, otherwise it runs ea18.
    attr[650].setRestriction(new Restriction(ValueInt.New(1),
      new ExprIf(new ExprNot(new VariableAttr(attr[650], false)), 
      new ActionList(new ActionAssign(attr[649], ValueInt.New(0), true)),
      new ActionList(Cache.c1.ea18)))
    );
    // Keeps 649's empty test current when 650 flips.
    attr[650].setObserver(new EndlessInfo(attr[649], 2));
    // EndlessParent
    attr[650].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[651
attr[651].setExpr(0);
    // EndlessParent
    attr[651].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[652
attr[652].setExpr(0);
    // 652 is the recompute flag: 0 by default, raised to 1 by 654's restriction and read by 655,
    // so each change is pushed to 655.
    attr[652].setObserver(new EndlessInfo(attr[655], 2));
    // EndlessParent
    attr[652].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[653
attr[653].setExpr(new ExprList());
    // EndlessParent
    attr[653].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[654
attr[654].setExpr(new ExprList());
    // EndlessParent
    attr[654].EndlessParent = (Endless)(object)formRoot.node[635];
    // Any change to the list raises 652, so the next evaluation of 655 recalculates rather than
    // returning the cached 656.
    attr[654].setRestriction(new Restriction(ValueInt.New(1),
      new ActionAssign(attr[652], ValueInt.New(1)))
    );
    // The list feeds three dependants: the balance 655, the empty test 650 and the signed value
    // 649.
    attr[654].setObserver(new AttrRef[]{new EndlessInfo(attr[655], 2), new EndlessInfo(attr[650], 2), new EndlessInfo(attr[649], 2)});
    // When 652 is set and the value at AttrRefWithIndex(2, 38, 7, 1) is true, the balance comes
    // from the external GetSaldoFromAccountRowList over the list with arguments 0 and 0; otherwise
    // the cached 656 is returned.
    attr[655].setExpr(
      (new ExprIf(new ExprAndBool(new VariableAttr(attr[652], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[654], false), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185),
      new VariableAttr(attr[656], false)))
      // pFullbelop i XLinjeOut
    );
    // Under the same condition this clears 652 and copies the fresh balance into 656, so a list
    // change costs one external call and later reads come from the cache.
    attr[655].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[652], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
new ActionAssign(attr[652], ValueInt.New(0)),
//pPlinje0Ja
new ActionAssign(attr[656], new VariableAttr(attr[655], false)))
//Pfullbelop i XLinjeOut
    );
    // A new balance re-evaluates the signed value 649.
    attr[655].setObserver(new EndlessInfo(attr[649], 2));
    // EndlessParent
    attr[655].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[656
attr[656].setExpr(ValueNothing.valueNothing);
    // Updating the cache wakes 655, which returns it while 652 is 0.
    attr[656].setObserver(new EndlessInfo(attr[655], 2));
    // EndlessParent
    attr[656].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[657
attr[657].setExpr(1);
    // 657 defaults to 1, so 649 starts out negating the balance; 649's locked branch sets it to 0.
    attr[657].setObserver(new EndlessInfo(attr[649], 2));
    // EndlessParent
    attr[657].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[658
attr[658].setExpr(ValueNothing.valueNothing);
    // EndlessParent
    attr[658].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[660
attr[660].setExpr(ValueNothing.valueNothing);
    // Mirrors 643 for the second group: two decimals.
    attr[660].Decimals = 2;
    // Changes wake attr[663], the quotient that divides by 660.
    attr[660].setObserver(new EndlessInfo(attr[663], 2));
    // EndlessParent
    attr[660].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[661
attr[661].setExpr(new VariableAttr(attr[839]));
    // EndlessParent
    attr[661].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[663
attr[663].setExpr(new ExprDivDouble(new VariableAttr(attr[666], false), new VariableAttr(attr[660], false)));
    // attr[663] is 666 divided by 660, kept at two decimals.
    attr[663].Decimals = 2;
    // EndlessParent
    attr[663].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[664
attr[664].setExpr(new VariableAttr(attr[857]));
    // EndlessParent
    attr[664].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[666
attr[666].setExpr(new ExprIf(new VariableAttr(attr[667], false),
    // UtgLconto companyinfo
ValueNothing.valueNothing,
new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[671], false))), 
// pForVLinje = 0
ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[674], false), new ExprUminusDouble(new VariableAttr(attr[672], false)),
new VariableAttr(attr[672], false
)))));
    // pTegnVLinje
    attr[666].Decimals = 0;
    // Same restriction as on 649, applied to 666 with list 671, cache 673, sign flag 674 and copy
    // target 675.
    attr[666].setRestriction(new Restriction(ValueInt.New(1),
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[666], false)), new ActionList(
new ActionAssign(attr[671], new ExprList()),
//pVlinje Liste
new ActionAssign(attr[673], ValueInt.New(0), true),
//pForVLinje
new ActionAssign(attr[674], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[667], false),
      // UtgLconto
new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[671], false)))
      // pVlinje Liste
),
      new ActionList(
new ActionAssign(attr[675], new VariableAttr(attr[666], false))
      // pTegnVLinje
),
      new ActionList(new ActionAssign(attr[675], ValueNothing.valueNothing)))
    )
    );
    // As for 649, but notifying attr[849] instead of attr[847].
    attr[666].setObserver(new AttrRef[]{attr[849], new EndlessInfo(attr[663], 2)});
    // EndlessParent
    attr[666].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[667
attr[667].setExpr(new ExprEmpty(new VariableAttr(attr[671], false)));
    // Mirrors 650: once the list at 671 is non-empty, sets 666 to 0, otherwise runs ea18.
    attr[667].setRestriction(new Restriction(ValueInt.New(1),
      new ExprIf(new ExprNot(new VariableAttr(attr[667], false)), 
      new ActionList(new ActionAssign(attr[666], ValueInt.New(0), true)),
      new ActionList(Cache.c1.ea18)))
    );
    // Keeps 666's empty test current when 667 flips.
    attr[667].setObserver(new EndlessInfo(attr[666], 2));
    // EndlessParent
    attr[667].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[668
attr[668].setExpr(0);
    // EndlessParent
    attr[668].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[669
attr[669].setExpr(0);
    // 669 is this group's recompute flag, read by 672.
    attr[669].setObserver(new EndlessInfo(attr[672], 2));
    // EndlessParent
    attr[669].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[670
attr[670].setExpr(new ExprList());
    // EndlessParent
    attr[670].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[671
attr[671].setExpr(new ExprList());
    // EndlessParent
    attr[671].EndlessParent = (Endless)(object)formRoot.node[635];
    // Any change to the list at 671 raises 669 to force the next recalculation.
    attr[671].setRestriction(new Restriction(ValueInt.New(1),
      new ActionAssign(attr[669], ValueInt.New(1)))
    );
    // Same three dependants as 654: balance 672, empty test 667 and signed value 666.
    attr[671].setObserver(new AttrRef[]{new EndlessInfo(attr[672], 2), new EndlessInfo(attr[667], 2), new EndlessInfo(attr[666], 2)});
    // Differs from 655 only in the second argument to GetSaldoFromAccountRowList,
    // ExprUminusInt(1), that is -1 instead of 0.
    attr[672].setExpr(
      (new ExprIf(new ExprAndBool(new VariableAttr(attr[669], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[671], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185),
      new VariableAttr(attr[673], false)))
      // pFullbelop i XLinjeOut
    );
    // Clears 669 and caches the fresh balance in 673, as 655 does with 652 and 656.
    attr[672].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[669], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
new ActionAssign(attr[669], ValueInt.New(0)),
//pPlinje0Ja
new ActionAssign(attr[673], new VariableAttr(attr[672], false)))
//Pfullbelop i XLinjeOut
    );
    // A new balance re-evaluates the signed value 666.
    attr[672].setObserver(new EndlessInfo(attr[666], 2));
    // EndlessParent
    attr[672].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[673
attr[673].setExpr(ValueNothing.valueNothing);
    // Updating the cache wakes 672.
    attr[673].setObserver(new EndlessInfo(attr[672], 2));
    // EndlessParent
    attr[673].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[674
attr[674].setExpr(1);
    // 674 defaults to 1, so 666 starts out negating the balance.
    attr[674].setObserver(new EndlessInfo(attr[666], 2));
    // EndlessParent
    attr[674].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[675
attr[675].setExpr(ValueNothing.valueNothing);
    // EndlessParent
    attr[675].EndlessParent = (Endless)(object)formRoot.node[635];
    // formRoot.attr[677
attr[677].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[677], true)), new ExprAddInt(new VariableAttr(attr[677], true), ValueInt.valueInt1), ValueInt.valueInt1));
    // EndlessParent
    attr[677].EndlessParent = (Endless)(object)formRoot.node[635];
    // attr[677] refers to itself with the true flag: if that value holds anything the result is it
    // plus one, otherwise 1, so 4 becomes 5 and empty becomes 1. Its observer passes 3 instead of
    // the 2 used elsewhere.
    attr[677].setObserver(new EndlessInfo(attr[677], 3));
    // formRoot.attr[679
attr[679].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[73])), new ExprAnythingIn(new VariableAttr(attr[90]))
    ));
    // EndlessParent
    attr[679].EndlessParent = (Endless)(object)formRoot.node[635];

  }

  /// <summary>
  /// Wakes the observers registered on RowCount (subNode[0]) in env, relying on the cast to Attr
  /// that the constructor's ordering guarantees.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)(object)subNode[0]).wakeObservers(env);
  } // End of Endless.reEvalOneRow

}
