/*
 * Defines one form page. Its constructors create the page's attribute and field subnodes with
 * fixed attribute numbers from 288 to 338, and buildRef later connects those numbers through the
 * form-wide attribute table. Attributes 288–294 are page properties. Fields sit at the odd numbers
 * 295–337, and buildRef configures the attribute one above each field. Most of those get an empty
 * starting value and observers; four get a PnrOk restriction, one gets an OR expression, and two
 * are split out of attribute 296.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BTEXT__sid3: Page 
{
public Page__BTEXT__sid3() 
{
  Console.WriteLine("Loading Page__BTEXT__sid3");
}

/// <summary>
/// Passes null names to the array constructor and fills name only afterwards. It also records the
/// page's range 288..338, the same bounds buildRef writes into the FirstAttrNo and LastAttrNo
/// subnodes.
/// </summary>
public Page__BTEXT__sid3(Form formRoot, Section parent, String name, int nodeNo) 
: this(formRoot, parent, (String[])null, nodeNo)
{
  this.name = new String[] { name };
  firstAttrNo = 288; lastAttrNo = 338;
}

public Page__BTEXT__sid3(Form formRoot, Section parent, String[] names, int nodeNo) 
 : base(formRoot, parent, names, nodeNo) 
{
  // 29 slots: seven page attributes numbered 288–294, then 22 fields at the odd numbers 295–337,
  // each two numbers after the previous one.
  subNode = new Section[29];
  // The trailing 1, 2 and 3 on FirstAttrNo, LastAttrNo and nr match the constants that buildRef
  // later assigns to a[288], a[289] and a[293].
  subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 288, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "LastAttrNo", 289, Type.typeInt, 2);
  subNode[2] = new Attr(formRoot, this, "PageIsVisible", 290, Type.typeBool);
  subNode[3] = new Attr(formRoot, this, "PageIsFocused", 291, Type.typeBool);
  subNode[4] = new Attr(formRoot, this, "CurrField", 292, Type.typeInt);
  subNode[5] = new Attr(formRoot, this, "nr", 293, TypeUserDef.tPAGENO(), 3);
  subNode[6] = new Attr(formRoot, this, "FieldNotes", 294, Cache.c1.t19);
  subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f113, 295);
  subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f114, 297);
  subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f115, 299);
  subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f116, 301);
  subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f117, 303);
  subNode[12] = new Field__StandardSSN(formRoot, this, Cache.c1.f118, 305);
  subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f119, 307);
  subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f120, 309);
  subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f22, 311);
  subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f121, 313);
  subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f122, 315);
  subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f182, 317);
  subNode[19] = new Field__StandardSSN(formRoot, this, Cache.c1.f123, 319);
  subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f124, 321);
  // Unlike the other fields, this one takes its names from an inline array rather than a Cache.c1
  // entry. buildRef gives its attribute, 324, an OR expression.
  subNode[21] = new Field__StandardBoolean(formRoot, this, new String[] { "F22", "GDPRAnonym", "" }, 323);
  subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f185, 325);
  subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f107, 327);
  subNode[24] = new Field__StandardSSN(formRoot, this, Cache.c1.f108, 329);
  subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f240, 331);
  subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f209, 333);
  subNode[27] = new Field__StandardSSN(formRoot, this, Cache.c1.f215, 335);
  subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f243, 337);
}

public override void buildRef() 
{
  // Init local cache:
  Attr[]    a = formRoot.attr; 
  Section[] n = formRoot.node;   
  
  // The hash is rebuilt on every call. base.buildRef is skipped when buildRef_hasBeenCalled is
  // already true, but the subnode loop and all assignments below still run each time.
  initSubNodeHash();

  if(!buildRef_hasBeenCalled)
    base.buildRef();

  for(int i = 0; i < subNode.Length; i++)
    subNode[i].buildRef();

  // From here on, attributes are addressed by absolute number in the shared table a. These indices
  // must stay in step with the numbers given to the constructors, or another page's attributes get
  // overwritten.
  a[288].setExpr(1);
  a[289].setExpr(2);
  a[290].setExpr(ValueNothing.valueNothing);
  a[291].setExpr(ValueNothing.valueNothing);
  a[292].setExpr(ValueNothing.valueNothing);
  a[293].setExpr(3);
  a[294].setExpr(new ExprList(new Expr[0]));
  a[296].setExpr(ValueNothing.valueNothing);
  // a[326] and a[328] are registered as observers here because both are computed from a[296]
  // further down.
  a[296].setObserver(new AttrRef[] { a[326]
, a[328]
, new AttrRefWithSelection(136, 203, 2, 7) });
  a[298].setExpr(ValueNothing.valueNothing);
  a[298].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 179, 2, 7)
, new AttrRefWithSelection(135, 178, 2, 7) });
  a[300].setExpr(ValueNothing.valueNothing);
  a[300].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 109, 2, 7)
, new AttrRefWithSelection(135, 88, 2, 7) });
  a[302].setExpr(ValueNothing.valueNothing);
  a[302].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 109, 2, 7)
, new AttrRefWithSelection(135, 88, 2, 7) });
  a[304].setExpr(ValueNothing.valueNothing);
  a[304].setObserver(new AttrRef[] { new AttrRefWithSelection(135, 207, 2, 7)
, new AttrRefWithSelection(136, 187, 2, 7) });
  a[306].setExpr(ValueNothing.valueNothing);
  // The restriction condition holds when this attribute is locked and the external PnrOk check on
  // its value returns false. The attached ExprIf has the constant condition 1, so its first action
  // list is picked: Msg with two cached strings and valueString0. The other list, ea12, belongs to
  // the unchosen branch.
  a[306].setRestriction(new Restriction(
    new ExprAndBool(
      new ExprIsLocked(new VariableAttr(a[306])),
      new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(a[306]) }, Cache.c1.ta27))),
    new Expr[] { new ExprIf(
      ValueInt.New(1),
      new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }),
      new ActionList(Cache.c1.ea12)) }));
  a[306].setObserver(new AttrRefWithSelection(136, 185, 2, 7));
  a[308].setExpr(ValueNothing.valueNothing);
  a[308].setObserver(new AttrRef[] { new AttrRefWithSelection(135, 203, 2, 7)
, new AttrRefWithSelection(136, 183, 2, 7) });
  a[310].setExpr(ValueNothing.valueNothing);
  a[310].setObserver(new AttrRef[] { new AttrRefWithSelection(135, 209, 2, 7)
, new AttrRefWithSelection(136, 197, 2, 7) });
  a[312].setExpr(ValueNothing.valueNothing);
  a[312].setObserver(new AttrRef[] { new AttrRefWithSelection(135, 112, 2, 7)
, new AttrRefWithSelection(136, 117, 2, 7) });
  a[314].setExpr(ValueNothing.valueNothing);
  a[314].setObserver(new AttrRef[] { new AttrRefWithSelection(135, 112, 2, 7)
, new AttrRefWithSelection(136, 117, 2, 7) });
  a[316].setExpr(ValueNothing.valueNothing);
  a[316].setObserver(new AttrRef[] { new AttrRefWithSelection(135, 453, 2, 7)
, new AttrRefWithSelection(136, 159, 2, 7) });
  a[318].setExpr(ValueNothing.valueNothing);
  a[318].setObserver(new AttrRef[] { new AttrRefWithSelection(135, 186, 2, 7)
, new AttrRefWithSelection(136, 221, 2, 7) });
  // Same PnrOk restriction as on a[306], here applied to the value of the SSN field numbered 319.
  a[320].setExpr(ValueNothing.valueNothing);
  a[320].setRestriction(new Restriction(
    new ExprAndBool(
      new ExprIsLocked(new VariableAttr(a[320])),
      new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(a[320]) }, Cache.c1.ta27))),
    new Expr[] { new ExprIf(
      ValueInt.New(1),
      new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }),
      new ActionList(Cache.c1.ea12)) }));
  a[320].setObserver(new AttrRef[] { new AttrRefWithSelection(135, 168, 2, 7)
, new AttrRefWithSelection(136, 195, 2, 7) });
  a[322].setExpr(ValueNothing.valueNothing);
  a[322].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 155, 2, 7)
, new AttrRefWithSelection(135, 145, 2, 7) });
  // Built from two index-based references, attribute 251 of node 135 and attribute 213 of node
  // 136, both at index 1. The result is true if either one is true.
  a[324].setExpr(new ExprOrBool(
      new VariableAttr(new AttrRefWithIndex(135, 251, 7, ValueInt.valueInt1)),
      new VariableAttr(new AttrRefWithIndex(136, 213, 7, ValueInt.valueInt1))));
  a[324].setObserver(a[11]);
  // Looks up the cached separator s2935 in a[296] with Pos_149. If it is found, the result is the
  // trimmed text from just after it up to the value's length. Otherwise a[296] is used as it is.
  // For example, with the separator at position 6, the substring starts at 7.
  a[326].setExpr(new ExprIf(
      new ExprGtInt(new ExprFun(FunUserDef.Pos_149, Cache.c6.s2935, new VariableAttr(a[296])), ValueInt.valueInt0),
  new ExprFun(FunUserDef.Trim_150, new ExprSubstring(new VariableAttr(a[296]), new ExprAddInt(new ExprFun(FunUserDef.Pos_149, Cache.c6.s2935, new VariableAttr(a[296])), ValueInt.valueInt1), new ExprStringLength(new VariableAttr(a[296])))), new VariableAttr(a[296]))
);
  a[326].setObserver(new AttrRefWithSelection(135, 176, 2, 7));
  // Counterpart of a[326]: with the separator at position 6, the result is Substring(a[296], 1,
  // 5), the text before it. If Pos_149 returns 0, the attribute is set to nothing, while a[326]
  // holds the whole value.
  a[328].setExpr(new ExprIf(
      new ExprGtInt(new ExprFun(FunUserDef.Pos_149, Cache.c6.s2935, new VariableAttr(a[296])), ValueInt.valueInt0),
  new ExprSubstring(new VariableAttr(a[296]), ValueInt.valueInt1, new ExprSubInt(new ExprFun(FunUserDef.Pos_149, Cache.c6.s2935, new VariableAttr(a[296])), ValueInt.valueInt1)), ValueNothing.valueNothing)
);
  a[328].setObserver(new AttrRefWithSelection(135, 182, 2, 7));
  a[330].setExpr(ValueNothing.valueNothing);
  // PnrOk restriction identical to the one on a[306], for the SSN field numbered 329.
  a[330].setRestriction(new Restriction(
    new ExprAndBool(
      new ExprIsLocked(new VariableAttr(a[330])),
      new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(a[330]) }, Cache.c1.ta27))),
    new Expr[] { new ExprIf(
      ValueInt.New(1),
      new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }),
      new ActionList(Cache.c1.ea12)) }));
  a[330].setObserver(new AttrRefWithSelection(136, 74, 2, 7));
  a[332].setExpr(ValueNothing.valueNothing);
  a[332].setObserver(new AttrRef[] { new AttrRefWithSelection(135, 80, 2, 7)
, new AttrRefWithSelection(136, 101, 2, 7) });
  a[334].setExpr(ValueNothing.valueNothing);
  a[334].setObserver(new AttrRef[] { new AttrRefWithSelection(135, 80, 2, 7)
, new AttrRefWithSelection(136, 101, 2, 7) });
  a[336].setExpr(ValueNothing.valueNothing);
  // PnrOk restriction identical to the one on a[306], for the SSN field numbered 335.
  a[336].setRestriction(new Restriction(
    new ExprAndBool(
      new ExprIsLocked(new VariableAttr(a[336])),
      new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(a[336]) }, Cache.c1.ta27))),
    new Expr[] { new ExprIf(
      ValueInt.New(1),
      new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }),
      new ActionList(Cache.c1.ea12)) }));
  a[336].setObserver(new AttrRefWithSelection(135, 140, 2, 7));
  // 338 is the top of the page's range. After it, the FirstAttrNo and LastAttrNo subnodes are
  // given 288 and 338, the bounds stored by the name constructor.
  a[338].setExpr(ValueNothing.valueNothing);
  a[338].setObserver(new AttrRef[] { new AttrRefWithSelection(135, 170, 2, 7)
, new AttrRefWithSelection(136, 177, 2, 7) });
  ((Attr)subNode[0]).setExpr(288);
  ((Attr)subNode[1]).setExpr(338);
}

} /* End of class Page__BTEXT__sid3 */
