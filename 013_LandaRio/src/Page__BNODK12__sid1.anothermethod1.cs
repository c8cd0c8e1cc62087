/*
 * Builds the formula network for one slice of the page's form: each attribute in formRoot's array
 * gets a computed expression, and some also get a decimal count, a restriction of guarded actions
 * and a list of observers. The observer links follow the reads, so an attribute names as observers
 * the attributes whose expressions read it: 685 lists 686, and 717 lists 718, 715 and 714. Many
 * attributes here are four-term sums, emptiness flags or string lengths plus one. Two parallel
 * groups, 714–721 and 723–730, combine an editable list, a GetSaldoFromKontoList result held in a
 * helper attribute, a sign flag and a fallback value.
 */
using LandaRio.Delf.Base;

public partial class Page__BNODK12__sid1 : Page
{
  private void anothermethod1()
  {
    // attr is indexed by fixed positions, and the observer links below match the expression reads
    // one for one, as in 702 to 703. A new read of an attribute should therefore get a matching
    // observer link.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    attr[685].setExpr((Expr) ValueNothing.valueNothing);
    attr[685].setObserver((AttrRef) attr[686]);
    // This reduces to 681 OR empty(685). It is false only when 681 is false and 685 holds a value,
    // and every other combination gives true. Attributes 709 and 712 repeat the rule for 708 and
    // 711.
    attr[686].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[681])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[685])))));
    // 688 is the sum of 63, 279, 87 and 147, with zero decimals; for example, 10 + 20 + 5 + 1
    // gives 36. The next four attributes and 700 use the same four-term sum over other attributes.
    attr[688].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[63]), (Expr) new VariableAttr((AttrRef) attr[279])), (Expr) new VariableAttr((AttrRef) attr[87])), (Expr) new VariableAttr((AttrRef) attr[147])));
    attr[688].Decimals = 0;
    attr[690].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[195]), (Expr) new VariableAttr((AttrRef) attr[291])), (Expr) new VariableAttr((AttrRef) attr[99])), (Expr) new VariableAttr((AttrRef) attr[159])));
    attr[690].Decimals = 0;
    attr[692].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[75]), (Expr) new VariableAttr((AttrRef) attr[303])), (Expr) new VariableAttr((AttrRef) attr[111])), (Expr) new VariableAttr((AttrRef) attr[171])));
    attr[692].Decimals = 0;
    attr[694].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[246]), (Expr) new VariableAttr((AttrRef) attr[315])), (Expr) new VariableAttr((AttrRef) attr[123])), (Expr) new VariableAttr((AttrRef) attr[183])));
    attr[694].Decimals = 0;
    attr[696].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[267]), (Expr) new VariableAttr((AttrRef) attr[327])), (Expr) new VariableAttr((AttrRef) attr[135])), (Expr) new VariableAttr((AttrRef) attr[207])));
    attr[696].Decimals = 0;
    // True when either 591 or 593 has any content, tested with ExprAnythingIn on each.
    attr[698].setExpr((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[591])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[593]))));
    attr[700].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[659]), (Expr) new VariableAttr((AttrRef) attr[664])), (Expr) new VariableAttr((AttrRef) attr[676])), (Expr) new VariableAttr((AttrRef) attr[683])));
    attr[700].Decimals = 0;
    attr[702].setExpr((Expr) ValueNothing.valueNothing);
    attr[702].setObserver((AttrRef) attr[703]);
    // Field 703 is the text length of 702 plus one, so an empty 702 gives 1 and "solmeren" gives 4.
    attr[703].setExpr((Expr) new ExprAddInt((Expr) new ExprStringLength((Expr) new VariableAttr((AttrRef) attr[702])), (Expr) ValueInt.valueInt1));
    attr[705].setExpr((Expr) ValueNothing.valueNothing);
    attr[705].setObserver((AttrRef) attr[706]);
    // Same length-plus-one rule as 703, applied to 705.
    attr[706].setExpr((Expr) new ExprAddInt((Expr) new ExprStringLength((Expr) new VariableAttr((AttrRef) attr[705])), (Expr) ValueInt.valueInt1));
    attr[708].setExpr((Expr) ValueNothing.valueNothing);
    attr[708].setObserver((AttrRef) attr[709]);
    attr[709].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[681])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[708])))));
    // Unlike 685 and 708, 711 starts from a cached constant rather than from nothing, but its flag
    // 712 uses the same rule.
    attr[711].setExpr((Expr) Cache.c6.s2914);
    attr[711].setObserver((AttrRef) attr[712]);
    attr[712].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[681])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[711])))));
    // If 715 is set, 714 takes the value of 721. Otherwise an empty 717 gives nothing, and any
    // other 717 gives 718, negated when 720 is set. For example, when 717 has entries and 718 is
    // 250, 720 = 1 gives -250 and 720 = 0 gives 250. The constant 0 in the OR leaves only the
    // emptiness test. Because 715 is exactly empty(717), an empty 717 reaches the 721 branch
    // first.
    attr[714].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[715]), (Expr) new VariableAttr((AttrRef) attr[721]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[717]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[720]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[718])), (Expr) new VariableAttr((AttrRef) attr[718])))));
    attr[714].Decimals = 0;
    Attr attr1 = attr[714];
    ValueInt valueInt = ValueInt.New(1);
    // ifs is a two-slot action array, and o1s and o2s are only aliases for it. index1 and index2
    // therefore fill slots 0 and 1 of the same restriction, whose condition is the constant 1, so
    // the slots are not gated by any attribute.
    Expr[] ifs = new Expr[2];
    Expr[] o1s = ifs;
    int index1 = 0;
    // Slot 0: when 714 is locked, the list 717 is emptied and 719 and 720 are set to 0. Otherwise
    // the shared cached action list Cache.c1.ea18 is used.
    ExprIsLocked exprIsLocked = new ExprIsLocked((Expr) new VariableAttr((AttrRef) attr[714]));
    Expr[] expressions1 = new Expr[3];
    expressions1[0] = (Expr) new ActionAssign((AttrRef) attr[717], (Expr) new ExprList(new Expr[0]), false);
    expressions1[1] = (Expr) new ActionAssign((AttrRef) attr[719], (Expr) ValueInt.New(0), true);
    expressions1[2] = (Expr) new ActionAssign((AttrRef) attr[720], (Expr) ValueInt.New(0), true);
    ActionList actionList1 = new ActionList(expressions1);
    o1s[index1] = (Expr) new ExprIf((Expr) exprIsLocked, (Expr) actionList1, (Expr) new ActionList(Cache.c1.ea18));
    Expr[] o2s = ifs;
    int index2 = 1;
    // Slot 1: while 715 is set or 717 is empty, the current value of 714 is copied into 721, which
    // is the value 714's expression returns in that state. Otherwise 721 is cleared to nothing.
    ExprOrBool exprOrBool = new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[715]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[717]))));
    Expr[] expressions2 = new Expr[1];
    expressions2[0] = (Expr) new ActionAssign((AttrRef) attr[721], (Expr) new VariableAttr((AttrRef) attr[714]), false);
    ActionList actionList2 = new ActionList(expressions2);
    Expr[] expressions3 = new Expr[1];
    expressions3[0] = (Expr) new ActionAssign((AttrRef) attr[721], (Expr) ValueNothing.valueNothing, false);
    o2s[index2] = (Expr) new ExprIf((Expr) exprOrBool, (Expr) actionList2, (Expr) new ActionList(expressions3));
    attr1.setRestriction(new Restriction((Expr) valueInt, ifs));
    attr[714].setObserver((AttrRef) attr[461]);
    // 715 is true exactly when 717 is empty. Its restriction sets 714 to 0 whenever it runs while
    // 715 is false, which means once 717 holds entries.
    attr[715].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[717]))));
    Attr attr2 = attr[715];
    ValueInt valueInt1 = ValueInt.New(1);
    Expr[] expressions4 = new Expr[1];
    Expr[] o3s = expressions4;
    int index3 = 0;
    ExprNot exprNot1 = new ExprNot((Expr) new VariableAttr((AttrRef) attr[715]));
    Expr[] expressions5 = new Expr[1];
    expressions5[0] = (Expr) new ActionAssign((AttrRef) attr[714], (Expr) ValueInt.New(0), true);
    o3s[index3] = (Expr) new ExprIf((Expr) exprNot1, (Expr) new ActionList(expressions5), (Expr) new ActionList(Cache.c1.ea18));
    Restriction restriction1 = new Restriction((Expr) valueInt1, expressions4);
    attr2.setRestriction(restriction1);
    attr[715].setObserver((AttrRef) attr[714]);
    // 716 works as the recompute flag for 718. It starts at 0, 717's restriction sets it to 1, and
    // 718's restriction sets it back to 0.
    attr[716].setExpr(0);
    attr[716].setObserver(new AttrRef[] { attr[718] });
    // 717 starts as an empty list. Its restriction raises 716 each time it runs, so the next
    // evaluation of 718 can call the external function again.
    attr[717].setExpr((Expr) new ExprList(new Expr[0]));
    Attr attr3 = attr[717];
    ValueInt valueInt2 = ValueInt.New(1);
    Expr[] expressions6 = new Expr[1];
    expressions6[0] = (Expr) new ActionAssign((AttrRef) attr[716], (Expr) ValueInt.New(1), false);
    Restriction restriction2 = new Restriction((Expr) valueInt2, expressions6);
    attr3.setRestriction(restriction2);
    attr[717].setObserver(new AttrRef[] { attr[718], attr[715], attr[714] });
    // While 716 is 1 and the indexed reference (2, 39, 7, 1) holds, 718 is
    // GetSaldoFromKontoList(717, 0) as a currency value; otherwise it falls back to 719. Under the
    // same condition, the restriction clears 716 and stores 718 into 719. A result computed after
    // a list change is thus kept in 719 and read back once the flag is down.
    attr[718].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[716]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromKontoList", (Type) Type.typeCurrency, new Expr[] { (Expr) new VariableAttr((AttrRef) attr[717]), (Expr) ValueInt.valueInt0 }, Cache.c5.ta2282), (Expr) new VariableAttr((AttrRef) attr[719])));
    Attr attr4 = attr[718];
    ExprAndBool exprAndBool = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[716]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1)));
    Expr[] expressions7 = new Expr[2];
    expressions7[0] = (Expr) new ActionAssign((AttrRef) attr[716], (Expr) ValueInt.New(0), false);
    expressions7[1] = (Expr) new ActionAssign((AttrRef) attr[719], (Expr) new VariableAttr((AttrRef) attr[718]), false);
    Restriction restriction3 = new Restriction((Expr) exprAndBool, expressions7);
    attr4.setRestriction(restriction3);
    attr[718].setObserver(new AttrRef[] { attr[714] });
    attr[719].setExpr((Expr) ValueNothing.valueNothing);
    attr[719].setObserver((AttrRef) attr[718]);
    // 720 selects the sign of 714: 1 returns the negated 718, and 0 returns it unchanged. The lock
    // action on 714 resets it to 0.
    attr[720].setExpr(0);
    attr[720].setObserver((AttrRef) attr[714]);
    // 721 holds the value 714 had while 717 was empty or 715 was set, and 714 returns it in that
    // state.
    attr[721].setExpr((Expr) ValueNothing.valueNothing);
    attr[721].setObserver((AttrRef) attr[714]);
    // Attributes 723–730 repeat the wiring of 714–721 with every index shifted by 9. The
    // differences are that 723 reports to 463 instead of 461 and that the external call gets -1
    // instead of 0.
    attr[723].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[724]), (Expr) new VariableAttr((AttrRef) attr[730]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[726]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[729]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[727])), (Expr) new VariableAttr((AttrRef) attr[727])))));
    attr[723].Decimals = 0;
    Attr attr5 = attr[723];
    ValueInt valueInt3 = ValueInt.New(1);
    Expr[] expressions8 = new Expr[2];
    Expr[] o4s = expressions8;
    int index4 = 0;
    ExprIsLocked exprIsLocked1 = new ExprIsLocked((Expr) new VariableAttr((AttrRef) attr[723]));
    Expr[] expressions9 = new Expr[3];
    expressions9[0] = (Expr) new ActionAssign((AttrRef) attr[726], (Expr) new ExprList(new Expr[0]), false);
    expressions9[1] = (Expr) new ActionAssign((AttrRef) attr[728], (Expr) ValueInt.New(0), true);
    expressions9[2] = (Expr) new ActionAssign((AttrRef) attr[729], (Expr) ValueInt.New(0), true);
    ActionList actionList3 = new ActionList(expressions9);
    // Same lock branch as for 714: when 723 is locked, 726 is emptied, 728 and 729 are set to 0,
    // and Cache.c1.ea18 is used otherwise.
    o4s[index4] = (Expr) new ExprIf((Expr) exprIsLocked1, (Expr) actionList3, (Expr) new ActionList(Cache.c1.ea18));
    Expr[] o5s = expressions8;
    int index5 = 1;
    ExprOrBool exprOrBool1 = new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[724]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[726]))));
    Expr[] expressions10 = new Expr[1];
    expressions10[0] = (Expr) new ActionAssign((AttrRef) attr[730], (Expr) new VariableAttr((AttrRef) attr[723]), false);
    ActionList actionList4 = new ActionList(expressions10);
    Expr[] expressions11 = new Expr[1];
    expressions11[0] = (Expr) new ActionAssign((AttrRef) attr[730], (Expr) ValueNothing.valueNothing, false);
    o5s[index5] = (Expr) new ExprIf((Expr) exprOrBool1, (Expr) actionList4, (Expr) new ActionList(expressions11));
    attr5.setRestriction(new Restriction((Expr) valueInt3, expressions8));
    attr[723].setObserver((AttrRef) attr[463]);
    attr[724].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[726]))));
    Attr attr6 = attr[724];
    ValueInt valueInt4 = ValueInt.New(1);
    Expr[] expressions12 = new Expr[1];
    Expr[] o6s = expressions12;
    int index6 = 0;
    ExprNot exprNot2 = new ExprNot((Expr) new VariableAttr((AttrRef) attr[724]));
    Expr[] expressions13 = new Expr[1];
    expressions13[0] = (Expr) new ActionAssign((AttrRef) attr[723], (Expr) ValueInt.New(0), true);
    o6s[index6] = (Expr) new ExprIf((Expr) exprNot2, (Expr) new ActionList(expressions13), (Expr) new ActionList(Cache.c1.ea18));
    Restriction restriction4 = new Restriction((Expr) valueInt4, expressions12);
    attr6.setRestriction(restriction4);
    attr[724].setObserver((AttrRef) attr[723]);
    attr[725].setExpr(0);
    attr[725].setObserver(new AttrRef[] { attr[727] });
    attr[726].setExpr((Expr) new ExprList(new Expr[0]));
    Attr attr7 = attr[726];
    ValueInt valueInt5 = ValueInt.New(1);
    Expr[] expressions14 = new Expr[1];
    expressions14[0] = (Expr) new ActionAssign((AttrRef) attr[725], (Expr) ValueInt.New(1), false);
    Restriction restriction5 = new Restriction((Expr) valueInt5, expressions14);
    attr7.setRestriction(restriction5);
    attr[726].setObserver(new AttrRef[] { attr[727], attr[724], attr[723] });
    // Unlike 718, the second argument passed to GetSaldoFromKontoList here is -1, built as unary
    // minus on 1, rather than 0. The fallback is 728, which 727's restriction fills.
    attr[727].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[725]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromKontoList", (Type) Type.typeCurrency, new Expr[] { (Expr) new VariableAttr((AttrRef) attr[726]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt1) }, Cache.c5.ta2282), (Expr) new VariableAttr((AttrRef) attr[728])));
    Attr attr8 = attr[727];
    ExprAndBool exprAndBool1 = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[725]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1)));
    Expr[] expressions15 = new Expr[2];
    expressions15[0] = (Expr) new ActionAssign((AttrRef) attr[725], (Expr) ValueInt.New(0), false);
    expressions15[1] = (Expr) new ActionAssign((AttrRef) attr[728], (Expr) new VariableAttr((AttrRef) attr[727]), false);
    Restriction restriction6 = new Restriction((Expr) exprAndBool1, expressions15);
    attr8.setRestriction(restriction6);
    attr[727].setObserver(new AttrRef[] { attr[723] });
    attr[728].setExpr((Expr) ValueNothing.valueNothing);
    attr[728].setObserver((AttrRef) attr[727]);
    attr[729].setExpr(0);
    attr[729].setObserver((AttrRef) attr[723]);
    attr[730].setExpr((Expr) ValueNothing.valueNothing);
    attr[730].setObserver((AttrRef) attr[723]);
    ((Attr) (object) this.subNode[0]).setExpr(40);
    ((Attr) (object) this.subNode[1]).setExpr(730);
  }
}
