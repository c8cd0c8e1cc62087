/*
 * Wires a computed value into the page's form. Attribute 768 gets an expression that divides
 * attribute 758 by an external GetSats lookup, guarded against non-positive results. It then gets
 * its observer list. Finally the two sub-nodes are pointed at expression 693 and the newly set
 * 768.
 */
using LandaRio.Delf.Base;

public partial class Page__BSKATTEKORT__sid8 : Page
{
    /// <summary>
    /// Indexes formRoot.attr directly, so formRoot must already hold at least 769 attributes.
    /// </summary>
    private void anothermethod0()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // GetSats is built twice with identical arguments. The first copy is rounded and compared
        // with zero, and the second is the divisor. Division happens only when the rounded lookup
        // exceeds zero, which avoids dividing by zero. Otherwise the result is the integer 0. For
        // example, a rounded attr[758] of 1000 over a lookup of 400 gives ExprTrunc1 applied to
        // 2.5.
        attr[768].setExpr(
            new ExprIf(
                new ExprGtInt(
                    new ExprRound1(
                        new ExprExtFun(
                            "GetSats",
                            Type.typeDouble,
                            new Expr[]
                            {
                                new VariableAttr(
                                    new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)
                                ),
                                Cache.c14.s6829,
                                new VariableAttr(
                                    new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)
                                )
                            },
                            Cache.c2.ta511
                        )
                    ),
                    ValueInt.valueInt0
                ),
                new ExprTrunc1(
                    new ExprDivDouble(
                        new ExprRound1(new VariableAttr(attr[758])),
                        new ExprRound1(
                            new ExprExtFun(
                                "GetSats",
                                Type.typeDouble,
                                new Expr[]
                                {
                                    new VariableAttr(
                                        new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)
                                    ),
                                    Cache.c14.s6829,
                                    new VariableAttr(
                                        new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)
                                    )
                                },
                                Cache.c2.ta511
                            )
                        )
                    )
                ),
                ValueInt.valueInt0
            )
        );
        // The observers are attr[756] and attr[760], passed as a new array in this order.
        attr[768].setObserver(new AttrRef[] { attr[756], attr[760] });
        ((Attr)subNode[0]).setExpr(693);
        ((Attr)subNode[1]).setExpr(768);
    }
}
