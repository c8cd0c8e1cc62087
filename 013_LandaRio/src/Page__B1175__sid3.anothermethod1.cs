/*
 * Configures twelve form attributes, attr[955] to attr[977] at odd indexes, by giving each an
 * expression tree, zero decimals and, for all but attr[969], an observer list. Most formulas are
 * filtered sums: ExprZip pairs up parallel indexed columns into tuples, ExprForall walks those
 * tuples with VariableLocal(0) bound to the current one, keeping tuples whose condition holds and
 * yielding a per-tuple value, and ExprSum totals those values. Several attributes get ValueNothing
 * instead of a formula and only carry observers. The method ends with two setExpr calls on subNode
 * entries.
 */
using LandaRio.Delf.Base;

public partial class Page__B1175__sid3 : Page {
    private void anothermethod1() {
        // Every block below reads from this one formRoot.attr array, so the attr[n] inside a
        // formula is the same Attr object that another block configures.
        Attr[] attr           = formRoot.attr;
        Section[] section     = formRoot.node;

        {
            // attr[955] sums the negated second tuple element over tuples whose first element
            // equals attr[135] and whose second is below zero, zipping column 87 with column 1034
            // of section 71. Example with attr[135] = "A" and tuples ("A", -5), ("B", -3), ("A",
            // 2): only ("A", -5) passes, its negation gives 5, so the sum is 5.
            Attr a = attr[955];
            a.setExpr
                (new ExprSum (new ExprForall
                               (new ExprAndBool
                                (new ExprEqqString
                                 (new ExprFirst (new VariableLocal (0)),
                                  new VariableAttr (attr[135])),
                                 new ExprLtDouble
                                 (new ExprSecond (new VariableLocal (0)),
                                  ValueInt.valueInt0)),
                                new ExprUminusDouble
                                (new ExprSecond (new VariableLocal (0))),
                                new ExprZip (new Expr[]
                                 { new VariableAttr
                                   (new AttrRefWithIndex
                                    (71, 87, 1)),
                                   new VariableAttr
                                   (new AttrRefWithIndex
                                    (71, 1034, 1)) }),
                                false)));
            // attr[955] is the same object as a; every block sets Decimals to 0 right after its
            // expression.
            attr[955].Decimals= 0;
            // The observer list is not built from the formula's inputs: neither attr[135] nor the
            // section 71 references appear in it.
            a.setObserver (new AttrRef[]
                           { new AttrRefWithSelection (137, 796, 2, 1),
                             attr[799] });
        }
        {
            // This formula matches attr[955]'s except that the second zipped column is 1032, not
            // 1034, and the observers differ. Each block builds its own tree, so editing one of
            // these twins leaves the other unchanged.
            Attr a = attr[957];
            a.setExpr
                (new ExprSum (new ExprForall
                               (new ExprAndBool
                                (new ExprEqqString
                                 (new ExprFirst (new VariableLocal (0)),
                                  new VariableAttr (attr[135])),
                                 new ExprLtDouble
                                 (new ExprSecond (new VariableLocal (0)),
                                  ValueInt.valueInt0)),
                                new ExprUminusDouble
                                (new ExprSecond (new VariableLocal (0))),
                                new ExprZip (new Expr[]
                                 { new VariableAttr
                                   (new AttrRefWithIndex
                                    (71, 87, 1)),
                                   new VariableAttr
                                   (new AttrRefWithIndex
                                    (71, 1032, 1)) }),
                                false)));
            attr[957].Decimals= 0;
            a.setObserver (new AttrRef[]
                           { new AttrRefWithSelection (137, 790, 2, 1),
                             attr[797] });
         }
        {
          // With ValueNothing as its expression, attr[959] has no formula here; the block only
          // sets decimals and a seven-entry observer list that mixes selection references into
          // several sections with attr[861], attr[897] and attr[797].
          Attr a= attr[959];
          a.setExpr
              (ValueNothing.valueNothing);
          attr[959].Decimals= 0;
          a.setObserver (new AttrRef[]
                         { new AttrRefWithSelection (137, 876, 2, 1),
                           new AttrRefWithSelection (126, 603, 2, 1),
                           new AttrRefWithSelection (15, 433, 2, 1),
                           attr[861],
                           attr[897],
                           new AttrRefWithSelection (13, 6432, 2, 1),
                           attr[797] });
        }
        {
          // Like attr[959], this attribute carries no formula, only a three-entry observer list
          // ending in attr[799].
          Attr a= attr[961];
          a.setExpr
              (ValueNothing.valueNothing);
          attr[961].Decimals= 0;
          a.setObserver (new AttrRef[]
                         { new AttrRefWithSelection (137, 878, 2, 1),
                           new AttrRefWithSelection (126, 619, 2, 1),
                           attr[799] });
        }
        {
            Attr a = attr[963];
            // ExprIf picks between two sums. The guard holds when reference (135, 8, 1) is not
            // empty and reference (135, 484, 7, valueInt1) equals 0. The first branch zips columns
            // 258 and 369 of section 36 and sums the second element where the first is true and
            // the second is positive. The else branch zips columns 115, 258 and 369, adds a match
            // of the first element against attr[135], and sums the third element. Example: pairs
            // (true, 4), (false, 6), (true, -1) give 4 in the first branch.
            a.setExpr
                (new ExprIf
                 (new ExprAndBool
                  (new ExprNot
                   (new ExprEmpty
                    (new VariableAttr
                     (new AttrRefWithIndex
                      (135, 8, 1)))),
                   new ExprEqqInt
                   (new VariableAttr
                    (new AttrRefWithIndex
                     (135, 484, 7, ValueInt.valueInt1)),
                    ValueInt.New
                    (0))),
                  new ExprSum
                  (new ExprForall
                   (new ExprAndBool
                    (new ExprFirst
                     (new VariableLocal (0)),
                     new ExprGtDouble
                     (new ExprSecond
                      (new VariableLocal (0)),
                      ValueInt.valueInt0)),
                    new ExprSecond
                    (new VariableLocal (0)),
                    new ExprZip (new Expr[]
                     { new VariableAttr
                       (new AttrRefWithIndex
                        (36, 258, 1)),
                       new VariableAttr
                       (new AttrRefWithIndex
                        (36, 369, 1)) }),
                    false)),
                  new ExprSum
                  (new ExprForall
                   (new ExprAndBool
                    (new ExprAndBool
                     (new ExprEqqString
                      (new ExprFirst
                       (new VariableLocal (0)),
                       new VariableAttr (attr[135])),
                      new ExprSecond
                      (new VariableLocal (0))),
                     new ExprGtDouble
                     (new ExprThird
                      (new VariableLocal (0)),
                      ValueInt.valueInt0)),
                    new ExprThird
                    (new VariableLocal (0)),
                    new ExprZip (new Expr[]
                     { new VariableAttr
                       (new AttrRefWithIndex
                        (36, 115, 1)),
                       new VariableAttr
                       (new AttrRefWithIndex
                        (36, 258, 1)),
                       new VariableAttr
                       (new AttrRefWithIndex
                        (36, 369, 1)) }),
                    false))));
            attr[963].Decimals= 0;
            // The observers include attr[897] and attr[797], which attr[959] also lists.
            a.setObserver (new AttrRef[]
                           { new AttrRefWithSelection (137, 880, 2, 1),
                             new AttrRefWithSelection (126, 202, 2, 1),
                             attr[897],
                             attr[797] });
        }
        {
            // attr[965] keeps a tuple when its first element equals attr[135] or the same guard
            // used by attr[963] holds, and also its second element is positive and its third is
            // true; it sums the second element. Because the guard does not depend on the tuple,
            // when it holds every tuple passes the string test. Example with attr[135] = "A",
            // guard false and tuples ("A", 3, true), ("A", 2, false), ("B", 5, true): only the
            // first passes, so the sum is 3.
            Attr a = attr[965];
            a.setExpr
                (new ExprSum (new ExprForall
                               (new ExprAndBool
                                (new ExprAndBool
                                 (new ExprOrBool
                                  (new ExprEqqString
                                   (new ExprFirst (new VariableLocal (0)),
                                    new VariableAttr (attr[135])),
                                   new ExprAndBool
                                   (new ExprNot
                                    (new ExprEmpty
                                     (new VariableAttr
                                      (new AttrRefWithIndex
                                       (135, 8, 1)))),
                                    new ExprEqqInt
                                    (new VariableAttr
                                     (new AttrRefWithIndex
                                      (135, 484, 7, ValueInt.valueInt1)),
                                     ValueInt.New (0)))),
                                  new ExprGtDouble
                                  (new ExprSecond (new VariableLocal (0)),
                                   ValueInt.valueInt0)),
                                 new ExprThird
                                 (new VariableLocal (0))),
                                new ExprSecond
                                (new VariableLocal (0)),
                                new ExprZip (new Expr[]
                                 { new VariableAttr
                                   (new AttrRefWithIndex
                                    (36, 115, 1)),
                                   new VariableAttr
                                   (new AttrRefWithIndex
                                    (36, 369, 1)),
                                   new VariableAttr
                                   (new AttrRefWithIndex
                                    (36, 236, 1)) }),
                                false)));
            // Decimals 0 matches every other attribute set in this method.
            attr[965].Decimals= 0;
            a.setObserver (new AttrRef[]
                           { new AttrRefWithSelection (137, 606, 2, 1),
                             new AttrRefWithSelection (126, 208, 2, 1),
                             attr[797] });
        }
        {
            // A formula-free attribute with eight observers; attr[971] below shares several of
            // them: the (15, 457) and both section 13 references, plus attr[863] and attr[801].
            Attr a = attr[967];
            a.setExpr
                (ValueNothing.valueNothing);
            attr[967].Decimals= 0;
            a.setObserver (new AttrRef[]
                           { new AttrRefWithSelection (137, 882, 2, 1),
                             new AttrRefWithSelection (126, 1222, 2, 1),
                             new AttrRefWithSelection (15, 457, 2, 1),
                             attr[863],
                             attr[837],
                             attr[801],
                             new AttrRefWithSelection (13, 8192, 2, 1),
                             new AttrRefWithSelection (13, 8329, 2, 1) });
        }
        {
          // attr[969] is the plain sum attr[843] + attr[845] + attr[728]; for 2, 3 and 5 it yields
          // 10. Unlike every other block here, it sets no observer list.
          Attr a= attr[969];
          a.setExpr (new ExprAddDouble (new ExprAddDouble
                                         (new VariableAttr (attr[843]),
                                          new VariableAttr (attr[845])),
                                        new VariableAttr (attr[728])));
          attr[969].Decimals= 0;
        }
         {
          // attr[971] repeats attr[967]'s setup with different section 137 and 126 selections and
          // without attr[837] among its observers.
          Attr a= attr[971];
          a.setExpr (ValueNothing.valueNothing);
          attr[971].Decimals= 0;
          a.setObserver (new AttrRef[]
                         { new AttrRefWithSelection (137, 886, 2, 1),
                           new AttrRefWithSelection (126, 885, 2, 1),
                           new AttrRefWithSelection (15, 457, 2, 1),
                           attr[863],
                           attr[801],
                           new AttrRefWithSelection (13, 8192, 2, 1),
                           new AttrRefWithSelection (13, 8329, 2, 1) });
        }
        {
            // Identical in structure to attr[965]; the only formula difference is column 334
            // instead of 369 as the second zipped input, which supplies the summed and compared
            // value. Its observers end in attr[799] rather than attr[797].
            Attr a = attr[973];
            a.setExpr
                (new ExprSum (new ExprForall
                               (new ExprAndBool
                                (new ExprAndBool
                                 (new ExprOrBool
                                  (new ExprEqqString
                                   (new ExprFirst (new VariableLocal (0)),
                                    new VariableAttr (attr[135])),
                                   new ExprAndBool
                                   (new ExprNot
                                    (new ExprEmpty
                                     (new VariableAttr
                                      (new AttrRefWithIndex
                                       (135, 8, 1)))),
                                    new ExprEqqInt
                                    (new VariableAttr
                                     (new AttrRefWithIndex
                                      (135, 484, 7, ValueInt.valueInt1)),
                                     ValueInt.New (0)))),
                                  new ExprGtDouble
                                  (new ExprSecond (new VariableLocal (0)),
                                   ValueInt.valueInt0)),
                                 new ExprThird
                                 (new VariableLocal (0))),
                                new ExprSecond
                                (new VariableLocal (0)),
                                new ExprZip (new Expr[]
                                 { new VariableAttr
                                   (new AttrRefWithIndex
                                    (36, 115, 1)),
                                   new VariableAttr
                                   (new AttrRefWithIndex
                                    (36, 334, 1)),
                                   new VariableAttr
                                   (new AttrRefWithIndex
                                    (36, 236, 1)) }),
                                false)));
            attr[973].Decimals= 0;
            a.setObserver (new AttrRef[]
                           { new AttrRefWithSelection (137, 732, 2, 1),
                             new AttrRefWithSelection (126, 210, 2, 1),
                             attr[799] });
        }
        {
            // Formula-free; its observers include attr[945] besides two selection references and
            // attr[799].
            Attr a = attr[975];
            a.setExpr
                (ValueNothing.valueNothing);
            attr[975].Decimals= 0;
            a.setObserver (new AttrRef[]
                           { new AttrRefWithSelection (137, 888, 2, 1),
                             new AttrRefWithSelection (126, 275, 2, 1),
                             attr[945],
                             attr[799] });
         }
         {
            // The last attribute in the batch: no formula, with observers that include attr[897]
            // and attr[797].
            Attr a = attr[977];
            a.setExpr
                (ValueNothing.valueNothing);
             attr[977].Decimals= 0;
             a.setObserver (new AttrRef[]
                            { new AttrRefWithSelection (137, 890, 2, 1),
                              new AttrRefWithSelection (126, 249, 2, 1),
                              attr[897],
                              attr[797] });
        }
        // These calls come after all twelve attribute blocks and pass plain integers to setExpr,
        // unlike the expression trees given to attributes above.
        subNode[0].setExpr(649);
        subNode[1].setExpr(977);
    }
}
