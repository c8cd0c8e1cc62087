/*
 * Attaches calculation formulas, input validation rules, display precision and change observers to
 * a block of this page's form attributes, looking each one up by its index in formRoot.attr. Each
 * formula is an expression tree built from references to other attributes, cached constants and
 * helper functions. Several attributes are read by the formulas of others: 297 to 303 and 315 are
 * reused this way, and 315 and 317 read each other through an observer link.
 */
using LandaRio.Delf.Base;
public partial class Page__BAHAZ__sid1 : Page
{
  private void anothermethod0()
  {
    // All attr_[n] indices below refer to positions in this array, so renumbering the form's
    // attributes means rewriting every literal here.
    Attr[] attr_ = formRoot.attr;
    Section[] node_ = formRoot.node;
    // The value is read through an indexed reference whose index comes from ExprFirst over
    // ExprSelect applied to attr_[23], and is wrapped in ExprMakeDefined. Two references are
    // registered as observers of this attribute.
    attr_[292].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(75,134,7,new ExprFirst(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr_[23]))))))); attr_[292].setObserver(new AttrRef[] { new AttrRefWithSelection(80,35,2,7), attr_[36] });
    attr_[294].setExpr(Cache.c6.s2715); 
    attr_[295].setExpr(new VariableAttr(attr_[29])); 
    // The restriction's condition holds only when the field has a value and DateOk rejects it. Its
    // actions call Msg with three cached strings and then assign nothing to the field, so a
    // rejected date is shown as a message and cleared rather than kept.
    attr_[297].setExpr(new VariableAttr(new AttrRefWithIndex(79,183,7,new VariableAttr(attr_[27])))); attr_[297].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] { new VariableAttr(attr_[297]) },Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attr_[297]))),new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s26,Cache.c1.s27,Cache.c1.s28 },Cache.c1.ta29),new ActionAssign(attr_[297],ValueNothing.valueNothing,false) }));
    // Same date check as attribute 297, bound to column 185 of the row selected by attr_[27].
    attr_[299].setExpr(new VariableAttr(new AttrRefWithIndex(79,185,7,new VariableAttr(attr_[27])))); attr_[299].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] { new VariableAttr(attr_[299]) },Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attr_[299]))),new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s26,Cache.c1.s27,Cache.c1.s28 },Cache.c1.ta29),new ActionAssign(attr_[299],ValueNothing.valueNothing,false) }));
    // Same date check, bound to column 187.
    attr_[301].setExpr(new VariableAttr(new AttrRefWithIndex(79,187,7,new VariableAttr(attr_[27])))); attr_[301].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] { new VariableAttr(attr_[301]) },Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attr_[301]))),new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s26,Cache.c1.s27,Cache.c1.s28 },Cache.c1.ta29),new ActionAssign(attr_[301],ValueNothing.valueNothing,false) }));
    // Same date check, bound to column 189.
    attr_[303].setExpr(new VariableAttr(new AttrRefWithIndex(79,189,7,new VariableAttr(attr_[27])))); attr_[303].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] { new VariableAttr(attr_[303]) },Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attr_[303]))),new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s26,Cache.c1.s27,Cache.c1.s28 },Cache.c1.ta29),new ActionAssign(attr_[303],ValueNothing.valueNothing,false) }));
    // Same lookup pattern as attribute 292 but through reference 415, with a single observer
    // registered on the next line.
    attr_[305].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(75,415,7,new ExprFirst(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr_[23])))))));
    attr_[305].setObserver(new AttrRefWithSelection(79,272,2,7));
    // Only when columns 183 and 185, the sources of attributes 297 and 299, both hold values does
    // this build a text from columns 36 to 41 of the same row. The column values are joined by
    // cached separators s229 and s3612 and framed by cached prefix and suffix strings. No
    // alternative value is given.
    attr_[307].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(79,183,7,new VariableAttr(attr_[27])))),new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(79,185,7,new VariableAttr(attr_[27]))))),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c8.s3611,new VariableAttr(new AttrRefWithIndex(79,36,7,new VariableAttr(attr_[27])))),Cache.c1.s229),new VariableAttr(new AttrRefWithIndex(79,37,7,new VariableAttr(attr_[27])))),Cache.c1.s229),new VariableAttr(new AttrRefWithIndex(79,38,7,new VariableAttr(attr_[27])))),Cache.c8.s3612),new VariableAttr(new AttrRefWithIndex(79,39,7,new VariableAttr(attr_[27])))),Cache.c1.s229),new VariableAttr(new AttrRefWithIndex(79,40,7,new VariableAttr(attr_[27])))),Cache.c1.s229),new VariableAttr(new AttrRefWithIndex(79,41,7,new VariableAttr(attr_[27])))),Cache.c8.s3613),Cache.c8.s3614)); 
    // Mirrors attribute 307 for the dates behind attributes 301 and 303, using columns 42 to 47
    // and different cached framing strings.
    attr_[309].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(79,187,7,new VariableAttr(attr_[27])))),new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(79,189,7,new VariableAttr(attr_[27]))))),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c8.s3615,new VariableAttr(new AttrRefWithIndex(79,42,7,new VariableAttr(attr_[27])))),Cache.c1.s229),new VariableAttr(new AttrRefWithIndex(79,43,7,new VariableAttr(attr_[27])))),Cache.c1.s229),new VariableAttr(new AttrRefWithIndex(79,44,7,new VariableAttr(attr_[27])))),Cache.c8.s3612),new VariableAttr(new AttrRefWithIndex(79,45,7,new VariableAttr(attr_[27])))),Cache.c1.s229),new VariableAttr(new AttrRefWithIndex(79,46,7,new VariableAttr(attr_[27])))),Cache.c1.s229),new VariableAttr(new AttrRefWithIndex(79,47,7,new VariableAttr(attr_[27])))),Cache.c8.s3613),Cache.c8.s3616)); 
    // Applies only when attr_[229] is non-empty; the sign of attr_[240] picks the multiplier,
    // attr_[117] if negative, otherwise the last value of attr_[175]. Example: attr_[225] is 100,
    // Abs_453 of attr_[146] is 2 and the multiplier is 30. The difference 100 - 60 = 40 is
    // positive, so the result is s2716 if attr_[258] is true and 40 exceeds 100 times f2702, else
    // valueString0.
    attr_[311].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr_[240]),ValueInt.valueInt0),new ExprNotEmpty(new VariableAttr(attr_[229]))),new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr_[225]),new ExprMulDouble(new ExprFun(FunUserDef.Abs_453,new Expr[] { new VariableAttr(attr_[146]) }),new VariableAttr(attr_[117]))),ValueInt.valueInt0),new ExprIf(new ExprAndBool(new VariableAttr(attr_[258]),new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr_[225]),new ExprMulDouble(new ExprFun(FunUserDef.Abs_453,new Expr[] { new VariableAttr(attr_[146]) }),new VariableAttr(attr_[117]))),new ExprMulDouble(new VariableAttr(attr_[225]),Cache.c6.f2702))),Cache.c6.s2716,ValueString.valueString0),ValueString.valueString0),new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(attr_[240]),ValueInt.valueInt0),new ExprNotEmpty(new VariableAttr(attr_[229]))),new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr_[225]),new ExprMulDouble(new ExprFun(FunUserDef.Abs_453,new Expr[] { new VariableAttr(attr_[146]) }),new ExprLast(new VariableAttr(attr_[175])))),ValueInt.valueInt0),new ExprIf(new ExprAndBool(new VariableAttr(attr_[258]),new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr_[225]),new ExprMulDouble(new ExprFun(FunUserDef.Abs_453,new Expr[] { new VariableAttr(attr_[146]) }),new ExprLast(new VariableAttr(attr_[175])))),new ExprMulDouble(new VariableAttr(attr_[225]),Cache.c6.f2702))),Cache.c6.s2716,ValueString.valueString0),ValueString.valueString0),ValueString.valueString0)));
    // Yields s2717 only when both attr_[229] and attr_[273] are non-empty, otherwise nothing.
    attr_[313].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr_[229])),new ExprNotEmpty(new VariableAttr(attr_[273]))),Cache.c6.s2717,ValueNothing.valueNothing)); 
    // Uses the last value of attr_[183] only for a negative attr_[240] combined with attr_[41]
    // equal to s2671; every other case falls back to the last value of attr_[175].
    attr_[315].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr_[240]),ValueInt.valueInt0),new ExprEqqString(new VariableAttr(attr_[41]),Cache.c6.s2671)),new ExprLast(new VariableAttr(attr_[183])),new ExprLast(new VariableAttr(attr_[175]))));
    attr_[315].Decimals=4;
    // Registers attribute 317 as an observer, since 317's formula multiplies this value.
    attr_[315].setObserver(attr_[317]);
    // Example: with attribute 315 at 1.5 and attr_[240] at -10, the result is Abs_450 of -15. A
    // non-negative attr_[240] switches to attr_[117] times attr_[240], and a missing operand
    // yields nothing.
    attr_[317].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr_[240])),new ExprLtDouble(new VariableAttr(attr_[240]),ValueInt.valueInt0)),new ExprFun(FunUserDef.Abs_450,new Expr[] { new ExprMulDouble(new VariableAttr(attr_[315]),new VariableAttr(attr_[240])) }),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr_[240])),new ExprAnythingIn(new VariableAttr(attr_[117]))),new ExprMulDouble(new VariableAttr(attr_[117]),new VariableAttr(attr_[240])),ValueNothing.valueNothing)));
    // The computed amount is shown without decimals, unlike the rate with 4.
    attr_[317].Decimals=0;
    attr_[317].setObserver(new AttrRefWithSelection(79,258,2,7));
    // Attribute 319 is explicitly initialised to no value.
    attr_[319].setExpr(ValueNothing.valueNothing);
    ((Attr)(object)subNode[0]).setExpr(61); ((Attr)(object)subNode[1]).setExpr(319);
  }
}
