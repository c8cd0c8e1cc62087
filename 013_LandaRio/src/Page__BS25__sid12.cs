using LandaRio.Delf.Base;
public partial class Page__BS25__sid12 : Page {
 void anothermethod0() {
  Attr[] attrs = formRoot.attr;
  Section[] sections = formRoot.node;
  // Yields 1170 / 1151 + 1166 only when both 1170 and 1172 hold a value, otherwise nothing; for
  // example 1170 = 1000, 1151 = 4 and 1166 = 50 give 300.
  attrs[1180].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[1170])),new ExprAnythingIn(new VariableAttr(attrs[1172]))),new ExprAddDouble(new ExprDivDouble(new VariableAttr(attrs[1170]),new VariableAttr(attrs[1151])),new VariableAttr(attrs[1166])),ValueNothing.valueNothing));
  attrs[1180].Decimals=0;
  // Attribute 1184 is registered as the observer here because its expression below reads 1180.
  attrs[1180].setObserver(new AttrRef[] {attrs[1184]});
  // The test 1151 > 0 keeps the division from running on a zero or negative divisor; the result is
  // PosValue_440 of the same difference that was tested, multiplied by Cache.c1.f57.
  attrs[1182].setExpr(new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[1151]),ValueInt.valueInt0),new ExprGtDouble(new ExprSubDouble(new ExprFun(FunUserDef.AvrundaNer_249,new Expr[] {new ExprAddDouble(new ExprDivDouble(new VariableAttr(attrs[1170]),new VariableAttr(attrs[1151])),new VariableAttr(attrs[1178])),ValueInt.valueInt100}),Cache.c12.i5634),ValueInt.valueInt0)),new ExprMulDouble(new ExprFun(FunUserDef.PosValue_440,new Expr[] {new ExprSubDouble(new ExprFun(FunUserDef.AvrundaNer_249,new Expr[] {new ExprAddDouble(new ExprDivDouble(new VariableAttr(attrs[1170]),new VariableAttr(attrs[1151])),new VariableAttr(attrs[1178])),ValueInt.valueInt100}),Cache.c12.i5634)}),Cache.c1.f57),ValueNothing.valueNothing));
  attrs[1182].Decimals=0;
  attrs[1182].setObserver(attrs[1155]);
  // Mirrors 1182, using 1153, 1172 and 1180 where 1182 uses 1151, 1170 and 1178, so this value
  // changes whenever 1180 changes.
  attrs[1184].setExpr(new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[1153]),ValueInt.valueInt0),new ExprGtDouble(new ExprSubDouble(new ExprFun(FunUserDef.AvrundaNer_249,new Expr[] {new ExprAddDouble(new ExprDivDouble(new VariableAttr(attrs[1172]),new VariableAttr(attrs[1153])),new VariableAttr(attrs[1180])),ValueInt.valueInt100}),Cache.c12.i5634),ValueInt.valueInt0)),new ExprMulDouble(new ExprFun(FunUserDef.PosValue_440,new Expr[] {new ExprSubDouble(new ExprFun(FunUserDef.AvrundaNer_249,new Expr[] {new ExprAddDouble(new ExprDivDouble(new VariableAttr(attrs[1172]),new VariableAttr(attrs[1153])),new VariableAttr(attrs[1180])),ValueInt.valueInt100}),Cache.c12.i5634)}),Cache.c1.f57),ValueNothing.valueNothing));
  attrs[1184].Decimals=0;
  attrs[1184].setObserver(attrs[1157]);
  ((Attr)(object)subNode[0]).setExpr(1141);
  ((Attr)(object)subNode[1]).setExpr(1184);
 }
}
