/*
 * Wires one page's calculation graph. buildRef first lets the base class and each sub-node build
 * their own references. It then gives most entries of attrs a constant or an expression tree, adds
 * restrictions (a condition plus actions) to a few of them, and registers observers. Many
 * expressions filter parallel row lists such as attrs[155], attrs[161] and attrs[169] by date
 * limits read through AttrRefWithIndex with attrs[27] as index, then sum the kept values, take the
 * last one or post-process them. Whenever an expression here reads an attribute that is also set
 * here, the reader appears in that attribute's observer list, so new reads need matching entries.
 */
using LandaRio.Delf.Base;

public partial class Page__BAHAZ__sid1 : Page {
   /// <summary>
   /// The order of steps matters. The sub-node hash is set up first, then the base wiring runs
   /// (only on the first call), then the children are wired, then this page's attributes, and
   /// anothermethod0 runs last.
   /// </summary>
   public override void buildRef() {
      // attrs and sections are local aliases of formRoot.attr and formRoot.node. Every number in
      // brackets below is a position in these arrays, so inserting or reordering entries there
      // would shift every reference in this method.
      Attr[] attrs = this.formRoot.attr;
      Section[] sections = this.formRoot.node;
      // initSubNodeHash runs on every call and before the flag check, so it still runs when
      // base.buildRef is skipped.
      base.initSubNodeHash();
      // The base wiring runs only while buildRef_hasBeenCalled is false. This method never sets
      // that flag itself.
      if (!this.buildRef_hasBeenCalled) {
         base.buildRef();
      }

      // Each sub-node builds its references before any attribute of this page gets an expression,
      // so the children's wiring is already in place when the expressions below are created. An
      // empty subNode array makes the loop do nothing.
      for (int i = 0; i < this.subNode.Length; i++) {
         this.subNode[i].buildRef();
      }

      // attrs[61], attrs[62] and attrs[66] get the fixed values 1, 2 and 1. attrs[63] to attrs[65]
      // get ValueNothing, the same empty value that many conditional expressions below return when
      // none of their tests holds.
      attrs[61].setExpr(1);
      attrs[62].setExpr(2);
      attrs[63].setExpr(ValueNothing.valueNothing);
      attrs[64].setExpr(ValueNothing.valueNothing);
      attrs[65].setExpr(ValueNothing.valueNothing);
      attrs[66].setExpr(1);
      // attrs[67] starts as an empty ExprList, the same empty-list form that attrs[75] to
      // attrs[78] fall back to.
      attrs[67].setExpr(new ExprList(new Expr[0]));
      attrs[68].setExpr(0);
      // attrs[181] is the only observer registered for attrs[68].
      attrs[68].setObserver(attrs[181]);
      // ExprForall takes a filter, a per-row result, one or more source lists and a trailing false
      // flag. Here it walks attrs[155] and attrs[161] side by side, with VariableLocal(0) and
      // VariableLocal(1) as the current elements. A row is kept when its date is present, is not
      // later than the value reached through AttrRefWithIndex(79, 160, 7, attrs[27]), and its 161
      // element is present. The result is that 161 element. ExprLast takes the final kept value
      // and ExprMakeDefined wraps it. Example: dates d1<d2<d3, 161 = [4, empty, 7], limit between
      // d2 and d3 gives [4] and then 4.
      attrs[69].setExpr(
         new ExprMakeDefined(
            new ExprLast(
               new ExprForall(
                  new ExprAndBool(
                     new ExprAndBool(
                        new ExprAnythingIn(new VariableLocal(0)),
                        new ExprLeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 160, 7, new VariableAttr(attrs[27]))))
                     ),
                     new ExprAnythingIn(new VariableLocal(1))
                  ),
                  new VariableLocal(1),
                  new VariableAttr(attrs[155]),
                  new VariableAttr(attrs[161]),
                  false
               )
            )
         )
      );
      // The only observer of attrs[69] is a single selection reference.
      attrs[69].setObserver(new AttrRefWithSelection(79, 254, 2, 7));
      // Applies the same date limit and row tests as attrs[69], but on an ExprZip of attrs[155],
      // attrs[161] and attrs[183]. ExprFirst, ExprSecond and ExprThird read one row's date, 161
      // value and 183 value. For a kept row with a 161 value below 0, the result is
      // FunUserDef.Abs_450 applied to 183 value × 161 value. Otherwise it is attrs[117] × 161
      // value. Only the last kept row counts. Example: 161 = 4 and attrs[117] = 25 give 100; 161 =
      // -2 and 183 = 50 give Abs_450 of -100.
      attrs[70].setExpr(
         new ExprMakeDefined(
            new ExprLast(
               new ExprForall(
                  new ExprAndBool(
                     new ExprAndBool(
                        new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),
                        new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 160, 7, new VariableAttr(attrs[27]))))
                     ),
                     new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))
                  ),
                  new ExprIf(
                     new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0),
                     new ExprFun(
                        FunUserDef.Abs_450,
                        new Expr[]{new ExprMulDouble(new ExprThird(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)))}
                     ),
                     new ExprMulDouble(new VariableAttr(attrs[117]), new ExprSecond(new VariableLocal(0)))
                  ),
                  new ExprZip(new Expr[]{new VariableAttr(attrs[155]), new VariableAttr(attrs[161]), new VariableAttr(attrs[183])}),
                  false
               )
            )
         )
      );
      attrs[70].setObserver(new AttrRefWithSelection(79, 258, 2, 7));
      // Same as attrs[69] but with attrs[189] as the second list. Rows whose 189 element is empty
      // are skipped, so attrs[69] and attrs[71] can come from different rows.
      attrs[71].setExpr(
         new ExprMakeDefined(
            new ExprLast(
               new ExprForall(
                  new ExprAndBool(
                     new ExprAndBool(
                        new ExprAnythingIn(new VariableLocal(0)),
                        new ExprLeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 160, 7, new VariableAttr(attrs[27]))))
                     ),
                     new ExprAnythingIn(new VariableLocal(1))
                  ),
                  new VariableLocal(1),
                  new VariableAttr(attrs[155]),
                  new VariableAttr(attrs[189]),
                  false
               )
            )
         )
      );
      attrs[71].setObserver(new AttrRefWithSelection(79, 260, 2, 7));
      // attrs[72] is the length of attrs[23]. Its restriction's condition is that attrs[72] is not
      // empty, and its single action assigns attrs[72]'s value to attrs[150]. Example: three
      // entries in attrs[23] give 3, and the action assigns 3 to attrs[150].
      attrs[72].setExpr(new ExprLength(new VariableAttr(attrs[23])));
      attrs[72].setRestriction(
         new Restriction(
            new ExprNotEmpty(new VariableAttr(attrs[72])),
            new Expr[]{new ActionAssign(attrs[150], new VariableAttr(attrs[72]), false)}
         )
      );
      // The constant filter ValueInt.New(1) keeps every element of attrs[24]. Each element, as
      // VariableLocal(0), is the index passed to AttrRefWithIndex(75, 349, 7, …), and ExprSum adds
      // the values found. Example: attrs[24] = [2, 5] with values 10 and 30 at those indexes gives
      // 40.
      attrs[73].setExpr(
         new ExprSum(
            new ExprForall(
               ValueInt.New(1),
               new VariableAttr(new AttrRefWithIndex(75, 349, 7, new VariableLocal(0))),
               new VariableAttr(attrs[24]),
               false
            )
         )
      );
      // attrs[244], which copies attrs[73], is its only observer.
      attrs[73].setObserver(attrs[244]);
      // The same kind of sum as attrs[73], read through AttrRefWithIndex(75, 360, 7, …). Its only
      // observer is attrs[254], which copies it.
      attrs[74].setExpr(
         new ExprSum(
            new ExprForall(
               ValueInt.New(1),
               new VariableAttr(new AttrRefWithIndex(75, 360, 7, new VariableLocal(0))),
               new VariableAttr(attrs[24]),
               false
            )
         )
      );
      attrs[74].setObserver(attrs[254]);
      // attrs[75] is a one-element list holding attrs[221] when attrs[244] has anything in it, and
      // an empty list otherwise. attrs[76] uses the same test but holds attrs[244] itself, so the
      // two are either both one-element or both empty.
      attrs[75].setExpr(
         new ExprIf(
            new ExprAnythingIn(new VariableAttr(attrs[244])),
            new ExprList(new Expr[]{new VariableAttr(attrs[221])}),
            new ExprList(new Expr[0])
         )
      );
      attrs[75].setObserver(new AttrRefWithSelection(79, 500, 2, 5));
      attrs[76].setExpr(
         new ExprIf(
            new ExprAnythingIn(new VariableAttr(attrs[244])),
            new ExprList(new Expr[]{new VariableAttr(attrs[244])}),
            new ExprList(new Expr[0])
         )
      );
      attrs[76].setObserver(new AttrRefWithSelection(79, 501, 2, 5));
      // attrs[77] and attrs[78] repeat the attrs[75]/attrs[76] pair, with the test moved from
      // attrs[244] to attrs[254].
      attrs[77].setExpr(
         new ExprIf(
            new ExprAnythingIn(new VariableAttr(attrs[254])),
            new ExprList(new Expr[]{new VariableAttr(attrs[221])}),
            new ExprList(new Expr[0])
         )
      );
      attrs[77].setObserver(new AttrRefWithSelection(79, 537, 2, 5));
      attrs[78].setExpr(
         new ExprIf(
            new ExprAnythingIn(new VariableAttr(attrs[254])),
            new ExprList(new Expr[]{new VariableAttr(attrs[254])}),
            new ExprList(new Expr[0])
         )
      );
      attrs[78].setObserver(new AttrRefWithSelection(79, 538, 2, 5));
      // Keeps rows whose date lies between the values reached through AttrRefWithIndex(79, 183, …)
      // and (79, 185, …), both inclusive, and whose attrs[169] element is present. The result is
      // the date itself. attrs[80] to attrs[87] use exactly this test, so all nine lists keep the
      // same rows in the same order and have equal length. Changing one filter alone would break
      // that alignment.
      attrs[79].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprGeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(attrs[27])))),
                  new ExprLeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(attrs[27]))))
               ),
               new ExprAnythingIn(new VariableLocal(1))
            ),
            new VariableLocal(0),
            new VariableAttr(attrs[155]),
            new VariableAttr(attrs[169]),
            false
         )
      );
      // This list holds every AttrRefWithSelection registered on attrs[80] to attrs[87], plus (79,
      // 852, 2, 5) and (79, 369, 2, 5).
      attrs[79]
         .setObserver(
            new AttrRef[]{
               new AttrRefWithSelection(79, 876, 2, 5),
               new AttrRefWithSelection(79, 873, 2, 5),
               new AttrRefWithSelection(79, 870, 2, 5),
               new AttrRefWithSelection(79, 867, 2, 5),
               new AttrRefWithSelection(79, 864, 2, 5),
               new AttrRefWithSelection(79, 861, 2, 5),
               new AttrRefWithSelection(79, 858, 2, 5),
               new AttrRefWithSelection(79, 855, 2, 5),
               new AttrRefWithSelection(79, 852, 2, 5),
               new AttrRefWithSelection(79, 375, 2, 5),
               new AttrRefWithSelection(79, 374, 2, 5),
               new AttrRefWithSelection(79, 371, 2, 5),
               new AttrRefWithSelection(79, 370, 2, 5),
               new AttrRefWithSelection(79, 369, 2, 5),
               new AttrRefWithSelection(79, 373, 2, 5),
               new AttrRefWithSelection(79, 372, 2, 5)
            }
         );
      // Zips attrs[155], attrs[169] and attrs[193] and applies the attrs[79] window, testing the
      // 169 value through ExprSecond. The result per kept row is its attrs[193] value.
      attrs[80].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(attrs[27])))),
                  new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(attrs[27]))))
               ),
               new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))
            ),
            new ExprThird(new VariableLocal(0)),
            new ExprZip(new Expr[]{new VariableAttr(attrs[155]), new VariableAttr(attrs[169]), new VariableAttr(attrs[193])}),
            false
         )
      );
      attrs[80].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 855, 2, 5), new AttrRefWithSelection(79, 370, 2, 5)});
      // Same window and tests as attrs[80]. The third list is attrs[191], and its values are the
      // result.
      attrs[81].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(attrs[27])))),
                  new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(attrs[27]))))
               ),
               new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))
            ),
            new ExprThird(new VariableLocal(0)),
            new ExprZip(new Expr[]{new VariableAttr(attrs[155]), new VariableAttr(attrs[169]), new VariableAttr(attrs[191])}),
            false
         )
      );
      attrs[81].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 858, 2, 5), new AttrRefWithSelection(79, 371, 2, 5)});
      // Same window and tests as attrs[80]. The result is each kept row's attrs[179] value.
      attrs[82].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(attrs[27])))),
                  new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(attrs[27]))))
               ),
               new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))
            ),
            new ExprThird(new VariableLocal(0)),
            new ExprZip(new Expr[]{new VariableAttr(attrs[155]), new VariableAttr(attrs[169]), new VariableAttr(attrs[179])}),
            false
         )
      );
      attrs[82].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 861, 2, 5), new AttrRefWithSelection(79, 372, 2, 5)});
      // Same window and tests as attrs[80]. The result is each kept row's attrs[187] value.
      attrs[83].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(attrs[27])))),
                  new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(attrs[27]))))
               ),
               new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))
            ),
            new ExprThird(new VariableLocal(0)),
            new ExprZip(new Expr[]{new VariableAttr(attrs[155]), new VariableAttr(attrs[169]), new VariableAttr(attrs[187])}),
            false
         )
      );
      attrs[83].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 864, 2, 5), new AttrRefWithSelection(79, 373, 2, 5)});
      // Same window and tests as attrs[80]. ExprUminusDouble negates each kept attrs[171] value,
      // so 3 becomes -3.
      attrs[84].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(attrs[27])))),
                  new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(attrs[27]))))
               ),
               new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))
            ),
            new ExprUminusDouble(new ExprThird(new VariableLocal(0))),
            new ExprZip(new Expr[]{new VariableAttr(attrs[155]), new VariableAttr(attrs[169]), new VariableAttr(attrs[171])}),
            false
         )
      );
      attrs[84].setObserver(new AttrRefWithSelection(79, 867, 2, 5));
      // Same window and tests as attrs[80]. Each kept attrs[199] value is passed to
      // FunUserDef.Abs_450.
      attrs[85].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(attrs[27])))),
                  new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(attrs[27]))))
               ),
               new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))
            ),
            new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprThird(new VariableLocal(0))}),
            new ExprZip(new Expr[]{new VariableAttr(attrs[155]), new VariableAttr(attrs[169]), new VariableAttr(attrs[199])}),
            false
         )
      );
      attrs[85].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 870, 2, 5), new AttrRefWithSelection(79, 374, 2, 5)});
      // Uses the two-list form of attrs[79] but returns the attrs[169] value. attrs[246] observes
      // it and sums the list.
      attrs[86].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprGeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(attrs[27])))),
                  new ExprLeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(attrs[27]))))
               ),
               new ExprAnythingIn(new VariableLocal(1))
            ),
            new VariableLocal(1),
            new VariableAttr(attrs[155]),
            new VariableAttr(attrs[169]),
            false
         )
      );
      attrs[86].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 873, 2, 5), new AttrRefWithSelection(79, 375, 2, 5), attrs[246]});
      // A four-list zip, so ExprFourth reads the attrs[171] value. Each kept row yields 169 + 187
      // + 171 values. Example: 10 + 2 + 3 = 15.
      attrs[87].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(attrs[27])))),
                  new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(attrs[27]))))
               ),
               new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))
            ),
            new ExprAddDouble(
               new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))),
               new ExprFourth(new VariableLocal(0))
            ),
            new ExprZip(new Expr[]{new VariableAttr(attrs[155]), new VariableAttr(attrs[169]), new VariableAttr(attrs[187]), new VariableAttr(attrs[171])}),
            false
         )
      );
      attrs[87].setObserver(new AttrRefWithSelection(79, 876, 2, 5));
      // Mirrors attrs[79] with the window moved to the values reached through AttrRefWithIndex(79,
      // 187, …) and (79, 189, …). attrs[89] to attrs[96] share this exact test and stay
      // row-aligned with it.
      attrs[88].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprGeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 187, 7, new VariableAttr(attrs[27])))),
                  new ExprLeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 189, 7, new VariableAttr(attrs[27]))))
               ),
               new ExprAnythingIn(new VariableLocal(1))
            ),
            new VariableLocal(0),
            new VariableAttr(attrs[155]),
            new VariableAttr(attrs[169]),
            false
         )
      );
      // This list holds every AttrRefWithSelection registered on attrs[89] to attrs[96], plus (79,
      // 853, 2, 5) and (79, 436, 2, 5).
      attrs[88]
         .setObserver(
            new AttrRef[]{
               new AttrRefWithSelection(79, 877, 2, 5),
               new AttrRefWithSelection(79, 874, 2, 5),
               new AttrRefWithSelection(79, 871, 2, 5),
               new AttrRefWithSelection(79, 868, 2, 5),
               new AttrRefWithSelection(79, 865, 2, 5),
               new AttrRefWithSelection(79, 862, 2, 5),
               new AttrRefWithSelection(79, 859, 2, 5),
               new AttrRefWithSelection(79, 856, 2, 5),
               new AttrRefWithSelection(79, 853, 2, 5),
               new AttrRefWithSelection(79, 442, 2, 5),
               new AttrRefWithSelection(79, 441, 2, 5),
               new AttrRefWithSelection(79, 440, 2, 5),
               new AttrRefWithSelection(79, 439, 2, 5),
               new AttrRefWithSelection(79, 438, 2, 5),
               new AttrRefWithSelection(79, 437, 2, 5),
               new AttrRefWithSelection(79, 436, 2, 5)
            }
         );
      // Counterpart of attrs[80] on the 187/189 window, returning attrs[193] values.
      attrs[89].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 187, 7, new VariableAttr(attrs[27])))),
                  new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 189, 7, new VariableAttr(attrs[27]))))
               ),
               new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))
            ),
            new ExprThird(new VariableLocal(0)),
            new ExprZip(new Expr[]{new VariableAttr(attrs[155]), new VariableAttr(attrs[169]), new VariableAttr(attrs[193])}),
            false
         )
      );
      attrs[89].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 856, 2, 5), new AttrRefWithSelection(79, 437, 2, 5)});
      // Counterpart of attrs[81], returning attrs[191] values from the 187/189 window.
      attrs[90].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 187, 7, new VariableAttr(attrs[27])))),
                  new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 189, 7, new VariableAttr(attrs[27]))))
               ),
               new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))
            ),
            new ExprThird(new VariableLocal(0)),
            new ExprZip(new Expr[]{new VariableAttr(attrs[155]), new VariableAttr(attrs[169]), new VariableAttr(attrs[191])}),
            false
         )
      );
      attrs[90].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 859, 2, 5), new AttrRefWithSelection(79, 438, 2, 5)});
      // Counterpart of attrs[82], returning attrs[179] values from the 187/189 window.
      attrs[91].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 187, 7, new VariableAttr(attrs[27])))),
                  new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 189, 7, new VariableAttr(attrs[27]))))
               ),
               new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))
            ),
            new ExprThird(new VariableLocal(0)),
            new ExprZip(new Expr[]{new VariableAttr(attrs[155]), new VariableAttr(attrs[169]), new VariableAttr(attrs[179])}),
            false
         )
      );
      attrs[91].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 862, 2, 5), new AttrRefWithSelection(79, 439, 2, 5)});
      // Counterpart of attrs[83], returning attrs[187] values from the 187/189 window.
      attrs[92].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 187, 7, new VariableAttr(attrs[27])))),
                  new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 189, 7, new VariableAttr(attrs[27]))))
               ),
               new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))
            ),
            new ExprThird(new VariableLocal(0)),
            new ExprZip(new Expr[]{new VariableAttr(attrs[155]), new VariableAttr(attrs[169]), new VariableAttr(attrs[187])}),
            false
         )
      );
      attrs[92].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 865, 2, 5), new AttrRefWithSelection(79, 440, 2, 5)});
      // Counterpart of attrs[84]: negated attrs[171] values from the 187/189 window.
      attrs[93].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 187, 7, new VariableAttr(attrs[27])))),
                  new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 189, 7, new VariableAttr(attrs[27]))))
               ),
               new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))
            ),
            new ExprUminusDouble(new ExprThird(new VariableLocal(0))),
            new ExprZip(new Expr[]{new VariableAttr(attrs[155]), new VariableAttr(attrs[169]), new VariableAttr(attrs[171])}),
            false
         )
      );
      attrs[93].setObserver(new AttrRefWithSelection(79, 868, 2, 5));
      // Counterpart of attrs[85]: FunUserDef.Abs_450 of attrs[199] values from the 187/189 window.
      attrs[94].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 187, 7, new VariableAttr(attrs[27])))),
                  new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 189, 7, new VariableAttr(attrs[27]))))
               ),
               new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))
            ),
            new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprThird(new VariableLocal(0))}),
            new ExprZip(new Expr[]{new VariableAttr(attrs[155]), new VariableAttr(attrs[169]), new VariableAttr(attrs[199])}),
            false
         )
      );
      attrs[94].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 871, 2, 5), new AttrRefWithSelection(79, 441, 2, 5)});
      // Counterpart of attrs[86]: the attrs[169] values in the 187/189 window. attrs[252] observes
      // it and sums it.
      attrs[95].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprGeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 187, 7, new VariableAttr(attrs[27])))),
                  new ExprLeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 189, 7, new VariableAttr(attrs[27]))))
               ),
               new ExprAnythingIn(new VariableLocal(1))
            ),
            new VariableLocal(1),
            new VariableAttr(attrs[155]),
            new VariableAttr(attrs[169]),
            false
         )
      );
      attrs[95].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 874, 2, 5), new AttrRefWithSelection(79, 442, 2, 5), attrs[252]});
      // Counterpart of attrs[87]: 169 + 187 + 171 values per row in the 187/189 window.
      attrs[96].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 187, 7, new VariableAttr(attrs[27])))),
                  new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 189, 7, new VariableAttr(attrs[27]))))
               ),
               new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))
            ),
            new ExprAddDouble(
               new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))),
               new ExprFourth(new VariableLocal(0))
            ),
            new ExprZip(new Expr[]{new VariableAttr(attrs[155]), new VariableAttr(attrs[169]), new VariableAttr(attrs[187]), new VariableAttr(attrs[171])}),
            false
         )
      );
      attrs[96].setObserver(new AttrRefWithSelection(79, 877, 2, 5));
      // Has only an upper limit, the (79, 185, …) value, with no lower limit, and requires only
      // that the date be present. Unlike attrs[69], the 161 element itself is not tested. The
      // result list holds 161 values.
      attrs[97].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprLeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(attrs[27])))),
               new ExprAnythingIn(new VariableLocal(0))
            ),
            new VariableLocal(1),
            new VariableAttr(attrs[155]),
            new VariableAttr(attrs[161]),
            false
         )
      );
      attrs[97].setObserver(attrs[99]);
      // Same as attrs[97] with the upper limit taken from the (79, 189, …) value.
      attrs[98].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprLeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 189, 7, new VariableAttr(attrs[27])))),
               new ExprAnythingIn(new VariableLocal(0))
            ),
            new VariableLocal(1),
            new VariableAttr(attrs[155]),
            new VariableAttr(attrs[161]),
            false
         )
      );
      attrs[98].setObserver(attrs[100]);
      // attrs[99] and attrs[100] take the last element of attrs[97] and attrs[98]. Example: rows
      // dated d1, d2, d3 with 161 = [4, 6, 9] and the limit between d2 and d3 give attrs[99] = 6.
      attrs[99].setExpr(new ExprMakeDefined(new ExprLast(new VariableAttr(attrs[97]))));
      attrs[100].setExpr(new ExprMakeDefined(new ExprLast(new VariableAttr(attrs[98]))));
      // attrs[101] sums the list in attrs[102]. Each odd attribute from attrs[101] to attrs[113]
      // sums the next even one in the same way.
      attrs[101].setExpr(new ExprSum(new VariableAttr(attrs[102])));
      attrs[101].setObserver(new AttrRefWithSelection(79, 813, 2, 5));
      // Keeps attrs[169] values below 0 whose date is on or after the (79, 34, …) value and
      // strictly before the (79, 183, …) value. Example: rows (d1, -5), (d2, 8), (d3, -2) with d1
      // and d3 in range keep [-5, -2], so attrs[101] = -7.
      attrs[102].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprLtDouble(new VariableLocal(1), ValueInt.valueInt0),
                  new ExprGeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 34, 7, new VariableAttr(attrs[27]))))
               ),
               new ExprLtDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(attrs[27]))))
            ),
            new VariableLocal(1),
            new VariableAttr(attrs[155]),
            new VariableAttr(attrs[169]),
            false
         )
      );
      attrs[102].setObserver(attrs[101]);
      attrs[103].setExpr(new ExprSum(new VariableAttr(attrs[104])));
      attrs[103].setObserver(new AttrRefWithSelection(79, 366, 2, 5));
      // Keeps negative values in the inclusive 183/185 window that are also on or after the (79,
      // 34, …) value.
      attrs[104].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprAndBool(
                     new ExprLtDouble(new VariableLocal(1), ValueInt.valueInt0),
                     new ExprGeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(attrs[27]))))
                  ),
                  new ExprLeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(attrs[27]))))
               ),
               new ExprGeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 34, 7, new VariableAttr(attrs[27]))))
            ),
            new VariableLocal(1),
            new VariableAttr(attrs[155]),
            new VariableAttr(attrs[169]),
            false
         )
      );
      attrs[104].setObserver(attrs[103]);
      attrs[105].setExpr(new ExprSum(new VariableAttr(attrs[106])));
      attrs[105].setObserver(new AttrRefWithSelection(79, 433, 2, 5));
      // The same three date tests and sign test as attrs[104], on the 187/189 window.
      attrs[106].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprAndBool(
                     new ExprLtDouble(new VariableLocal(1), ValueInt.valueInt0),
                     new ExprGeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 187, 7, new VariableAttr(attrs[27]))))
                  ),
                  new ExprLeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 189, 7, new VariableAttr(attrs[27]))))
               ),
               new ExprGeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 34, 7, new VariableAttr(attrs[27]))))
            ),
            new VariableLocal(1),
            new VariableAttr(attrs[155]),
            new VariableAttr(attrs[169]),
            false
         )
      );
      attrs[106].setObserver(attrs[105]);
      attrs[107].setExpr(new ExprSum(new VariableAttr(attrs[108])));
      attrs[107].setObserver(new AttrRefWithSelection(79, 367, 2, 5));
      // Keeps negative values on or after the (79, 183, …) value and strictly before the (79, 34,
      // …) value, with no upper 185 check. A negative row on or after the 183 limit lands here if
      // it is before the 34 limit, and in attrs[104] if it is on or after it and within the 185
      // limit.
      attrs[108].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprLtDouble(new VariableLocal(1), ValueInt.valueInt0),
                  new ExprGeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(attrs[27]))))
               ),
               new ExprLtDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 34, 7, new VariableAttr(attrs[27]))))
            ),
            new VariableLocal(1),
            new VariableAttr(attrs[155]),
            new VariableAttr(attrs[169]),
            false
         )
      );
      attrs[108].setObserver(attrs[107]);
      attrs[109].setExpr(new ExprSum(new VariableAttr(attrs[110])));
      attrs[109].setObserver(new AttrRefWithSelection(79, 434, 2, 5));
      // Same split as attrs[108] against attrs[106], using the (79, 187, …) value as the lower
      // limit.
      attrs[110].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprLtDouble(new VariableLocal(1), ValueInt.valueInt0),
                  new ExprGeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 187, 7, new VariableAttr(attrs[27]))))
               ),
               new ExprLtDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 34, 7, new VariableAttr(attrs[27]))))
            ),
            new VariableLocal(1),
            new VariableAttr(attrs[155]),
            new VariableAttr(attrs[169]),
            false
         )
      );
      attrs[110].setObserver(attrs[109]);
      attrs[111].setExpr(new ExprSum(new VariableAttr(attrs[112])));
      attrs[111].setObserver(new AttrRefWithSelection(79, 368, 2, 5));
      // Keeps values of 0 or more in the inclusive 183/185 window, with no 34 check. Example: (d1,
      // 5), (d2, -3), (d3, 7) all in the window keep [5, 7], so attrs[111] = 12.
      attrs[112].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprGeDouble(new VariableLocal(1), ValueInt.valueInt0),
                  new ExprGeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(attrs[27]))))
               ),
               new ExprLeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(attrs[27]))))
            ),
            new VariableLocal(1),
            new VariableAttr(attrs[155]),
            new VariableAttr(attrs[169]),
            false
         )
      );
      attrs[112].setObserver(attrs[111]);
      attrs[113].setExpr(new ExprSum(new VariableAttr(attrs[114])));
      attrs[113].setObserver(new AttrRefWithSelection(79, 435, 2, 5));
      // Same as attrs[112] on the 187/189 window. attrs[113] holds its sum.
      attrs[114].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprGeDouble(new VariableLocal(1), ValueInt.valueInt0),
                  new ExprGeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 187, 7, new VariableAttr(attrs[27]))))
               ),
               new ExprLeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 189, 7, new VariableAttr(attrs[27]))))
            ),
            new VariableLocal(1),
            new VariableAttr(attrs[155]),
            new VariableAttr(attrs[169]),
            false
         )
      );
      attrs[114].setObserver(attrs[113]);
      // The first element of ExprSelect(valueInt1, attrs[23]) is the index passed to
      // AttrRefWithIndex(75, 132, 7, …), and the value goes through ExprMakeDefined. attrs[236],
      // attrs[256], attrs[258] and attrs[289] use the same index with 188, 190, 192 and 138.
      attrs[221]
         .setExpr(
            new ExprMakeDefined(
               new VariableAttr(new AttrRefWithIndex(75, 132, 7, new ExprFirst(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[23])))))
            )
         );
      // attrs[75] and attrs[77] are observers because they place attrs[221] into their one-element
      // lists.
      attrs[221].setObserver(new AttrRef[]{attrs[77], attrs[75], attrs[191], attrs[21], new AttrRefWithSelection(80, 35, 2, 7), attrs[36]});
      // Let b = FunUserDef.Abs_453(attrs[146]) × f, where f is attrs[117] when attrs[240] < 0 and
      // the last attrs[175] value when attrs[240] ≥ 0. Both branches need attrs[229] non-empty;
      // otherwise the result is ValueNothing. If attrs[225] − b ≤ 0, the result is b. If it is
      // greater than 0 and attrs[258] holds and the difference exceeds attrs[225] ×
      // Cache.c6.f2702, the result is attrs[225] × Cache.c1.f57; otherwise it is b. Example:
      // attrs[225] = 1000 and b = 600 give a difference of 400, and 600 when attrs[258] is false.
      attrs[223]
         .setExpr(
            new ExprIf(
               new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[240]), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attrs[229]))),
               new ExprIf(
                  new ExprGtDouble(new ExprSubDouble(new VariableAttr(attrs[225]), new ExprMulDouble(new ExprFun(FunUserDef.Abs_453, new Expr[]{new VariableAttr(attrs[146])}), new VariableAttr(attrs[117]))), ValueInt.valueInt0),
                  new ExprIf(
                     new ExprAndBool(new VariableAttr(attrs[258]), new ExprGtDouble(new ExprSubDouble(new VariableAttr(attrs[225]), new ExprMulDouble(new ExprFun(FunUserDef.Abs_453, new Expr[]{new VariableAttr(attrs[146])}), new VariableAttr(attrs[117]))), new ExprMulDouble(new VariableAttr(attrs[225]), Cache.c6.f2702))),
                     new ExprMulDouble(new VariableAttr(attrs[225]), Cache.c1.f57),
                     new ExprMulDouble(new ExprFun(FunUserDef.Abs_453, new Expr[]{new VariableAttr(attrs[146])}), new VariableAttr(attrs[117]))
                  ),
                  new ExprMulDouble(new ExprFun(FunUserDef.Abs_453, new Expr[]{new VariableAttr(attrs[146])}), new VariableAttr(attrs[117]))
               ),
               new ExprIf(
                  new ExprAndBool(new ExprGeDouble(new VariableAttr(attrs[240]), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attrs[229]))),
                  new ExprIf(
                     new ExprGtDouble(new ExprSubDouble(new VariableAttr(attrs[225]), new ExprMulDouble(new ExprFun(FunUserDef.Abs_453, new Expr[]{new VariableAttr(attrs[146])}), new ExprLast(new VariableAttr(attrs[175])))), ValueInt.valueInt0),
                     new ExprIf(
                        new ExprAndBool(new VariableAttr(attrs[258]), new ExprGtDouble(new ExprSubDouble(new VariableAttr(attrs[225]), new ExprMulDouble(new ExprFun(FunUserDef.Abs_453, new Expr[]{new VariableAttr(attrs[146])}), new ExprLast(new VariableAttr(attrs[175])))), new ExprMulDouble(new VariableAttr(attrs[225]), Cache.c6.f2702))),
                        new ExprMulDouble(new VariableAttr(attrs[225]), Cache.c1.f57),
                        new ExprMulDouble(new ExprFun(FunUserDef.Abs_453, new Expr[]{new VariableAttr(attrs[146])}), new ExprLast(new VariableAttr(attrs[175])))
                     ),
                     new ExprMulDouble(new ExprFun(FunUserDef.Abs_453, new Expr[]{new VariableAttr(attrs[146])}), new ExprLast(new VariableAttr(attrs[175])))
                  ),
                  ValueNothing.valueNothing
               )
            )
         );
      attrs[223].Decimals = 0;
      // attrs[227] observes attrs[223] because it subtracts it.
      attrs[223].setObserver(attrs[227]);
      // The three branches use the same tests as attrs[229]. A negative attrs[240] with attrs[41]
      // equal to Cache.c6.s2671 picks the last attrs[183] value; a negative attrs[240] otherwise
      // picks the last attrs[175] value; any other case picks attrs[117]. Each branch needs
      // attrs[229] non-empty. So whenever attrs[229] is non-empty, attrs[225] equals
      // FunUserDef.Abs_453(attrs[142]) × attrs[229] − attrs[231]; otherwise it is ValueNothing.
      // Example: 40 × 25 with attrs[231] at 0 gives 1000.
      attrs[225]
         .setExpr(
            new ExprIf(
               new ExprAndBool(
                  new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[240]), ValueInt.valueInt0), new ExprEqqString(new VariableAttr(attrs[41]), Cache.c6.s2671)),
                  new ExprNotEmpty(new VariableAttr(attrs[229]))
               ),
               new ExprSubDouble(
                  new ExprMulDouble(new ExprFun(FunUserDef.Abs_453, new Expr[]{new VariableAttr(attrs[142])}), new ExprLast(new VariableAttr(attrs[183]))),
                  new VariableAttr(attrs[231])
               ),
               new ExprIf(
                  new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[240]), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attrs[229]))),
                  new ExprSubDouble(
                     new ExprMulDouble(new ExprFun(FunUserDef.Abs_453, new Expr[]{new VariableAttr(attrs[142])}), new ExprLast(new VariableAttr(attrs[175]))),
                     new VariableAttr(attrs[231])
                  ),
                  new ExprIf(
                     new ExprNotEmpty(new VariableAttr(attrs[229])),
                     new ExprSubDouble(
                        new ExprMulDouble(new ExprFun(FunUserDef.Abs_453, new Expr[]{new VariableAttr(attrs[142])}), new VariableAttr(attrs[117])),
                        new VariableAttr(attrs[231])
                     ),
                     ValueNothing.valueNothing
                  )
               )
            )
         );
      attrs[225].Decimals = 0;
      // attrs[227] and attrs[223] both read attrs[225], so both are listed here.
      attrs[225].setObserver(new AttrRef[]{attrs[311], attrs[227], attrs[223]});
      // attrs[227] = attrs[225] − attrs[223] + attrs[275]. Example: 1000 − 600 + 50 = 450.
      attrs[227]
         .setExpr(
            new ExprAddDouble(
               new ExprSubDouble(new VariableAttr(attrs[225]), new VariableAttr(attrs[223])),
               new VariableAttr(attrs[275])
            )
         );
      attrs[227].Decimals = 0;
      // Chooses the factor that attrs[225] multiplies by. It is the last attrs[183] value for a
      // negative attrs[240] with attrs[41] equal to Cache.c6.s2671, the last attrs[175] value for
      // any other negative attrs[240], and attrs[117] otherwise. attrs[223] makes the opposite
      // choice between attrs[117] and attrs[175].
      attrs[229]
         .setExpr(
            new ExprIf(
               new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[240]), ValueInt.valueInt0), new ExprEqqString(new VariableAttr(attrs[41]), Cache.c6.s2671)),
               new ExprLast(new VariableAttr(attrs[183])),
               new ExprIf(new ExprLtDouble(new VariableAttr(attrs[240]), ValueInt.valueInt0), new ExprLast(new VariableAttr(attrs[175])), new VariableAttr(attrs[117]))
            )
         );
      attrs[229].Decimals = 4;
      // attrs[275], attrs[225] and attrs[223] all test attrs[229] for emptiness, so each is
      // registered here.
      attrs[229].setObserver(new AttrRef[]{attrs[313], attrs[311], attrs[275], attrs[225], attrs[223]});
      // attrs[231] is fixed to ValueNothing. attrs[225] still subtracts it in every non-empty
      // branch and observes it.
      attrs[231].setExpr(ValueNothing.valueNothing);
      attrs[231].Decimals = 4;
      attrs[231].setObserver(new AttrRef[]{attrs[225]});
      // attrs[232] is the negation of the attrs[240] < 0 test. attrs[234] picks attrs[117] when
      // attrs[240] is below 0 and the last attrs[175] value otherwise, the same factor attrs[223]
      // uses.
      attrs[232].setExpr(new ExprNot(new ExprLtDouble(new VariableAttr(attrs[240]), ValueInt.valueInt0)));
      attrs[234].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attrs[240]), ValueInt.valueInt0), new VariableAttr(attrs[117]), new ExprLast(new VariableAttr(attrs[175]))));
      attrs[234].Decimals = 4;
      attrs[236].setExpr(
         new ExprMakeDefined(
            new VariableAttr(new AttrRefWithIndex(75, 188, 7, new ExprFirst(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[23])))))
         )
      );
      // If attrs[240] is present and ≥ 0, the result is the last attrs[173] value. If it is
      // present and below 0 and attrs[117] is present, the result is FunUserDef.Abs_450(attrs[117]
      // × attrs[240]). Otherwise it is ValueNothing. Example: attrs[240] = -2 and attrs[117] = 25
      // give Abs_450 of -50.
      attrs[238]
         .setExpr(
            new ExprIf(
               new ExprAndBool(
                  new ExprAnythingIn(new VariableAttr(attrs[240])),
                  new ExprGeDouble(new VariableAttr(attrs[240]), ValueInt.valueInt0)
               ),
               new ExprLast(new VariableAttr(attrs[173])),
               new ExprIf(
                  new ExprAndBool(
                     new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[240])), new ExprLtDouble(new VariableAttr(attrs[240]), ValueInt.valueInt0)),
                     new ExprAnythingIn(new VariableAttr(attrs[117]))
                  ),
                  new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprMulDouble(new VariableAttr(attrs[117]), new VariableAttr(attrs[240]))}),
                  ValueNothing.valueNothing
               )
            )
         );
      attrs[238].Decimals = 0;
      // attrs[240] is the last attrs[161] value. Its sign chooses branches in attrs[223],
      // attrs[225], attrs[229], attrs[232], attrs[234] and attrs[238], all of which appear in the
      // observer list below.
      attrs[240].setExpr(new ExprLast(new VariableAttr(attrs[161])));
      attrs[240].Decimals = 4;
      attrs[240]
         .setObserver(
            new AttrRef[]{
               new AttrRefWithSelection(79, 254, 2, 7),
               attrs[317],
               attrs[315],
               attrs[311],
               attrs[238],
               attrs[234],
               attrs[232],
               attrs[225],
               attrs[229],
               attrs[223],
               attrs[148],
               attrs[147],
               attrs[146],
               attrs[144],
               attrs[143],
               attrs[142]
            }
         );
      // attrs[242] passes attrs[404] through ExprMakeDefined.
      attrs[242].setExpr(new ExprMakeDefined(new VariableAttr(attrs[404])));
      attrs[242].Decimals = 0;
      // attrs[244] copies attrs[73]. attrs[75] and attrs[76] observe it because their branch test
      // reads it.
      attrs[244].setExpr(new VariableAttr(attrs[73]));
      attrs[244].Decimals = 0;
      attrs[244].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 136, 2, 5), attrs[76], attrs[75]});
      // attrs[246] sums attrs[86], the 169 values in the 183/185 window. Example: [5, -3] gives 2.
      attrs[246].setExpr(new ExprSum(new VariableAttr(attrs[86])));
      attrs[246].Decimals = 0;
      attrs[246].setObserver(new AttrRefWithSelection(79, 134, 2, 5));
      // attrs[248] and attrs[250] read the values at AttrRefWithIndex(79, 278, …) and (79, 298,
      // …), with attrs[27] as the index.
      attrs[248].setExpr(new VariableAttr(new AttrRefWithIndex(79, 278, 7, new VariableAttr(attrs[27]))));
      attrs[250].setExpr(new VariableAttr(new AttrRefWithIndex(79, 298, 7, new VariableAttr(attrs[27]))));
      // The restriction's condition is that attrs[250] is locked and the external function
      // "PnrOk", typed Type.typeBool, does not accept its value. Its action is an ExprIf whose
      // condition is the constant ValueInt.New(1), which selects the ActionList calling the
      // external "Msg" with three cached strings over the alternative ActionList(Cache.c1.ea33).
      attrs[250].setRestriction(
         new Restriction(
            new ExprAndBool(
               new ExprIsLocked(new VariableAttr(attrs[250])),
               new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attrs[250])}, Cache.c1.ta30))
            ),
            new Expr[]{
               new ExprIf(
                  ValueInt.New(1),
                  new ActionList(
                     new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}
                  ),
                  new ActionList(Cache.c1.ea33)
               )
            }
         )
      );
      // attrs[252] sums attrs[95], the 169 values in the 187/189 window.
      attrs[252].setExpr(new ExprSum(new VariableAttr(attrs[95])));
      attrs[252].Decimals = 0;
      attrs[252].setObserver(new AttrRefWithSelection(79, 135, 2, 5));
      // attrs[254] copies attrs[74]. attrs[77] and attrs[78] read it in their branch test.
      attrs[254].setExpr(new VariableAttr(attrs[74]));
      attrs[254].Decimals = 0;
      attrs[254].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 137, 2, 5), attrs[78], attrs[77]});
      // Read through AttrRefWithIndex(75, 190, …) with the same index as attrs[221]. attrs[267]
      // observes it because it maps this value to another string.
      attrs[256]
         .setExpr(
            new ExprMakeDefined(
               new VariableAttr(new AttrRefWithIndex(75, 190, 7, new ExprFirst(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[23])))))
            )
         );
      attrs[256].setObserver(new AttrRef[]{attrs[29], attrs[267]});
      // Read through index 192 with the same first-of-selection index. attrs[223] uses it as a
      // boolean inside ExprAndBool and is therefore listed as an observer.
      attrs[258]
         .setExpr(
            new ExprMakeDefined(
               new VariableAttr(new AttrRefWithIndex(75, 192, 7, new ExprFirst(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[23])))))
            )
         );
      attrs[258].setObserver(new AttrRef[]{attrs[311], attrs[223], attrs[189], attrs[402], attrs[187]});
      // attrs[260], attrs[262] and attrs[264] get ValueNothing and no observers here.
      attrs[260].setExpr(ValueNothing.valueNothing);
      attrs[262].setExpr(ValueNothing.valueNothing);
      attrs[264].setExpr(ValueNothing.valueNothing);
      // Negates the value at AttrRefWithIndex(1, 26, 7, …), whose index is the fixed valueInt1
      // rather than attrs[27].
      attrs[265].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
      // Compares attrs[256] with 31 cached strings in order; the first match picks the paired
      // result. When none matches, the result is Cache.c5.s2325, which is also the string tested
      // first; a match on that first test yields Cache.c5.s2343 instead. A new mapping means
      // inserting another ExprIf into an else slot of the chain.
      attrs[267]
         .setExpr(
            new ExprIf(
               new ExprEqqString(new VariableAttr(attrs[256]), Cache.c5.s2325),
               Cache.c5.s2343,
               new ExprIf(
                  new ExprEqqString(new VariableAttr(attrs[256]), Cache.c5.s2439),
                  Cache.c5.s2348,
                  new ExprIf(
                     new ExprEqqString(new VariableAttr(attrs[256]), Cache.c5.s2440),
                     Cache.c5.s2457,
                     new ExprIf(
                        new ExprEqqString(new VariableAttr(attrs[256]), Cache.c8.s3603),
                        Cache.c5.s2352,
                        new ExprIf(
                           new ExprEqqString(new VariableAttr(attrs[256]), Cache.c5.s2442),
                           Cache.c5.s2354,
                           new ExprIf(
                              new ExprEqqString(new VariableAttr(attrs[256]), Cache.c5.s2331),
                              Cache.c5.s2356,
                              new ExprIf(
                                 new ExprEqqString(new VariableAttr(attrs[256]), Cache.c5.s2332),
                                 Cache.c5.s2358,
                                 new ExprIf(
                                    new ExprEqqString(new VariableAttr(attrs[256]), Cache.c5.s2333),
                                    Cache.c5.s2360,
                                    new ExprIf(
                                       new ExprEqqString(new VariableAttr(attrs[256]), Cache.c5.s2334),
                                       Cache.c5.s2362,
                                       new ExprIf(
                                          new ExprEqqString(new VariableAttr(attrs[256]), Cache.c5.s2443),
                                          Cache.c5.s2364,
                                          new ExprIf(
                                             new ExprEqqString(new VariableAttr(attrs[256]), Cache.c5.s2444),
                                             Cache.c5.s2367,
                                             new ExprIf(
                                                new ExprEqqString(new VariableAttr(attrs[256]), Cache.c5.s2445),
                                                Cache.c5.s2369,
                                                new ExprIf(
                                                   new ExprEqqString(new VariableAttr(attrs[256]), Cache.c5.s2446),
                                                   Cache.c5.s2372,
                                                   new ExprIf(
                                                      new ExprEqqString(new VariableAttr(attrs[256]), Cache.c5.s2447),
                                                      Cache.c5.s2375,
                                                      new ExprIf(
                                                         new ExprEqqString(new VariableAttr(attrs[256]), Cache.c5.s2329),
                                                         Cache.c5.s2377,
                                                         new ExprIf(
                                                            new ExprEqqString(new VariableAttr(attrs[256]), Cache.c5.s2327),
                                                            Cache.c5.s2382,
                                                            new ExprIf(
                                                               new ExprEqqString(new VariableAttr(attrs[256]), Cache.c5.s2450),
                                                               Cache.c5.s2385,
                                                               new ExprIf(
                                                                  new ExprEqqString(new VariableAttr(attrs[256]), Cache.c8.s3591),
                                                                  Cache.c8.s3594,
                                                                  new ExprIf(
                                                                     new ExprEqqString(new VariableAttr(attrs[256]), Cache.c5.s2335),
                                                                     Cache.c5.s2389,
                                                                     new ExprIf(
                                                                        new ExprEqqString(new VariableAttr(attrs[256]), Cache.c5.s2336),
                                                                        Cache.c5.s2391,
                                                                        new ExprIf(
                                                                           new ExprEqqString(new VariableAttr(attrs[256]), Cache.c5.s2337),
                                                                           Cache.c5.s2393,
                                                                           new ExprIf(
                                                                              new ExprEqqString(new VariableAttr(attrs[256]), Cache.c5.s2338),
                                                                              Cache.c5.s2395,
                                                                              new ExprIf(
                                                                                 new ExprEqqString(new VariableAttr(attrs[256]), Cache.c8.s3604),
                                                                                 Cache.c5.s2402,
                                                                                 new ExprIf(
                                                                                    new ExprEqqString(new VariableAttr(attrs[256]), Cache.c5.s2454),
                                                                                    Cache.c5.s2405,
                                                                                    new ExprIf(
                                                                                       new ExprEqqString(new VariableAttr(attrs[256]), Cache.c5.s2339),
                                                                                       Cache.c5.s2407,
                                                                                       new ExprIf(
                                                                                          new ExprEqqString(new VariableAttr(attrs[256]), Cache.c5.s2340),
                                                                                          Cache.c5.s2409,
                                                                                          new ExprIf(
                                                                                             new ExprEqqString(
                                                                                                new VariableAttr(attrs[256]),
                                                                                                Cache.c5.s2341
                                                                                             ),
                                                                                             Cache.c5.s2411,
                                                                                             new ExprIf(
                                                                                                new ExprEqqString(
                                                                                                   new VariableAttr(attrs[256]),
                                                                                                   Cache.c5.s2342
                                                                                                ),
                                                                                                Cache.c5.s2413,
                                                                                                new ExprIf(
                                                                                                   new ExprEqqString(
                                                                                                      new VariableAttr(attrs[256]),
                                                                                                      Cache.c5.s2328
                                                                                                   ),
                                                                                                   Cache.c5.s2417,
                                                                                                   new ExprIf(
                                                                                                      new ExprEqqString(
                                                                                                         new VariableAttr(attrs[256]),
                                                                                                         Cache.c5.s2456
                                                                                                      ),
                                                                                                      Cache.c5.s2420,
                                                                                                      new ExprIf(
                                                                                                         new ExprEqqString(
                                                                                                            new VariableAttr(attrs[256]),
                                                                                                            Cache.c5.s2326
                                                                                                         ),
                                                                                                         Cache.c5.s2422,
                                                                                                         Cache.c5.s2325
                                                                                                      )
                                                                                                   )
                                                                                                )
                                                                                             )
                                                                                          )
                                                                                       )
                                                                                    )
                                                                                 )
                                                                              )
                                                                           )
                                                                        )
                                                                     )
                                                                  )
                                                               )
                                                            )
                                                         )
                                                      )
                                                   )
                                                )
                                             )
                                          )
                                       )
                                    )
                                 )
                              )
                           )
                        )
                     )
                  )
               )
            )
      );
      // When attrs[267] has anything in it, the restriction sends "Set" with Cache.c1.i484 to
      // sections[266].
      attrs[267].setRestriction(
         new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[267])),
            new Expr[]{new ActionSend(sections[266], "Set", new Expr[]{Cache.c1.i484})}
         )
      );
      // attrs[169], not set in this method, is the only observer of attrs[267].
      attrs[267].setObserver(attrs[169]);
      // If attrs[34] is non-empty, the result is 0. Otherwise, if attrs[33] is non-empty, it is
      // the last attrs[205] value. Otherwise it is ValueNothing. Each emptiness test is wrapped in
      // ExprMakeDefined.
      attrs[269]
         .setExpr(
            new ExprIf(
               new ExprMakeDefined(new ExprNotEmpty(new VariableAttr(attrs[34]))),
               ValueInt.valueInt0,
               new ExprIf(
                  new ExprMakeDefined(new ExprNotEmpty(new VariableAttr(attrs[33]))),
                  new ExprLast(new VariableAttr(attrs[205])),
                  ValueNothing.valueNothing
               )
            )
         );
      attrs[269].Decimals = 0;
      attrs[269].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 276, 2, 7), new AttrRefWithSelection(79, 266, 2, 7)});
      // When attrs[142] is present and exceeds the last attrs[203] value, the result is the
      // smaller of the last attrs[201] value and that excess. Example: 500, 200 and 250 give
      // min(250, 300) = 250; with 201 = 400 the result is 300. Otherwise it is ValueNothing.
      attrs[271]
         .setExpr(
            new ExprIf(
               new ExprAndBool(
                  new ExprAnythingIn(new VariableAttr(attrs[142])),
                  new ExprGtDouble(new VariableAttr(attrs[142]), new ExprLast(new VariableAttr(attrs[203])))
               ),
               new ExprMinDouble(
                  new ExprLast(new VariableAttr(attrs[201])),
                  new ExprSubDouble(new VariableAttr(attrs[142]), new ExprLast(new VariableAttr(attrs[203])))
               ),
               ValueNothing.valueNothing
            )
         );
      attrs[271].Decimals = 6;
      attrs[271].setObserver(attrs[275]);
      // The test that the last attrs[201] value is above 0 keeps the division from running on zero
      // or negative divisors. Example: 50 / 250 = 0.2.
      attrs[273]
         .setExpr(
            new ExprIf(
               new ExprGtDouble(new ExprLast(new VariableAttr(attrs[201])), ValueInt.valueInt0),
               new ExprDivDouble(new ExprLast(new VariableAttr(attrs[205])), new ExprLast(new VariableAttr(attrs[201]))),
               ValueNothing.valueNothing
            )
         );
      attrs[273].Decimals = 4;
      // attrs[275] multiplies by attrs[273], so it is an observer.
      attrs[273].setObserver(new AttrRef[]{attrs[313], attrs[275]});
      // Gives attrs[271] × attrs[273] only when both attrs[229] and attrs[273] are non-empty.
      // Example: 250 × 0.2 = 50, which attrs[227] then adds.
      attrs[275]
         .setExpr(
            new ExprIf(
               new ExprAndBool(new ExprNotEmpty(new VariableAttr(attrs[229])), new ExprNotEmpty(new VariableAttr(attrs[273]))),
               new ExprMulDouble(new VariableAttr(attrs[271]), new VariableAttr(attrs[273])),
               ValueNothing.valueNothing
            )
         );
      attrs[275].Decimals = 0;
      attrs[275].setObserver(attrs[227]);
      // The constant filter keeps every element of attrs[33]. Each element indexes
      // AttrRefWithIndex(81, 61, 7, …), ExprHead takes the first value, and ExprYear extracts its
      // year.
      attrs[277]
         .setExpr(
            new ExprMakeDefined(
               new ExprYear(new ExprHead(new ExprForall(ValueInt.New(1), new VariableAttr(new AttrRefWithIndex(81, 61, 7, new VariableLocal(0))), new VariableAttr(attrs[33]), false)))
            )
         );
      // attrs[279] is fixed to ValueNothing.
      attrs[279].setExpr(ValueNothing.valueNothing);
      // attrs[280] is true when attrs[35] has anything in it.
      attrs[280].setExpr(new ExprAnythingIn(new VariableAttr(attrs[35])));
      // attrs[282] repeats the attrs[41] test used in attrs[225] and attrs[229].
      attrs[282].setExpr(new ExprEqqString(new VariableAttr(attrs[41]), Cache.c6.s2671));
      attrs[284].setExpr(ValueNothing.valueNothing);
      // attrs[285] observes attrs[284] because it measures it.
      attrs[284].setObserver(attrs[285]);
      // attrs[285] is the string length of attrs[284] plus 1, so "abc" gives 4.
      attrs[285].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[284])), ValueInt.valueInt1));
      // attrs[287] is fixed to ValueNothing.
      attrs[287].setExpr(ValueNothing.valueNothing);
      // Read through index 138 with the same first-of-selection index as attrs[221].
      attrs[289]
         .setExpr(
            new ExprMakeDefined(
               new VariableAttr(new AttrRefWithIndex(75, 138, 7, new ExprFirst(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[23])))))
            )
         );
      // attrs[290] passes attrs[29] through ExprMakeDefined.
      attrs[290].setExpr(new ExprMakeDefined(new VariableAttr(attrs[29])));
      // anothermethod0 is called only after every setExpr, setRestriction and setObserver call
      // above.
      this.anothermethod0();
   }
}
