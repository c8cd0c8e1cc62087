/*
 * Configures formulas for this page's attributes by setting constant or expression values on
 * entries of formRoot.attr, plus a restriction on attr[321], decimal places and observers.
 * Expressions are trees of Expr objects, and VariableAttr leaves read other attributes.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKOVERSKDISPKAO__sid1 : Page
{
    private void anothermethod1()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        attr[321].setExpr(1);
        Attr expr = attr[321];
        // By De Morgan this holds only when attr[265] is not empty, attr[320] is not greater than
        // attr[265], and attr[295] is true.
        ExprNot expr2 = new ExprNot((Expr)new ExprOrBool(((Expr)(object)new ExprNot(((Expr)(object)new ExprNotEmpty(((Expr)(object)new global::LandaRio.Delf.Base.VariableAttr(attr[265]))))), ((Expr)(object)new ExprOrBool(((Expr)(object)new ExprGtDouble(((Expr)(object)new global::LandaRio.Delf.Base.VariableAttr(attr[320])), ((Expr)(object)new global::LandaRio.Delf.Base.VariableAttr(attr[265])))), ((Expr)(object)new ExprNot(((Expr)(object)new global::LandaRio.Delf.Base.VariableAttr(attr[295])))))))));
        Expr[] trueActions = new Expr[1] { (Expr)new ActionAssign(attr[321], ValueInt.New(0), isRestriction: true) };
        // Whenever expr2 holds, the restriction forces attr[321] from its default 1 down to 0.
        expr.setRestriction(new Restriction(expr2, trueActions));
        // True only when attr[168] and attr[295] are both true and attr[265] exceeds 0.
        attr[322].setExpr(((Expr)new ExprAndBool(((Expr)(object)new ExprAndBool(((Expr)(object)new global::LandaRio.Delf.Base.VariableAttr(attr[168])), ((Expr)(object)new global::LandaRio.Delf.Base.VariableAttr(attr[295])))), ((Expr)(object)new ExprGtDouble(((Expr)(object)new global::LandaRio.Delf.Base.VariableAttr(attr[265])), ((Expr)(object)ValueInt.valueInt0))))));
        attr[324].setExpr(0);
        attr[324].Decimals = 0;
        attr[324].setObserver(attr[40]);
        attr[326].setExpr(0);
        attr[326].Decimals = 0;
        attr[326].setObserver(attr[36]);
        attr[328].setExpr(1);
        attr[330].setExpr((Expr)(object)Cache.c18.s8800);
        attr[331].setExpr(0);
        // With attr[116] true the referenced value is clamped at 0 (e.g. -5 becomes 0); otherwise
        // the result is nothing.
        attr[333].setExpr((Expr)new ExprIf(((Expr)(object)new global::LandaRio.Delf.Base.VariableAttr(attr[116])), ((Expr)(object)new ExprMaxDouble(((Expr)(object)ValueInt.valueInt0), ((Expr)(object)new global::LandaRio.Delf.Base.VariableAttr(((AttrRef)new AttrRefWithIndex(132, 3078, 7, (Expr)ValueInt.valueInt1)))))), ((Expr)(object)ValueNothing.valueNothing)));
        attr[333].Decimals = 0;
        ((Attr)(object)subNode[0]).setExpr(15);
        ((Attr)(object)subNode[1]).setExpr(333);
    }
}
