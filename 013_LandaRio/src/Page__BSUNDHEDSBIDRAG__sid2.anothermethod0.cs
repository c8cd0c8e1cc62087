/*
 * Sets up one block of the page's form attributes by attaching formulas, display decimals,
 * observer lists and restrictions to entries of the shared formRoot attribute array, addressed
 * only by index. Where both sides are shown, an observer list names the attributes whose formulas
 * read the one being set: attr[336] feeds attr[350] and attr[354], and attr[339] and attr[340]
 * feed attr[338]. Two parallel groups, 338 over 339/340 and 342 over 343/344, share one
 * display-and-write-back pattern.
 */
using LandaRio.Delf.Base;

public partial class Page__BSUNDHEDSBIDRAG__sid2 : Page
{

  private void anothermethod0()
  {
     Attr[] attr = this.@formRoot.@attr;
     Section[] section = formRoot.@node;
     // Yields nothing unless the flag at (1,669,7) equals 1, and 0 when attr[89] is 0, so the
     // division never runs on a zero divisor. Example: attr[295]=500, attr[89]=4, attr[105]=3
     // gives 500/4*3=375.
     attr[336].@setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,669,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprNeqDouble(new VariableAttr(attr[89]),ValueInt.valueInt0),new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[295]),new VariableAttr(attr[89])),new VariableAttr(attr[105])),ValueInt.valueInt0),ValueNothing.valueNothing));

     attr[336].Decimals = 2;

     attr[336].@setObserver(new AttrRef[]{attr[350],attr[354]});

     // Shows attr[340] when the flag at (1,32,7) is true and attr[339] otherwise, so both the
     // formula and the restriction below choose their source by the same flag.
     attr[338].@setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(attr[340]),new VariableAttr(attr[339])));

     // When IsEvalOn(1) holds and attr[338] is locked, its current value is copied back into
     // whichever of attr[340] or attr[339] the flag selects, and attr[338] is then assigned 0. The
     // copy runs first so the value is saved before that reset.
     attr[338].@setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[338]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[340],new VariableAttr(attr[338]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[339],new VariableAttr(attr[338]),false)}))
,new ActionAssign(attr[338],ValueInt.New(0),true)}));

     attr[338].@setObserver(new AttrRef[]{attr[331],attr[332]});

     // attr[339] and attr[340] differ only in NumToString's third argument (0 versus 1). Both take
     // attr[158] when the flag at (1,667,7) equals 0 and attr[87] otherwise.
     attr[339].@setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,667,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attr[158]),ValueInt.valueInt0,ValueInt.New(0)},Cache.c2.ta520)
,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attr[87]),ValueInt.valueInt0,ValueInt.New(0)},Cache.c2.ta520)));

     attr[339].@setObserver(attr[338]);

     attr[340].@setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,667,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attr[158]),ValueInt.valueInt0,ValueInt.New(1)},Cache.c2.ta520)
,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attr[87]),ValueInt.valueInt0,ValueInt.New(1)},Cache.c2.ta520)));

     attr[340].@setObserver(attr[338]);

     // Same pattern as attr[338], with attr[344] and attr[343] as the two sources and targets.
     attr[342].@setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(attr[344]),new VariableAttr(attr[343])));

     attr[342].@setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[342]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[344],new VariableAttr(attr[342]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[343],new VariableAttr(attr[342]),false)}))
,new ActionAssign(attr[342],ValueInt.New(0),true)}));

     attr[342].@setObserver(new AttrRef[]{attr[331],attr[332]});

     // Takes attr[295] when the flag at (1,669,7) equals 0 and attr[89] otherwise.
     attr[343].@setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,669,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attr[295]),ValueInt.valueInt0,ValueInt.New(0)},Cache.c2.ta520)
,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attr[89]),ValueInt.valueInt0,ValueInt.New(0)},Cache.c2.ta520)));

     attr[343].@setObserver(attr[342]);

     attr[344].@setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,669,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attr[295]),ValueInt.valueInt0,ValueInt.New(1)},Cache.c2.ta520)
,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attr[89]),ValueInt.valueInt0,ValueInt.New(1)},Cache.c2.ta520)));

     attr[344].@setObserver(attr[342]);

     attr[346].@setExpr(new VariableAttr(attr[24]));

     attr[346].Decimals = 4;

     // When attr[346] holds a value above Cache.c1.f233, a message is shown and the value is
     // clamped down to that limit. An empty attr[346] skips the check.
     attr[346].@setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[346])),new ExprGtDouble(new VariableAttr(attr[346]),Cache.c1.f233)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[346],Cache.c1.f233,false)}));

     // Equals attr[323] minus attr[101] only when the (1,667,7) flag is 1, and 0 otherwise.
     attr[348].@setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,667,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprSubDouble(new VariableAttr(attr[323]),new VariableAttr(attr[101]))
,ValueInt.valueInt0));

     attr[348].Decimals = 2;

     attr[348].@setObserver(new AttrRef[]{new AttrRefWithSelection(37,3505,2,7),new AttrRefWithSelection(37,2242,2,7)});

     // With the numbers from attr[336] above and the flag at 1, this gives 375-3=372. If the flag
     // is not 1, the result is 0.
     attr[350].@setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,669,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprSubDouble(new VariableAttr(attr[336]),new VariableAttr(attr[105]))
,ValueInt.valueInt0));

     attr[350].Decimals = 2;

     attr[350].@setObserver(new AttrRef[]{new AttrRefWithSelection(37,3505,2,7),new AttrRefWithSelection(37,2242,2,7)});

     // Chooses between the same two inputs that attr[348] subtracts, keyed on the same flag.
     attr[352].@setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,667,7,ValueInt.valueInt1)),ValueInt.New(1)),new VariableAttr(attr[323]),new VariableAttr(attr[101])));

     attr[352].Decimals = 2;

     attr[352].@setObserver(new AttrRefWithSelection(25,45,2,7));

     attr[354].@setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,669,7,ValueInt.valueInt1)),ValueInt.New(1)),new VariableAttr(attr[336]),new VariableAttr(attr[105])));

     attr[354].Decimals = 2;

     attr[354].@setObserver(new AttrRefWithSelection(25,49,2,7));

     attr[356].@setExpr(Cache.c17.s8101);

     attr[357].@setExpr(0);

     // subNode is a member of the partial class, not a local, and is given plain integer
     // expressions here.
     subNode[0].@setExpr(60);

     subNode[1].@setExpr(357);

  }

}
