/*
 * Attaches calculation rules to entries of the form's shared attribute array. It installs two sums
 * and one conditional, each shown with zero decimals, sets observers on two of them, and then
 * assigns expression indices to the two sub-nodes.
 */
using LandaRio.Delf.Base;

public partial class Page__BNO2S__sid2 : Page
{
    private void anothermethod0()
    {
        Attr[] attrs = formRoot.attr;
        attrs[763].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 983, 1))));
        attrs[763].Decimals = 0;
        attrs[763].setObserver(attrs[497]);
        // Passes attribute 401's value through only when it is above zero; otherwise the result is
        // an empty value rather than zero.
        attrs[765].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[401]), ValueInt.valueInt0), new VariableAttr(attrs[401]), ValueNothing.valueNothing));
        attrs[765].Decimals = 0;
        attrs[767].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 987, 1))));
        attrs[767].Decimals = 0;
        Attr attr = attrs[767];
        AttrRef[] observers = new AttrRef[3];
        observers[0] = attrs[497];
        observers[1] = attrs[379];
        observers[2] = attrs[377];
        attr.setObserver(observers);
        subNode[0].setExpr(349);
        subNode[1].setExpr(767);
    }
}
