/*
 * Builds part of the page's form model by giving numbered entries of formRoot.attr an expression,
 * a display precision or observers, forming a graph of attributes that depend on one another. A
 * recurring group has one attribute start as nothing with two decimals, a second attribute that
 * adds it to another value, and a third that mirrors a source attribute. Two ratio attributes
 * divide one value by another only when the divisor exists and is not zero. The method ends by
 * setting the first two subNode entries.
 */
using LandaRio.Delf.Base;

public partial class Page__BFNODK16__sid1 : Page {

        #region Method

// User methods
private void anothermethod1() {
    // The indexes below are positions in formRoot.attr, so that array must hold at least 1629
    // entries or these writes throw.
    Attr[] attrs = null; attrs = formRoot.attr; Section[] sections = null; sections = formRoot.node;
attrs[1581].setExpr((Expr)Cache.c5.s2436);
            attrs[1583].setExpr((Expr)ValueNothing.valueNothing);
            attrs[1583].Decimals = 2;
            // The observer is attrs[1602], which is set at the 1602 assignment below to
            // attrs[1559] plus this attribute. The same pairing repeats for 1586 with 1606, 1589
            // with 1608, 1592 with 1610 and 1595 with 1612.
            attrs[1583].setObserver((AttrRef)attrs[1602]);
            attrs[1584].setExpr((Expr)new VariableAttr((AttrRef)attrs[1604]));
            attrs[1586].setExpr((Expr)ValueNothing.valueNothing);
            attrs[1586].Decimals = 2;
            attrs[1586].setObserver((AttrRef)attrs[1606]);
            attrs[1587].setExpr((Expr)new VariableAttr((AttrRef)attrs[936]));
            attrs[1589].setExpr((Expr)ValueNothing.valueNothing);
            attrs[1589].Decimals = 2;
            attrs[1589].setObserver((AttrRef)attrs[1608]);
            attrs[1590].setExpr((Expr)new VariableAttr((AttrRef)attrs[1489]));
            attrs[1592].setExpr((Expr)ValueNothing.valueNothing);
            attrs[1592].Decimals = 2;
            attrs[1592].setObserver((AttrRef)attrs[1610]);
            attrs[1593].setExpr((Expr)new VariableAttr((AttrRef)attrs[945]));
            attrs[1595].setExpr((Expr)ValueNothing.valueNothing);
            attrs[1595].Decimals = 2;
            attrs[1595].setObserver((AttrRef)attrs[1612]);
            attrs[1596].setExpr((Expr)new VariableAttr((AttrRef)attrs[963]));
            // The outer test yields nothing when attrs[1103] is empty, and the inner test yields
            // nothing when it equals 0 rather than dividing. For example, 9 and 4 give 9 / 4 =
            // 2.25, shown with one decimal.
            attrs[1598].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1103])), (Expr)new ExprIf((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[1103]), (Expr)ValueInt.valueInt0), (Expr)ValueNothing.valueNothing, (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[1092]), (Expr)new VariableAttr((AttrRef)attrs[1103]))), (Expr)ValueNothing.valueNothing));
            attrs[1598].Decimals = 1;
            attrs[1600].setExpr((Expr)Cache.c5.s2437);
            attrs[1602].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1559]), (Expr)new VariableAttr((AttrRef)attrs[1583])));
            attrs[1602].Decimals = 2;
            // Holds the literal 1 and lists six observers, two of which, 1584 and 1619, copy it
            // back through VariableAttr.
            attrs[1604].setExpr(1);
            attrs[1604].setObserver(new AttrRef[] { (AttrRef)attrs[1619], (AttrRef)attrs[1584], (AttrRef)attrs[1560], (AttrRef)attrs[1539], (AttrRef)attrs[1502], (AttrRef)attrs[867] });
            attrs[1606].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1562]), (Expr)new VariableAttr((AttrRef)attrs[1586])));
            attrs[1606].Decimals = 2;
            attrs[1608].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1567]), (Expr)new VariableAttr((AttrRef)attrs[1589])));
            attrs[1608].Decimals = 2;
            attrs[1610].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1570]), (Expr)new VariableAttr((AttrRef)attrs[1592])));
            attrs[1610].Decimals = 2;
            attrs[1612].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1573]), (Expr)new VariableAttr((AttrRef)attrs[1595])));
            attrs[1612].Decimals = 2;
            // Uses the same guarded ratio as attrs[1598], with attrs[1049] divided by attrs[1106].
            attrs[1614].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1106])), (Expr)new ExprIf((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[1106]), (Expr)ValueInt.valueInt0), (Expr)ValueNothing.valueNothing, (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[1049]), (Expr)new VariableAttr((AttrRef)attrs[1106]))), (Expr)ValueNothing.valueNothing));
            attrs[1614].Decimals = 1;
            attrs[1616].setExpr((Expr)Cache.c5.s2438);
            // 1618 to 1627 start empty with two decimals but get no observer here. Between them,
            // 1619, 1622, 1625 and 1628 repeat the mirrors of 1584, 1587, 1590 and 1593.
            attrs[1618].setExpr((Expr)ValueNothing.valueNothing);
            attrs[1618].Decimals = 2;
            attrs[1619].setExpr((Expr)new VariableAttr((AttrRef)attrs[1604]));
            attrs[1621].setExpr((Expr)ValueNothing.valueNothing);
            attrs[1621].Decimals = 2;
            attrs[1622].setExpr((Expr)new VariableAttr((AttrRef)attrs[936]));
            attrs[1624].setExpr((Expr)ValueNothing.valueNothing);
            attrs[1624].Decimals = 2;
            attrs[1625].setExpr((Expr)new VariableAttr((AttrRef)attrs[1489]));
            attrs[1627].setExpr((Expr)ValueNothing.valueNothing);
            attrs[1627].Decimals = 2;
            // After this mirror, the first two subNode entries are cast to Attr and set to the
            // literals 40 and 1628.
            attrs[1628].setExpr((Expr)new VariableAttr((AttrRef)attrs[945]));
            ((Attr)(object)subNode[0]).setExpr(40);
            ((Attr)(object)subNode[1]).setExpr(1628);
    }

#endregion Method

}
