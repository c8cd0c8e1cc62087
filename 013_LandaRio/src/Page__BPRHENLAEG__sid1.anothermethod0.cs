/*
 * Sets up attributes of the page's form root. Attribute 407 gets a computed value, zero decimals,
 * a restriction and an observer. Attributes 408 to 416 get references, constants or sums, and the
 * first two sub nodes get constant expressions.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRHENLAEG__sid1 : Page {
    private void anothermethod0() {
        Attr[] attributes = this.formRoot.attr;
        Attr attr407 = attributes[407];
        attr407.setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
        attributes[407].Decimals = 0;
        Attr attr = attributes[407];
        Expr negativeOrLocked = new ExprAndBool(new ExprLtDouble(new VariableAttr(attributes[407]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attributes[407])));
        // The restriction condition holds only when 407 is below zero, is locked, and IsEvalOn
        // with argument 1 is true.
        Expr condition = new ExprAndBool(negativeOrLocked, new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        Expr[] actions = new Expr[2];
        // When it holds, Msg is called with two cached strings, and 407 is assigned nothing.
        actions[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236);
        actions[1] = new ActionAssign(attributes[407], ValueNothing.valueNothing, false);
        attr.setRestriction(new Restriction(condition, actions));
        attributes[407].setObserver(new AttrRef[] { attributes[34] });
        attributes[408].setExpr(new VariableAttr(attributes[286]));
        attributes[410].setExpr(1);
        attributes[412].setExpr(1);
        // Attributes 414 and 416 total attributes 202 and 204 and show zero decimals.
        attributes[414].setExpr(new ExprSum(new VariableAttr(attributes[202])));
        attributes[414].Decimals = 0;
        attributes[416].setExpr(new ExprSum(new VariableAttr(attributes[204])));
        attributes[416].Decimals = 0;
        this.subNode[0].setExpr(16);
        this.subNode[1].setExpr(416);
    }
}
