/*
 * Attaches formulas, rounding, validation rules and observer lists to entries of the inherited
 * formRoot.attr array, each addressed by a fixed index. Three blocks, for entries 3733, 3735 and
 * 3746, follow one pattern: a sum of other entries passed to PosValue_251, zero decimals, and a
 * rule that fires when the value is negative and locked while IsEvalOn(1) holds. Entry 3746 reads
 * 3733 in its sum, and 3733 lists 3746 among its observers, so these two blocks are linked.
 */
using System;
using LandaRio.Delf.Base;
public partial class Page__BSKATTEPLIGTIGINDK__sid3 : LandaRio.Delf.Base.Page{
  private void anothermethod6(){
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    attr[3731].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    {
      // The sum adds zero to entry 5126, so a value of 7 reaches PosValue_251 as 7.
      attr[3733].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {new ExprAddDouble(new VariableAttr(attr[5126]), ValueInt.valueInt0)}));
      attr[3733].Decimals = 0;
      // All three conditions must hold: for example, a value of -3 on a locked entry with
      // IsEvalOn(1) true runs Msg with the two cached strings, then assigns Nothing to this same
      // entry.
      attr[3733].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[3733]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[3733]))),new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[3733], ValueNothing.valueNothing, false)}));
      attr[3733].setObserver(new AttrRef[] { attr[16], new AttrRefWithSelection(37, 7705, 2, 7), new AttrRefWithSelection(37, 6041, 2, 7), attr[3746]});
    }
    {
      // Example: entries 3719, 3723 and 3729 holding 1, 2 and 4 give PosValue_251 an argument of
      // 7.
      attr[3735].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3719]), new VariableAttr(attr[3723])), new VariableAttr(attr[3729]))}));
      attr[3735].Decimals = 0;
      attr[3735].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[3735]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[3735]))),new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[3735], ValueNothing.valueNothing, false)}));
      attr[3735].setObserver(new AttrRef[] { attr[3141], attr[17], attr[2945]});
    }
    attr[3737].setExpr(Cache.c14.s6967);
    // True when the value read through AttrRefWithIndex(1, 490, 7) at valueInt1 equals 1; entries
    // 3741 and 3744 get the same test.
    attr[3738].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)),ValueInt.New(1)));
    attr[3740].setExpr(Cache.c4.s1771);
    attr[3741].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)),ValueInt.New(1)));
    attr[3743].setExpr(Cache.c14.s6968);
    attr[3744].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)),ValueInt.New(1)));
    {
      // This sum reads entry 3733, so 3746 depends on the result set up in the first block.
      attr[3746].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3721]), new VariableAttr(attr[3727])), new VariableAttr(attr[3733]))}));
      attr[3746].Decimals = 0;
      attr[3746].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[3746]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[3746]))),new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[3746], ValueNothing.valueNothing, false)}));
      attr[3746].setObserver(new AttrRef[] { attr[3141], attr[18], attr[3586]});
    }
    // Given a plain integer literal rather than an expression object like the entries above.
    attr[3748].setExpr(1);
    attr[3750].setExpr(ValueNothing.valueNothing);
    ((Attr)(object)subNode[0]).setExpr(2744);
    ((Attr)(object)subNode[1]).setExpr(3750);
  }
}
