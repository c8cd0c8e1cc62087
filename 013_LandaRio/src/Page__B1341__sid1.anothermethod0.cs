/*
 * Wires up formulas for a range of attributes on one page. Each attribute in the form's attribute
 * array gets an expression tree, usually zero decimal places, and a list of observers. In the
 * shown code, each local observer is an attribute whose formula reads the one being set: 315 feeds
 * 319, 319 and 321 feed 323, and 325, 329 and 331 feed 333. Formulas mix local attributes with
 * cells of other forms, addressed by form number, field number and row index. The method only
 * builds these trees and evaluates nothing itself.
 */
using LandaRio.Delf.Base;

public partial class Page__B1341__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Formulas and observer lists hold the Attr objects themselves, so an attribute can be named
    /// before its own formula is set, as 333 is here.
    /// </summary>
    private void anothermethod0()
    {
        // Every index below refers to this one array, so attrs[n] in a formula is the same object
        // that another line gives a formula.
        Attr[] attrs = formRoot.attr;
        // 311 and 313 are plain copies of 286 and 282, rounded to whole numbers.
        attrs[311].setExpr(new VariableAttr(attrs[286]));
        attrs[311].Decimals = 0;
        attrs[311].setObserver(attrs[309]);
        attrs[313].setExpr(new VariableAttr(attrs[282]));
        attrs[313].Decimals = 0;
        attrs[313].setObserver(new AttrRef[] { attrs[284], attrs[309] });
        // Zips three columns of form 70 into rows, keeps the rows whose first column equals
        // attrs[215] and adds their second and third columns. The same is done for three columns
        // of form 68, and both totals are added. Example: rows ("A",10,5) and ("B",3,1) with
        // attrs[215] = "A" give 15.
        attrs[315].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[215])), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(70, 135, 1)), new VariableAttr(new AttrRefWithIndex(70, 672, 1)), new VariableAttr(new AttrRefWithIndex(70, 813, 1)) }), false)), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[215])), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1635, 1)), new VariableAttr(new AttrRefWithIndex(68, 1070, 1)) }), false))));
        attrs[315].Decimals = 0;
        attrs[315].setObserver(attrs[319]);
        // Same shape as 315, but it reads a different pair of value columns from each form and
        // reports to 321 instead of 319.
        attrs[317].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[215])), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(70, 135, 1)), new VariableAttr(new AttrRefWithIndex(70, 867, 1)), new VariableAttr(new AttrRefWithIndex(70, 889, 1)) }), false)), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[215])), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1693, 1)), new VariableAttr(new AttrRefWithIndex(68, 1578, 1)) }), false))));
        attrs[317].Decimals = 0;
        attrs[317].setObserver(attrs[321]);
        // The innermost chain adds sixteen attributes, from 177 through 138. The ExprSubDouble
        // then takes away 315, and the outer ExprAddDouble adds 100 back.
        attrs[319].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[177]), new VariableAttr(attrs[65])), new VariableAttr(attrs[76])), new VariableAttr(attrs[87])), new VariableAttr(attrs[109])), new VariableAttr(attrs[120])), new VariableAttr(attrs[131])), new VariableAttr(attrs[153])), new VariableAttr(attrs[164])), new VariableAttr(attrs[290])), new VariableAttr(attrs[184])), new VariableAttr(attrs[193])), new VariableAttr(attrs[202])), new VariableAttr(attrs[211])), new VariableAttr(attrs[52])), new VariableAttr(attrs[138])), new VariableAttr(attrs[315])), new VariableAttr(attrs[100])));
        attrs[319].Decimals = 0;
        attrs[319].setObserver(attrs[323]);
        // Mirrors 319 with a parallel set of sixteen attributes, then subtracts 317 and adds 94.
        attrs[321].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[171]), new VariableAttr(attrs[67])), new VariableAttr(attrs[78])), new VariableAttr(attrs[89])), new VariableAttr(attrs[111])), new VariableAttr(attrs[122])), new VariableAttr(attrs[133])), new VariableAttr(attrs[155])), new VariableAttr(attrs[166])), new VariableAttr(attrs[292])), new VariableAttr(attrs[186])), new VariableAttr(attrs[195])), new VariableAttr(attrs[204])), new VariableAttr(attrs[213])), new VariableAttr(attrs[54])), new VariableAttr(attrs[140])), new VariableAttr(attrs[317])), new VariableAttr(attrs[94])));
        attrs[321].Decimals = 0;
        attrs[321].setObserver(attrs[323]);
        // Averages 319 and 321 and floors the result at zero. Example: 1000 and 600 give 800,
        // while -300 and 100 average to -100 and so yield 0.
        attrs[323].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprDivDouble(new ExprAddDouble(new VariableAttr(attrs[319]), new VariableAttr(attrs[321])), ValueInt.valueInt2)));
        attrs[323].Decimals = 0;
        attrs[323].setObserver(attrs[284]);
        // Three cases. If the form 68 field 16 cell and the form 1 field 8 cell are both filled,
        // it sums field 2062 where the flag in 1859 is false and field 1788 where that flag is
        // true. If only the form 1 cell is empty, it totals the entries matching attrs[215] across
        // forms 68, 70, 103 and 92, each with a triple-zip sum that skips rows whose second column
        // holds anything, and adds the form 13 field 2514 cell made defined. If form 1 is filled
        // but form 68 is empty, the result is nothing.
        attrs[325].setExpr(new ExprIf(
            new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(68, 16, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))))),
            new ExprAddDouble(
                new ExprSum(new ExprForall(new ExprNot(new ExprSecond(new VariableLocal(0))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 2062, 1)), new VariableAttr(new AttrRefWithIndex(68, 1859, 1)) }), false)),
                new ExprSum(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 1859, 1)), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1788, 1))) }), false))),
            new ExprIf(
                new ExprAndBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))),
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new ExprAddDouble(
                                        new ExprAddDouble(
                                            new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), new VariableAttr(attrs[215])), new VariableLocal(1), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1759, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1788, 1))), false)),
                                            new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[215])), new ExprNot(new ExprAnythingIn(new ExprSecond(new VariableLocal(0))))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1752, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1759, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1788, 1))) }), false))),
                                        new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), new VariableAttr(attrs[215])), new VariableLocal(1), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1004, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1032, 1))), false))),
                                    new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[215])), new ExprNot(new ExprAnythingIn(new ExprSecond(new VariableLocal(0))))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 995, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1004, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1032, 1))) }), false))),
                                new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), new VariableAttr(attrs[215])), new VariableLocal(1), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 878, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 906, 1))), false))),
                            new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[215])), new ExprNot(new ExprAnythingIn(new ExprSecond(new VariableLocal(0))))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 869, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 878, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 906, 1))) }), false))),
                        new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), new VariableAttr(attrs[215])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(92, 33, 1)), new VariableAttr(new AttrRefWithIndex(92, 252, 1)), false))),
                    new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 2514, 7, ValueInt.valueInt1)))),
                ValueNothing.valueNothing)));
        attrs[325].Decimals = 0;
        attrs[325].setObserver(attrs[333]);
        // Reads row 1 of field 87 on form 0. This line and 335 set no decimals and no observers.
        attrs[327].setExpr(new VariableAttr(new AttrRefWithIndex(0, 87, 7, ValueInt.valueInt1)));
        // Takes the smaller of 286 and 309. It is subtracted from 325 in 333.
        attrs[329].setExpr(new ExprMinDouble(new VariableAttr(attrs[286]), new VariableAttr(attrs[309])));
        attrs[329].Decimals = 0;
        // Besides 333, it notifies two cells on form 13 that are chosen by selection rather than
        // by row index.
        attrs[329].setObserver(new AttrRef[] { new AttrRefWithSelection(13, 6938, 2, 1), attrs[333], new AttrRefWithSelection(13, 2490, 2, 1) });
        // Holds no value but keeps the same observers as 329, so 333 still takes the difference of
        // three terms.
        attrs[331].setExpr(ValueNothing.valueNothing);
        attrs[331].Decimals = 0;
        attrs[331].setObserver(new AttrRef[] { new AttrRefWithSelection(13, 6938, 2, 1), attrs[333], new AttrRefWithSelection(13, 2490, 2, 1) });
        // Works left to right: 325 minus 329, then minus 331. Example: 500, 120 and 30 give 350.
        attrs[333].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[325]), new VariableAttr(attrs[329])), new VariableAttr(attrs[331])));
        attrs[333].Decimals = 0;
        // Notifies four form 13 cells and no local attribute.
        attrs[333].setObserver(new AttrRef[] { new AttrRefWithSelection(13, 7012, 2, 1), new AttrRefWithSelection(13, 6938, 2, 1), new AttrRefWithSelection(13, 2560, 2, 1), new AttrRefWithSelection(13, 2490, 2, 1) });
        // The flag in row 1 of field 11 on form 0 decides which of two user-defined functions
        // formats attrs[294].
        attrs[335].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.GDPRAnonymous_4, new Expr[] { new VariableAttr(attrs[294]) }), new ExprFun(FunUserDef.SSNToString_133, new Expr[] { new VariableAttr(attrs[294]) })));
        // Sub-nodes take a plain integer rather than an attribute object.
        subNode[0].setExpr(37);
        subNode[1].setExpr(335);
    }
}
