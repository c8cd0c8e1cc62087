/*
 * Builds one page of a form as a tree node and later attaches its formulas. The constructors
 * create a fixed array of child nodes: attributes numbered 308 to 315, groups starting at 316,
 * 321, 326 and 334, and fields at the odd numbers 341 to 381. buildRef looks up entries by number
 * in the form-wide formRoot.attr array and gives them calculation expressions, restrictions,
 * decimal counts and observer lists. It indexes that array up to attr[591], so the array must have
 * at least 592 entries before buildRef runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BFSV__sid6 : Page {
  public Page__BFSV__sid6() {
    // Only prints a loading message. It sets no child nodes and no attribute range.
    Console.WriteLine("Loading Page__BFSV__sid6");
  }
  /// <summary>
  /// Passes a null names array down the chain, then replaces name with a one-element array. The
  /// chained constructor finishes first, so this assignment overwrites whatever name it set.
  /// </summary>
  public Page__BFSV__sid6(Form formRoot, Section  parent, 
    String name, int nodeNo) 
     :this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] {name} ;
    // 308 and 382 match the lowest and highest attribute numbers assigned in buildRef. The
    // names-array constructor does not set these two fields.
    firstAttrNo = 308; 
    lastAttrNo = 382; 
  }
  public Page__BFSV__sid6(Form formRoot, Section parent, 
    String[] names,  int nodeNo) 
     :base(formRoot, parent, names, nodeNo) {
 
    // Child order matters, because buildRef ends by casting subNode[0] and subNode[1] to Attr.
    // buildRef reads attributes numbered inside the gaps between the group starts, such as 318,
    // 320, 323, 325 and 328. It also gives formulas to the even numbers 342 to 382, each one above
    // a field's number here.
    subNode = new Section[]{
    new  Attr(formRoot, this, "FirstAttrNo", 308, Type.typeInt,1),
    new  Attr(formRoot, this, "LastAttrNo", 309, Type.typeInt,2),
    new  Attr(formRoot, this, "PageIsVisible", 310, Type.typeBool),
    new  Attr(formRoot, this, "PageIsFocused", 311, Type.typeBool),
    new  Attr(formRoot, this, "CurrField", 312, Type.typeInt),
    new  Attr(formRoot, this, "nr", 313, TypeUserDef.tPAGENO(),6),
    new  Attr(formRoot, this, "FieldNotes", 314, Cache.c1.t13),
    new  Attr(formRoot, this, "BRAKEDatum", 315, Type.typeDate),
    new  Group__BFSV__sid6__Permanent(formRoot, this, "Permanent", 316),
    new  Group__BFSV__sid6__PrelSlutligt(formRoot, this, "PrelSlutligt", 321),
    new  Group__BFSV__sid6__TidigarePrel(formRoot, this, "TidigarePrel", 326),
    new  Group__BFSV__sid6__Uppskov(formRoot, this, "Uppskov", 334),
    new  Field__StandardButton(formRoot, this, Cache.c1.f15, 341),
    new  Field__StandardDate(formRoot, this, Cache.c1.f16, 343),
    new  Field__StandardDate(formRoot, this, Cache.c1.f17, 345),
    new  Field__StandardCurrency(formRoot, this, Cache.c1.f18, 347),
    new  Field__StandardCurrency(formRoot, this, Cache.c1.f20, 349),
    new  Field__StandardCurrency(formRoot, this, Cache.c1.f21, 351),
    new  Field__StandardCurrency(formRoot, this, Cache.c1.f53, 353),
    new  Field__StandardPercent(formRoot, this, Cache.c1.f54, 355),
    new  Field__StandardCurrency(formRoot, this, Cache.c1.f55, 357),
    new  Field__StandardPercent(formRoot, this, Cache.c1.f56, 359),
    new  Field__StandardCurrency(formRoot, this, Cache.c1.f128, 361),
    new  Field__StandardCurrency(formRoot, this, Cache.c1.f133, 363),
    new  Field__StandardCurrency(formRoot, this, Cache.c1.f23, 365),
    new  Field__StandardCurrency(formRoot, this, Cache.c1.f236, 367),
    new  Field__StandardCurrency(formRoot, this, Cache.c1.f134, 369),
    new  Field__StandardCurrency(formRoot, this, Cache.c1.f237, 371),
    new  Field__StandardCurrency(formRoot, this, Cache.c1.f137, 373),
    new  Field__StandardCurrency(formRoot, this, Cache.c1.f24, 375),
    new  Field__StandardCurrency(formRoot, this, Cache.c1.f27, 377),
    new  Field__StandardButton(formRoot, this, Cache.c1.f28, 379),
    new  Field__StandardButton(formRoot, this, Cache.c1.f29, 381),
    };
  }
  /// <summary>
  /// Steps: refresh the child hash, run the base build once, build every child, then assign this
  /// page's own formulas. The closing lines call setExpr on subNode[0] and subNode[1] with 308 and
  /// 382, after attr[308] and attr[309] were given 1 and 2.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base build is skipped when buildRef_hasBeenCalled is already true. This method does not
    // set that flag itself.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();

    }
    // Every child is built before any formula below is attached.
    for(int i=0; i < subNode.Length; i++) subNode[i].buildRef();
{
    // Constants 1 and 2 are the same values passed as the last Attr constructor argument for 308
    // and 309.
    attr[308].setExpr(1);
}
{
    attr[309].setExpr(2);
}
{
    // Attributes 310, 311 and 312 start with no value rather than false or zero.
    attr[310].setExpr(ValueNothing.valueNothing);
}
{
    attr[311].setExpr(ValueNothing.valueNothing);
}
{
    attr[312].setExpr(ValueNothing.valueNothing);
}
{
  // 6 repeats the last constructor argument given for attribute 313.
  attr[313].setExpr(6);
}
{
    // An ExprList with zero elements, not a nothing value.
    attr[314].setExpr(new ExprList(new Expr[0]));
}
{
    attr[315].setExpr(Cache.c13.f6237);
}
{
    attr[342].setExpr(ValueNothing.valueNothing);
}
{
// When attr[362] is not empty, the year of the date in attr[585] is compared with 19 Cache
// integers in turn, and the first match picks the result. If nothing matches, or attr[362] is
// empty, the result is nothing. Example: a year equal to Cache.c7.i3413 fails the first test and
// matches the second, giving Cache.c7.f3427. To add a case, insert another ExprIf before the
// innermost nothing and add one closing parenthesis.
attr[344].setExpr(
  new ExprIf(
    new ExprNotEmpty(
      new VariableAttr(attr[362])),
    new ExprIf(
      new ExprEqqInt(
        new ExprYear(
          new VariableAttr(attr[585])),
        Cache.c7.i3412),
      Cache.c7.f3426,
      new ExprIf(
        new ExprEqqInt(
          new ExprYear(
            new VariableAttr(attr[585])),
          Cache.c7.i3413),
        Cache.c7.f3427,
        new ExprIf(
          new ExprEqqInt(
            new ExprYear(
              new VariableAttr(attr[585])),
            Cache.c4.i1906),
          Cache.c7.f3428,
          new ExprIf(
            new ExprEqqInt(
              new ExprYear(
                new VariableAttr(attr[585])),
              Cache.c4.i1913),
            Cache.c7.f3095,
            new ExprIf(
              new ExprEqqInt(
                new ExprYear(
                  new VariableAttr(attr[585])),
                Cache.c4.i1919),
              Cache.c7.f3429,
              new ExprIf(
                new ExprEqqInt(
                  new ExprYear(
                    new VariableAttr(attr[585])),
                  Cache.c4.i1870),
                Cache.c7.f3430,
                new ExprIf(
                  new ExprEqqInt(
                    new ExprYear(
                      new VariableAttr(attr[585])),
                    Cache.c4.i1981),
                  Cache.c7.f3431,
                  new ExprIf(
                    new ExprEqqInt(
                      new ExprYear(
                        new VariableAttr(attr[585])),
                      Cache.c4.i1991),
                    Cache.c7.f3432,
                    new ExprIf(
                      new ExprEqqInt(
                        new ExprYear(
                          new VariableAttr(attr[585])),
                        Cache.c5.i2005),
                      Cache.c7.f3433,
                      new ExprIf(
                        new ExprEqqInt(
                          new ExprYear(
                            new VariableAttr(attr[585])),
                          Cache.c5.i2008),
                        Cache.c7.f3434,
                        new ExprIf(
                          new ExprEqqInt(
                            new ExprYear(
                              new VariableAttr(attr[585])),
                            Cache.c5.i2017),
                          Cache.c7.f3435,
                          new ExprIf(
                            new ExprEqqInt(
                              new ExprYear(
                                new VariableAttr(attr[585])),
                              Cache.c2.i672),
                            Cache.c2.f906,
                            new ExprIf(
                              new ExprEqqInt(
                                new ExprYear(
                                  new VariableAttr(attr[585])),
                                Cache.c5.i2031),
                              Cache.c2.f910,
                              new ExprIf(
                                new ExprEqqInt(
                                  new ExprYear(
                                    new VariableAttr(attr[585])),
                                  Cache.c5.i2041),
                                Cache.c2.f913,
                                new ExprIf(
                                  new ExprEqqInt(
                                    new ExprYear(
                                      new VariableAttr(attr[585])),
                                    Cache.c5.i2263),
                                  Cache.c2.f908,
                                  new ExprIf(
                                    new ExprEqqInt(
                                      new ExprYear(
                                        new VariableAttr(attr[585])),
                                      Cache.c2.i671),
                                    Cache.c2.f914,
                                    new ExprIf(
                                      new ExprEqqInt(
                                        new ExprYear(
                                          new VariableAttr(attr[585])),
                                        Cache.c1.i304),
                                      Cache.c1.f100,
                                      new ExprIf(
                                        new ExprEqqInt(
                                          new ExprYear(
                                            new VariableAttr(attr[585])),
                                          Cache.c1.i172),
                                        Cache.c2.f633,
                                        new ExprIf(
                                          new ExprEqqInt(
                                            new ExprYear(
                                              new VariableAttr(attr[585])),
                                            Cache.c2.i673),
                                          Cache.c13.f6489,
                                          ValueNothing.valueNothing))))))))))))))))))),
    ValueNothing.valueNothing));
  // Fires when attr[344] holds something and the external DateOk check on it fails. The actions
  // run in order: first the Msg call with three Cache strings, then attr[344] is set back to
  // nothing.
  attr[344].setRestriction(new Restriction(
    new ExprAndBool(
      new ExprNot(
        new ExprExtFun("DateOk", Type.typeBool,
          new Expr[] {new VariableAttr(attr[344])},
      Cache.c1.ta30)),
      new ExprAnythingIn(
      new VariableAttr(attr[344]))
    ), 
    new Expr[] {
    new ExprExtFun("Msg", Type.typeBool,
      new Expr[] {Cache.c1.s31, Cache.c1.s32, Cache.c1.s33},
      Cache.c1.ta34),
    new ActionAssign(attr[344], ValueNothing.valueNothing, false)}
  ));
}
{
// Same year lookup as attr[344], but with one extra first test against ValueInt.valueInt2000,
// giving 20 cases. The results come from Cache.c13. A year matching only a later test, such as
// Cache.c7.i3412, yields Cache.c13.f6239.
attr[346].setExpr(
  new ExprIf(
    new ExprNotEmpty(
      new VariableAttr(attr[362])),
    new ExprIf(
      new ExprEqqInt(
        new ExprYear(
          new VariableAttr(attr[585])),
        ValueInt.valueInt2000),
      Cache.c13.f6238,
      new ExprIf(
        new ExprEqqInt(
          new ExprYear(
            new VariableAttr(attr[585])),
          Cache.c7.i3412),
        Cache.c13.f6239,
        new ExprIf(
          new ExprEqqInt(
            new ExprYear(
              new VariableAttr(attr[585])),
            Cache.c7.i3413),
          Cache.c13.f6240,
          new ExprIf(
            new ExprEqqInt(
              new ExprYear(
                new VariableAttr(attr[585])),
              Cache.c4.i1906),
            Cache.c13.f6241,
            new ExprIf(
              new ExprEqqInt(
                new ExprYear(
                  new VariableAttr(attr[585])),
                Cache.c4.i1913),
              Cache.c13.f6242,
              new ExprIf(
                new ExprEqqInt(
                  new ExprYear(
                    new VariableAttr(attr[585])),
                  Cache.c4.i1919),
                Cache.c13.f6243,
                new ExprIf(
                  new ExprEqqInt(
                    new ExprYear(
                      new VariableAttr(attr[585])),
                    Cache.c4.i1870),
                  Cache.c13.f6244,
                  new ExprIf(
                    new ExprEqqInt(
                      new ExprYear(
                        new VariableAttr(attr[585])),
                      Cache.c4.i1981),
                    Cache.c13.f6245,
                    new ExprIf(
                      new ExprEqqInt(
                        new ExprYear(
                          new VariableAttr(attr[585])),
                        Cache.c4.i1991),
                      Cache.c13.f6246,
                      new ExprIf(
                        new ExprEqqInt(
                          new ExprYear(
                            new VariableAttr(attr[585])),
                          Cache.c5.i2005),
                        Cache.c13.f6247,
                        new ExprIf(
                          new ExprEqqInt(
                            new ExprYear(
                              new VariableAttr(attr[585])),
                            Cache.c5.i2008),
                          Cache.c13.f6248,
                          new ExprIf(
                            new ExprEqqInt(
                              new ExprYear(
                                new VariableAttr(attr[585])),
                              Cache.c5.i2017),
                            Cache.c13.f6249,
                            new ExprIf(
                              new ExprEqqInt(
                                new ExprYear(
                                  new VariableAttr(attr[585])),
                                Cache.c2.i672),
                              Cache.c13.f6250,
                              new ExprIf(
                                new ExprEqqInt(
                                  new ExprYear(
                                    new VariableAttr(attr[585])),
                                  Cache.c5.i2031),
                                Cache.c13.f6251,
                                new ExprIf(
                                  new ExprEqqInt(
                                    new ExprYear(
                                      new VariableAttr(attr[585])),
                                    Cache.c5.i2041),
                                  Cache.c13.f6252,
                                  new ExprIf(
                                    new ExprEqqInt(
                                      new ExprYear(
                                        new VariableAttr(attr[585])),
                                      Cache.c5.i2263),
                                    Cache.c13.f6253,
                                    new ExprIf(
                                      new ExprEqqInt(
                                        new ExprYear(
                                          new VariableAttr(attr[585])),
                                        Cache.c2.i671),
                                      Cache.c13.f6254,
                                      new ExprIf(
                                        new ExprEqqInt(
                                          new ExprYear(
                                            new VariableAttr(attr[585])),
                                          Cache.c1.i304),
                                        Cache.c13.f6255,
                                        new ExprIf(
                                          new ExprEqqInt(
                                            new ExprYear(
                                              new VariableAttr(attr[585])),
                                            Cache.c1.i172),
                                          Cache.c13.f6256,
                                          new ExprIf(
                                            new ExprEqqInt(
                                              new ExprYear(
                                                new VariableAttr(attr[585])),
                                              Cache.c2.i673),
                                            Cache.c13.f6490,
                                            ValueNothing.valueNothing)))))))))))))))))))),
    ValueNothing.valueNothing));
  // Same rule as attr[344]: a value that fails DateOk gets a message and is cleared.
  attr[346].setRestriction(new Restriction(
    new ExprAndBool(
      new ExprNot(
        new ExprExtFun("DateOk", Type.typeBool,
          new Expr[] {new VariableAttr(attr[346])},
      Cache.c1.ta30)),
      new ExprAnythingIn(
      new VariableAttr(attr[346]))
    ), 
    new Expr[] {
    new ExprExtFun("Msg", Type.typeBool,
      new Expr[] {Cache.c1.s31, Cache.c1.s32, Cache.c1.s33},
      Cache.c1.ta34),
    new ActionAssign(attr[346], ValueNothing.valueNothing, false)}
  ));
}
{
// The value of attr[362] is multiplied by Cache.c2.i879 first and then divided by Cache.c2.i865.
// attr[376] uses the same scaling on attr[368].
attr[348].setExpr(
  new ExprIf(
    new ExprNotEmpty(
      new VariableAttr(attr[362])),
      new ExprDivDouble(
        new ExprMulDouble(
          new VariableAttr(attr[362]),
          Cache.c2.i879),
        Cache.c2.i865),
    ValueNothing.valueNothing));
  attr[348].Decimals = 0;
}
{
    // Copies attr[372] only while attr[325] is true.
    attr[350].setExpr(new ExprIf(new VariableAttr(attr[325]),
    new VariableAttr(attr[372]),ValueNothing.valueNothing));
  attr[350].Decimals = 0;
  // attr[358] multiplies this value by attr[360], so it is listed as an observer. Throughout this
  // method, each observer list names the attributes whose formulas here read that attribute. Some
  // lists also name numbers not assigned here.
  attr[350].setObserver(new AttrRef[] {attr[358]});
}
{
    // attr[352] and attr[354] share one guard: attr[325] is true, attr[562] and attr[372] both
    // hold something, and attr[562] is less than attr[48] times attr[93]. When the guard passes,
    // attr[352] takes attr[562]. Example: attr[562]=100, attr[48]=10, attr[93]=15 gives 100 < 150,
    // so attr[352]=100.
    attr[352].setExpr(new ExprIf(new VariableAttr(attr[325]),
    new ExprIf(new ExprAndBool(
    new ExprAndBool(
    new ExprAnythingIn(
      new VariableAttr(attr[562])),
    new ExprAnythingIn(
      new VariableAttr(attr[372]))),
    new ExprLtDouble(
      new VariableAttr(attr[562]),
      new ExprMulDouble(
        new VariableAttr(attr[48]),
        new VariableAttr(attr[93])))),
    new VariableAttr(attr[562]),ValueNothing.valueNothing),
    ValueNothing.valueNothing));
  attr[352].Decimals = 0;
  attr[352].setObserver(new AttrRef[] {attr[356]});
}
{
    // Under the same guard as attr[352], this takes ExprRound1 of attr[48] times attr[93]. In the
    // example above it gives 150. Because the guards are identical, attr[352] and attr[354] have
    // values together or are both nothing.
    attr[354].setExpr(new ExprIf(new VariableAttr(attr[325]),
    new ExprIf(new ExprAndBool(
    new ExprAndBool(
    new ExprAnythingIn(
      new VariableAttr(attr[562])),
    new ExprAnythingIn(
      new VariableAttr(attr[372]))),
    new ExprLtDouble(
      new VariableAttr(attr[562]),
      new ExprMulDouble(
        new VariableAttr(attr[48]),
        new VariableAttr(attr[93])))),
    new ExprRound1(
    new ExprMulDouble(
      new VariableAttr(attr[48]),
      new VariableAttr(attr[93]))),ValueNothing.valueNothing),
    ValueNothing.valueNothing));
  attr[354].Decimals = 0;
  attr[354].setObserver(new AttrRef[] {attr[356]});
}
{
    // Divides attr[352] by attr[354] only when both hold something, attr[325] is true and
    // attr[354] > 0, so division by zero cannot happen. Example: 100 / 150 ≈ 0.667, kept with 8
    // decimals.
    attr[356].setExpr(new ExprIf(new ExprAndBool(
    new ExprAndBool(
    new ExprAndBool(
    new VariableAttr(attr[325]),
    new ExprAnythingIn(
      new VariableAttr(attr[352]))),
      new ExprAnythingIn(
      new VariableAttr(attr[354]))),
      new ExprGtDouble(
      new VariableAttr(attr[354]),
      ValueInt.valueInt0)),
    new ExprDivDouble(
      new VariableAttr(attr[352]),
      new VariableAttr(attr[354])),ValueNothing.valueNothing));
  attr[356].Decimals = 8;
  // Besides a constant first operand, the condition fires when attr[356] holds something greater
  // than Cache.c1.f60. The value is then replaced by Cache.c1.f60 after the Msg call, so a larger
  // ratio is capped at that value.
  attr[356].setRestriction(new Restriction(
    new ExprAndBool(
      new ExprAndBool(
        new ExprNot(
          ValueInt.New(0)),
        new ExprAnythingIn(
        new VariableAttr(attr[356]))),
      new ExprGtDouble(
        new VariableAttr(attr[356]),
        Cache.c1.f60)
    ), 
    new Expr[] {
    new ExprExtFun("Msg", Type.typeBool,
      new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0},
      Cache.c1.ta34),
    new ActionAssign(attr[356], Cache.c1.f60, false)}
  ));
  attr[356].setObserver(new AttrRef[] {attr[360]});
}
{
    // Rounded product of attr[350] and attr[360]. Example: 1000 × 0.5 = 500. It is nothing unless
    // both inputs hold something.
    attr[358].setExpr(new ExprIf(new ExprAndBool(
      new ExprAnythingIn(
      new VariableAttr(attr[350])),
      new ExprAnythingIn(
      new VariableAttr(attr[360]))),
    new ExprRound1(
    new ExprMulDouble(
      new VariableAttr(attr[350]),
      new VariableAttr(attr[360]))),ValueNothing.valueNothing));
  attr[358].Decimals = 0;
  attr[358].setObserver(new AttrRef[] {attr[374], attr[364], attr[337], attr[332], attr[331], attr[336]});
}
{
    // Falls back to Cache.c1.f60 instead of nothing, so attr[360] always has a value. That value
    // also feeds attr[358].
    attr[360].setExpr(new ExprIf(new ExprAndBool(
    new VariableAttr(attr[325]),
    new ExprAnythingIn(
      new VariableAttr(attr[356]))),
    new VariableAttr(attr[356]),Cache.c1.f60));
  attr[360].Decimals = 8;
  // Same cap as on attr[356]: a value above Cache.c1.f60 triggers the message and is reset to
  // Cache.c1.f60.
  attr[360].setRestriction(new Restriction(
    new ExprAndBool(
      new ExprAndBool(
        new ExprNot(
          ValueInt.New(0)),
        new ExprAnythingIn(
        new VariableAttr(attr[360]))),
      new ExprGtDouble(
        new VariableAttr(attr[360]),
        Cache.c1.f60)
    ), 
    new Expr[] {
    new ExprExtFun("Msg", Type.typeBool,
      new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0},
      Cache.c1.ta34),
    new ActionAssign(attr[360], Cache.c1.f60, false)}
  ));
  attr[360].setObserver(new AttrRef[] {attr[358]});
}
{
// Both branches return attr[82], with different thresholds. The first needs attr[323] and
// attr[320] and attr[82] ≥ Cache.c1.i303. The second also needs attr[318] and compares against
// Cache.c8.i3887. The first branch does not look at attr[318], so with attr[318] true either
// threshold can qualify.
attr[362].setExpr(
  new ExprIf(
    new ExprAndBool(
      new ExprAndBool(
        new VariableAttr(attr[323]),
        new VariableAttr(attr[320])),
      new ExprGeDouble(
        new VariableAttr(attr[82]),
        Cache.c1.i303)),
    new VariableAttr(attr[82]),
  new ExprIf(
    new ExprAndBool(
      new ExprAndBool(
        new ExprAndBool(
          new VariableAttr(attr[323]),
          new VariableAttr(attr[320])),
        new VariableAttr(attr[318])),
      new ExprGeDouble(
        new VariableAttr(attr[82]),
        Cache.c8.i3887)),
    new VariableAttr(attr[82]),
    ValueNothing.valueNothing)));
  attr[362].Decimals = 0;
  attr[362].setObserver(new AttrRef[] {attr[366], attr[348], attr[346], attr[344], attr[97]});
}
{
    // Passes attr[331] minus attr[358] through FunUserDef.PosValue_430 when attr[328] is true.
    // Otherwise the result is nothing.
    attr[364].setExpr(new ExprIf(
    new VariableAttr(attr[328]),
    new ExprFun(FunUserDef.PosValue_430, new Expr[] {
      new ExprSubDouble(
        new VariableAttr(attr[331]),
        new VariableAttr(attr[358]))}),
    ValueNothing.valueNothing));
  attr[364].Decimals = 0;
  attr[364].setObserver(new AttrRef[] {attr[378], attr[368]});
}
{
    // Copies attr[362] only when it is not empty.
    attr[366].setExpr(new ExprIf(new ExprNotEmpty(
      new VariableAttr(attr[362])),
    new VariableAttr(attr[362]),ValueNothing.valueNothing));
  attr[366].Decimals = 0;
}
{
    // attr[372] + attr[364] − attr[336], computed whenever attr[372] holds something. Example:
    // 1000 + 200 − 300 = 900.
    attr[368].setExpr(new ExprIf(new ExprAnythingIn(
      new VariableAttr(attr[372])),
    new ExprSubDouble(
      new ExprAddDouble(
        new VariableAttr(attr[372]),
        new VariableAttr(attr[364])),
      new VariableAttr(attr[336])),ValueNothing.valueNothing));
  attr[368].Decimals = 0;
  attr[368].setObserver(new AttrRef[] {attr[376]});
}
{
    // Returns the same two constants that attr[362] uses as thresholds. Cache.c1.i303 is chosen
    // when attr[320] equals 1 and attr[318] is false. Cache.c8.i3887 is chosen when attr[318] is
    // true.
    attr[370].setExpr(new ExprIf(new ExprAndBool(
    new ExprEqqInt(
      new VariableAttr(attr[320]),
      ValueInt.New(1)),
    new ExprNot(
      new VariableAttr(attr[318]))),
    Cache.c1.i303,new ExprIf(
      new VariableAttr(attr[318]),
      Cache.c8.i3887,
      ValueNothing.valueNothing)));
  attr[370].Decimals = 0;
}
{
    // Takes attr[82] when attr[579] is not empty, or when attr[591] and attr[587] are both not
    // empty.
    attr[372].setExpr(new ExprIf(new ExprOrBool(
    new ExprNotEmpty(
      new VariableAttr(attr[579])),
    new ExprAndBool(
      new ExprNotEmpty(
        new VariableAttr(attr[591])),
      new ExprNotEmpty(
        new VariableAttr(attr[587])))),
    new VariableAttr(attr[82]),ValueNothing.valueNothing));
  attr[372].Decimals = 0;
  attr[372].setObserver(new AttrRef[] {attr[368], attr[354], attr[352], attr[350]});
}
{
    // attr[358] − attr[336], only when attr[336] is above zero. Example: 500 − 120 = 380.
    attr[374].setExpr(new ExprIf(new ExprAndBool(
    new ExprAnythingIn(
      new VariableAttr(attr[358])),
    new ExprGtDouble(
      new VariableAttr(attr[336]),
      ValueInt.valueInt0)),
    new ExprSubDouble(
      new VariableAttr(attr[358]),
      new VariableAttr(attr[336])),ValueNothing.valueNothing));
  attr[374].Decimals = 0;
}
{
    // Same multiply-then-divide scaling as attr[348], applied only when attr[368] > 0.
    attr[376].setExpr(
  new ExprIf(new ExprGtDouble(
      new VariableAttr(attr[368]),
      ValueInt.valueInt0),
    new ExprDivDouble(
      new ExprMulDouble(
        new VariableAttr(attr[368]),
        Cache.c2.i879),
      Cache.c2.i865),ValueNothing.valueNothing));
  attr[376].Decimals = 0;
}
{
// Needs attr[364] to hold a positive value and the date in attr[430] to be earlier than
// Cache.c7.f3422. The product of attr[364] and Cache.c1.f64 is then passed through
// FunUserDef.PosValue_430.
attr[378].setExpr(
  new ExprIf(
    new ExprAndBool(
      new ExprAndBool(
        new ExprAnythingIn(
          new VariableAttr(attr[364])),
        new ExprGtDouble(
          new VariableAttr(attr[364]),
          ValueInt.valueInt0)),
      new ExprLtDate(
        new VariableAttr(attr[430]),
        Cache.c7.f3422)),
    new ExprFun(FunUserDef.PosValue_430, new Expr[] {
      new ExprMulDouble(
        new VariableAttr(attr[364]),
        Cache.c1.f64)}),
    ValueNothing.valueNothing));
  attr[378].Decimals = 0;
}
{
    // The last two attributes in the page range, 380 and 382, get no value.
    attr[380].setExpr(ValueNothing.valueNothing);
}
{
    attr[382].setExpr(ValueNothing.valueNothing);
}
  ((Attr)subNode[0]).setExpr(308);
  ((Attr)subNode[1]).setExpr(382);
  }
}
