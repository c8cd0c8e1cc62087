/*
 * Defines one form page whose constructor creates 21 child nodes numbered from 325 to 357, and
 * whose buildRef wires attributes 325 to 358 in the form-wide attr table. buildRef runs after
 * construction: it fills the subnode hash, runs the base setup once, builds each child, then
 * assigns expressions, decimal places and observers. Eight currency values are summed into
 * attribute 354, which attribute 338 mirrors; 338 in turn drives the ShowInPrintDlg flag and
 * attributes 121 and 122.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BFK6__sid3 : Page
{
  public Page__BFK6__sid3()
  { Console.WriteLine("Loading Page__BFK6__sid3"); }
  public Page__BFK6__sid3(Form formRoot, Section parent, String name, int nodeNo): 
    this(formRoot, parent, (String[])null, nodeNo){
    String[] arr = {name};
    this.name = arr;
    // 325 to 358 is the inclusive span of 34 attribute numbers that this page's children and
    // buildRef use.
    firstAttrNo = 325;
    lastAttrNo = 358;
  }
  public Page__BFK6__sid3(Form formRoot, Section parent, String[] names, int nodeNo): 
    base(formRoot, parent, names, nodeNo)
  {
    // Entries 0 to 7 are plain attributes numbered 325 to 332; entries 8 to 20 are fields numbered
    // from 333 in steps of two.
    subNode = new Section [21];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo",   325, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo",   326, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible",   327, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused",   328, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField",   329, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr",   330, TypeUserDef.tPAGENO(), 3);
    subNode[6] = new Attr(formRoot, this, "FieldNotes",   331, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg",   332, Type.typeBool);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 333);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 335);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 337);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 339);
    subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 341);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 343);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 345);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 347);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 349);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 351);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 353);
    subNode[19] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 355);
    subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 357);
  }
  public override void buildRef()
  {
    // attr is indexed by attribute number across the whole form, so 121 and 122 below are
    // attributes outside this page.
    Attr[] attr = formRoot.attr;
    initSubNodeHash();
    // The flag keeps the base setup from running twice when buildRef is called again.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    attr[325].setExpr(1);
    attr[326].setExpr(2);
    attr[327].setExpr(ValueNothing.valueNothing);
    attr[328].setExpr(ValueNothing.valueNothing);
    attr[329].setExpr(ValueNothing.valueNothing);
    attr[330].setExpr(3);
    attr[331].setExpr(new ExprList(new Expr [] {}));
    attr[332].setExpr(new ExprAnythingIn(new VariableAttr(attr[338])));
    // Each currency attribute starts empty with zero decimals and reports changes to the total in
    // 354; the button attributes 342, 356 and 358 only start empty.
    attr[334].setExpr(ValueNothing.valueNothing);
    attr[334].Decimals = 0;
    attr[334].setObserver(attr[354]);
    attr[336].setExpr(ValueNothing.valueNothing);
    attr[336].Decimals = 0;
    attr[336].setObserver(attr[354]);
    attr[338].setExpr(new VariableAttr(attr[354]));
    attr[338].Decimals = 0;
    // When the total changes, 338 follows it and notifies ShowInPrintDlg plus attributes 121 and
    // 122.
    attr[338].setObserver(new AttrRef[]{attr[332], attr[122], attr[121]});
    attr[340].setExpr(ValueNothing.valueNothing);
    attr[340].Decimals = 0;
    attr[340].setObserver(attr[354]);
    attr[342].setExpr(ValueNothing.valueNothing);
    attr[344].setExpr(ValueNothing.valueNothing);
    attr[344].Decimals = 0;
    attr[344].setObserver(attr[354]);
    attr[346].setExpr(ValueNothing.valueNothing);
    attr[346].Decimals = 0;
    attr[346].setObserver(attr[354]);
    attr[348].setExpr(ValueNothing.valueNothing);
    attr[348].Decimals = 0;
    attr[348].setObserver(attr[354]);
    attr[350].setExpr(ValueNothing.valueNothing);
    attr[350].Decimals = 0;
    attr[350].setObserver(attr[354]);
    attr[352].setExpr(ValueNothing.valueNothing);
    attr[352].Decimals = 0;
    attr[352].setObserver(attr[354]);
    // Nested additions of eight values; for example 334 = 100 and 336 = 200 with the other six at
    // 0 give 354 = 300, so 338 also becomes 300.
    attr[354].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[334]), new VariableAttr(attr[344])), new VariableAttr(attr[346])), new VariableAttr(attr[348])), new VariableAttr(attr[350])), new VariableAttr(attr[352])), new VariableAttr(attr[336])), new VariableAttr(attr[340])));
    attr[354].Decimals = 0;
    attr[354].setObserver(attr[338]);
    attr[356].setExpr(ValueNothing.valueNothing);
    attr[358].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(325);
    ((Attr)subNode[1]).setExpr(358);
  }
}
