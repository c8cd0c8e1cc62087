/*
 * Attaches expression trees to entries of the form's shared attribute array. Most targets get an
 * ExprOrBool over two ExprNeqDouble checks against ValueInt.valueInt0, one gets a plain constant,
 * and subNode is then given two integer values.
 */
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

public partial class Page__BPRKAP__sid1 : Page
{
    private void anothermethod0()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Each target comes from a pair of source attributes; for example, 611 reads 373 and 390.
        attr[611].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[373]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[390]), ValueInt.valueInt0)));
        attr[613].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[433]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[442]), ValueInt.valueInt0)));
        attr[615].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[448]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[451]), ValueInt.valueInt0)));
        attr[617].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[457]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[460]), ValueInt.valueInt0)));
        attr[619].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[466]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[471]), ValueInt.valueInt0)));
        // Unlike its neighbours, each side wraps its attribute in ExprSum before the comparison
        // with valueInt0.
        attr[621].setExpr(new ExprOrBool(new ExprNeqDouble(new ExprSum(new VariableAttr(attr[180])), ValueInt.valueInt0), new ExprNeqDouble(new ExprSum(new VariableAttr(attr[182])), ValueInt.valueInt0)));
        // A literal 1 stands here in place of a computed tree.
        attr[623].setExpr(1);
        attr[625].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[488]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[491]), ValueInt.valueInt0)));
        ((Attr)(object)subNode[0]).setExpr(21);
        ((Attr)(object)subNode[1]).setExpr(625);
    }
}
