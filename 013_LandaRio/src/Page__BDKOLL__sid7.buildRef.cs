/*
 * Builds the calculation graph for one page of a form. After base and child setup, it gives each
 * of this page's slots in formRoot.attr a fixed expression and, for most slots, links it to other
 * attributes through setObserver. The slots form 25 groups, one for each outer attribute in the
 * 1144–1169 range. A group holds a head value, six linked values, a flag, a conditional check, an
 * integer constant and a not-empty flag derived from the check. Each check reads values from other
 * sections through AttrRefWithIndex and gives a list holding 1, an empty list or ValueNothing.
 */
using LandaRio.Delf.Base;
public partial class Page__BDKOLL__sid7 : Page {
    /// <summary>
    /// The order of steps matters. The subnode hash is set up first, the base buildRef runs only
    /// while buildRef_hasBeenCalled is false, and every child in subNode builds its references.
    /// Only then does any attribute of this page get its expression, so the setExpr and setObserver
    /// calls below come after the base and child work. Every index used below must already hold an
    /// Attr, because each element is called directly and a null slot would throw a
    /// NullReferenceException.
    /// </summary>
    public override void buildRef() {
        // attr_ is a local alias of formRoot.attr. Every index below is an absolute position in
        // that array, so this page's slots from 3652 upward and the outer attributes such as
        // attr_[1155] are reached through the same array.
        Attr[] attr_ = formRoot.attr;
        Section[] node_ = formRoot.node;
        // This call runs on every invocation, before the base call and the child loop. That
        // includes repeat calls in which the base step below is skipped.
        base.initSubNodeHash();
        // When buildRef_hasBeenCalled is already true, only the base buildRef is skipped. The hash
        // setup above, the child loop and all the attribute wiring below still run.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child section builds its own references before this page's attributes are set. A
        // zero-length subNode array skips the loop, and a null subNode would throw at .Length.
        for (int __i = 0; __i < subNode.Length; __i++) {
            subNode[__i].buildRef();
        }

        #region attrs
        // The first seven slots, 3652 to 3658, get expressions but no setObserver link. They hold
        // three integer constants, three ValueNothing values and an empty list.
        attr_[3652].setExpr(
              1);
        attr_[3653].setExpr(
              2);
        // ValueNothing.valueNothing is cast to Expr so that a no-value entry can be stored through
        // the same setExpr call as the numbers and lists.
        attr_[3654].setExpr(
              (Expr) ValueNothing.valueNothing);
        attr_[3655].setExpr(
              (Expr) ValueNothing.valueNothing);
        attr_[3656].setExpr(
              (Expr) ValueNothing.valueNothing);
        attr_[3657].setExpr(
              7);
        // This ExprList has no elements. The same empty-list form is the result of every check
        // below whenever its flag or its presence test fails.
        attr_[3658].setExpr(
              (Expr) new ExprList(new Expr[]{
              }));
        // The first group is tied to attr_[1155]. Its head slot passes an AttrRef array with one
        // element, while the next six slots pass the same attribute as a single cast AttrRef; both
        // forms name attr_[1155]. The head value is 1 here, and across groups it is 1 or 0.
        attr_[3660].setExpr(
              1);
        attr_[3660].setObserver(
              new AttrRef[]{
                attr_[1155]});
        // This is the second slot of the group. Across the groups it holds 0 or 1, independent of
        // the head value; here the head is 1 and this slot is 0.
        attr_[3661].setExpr(
              0);
        attr_[3661].setObserver(
                 (AttrRef) attr_[1155]);
        // Entries from the Cache tables fill the third to fifth slots. Several groups share an
        // entry, for example Cache.c3.s1367 in the fifth slot of this group and of many later
        // ones.
        attr_[3662].setExpr(
              (Expr) Cache.c14.s6712);
        attr_[3662].setObserver(
                 (AttrRef) attr_[1155]);
        // The fourth slot holds ValueString.valueString0 in groups without a Cache entry for it.
        // Other groups put a Cache entry or ValueNothing in this position.
        attr_[3663].setExpr(
              (Expr) ValueString.valueString0);
        attr_[3663].setObserver(
                 (AttrRef) attr_[1155]);
        attr_[3664].setExpr(
              (Expr) Cache.c3.s1367);
        attr_[3664].setObserver(
                 (AttrRef) attr_[1155]);
        // Across all groups the sixth slot holds 1 or 3. It is 3 only in the groups tied to
        // attr_[1148], attr_[1149] and attr_[1150].
        attr_[3665].setExpr(
              1);
        attr_[3665].setObserver(
                 (AttrRef) attr_[1155]);
        // The seventh slot is an integer that differs from group to group. It is 56 here, and
        // other groups use values from 6 up to 100.
        attr_[3666].setExpr(
              56);
        attr_[3666].setObserver(
                 (AttrRef) attr_[1155]);
        // This is the flag slot. Its only link is to the check slot attr_[3668], which uses it as
        // the condition of its outer ExprIf. When the flag is true the inner test is evaluated;
        // otherwise the check falls back to the empty list.
        attr_[3667].setExpr(
              1);
        attr_[3667].setObserver(
                 (AttrRef) attr_[3668]);
        // This check has two levels. The outer ExprIf tests the flag and otherwise gives the empty
        // list. The inner ExprIf needs (16,9,1) to be non-empty and at least one of eight values,
        // (16,68) to (16,75) at index 1, to be true; nested ExprOrBool nodes chain them. Example:
        // if (16,9,1) holds something and only (16,73) is true, the result is a list holding 1. If
        // all eight are false, the result is the empty list.
        attr_[3668].setExpr(
              (Expr) new ExprIf(
                new VariableAttr(attr_[3667]),
                new ExprIf(
                  new ExprAndBool(
                    new ExprNot(
                      new ExprEmpty(
                        new VariableAttr(new AttrRefWithIndex(16, 9, 1)))),
                    new ExprOrBool(
                      new VariableAttr(new AttrRefWithIndex(16, 68, 7, ValueInt.valueInt1)),
                      new ExprOrBool(
                        new VariableAttr(new AttrRefWithIndex(16, 69, 7, ValueInt.valueInt1)),
                        new ExprOrBool(
                          new VariableAttr(new AttrRefWithIndex(16, 70, 7, ValueInt.valueInt1)),
                          new ExprOrBool(
                            new VariableAttr(new AttrRefWithIndex(16, 71, 7, ValueInt.valueInt1)),
                            new ExprOrBool(
                              new VariableAttr(new AttrRefWithIndex(16, 72, 7, ValueInt.valueInt1)),
                              new ExprOrBool(
                                new VariableAttr(new AttrRefWithIndex(16, 73, 7, ValueInt.valueInt1)),
                                new ExprOrBool(
                                  new VariableAttr(new AttrRefWithIndex(16, 74, 7, ValueInt.valueInt1)),
                                  new VariableAttr(new AttrRefWithIndex(16, 75, 7, ValueInt.valueInt1)))))))))),
                  new ExprList(new Expr[]{
                    ValueInt.valueInt1}),
                  new ExprList(new Expr[]{
                  })),
                new ExprList(new Expr[]{
                })));
        // The check is linked to two attributes: its not-empty slot attr_[3670] and the group's
        // outer attribute attr_[1155]. Every later check lists the same pair in the same order,
        // first the not-empty slot and then the outer attribute.
        attr_[3668].setObserver(
              new AttrRef[]{
                attr_[3670],
                attr_[1155]});
        // This integer constant is the only slot in the group with neither a link nor an
        // expression built from other attributes. Its value differs between groups.
        attr_[3669].setExpr(
              1639);
        // This slot is true exactly when the check list has at least one element. A check result
        // of [1] makes it true; an empty-list result makes it false.
        attr_[3670].setExpr(
              (Expr) new ExprNot(
                new ExprEmpty(
                  new VariableAttr(attr_[3668]))));
        // The second group is tied to attr_[1151] and uses the same slot layout as the first:
        // head, six linked values, flag, check, constant and not-empty flag.
        attr_[3672].setExpr(
              1);
        attr_[3672].setObserver(
              new AttrRef[]{
                attr_[1151]});
        attr_[3673].setExpr(
              1);
        attr_[3673].setObserver(
                 (AttrRef) attr_[1151]);
        attr_[3674].setExpr(
              (Expr) Cache.c14.s6713);
        attr_[3674].setObserver(
                 (AttrRef) attr_[1151]);
        attr_[3675].setExpr(
              (Expr) ValueString.valueString0);
        attr_[3675].setObserver(
                 (AttrRef) attr_[1151]);
        attr_[3676].setExpr(
              (Expr) Cache.c3.s1365);
        attr_[3676].setObserver(
                 (AttrRef) attr_[1151]);
        attr_[3677].setExpr(
              1);
        attr_[3677].setObserver(
                 (AttrRef) attr_[1151]);
        attr_[3678].setExpr(
              36);
        attr_[3678].setObserver(
                 (AttrRef) attr_[1151]);
        attr_[3679].setExpr(
              1);
        attr_[3679].setObserver(
                 (AttrRef) attr_[3680]);
        // The check needs (16,9,1) to be non-empty. It also needs the value at (61,25,7,1) to
        // differ from ExprSum over (60,28,1) by more than 10 in either direction. This is built as
        // two one-sided ExprGtDouble tests, not one absolute difference. Example: a value of 100
        // and a sum of 85 give 15 > 10, so the result is [1]. A value of 100 and a sum of 95 give
        // 5 and −5, so both tests fail and the result is the empty list. A gap of exactly 10 fails
        // both tests.
        attr_[3680].setExpr(
              (Expr) new ExprIf(
                new VariableAttr(attr_[3679]),
                new ExprIf(
                  new ExprAndBool(
                    new ExprNot(
                      new ExprEmpty(
                        new VariableAttr(new AttrRefWithIndex(16, 9, 1)))),
                    new ExprOrBool(
                      new ExprGtDouble(
                        new ExprSubDouble(
                          new VariableAttr(new AttrRefWithIndex(61, 25, 7, ValueInt.valueInt1)),
                          new ExprSum(
                            new VariableAttr(new AttrRefWithIndex(60, 28, 1)))),
                        ValueInt.valueInt10),
                      new ExprGtDouble(
                        new ExprSubDouble(
                          new ExprSum(
                            new VariableAttr(new AttrRefWithIndex(60, 28, 1))),
                          new VariableAttr(new AttrRefWithIndex(61, 25, 7, ValueInt.valueInt1))),
                        ValueInt.valueInt10))),
                  new ExprList(new Expr[]{
                    ValueInt.valueInt1}),
                  new ExprList(new Expr[]{
                  })),
                new ExprList(new Expr[]{
                })));
        // As in the first group, the check is linked to its not-empty slot attr_[3682] and then to
        // the outer attr_[1151].
        attr_[3680].setObserver(
              new AttrRef[]{
                attr_[3682],
                attr_[1151]});
        // This is the group's constant slot, set without any setObserver call, in the same
        // position as attr_[3669] in the first group.
        attr_[3681].setExpr(
              1255);
        attr_[3682].setExpr(
              (Expr) new ExprNot(
                new ExprEmpty(
                  new VariableAttr(attr_[3680]))));
        // This group is tied to attr_[1162]. Its head is 1 and its second slot is 1.
        attr_[3684].setExpr(
              1);
        attr_[3684].setObserver(
              new AttrRef[]{
                attr_[1162]});
        attr_[3685].setExpr(
              1);
        attr_[3685].setObserver(
                 (AttrRef) attr_[1162]);
        // Here the third slot comes from Cache.c1, and the fourth slot takes a Cache.c14 entry
        // instead of valueString0.
        attr_[3686].setExpr(
              (Expr) Cache.c1.s226);
        attr_[3686].setObserver(
                 (AttrRef) attr_[1162]);
        attr_[3687].setExpr(
              (Expr) Cache.c14.s6546);
        attr_[3687].setObserver(
                 (AttrRef) attr_[1162]);
        attr_[3688].setExpr(
              (Expr) Cache.c3.s1367);
        attr_[3688].setObserver(
                 (AttrRef) attr_[1162]);
        attr_[3689].setExpr(
              1);
        attr_[3689].setObserver(
                 (AttrRef) attr_[1162]);
        attr_[3690].setExpr(
              33);
        attr_[3690].setObserver(
                 (AttrRef) attr_[1162]);
        attr_[3691].setExpr(
              1);
        attr_[3691].setObserver(
                 (AttrRef) attr_[3692]);
        // This check has three levels: the flag, then a non-empty (16,9,1), then ExprAnythingIn on
        // both (16,189) and (16,274). The innermost false branch is ValueNothing rather than an
        // empty list. So with the flag on and (16,9,1) present, the result is ValueNothing when
        // either field is empty. The result is [1] when both fields have content, and the empty
        // list when the flag is off or (16,9,1) is empty.
        attr_[3692].setExpr(
              (Expr) new ExprIf(
                new VariableAttr(attr_[3691]),
                new ExprIf(
                  new ExprNot(
                    new ExprEmpty(
                      new VariableAttr(new AttrRefWithIndex(16, 9, 1)))),
                  new ExprIf(
                    new ExprAndBool(
                      new ExprAnythingIn(
                        new VariableAttr(new AttrRefWithIndex(16, 189, 7, ValueInt.valueInt1))),
                      new ExprAnythingIn(
                        new VariableAttr(new AttrRefWithIndex(16, 274, 7, ValueInt.valueInt1)))),
                    new ExprList(new Expr[]{
                      ValueInt.valueInt1}),
                    (Expr) ValueNothing.valueNothing),
                  new ExprList(new Expr[]{
                  })),
                new ExprList(new Expr[]{
                })));
        // The check is linked to attr_[3694] and to the outer attr_[1162].
        attr_[3692].setObserver(
              new AttrRef[]{
                attr_[3694],
                attr_[1162]});
        // This is the constant slot of the attr_[1162] group.
        attr_[3693].setExpr(
              2103);
        // This not-empty flag is true only for the [1] outcome of the check. For the empty-list
        // outcome it is false, and for the ValueNothing outcome its value depends on how ExprEmpty
        // treats ValueNothing.
        attr_[3694].setExpr(
              (Expr) new ExprNot(
                new ExprEmpty(
                  new VariableAttr(attr_[3692]))));
        // This group is tied to attr_[1152]. Its second slot is 0.
        attr_[3696].setExpr(
              1);
        attr_[3696].setObserver(
              new AttrRef[]{
                attr_[1152]});
        attr_[3697].setExpr(
              0);
        attr_[3697].setObserver(
                 (AttrRef) attr_[1152]);
        attr_[3698].setExpr(
              (Expr) Cache.c14.s6714);
        attr_[3698].setObserver(
                 (AttrRef) attr_[1152]);
        // The fourth slot takes its entry from the Cache.c12 table.
        attr_[3699].setExpr(
              (Expr) Cache.c12.s5749);
        attr_[3699].setObserver(
                 (AttrRef) attr_[1152]);
        attr_[3700].setExpr(
              (Expr) Cache.c3.s1367);
        attr_[3700].setObserver(
                 (AttrRef) attr_[1152]);
        attr_[3701].setExpr(
              1);
        attr_[3701].setObserver(
                 (AttrRef) attr_[1152]);
        attr_[3702].setExpr(
              16);
        attr_[3702].setObserver(
                 (AttrRef) attr_[1152]);
        attr_[3703].setExpr(
              1);
        attr_[3703].setObserver(
                 (AttrRef) attr_[3704]);
        // The check joins four conditions with ExprAndBool. First, ExprLtString finds the string
        // at (16,12,7,1) less than Cache.c1.s39. Second, (16,9,1) is non-empty. Third, (16,35) or
        // (16,38) is above 0. Fourth, none of (16,197), (16,205), (16,217) and (16,245) has
        // content. Example: if (16,35) is 0 and (16,38) is 4, the OR is true. But any content in
        // (16,205) makes its negated ExprAnythingIn false, and the result becomes the empty list.
        attr_[3704].setExpr(
              (Expr) new ExprIf(
                new VariableAttr(attr_[3703]),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprLtString(
                          new VariableAttr(new AttrRefWithIndex(16, 12, 7, ValueInt.valueInt1)),
                          Cache.c1.s39),
                        new ExprNot(
                          new ExprEmpty(
                            new VariableAttr(new AttrRefWithIndex(16, 9, 1))))),
                      new ExprOrBool(
                        new ExprGtDouble(
                          new VariableAttr(new AttrRefWithIndex(16, 35, 7, ValueInt.valueInt1)),
                          ValueInt.valueInt0),
                        new ExprGtDouble(
                          new VariableAttr(new AttrRefWithIndex(16, 38, 7, ValueInt.valueInt1)),
                          ValueInt.valueInt0))),
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprAndBool(
                          new ExprNot(
                            new ExprAnythingIn(
                              new VariableAttr(new AttrRefWithIndex(16, 197, 7, ValueInt.valueInt1)))),
                          new ExprNot(
                            new ExprAnythingIn(
                              new VariableAttr(new AttrRefWithIndex(16, 205, 7, ValueInt.valueInt1))))),
                        new ExprNot(
                          new ExprAnythingIn(
                            new VariableAttr(new AttrRefWithIndex(16, 217, 7, ValueInt.valueInt1))))),
                      new ExprNot(
                        new ExprAnythingIn(
                          new VariableAttr(new AttrRefWithIndex(16, 245, 7, ValueInt.valueInt1)))))),
                  new ExprList(new Expr[]{
                    ValueInt.valueInt1}),
                  new ExprList(new Expr[]{
                  })),
                new ExprList(new Expr[]{
                })));
        // The check is linked to attr_[3706] and to the outer attr_[1152].
        attr_[3704].setObserver(
              new AttrRef[]{
                attr_[3706],
                attr_[1152]});
        attr_[3705].setExpr(
              1321);
        attr_[3706].setExpr(
              (Expr) new ExprNot(
                new ExprEmpty(
                  new VariableAttr(attr_[3704]))));
        // This group is tied to attr_[1153]. Its second slot is 0, and its fourth slot takes a
        // Cache.c14 entry.
        attr_[3708].setExpr(
              1);
        attr_[3708].setObserver(
              new AttrRef[]{
                attr_[1153]});
        attr_[3709].setExpr(
              0);
        attr_[3709].setObserver(
                 (AttrRef) attr_[1153]);
        attr_[3710].setExpr(
              (Expr) Cache.c14.s6715);
        attr_[3710].setObserver(
                 (AttrRef) attr_[1153]);
        attr_[3711].setExpr(
              (Expr) Cache.c14.s6558);
        attr_[3711].setObserver(
                 (AttrRef) attr_[1153]);
        attr_[3712].setExpr(
              (Expr) Cache.c3.s1367);
        attr_[3712].setObserver(
                 (AttrRef) attr_[1153]);
        attr_[3713].setExpr(
              1);
        attr_[3713].setObserver(
                 (AttrRef) attr_[1153]);
        attr_[3714].setExpr(
              52);
        attr_[3714].setObserver(
                 (AttrRef) attr_[1153]);
        attr_[3715].setExpr(
              1);
        attr_[3715].setObserver(
                 (AttrRef) attr_[3716]);
        // The check needs (16,9,1) to be non-empty, (16,33,7,1) to be above 0, and (16,189,7,1) to
        // be empty. The attr_[1162] check needs (16,189) to have content. So for the same data
        // these two checks never both give [1].
        attr_[3716].setExpr(
              (Expr) new ExprIf(
                new VariableAttr(attr_[3715]),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprNot(
                        new ExprEmpty(
                          new VariableAttr(new AttrRefWithIndex(16, 9, 1)))),
                      new ExprGtDouble(
                        new VariableAttr(new AttrRefWithIndex(16, 33, 7, ValueInt.valueInt1)),
                        ValueInt.valueInt0)),
                    new ExprNot(
                      new ExprAnythingIn(
                        new VariableAttr(new AttrRefWithIndex(16, 189, 7, ValueInt.valueInt1))))),
                  new ExprList(new Expr[]{
                    ValueInt.valueInt1}),
                  new ExprList(new Expr[]{
                  })),
                new ExprList(new Expr[]{
                })));
        attr_[3716].setObserver(
              new AttrRef[]{
                attr_[3718],
                attr_[1153]});
        attr_[3717].setExpr(
              1324);
        attr_[3718].setExpr(
              (Expr) new ExprNot(
                new ExprEmpty(
                  new VariableAttr(attr_[3716]))));
        // This group is tied to attr_[1154]. Its fifth slot uses Cache.c3.s1364 instead of s1367.
        attr_[3720].setExpr(
              1);
        attr_[3720].setObserver(
              new AttrRef[]{
                attr_[1154]});
        attr_[3721].setExpr(
              1);
        attr_[3721].setObserver(
                 (AttrRef) attr_[1154]);
        attr_[3722].setExpr(
              (Expr) Cache.c14.s6716);
        attr_[3722].setObserver(
                 (AttrRef) attr_[1154]);
        attr_[3723].setExpr(
              (Expr) ValueString.valueString0);
        attr_[3723].setObserver(
                 (AttrRef) attr_[1154]);
        attr_[3724].setExpr(
              (Expr) Cache.c3.s1364);
        attr_[3724].setObserver(
                 (AttrRef) attr_[1154]);
        attr_[3725].setExpr(
              1);
        attr_[3725].setObserver(
                 (AttrRef) attr_[1154]);
        attr_[3726].setExpr(
              38);
        attr_[3726].setObserver(
                 (AttrRef) attr_[1154]);
        attr_[3727].setExpr(
              1);
        attr_[3727].setObserver(
                 (AttrRef) attr_[3728]);
        // This check reads section 62 rather than 16. It needs (62,8,1) to be non-empty, (62,321)
        // to have content, and (62,325) to differ from (62,197) under ExprNeqDouble. Example: 12
        // against 12 is equal, so the result is the empty list; 12 against 13 gives [1].
        attr_[3728].setExpr(
              (Expr) new ExprIf(
                new VariableAttr(attr_[3727]),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprNot(
                        new ExprEmpty(
                          new VariableAttr(new AttrRefWithIndex(62, 8, 1)))),
                      new ExprAnythingIn(
                        new VariableAttr(new AttrRefWithIndex(62, 321, 7, ValueInt.valueInt1)))),
                    new ExprNeqDouble(
                      new VariableAttr(new AttrRefWithIndex(62, 325, 7, ValueInt.valueInt1)),
                      new VariableAttr(new AttrRefWithIndex(62, 197, 7, ValueInt.valueInt1)))),
                  new ExprList(new Expr[]{
                    ValueInt.valueInt1}),
                  new ExprList(new Expr[]{
                  })),
                new ExprList(new Expr[]{
                })));
        attr_[3728].setObserver(
              new AttrRef[]{
                attr_[3730],
                attr_[1154]});
        attr_[3729].setExpr(
              1607);
        attr_[3730].setExpr(
              (Expr) new ExprNot(
                new ExprEmpty(
                  new VariableAttr(attr_[3728]))));
        // This group is tied to attr_[1156]. Its second slot is 0.
        attr_[3732].setExpr(
              1);
        attr_[3732].setObserver(
              new AttrRef[]{
                attr_[1156]});
        attr_[3733].setExpr(
              0);
        attr_[3733].setObserver(
                 (AttrRef) attr_[1156]);
        attr_[3734].setExpr(
              (Expr) Cache.c14.s6674);
        attr_[3734].setObserver(
                 (AttrRef) attr_[1156]);
        // The fourth slot uses Cache.c14.s6675, and the third slot uses the Cache.c14 entry just
        // before it.
        attr_[3735].setExpr(
              (Expr) Cache.c14.s6675);
        attr_[3735].setObserver(
                 (AttrRef) attr_[1156]);
        attr_[3736].setExpr(
              (Expr) Cache.c3.s1364);
        attr_[3736].setObserver(
                 (AttrRef) attr_[1156]);
        attr_[3737].setExpr(
              1);
        attr_[3737].setObserver(
                 (AttrRef) attr_[1156]);
        attr_[3738].setExpr(
              38);
        attr_[3738].setObserver(
                 (AttrRef) attr_[1156]);
        attr_[3739].setExpr(
              1);
        attr_[3739].setObserver(
                 (AttrRef) attr_[3740]);
        // In this check the index passed to AttrRefWithIndex is itself read from (61,24,7,1), not
        // a constant. So the section 223 fields 26, 28, 30 and 31 are all read at that index. The
        // check needs (62,8,1), (61,8,1) and (223,9,1) to be non-empty, at least one of the four
        // indexed values to be above 0, and (62,197) to be empty. Example: if (61,24) reads 3, all
        // four lookups use index 3.
        attr_[3740].setExpr(
              (Expr) new ExprIf(
                new VariableAttr(attr_[3739]),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprAndBool(
                          new ExprNot(
                            new ExprEmpty(
                              new VariableAttr(new AttrRefWithIndex(62, 8, 1)))),
                          new ExprNot(
                            new ExprEmpty(
                              new VariableAttr(new AttrRefWithIndex(61, 8, 1))))),
                        new ExprNot(
                          new ExprEmpty(
                            new VariableAttr(new AttrRefWithIndex(223, 9, 1))))),
                      new ExprOrBool(
                        new ExprGtDouble(
                          new VariableAttr(new AttrRefWithIndex(223, 26, 7,
                            new VariableAttr(new AttrRefWithIndex(61, 24, 7, ValueInt.valueInt1)))),
                          ValueInt.valueInt0),
                        new ExprOrBool(
                          new ExprGtDouble(
                            new VariableAttr(new AttrRefWithIndex(223, 28, 7,
                              new VariableAttr(new AttrRefWithIndex(61, 24, 7, ValueInt.valueInt1)))),
                            ValueInt.valueInt0),
                          new ExprOrBool(
                            new ExprGtDouble(
                              new VariableAttr(new AttrRefWithIndex(223, 30, 7,
                                new VariableAttr(new AttrRefWithIndex(61, 24, 7, ValueInt.valueInt1)))),
                              ValueInt.valueInt0),
                            new ExprGtDouble(
                              new VariableAttr(new AttrRefWithIndex(223, 31, 7,
                                new VariableAttr(new AttrRefWithIndex(61, 24, 7, ValueInt.valueInt1)))),
                              ValueInt.valueInt0))))),
                    new ExprNot(
                      new ExprAnythingIn(
                        new VariableAttr(new AttrRefWithIndex(62, 197, 7, ValueInt.valueInt1))))),
                  new ExprList(new Expr[]{
                    ValueInt.valueInt1}),
                  new ExprList(new Expr[]{
                  })),
                new ExprList(new Expr[]{
                })));
        attr_[3740].setObserver(
              new AttrRef[]{
                attr_[3742],
                attr_[1156]});
        attr_[3741].setExpr(
              1645);
        attr_[3742].setExpr(
              (Expr) new ExprNot(
                new ExprEmpty(
                  new VariableAttr(attr_[3740]))));
        // This group is tied to attr_[1157]. Its second slot is 0.
        attr_[3744].setExpr(
              1);
        attr_[3744].setObserver(
              new AttrRef[]{
                attr_[1157]});
        attr_[3745].setExpr(
              0);
        attr_[3745].setObserver(
                 (AttrRef) attr_[1157]);
        attr_[3746].setExpr(
              (Expr) Cache.c14.s6717);
        attr_[3746].setObserver(
                 (AttrRef) attr_[1157]);
        // The fourth slot again comes from the Cache.c12 table, as in the attr_[1152] group.
        attr_[3747].setExpr(
              (Expr) Cache.c12.s5761);
        attr_[3747].setObserver(
                 (AttrRef) attr_[1157]);
        attr_[3748].setExpr(
              (Expr) Cache.c3.s1367);
        attr_[3748].setObserver(
                 (AttrRef) attr_[1157]);
        attr_[3749].setExpr(
              1);
        attr_[3749].setObserver(
                 (AttrRef) attr_[1157]);
        attr_[3750].setExpr(
              32);
        attr_[3750].setObserver(
                 (AttrRef) attr_[1157]);
        attr_[3751].setExpr(
              1);
        attr_[3751].setObserver(
                 (AttrRef) attr_[3752]);
        // The check needs (16,9,1) to be non-empty and (16,255) to have content. The attr_[1147]
        // check includes (16,255) among eight values whose sum must equal 0.
        attr_[3752].setExpr(
              (Expr) new ExprIf(
                new VariableAttr(attr_[3751]),
                new ExprIf(
                  new ExprAndBool(
                    new ExprNot(
                      new ExprEmpty(
                        new VariableAttr(new AttrRefWithIndex(16, 9, 1)))),
                    new ExprAnythingIn(
                      new VariableAttr(new AttrRefWithIndex(16, 255, 7, ValueInt.valueInt1)))),
                  new ExprList(new Expr[]{
                    ValueInt.valueInt1}),
                  new ExprList(new Expr[]{
                  })),
                new ExprList(new Expr[]{
                })));
        attr_[3752].setObserver(
              new AttrRef[]{
                attr_[3754],
                attr_[1157]});
        attr_[3753].setExpr(
              1657);
        attr_[3754].setExpr(
              (Expr) new ExprNot(
                new ExprEmpty(
                  new VariableAttr(attr_[3752]))));
        // This group is tied to attr_[1144]. Its second slot is 1, and its fifth slot uses
        // Cache.c3.s1363.
        attr_[3756].setExpr(
              1);
        attr_[3756].setObserver(
              new AttrRef[]{
                attr_[1144]});
        attr_[3757].setExpr(
              1);
        attr_[3757].setObserver(
                 (AttrRef) attr_[1144]);
        attr_[3758].setExpr(
              (Expr) Cache.c14.s6718);
        attr_[3758].setObserver(
                 (AttrRef) attr_[1144]);
        // In this group the fourth slot is ValueNothing, not a string.
        attr_[3759].setExpr(
              (Expr) ValueNothing.valueNothing);
        attr_[3759].setObserver(
                 (AttrRef) attr_[1144]);
        attr_[3760].setExpr(
              (Expr) Cache.c3.s1363);
        attr_[3760].setObserver(
                 (AttrRef) attr_[1144]);
        attr_[3761].setExpr(
              1);
        attr_[3761].setObserver(
                 (AttrRef) attr_[1144]);
        attr_[3762].setExpr(
              20);
        attr_[3762].setObserver(
                 (AttrRef) attr_[1144]);
        attr_[3763].setExpr(
              1);
        attr_[3763].setObserver(
                 (AttrRef) attr_[3764]);
        // The check compares (61,222) and (61,350) under ExprNeqDouble, with both sides wrapped in
        // ExprMakeDefined. Presence is tested on (61,8,1) first. If (61,8,1) is empty the result
        // is the empty list. Otherwise the result is [1] when the two values differ and
        // ValueNothing when they are equal.
        attr_[3764].setExpr(
              (Expr) new ExprIf(
                new VariableAttr(attr_[3763]),
                new ExprIf(
                  new ExprNot(
                    new ExprEmpty(
                      new VariableAttr(new AttrRefWithIndex(61, 8, 1)))),
                  new ExprIf(
                    new ExprNeqDouble(
                      new ExprMakeDefined(
                        new VariableAttr(new AttrRefWithIndex(61, 222, 7, ValueInt.valueInt1))),
                      new ExprMakeDefined(
                        new VariableAttr(new AttrRefWithIndex(61, 350, 7, ValueInt.valueInt1)))),
                    new ExprList(new Expr[]{
                      ValueInt.valueInt1}),
                    (Expr) ValueNothing.valueNothing),
                  new ExprList(new Expr[]{
                  })),
                new ExprList(new Expr[]{
                })));
        attr_[3764].setObserver(
              new AttrRef[]{
                attr_[3766],
                attr_[1144]});
        attr_[3765].setExpr(
              1029);
        attr_[3766].setExpr(
              (Expr) new ExprNot(
                new ExprEmpty(
                  new VariableAttr(attr_[3764]))));
        // This group is tied to attr_[1158]. Its second slot is 0.
        attr_[3768].setExpr(
              1);
        attr_[3768].setObserver(
              new AttrRef[]{
                attr_[1158]});
        attr_[3769].setExpr(
              0);
        attr_[3769].setObserver(
                 (AttrRef) attr_[1158]);
        attr_[3770].setExpr(
              (Expr) Cache.c14.s6570);
        attr_[3770].setObserver(
                 (AttrRef) attr_[1158]);
        // Cache.c14.s6571 is the fourth slot here and also in the attr_[1159] and attr_[1160]
        // groups.
        attr_[3771].setExpr(
              (Expr) Cache.c14.s6571);
        attr_[3771].setObserver(
                 (AttrRef) attr_[1158]);
        attr_[3772].setExpr(
              (Expr) Cache.c3.s1364);
        attr_[3772].setObserver(
                 (AttrRef) attr_[1158]);
        attr_[3773].setExpr(
              1);
        attr_[3773].setObserver(
                 (AttrRef) attr_[1158]);
        attr_[3774].setExpr(
              34);
        attr_[3774].setObserver(
                 (AttrRef) attr_[1158]);
        attr_[3775].setExpr(
              1);
        attr_[3775].setObserver(
                 (AttrRef) attr_[3776]);
        // The four section-62 values 374, 392, 377 and 395 are summed twice. One copy feeds the
        // test that the sum is above 0; the other is the right side of ExprNeqDouble against
        // (62,92). A change to one copy has to be mirrored in the other for both tests to use the
        // same total. Example: 10 + 0 + 5 + 20 = 35 > 0. If (62,92) holds 35 the result is the
        // empty list; if it holds 30 the result is [1].
        attr_[3776].setExpr(
              (Expr) new ExprIf(
                new VariableAttr(attr_[3775]),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprNot(
                        new ExprEmpty(
                          new VariableAttr(new AttrRefWithIndex(62, 8, 1)))),
                      new ExprGtDouble(
                        new ExprAddDouble(
                          new ExprAddDouble(
                            new ExprAddDouble(
                              new VariableAttr(new AttrRefWithIndex(62, 374, 7, ValueInt.valueInt1)),
                              new VariableAttr(new AttrRefWithIndex(62, 392, 7, ValueInt.valueInt1))),
                            new VariableAttr(new AttrRefWithIndex(62, 377, 7, ValueInt.valueInt1))),
                          new VariableAttr(new AttrRefWithIndex(62, 395, 7, ValueInt.valueInt1))),
                        ValueInt.valueInt0)),
                    new ExprNeqDouble(
                      new VariableAttr(new AttrRefWithIndex(62, 92, 7, ValueInt.valueInt1)),
                      new ExprAddDouble(
                        new ExprAddDouble(
                          new ExprAddDouble(
                            new VariableAttr(new AttrRefWithIndex(62, 374, 7, ValueInt.valueInt1)),
                            new VariableAttr(new AttrRefWithIndex(62, 392, 7, ValueInt.valueInt1))),
                          new VariableAttr(new AttrRefWithIndex(62, 377, 7, ValueInt.valueInt1))),
                        new VariableAttr(new AttrRefWithIndex(62, 395, 7, ValueInt.valueInt1))))),
                  new ExprList(new Expr[]{
                    ValueInt.valueInt1}),
                  new ExprList(new Expr[]{
                  })),
                new ExprList(new Expr[]{
                })));
        attr_[3776].setObserver(
              new AttrRef[]{
                attr_[3778],
                attr_[1158]});
        attr_[3777].setExpr(
              1676);
        attr_[3778].setExpr(
              (Expr) new ExprNot(
                new ExprEmpty(
                  new VariableAttr(attr_[3776]))));
        // This group is tied to attr_[1159]. Its second slot is 0, and its fourth slot is shared
        // with the attr_[1158] group.
        attr_[3780].setExpr(
              1);
        attr_[3780].setObserver(
              new AttrRef[]{
                attr_[1159]});
        attr_[3781].setExpr(
              0);
        attr_[3781].setObserver(
                 (AttrRef) attr_[1159]);
        attr_[3782].setExpr(
              (Expr) Cache.c14.s6572);
        attr_[3782].setObserver(
                 (AttrRef) attr_[1159]);
        attr_[3783].setExpr(
              (Expr) Cache.c14.s6571);
        attr_[3783].setObserver(
                 (AttrRef) attr_[1159]);
        attr_[3784].setExpr(
              (Expr) Cache.c3.s1364);
        attr_[3784].setObserver(
                 (AttrRef) attr_[1159]);
        attr_[3785].setExpr(
              1);
        attr_[3785].setObserver(
                 (AttrRef) attr_[1159]);
        attr_[3786].setExpr(
              35);
        attr_[3786].setObserver(
                 (AttrRef) attr_[1159]);
        attr_[3787].setExpr(
              1);
        attr_[3787].setObserver(
                 (AttrRef) attr_[3788]);
        // This check has the same shape as the attr_[1158] check, with fields 472, 420, 475 and
        // 423 compared against (62,104). Example: if all four are 0, the sum is 0 and fails the
        // above-0 test, so the result is the empty list whatever (62,104) holds.
        attr_[3788].setExpr(
              (Expr) new ExprIf(
                new VariableAttr(attr_[3787]),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprNot(
                        new ExprEmpty(
                          new VariableAttr(new AttrRefWithIndex(62, 8, 1)))),
                      new ExprGtDouble(
                        new ExprAddDouble(
                          new ExprAddDouble(
                            new ExprAddDouble(
                              new VariableAttr(new AttrRefWithIndex(62, 472, 7, ValueInt.valueInt1)),
                              new VariableAttr(new AttrRefWithIndex(62, 420, 7, ValueInt.valueInt1))),
                            new VariableAttr(new AttrRefWithIndex(62, 475, 7, ValueInt.valueInt1))),
                          new VariableAttr(new AttrRefWithIndex(62, 423, 7, ValueInt.valueInt1))),
                        ValueInt.valueInt0)),
                    new ExprNeqDouble(
                      new VariableAttr(new AttrRefWithIndex(62, 104, 7, ValueInt.valueInt1)),
                      new ExprAddDouble(
                        new ExprAddDouble(
                          new ExprAddDouble(
                            new VariableAttr(new AttrRefWithIndex(62, 472, 7, ValueInt.valueInt1)),
                            new VariableAttr(new AttrRefWithIndex(62, 420, 7, ValueInt.valueInt1))),
                          new VariableAttr(new AttrRefWithIndex(62, 475, 7, ValueInt.valueInt1))),
                        new VariableAttr(new AttrRefWithIndex(62, 423, 7, ValueInt.valueInt1))))),
                  new ExprList(new Expr[]{
                    ValueInt.valueInt1}),
                  new ExprList(new Expr[]{
                  })),
                new ExprList(new Expr[]{
                })));
        attr_[3788].setObserver(
              new AttrRef[]{
                attr_[3790],
                attr_[1159]});
        attr_[3789].setExpr(
              1677);
        attr_[3790].setExpr(
              (Expr) new ExprNot(
                new ExprEmpty(
                  new VariableAttr(attr_[3788]))));
        // This group is tied to attr_[1145]. Like the attr_[1144] group, it has ValueNothing in
        // its fourth slot and Cache.c3.s1363 in its fifth.
        attr_[3792].setExpr(
              1);
        attr_[3792].setObserver(
              new AttrRef[]{
                attr_[1145]});
        attr_[3793].setExpr(
              1);
        attr_[3793].setObserver(
                 (AttrRef) attr_[1145]);
        attr_[3794].setExpr(
              (Expr) Cache.c14.s6719);
        attr_[3794].setObserver(
                 (AttrRef) attr_[1145]);
        attr_[3795].setExpr(
              (Expr) ValueNothing.valueNothing);
        attr_[3795].setObserver(
                 (AttrRef) attr_[1145]);
        attr_[3796].setExpr(
              (Expr) Cache.c3.s1363);
        attr_[3796].setObserver(
                 (AttrRef) attr_[1145]);
        attr_[3797].setExpr(
              1);
        attr_[3797].setObserver(
                 (AttrRef) attr_[1145]);
        attr_[3798].setExpr(
              25);
        attr_[3798].setObserver(
                 (AttrRef) attr_[1145]);
        attr_[3799].setExpr(
              1);
        attr_[3799].setObserver(
                 (AttrRef) attr_[3800]);
        // Two pairs of ExprMakeDefined values are compared in section 61: 552 against 119, and 543
        // against 111. If either pair differs the result is [1]. If both pairs are equal the
        // result is ValueNothing. If (61,8,1) is empty the result is the empty list.
        attr_[3800].setExpr(
              (Expr) new ExprIf(
                new VariableAttr(attr_[3799]),
                new ExprIf(
                  new ExprNot(
                    new ExprEmpty(
                      new VariableAttr(new AttrRefWithIndex(61, 8, 1)))),
                  new ExprIf(
                    new ExprOrBool(
                      new ExprNeqDouble(
                        new ExprMakeDefined(
                          new VariableAttr(new AttrRefWithIndex(61, 552, 7, ValueInt.valueInt1))),
                        new ExprMakeDefined(
                          new VariableAttr(new AttrRefWithIndex(61, 119, 7, ValueInt.valueInt1)))),
                      new ExprNeqDouble(
                        new ExprMakeDefined(
                          new VariableAttr(new AttrRefWithIndex(61, 543, 7, ValueInt.valueInt1))),
                        new ExprMakeDefined(
                          new VariableAttr(new AttrRefWithIndex(61, 111, 7, ValueInt.valueInt1))))),
                    new ExprList(new Expr[]{
                      ValueInt.valueInt1}),
                    (Expr) ValueNothing.valueNothing),
                  new ExprList(new Expr[]{
                  })),
                new ExprList(new Expr[]{
                })));
        attr_[3800].setObserver(
              new AttrRef[]{
                attr_[3802],
                attr_[1145]});
        attr_[3801].setExpr(
              1030);
        attr_[3802].setExpr(
              (Expr) new ExprNot(
                new ExprEmpty(
                  new VariableAttr(attr_[3800]))));
        // This group is tied to attr_[1160]. Its second slot is 0.
        attr_[3804].setExpr(
              1);
        attr_[3804].setObserver(
              new AttrRef[]{
                attr_[1160]});
        attr_[3805].setExpr(
              0);
        attr_[3805].setObserver(
                 (AttrRef) attr_[1160]);
        attr_[3806].setExpr(
              (Expr) Cache.c14.s6573);
        attr_[3806].setObserver(
                 (AttrRef) attr_[1160]);
        attr_[3807].setExpr(
              (Expr) Cache.c14.s6571);
        attr_[3807].setObserver(
                 (AttrRef) attr_[1160]);
        attr_[3808].setExpr(
              (Expr) Cache.c3.s1364);
        attr_[3808].setObserver(
                 (AttrRef) attr_[1160]);
        attr_[3809].setExpr(
              1);
        attr_[3809].setObserver(
                 (AttrRef) attr_[1160]);
        attr_[3810].setExpr(
              27);
        attr_[3810].setObserver(
                 (AttrRef) attr_[1160]);
        attr_[3811].setExpr(
              1);
        attr_[3811].setObserver(
                 (AttrRef) attr_[3812]);
        // This check sums five fields, 472 + 374 + 392 + 420 + 434, and compares the total with
        // (62,82). Fields 374 and 392 also appear in the attr_[1158] sum, and 472 and 420 in the
        // attr_[1159] sum. Example: 1 + 2 + 3 + 4 + 5 = 15. If (62,82) is 15 the result is the
        // empty list; if it is 16 the result is [1].
        attr_[3812].setExpr(
              (Expr) new ExprIf(
                new VariableAttr(attr_[3811]),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprNot(
                        new ExprEmpty(
                          new VariableAttr(new AttrRefWithIndex(62, 8, 1)))),
                      new ExprGtDouble(
                        new ExprAddDouble(
                          new ExprAddDouble(
                            new ExprAddDouble(
                              new ExprAddDouble(
                                new VariableAttr(new AttrRefWithIndex(62, 472, 7, ValueInt.valueInt1)),
                                new VariableAttr(new AttrRefWithIndex(62, 374, 7, ValueInt.valueInt1))),
                              new VariableAttr(new AttrRefWithIndex(62, 392, 7, ValueInt.valueInt1))),
                            new VariableAttr(new AttrRefWithIndex(62, 420, 7, ValueInt.valueInt1))),
                          new VariableAttr(new AttrRefWithIndex(62, 434, 7, ValueInt.valueInt1))),
                        ValueInt.valueInt0)),
                    new ExprNeqDouble(
                      new VariableAttr(new AttrRefWithIndex(62, 82, 7, ValueInt.valueInt1)),
                      new ExprAddDouble(
                        new ExprAddDouble(
                          new ExprAddDouble(
                            new ExprAddDouble(
                              new VariableAttr(new AttrRefWithIndex(62, 472, 7, ValueInt.valueInt1)),
                              new VariableAttr(new AttrRefWithIndex(62, 374, 7, ValueInt.valueInt1))),
                            new VariableAttr(new AttrRefWithIndex(62, 392, 7, ValueInt.valueInt1))),
                          new VariableAttr(new AttrRefWithIndex(62, 420, 7, ValueInt.valueInt1))),
                        new VariableAttr(new AttrRefWithIndex(62, 434, 7, ValueInt.valueInt1))))),
                  new ExprList(new Expr[]{
                    ValueInt.valueInt1}),
                  new ExprList(new Expr[]{
                  })),
                new ExprList(new Expr[]{
                })));
        attr_[3812].setObserver(
              new AttrRef[]{
                attr_[3814],
                attr_[1160]});
        attr_[3813].setExpr(
              1678);
        attr_[3814].setExpr(
              (Expr) new ExprNot(
                new ExprEmpty(
                  new VariableAttr(attr_[3812]))));
        // This group is tied to attr_[1147]. Its second slot is 0.
        attr_[3816].setExpr(
              1);
        attr_[3816].setObserver(
              new AttrRef[]{
                attr_[1147]});
        attr_[3817].setExpr(
              0);
        attr_[3817].setObserver(
                 (AttrRef) attr_[1147]);
        attr_[3818].setExpr(
              (Expr) Cache.c14.s6720);
        attr_[3818].setObserver(
                 (AttrRef) attr_[1147]);
        attr_[3819].setExpr(
              (Expr) ValueString.valueString0);
        attr_[3819].setObserver(
                 (AttrRef) attr_[1147]);
        attr_[3820].setExpr(
              (Expr) Cache.c3.s1367);
        attr_[3820].setObserver(
                 (AttrRef) attr_[1147]);
        attr_[3821].setExpr(
              1);
        attr_[3821].setObserver(
                 (AttrRef) attr_[1147]);
        attr_[3822].setExpr(
              56);
        attr_[3822].setObserver(
                 (AttrRef) attr_[1147]);
        attr_[3823].setExpr(
              1);
        attr_[3823].setObserver(
                 (AttrRef) attr_[3824]);
        // The presence test needs both (16,9,1) and (61,8,1) to be non-empty. The condition is
        // then that (61,355) has content and the ExprSum of an explicit list of eight section-16
        // values equals 0 under ExprEqqDouble. Example: if all eight values are 0, the sum is 0
        // and the result is [1]. If one of them is 5, the sum is 5, not 0, and the result is
        // ValueNothing. Five of these fields are the right-hand side of ExprNeqDouble in the last
        // five checks.
        attr_[3824].setExpr(
              (Expr) new ExprIf(
                new VariableAttr(attr_[3823]),
                new ExprIf(
                  new ExprAndBool(
                    new ExprNot(
                      new ExprEmpty(
                        new VariableAttr(new AttrRefWithIndex(16, 9, 1)))),
                    new ExprNot(
                      new ExprEmpty(
                        new VariableAttr(new AttrRefWithIndex(61, 8, 1))))),
                  new ExprIf(
                    new ExprAndBool(
                      new ExprAnythingIn(
                        new VariableAttr(new AttrRefWithIndex(61, 355, 7, ValueInt.valueInt1))),
                      new ExprEqqDouble(
                        new ExprSum(
                          new ExprList(new Expr[]{
                            new VariableAttr(new AttrRefWithIndex(16, 284, 7, ValueInt.valueInt1)),
                            new VariableAttr(new AttrRefWithIndex(16, 299, 7, ValueInt.valueInt1)),
                            new VariableAttr(new AttrRefWithIndex(16, 307, 7, ValueInt.valueInt1)),
                            new VariableAttr(new AttrRefWithIndex(16, 225, 7, ValueInt.valueInt1)),
                            new VariableAttr(new AttrRefWithIndex(16, 107, 7, ValueInt.valueInt1)),
                            new VariableAttr(new AttrRefWithIndex(16, 115, 7, ValueInt.valueInt1)),
                            new VariableAttr(new AttrRefWithIndex(16, 237, 7, ValueInt.valueInt1)),
                            new VariableAttr(new AttrRefWithIndex(16, 255, 7, ValueInt.valueInt1))})),
                        ValueInt.valueInt0)),
                    new ExprList(new Expr[]{
                      ValueInt.valueInt1}),
                    (Expr) ValueNothing.valueNothing),
                  new ExprList(new Expr[]{
                  })),
                new ExprList(new Expr[]{
                })));
        attr_[3824].setObserver(
              new AttrRef[]{
                attr_[3826],
                attr_[1147]});
        attr_[3825].setExpr(
              1033);
        attr_[3826].setExpr(
              (Expr) new ExprNot(
                new ExprEmpty(
                  new VariableAttr(attr_[3824]))));
        // This group is tied to attr_[1148], and its head value is 0 rather than 1.
        attr_[3828].setExpr(
              0);
        attr_[3828].setObserver(
              new AttrRef[]{
                attr_[1148]});
        attr_[3829].setExpr(
              1);
        attr_[3829].setObserver(
                 (AttrRef) attr_[1148]);
        attr_[3830].setExpr(
              (Expr) Cache.c14.s6721);
        attr_[3830].setObserver(
                 (AttrRef) attr_[1148]);
        attr_[3831].setExpr(
              (Expr) ValueString.valueString0);
        attr_[3831].setObserver(
                 (AttrRef) attr_[1148]);
        attr_[3832].setExpr(
              (Expr) Cache.c3.s1367);
        attr_[3832].setObserver(
                 (AttrRef) attr_[1148]);
        // The sixth slot is 3 here, as it is in the attr_[1149] and attr_[1150] groups.
        attr_[3833].setExpr(
              3);
        attr_[3833].setObserver(
                 (AttrRef) attr_[1148]);
        attr_[3834].setExpr(
              33);
        attr_[3834].setObserver(
                 (AttrRef) attr_[1148]);
        // The flag of this group is 0.
        attr_[3835].setExpr(
              0);
        attr_[3835].setObserver(
                 (AttrRef) attr_[3836]);
        // Both branches of this ExprIf are empty lists. So the check gives the empty list whatever
        // the flag holds, and attr_[3838] below is false.
        attr_[3836].setExpr(
              (Expr) new ExprIf(
                new VariableAttr(attr_[3835]),
                new ExprList(new Expr[]{
                }),
                new ExprList(new Expr[]{
                })));
        attr_[3836].setObserver(
              new AttrRef[]{
                attr_[3838],
                attr_[1148]});
        attr_[3837].setExpr(
              1034);
        attr_[3838].setExpr(
              (Expr) new ExprNot(
                new ExprEmpty(
                  new VariableAttr(attr_[3836]))));
        // This group is tied to attr_[1163]. Its fifth slot uses Cache.c3.s1365, as in the
        // attr_[1151] group.
        attr_[3840].setExpr(
              1);
        attr_[3840].setObserver(
              new AttrRef[]{
                attr_[1163]});
        attr_[3841].setExpr(
              1);
        attr_[3841].setObserver(
                 (AttrRef) attr_[1163]);
        attr_[3842].setExpr(
              (Expr) Cache.c14.s6722);
        attr_[3842].setObserver(
                 (AttrRef) attr_[1163]);
        attr_[3843].setExpr(
              (Expr) ValueString.valueString0);
        attr_[3843].setObserver(
                 (AttrRef) attr_[1163]);
        attr_[3844].setExpr(
              (Expr) Cache.c3.s1365);
        attr_[3844].setObserver(
                 (AttrRef) attr_[1163]);
        attr_[3845].setExpr(
              1);
        attr_[3845].setObserver(
                 (AttrRef) attr_[1163]);
        attr_[3846].setExpr(
              13);
        attr_[3846].setObserver(
                 (AttrRef) attr_[1163]);
        attr_[3847].setExpr(
              1);
        attr_[3847].setObserver(
                 (AttrRef) attr_[3848]);
        // The check needs (62,8,1) to be non-empty and (62,317) to be above 0. It also needs
        // FunUserDef.Abs_450, applied to (62,317) minus an inner Abs_450 of sum(60,24,1) −
        // sum(60,25,1), to be above 10. Each call receives a one-element Expr array. Example: sums
        // of 500 and 480 give the inner call an argument of 20, and the outer call gets (62,317)
        // minus that inner result.
        attr_[3848].setExpr(
              (Expr) new ExprIf(
                new VariableAttr(attr_[3847]),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprNot(
                        new ExprEmpty(
                          new VariableAttr(new AttrRefWithIndex(62, 8, 1)))),
                      new ExprGtDouble(
                        new VariableAttr(new AttrRefWithIndex(62, 317, 7, ValueInt.valueInt1)),
                        ValueInt.valueInt0)),
                    new ExprGtDouble(
                      new ExprFun(
                        FunUserDef.Abs_450,
                        new Expr[]{
                          new ExprSubDouble(
                            new VariableAttr(new AttrRefWithIndex(62, 317, 7, ValueInt.valueInt1)),
                            new ExprFun(
                              FunUserDef.Abs_450,
                              new Expr[]{
                                new ExprSubDouble(
                                  new ExprSum(
                                    new VariableAttr(new AttrRefWithIndex(60, 24, 1))),
                                  new ExprSum(
                                    new VariableAttr(new AttrRefWithIndex(60, 25, 1))))}))}),
                      ValueInt.valueInt10)),
                  new ExprList(new Expr[]{
                    ValueInt.valueInt1}),
                  new ExprList(new Expr[]{
                  })),
                new ExprList(new Expr[]{
                })));
        attr_[3848].setObserver(
              new AttrRef[]{
                attr_[3850],
                attr_[1163]});
        attr_[3849].setExpr(
              1718);
        attr_[3850].setExpr(
              (Expr) new ExprNot(
                new ExprEmpty(
                  new VariableAttr(attr_[3848]))));
        // This group is tied to attr_[1164]. Its values match the attr_[1163] group, apart from
        // the Cache entry in the third slot and the seventh-slot number.
        attr_[3852].setExpr(
              1);
        attr_[3852].setObserver(
              new AttrRef[]{
                attr_[1164]});
        attr_[3853].setExpr(
              1);
        attr_[3853].setObserver(
                 (AttrRef) attr_[1164]);
        attr_[3854].setExpr(
              (Expr) Cache.c14.s6723);
        attr_[3854].setObserver(
                 (AttrRef) attr_[1164]);
        attr_[3855].setExpr(
              (Expr) ValueString.valueString0);
        attr_[3855].setObserver(
                 (AttrRef) attr_[1164]);
        attr_[3856].setExpr(
              (Expr) Cache.c3.s1365);
        attr_[3856].setObserver(
                 (AttrRef) attr_[1164]);
        attr_[3857].setExpr(
              1);
        attr_[3857].setObserver(
                 (AttrRef) attr_[1164]);
        attr_[3858].setExpr(
              17);
        attr_[3858].setObserver(
                 (AttrRef) attr_[1164]);
        attr_[3859].setExpr(
              1);
        attr_[3859].setObserver(
                 (AttrRef) attr_[3860]);
        // This check is identical to the attr_[1163] check except that it reads (62,319) in both
        // places where that check reads (62,317).
        attr_[3860].setExpr(
              (Expr) new ExprIf(
                new VariableAttr(attr_[3859]),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprNot(
                        new ExprEmpty(
                          new VariableAttr(new AttrRefWithIndex(62, 8, 1)))),
                      new ExprGtDouble(
                        new VariableAttr(new AttrRefWithIndex(62, 319, 7, ValueInt.valueInt1)),
                        ValueInt.valueInt0)),
                    new ExprGtDouble(
                      new ExprFun(
                        FunUserDef.Abs_450,
                        new Expr[]{
                          new ExprSubDouble(
                            new VariableAttr(new AttrRefWithIndex(62, 319, 7, ValueInt.valueInt1)),
                            new ExprFun(
                              FunUserDef.Abs_450,
                              new Expr[]{
                                new ExprSubDouble(
                                  new ExprSum(
                                    new VariableAttr(new AttrRefWithIndex(60, 24, 1))),
                                  new ExprSum(
                                    new VariableAttr(new AttrRefWithIndex(60, 25, 1))))}))}),
                      ValueInt.valueInt10)),
                  new ExprList(new Expr[]{
                    ValueInt.valueInt1}),
                  new ExprList(new Expr[]{
                  })),
                new ExprList(new Expr[]{
                })));
        attr_[3860].setObserver(
              new AttrRef[]{
                attr_[3862],
                attr_[1164]});
        attr_[3861].setExpr(
              1719);
        attr_[3862].setExpr(
              (Expr) new ExprNot(
                new ExprEmpty(
                  new VariableAttr(attr_[3860]))));
        // This group is tied to attr_[1149]. As in the attr_[1148] group, its head is 0 and its
        // sixth slot is 3.
        attr_[3864].setExpr(
              0);
        attr_[3864].setObserver(
              new AttrRef[]{
                attr_[1149]});
        attr_[3865].setExpr(
              1);
        attr_[3865].setObserver(
                 (AttrRef) attr_[1149]);
        attr_[3866].setExpr(
              (Expr) Cache.c14.s6724);
        attr_[3866].setObserver(
                 (AttrRef) attr_[1149]);
        attr_[3867].setExpr(
              (Expr) Cache.c14.s6725);
        attr_[3867].setObserver(
                 (AttrRef) attr_[1149]);
        attr_[3868].setExpr(
              (Expr) Cache.c3.s1367);
        attr_[3868].setObserver(
                 (AttrRef) attr_[1149]);
        attr_[3869].setExpr(
              3);
        attr_[3869].setObserver(
                 (AttrRef) attr_[1149]);
        attr_[3870].setExpr(
              33);
        attr_[3870].setObserver(
                 (AttrRef) attr_[1149]);
        attr_[3871].setExpr(
              0);
        attr_[3871].setObserver(
                 (AttrRef) attr_[3872]);
        // Both branches of this ExprIf are empty lists, so this check always gives the empty list
        // and attr_[3874] is false.
        attr_[3872].setExpr(
              (Expr) new ExprIf(
                new VariableAttr(attr_[3871]),
                new ExprList(new Expr[]{
                }),
                new ExprList(new Expr[]{
                })));
        attr_[3872].setObserver(
              new AttrRef[]{
                attr_[3874],
                attr_[1149]});
        attr_[3873].setExpr(
              1035);
        attr_[3874].setExpr(
              (Expr) new ExprNot(
                new ExprEmpty(
                  new VariableAttr(attr_[3872]))));
        // This group is tied to attr_[1150]. Its sixth slot is 3.
        attr_[3876].setExpr(
              1);
        attr_[3876].setObserver(
              new AttrRef[]{
                attr_[1150]});
        attr_[3877].setExpr(
              1);
        attr_[3877].setObserver(
                 (AttrRef) attr_[1150]);
        attr_[3878].setExpr(
              (Expr) Cache.c14.s6726);
        attr_[3878].setObserver(
                 (AttrRef) attr_[1150]);
        attr_[3879].setExpr(
              (Expr) ValueString.valueString0);
        attr_[3879].setObserver(
                 (AttrRef) attr_[1150]);
        attr_[3880].setExpr(
              (Expr) Cache.c3.s1364);
        attr_[3880].setObserver(
                 (AttrRef) attr_[1150]);
        attr_[3881].setExpr(
              3);
        attr_[3881].setObserver(
                 (AttrRef) attr_[1150]);
        // The seventh slot is 6, the smallest such value on this page.
        attr_[3882].setExpr(
              6);
        attr_[3882].setObserver(
                 (AttrRef) attr_[1150]);
        attr_[3883].setExpr(
              1);
        attr_[3883].setObserver(
                 (AttrRef) attr_[3884]);
        // Presence is tested on (16,9,1) while the inner fields come from section 62. The inner
        // condition is an OR of two alternatives. The first is that 472 or 475 has content while
        // 461 is empty. The second is that 420 or 423 has content while both 407 and 410 are
        // empty. Example: 475 filled and 461 empty makes the first alternative true, giving [1].
        // With only 423 and 410 filled, both alternatives fail and the result is ValueNothing.
        attr_[3884].setExpr(
              (Expr) new ExprIf(
                new VariableAttr(attr_[3883]),
                new ExprIf(
                  new ExprNot(
                    new ExprEmpty(
                      new VariableAttr(new AttrRefWithIndex(16, 9, 1)))),
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAndBool(
                        new ExprOrBool(
                          new ExprAnythingIn(
                            new VariableAttr(new AttrRefWithIndex(62, 472, 7, ValueInt.valueInt1))),
                          new ExprAnythingIn(
                            new VariableAttr(new AttrRefWithIndex(62, 475, 7, ValueInt.valueInt1)))),
                        new ExprNot(
                          new ExprAnythingIn(
                            new VariableAttr(new AttrRefWithIndex(62, 461, 7, ValueInt.valueInt1))))),
                      new ExprAndBool(
                        new ExprAndBool(
                          new ExprOrBool(
                            new ExprAnythingIn(
                              new VariableAttr(new AttrRefWithIndex(62, 420, 7, ValueInt.valueInt1))),
                            new ExprAnythingIn(
                              new VariableAttr(new AttrRefWithIndex(62, 423, 7, ValueInt.valueInt1)))),
                          new ExprNot(
                            new ExprAnythingIn(
                              new VariableAttr(new AttrRefWithIndex(62, 407, 7, ValueInt.valueInt1))))),
                        new ExprNot(
                          new ExprAnythingIn(
                            new VariableAttr(new AttrRefWithIndex(62, 410, 7, ValueInt.valueInt1)))))),
                    new ExprList(new Expr[]{
                      ValueInt.valueInt1}),
                    (Expr) ValueNothing.valueNothing),
                  new ExprList(new Expr[]{
                  })),
                new ExprList(new Expr[]{
                })));
        attr_[3884].setObserver(
              new AttrRef[]{
                attr_[3886],
                attr_[1150]});
        attr_[3885].setExpr(
              1036);
        attr_[3886].setExpr(
              (Expr) new ExprNot(
                new ExprEmpty(
                  new VariableAttr(attr_[3884]))));
        // This group is tied to attr_[1161]. Its second slot is 0.
        attr_[3888].setExpr(
              1);
        attr_[3888].setObserver(
              new AttrRef[]{
                attr_[1161]});
        attr_[3889].setExpr(
              0);
        attr_[3889].setObserver(
                 (AttrRef) attr_[1161]);
        attr_[3890].setExpr(
              (Expr) Cache.c14.s6583);
        attr_[3890].setObserver(
                 (AttrRef) attr_[1161]);
        attr_[3891].setExpr(
              (Expr) Cache.c14.s6727);
        attr_[3891].setObserver(
                 (AttrRef) attr_[1161]);
        attr_[3892].setExpr(
              (Expr) Cache.c3.s1364);
        attr_[3892].setObserver(
                 (AttrRef) attr_[1161]);
        attr_[3893].setExpr(
              1);
        attr_[3893].setObserver(
                 (AttrRef) attr_[1161]);
        attr_[3894].setExpr(
              31);
        attr_[3894].setObserver(
                 (AttrRef) attr_[1161]);
        attr_[3895].setExpr(
              1);
        attr_[3895].setObserver(
                 (AttrRef) attr_[3896]);
        // The check needs (62,8,1) and (202,8,1) to be non-empty. Then one of two pairs must hold.
        // The first is (62,178) > 0 with sum(202,411) + sum(202,515) > 0. The second is (62,170) >
        // 0 with sum(202,393) + sum(202,548) > 0. Example: 178 = 2 with both sums 0 fails the
        // first pair. 170 = 1 with sums of 4 and 0 satisfies the second pair, so the result is
        // [1].
        attr_[3896].setExpr(
              (Expr) new ExprIf(
                new VariableAttr(attr_[3895]),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprNot(
                        new ExprEmpty(
                          new VariableAttr(new AttrRefWithIndex(62, 8, 1)))),
                      new ExprNot(
                        new ExprEmpty(
                          new VariableAttr(new AttrRefWithIndex(202, 8, 1))))),
                    new ExprOrBool(
                      new ExprAndBool(
                        new ExprGtDouble(
                          new VariableAttr(new AttrRefWithIndex(62, 178, 7, ValueInt.valueInt1)),
                          ValueInt.valueInt0),
                        new ExprGtDouble(
                          new ExprAddDouble(
                            new ExprSum(
                              new VariableAttr(new AttrRefWithIndex(202, 411, 1))),
                            new ExprSum(
                              new VariableAttr(new AttrRefWithIndex(202, 515, 1)))),
                          ValueInt.valueInt0)),
                      new ExprAndBool(
                        new ExprGtDouble(
                          new VariableAttr(new AttrRefWithIndex(62, 170, 7, ValueInt.valueInt1)),
                          ValueInt.valueInt0),
                        new ExprGtDouble(
                          new ExprAddDouble(
                            new ExprSum(
                              new VariableAttr(new AttrRefWithIndex(202, 393, 1))),
                            new ExprSum(
                              new VariableAttr(new AttrRefWithIndex(202, 548, 1)))),
                          ValueInt.valueInt0)))),
                  new ExprList(new Expr[]{
                    ValueInt.valueInt1}),
                  new ExprList(new Expr[]{
                  })),
                new ExprList(new Expr[]{
                })));
        attr_[3896].setObserver(
              new AttrRef[]{
                attr_[3898],
                attr_[1161]});
        attr_[3897].setExpr(
              2011);
        attr_[3898].setExpr(
              (Expr) new ExprNot(
                new ExprEmpty(
                  new VariableAttr(attr_[3896]))));
        // This group is tied to attr_[1165]. It starts a run of five groups that share
        // Cache.c14.s6588 in their fourth slot.
        attr_[3900].setExpr(
              1);
        attr_[3900].setObserver(
              new AttrRef[]{
                attr_[1165]});
        attr_[3901].setExpr(
              1);
        attr_[3901].setObserver(
                 (AttrRef) attr_[1165]);
        attr_[3902].setExpr(
              (Expr) Cache.c14.s6587);
        attr_[3902].setObserver(
                 (AttrRef) attr_[1165]);
        attr_[3903].setExpr(
              (Expr) Cache.c14.s6588);
        attr_[3903].setObserver(
                 (AttrRef) attr_[1165]);
        attr_[3904].setExpr(
              (Expr) Cache.c3.s1367);
        attr_[3904].setObserver(
                 (AttrRef) attr_[1165]);
        attr_[3905].setExpr(
              1);
        attr_[3905].setObserver(
                 (AttrRef) attr_[1165]);
        attr_[3906].setExpr(
              56);
        attr_[3906].setObserver(
                 (AttrRef) attr_[1165]);
        attr_[3907].setExpr(
              1);
        attr_[3907].setObserver(
                 (AttrRef) attr_[3908]);
        // The check needs (16,9,1) to be non-empty, (16,123) to have content, and (16,123) to
        // differ from (16,284) under ExprNeqDouble. Example: 123 = 7 and 284 = 7 give the empty
        // list; 123 = 7 and 284 = 6 give [1]. The four checks that follow have the same shape.
        attr_[3908].setExpr(
              (Expr) new ExprIf(
                new VariableAttr(attr_[3907]),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprNot(
                        new ExprEmpty(
                          new VariableAttr(new AttrRefWithIndex(16, 9, 1)))),
                      new ExprAnythingIn(
                        new VariableAttr(new AttrRefWithIndex(16, 123, 7, ValueInt.valueInt1)))),
                    new ExprNeqDouble(
                      new VariableAttr(new AttrRefWithIndex(16, 123, 7, ValueInt.valueInt1)),
                      new VariableAttr(new AttrRefWithIndex(16, 284, 7, ValueInt.valueInt1)))),
                  new ExprList(new Expr[]{
                    ValueInt.valueInt1}),
                  new ExprList(new Expr[]{
                  })),
                new ExprList(new Expr[]{
                })));
        attr_[3908].setObserver(
              new AttrRef[]{
                attr_[3910],
                attr_[1165]});
        attr_[3909].setExpr(
              439);
        attr_[3910].setExpr(
              (Expr) new ExprNot(
                new ExprEmpty(
                  new VariableAttr(attr_[3908]))));
        attr_[3912].setExpr(
              1);
        attr_[3912].setObserver(
              new AttrRef[]{
                attr_[1166]});
        attr_[3913].setExpr(
              1);
        attr_[3913].setObserver(
                 (AttrRef) attr_[1166]);
        attr_[3914].setExpr(
              (Expr) Cache.c14.s6589);
        attr_[3914].setObserver(
                 (AttrRef) attr_[1166]);
        attr_[3915].setExpr(
              (Expr) Cache.c14.s6588);
        attr_[3915].setObserver(
                 (AttrRef) attr_[1166]);
        attr_[3916].setExpr(
              (Expr) Cache.c3.s1367);
        attr_[3916].setObserver(
                 (AttrRef) attr_[1166]);
        attr_[3917].setExpr(
              1);
        attr_[3917].setObserver(
                 (AttrRef) attr_[1166]);
        attr_[3918].setExpr(
              70);
        attr_[3918].setObserver(
                 (AttrRef) attr_[1166]);
        attr_[3919].setExpr(
              1);
        attr_[3919].setObserver(
                 (AttrRef) attr_[3920]);
        // This check has the same shape as the one before, comparing (16,130) with (16,299). The
        // check gives the empty list when 130 is empty, even if 299 holds a value.
        attr_[3920].setExpr(
              (Expr) new ExprIf(
                new VariableAttr(attr_[3919]),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprNot(
                        new ExprEmpty(
                          new VariableAttr(new AttrRefWithIndex(16, 9, 1)))),
                      new ExprAnythingIn(
                        new VariableAttr(new AttrRefWithIndex(16, 130, 7, ValueInt.valueInt1)))),
                    new ExprNeqDouble(
                      new VariableAttr(new AttrRefWithIndex(16, 130, 7, ValueInt.valueInt1)),
                      new VariableAttr(new AttrRefWithIndex(16, 299, 7, ValueInt.valueInt1)))),
                  new ExprList(new Expr[]{
                    ValueInt.valueInt1}),
                  new ExprList(new Expr[]{
                  })),
                new ExprList(new Expr[]{
                })));
        attr_[3920].setObserver(
              new AttrRef[]{
                attr_[3922],
                attr_[1166]});
        attr_[3921].setExpr(
              441);
        attr_[3922].setExpr(
              (Expr) new ExprNot(
                new ExprEmpty(
                  new VariableAttr(attr_[3920]))));
        attr_[3924].setExpr(
              1);
        attr_[3924].setObserver(
              new AttrRef[]{
                attr_[1167]});
        attr_[3925].setExpr(
              1);
        attr_[3925].setObserver(
                 (AttrRef) attr_[1167]);
        attr_[3926].setExpr(
              (Expr) Cache.c14.s6684);
        attr_[3926].setObserver(
                 (AttrRef) attr_[1167]);
        attr_[3927].setExpr(
              (Expr) Cache.c14.s6588);
        attr_[3927].setObserver(
                 (AttrRef) attr_[1167]);
        attr_[3928].setExpr(
              (Expr) Cache.c3.s1367);
        attr_[3928].setObserver(
                 (AttrRef) attr_[1167]);
        attr_[3929].setExpr(
              1);
        attr_[3929].setObserver(
                 (AttrRef) attr_[1167]);
        attr_[3930].setExpr(
              71);
        attr_[3930].setObserver(
                 (AttrRef) attr_[1167]);
        attr_[3931].setExpr(
              1);
        attr_[3931].setObserver(
                 (AttrRef) attr_[3932]);
        // Here (16,137) must have content and differ from (16,307).
        attr_[3932].setExpr(
              (Expr) new ExprIf(
                new VariableAttr(attr_[3931]),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprNot(
                        new ExprEmpty(
                          new VariableAttr(new AttrRefWithIndex(16, 9, 1)))),
                      new ExprAnythingIn(
                        new VariableAttr(new AttrRefWithIndex(16, 137, 7, ValueInt.valueInt1)))),
                    new ExprNeqDouble(
                      new VariableAttr(new AttrRefWithIndex(16, 137, 7, ValueInt.valueInt1)),
                      new VariableAttr(new AttrRefWithIndex(16, 307, 7, ValueInt.valueInt1)))),
                  new ExprList(new Expr[]{
                    ValueInt.valueInt1}),
                  new ExprList(new Expr[]{
                  })),
                new ExprList(new Expr[]{
                })));
        attr_[3932].setObserver(
              new AttrRef[]{
                attr_[3934],
                attr_[1167]});
        attr_[3933].setExpr(
              443);
        attr_[3934].setExpr(
              (Expr) new ExprNot(
                new ExprEmpty(
                  new VariableAttr(attr_[3932]))));
        attr_[3936].setExpr(
              1);
        attr_[3936].setObserver(
              new AttrRef[]{
                attr_[1168]});
        attr_[3937].setExpr(
              1);
        attr_[3937].setObserver(
                 (AttrRef) attr_[1168]);
        attr_[3938].setExpr(
              (Expr) Cache.c14.s6685);
        attr_[3938].setObserver(
                 (AttrRef) attr_[1168]);
        attr_[3939].setExpr(
              (Expr) Cache.c14.s6588);
        attr_[3939].setObserver(
                 (AttrRef) attr_[1168]);
        attr_[3940].setExpr(
              (Expr) Cache.c3.s1367);
        attr_[3940].setObserver(
                 (AttrRef) attr_[1168]);
        attr_[3941].setExpr(
              1);
        attr_[3941].setObserver(
                 (AttrRef) attr_[1168]);
        attr_[3942].setExpr(
              25);
        attr_[3942].setObserver(
                 (AttrRef) attr_[1168]);
        attr_[3943].setExpr(
              1);
        attr_[3943].setObserver(
                 (AttrRef) attr_[3944]);
        // Here (16,146) must have content and differ from (16,225).
        attr_[3944].setExpr(
              (Expr) new ExprIf(
                new VariableAttr(attr_[3943]),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprNot(
                        new ExprEmpty(
                          new VariableAttr(new AttrRefWithIndex(16, 9, 1)))),
                      new ExprAnythingIn(
                        new VariableAttr(new AttrRefWithIndex(16, 146, 7, ValueInt.valueInt1)))),
                    new ExprNeqDouble(
                      new VariableAttr(new AttrRefWithIndex(16, 146, 7, ValueInt.valueInt1)),
                      new VariableAttr(new AttrRefWithIndex(16, 225, 7, ValueInt.valueInt1)))),
                  new ExprList(new Expr[]{
                    ValueInt.valueInt1}),
                  new ExprList(new Expr[]{
                  })),
                new ExprList(new Expr[]{
                })));
        attr_[3944].setObserver(
              new AttrRef[]{
                attr_[3946],
                attr_[1168]});
        attr_[3945].setExpr(
              444);
        attr_[3946].setExpr(
              (Expr) new ExprNot(
                new ExprEmpty(
                  new VariableAttr(attr_[3944]))));
        attr_[3948].setExpr(
              1);
        attr_[3948].setObserver(
              new AttrRef[]{
                attr_[1169]});
        attr_[3949].setExpr(
              1);
        attr_[3949].setObserver(
                 (AttrRef) attr_[1169]);
        attr_[3950].setExpr(
              (Expr) Cache.c14.s6592);
        attr_[3950].setObserver(
                 (AttrRef) attr_[1169]);
        attr_[3951].setExpr(
              (Expr) Cache.c14.s6588);
        attr_[3951].setObserver(
                 (AttrRef) attr_[1169]);
        attr_[3952].setExpr(
              (Expr) Cache.c3.s1367);
        attr_[3952].setObserver(
                 (AttrRef) attr_[1169]);
        attr_[3953].setExpr(
              1);
        attr_[3953].setObserver(
                 (AttrRef) attr_[1169]);
        attr_[3954].setExpr(
              100);
        attr_[3954].setObserver(
                 (AttrRef) attr_[1169]);
        attr_[3955].setExpr(
              1);
        attr_[3955].setObserver(
                 (AttrRef) attr_[3956]);
        // Here (16,153) must have content and differ from (16,107). This is the last of the five
        // checks whose right-hand field is also summed in the attr_[1147] check.
        attr_[3956].setExpr(
              (Expr) new ExprIf(
                new VariableAttr(attr_[3955]),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprNot(
                        new ExprEmpty(
                          new VariableAttr(new AttrRefWithIndex(16, 9, 1)))),
                      new ExprAnythingIn(
                        new VariableAttr(new AttrRefWithIndex(16, 153, 7, ValueInt.valueInt1)))),
                    new ExprNeqDouble(
                      new VariableAttr(new AttrRefWithIndex(16, 153, 7, ValueInt.valueInt1)),
                      new VariableAttr(new AttrRefWithIndex(16, 107, 7, ValueInt.valueInt1)))),
                  new ExprList(new Expr[]{
                    ValueInt.valueInt1}),
                  new ExprList(new Expr[]{
                  })),
                new ExprList(new Expr[]{
                })));
        // As in every other group, the check names the next slot and then the outer attribute,
        // here attr_[3958] and attr_[1169].
        attr_[3956].setObserver(
              new AttrRef[]{
                attr_[3958],
                attr_[1169]});
        #endregion attrs
        // This call runs only after all the setExpr and setObserver calls above have been made.
        this.anothermethod0();
    }
}
