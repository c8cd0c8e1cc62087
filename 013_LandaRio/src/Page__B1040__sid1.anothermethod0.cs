/*
 * Gives attributes 430 and 432 a computed value and a validation rule, built the same way for
 * each. The value is an ExprSelect of 1 over attribute 130 (or 132) while attribute 424 is false,
 * and nothing otherwise. The restriction pairs a condition with actions that call Msg and then
 * assign nothing back to the attribute.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__B1040__sid1 : Page {

    private void anothermethod0()
    {
      // Local aliases for the form-wide tables, indexed by global attribute number.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      attr[430].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[130])),ValueNothing.valueNothing));
      // The condition needs both parts: a value is present and DateOk returns false for it. For
      // example, an empty 430 fails the ExprAnythingIn test, so no message is shown and nothing is
      // cleared.
      attr[430].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[]{new VariableAttr(attr[430])},Cache.c1.ta34)),new ExprAnythingIn(new VariableAttr(attr[430]))),new Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s36},Cache.c1.ta30), new ActionAssign(attr[430],ValueNothing.valueNothing,false)})); 
      attr[432].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[132])),ValueNothing.valueNothing));
      // Same rule as for 430, applied to 432, with the same message arguments and the same reset.
      attr[432].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[]{new VariableAttr(attr[432])},Cache.c1.ta34)),new ExprAnythingIn(new VariableAttr(attr[432]))),new Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s36},Cache.c1.ta30), new ActionAssign(attr[432],ValueNothing.valueNothing,false)})); 
      ((Attr)subNode[0]).setExpr(34);
      ((Attr)subNode[1]).setExpr(432);
    }
}
