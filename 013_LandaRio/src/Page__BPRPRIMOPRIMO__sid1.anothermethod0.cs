/*
 * Binds computed expressions to attributes of the form root: integer subtractions, right-trimmed
 * copies of other attributes, and one weighted sum over two zipped attribute columns.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRPRIMOPRIMO__sid1 : Page
{

    private void anothermethod0()
    {
        Attr[] v1 = formRoot.attr;
        Section[] v2 = formRoot.node;
        // Attributes 328 and 330 get identical expressions: the value at reference (1, 506, 7,
        // valueInt1) minus ValueInt.valueInt2.
        v1[328].setExpr(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt2));
        v1[330].setExpr(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt2));
        v1[332].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)) }));
        v1[334].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)) }));
        v1[336].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)) }));
        // ExprZip pairs the two columns element by element, ExprForall maps each pair, bound to
        // local 0, to first times (Cache.c4.f1918 minus second), and ExprSum adds the mapped
        // values.
        v1[338].setExpr(new ExprSum(new ExprForall(ValueInt.New(1), new ExprMulDouble(new ExprFirst(new VariableLocal(0)), new ExprSubDouble(Cache.c4.f1918, new ExprSecond(new VariableLocal(0)))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(92, 88, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(92, 108, 7, ValueInt.valueInt1)) }), false)));
        v1[338].Decimals = 0;
        // Links attribute 167 as the observer of the sum attribute 338.
        v1[338].setObserver(v1[167]);
        v1[340].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)) }));
        ((Attr)(object)this.subNode[0]).setExpr(15);
        ((Attr)(object)this.subNode[1]).setExpr(340);
    }

}
