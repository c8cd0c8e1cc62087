/*
 * Defines a page section that owns attributes 307 to 316: the constructors create eight child
 * attributes and one field numbered 307 to 315, and buildRef later resolves references and gives
 * each attribute its initial expression through the form root's attr array.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1053__sid2 : Page {

  public Page__B1053__sid2() : base() { Console.WriteLine("Loading Page__B1053__sid2"); }
  /// <summary>
  /// The chained constructor runs first with null names, so the one-element name array replaces
  /// that afterwards.
  /// </summary>
  public Page__B1053__sid2(Form formRoot_, Section parent_, String name_, int nodeNo_)
     : this(formRoot_, parent_, (String[])null, nodeNo_) {
    name = new String[]{name_};
    firstAttrNo = 307;
    lastAttrNo = 316;
  }
  public Page__B1053__sid2(Form formRoot_, Section parent_, String[] names_, int nodeNo_) : base(formRoot_, parent_, names_, nodeNo_) {
    subNode = new Section[9];
    subNode[0] = new Attr(formRoot_, this, "FirstAttrNo", 307, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot_, this, "LastAttrNo", 308, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot_, this, "PageIsVisible", 309, Type.typeBool);
    subNode[3] = new Attr(formRoot_, this, "PageIsFocused", 310, Type.typeBool);
    subNode[4] = new Attr(formRoot_, this, "CurrField", 311, Type.typeInt);
    subNode[5] = new Attr(formRoot_, this, "nr", 312, TypeUserDef.tPAGENO(), 2);
    subNode[6] = new Attr(formRoot_, this, "FieldNotes", 313, Cache.c1.t19);
    subNode[7] = new Attr(formRoot_, this, "ShowInPrintDlg", 314, Type.typeBool);
    subNode[8] = new Field__StandardString(formRoot_, this, new String[]{"F57000","_ScrollDummy_2",""}, 315);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running twice when buildRef is called again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // attr[314] follows attr[99]; the next line stores 307 and 316 as the page bounds in the first
    // two subnodes.
    for (int i = 0; i<subNode.Length; i++) subNode[i].buildRef();attr[307].setExpr(1);attr[308].setExpr(2);attr[309].setExpr((ValueNothing.valueNothing));attr[310].setExpr((ValueNothing.valueNothing));attr[311].setExpr((ValueNothing.valueNothing));attr[312].setExpr(2);attr[313].setExpr((new ExprList(new Expr[0])));attr[314].setExpr((new VariableAttr(attr[99])));attr[316].setExpr((ValueNothing.valueNothing));
((Attr)subNode[0]).setExpr(307);((Attr)subNode[1]).setExpr(316);}
}
