/*
 * Sets up a run of paired attributes in the form's shared attribute array. In each pair, the first
 * attribute starts as ValueNothing, gets a decimal count and registers observers. Those observers
 * always include its partner and, for all but attrRoot[461], attrRoot[170] or attrRoot[172]. The
 * partner gets a boolean expression built from that first attribute and attrRoot[411].
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE716__sid1 : Page
{
    private void anothermethod0()
    {
        // Attributes are reached by fixed positions in this array, so each index in an expression
        // must stay matched to the attribute it pairs with.
        Attr[] attrRoot = formRoot.attr;
        Section[] topLevelFormElements = formRoot.node;

        // attrRoot[447] is true when attrRoot[411] is true or attrRoot[446] is empty. With 411
        // false and 446 filled, the inner NOT gives true, the AND gives true, and the outer NOT
        // yields false.
        attrRoot[447].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[411])), new ExprNotEmpty(new VariableAttr(attrRoot[446])))));
        attrRoot[449].setExpr(ValueNothing.valueNothing); attrRoot[449].Decimals = 0; attrRoot[449].setObserver(new AttrRef[] { attrRoot[450], attrRoot[170], attrRoot[130] });
        attrRoot[450].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[411])), new ExprNotEmpty(new VariableAttr(attrRoot[449])))));
        attrRoot[452].setExpr(ValueNothing.valueNothing); attrRoot[452].Decimals = 0; attrRoot[452].setObserver(new AttrRef[] { attrRoot[453], attrRoot[170], attrRoot[133] });
        attrRoot[453].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[411])), new ExprNotEmpty(new VariableAttr(attrRoot[452])))));
        attrRoot[455].setExpr(ValueNothing.valueNothing); attrRoot[455].Decimals = 0; attrRoot[455].setObserver(new AttrRef[] { attrRoot[456], attrRoot[170], attrRoot[136] });
        attrRoot[456].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[411])), new ExprNotEmpty(new VariableAttr(attrRoot[455])))));
        attrRoot[458].setExpr(ValueNothing.valueNothing); attrRoot[458].Decimals = 0; attrRoot[458].setObserver(new AttrRef[] { attrRoot[459], attrRoot[170], attrRoot[139] });
        attrRoot[459].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[411])), new ExprNotEmpty(new VariableAttr(attrRoot[458])))));
        // Unlike its neighbours, attrRoot[461] gets no Decimals value and registers only its
        // partner 462 as observer.
        attrRoot[461].setExpr(ValueNothing.valueNothing); attrRoot[461].setObserver(attrRoot[462]);
        attrRoot[462].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[411])), new ExprNotEmpty(new VariableAttr(attrRoot[461])))));
        // From here the shared observer is attrRoot[172] instead of 170, and this value keeps two
        // decimals where the others keep none.
        attrRoot[464].setExpr(ValueNothing.valueNothing); attrRoot[464].Decimals = 2; attrRoot[464].setObserver(new AttrRef[] { attrRoot[465], attrRoot[172] });
        attrRoot[465].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[411])), new ExprNotEmpty(new VariableAttr(attrRoot[464])))));
        attrRoot[467].setExpr(ValueNothing.valueNothing); attrRoot[467].Decimals = 0; attrRoot[467].setObserver(new AttrRef[] { attrRoot[468], attrRoot[172] });
        attrRoot[468].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[411])), new ExprNotEmpty(new VariableAttr(attrRoot[467])))));
        attrRoot[470].setExpr(ValueNothing.valueNothing); attrRoot[470].Decimals = 0; attrRoot[470].setObserver(new AttrRef[] { attrRoot[471], attrRoot[172], attrRoot[115] });
        attrRoot[471].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[411])), new ExprNotEmpty(new VariableAttr(attrRoot[470])))));
        attrRoot[473].setExpr(ValueNothing.valueNothing); attrRoot[473].Decimals = 0; attrRoot[473].setObserver(new AttrRef[] { attrRoot[474], attrRoot[172], attrRoot[118] });
        // The last pair follows the same rule, testing attrRoot[473] against attrRoot[411].
        attrRoot[474].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[411])), new ExprNotEmpty(new VariableAttr(attrRoot[473])))));

        ((Attr)(object)subNode[0]).setExpr(40);
        ((Attr)(object)subNode[1]).setExpr(474);
    }
}
