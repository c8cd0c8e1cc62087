/*
 * Builds part of a page's calculation graph by configuring entries of the shared formRoot.attr
 * array, addressed by fixed index. Each entry gets a formula through setExpr, and some also get a
 * Restriction that pairs a condition with assignment actions. An observer list names the
 * attributes whose formulas, where shown here, read that entry. Recurring shapes are list-backed
 * balance cells with a recompute flag and a stored fallback value, chains of sums that roll up
 * into totals, and text attributes each paired with a boolean built from attribute 1399. The
 * method ends by handing off to anothermethod2.
 */
using LandaRio.Delf.Base;

public partial class Page__BNODK20__sid1: Page {
    /// <summary>
    /// Indexes up to 1399 are read from formRoot.attr, so the array must hold at least 1400 entries
    /// or the first out-of-range access throws IndexOutOfRangeException. Every statement writes
    /// configuration into an existing Attr, so the method only wires behaviour and computes nothing
    /// itself.
    /// </summary>
    private void anothermethod1() {
      Attr[] _r = formRoot.attr;
      Section[] _is = formRoot.node;
      // 679 is the recompute flag for the balance in 681. It starts at 0, is raised to 1 by 680's
      // restriction, and is lowered back to 0 by 681's own restriction.
      _r [679].setExpr (0);
      // Observer lists in this method name the attributes whose formulas read the configured one.
      // Here 681 reads 679 in its condition, while 680 only writes 679 from a restriction and is
      // not listed.
      _r [679].setObserver (new AttrRef[] {_r [681]});
      // 680 is the list that feeds the balance call and starts as an empty ExprList. Its
      // restriction has the constant 1 as its condition, so its single action is not gated by any
      // attribute: it sets 679 to 1 and marks 681 for a fresh call.
      _r [680].setExpr (new ExprList (new Expr[] { }));
      _r [680].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ActionAssign (_r [679], ValueInt.New (1), false)}));
      // 681 passes this list to the external function, and 678 and 677 are notified too, so each
      // of them reads 680 in formulas set outside this method.
      _r [680].setObserver (new AttrRef[] {_r [681], _r [678], _r [677]});
      // 681 takes the external path only when 679 is 1 and the attribute at AttrRefWithIndex(2,
      // 39, 7, ValueInt.valueInt1) is true. For example, with 679 = 1 and that attribute true it
      // returns GetSaldoFromKontoList(680, 0) typed as Type.typeCurrency. With 679 = 0 it returns
      // whatever 682 last stored.
      _r [681].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (_r [679]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr (_r [680]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr (_r [682])));
      // The restriction uses the same two-part condition as the formula. Its actions drop 679 to 0
      // and copy 681's value into 682, so a result fetched once is served from 682 until 680
      // raises the flag again.
      _r [681].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (_r [679]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign (_r [679], ValueInt.New (0), false), new ActionAssign (_r [682], new VariableAttr (_r [681]), false)}));
      _r [681].setObserver (new AttrRef[] {_r [677]});
      // 682 holds the stored balance and starts as Nothing. Until a first call has been copied in,
      // 681's fallback branch yields Nothing.
      _r [682].setExpr ((Expr)ValueNothing.valueNothing);
      _r [682].setObserver ((AttrRef)_r [681]);
      // 683 starts at 0 and is read only by 677, whose formula is set outside this method.
      _r [683].setExpr (0);
      _r [683].setObserver ((AttrRef)_r [677]);
      _r [684].setExpr ((Expr)ValueNothing.valueNothing);
      _r [684].setObserver ((AttrRef)_r [677]);
      // 686 is a signed display value built from three sources. If 687 is true it shows the stored
      // 693. If 689 is empty it yields Nothing, since a constant 0 sits on the left of that OR.
      // Otherwise it shows 690, negated when 692 is set: with 692 = 1 and 690 = 1500 the result is
      // -1500, and with 692 = 0 it is 1500.
      _r [686].setExpr (new ExprIf (new VariableAttr (_r [687]), new VariableAttr (_r [693]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (_r [689]))), (Expr)ValueNothing.valueNothing, new ExprIf (new VariableAttr (_r [692]), new ExprUminusDouble (new VariableAttr (_r [690])), new VariableAttr (_r [690])))));
      // Decimals is 0 here, as it is for every sum and signed result configured in this method.
      _r [686].Decimals = 0;
      // The condition is the constant 1, so both steps are ungated. First, if ExprIsLocked reports
      // 686 locked, 689 is reset to an empty list and 691 and 692 are set to 0; otherwise the
      // shared Cache.c1.ea18 actions run. Second, 686 is copied into 693 when 687 is true or 689
      // is empty, and 693 is cleared to Nothing when the list has entries.
      _r [686].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ExprIf (new ExprIsLocked (new VariableAttr (_r [686])), new ActionList (new Expr[] {new ActionAssign (_r [689], new ExprList (new Expr[] { }), false), new ActionAssign (_r [691], ValueInt.New (0), true), new ActionAssign (_r [692], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), new ExprIf (new ExprOrBool (new VariableAttr (_r [687]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (_r [689])))), new ActionList (new Expr[] {new ActionAssign (_r [693], new VariableAttr (_r [686]), false)}), new ActionList (new Expr[] {new ActionAssign (_r [693], (Expr)ValueNothing.valueNothing, false)}))}));
      // 710 sums 686 with four other attributes, so any change here moves that total.
      _r [686].setObserver ((AttrRef)_r [710]);
      // 687 is true exactly when 689 has no entries, which makes 686 show the stored 693 instead
      // of a computed balance.
      _r [687].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (_r [689]))));
      // When 687 is false, meaning the list has entries, its restriction assigns 0 to 686 with the
      // third argument true. When 687 is true, the shared Cache.c1.ea18 actions run instead.
      _r [687].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ExprIf (new ExprNot (new VariableAttr (_r [687])), new ActionList (new Expr[] {new ActionAssign (_r [686], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}));
      _r [687].setObserver ((AttrRef)_r [686]);
      // 688 to 691 repeat the flag, list, call and stored-value cycle of 679 to 682, this time
      // feeding 690 and, through it, 686.
      _r [688].setExpr (0);
      _r [688].setObserver (new AttrRef[] {_r [690]});
      _r [689].setExpr (new ExprList (new Expr[] { }));
      // Every restriction run on 689 raises 688, so the next evaluation of 690 may call
      // GetSaldoFromKontoList again.
      _r [689].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ActionAssign (_r [688], ValueInt.New (1), false)}));
      // 689 is read by 690 as the call argument, by 687 through its emptiness test, and by 686 in
      // its middle branch.
      _r [689].setObserver (new AttrRef[] {_r [690], _r [687], _r [686]});
      // The call shape matches 681, with 689 as the list and 691 as the fallback. The same indexed
      // attribute (2, 39, 7) gates the call.
      _r [690].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (_r [688]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr (_r [689]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr (_r [691])));
      // The restriction clears 688 and stores 690's value in 691, which breaks the cycle until 689
      // changes again.
      _r [690].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (_r [688]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign (_r [688], ValueInt.New (0), false), new ActionAssign (_r [691], new VariableAttr (_r [690]), false)}));
      _r [690].setObserver (new AttrRef[] {_r [686]});
      // 691 starts as Nothing. 686's restriction sets it to 0 when 686 is locked, so 690's
      // fallback then yields 0.
      _r [691].setExpr ((Expr)ValueNothing.valueNothing);
      _r [691].setObserver ((AttrRef)_r [690]);
      // 692 is the sign switch for 686 and starts at 0, which means no negation. 686's restriction
      // sets it back to 0 on the locked path.
      _r [692].setExpr (0);
      _r [692].setObserver ((AttrRef)_r [686]);
      // 693 is the value 686 shows while 687 is true. 686's restriction writes it on every run,
      // either with 686's own value or with Nothing.
      _r [693].setExpr ((Expr)ValueNothing.valueNothing);
      _r [693].setObserver ((AttrRef)_r [686]);
      // 695 to 702 repeat the 686 to 693 layout one-to-one: 696 is the empty-list test, 697 the
      // flag, 698 the list, 699 the call, 700 the stored value, 701 the sign switch and 702 the
      // held value.
      _r [695].setExpr (new ExprIf (new VariableAttr (_r [696]), new VariableAttr (_r [702]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (_r [698]))), (Expr)ValueNothing.valueNothing, new ExprIf (new VariableAttr (_r [701]), new ExprUminusDouble (new VariableAttr (_r [699])), new VariableAttr (_r [699])))));
      _r [695].Decimals = 0;
      // This restriction matches 686's. A locked 695 clears 698 and zeroes 700 and 701, and 702
      // receives 695 only while 696 is true or 698 is empty.
      _r [695].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ExprIf (new ExprIsLocked (new VariableAttr (_r [695])), new ActionList (new Expr[] {new ActionAssign (_r [698], new ExprList (new Expr[] { }), false), new ActionAssign (_r [700], ValueInt.New (0), true), new ActionAssign (_r [701], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), new ExprIf (new ExprOrBool (new VariableAttr (_r [696]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (_r [698])))), new ActionList (new Expr[] {new ActionAssign (_r [702], new VariableAttr (_r [695]), false)}), new ActionList (new Expr[] {new ActionAssign (_r [702], (Expr)ValueNothing.valueNothing, false)}))}));
      _r [695].setObserver ((AttrRef)_r [712]);
      // 696 is true only while 698 has no entries.
      _r [696].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (_r [698]))));
      _r [696].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ExprIf (new ExprNot (new VariableAttr (_r [696])), new ActionList (new Expr[] {new ActionAssign (_r [695], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}));
      _r [696].setObserver ((AttrRef)_r [695]);
      _r [697].setExpr (0);
      _r [697].setObserver (new AttrRef[] {_r [699]});
      _r [698].setExpr (new ExprList (new Expr[] { }));
      // The ungated action raises 697 whenever this restriction runs, which prepares 699 for a
      // fresh external call.
      _r [698].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ActionAssign (_r [697], ValueInt.New (1), false)}));
      _r [698].setObserver (new AttrRef[] {_r [699], _r [696], _r [695]});
      // 699 calls GetSaldoFromKontoList with 698 and 0 when 697 is 1 and the (2, 39, 7) indexed
      // attribute is true; otherwise it returns 700.
      _r [699].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (_r [697]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr (_r [698]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr (_r [700])));
      // 699's restriction lowers 697 and copies 699 into 700.
      _r [699].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (_r [697]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign (_r [697], ValueInt.New (0), false), new ActionAssign (_r [700], new VariableAttr (_r [699]), false)}));
      _r [699].setObserver (new AttrRef[] {_r [695]});
      _r [700].setExpr ((Expr)ValueNothing.valueNothing);
      _r [700].setObserver ((AttrRef)_r [699]);
      _r [701].setExpr (0);
      _r [701].setObserver ((AttrRef)_r [695]);
      _r [702].setExpr ((Expr)ValueNothing.valueNothing);
      _r [702].setObserver ((AttrRef)_r [695]);
      // 704 is true if ExprAnythingIn holds for either of the sums 771 or 773. Both list 704 among
      // their observers, so it updates when either sum changes.
      _r [704].setExpr (new ExprOrBool (new ExprAnythingIn (new VariableAttr (_r [771])), new ExprAnythingIn (new VariableAttr (_r [773]))));
      // 706 applies the same test to the sums 794 and 796.
      _r [706].setExpr (new ExprOrBool (new ExprAnythingIn (new VariableAttr (_r [794])), new ExprAnythingIn (new VariableAttr (_r [796]))));
      // 708 is a five-term running total of 555, 575, 609, 643 and 677. For example, the values
      // 100, 20, 0, 5 and 75 give 200. It notifies 566.
      _r [708].setExpr (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (_r [555]), new VariableAttr (_r [575])), new VariableAttr (_r [609])), new VariableAttr (_r [643])), new VariableAttr (_r [677])));
      _r [708].Decimals = 0;
      _r [708].setObserver ((AttrRef)_r [566]);
      // 710 totals 557, 584, 618, 652 and 686, so the signed cell configured above is the last
      // term of this sum.
      _r [710].setExpr (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (_r [557]), new VariableAttr (_r [584])), new VariableAttr (_r [618])), new VariableAttr (_r [652])), new VariableAttr (_r [686])));
      _r [710].Decimals = 0;
      _r [710].setObserver ((AttrRef)_r [566]);
      // 712 is the matching total that ends with 695.
      _r [712].setExpr (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (_r [559]), new VariableAttr (_r [593])), new VariableAttr (_r [627])), new VariableAttr (_r [661])), new VariableAttr (_r [695])));
      _r [712].Decimals = 0;
      _r [712].setObserver ((AttrRef)_r [566]);
      // 714 is ValueString.valueString0 while 34 is true and the cached string Cache.c7.s3077
      // otherwise. It notifies 715 and 1278.
      _r [714].setExpr (new ExprIf (new VariableAttr (_r [34]), (Expr)ValueString.valueString0, (Expr)Cache.c7.s3077));
      _r [714].setObserver (new AttrRef[] {_r [1278], _r [715]});
      // 715 is false only when 1399 is false and 714 is not empty. For example, 1399 = 1 gives
      // true whatever 714 holds. The same formula is paired with each text attribute below, each
      // time with its own partner index.
      _r [715].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [714])))));
      // 717 is a single-account balance cell. If 718 is true it shows the stored 722. If 720 is
      // empty it shows a text chosen by 34, either ValueString.valueString0 or Cache.c6.s2876.
      // Otherwise it shows 721.
      _r [717].setExpr (new ExprIf (new VariableAttr (_r [718]), new VariableAttr (_r [722]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (_r [720]))), new ExprIf (new VariableAttr (_r [34]), (Expr)ValueString.valueString0, (Expr)Cache.c6.s2876), new VariableAttr (_r [721]))));
      // 717's restriction is ungated. If 717 is locked it assigns 0 to 720 with the third argument
      // true, and otherwise it runs Cache.c1.ea18. It then copies 717 into 722 on every run,
      // unlike 686, which can clear its stored value.
      _r [717].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ExprIf (new ExprIsLocked (new VariableAttr (_r [717])), new ActionList (new Expr[] {new ActionAssign (_r [720], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), new ActionAssign (_r [722], new VariableAttr (_r [717]), false)}));
      // 718 is true when 1399 is set or 720 does not hold exactly one entry. With 1399 false, a
      // list of 0 or 2 entries gives true and a single entry gives false, which routes 717 past
      // the stored value.
      _r [718].setExpr (new ExprOrBool (new VariableAttr (_r [1399]), new ExprNeqInt (new ExprLength (new VariableAttr (_r [720])), ValueInt.valueInt1)));
      // When 718 is false, the restriction assigns 0 to 717 with the third argument true and
      // raises 719, so 721 recomputes for the single entry.
      _r [718].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ExprIf (new ExprNot (new VariableAttr (_r [718])), new ActionList (new Expr[] {new ActionAssign (_r [717], ValueInt.New (0), true), new ActionAssign (_r [719], ValueInt.New (1), false)}), new ActionList (Cache.c1.ea18))}));
      _r [718].setObserver ((AttrRef)_r [717]);
      // 719 is 721's recompute flag and starts at 0. It is raised by the restrictions of 718 and
      // 720 and lowered by 721's restriction.
      _r [719].setExpr (0);
      _r [719].setObserver (new AttrRef[] {_r [721]});
      _r [720].setExpr (new ExprList (new Expr[] { }));
      // Any restriction run on 720 raises 719, just as 680 does for 679.
      _r [720].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ActionAssign (_r [719], ValueInt.New (1), false)}));
      _r [720].setObserver (new AttrRef[] {_r [721], _r [718], _r [717]});
      // 721 calls the external function only when 719 is 1, the (2, 38, 7) indexed attribute is
      // true and 720 has exactly one entry. For example, a one-entry list gives
      // GetSaldobalans(head of 720, ValueString.valueString0, 1, 1), typed Cache.c1.t12, and
      // LocBind then yields local 1. A two-entry list falls back to 722.
      _r [721].setExpr (new ExprIf (new ExprAndBool (new ExprAndBool (new VariableAttr (_r [719]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt (new ExprLength (new VariableAttr (_r [720])), ValueInt.valueInt1)), new ExprLocBind (new LocBind (4, new ExprExtFun ("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead (new VariableAttr (_r [720])), (Expr)ValueString.valueString0, ValueInt.New (1), ValueInt.New (1)}, Cache.c5.ta2283)), new VariableLocal (1)), new VariableAttr (_r [722])));
      // The restriction's condition omits the length test. With 719 raised and (2, 38, 7) true, it
      // lowers 719 and stores 721 in 722 even when the formula took the fallback branch.
      _r [721].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (_r [719]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign (_r [719], ValueInt.New (0), false), new ActionAssign (_r [722], new VariableAttr (_r [721]), false)}));
      _r [721].setObserver ((AttrRef)_r [717]);
      _r [722].setExpr ((Expr)ValueNothing.valueNothing);
      // 722 is read both by 721 as its fallback and by 717 for the 718-true branch, so it lists
      // both.
      _r [722].setObserver (new AttrRef[] {_r [721], _r [717]});
      // 724 to 729 repeat the 717 to 722 layout. Only the text shown for an empty list differs,
      // here Cache.c7.s3073 when 34 is false.
      _r [724].setExpr (new ExprIf (new VariableAttr (_r [725]), new VariableAttr (_r [729]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (_r [727]))), new ExprIf (new VariableAttr (_r [34]), (Expr)ValueString.valueString0, (Expr)Cache.c7.s3073), new VariableAttr (_r [728]))));
      _r [724].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ExprIf (new ExprIsLocked (new VariableAttr (_r [724])), new ActionList (new Expr[] {new ActionAssign (_r [727], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), new ActionAssign (_r [729], new VariableAttr (_r [724]), false)}));
      _r [725].setExpr (new ExprOrBool (new VariableAttr (_r [1399]), new ExprNeqInt (new ExprLength (new VariableAttr (_r [727])), ValueInt.valueInt1)));
      _r [725].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ExprIf (new ExprNot (new VariableAttr (_r [725])), new ActionList (new Expr[] {new ActionAssign (_r [724], ValueInt.New (0), true), new ActionAssign (_r [726], ValueInt.New (1), false)}), new ActionList (Cache.c1.ea18))}));
      _r [725].setObserver ((AttrRef)_r [724]);
      _r [726].setExpr (0);
      _r [726].setObserver (new AttrRef[] {_r [728]});
      _r [727].setExpr (new ExprList (new Expr[] { }));
      _r [727].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ActionAssign (_r [726], ValueInt.New (1), false)}));
      _r [727].setObserver (new AttrRef[] {_r [728], _r [725], _r [724]});
      // 728 is the same single-entry GetSaldobalans call as 721, driven by 726 and the list 727.
      _r [728].setExpr (new ExprIf (new ExprAndBool (new ExprAndBool (new VariableAttr (_r [726]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt (new ExprLength (new VariableAttr (_r [727])), ValueInt.valueInt1)), new ExprLocBind (new LocBind (4, new ExprExtFun ("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead (new VariableAttr (_r [727])), (Expr)ValueString.valueString0, ValueInt.New (1), ValueInt.New (1)}, Cache.c5.ta2283)), new VariableLocal (1)), new VariableAttr (_r [729])));
      _r [728].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (_r [726]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign (_r [726], ValueInt.New (0), false), new ActionAssign (_r [729], new VariableAttr (_r [728]), false)}));
      _r [728].setObserver ((AttrRef)_r [724]);
      _r [729].setExpr ((Expr)ValueNothing.valueNothing);
      _r [729].setObserver (new AttrRef[] {_r [728], _r [724]});
      // 731 to 736 follow the same layout, but their switch 732 is a constant.
      _r [731].setExpr (new ExprIf (new VariableAttr (_r [732]), new VariableAttr (_r [736]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (_r [734]))), new ExprIf (new VariableAttr (_r [34]), (Expr)ValueString.valueString0, (Expr)Cache.c6.s2834), new VariableAttr (_r [735]))));
      _r [731].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ExprIf (new ExprIsLocked (new VariableAttr (_r [731])), new ActionList (new Expr[] {new ActionAssign (_r [734], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), new ActionAssign (_r [736], new VariableAttr (_r [731]), false)}));
      // Since 732's formula is the constant 1, 731 shows the stored 736 unless 732 is assigned
      // elsewhere. 732's restriction, which sets 731 to 0 and raises 733, acts only when 732 is
      // false.
      _r [732].setExpr (1);
      _r [732].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ExprIf (new ExprNot (new VariableAttr (_r [732])), new ActionList (new Expr[] {new ActionAssign (_r [731], ValueInt.New (0), true), new ActionAssign (_r [733], ValueInt.New (1), false)}), new ActionList (Cache.c1.ea18))}));
      _r [732].setObserver ((AttrRef)_r [731]);
      _r [733].setExpr (0);
      _r [733].setObserver (new AttrRef[] {_r [735]});
      _r [734].setExpr (new ExprList (new Expr[] { }));
      _r [734].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ActionAssign (_r [733], ValueInt.New (1), false)}));
      // 734's observers are 735 and 731 only. 732 has a constant formula, so unlike 718 it does
      // not read the list.
      _r [734].setObserver (new AttrRef[] {_r [735], _r [731]});
      // 735 calls GetSaldobalans on the single entry of 734 under the usual three-part condition
      // and falls back to 736.
      _r [735].setExpr (new ExprIf (new ExprAndBool (new ExprAndBool (new VariableAttr (_r [733]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt (new ExprLength (new VariableAttr (_r [734])), ValueInt.valueInt1)), new ExprLocBind (new LocBind (4, new ExprExtFun ("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead (new VariableAttr (_r [734])), (Expr)ValueString.valueString0, ValueInt.New (1), ValueInt.New (1)}, Cache.c5.ta2283)), new VariableLocal (1)), new VariableAttr (_r [736])));
      _r [735].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (_r [733]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign (_r [733], ValueInt.New (0), false), new ActionAssign (_r [736], new VariableAttr (_r [735]), false)}));
      _r [735].setObserver ((AttrRef)_r [731]);
      _r [736].setExpr ((Expr)ValueNothing.valueNothing);
      _r [736].setObserver (new AttrRef[] {_r [735], _r [731]});
      // 738 adds 71 and 92 and notifies 675 and 801. 801 in turn adds 738 into its total.
      _r [738].setExpr (new ExprAddDouble (new VariableAttr (_r [71]), new VariableAttr (_r [92])));
      _r [738].Decimals = 0;
      _r [738].setObserver (new AttrRef[] {_r [675], _r [801]});
      // 740 adds 80 and 101 and is the first term of 803.
      _r [740].setExpr (new ExprAddDouble (new VariableAttr (_r [80]), new VariableAttr (_r [101])));
      _r [740].Decimals = 0;
      _r [740].setObserver (new AttrRef[] {_r [675], _r [803]});
      // 742 to 747 are another copy of the single-account cell. Their empty-list text is
      // Cache.c7.s3078, the same string 816 uses.
      _r [742].setExpr (new ExprIf (new VariableAttr (_r [743]), new VariableAttr (_r [747]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (_r [745]))), new ExprIf (new VariableAttr (_r [34]), (Expr)ValueString.valueString0, (Expr)Cache.c7.s3078), new VariableAttr (_r [746]))));
      _r [742].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ExprIf (new ExprIsLocked (new VariableAttr (_r [742])), new ActionList (new Expr[] {new ActionAssign (_r [745], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), new ActionAssign (_r [747], new VariableAttr (_r [742]), false)}));
      _r [743].setExpr (new ExprOrBool (new VariableAttr (_r [1399]), new ExprNeqInt (new ExprLength (new VariableAttr (_r [745])), ValueInt.valueInt1)));
      _r [743].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ExprIf (new ExprNot (new VariableAttr (_r [743])), new ActionList (new Expr[] {new ActionAssign (_r [742], ValueInt.New (0), true), new ActionAssign (_r [744], ValueInt.New (1), false)}), new ActionList (Cache.c1.ea18))}));
      _r [743].setObserver ((AttrRef)_r [742]);
      _r [744].setExpr (0);
      _r [744].setObserver (new AttrRef[] {_r [746]});
      _r [745].setExpr (new ExprList (new Expr[] { }));
      _r [745].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ActionAssign (_r [744], ValueInt.New (1), false)}));
      _r [745].setObserver (new AttrRef[] {_r [746], _r [743], _r [742]});
      _r [746].setExpr (new ExprIf (new ExprAndBool (new ExprAndBool (new VariableAttr (_r [744]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt (new ExprLength (new VariableAttr (_r [745])), ValueInt.valueInt1)), new ExprLocBind (new LocBind (4, new ExprExtFun ("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead (new VariableAttr (_r [745])), (Expr)ValueString.valueString0, ValueInt.New (1), ValueInt.New (1)}, Cache.c5.ta2283)), new VariableLocal (1)), new VariableAttr (_r [747])));
      _r [746].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (_r [744]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign (_r [744], ValueInt.New (0), false), new ActionAssign (_r [747], new VariableAttr (_r [746]), false)}));
      _r [746].setObserver ((AttrRef)_r [742]);
      _r [747].setExpr ((Expr)ValueNothing.valueNothing);
      _r [747].setObserver (new AttrRef[] {_r [746], _r [742]});
      // 749 is a fixed cached string with no dependence on 34. Its partner 750 is therefore false
      // unless 1399 is set or the string is empty.
      _r [749].setExpr ((Expr)Cache.c6.s2834);
      _r [749].setObserver ((AttrRef)_r [750]);
      _r [750].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [749])))));
      // 752 to 757 repeat the single-account cell with Cache.c6.s2668 as the empty-list text.
      _r [752].setExpr (new ExprIf (new VariableAttr (_r [753]), new VariableAttr (_r [757]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (_r [755]))), new ExprIf (new VariableAttr (_r [34]), (Expr)ValueString.valueString0, (Expr)Cache.c6.s2668), new VariableAttr (_r [756]))));
      _r [752].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ExprIf (new ExprIsLocked (new VariableAttr (_r [752])), new ActionList (new Expr[] {new ActionAssign (_r [755], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), new ActionAssign (_r [757], new VariableAttr (_r [752]), false)}));
      _r [753].setExpr (new ExprOrBool (new VariableAttr (_r [1399]), new ExprNeqInt (new ExprLength (new VariableAttr (_r [755])), ValueInt.valueInt1)));
      _r [753].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ExprIf (new ExprNot (new VariableAttr (_r [753])), new ActionList (new Expr[] {new ActionAssign (_r [752], ValueInt.New (0), true), new ActionAssign (_r [754], ValueInt.New (1), false)}), new ActionList (Cache.c1.ea18))}));
      _r [753].setObserver ((AttrRef)_r [752]);
      _r [754].setExpr (0);
      _r [754].setObserver (new AttrRef[] {_r [756]});
      _r [755].setExpr (new ExprList (new Expr[] { }));
      _r [755].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ActionAssign (_r [754], ValueInt.New (1), false)}));
      _r [755].setObserver (new AttrRef[] {_r [756], _r [753], _r [752]});
      _r [756].setExpr (new ExprIf (new ExprAndBool (new ExprAndBool (new VariableAttr (_r [754]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt (new ExprLength (new VariableAttr (_r [755])), ValueInt.valueInt1)), new ExprLocBind (new LocBind (4, new ExprExtFun ("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead (new VariableAttr (_r [755])), (Expr)ValueString.valueString0, ValueInt.New (1), ValueInt.New (1)}, Cache.c5.ta2283)), new VariableLocal (1)), new VariableAttr (_r [757])));
      _r [756].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (_r [754]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign (_r [754], ValueInt.New (0), false), new ActionAssign (_r [757], new VariableAttr (_r [756]), false)}));
      _r [756].setObserver ((AttrRef)_r [752]);
      _r [757].setExpr ((Expr)ValueNothing.valueNothing);
      _r [757].setObserver (new AttrRef[] {_r [756], _r [752]});
      // 759 to 764 repeat the pattern with Cache.c4.s1761 as the empty-list text.
      _r [759].setExpr (new ExprIf (new VariableAttr (_r [760]), new VariableAttr (_r [764]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (_r [762]))), new ExprIf (new VariableAttr (_r [34]), (Expr)ValueString.valueString0, (Expr)Cache.c4.s1761), new VariableAttr (_r [763]))));
      _r [759].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ExprIf (new ExprIsLocked (new VariableAttr (_r [759])), new ActionList (new Expr[] {new ActionAssign (_r [762], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), new ActionAssign (_r [764], new VariableAttr (_r [759]), false)}));
      _r [760].setExpr (new ExprOrBool (new VariableAttr (_r [1399]), new ExprNeqInt (new ExprLength (new VariableAttr (_r [762])), ValueInt.valueInt1)));
      _r [760].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ExprIf (new ExprNot (new VariableAttr (_r [760])), new ActionList (new Expr[] {new ActionAssign (_r [759], ValueInt.New (0), true), new ActionAssign (_r [761], ValueInt.New (1), false)}), new ActionList (Cache.c1.ea18))}));
      _r [760].setObserver ((AttrRef)_r [759]);
      _r [761].setExpr (0);
      _r [761].setObserver (new AttrRef[] {_r [763]});
      _r [762].setExpr (new ExprList (new Expr[] { }));
      _r [762].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ActionAssign (_r [761], ValueInt.New (1), false)}));
      _r [762].setObserver (new AttrRef[] {_r [763], _r [760], _r [759]});
      _r [763].setExpr (new ExprIf (new ExprAndBool (new ExprAndBool (new VariableAttr (_r [761]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt (new ExprLength (new VariableAttr (_r [762])), ValueInt.valueInt1)), new ExprLocBind (new LocBind (4, new ExprExtFun ("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead (new VariableAttr (_r [762])), (Expr)ValueString.valueString0, ValueInt.New (1), ValueInt.New (1)}, Cache.c5.ta2283)), new VariableLocal (1)), new VariableAttr (_r [764])));
      _r [763].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (_r [761]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign (_r [761], ValueInt.New (0), false), new ActionAssign (_r [764], new VariableAttr (_r [763]), false)}));
      _r [763].setObserver ((AttrRef)_r [759]);
      _r [764].setExpr ((Expr)ValueNothing.valueNothing);
      _r [764].setObserver (new AttrRef[] {_r [763], _r [759]});
      // 766 adds 50 and 221 and notifies 639 and 1352.
      _r [766].setExpr (new ExprAddDouble (new VariableAttr (_r [50]), new VariableAttr (_r [221])));
      _r [766].Decimals = 0;
      _r [766].setObserver (new AttrRef[] {_r [639], _r [1352]});
      // 768 switches on 34 between ValueString.valueString0 and Cache.c7.s3048, and 769 is its
      // paired 1399 test.
      _r [768].setExpr (new ExprIf (new VariableAttr (_r [34]), (Expr)ValueString.valueString0, (Expr)Cache.c7.s3048));
      _r [768].setObserver ((AttrRef)_r [769]);
      _r [769].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [768])))));
      // 771 is a three-term sum of 113, 134 and 155. It feeds both the ExprAnythingIn test in 704
      // and the total 801.
      _r [771].setExpr (new ExprAddDouble (new ExprAddDouble (new VariableAttr (_r [113]), new VariableAttr (_r [134])), new VariableAttr (_r [155])));
      _r [771].Decimals = 0;
      _r [771].setObserver (new AttrRef[] {_r [704], _r [801]});
      // 773 sums 122, 143 and 164 and feeds 704 and 803.
      _r [773].setExpr (new ExprAddDouble (new ExprAddDouble (new VariableAttr (_r [122]), new VariableAttr (_r [143])), new VariableAttr (_r [164])));
      _r [773].Decimals = 0;
      _r [773].setObserver (new AttrRef[] {_r [704], _r [803]});
      // 775 to 780 are another single-account cell, with Cache.c7.s3079 as the empty-list text.
      _r [775].setExpr (new ExprIf (new VariableAttr (_r [776]), new VariableAttr (_r [780]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (_r [778]))), new ExprIf (new VariableAttr (_r [34]), (Expr)ValueString.valueString0, (Expr)Cache.c7.s3079), new VariableAttr (_r [779]))));
      _r [775].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ExprIf (new ExprIsLocked (new VariableAttr (_r [775])), new ActionList (new Expr[] {new ActionAssign (_r [778], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), new ActionAssign (_r [780], new VariableAttr (_r [775]), false)}));
      _r [776].setExpr (new ExprOrBool (new VariableAttr (_r [1399]), new ExprNeqInt (new ExprLength (new VariableAttr (_r [778])), ValueInt.valueInt1)));
      _r [776].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ExprIf (new ExprNot (new VariableAttr (_r [776])), new ActionList (new Expr[] {new ActionAssign (_r [775], ValueInt.New (0), true), new ActionAssign (_r [777], ValueInt.New (1), false)}), new ActionList (Cache.c1.ea18))}));
      _r [776].setObserver ((AttrRef)_r [775]);
      _r [777].setExpr (0);
      _r [777].setObserver (new AttrRef[] {_r [779]});
      _r [778].setExpr (new ExprList (new Expr[] { }));
      _r [778].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ActionAssign (_r [777], ValueInt.New (1), false)}));
      _r [778].setObserver (new AttrRef[] {_r [779], _r [776], _r [775]});
      _r [779].setExpr (new ExprIf (new ExprAndBool (new ExprAndBool (new VariableAttr (_r [777]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt (new ExprLength (new VariableAttr (_r [778])), ValueInt.valueInt1)), new ExprLocBind (new LocBind (4, new ExprExtFun ("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead (new VariableAttr (_r [778])), (Expr)ValueString.valueString0, ValueInt.New (1), ValueInt.New (1)}, Cache.c5.ta2283)), new VariableLocal (1)), new VariableAttr (_r [780])));
      _r [779].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (_r [777]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign (_r [777], ValueInt.New (0), false), new ActionAssign (_r [780], new VariableAttr (_r [779]), false)}));
      _r [779].setObserver ((AttrRef)_r [775]);
      _r [780].setExpr ((Expr)ValueNothing.valueNothing);
      _r [780].setObserver (new AttrRef[] {_r [779], _r [775]});
      // 782 to 787 are another single-account cell, with Cache.c7.s3080 as the empty-list text.
      _r [782].setExpr (new ExprIf (new VariableAttr (_r [783]), new VariableAttr (_r [787]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (_r [785]))), new ExprIf (new VariableAttr (_r [34]), (Expr)ValueString.valueString0, (Expr)Cache.c7.s3080), new VariableAttr (_r [786]))));
      _r [782].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ExprIf (new ExprIsLocked (new VariableAttr (_r [782])), new ActionList (new Expr[] {new ActionAssign (_r [785], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), new ActionAssign (_r [787], new VariableAttr (_r [782]), false)}));
      _r [783].setExpr (new ExprOrBool (new VariableAttr (_r [1399]), new ExprNeqInt (new ExprLength (new VariableAttr (_r [785])), ValueInt.valueInt1)));
      _r [783].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ExprIf (new ExprNot (new VariableAttr (_r [783])), new ActionList (new Expr[] {new ActionAssign (_r [782], ValueInt.New (0), true), new ActionAssign (_r [784], ValueInt.New (1), false)}), new ActionList (Cache.c1.ea18))}));
      _r [783].setObserver ((AttrRef)_r [782]);
      _r [784].setExpr (0);
      _r [784].setObserver (new AttrRef[] {_r [786]});
      _r [785].setExpr (new ExprList (new Expr[] { }));
      _r [785].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ActionAssign (_r [784], ValueInt.New (1), false)}));
      _r [785].setObserver (new AttrRef[] {_r [786], _r [783], _r [782]});
      _r [786].setExpr (new ExprIf (new ExprAndBool (new ExprAndBool (new VariableAttr (_r [784]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt (new ExprLength (new VariableAttr (_r [785])), ValueInt.valueInt1)), new ExprLocBind (new LocBind (4, new ExprExtFun ("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead (new VariableAttr (_r [785])), (Expr)ValueString.valueString0, ValueInt.New (1), ValueInt.New (1)}, Cache.c5.ta2283)), new VariableLocal (1)), new VariableAttr (_r [787])));
      _r [786].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (_r [784]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign (_r [784], ValueInt.New (0), false), new ActionAssign (_r [787], new VariableAttr (_r [786]), false)}));
      _r [786].setObserver ((AttrRef)_r [782]);
      _r [787].setExpr ((Expr)ValueNothing.valueNothing);
      _r [787].setObserver (new AttrRef[] {_r [786], _r [782]});
      // 789 adds 59 and 230 and notifies 639 and 1354, mirroring 766.
      _r [789].setExpr (new ExprAddDouble (new VariableAttr (_r [59]), new VariableAttr (_r [230])));
      _r [789].Decimals = 0;
      _r [789].setObserver (new AttrRef[] {_r [639], _r [1354]});
      _r [791].setExpr (new ExprIf (new VariableAttr (_r [34]), (Expr)ValueString.valueString0, (Expr)Cache.c7.s3081));
      _r [791].setObserver ((AttrRef)_r [792]);
      _r [792].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [791])))));
      // 794 adds 176 and 197. It feeds 706 and 801.
      _r [794].setExpr (new ExprAddDouble (new VariableAttr (_r [176]), new VariableAttr (_r [197])));
      _r [794].Decimals = 0;
      _r [794].setObserver (new AttrRef[] {_r [706], _r [801]});
      // 796 adds 185 and 206. It feeds 706 and 803.
      _r [796].setExpr (new ExprAddDouble (new VariableAttr (_r [185]), new VariableAttr (_r [206])));
      _r [796].Decimals = 0;
      _r [796].setObserver (new AttrRef[] {_r [706], _r [803]});
      // 798 is a text attribute switched by 34, and 799 is its paired test.
      _r [798].setExpr (new ExprIf (new VariableAttr (_r [34]), (Expr)ValueString.valueString0, (Expr)Cache.c6.s2859));
      _r [798].setObserver ((AttrRef)_r [799]);
      _r [799].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [798])))));
      // 801 is the first grand total, 738 + 771 + 794. For example, 10, 20 and 5 give 35. It
      // notifies 605, together with 803.
      _r [801].setExpr (new ExprAddDouble (new ExprAddDouble (new VariableAttr (_r [738]), new VariableAttr (_r [771])), new VariableAttr (_r [794])));
      _r [801].Decimals = 0;
      _r [801].setObserver ((AttrRef)_r [605]);
      // 803 is the second grand total, 740 + 773 + 796, and it also notifies 605.
      _r [803].setExpr (new ExprAddDouble (new ExprAddDouble (new VariableAttr (_r [740]), new VariableAttr (_r [773])), new VariableAttr (_r [796])));
      _r [803].Decimals = 0;
      _r [803].setObserver ((AttrRef)_r [605]);
      // 805 and 806 are another text attribute switched by 34 and its paired 1399 test.
      _r [805].setExpr (new ExprIf (new VariableAttr (_r [34]), (Expr)ValueString.valueString0, (Expr)Cache.c7.s3082));
      _r [805].setObserver ((AttrRef)_r [806]);
      _r [806].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [805])))));
      // 808 is a fixed string, Cache.c7.s3083, and 809 is its 1399 test.
      _r [808].setExpr ((Expr)Cache.c7.s3083);
      _r [808].setObserver ((AttrRef)_r [809]);
      _r [809].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [808])))));
      // 811 is constantly Nothing. Its partner 812 still applies the ExprNotEmpty test to it.
      _r [811].setExpr ((Expr)ValueNothing.valueNothing);
      _r [811].setObserver ((AttrRef)_r [812]);
      _r [812].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [811])))));
      // 814 is Nothing and is given no observers here.
      _r [814].setExpr ((Expr)ValueNothing.valueNothing);
      // 816 to 821 are the last single-account cell in this method. They share the empty-list text
      // Cache.c7.s3078 with 742.
      _r [816].setExpr (new ExprIf (new VariableAttr (_r [817]), new VariableAttr (_r [821]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (_r [819]))), new ExprIf (new VariableAttr (_r [34]), (Expr)ValueString.valueString0, (Expr)Cache.c7.s3078), new VariableAttr (_r [820]))));
      _r [816].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ExprIf (new ExprIsLocked (new VariableAttr (_r [816])), new ActionList (new Expr[] {new ActionAssign (_r [819], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), new ActionAssign (_r [821], new VariableAttr (_r [816]), false)}));
      _r [817].setExpr (new ExprOrBool (new VariableAttr (_r [1399]), new ExprNeqInt (new ExprLength (new VariableAttr (_r [819])), ValueInt.valueInt1)));
      _r [817].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ExprIf (new ExprNot (new VariableAttr (_r [817])), new ActionList (new Expr[] {new ActionAssign (_r [816], ValueInt.New (0), true), new ActionAssign (_r [818], ValueInt.New (1), false)}), new ActionList (Cache.c1.ea18))}));
      _r [817].setObserver ((AttrRef)_r [816]);
      _r [818].setExpr (0);
      _r [818].setObserver (new AttrRef[] {_r [820]});
      _r [819].setExpr (new ExprList (new Expr[] { }));
      _r [819].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr[] {new ActionAssign (_r [818], ValueInt.New (1), false)}));
      _r [819].setObserver (new AttrRef[] {_r [820], _r [817], _r [816]});
      _r [820].setExpr (new ExprIf (new ExprAndBool (new ExprAndBool (new VariableAttr (_r [818]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt (new ExprLength (new VariableAttr (_r [819])), ValueInt.valueInt1)), new ExprLocBind (new LocBind (4, new ExprExtFun ("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead (new VariableAttr (_r [819])), (Expr)ValueString.valueString0, ValueInt.New (1), ValueInt.New (1)}, Cache.c5.ta2283)), new VariableLocal (1)), new VariableAttr (_r [821])));
      _r [820].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (_r [818]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign (_r [818], ValueInt.New (0), false), new ActionAssign (_r [821], new VariableAttr (_r [820]), false)}));
      _r [820].setObserver ((AttrRef)_r [816]);
      _r [821].setExpr ((Expr)ValueNothing.valueNothing);
      _r [821].setObserver (new AttrRef[] {_r [820], _r [816]});
      // From here, texts come in pairs. Each one shows a string only while its switch attribute is
      // true and is Nothing otherwise, with a partner combining 1399 and emptiness. 823 uses
      // switch 1272 and ValueString.valueString0.
      _r [823].setExpr (new ExprIf (new VariableAttr (_r [1272]), (Expr)ValueString.valueString0, (Expr)ValueNothing.valueNothing));
      _r [823].setObserver ((AttrRef)_r [824]);
      _r [824].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [823])))));
      // The first run uses the switches 1272, 1270, 1268, 1266, 1264, 1161, 1163 and 1195, in that
      // order. 826 shows Cache.c7.s3084 under 1270.
      _r [826].setExpr (new ExprIf (new VariableAttr (_r [1270]), (Expr)Cache.c7.s3084, (Expr)ValueNothing.valueNothing));
      _r [826].setObserver ((AttrRef)_r [827]);
      _r [827].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [826])))));
      _r [829].setExpr (new ExprIf (new VariableAttr (_r [1268]), (Expr)Cache.c7.s3085, (Expr)ValueNothing.valueNothing));
      _r [829].setObserver ((AttrRef)_r [830]);
      _r [830].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [829])))));
      _r [832].setExpr (new ExprIf (new VariableAttr (_r [1266]), (Expr)Cache.c7.s3086, (Expr)ValueNothing.valueNothing));
      _r [832].setObserver ((AttrRef)_r [833]);
      _r [833].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [832])))));
      _r [835].setExpr (new ExprIf (new VariableAttr (_r [1264]), (Expr)Cache.c6.s2988, (Expr)ValueNothing.valueNothing));
      _r [835].setObserver ((AttrRef)_r [836]);
      _r [836].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [835])))));
      // 838 reuses the string Cache.c7.s3086 of 832 but under switch 1161, so both can show the
      // same text at once.
      _r [838].setExpr (new ExprIf (new VariableAttr (_r [1161]), (Expr)Cache.c7.s3086, (Expr)ValueNothing.valueNothing));
      _r [838].setObserver ((AttrRef)_r [839]);
      _r [839].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [838])))));
      _r [841].setExpr (new ExprIf (new VariableAttr (_r [1163]), (Expr)Cache.c7.s3087, (Expr)ValueNothing.valueNothing));
      _r [841].setObserver ((AttrRef)_r [842]);
      _r [842].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [841])))));
      // 844 reuses Cache.c6.s2988 from 835, switched by 1195 instead of 1264.
      _r [844].setExpr (new ExprIf (new VariableAttr (_r [1195]), (Expr)Cache.c6.s2988, (Expr)ValueNothing.valueNothing));
      _r [844].setObserver ((AttrRef)_r [845]);
      _r [845].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [844])))));
      // 847 is constantly Nothing and separates the first run of switched texts from the second.
      _r [847].setExpr ((Expr)ValueNothing.valueNothing);
      _r [847].setObserver ((AttrRef)_r [848]);
      _r [848].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [847])))));
      // The second run uses the same switch order starting again at 1272. Here 850 repeats 823's
      // formula exactly.
      _r [850].setExpr (new ExprIf (new VariableAttr (_r [1272]), (Expr)ValueString.valueString0, (Expr)ValueNothing.valueNothing));
      _r [850].setObserver ((AttrRef)_r [851]);
      _r [851].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [850])))));
      _r [853].setExpr (new ExprIf (new VariableAttr (_r [1270]), (Expr)Cache.c7.s3088, (Expr)ValueNothing.valueNothing));
      _r [853].setObserver ((AttrRef)_r [854]);
      _r [854].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [853])))));
      _r [856].setExpr (new ExprIf (new VariableAttr (_r [1268]), (Expr)Cache.c7.s3089, (Expr)ValueNothing.valueNothing));
      _r [856].setObserver ((AttrRef)_r [857]);
      _r [857].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [856])))));
      _r [859].setExpr (new ExprIf (new VariableAttr (_r [1266]), (Expr)Cache.c7.s3090, (Expr)ValueNothing.valueNothing));
      _r [859].setObserver ((AttrRef)_r [860]);
      _r [860].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [859])))));
      _r [862].setExpr (new ExprIf (new VariableAttr (_r [1264]), (Expr)Cache.c7.s3091, (Expr)ValueNothing.valueNothing));
      _r [862].setObserver ((AttrRef)_r [863]);
      _r [863].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [862])))));
      // 865 shares Cache.c7.s3090 with 859, under 1161 instead of 1266.
      _r [865].setExpr (new ExprIf (new VariableAttr (_r [1161]), (Expr)Cache.c7.s3090, (Expr)ValueNothing.valueNothing));
      _r [865].setObserver ((AttrRef)_r [866]);
      _r [866].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [865])))));
      _r [868].setExpr (new ExprIf (new VariableAttr (_r [1163]), (Expr)Cache.c7.s3092, (Expr)ValueNothing.valueNothing));
      _r [868].setObserver ((AttrRef)_r [869]);
      _r [869].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [868])))));
      // 871 shares Cache.c7.s3091 with 862, under 1195 instead of 1264.
      _r [871].setExpr (new ExprIf (new VariableAttr (_r [1195]), (Expr)Cache.c7.s3091, (Expr)ValueNothing.valueNothing));
      _r [871].setObserver ((AttrRef)_r [872]);
      _r [872].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [871])))));
      // 874 is a fixed string between the second and third runs, paired with 875.
      _r [874].setExpr ((Expr)Cache.c7.s3093);
      _r [874].setObserver ((AttrRef)_r [875]);
      _r [875].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [874])))));
      // The third run starts at 1272 again, with Cache.c7.s3094 shown only while 1272 is true.
      _r [877].setExpr (new ExprIf (new VariableAttr (_r [1272]), (Expr)Cache.c7.s3094, (Expr)ValueNothing.valueNothing));
      _r [877].setObserver ((AttrRef)_r [878]);
      _r [878].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [877])))));
      _r [880].setExpr (new ExprIf (new VariableAttr (_r [1270]), (Expr)Cache.c7.s3095, (Expr)ValueNothing.valueNothing));
      _r [880].setObserver ((AttrRef)_r [881]);
      _r [881].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [880])))));
      _r [883].setExpr (new ExprIf (new VariableAttr (_r [1268]), (Expr)Cache.c4.s1876, (Expr)ValueNothing.valueNothing));
      _r [883].setObserver ((AttrRef)_r [884]);
      _r [884].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [883])))));
      _r [886].setExpr (new ExprIf (new VariableAttr (_r [1266]), (Expr)Cache.c7.s3096, (Expr)ValueNothing.valueNothing));
      _r [886].setObserver ((AttrRef)_r [887]);
      _r [887].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (_r [1399])), new ExprNotEmpty (new VariableAttr (_r [886])))));
      // 889 shows Cache.c7.s3097 while 1264 is true. It names 890 as its observer, but 890's
      // formula is not configured in this method.
      _r [889].setExpr (new ExprIf (new VariableAttr (_r [1264]), (Expr)Cache.c7.s3097, (Expr)ValueNothing.valueNothing));
      _r [889].setObserver ((AttrRef)_r [890]);
      // anothermethod2 continues configuring formRoot.attr, so this method is one step in a chain
      // of setup calls.
      anothermethod2 ();
    }
}
