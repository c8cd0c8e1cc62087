/*
 * Sets up calculated fields on one form page. For each target attribute in formRoot.attr, it
 * installs an expression tree built from other attributes, usually sets Decimals to zero, and
 * registers one or more observer attributes. Most targets just sum a single source attribute. A
 * few instead take a difference, a negated minimum, a conditional choice, or an indexed reference.
 */
using LandaRio.Delf.Base;
using static Cache;

public partial class Page__BVIRKFORDELDKUDL__sid1 : Page
{
    private void anothermethod1()
    {
        // Every formula below addresses attributes by fixed position in this array, so a change to
        // its ordering rewires all of them at once.
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;

        // Target 657 sums attribute 107 and registers 444 as its observer. The same expression,
        // Decimals and observer steps repeat for most of the targets that follow.
        attrs[657].setExpr(
            new ExprSum(
                new VariableAttr(attrs[107])
            )
        );
        attrs[657].Decimals = 0;
        attrs[657].setObserver(attrs[444]);


        attrs[659].setExpr(
            new ExprSum(
                new VariableAttr(attrs[111])
            )
        );
        attrs[659].Decimals = 0;
        attrs[659].setObserver(attrs[450]);


        attrs[661].setExpr(
            new ExprSum(
                new VariableAttr(attrs[113])
            )
        );
        attrs[661].Decimals = 0;
        attrs[661].setObserver(attrs[454]);


        // Sum of 111 minus sum of 113, so sums of 500 and 200 give 300.
        attrs[663].setExpr(
            new ExprSubDouble(
                new ExprSum(
                    new VariableAttr(attrs[111])
                ),
                new ExprSum(
                    new VariableAttr(attrs[113])
                )
            )
        );
        attrs[663].Decimals = 0;
        attrs[663].setObserver(attrs[452]);


        attrs[665].setExpr(
            new ExprSum(
                new VariableAttr(attrs[125])
            )
        );
        attrs[665].Decimals = 0;
        attrs[665].setObserver(attrs[456]);


        attrs[667].setExpr(
            new ExprSum(
                new VariableAttr(attrs[115])
            )
        );
        attrs[667].Decimals = 0;
        attrs[667].setObserver(attrs[460]);


        // Unlike its neighbours, 669 gets neither Decimals nor an observer. It reads an
        // AttrRefWithIndex built from 1, 357, 7 and the value one.
        attrs[669].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));

        attrs[671].setExpr(
            new ExprSum(
                new VariableAttr(attrs[119])
            )
        );
        attrs[671].Decimals = 0;
        attrs[671].setObserver(attrs[462]);


        // The minimum of zero and (sum 121 − sum 123), negated. Sums of 100 and 250 give min(0,
        // −150) = −150, which becomes 150. When 121's sum is at least 123's, the result is zero.
        attrs[673].setExpr(
            new ExprUminusDouble(
                new ExprMinDouble(
                    ValueInt.valueInt0,
                    new ExprSubDouble(
                        new ExprSum(
                            new VariableAttr(attrs[121])
                        ),
                        new ExprSum(
                            new VariableAttr(attrs[123])
                        )
                    )
                )
            )
        );
        attrs[673].Decimals = 0;
        attrs[673].setObserver(new AttrRef[] { attrs[446], attrs[440] });


        attrs[675].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));


        // Same reference as 675, so both targets read one source.
        attrs[677].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));


        // Yields nothing unless 601 holds. If 608 matches the first cached string, it adds the
        // sums of 129, 115, 117 and 119. If 608 matches the second, it takes the sum of 127;
        // otherwise it yields nothing.
        attrs[679].setExpr(
            new ExprIf(
                new VariableAttr(attrs[601]),
                new ExprIf(
                    new ExprEqqString(new VariableAttr(attrs[608]), Cache.c1.s271),
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprSum(
                                    new VariableAttr(attrs[129])
                                ),
                                new ExprSum(
                                    new VariableAttr(attrs[115])
                                )
                            ),
                            new ExprSum(
                                new VariableAttr(attrs[117])
                            )
                        ),
                        new ExprSum(
                            new VariableAttr(attrs[119])
                        )
                    ),
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(attrs[608]), Cache.c2.s587),
                        new ExprSum(
                            new VariableAttr(attrs[127])
                        ),
                        ValueNothing.valueNothing
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        attrs[679].Decimals = 0;
        attrs[679].setObserver(new AttrRef[] { attrs[310] });

        ((Attr)(object)subNode[0]).setExpr(15);
        ((Attr)(object)subNode[1]).setExpr(679);
    }
}
