/*
 * Attaches formulas, value restrictions and change-observer lists to fixed entries of the form's
 * attribute array. Several computed attributes get a companion attribute built as NOT((NOT 363)
 * AND value-not-empty). Each source's observer list names attributes whose formulas read it, so
 * this one pass sets up the dependency links.
 */
using LandaRio.Delf.Base;

public partial class Page__BPR637__sid1 : Page {

  /// <summary>
  /// Every step indexes formAttr directly, so formRoot must already hold attributes up to index 389
  /// or an index exception is thrown.
  /// </summary>
  void anothermethod0()
    {
      Attr[] formAttr = formRoot.attr;
      Section[] formSubNode = formRoot.node;

      formAttr[372].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[363])), new ExprNotEmpty(new VariableAttr(formAttr[371])))));
      // 374 and 377 share this formula, the indexed reference divided by 100 and kept to 4
      // decimals, so 25 becomes 0.25.
      formAttr[374].setExpr(new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(27, 1473, 7, ValueInt.valueInt1)), ValueInt.valueInt100));
      formAttr[374].Decimals = (byte)4;
      Attr thisAttr = formAttr[374];
      // The condition needs a value present and greater than the cached bound. The two fallback
      // entries are a Msg call typed bool and an assignment of that same bound back into 374.
      ExprAndBool localCond = new ExprAndBool(new ExprAnythingIn(new VariableAttr(formAttr[374])), new ExprGtDouble(new VariableAttr(formAttr[374]), Cache.c5.f2460));
      Expr[] localOtherwiseArray = new Expr[2];
      localOtherwiseArray[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c5.s2461,Cache.c5.s2462,ValueString.valueString0}, Cache.c1.ta35);
      localOtherwiseArray[1] = new ActionAssign(formAttr[374], Cache.c5.f2460, false);
      thisAttr.setRestriction(new Restriction(localCond, localOtherwiseArray));
      // 375 is listed because its formula on the next line reads 374.
      formAttr[374].setObserver(new AttrRef[]{formAttr[375], formAttr[153]});
      formAttr[375].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[363])), new ExprNotEmpty(new VariableAttr(formAttr[374])))));
      formAttr[377].setExpr(new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(27, 1473, 7, ValueInt.valueInt1)), ValueInt.valueInt100));
      formAttr[377].Decimals = (byte)4;
      Attr thisAttr0 = formAttr[377];
      ExprAndBool localCond0 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(formAttr[377])), new ExprGtDouble(new VariableAttr(formAttr[377]), Cache.c5.f2460));
      Expr[] localOtherwiseArray0 = new Expr[2];
      localOtherwiseArray0[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c5.s2461,Cache.c5.s2462,ValueString.valueString0}, Cache.c1.ta35);
      localOtherwiseArray0[1] = new ActionAssign(formAttr[377], Cache.c5.f2460, false);
      thisAttr0.setRestriction(new Restriction(localCond0, localOtherwiseArray0));
      // 383 observes 377 because its formula multiplies 371 by 377.
      formAttr[377].setObserver(new AttrRef[]{formAttr[378], formAttr[383]});
      formAttr[378].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[363])), new ExprNotEmpty(new VariableAttr(formAttr[377])))));
      formAttr[380].setExpr(new ExprMulDouble(new VariableAttr(formAttr[371]), Cache.c10.f4907));
      formAttr[380].Decimals = (byte)0;
      // 380 feeds 386, its companion 381, 383 and 310. Zero decimals keep it whole.
      formAttr[380].setObserver(new AttrRef[]{formAttr[386], formAttr[381], formAttr[383], formAttr[310]});
      formAttr[381].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[363])), new ExprNotEmpty(new VariableAttr(formAttr[380])))));
      // 383 is 371 times 377 minus 380, so with 10, 0.5 and 3 it gives 2.
      formAttr[383].setExpr(new ExprSubDouble(new ExprMulDouble(new VariableAttr(formAttr[371]), new VariableAttr(formAttr[377])), new VariableAttr(formAttr[380])));
      formAttr[383].Decimals = (byte)0;
      formAttr[383].setObserver(new AttrRef[]{formAttr[386], formAttr[384], formAttr[312]});
      formAttr[384].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[363])), new ExprNotEmpty(new VariableAttr(formAttr[383])))));
      // True when any of 371, 380 or 383 is non-zero, and false only when all three equal zero.
      formAttr[386].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[371]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[380]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formAttr[383]), ValueInt.valueInt0))));
      formAttr[388].setExpr(Cache.c10.s4886);
      // This overload takes a single observer rather than an array.
      formAttr[388].setObserver(formAttr[389]);
      formAttr[389].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[363])), new ExprNotEmpty(new VariableAttr(formAttr[388])))));
      ((Attr)(object)subNode[0]).setExpr(40);
      ((Attr)(object)subNode[1]).setExpr(389);
    }
}
