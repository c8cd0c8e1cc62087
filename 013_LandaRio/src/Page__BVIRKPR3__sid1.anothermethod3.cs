/*
 * Builds part of a form's expression graph by giving entries of formRoot.attr their formulas with
 * setExpr, plus a decimal count, an observer list and, for some, a Restriction, then hands off to
 * anothermethod4. Most numeric entries read one value out of attrs[447] through ExprSelect. Two
 * such values form a pair, and a separate entry holds their OR-of-non-zero flag; each half also
 * feeds a running sum on one of two sides, those whose observer lists end in attrs[208] and those
 * ending in attrs[445]. A recurring trio links an editable entry, the cached constant it mirrors
 * and a flag derived from attrs[542]. Statements go in index order, not dependency order, so an
 * entry can be named as an observer before its own formula is set.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKPR3__sid1 : Page {
  /// <summary>
  /// Needs formRoot's arrays already filled: attrs is indexed up to 1204 and nodes up to 1075. If
  /// either array is shorter, the first out-of-range access throws IndexOutOfRangeException and
  /// leaves the setup half done, with earlier entries wired and later ones untouched.
  /// </summary>
  private void anothermethod3()
  {
    Attr[] attrs = formRoot.attr;
    // nodes is read only by the ActionSend steps inside the restrictions. Each of those targets
    // the slot one below the restricted entry, for example nodes[788] for attrs[789] and
    // nodes[1075] for attrs[1076].
    Section[] nodes = formRoot.node;
    // Formula shared by every flag entry in this method: Not(And(Not(a542), NotEmpty(x))) is, by
    // De Morgan, a542 OR x-is-empty. Traced for 774: with attrs[542] false and attrs[773] holding
    // a value, the inner And is true and the flag is false; if attrs[773] is empty, or attrs[542]
    // is true, the flag is true. attrs[542] therefore drives every one of these flags at once.
    attrs[774].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[773])))));
    // Numeric lookup shape used throughout: ExprSelect reads, from the container in attrs[447],
    // the item addressed by AttrRefWithIndex(27, N, 7, 1). Across all lookups from attrs[447] here
    // only N varies, so N alone decides which value an entry such as 776 shows. A copied line
    // whose N is left unchanged makes two entries show the same value.
    attrs[776].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1095, (int)7, (Expr)ValueInt.valueInt1))));
    // Decimals 0 is given to the numeric lookups and sums; the boolean flags and the condition
    // entries 903, 905 and 929 are left without it.
    attrs[776].Decimals = 0;
    // The first observer, 780, is the pair flag whose formula reads 776; 197 and 208 lie outside
    // this method. Each pair here puts 208 on one half and 445 on the other, as partner 778 shows,
    // so the last observer tells which side an entry sits on.
    attrs[776].setObserver(new AttrRef[]{
      attrs[780],
      attrs[197],
      attrs[208]
    });
    // Partner of 776 for flag 780. It differs in N (1161 against 1095) and in listing 199 and 445
    // where 776 lists 197 and 208.
    attrs[778].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1161, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[778].Decimals = 0;
    attrs[778].setObserver(new AttrRef[]{
      attrs[780],
      attrs[199],
      attrs[445]
    });
    // Pair flag: true when either half is non-zero. With 776 = 0 and 778 = 12 it is true; with
    // both at 0 it is false. Both halves list 780 as an observer, which is how a change to either
    // one is tied to this formula.
    attrs[780].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[776]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[778]), (Expr)ValueInt.valueInt0)));
    // Plain constant plus flag, without the Restriction the trios carry; the same shape recurs at
    // 855, 900, 975, 1030 and 1061. 782 lists only its flag 783, since no other formula here reads
    // it.
    attrs[782].setExpr((Expr)Cache.c13.s6476);
    attrs[782].setObserver((AttrRef)attrs[783]);
    attrs[783].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[782])))));
    // Lookup whose pair flag 884 gets its formula much later, at the entry after 882. It can
    // already appear in this observer list because the list refers to the array entry, not to its
    // formula.
    attrs[785].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1097, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[785].Decimals = 0;
    attrs[785].setObserver(new AttrRef[]{
      attrs[884],
      attrs[197],
      attrs[208]
    });
    // Partner of 785 (N 1163 against 1097); flag 884 tests both halves for non-zero, and this half
    // goes to the 445 side.
    attrs[787].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1163, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[787].Decimals = 0;
    attrs[787].setObserver(new AttrRef[]{
      attrs[884],
      attrs[199],
      attrs[445]
    });
    // Trio head: 789 takes its value from 790, the cached constant set just below, while 791 is
    // its flag. 790 lists 789 as observer and 789 lists 791, so the observer chain runs from
    // default to mirror to flag with no link back; the only write from 789 into 790 is the
    // restriction's first action.
    attrs[789].setExpr((Expr)new VariableAttr((AttrRef)attrs[790]));
    // Restriction keyed on ExprIsLocked(789). Its actions, in listed order, copy 789 into 790,
    // reset 789 to 0 and send "Set" with 0 to nodes[788]. The copy is listed before the reset, so
    // run in that order 790 receives what 789 held beforehand: if 789 held 40, 790 becomes 40 and
    // 789 becomes 0. With the first two swapped, 790 would receive 0. The copy passes false and
    // the reset true as last argument.
    attrs[789].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[789])),new Expr[]{
      new ActionAssign((AttrRef)attrs[790], (Expr)new VariableAttr((AttrRef)attrs[789]), false),
      new ActionAssign((AttrRef)attrs[789], (Expr)ValueInt.New(0), true),
      new ActionSend((Section)nodes[788], "Set", new Expr[]{ ValueInt.valueInt0 })
    }));
    attrs[789].setObserver((AttrRef)attrs[791]);
    // Cached default for 789; its only observer is 789, the one formula here that reads it.
    attrs[790].setExpr((Expr)Cache.c6.s2512);
    attrs[790].setObserver((AttrRef)attrs[789]);
    // Flag for 789, same formula as 774: true when attrs[542] is true or 789 is empty, false only
    // when 542 is false and 789 has a value.
    attrs[791].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[789])))));
    // Same trio as 789–791, shifted by four: 793 mirrors 794, is restricted on its own lock state,
    // copies into 794 and sends "Set" to nodes[792].
    attrs[793].setExpr((Expr)new VariableAttr((AttrRef)attrs[794]));
    attrs[793].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[793])),new Expr[]{
      new ActionAssign((AttrRef)attrs[794], (Expr)new VariableAttr((AttrRef)attrs[793]), false),
      new ActionAssign((AttrRef)attrs[793], (Expr)ValueInt.New(0), true),
      new ActionSend((Section)nodes[792], "Set", new Expr[]{ ValueInt.valueInt0 })
    }));
    attrs[793].setObserver((AttrRef)attrs[795]);
    attrs[794].setExpr((Expr)Cache.c7.s3379);
    attrs[794].setObserver((AttrRef)attrs[793]);
    attrs[795].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[793])))));
    // 797 feeds three places: pair flag 805, the 208-side sum 876 and 208 itself. Its partner 803
    // below sits on the 445 side and feeds 878 instead.
    attrs[797].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1277, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[797].Decimals = 0;
    attrs[797].setObserver(new AttrRef[]{
      attrs[805],
      attrs[876],
      attrs[208]
    });
    attrs[799].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1170, (int)7, (Expr)ValueInt.valueInt1))));
    // 801 belongs to neither pair sum 876 nor 878: its observers are 269, the sum 1008 and 208.
    // 919 further down has the same shape with 273 in place of 269, and both feed 1008.
    attrs[801].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)641, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[801].Decimals = 0;
    attrs[801].setObserver(new AttrRef[]{
      attrs[269],
      attrs[1008],
      attrs[208]
    });
    // Partner of 797 with N 1306; it lists 805, the 445-side sum 878 and 445.
    attrs[803].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1306, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[803].Decimals = 0;
    attrs[803].setObserver(new AttrRef[]{
      attrs[805],
      attrs[878],
      attrs[445]
    });
    // Pair flag for 797 and 803, both of which list 805 among their observers.
    attrs[805].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[797]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[803]), (Expr)ValueInt.valueInt0)));
    // Trio 807/808/809 with restriction target nodes[806]; unlike the other trios, its default 808
    // is computed rather than a single cached value.
    attrs[807].setExpr((Expr)new VariableAttr((AttrRef)attrs[808]));
    attrs[807].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[807])),new Expr[]{
      new ActionAssign((AttrRef)attrs[808], (Expr)new VariableAttr((AttrRef)attrs[807]), false),
      new ActionAssign((AttrRef)attrs[807], (Expr)ValueInt.New(0), true),
      new ActionSend((Section)nodes[806], "Set", new Expr[]{ ValueInt.valueInt0 })
    }));
    attrs[807].setObserver((AttrRef)attrs[809]);
    // Not a lookup from attrs[447]: LocBind stores into local slot 0 the value ExprSelect takes
    // from ValueInt 1 at AttrRefWithIndex(2, 262, 7, 1), and both date tests read it through
    // VariableLocal(0). If that value is on or after the first ExprTriNewDate and on or before the
    // second, the inner If gives c13.s6468 when 677 or 679 is non-zero. Every other path, whether
    // out of range or with both 677 and 679 at 0, gives c2.s692. The chosen value is the default
    // 807 mirrors.
    attrs[808].setExpr((Expr)new ExprLocBind(new LocBind(0, (Expr)new ExprSelect((Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)2, (int)262, (int)7, (Expr)ValueInt.valueInt1))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGeDate((Expr)new VariableLocal(0), (Expr)new ExprTriNewDate((Expr)Cache.c13.i6466, (Expr)ValueInt.valueInt2, (Expr)Cache.c1.i34)), (Expr)new ExprLeDate((Expr)new VariableLocal(0), (Expr)new ExprTriNewDate((Expr)Cache.c13.i6467, (Expr)ValueInt.valueInt1, (Expr)Cache.c1.i100))), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[677]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[679]), (Expr)ValueInt.valueInt0)), (Expr)Cache.c13.s6468, (Expr)Cache.c2.s692), (Expr)Cache.c2.s692))));
    // Only 807 is listed; 677 and 679, which the formula above reads, are set outside this method.
    attrs[808].setObserver((AttrRef)attrs[807]);
    attrs[809].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[807])))));
    // 811 and 813 below form the next pair: N 1279 on the 208 side feeding 876, N 1308 on the 445
    // side feeding 878, with flag 815.
    attrs[811].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1279, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[811].Decimals = 0;
    attrs[811].setObserver(new AttrRef[]{
      attrs[815],
      attrs[876],
      attrs[208]
    });
    attrs[813].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1308, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[813].Decimals = 0;
    attrs[813].setObserver(new AttrRef[]{
      attrs[815],
      attrs[878],
      attrs[445]
    });
    // Pair flag for 811 and 813: with 811 = 0 and 813 = 7 it is true.
    attrs[815].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[811]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[813]), (Expr)ValueInt.valueInt0)));
    // Trio 817/818/819; the restriction copies 817 into 818 before zeroing 817 and sends "Set" to
    // nodes[816].
    attrs[817].setExpr((Expr)new VariableAttr((AttrRef)attrs[818]));
    attrs[817].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[817])),new Expr[]{
      new ActionAssign((AttrRef)attrs[818], (Expr)new VariableAttr((AttrRef)attrs[817]), false),
      new ActionAssign((AttrRef)attrs[817], (Expr)ValueInt.New(0), true),
      new ActionSend((Section)nodes[816], "Set", new Expr[]{ ValueInt.valueInt0 })
    }));
    attrs[817].setObserver((AttrRef)attrs[819]);
    attrs[818].setExpr((Expr)Cache.c13.s6469);
    attrs[818].setObserver((AttrRef)attrs[817]);
    attrs[819].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[817])))));
    // Pair 821 (N 1281) and 823 (N 1310), joined by flag 825; 821 is a term of 876 and 823 of 878.
    attrs[821].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1281, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[821].Decimals = 0;
    attrs[821].setObserver(new AttrRef[]{
      attrs[825],
      attrs[876],
      attrs[208]
    });
    attrs[823].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1310, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[823].Decimals = 0;
    attrs[823].setObserver(new AttrRef[]{
      attrs[825],
      attrs[878],
      attrs[445]
    });
    attrs[825].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[821]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[823]), (Expr)ValueInt.valueInt0)));
    // Same shape as 801 but on the 445 side: observers 269, the sum 1033 and 445, with no pair
    // flag.
    attrs[827].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)686, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[827].Decimals = 0;
    attrs[827].setObserver(new AttrRef[]{
      attrs[269],
      attrs[1033],
      attrs[445]
    });
    // Trio 829/830/831 with restriction target nodes[828].
    attrs[829].setExpr((Expr)new VariableAttr((AttrRef)attrs[830]));
    attrs[829].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[829])),new Expr[]{
      new ActionAssign((AttrRef)attrs[830], (Expr)new VariableAttr((AttrRef)attrs[829]), false),
      new ActionAssign((AttrRef)attrs[829], (Expr)ValueInt.New(0), true),
      new ActionSend((Section)nodes[828], "Set", new Expr[]{ ValueInt.valueInt0 })
    }));
    attrs[829].setObserver((AttrRef)attrs[831]);
    attrs[830].setExpr((Expr)Cache.c13.s6470);
    attrs[830].setObserver((AttrRef)attrs[829]);
    attrs[831].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[829])))));
    // ExprUminusDouble flips the sign of the looked-up value, so a stored 30 shows as -30 and, as
    // a term of 876, lowers that sum by 30. Pair flag 837 only tests for non-zero, so the sign
    // makes no difference there.
    attrs[833].setExpr((Expr)new ExprUminusDouble((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1283, (int)7, (Expr)ValueInt.valueInt1)))));
    attrs[833].Decimals = 0;
    attrs[833].setObserver(new AttrRef[]{
      attrs[837],
      attrs[876],
      attrs[208]
    });
    // Negated partner of 833 on the 445 side; -value enters 878.
    attrs[835].setExpr((Expr)new ExprUminusDouble((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1312, (int)7, (Expr)ValueInt.valueInt1)))));
    attrs[835].Decimals = 0;
    attrs[835].setObserver(new AttrRef[]{
      attrs[837],
      attrs[878],
      attrs[445]
    });
    // Pair flag for the negated 833 and 835: a stored -5 shows as 5, which is still non-zero, so
    // the flag is true.
    attrs[837].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[833]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[835]), (Expr)ValueInt.valueInt0)));
    // Trio 839/840/841 with restriction target nodes[838].
    attrs[839].setExpr((Expr)new VariableAttr((AttrRef)attrs[840]));
    attrs[839].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[839])),new Expr[]{
      new ActionAssign((AttrRef)attrs[840], (Expr)new VariableAttr((AttrRef)attrs[839]), false),
      new ActionAssign((AttrRef)attrs[839], (Expr)ValueInt.New(0), true),
      new ActionSend((Section)nodes[838], "Set", new Expr[]{ ValueInt.valueInt0 })
    }));
    attrs[839].setObserver((AttrRef)attrs[841]);
    attrs[840].setExpr((Expr)Cache.c13.s6471);
    attrs[840].setObserver((AttrRef)attrs[839]);
    attrs[841].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[839])))));
    // Pair 843 (N 1285) and 845 (N 1314) with flag 847, both unnegated, feeding 876 and 878
    // respectively.
    attrs[843].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1285, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[843].Decimals = 0;
    attrs[843].setObserver(new AttrRef[]{
      attrs[847],
      attrs[876],
      attrs[208]
    });
    attrs[845].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1314, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[845].Decimals = 0;
    attrs[845].setObserver(new AttrRef[]{
      attrs[847],
      attrs[878],
      attrs[445]
    });
    attrs[847].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[843]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[845]), (Expr)ValueInt.valueInt0)));
    // Trio 849/850/851 whose default comes from c7 rather than c13; restriction target nodes[848].
    attrs[849].setExpr((Expr)new VariableAttr((AttrRef)attrs[850]));
    attrs[849].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[849])),new Expr[]{
      new ActionAssign((AttrRef)attrs[850], (Expr)new VariableAttr((AttrRef)attrs[849]), false),
      new ActionAssign((AttrRef)attrs[849], (Expr)ValueInt.New(0), true),
      new ActionSend((Section)nodes[848], "Set", new Expr[]{ ValueInt.valueInt0 })
    }));
    attrs[849].setObserver((AttrRef)attrs[851]);
    attrs[850].setExpr((Expr)Cache.c7.s3336);
    attrs[850].setObserver((AttrRef)attrs[849]);
    attrs[851].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[849])))));
    // Negated lookup like 833. Its partner 858 comes after the constant 855, because statements
    // follow index order rather than pairing.
    attrs[853].setExpr((Expr)new ExprUminusDouble((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1287, (int)7, (Expr)ValueInt.valueInt1)))));
    attrs[853].Decimals = 0;
    attrs[853].setObserver(new AttrRef[]{
      attrs[860],
      attrs[876],
      attrs[208]
    });
    // Constant with flag 856 and no restriction, placed between the two halves of pair 853/858.
    attrs[855].setExpr((Expr)Cache.c5.s2476);
    attrs[855].setObserver((AttrRef)attrs[856]);
    attrs[856].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[855])))));
    // Negated 445-side partner of 853; both list flag 860.
    attrs[858].setExpr((Expr)new ExprUminusDouble((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1316, (int)7, (Expr)ValueInt.valueInt1)))));
    attrs[858].Decimals = 0;
    attrs[858].setObserver(new AttrRef[]{
      attrs[860],
      attrs[878],
      attrs[445]
    });
    attrs[860].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[853]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[858]), (Expr)ValueInt.valueInt0)));
    // Trio 862/863/864 with restriction target nodes[861].
    attrs[862].setExpr((Expr)new VariableAttr((AttrRef)attrs[863]));
    attrs[862].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[862])),new Expr[]{
      new ActionAssign((AttrRef)attrs[863], (Expr)new VariableAttr((AttrRef)attrs[862]), false),
      new ActionAssign((AttrRef)attrs[862], (Expr)ValueInt.New(0), true),
      new ActionSend((Section)nodes[861], "Set", new Expr[]{ ValueInt.valueInt0 })
    }));
    attrs[862].setObserver((AttrRef)attrs[864]);
    attrs[863].setExpr((Expr)Cache.c13.s6472);
    attrs[863].setObserver((AttrRef)attrs[862]);
    attrs[864].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[862])))));
    // Pair 866 (N 1289) and 868 (N 1318) with flag 870; 866 is the last term of 876 and 868 the
    // last of 878.
    attrs[866].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1289, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[866].Decimals = 0;
    attrs[866].setObserver(new AttrRef[]{
      attrs[870],
      attrs[876],
      attrs[208]
    });
    attrs[868].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1318, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[868].Decimals = 0;
    attrs[868].setObserver(new AttrRef[]{
      attrs[870],
      attrs[878],
      attrs[445]
    });
    attrs[870].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[866]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[868]), (Expr)ValueInt.valueInt0)));
    // Trio 872/873/874 with restriction target nodes[871].
    attrs[872].setExpr((Expr)new VariableAttr((AttrRef)attrs[873]));
    attrs[872].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[872])),new Expr[]{
      new ActionAssign((AttrRef)attrs[873], (Expr)new VariableAttr((AttrRef)attrs[872]), false),
      new ActionAssign((AttrRef)attrs[872], (Expr)ValueInt.New(0), true),
      new ActionSend((Section)nodes[871], "Set", new Expr[]{ ValueInt.valueInt0 })
    }));
    attrs[872].setObserver((AttrRef)attrs[874]);
    attrs[873].setExpr((Expr)Cache.c13.s6473);
    attrs[873].setObserver((AttrRef)attrs[872]);
    attrs[874].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[872])))));
    // Sum of eight terms folded left through nested ExprAddDouble:
    // 797+811+752+821+833+843+853+866. 752 comes from outside this method, and 833 and 853 arrive
    // already negated. With 797 = 100, 811 = 20, 833 showing -30 and the rest 0, the sum is 90.
    // Every term set here lists 876 as observer, so a new term needs the same entry in its list.
    attrs[876].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[797]), (Expr)new VariableAttr((AttrRef)attrs[811])), (Expr)new VariableAttr((AttrRef)attrs[752])), (Expr)new VariableAttr((AttrRef)attrs[821])), (Expr)new VariableAttr((AttrRef)attrs[833])), (Expr)new VariableAttr((AttrRef)attrs[843])), (Expr)new VariableAttr((AttrRef)attrs[853])), (Expr)new VariableAttr((AttrRef)attrs[866])));
    attrs[876].Decimals = 0;
    // Lists 921 and 886, the two formulas here that read 876, plus 208.
    attrs[876].setObserver(new AttrRef[]{
      attrs[921],
      attrs[886],
      attrs[208]
    });
    // 445-side counterpart of 876: 803+813+754+823+835+845+858+868, with 835 and 858 negated. Each
    // of these terms that is set here lists 878 as observer.
    attrs[878].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[803]), (Expr)new VariableAttr((AttrRef)attrs[813])), (Expr)new VariableAttr((AttrRef)attrs[754])), (Expr)new VariableAttr((AttrRef)attrs[823])), (Expr)new VariableAttr((AttrRef)attrs[835])), (Expr)new VariableAttr((AttrRef)attrs[845])), (Expr)new VariableAttr((AttrRef)attrs[858])), (Expr)new VariableAttr((AttrRef)attrs[868])));
    attrs[878].Decimals = 0;
    // Lists 923 and 888, the formulas that read 878, plus 445.
    attrs[878].setObserver(new AttrRef[]{
      attrs[923],
      attrs[888],
      attrs[445]
    });
    // Receives a plain integer 1 through setExpr's int overload rather than an expression tree;
    // 890, 1016, 1024 and 1037 are set the same way.
    attrs[880].setExpr(1);
    // Lookup with four observers, 1202, 159, 90 and 208, feeding no pair flag or sum in this
    // method; 898 at N 969 does the same with 1204.
    attrs[882].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)967, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[882].Decimals = 0;
    attrs[882].setObserver(new AttrRef[]{
      attrs[1202],
      attrs[159],
      attrs[90],
      attrs[208]
    });
    // Pair flag for 785 and 787, both of which listed 884 before this formula was set.
    attrs[884].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[785]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[787]), (Expr)ValueInt.valueInt0)));
    // When 903 holds, 886 is 876 plus 762; otherwise it is ValueNothing rather than 0. Example:
    // 903 true, 876 = 90 and 762 = 10 give 100. 903's observer list names 886 as well as 762.
    attrs[886].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[903]), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[876]), (Expr)new VariableAttr((AttrRef)attrs[762])), (Expr)ValueNothing.valueNothing));
    attrs[886].Decimals = 0;
    attrs[886].setObserver(new AttrRef[]{
      attrs[921],
      attrs[208]
    });
    // 445-side counterpart: when 905 holds, 878 plus 764, else ValueNothing; 905's list names 888
    // and 764.
    attrs[888].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[905]), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[878]), (Expr)new VariableAttr((AttrRef)attrs[764])), (Expr)ValueNothing.valueNothing));
    attrs[888].Decimals = 0;
    attrs[888].setObserver(new AttrRef[]{
      attrs[923],
      attrs[445]
    });
    attrs[890].setExpr(1);
    // Three combinations of the conditions: 892 is 903 or 905, 894 is 903 and not 929, 896 is 903
    // or 929. With 903 true, 905 false and 929 true they give true, false and true.
    attrs[892].setExpr((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[903]), (Expr)new VariableAttr((AttrRef)attrs[905])));
    attrs[894].setExpr((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[903]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[929]))));
    attrs[896].setExpr((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[903]), (Expr)new VariableAttr((AttrRef)attrs[929])));
    attrs[898].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)969, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[898].Decimals = 0;
    attrs[898].setObserver(new AttrRef[]{
      attrs[1204],
      attrs[159],
      attrs[90],
      attrs[208]
    });
    // Constant with flag 901 and no restriction, like 782.
    attrs[900].setExpr((Expr)Cache.c5.s2477);
    attrs[900].setObserver((AttrRef)attrs[901]);
    attrs[901].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[900])))));
    // Condition entry, used only in boolean positions, so no Decimals. Its observer list names
    // each entry here whose formula reads it (886, 892, 894, 896, 921, 931) plus 744, 762, 183,
    // 244 and 100 from elsewhere. Another formula that reads 903 needs adding to this list too.
    attrs[903].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1204, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[903].setObserver(new AttrRef[]{
      attrs[931],
      attrs[896],
      attrs[894],
      attrs[892],
      attrs[744],
      attrs[921],
      attrs[886],
      attrs[762],
      attrs[183],
      attrs[244],
      attrs[100]
    });
    // Condition for the 445 side; the list covers 888, 892 and 923, which read it here, plus 764,
    // 185, 246 and 105.
    attrs[905].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1206, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[905].setObserver(new AttrRef[]{
      attrs[892],
      attrs[923],
      attrs[888],
      attrs[764],
      attrs[185],
      attrs[246],
      attrs[105]
    });
    // Trio 907/908/909 with restriction target nodes[906].
    attrs[907].setExpr((Expr)new VariableAttr((AttrRef)attrs[908]));
    attrs[907].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[907])),new Expr[]{
      new ActionAssign((AttrRef)attrs[908], (Expr)new VariableAttr((AttrRef)attrs[907]), false),
      new ActionAssign((AttrRef)attrs[907], (Expr)ValueInt.New(0), true),
      new ActionSend((Section)nodes[906], "Set", new Expr[]{ ValueInt.valueInt0 })
    }));
    attrs[907].setObserver((AttrRef)attrs[909]);
    attrs[908].setExpr((Expr)Cache.c13.s6477);
    attrs[908].setObserver((AttrRef)attrs[907]);
    attrs[909].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[907])))));
    // When 929 holds, the lookup at N 1297; otherwise ValueNothing. 921 is its only reader here
    // and is listed with 208.
    attrs[911].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[929]), (Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1297, (int)7, (Expr)ValueInt.valueInt1))), (Expr)ValueNothing.valueNothing));
    attrs[911].Decimals = 0;
    attrs[911].setObserver(new AttrRef[]{
      attrs[921],
      attrs[208]
    });
    // 445-side counterpart of 911 at N 1326, read by 923.
    attrs[913].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[929]), (Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1326, (int)7, (Expr)ValueInt.valueInt1))), (Expr)ValueNothing.valueNothing));
    attrs[913].Decimals = 0;
    attrs[913].setObserver(new AttrRef[]{
      attrs[923],
      attrs[445]
    });
    // Trio 915/916/917 with restriction target nodes[914].
    attrs[915].setExpr((Expr)new VariableAttr((AttrRef)attrs[916]));
    attrs[915].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[915])),new Expr[]{
      new ActionAssign((AttrRef)attrs[916], (Expr)new VariableAttr((AttrRef)attrs[915]), false),
      new ActionAssign((AttrRef)attrs[915], (Expr)ValueInt.New(0), true),
      new ActionSend((Section)nodes[914], "Set", new Expr[]{ ValueInt.valueInt0 })
    }));
    attrs[915].setObserver((AttrRef)attrs[917]);
    attrs[916].setExpr((Expr)Cache.c13.s6478);
    attrs[916].setObserver((AttrRef)attrs[915]);
    attrs[917].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[915])))));
    // Same shape as 801 with 273 in place of 269, also a term of 1008.
    attrs[919].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)649, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[919].Decimals = 0;
    attrs[919].setObserver(new AttrRef[]{
      attrs[273],
      attrs[1008],
      attrs[208]
    });
    // Nested If. With 903 and 929 both true it gives 886 + 911, where 886 already holds 876 + 762;
    // with only 929 true, 876 + 911, skipping 762; with 929 false, ValueNothing whatever 903 is.
    // Example: 876 = 90, 762 = 10 and 911 = 5 give 105 in the first case and 95 in the second. No
    // branch adds a ValueNothing operand, since 886 takes its numeric branch whenever 903 is true
    // and 911 whenever 929 is.
    attrs[921].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[903]), (Expr)new VariableAttr((AttrRef)attrs[929])), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[886]), (Expr)new VariableAttr((AttrRef)attrs[911])), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[929]), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[876]), (Expr)new VariableAttr((AttrRef)attrs[911])), (Expr)ValueNothing.valueNothing)));
    attrs[921].Decimals = 0;
    // 208 is the only observer, so 921 ends the 208-side chain within this method.
    attrs[921].setObserver((AttrRef)attrs[208]);
    // 445-side counterpart: 905 and 929 choose between 888 + 913, 878 + 913 and ValueNothing, with
    // the same three cases as 921; 445 is its only observer.
    attrs[923].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[905]), (Expr)new VariableAttr((AttrRef)attrs[929])), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[888]), (Expr)new VariableAttr((AttrRef)attrs[913])), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[929]), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[878]), (Expr)new VariableAttr((AttrRef)attrs[913])), (Expr)ValueNothing.valueNothing)));
    attrs[923].Decimals = 0;
    attrs[923].setObserver((AttrRef)attrs[445]);
    // 925 and 927 copy 929 unchanged, and both appear in 929's observer list.
    attrs[925].setExpr((Expr)new VariableAttr((AttrRef)attrs[929]));
    attrs[927].setExpr((Expr)new VariableAttr((AttrRef)attrs[929]));
    // The observer list names every entry here whose formula reads 929: 894, 896, 911, 913, 921,
    // 923, 925, 927 and 931, plus 744.
    attrs[929].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1208, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[929].setObserver(new AttrRef[]{
      attrs[931],
      attrs[927],
      attrs[925],
      attrs[896],
      attrs[894],
      attrs[744],
      attrs[923],
      attrs[913],
      attrs[921],
      attrs[911]
    });
    // Equals the condition of 921's and 923's first branches when read with 903: true only if both
    // 903 and 929 are true.
    attrs[931].setExpr((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[903]), (Expr)new VariableAttr((AttrRef)attrs[929])));
    // Trio 933/934/935 with restriction target nodes[932].
    attrs[933].setExpr((Expr)new VariableAttr((AttrRef)attrs[934]));
    attrs[933].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[933])),new Expr[]{
      new ActionAssign((AttrRef)attrs[934], (Expr)new VariableAttr((AttrRef)attrs[933]), false),
      new ActionAssign((AttrRef)attrs[933], (Expr)ValueInt.New(0), true),
      new ActionSend((Section)nodes[932], "Set", new Expr[]{ ValueInt.valueInt0 })
    }));
    attrs[933].setObserver((AttrRef)attrs[935]);
    attrs[934].setExpr((Expr)Cache.c13.s6479);
    attrs[934].setObserver((AttrRef)attrs[933]);
    attrs[935].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[933])))));
    // Trio 937/938/939 with its default from c5; restriction target nodes[936].
    attrs[937].setExpr((Expr)new VariableAttr((AttrRef)attrs[938]));
    attrs[937].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[937])),new Expr[]{
      new ActionAssign((AttrRef)attrs[938], (Expr)new VariableAttr((AttrRef)attrs[937]), false),
      new ActionAssign((AttrRef)attrs[937], (Expr)ValueInt.New(0), true),
      new ActionSend((Section)nodes[936], "Set", new Expr[]{ ValueInt.valueInt0 })
    }));
    attrs[937].setObserver((AttrRef)attrs[939]);
    attrs[938].setExpr((Expr)Cache.c5.s2499);
    attrs[938].setObserver((AttrRef)attrs[937]);
    attrs[939].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[937])))));
    // Trio 941/942/943 with restriction target nodes[940].
    attrs[941].setExpr((Expr)new VariableAttr((AttrRef)attrs[942]));
    attrs[941].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[941])),new Expr[]{
      new ActionAssign((AttrRef)attrs[942], (Expr)new VariableAttr((AttrRef)attrs[941]), false),
      new ActionAssign((AttrRef)attrs[941], (Expr)ValueInt.New(0), true),
      new ActionSend((Section)nodes[940], "Set", new Expr[]{ ValueInt.valueInt0 })
    }));
    attrs[941].setObserver((AttrRef)attrs[943]);
    attrs[942].setExpr((Expr)Cache.c6.s2503);
    attrs[942].setObserver((AttrRef)attrs[941]);
    attrs[943].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[941])))));
    // Trio 945/946/947 with restriction target nodes[944].
    attrs[945].setExpr((Expr)new VariableAttr((AttrRef)attrs[946]));
    attrs[945].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[945])),new Expr[]{
      new ActionAssign((AttrRef)attrs[946], (Expr)new VariableAttr((AttrRef)attrs[945]), false),
      new ActionAssign((AttrRef)attrs[945], (Expr)ValueInt.New(0), true),
      new ActionSend((Section)nodes[944], "Set", new Expr[]{ ValueInt.valueInt0 })
    }));
    attrs[945].setObserver((AttrRef)attrs[947]);
    attrs[946].setExpr((Expr)Cache.c6.s2504);
    attrs[946].setObserver((AttrRef)attrs[945]);
    attrs[947].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[945])))));
    // Same shape as 827 with 273 in place of 269, a term of the 445-side sum 1033.
    attrs[949].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)690, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[949].Decimals = 0;
    attrs[949].setObserver(new AttrRef[]{
      attrs[273],
      attrs[1033],
      attrs[445]
    });
    // Trio 951/952/953 with restriction target nodes[950].
    attrs[951].setExpr((Expr)new VariableAttr((AttrRef)attrs[952]));
    attrs[951].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[951])),new Expr[]{
      new ActionAssign((AttrRef)attrs[952], (Expr)new VariableAttr((AttrRef)attrs[951]), false),
      new ActionAssign((AttrRef)attrs[951], (Expr)ValueInt.New(0), true),
      new ActionSend((Section)nodes[950], "Set", new Expr[]{ ValueInt.valueInt0 })
    }));
    attrs[951].setObserver((AttrRef)attrs[953]);
    attrs[952].setExpr((Expr)Cache.c6.s2505);
    attrs[952].setObserver((AttrRef)attrs[951]);
    attrs[953].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[951])))));
    // Trio 955/956/957 with restriction target nodes[954].
    attrs[955].setExpr((Expr)new VariableAttr((AttrRef)attrs[956]));
    attrs[955].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[955])),new Expr[]{
      new ActionAssign((AttrRef)attrs[956], (Expr)new VariableAttr((AttrRef)attrs[955]), false),
      new ActionAssign((AttrRef)attrs[955], (Expr)ValueInt.New(0), true),
      new ActionSend((Section)nodes[954], "Set", new Expr[]{ ValueInt.valueInt0 })
    }));
    attrs[955].setObserver((AttrRef)attrs[957]);
    attrs[956].setExpr((Expr)Cache.c6.s2500);
    attrs[956].setObserver((AttrRef)attrs[955]);
    attrs[957].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[955])))));
    // 959, 961 and 963 are 208-side lookups, each a term of sum 965 and half of flags 1018, 1020
    // and 1022 respectively.
    attrs[959].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1345, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[959].Decimals = 0;
    attrs[959].setObserver(new AttrRef[]{
      attrs[1018],
      attrs[965],
      attrs[208]
    });
    attrs[961].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1347, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[961].Decimals = 0;
    attrs[961].setObserver(new AttrRef[]{
      attrs[1020],
      attrs[965],
      attrs[208]
    });
    attrs[963].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1353, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[963].Decimals = 0;
    attrs[963].setObserver(new AttrRef[]{
      attrs[1022],
      attrs[965],
      attrs[208]
    });
    // Sum of eleven terms folded left: 1051+1053+1055+1139+1141+1143+959+961+1080+1082+963. 1139,
    // 1141, 1143, 1080 and 1082 are set outside this method. With 959 = 50, 1051 = 20 and the rest
    // 0 it gives 70. Its observers are 1163, which 998 also lists, and 208.
    attrs[965].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1051]), (Expr)new VariableAttr((AttrRef)attrs[1053])), (Expr)new VariableAttr((AttrRef)attrs[1055])), (Expr)new VariableAttr((AttrRef)attrs[1139])), (Expr)new VariableAttr((AttrRef)attrs[1141])), (Expr)new VariableAttr((AttrRef)attrs[1143])), (Expr)new VariableAttr((AttrRef)attrs[959])), (Expr)new VariableAttr((AttrRef)attrs[961])), (Expr)new VariableAttr((AttrRef)attrs[1080])), (Expr)new VariableAttr((AttrRef)attrs[1082])), (Expr)new VariableAttr((AttrRef)attrs[963])));
    attrs[965].Decimals = 0;
    attrs[965].setObserver(new AttrRef[]{
      attrs[1163],
      attrs[208]
    });
    // 445-side lookups 967, 969 and 971 feed sum 973. The pairing comes from flags 1018–1022, not
    // from index order: 967 goes with 959, 971 with 961 and 969 with 963.
    attrs[967].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1386, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[967].Decimals = 0;
    attrs[967].setObserver(new AttrRef[]{
      attrs[1018],
      attrs[973],
      attrs[445]
    });
    attrs[969].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1394, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[969].Decimals = 0;
    attrs[969].setObserver(new AttrRef[]{
      attrs[1022],
      attrs[973],
      attrs[445]
    });
    attrs[971].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1388, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[971].Decimals = 0;
    attrs[971].setObserver(new AttrRef[]{
      attrs[1020],
      attrs[973],
      attrs[445]
    });
    // 445-side counterpart of 965, eleven terms with 1147, 1149, 1151, 1084 and 1086 set outside
    // this method; observers are 1165 and 445.
    attrs[973].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1057]), (Expr)new VariableAttr((AttrRef)attrs[1059])), (Expr)new VariableAttr((AttrRef)attrs[1064])), (Expr)new VariableAttr((AttrRef)attrs[1147])), (Expr)new VariableAttr((AttrRef)attrs[1149])), (Expr)new VariableAttr((AttrRef)attrs[1151])), (Expr)new VariableAttr((AttrRef)attrs[967])), (Expr)new VariableAttr((AttrRef)attrs[971])), (Expr)new VariableAttr((AttrRef)attrs[1084])), (Expr)new VariableAttr((AttrRef)attrs[1086])), (Expr)new VariableAttr((AttrRef)attrs[969])));
    attrs[973].Decimals = 0;
    attrs[973].setObserver(new AttrRef[]{
      attrs[1165],
      attrs[445]
    });
    // Constant with flag 976 and no restriction.
    attrs[975].setExpr((Expr)Cache.c5.s2478);
    attrs[975].setObserver((AttrRef)attrs[976]);
    attrs[976].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[975])))));
    // Trio 978/979/980 with restriction target nodes[977]; the next four trios follow the same
    // shape with c6 defaults.
    attrs[978].setExpr((Expr)new VariableAttr((AttrRef)attrs[979]));
    attrs[978].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[978])),new Expr[]{
      new ActionAssign((AttrRef)attrs[979], (Expr)new VariableAttr((AttrRef)attrs[978]), false),
      new ActionAssign((AttrRef)attrs[978], (Expr)ValueInt.New(0), true),
      new ActionSend((Section)nodes[977], "Set", new Expr[]{ ValueInt.valueInt0 })
    }));
    attrs[978].setObserver((AttrRef)attrs[980]);
    attrs[979].setExpr((Expr)Cache.c6.s2501);
    attrs[979].setObserver((AttrRef)attrs[978]);
    attrs[980].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[978])))));
    // Trio 982/983/984 with restriction target nodes[981].
    attrs[982].setExpr((Expr)new VariableAttr((AttrRef)attrs[983]));
    attrs[982].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[982])),new Expr[]{
      new ActionAssign((AttrRef)attrs[983], (Expr)new VariableAttr((AttrRef)attrs[982]), false),
      new ActionAssign((AttrRef)attrs[982], (Expr)ValueInt.New(0), true),
      new ActionSend((Section)nodes[981], "Set", new Expr[]{ ValueInt.valueInt0 })
    }));
    attrs[982].setObserver((AttrRef)attrs[984]);
    attrs[983].setExpr((Expr)Cache.c6.s2508);
    attrs[983].setObserver((AttrRef)attrs[982]);
    attrs[984].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[982])))));
    // Trio 986/987/988 with restriction target nodes[985].
    attrs[986].setExpr((Expr)new VariableAttr((AttrRef)attrs[987]));
    attrs[986].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[986])),new Expr[]{
      new ActionAssign((AttrRef)attrs[987], (Expr)new VariableAttr((AttrRef)attrs[986]), false),
      new ActionAssign((AttrRef)attrs[986], (Expr)ValueInt.New(0), true),
      new ActionSend((Section)nodes[985], "Set", new Expr[]{ ValueInt.valueInt0 })
    }));
    attrs[986].setObserver((AttrRef)attrs[988]);
    attrs[987].setExpr((Expr)Cache.c6.s2510);
    attrs[987].setObserver((AttrRef)attrs[986]);
    attrs[988].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[986])))));
    // Trio 990/991/992 with restriction target nodes[989].
    attrs[990].setExpr((Expr)new VariableAttr((AttrRef)attrs[991]));
    attrs[990].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[990])),new Expr[]{
      new ActionAssign((AttrRef)attrs[991], (Expr)new VariableAttr((AttrRef)attrs[990]), false),
      new ActionAssign((AttrRef)attrs[990], (Expr)ValueInt.New(0), true),
      new ActionSend((Section)nodes[989], "Set", new Expr[]{ ValueInt.valueInt0 })
    }));
    attrs[990].setObserver((AttrRef)attrs[992]);
    attrs[991].setExpr((Expr)Cache.c6.s2509);
    attrs[991].setObserver((AttrRef)attrs[990]);
    attrs[992].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[990])))));
    // Trio 994/995/996 with restriction target nodes[993].
    attrs[994].setExpr((Expr)new VariableAttr((AttrRef)attrs[995]));
    attrs[994].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[994])),new Expr[]{
      new ActionAssign((AttrRef)attrs[995], (Expr)new VariableAttr((AttrRef)attrs[994]), false),
      new ActionAssign((AttrRef)attrs[994], (Expr)ValueInt.New(0), true),
      new ActionSend((Section)nodes[993], "Set", new Expr[]{ ValueInt.valueInt0 })
    }));
    attrs[994].setObserver((AttrRef)attrs[996]);
    attrs[995].setExpr((Expr)Cache.c6.s2502);
    attrs[995].setObserver((AttrRef)attrs[994]);
    attrs[996].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[994])))));
    // Sum of six terms: 1004+1099+1002+1109+1121+1000, of which 1000, 1002 and 1004 are set here
    // and each lists 998. Its observers, 1163 and 208, match those of 965.
    attrs[998].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1004]), (Expr)new VariableAttr((AttrRef)attrs[1099])), (Expr)new VariableAttr((AttrRef)attrs[1002])), (Expr)new VariableAttr((AttrRef)attrs[1109])), (Expr)new VariableAttr((AttrRef)attrs[1121])), (Expr)new VariableAttr((AttrRef)attrs[1000])));
    attrs[998].Decimals = 0;
    attrs[998].setObserver(new AttrRef[]{
      attrs[1163],
      attrs[208]
    });
    // Pairs with 1010 through flag 1035 and is a term of 998.
    attrs[1000].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1365, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[1000].Decimals = 0;
    attrs[1000].setObserver(new AttrRef[]{
      attrs[1035],
      attrs[998],
      attrs[208]
    });
    // Pairs with 1012 through flag 1028 and is a term of 998.
    attrs[1002].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1359, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[1002].Decimals = 0;
    attrs[1002].setObserver(new AttrRef[]{
      attrs[1028],
      attrs[998],
      attrs[208]
    });
    // Pairs with 1006 through flag 1026 and is a term of 998.
    attrs[1004].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1355, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[1004].Decimals = 0;
    attrs[1004].setObserver(new AttrRef[]{
      attrs[1026],
      attrs[998],
      attrs[208]
    });
    // 445-side half of the 1004 pair and a term of 1014.
    attrs[1006].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1396, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[1006].Decimals = 0;
    attrs[1006].setObserver(new AttrRef[]{
      attrs[1026],
      attrs[1014],
      attrs[445]
    });
    // Eight terms: 419+388+570+643+718+801+392+919. Only 801 and 919 are set here, and both list
    // 1008. 1115 is its only observer, so unlike 876 or 965 it names neither 208 nor 445.
    attrs[1008].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[419]), (Expr)new VariableAttr((AttrRef)attrs[388])), (Expr)new VariableAttr((AttrRef)attrs[570])), (Expr)new VariableAttr((AttrRef)attrs[643])), (Expr)new VariableAttr((AttrRef)attrs[718])), (Expr)new VariableAttr((AttrRef)attrs[801])), (Expr)new VariableAttr((AttrRef)attrs[392])), (Expr)new VariableAttr((AttrRef)attrs[919])));
    attrs[1008].Decimals = 0;
    attrs[1008].setObserver((AttrRef)attrs[1115]);
    attrs[1010].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1406, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[1010].Decimals = 0;
    attrs[1010].setObserver(new AttrRef[]{
      attrs[1035],
      attrs[1014],
      attrs[445]
    });
    attrs[1012].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1400, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[1012].Decimals = 0;
    attrs[1012].setObserver(new AttrRef[]{
      attrs[1028],
      attrs[1014],
      attrs[445]
    });
    // 445-side counterpart of 998: 1006+1101+1012+1111+1123+1010, with observers 1165 and 445.
    attrs[1014].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1006]), (Expr)new VariableAttr((AttrRef)attrs[1101])), (Expr)new VariableAttr((AttrRef)attrs[1012])), (Expr)new VariableAttr((AttrRef)attrs[1111])), (Expr)new VariableAttr((AttrRef)attrs[1123])), (Expr)new VariableAttr((AttrRef)attrs[1010])));
    attrs[1014].Decimals = 0;
    attrs[1014].setObserver(new AttrRef[]{
      attrs[1165],
      attrs[445]
    });
    attrs[1016].setExpr(1);
    // Pair flags for the 965/973 terms: 1018 for 959 and 967, 1020 for 961 and 971, 1022 for 963
    // and 969. Each lookup lists its flag.
    attrs[1018].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[959]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[967]), (Expr)ValueInt.valueInt0)));
    attrs[1020].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[961]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[971]), (Expr)ValueInt.valueInt0)));
    attrs[1022].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[963]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[969]), (Expr)ValueInt.valueInt0)));
    attrs[1024].setExpr(1);
    // Pair flags for the 998/1014 terms: 1026 for 1004 and 1006, 1028 for 1002 and 1012.
    attrs[1026].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[1004]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[1006]), (Expr)ValueInt.valueInt0)));
    attrs[1028].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[1002]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[1012]), (Expr)ValueInt.valueInt0)));
    // Constant with flag 1031 and no restriction.
    attrs[1030].setExpr((Expr)Cache.c5.s2464);
    attrs[1030].setObserver((AttrRef)attrs[1031]);
    attrs[1031].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[1030])))));
    // 445-side counterpart of 1008: 443+390+593+668+742+827+394+949. Only 827 and 949 are set
    // here, and its sole observer is 1145.
    attrs[1033].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[443]), (Expr)new VariableAttr((AttrRef)attrs[390])), (Expr)new VariableAttr((AttrRef)attrs[593])), (Expr)new VariableAttr((AttrRef)attrs[668])), (Expr)new VariableAttr((AttrRef)attrs[742])), (Expr)new VariableAttr((AttrRef)attrs[827])), (Expr)new VariableAttr((AttrRef)attrs[394])), (Expr)new VariableAttr((AttrRef)attrs[949])));
    attrs[1033].Decimals = 0;
    attrs[1033].setObserver((AttrRef)attrs[1145]);
    // Pair flag for 1000 and 1010.
    attrs[1035].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[1000]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[1010]), (Expr)ValueInt.valueInt0)));
    attrs[1037].setExpr(1);
    // Trio 1039/1040/1041 with restriction target nodes[1038].
    attrs[1039].setExpr((Expr)new VariableAttr((AttrRef)attrs[1040]));
    attrs[1039].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[1039])),new Expr[]{
      new ActionAssign((AttrRef)attrs[1040], (Expr)new VariableAttr((AttrRef)attrs[1039]), false),
      new ActionAssign((AttrRef)attrs[1039], (Expr)ValueInt.New(0), true),
      new ActionSend((Section)nodes[1038], "Set", new Expr[]{ ValueInt.valueInt0 })
    }));
    attrs[1039].setObserver((AttrRef)attrs[1041]);
    attrs[1040].setExpr((Expr)Cache.c13.s6480);
    attrs[1040].setObserver((AttrRef)attrs[1039]);
    attrs[1041].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[1039])))));
    // Trio 1043/1044/1045 with restriction target nodes[1042].
    attrs[1043].setExpr((Expr)new VariableAttr((AttrRef)attrs[1044]));
    attrs[1043].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[1043])),new Expr[]{
      new ActionAssign((AttrRef)attrs[1044], (Expr)new VariableAttr((AttrRef)attrs[1043]), false),
      new ActionAssign((AttrRef)attrs[1043], (Expr)ValueInt.New(0), true),
      new ActionSend((Section)nodes[1042], "Set", new Expr[]{ ValueInt.valueInt0 })
    }));
    attrs[1043].setObserver((AttrRef)attrs[1045]);
    attrs[1044].setExpr((Expr)Cache.c13.s6481);
    attrs[1044].setObserver((AttrRef)attrs[1043]);
    attrs[1045].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[1043])))));
    // Trio 1047/1048/1049 with its default from c10; restriction target nodes[1046].
    attrs[1047].setExpr((Expr)new VariableAttr((AttrRef)attrs[1048]));
    attrs[1047].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[1047])),new Expr[]{
      new ActionAssign((AttrRef)attrs[1048], (Expr)new VariableAttr((AttrRef)attrs[1047]), false),
      new ActionAssign((AttrRef)attrs[1047], (Expr)ValueInt.New(0), true),
      new ActionSend((Section)nodes[1046], "Set", new Expr[]{ ValueInt.valueInt0 })
    }));
    attrs[1047].setObserver((AttrRef)attrs[1049]);
    attrs[1048].setExpr((Expr)Cache.c10.s4522);
    attrs[1048].setObserver((AttrRef)attrs[1047]);
    attrs[1049].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[1047])))));
    // 1051, 1053 and 1055 are 208-side terms of 965. Their partners 1057, 1059 and 1064 feed 973,
    // and flags 1066, 1068 and 1070 join each pair.
    attrs[1051].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1333, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[1051].Decimals = 0;
    attrs[1051].setObserver(new AttrRef[]{
      attrs[1066],
      attrs[965],
      attrs[208]
    });
    attrs[1053].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1335, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[1053].Decimals = 0;
    attrs[1053].setObserver(new AttrRef[]{
      attrs[1068],
      attrs[965],
      attrs[208]
    });
    attrs[1055].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1337, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[1055].Decimals = 0;
    attrs[1055].setObserver(new AttrRef[]{
      attrs[1070],
      attrs[965],
      attrs[208]
    });
    // 445-side halves; 1064 rather than 1061 completes the third pair because 1061 is a constant
    // placed between them.
    attrs[1057].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1374, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[1057].Decimals = 0;
    attrs[1057].setObserver(new AttrRef[]{
      attrs[1066],
      attrs[973],
      attrs[445]
    });
    attrs[1059].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1376, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[1059].Decimals = 0;
    attrs[1059].setObserver(new AttrRef[]{
      attrs[1068],
      attrs[973],
      attrs[445]
    });
    // Constant with flag 1062 and no restriction, between 1059 and 1064.
    attrs[1061].setExpr((Expr)Cache.c5.s2479);
    attrs[1061].setObserver((AttrRef)attrs[1062]);
    attrs[1062].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[1061])))));
    attrs[1064].setExpr((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)attrs[447]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)27, (int)1378, (int)7, (Expr)ValueInt.valueInt1))));
    attrs[1064].Decimals = 0;
    attrs[1064].setObserver(new AttrRef[]{
      attrs[1070],
      attrs[973],
      attrs[445]
    });
    // Pair flags: 1066 for 1051 and 1057, 1068 for 1053 and 1059, 1070 for 1055 and 1064; with
    // 1055 = 0 and 1064 = 3, 1070 is true.
    attrs[1066].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[1051]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[1057]), (Expr)ValueInt.valueInt0)));
    attrs[1068].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[1053]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[1059]), (Expr)ValueInt.valueInt0)));
    attrs[1070].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[1055]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[1064]), (Expr)ValueInt.valueInt0)));
    // Trio 1072/1073/1074 with its default from c12; restriction target nodes[1071].
    attrs[1072].setExpr((Expr)new VariableAttr((AttrRef)attrs[1073]));
    attrs[1072].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[1072])),new Expr[]{
      new ActionAssign((AttrRef)attrs[1073], (Expr)new VariableAttr((AttrRef)attrs[1072]), false),
      new ActionAssign((AttrRef)attrs[1072], (Expr)ValueInt.New(0), true),
      new ActionSend((Section)nodes[1071], "Set", new Expr[]{ ValueInt.valueInt0 })
    }));
    attrs[1072].setObserver((AttrRef)attrs[1074]);
    attrs[1073].setExpr((Expr)Cache.c12.s5555);
    attrs[1073].setObserver((AttrRef)attrs[1072]);
    attrs[1074].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[542])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[1072])))));
    // 1076 takes its value from 1077. Its restriction has the trio shape, copying into 1077,
    // zeroing 1076 and sending "Set" to nodes[1075].
    attrs[1076].setExpr((Expr)new VariableAttr((AttrRef)attrs[1077]));
    attrs[1076].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[1076])),new Expr[]{
      new ActionAssign((AttrRef)attrs[1077], (Expr)new VariableAttr((AttrRef)attrs[1076]), false),
      new ActionAssign((AttrRef)attrs[1076], (Expr)ValueInt.New(0), true),
      new ActionSend((Section)nodes[1075], "Set", new Expr[]{ ValueInt.valueInt0 })
    }));
    // 1078 is listed as 1076's observer, the place a trio's flag takes.
    attrs[1076].setObserver((AttrRef)attrs[1078]);
    // Hands off to anothermethod4 as the last step, after every assignment above has run.
    anothermethod4();
  }
}
