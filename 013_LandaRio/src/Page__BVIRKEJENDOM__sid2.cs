/*
 * Describes one form page as a tree node: constructors fill its fixed sub nodes (attributes 547 to
 * 553 and a string field 554), and buildRef later links them and sets starting expressions through
 * the form-wide attribute table, so it needs subNode already built.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BVIRKEJENDOM__sid2 : LandaRio.Delf.Base.Page {
  public Page__BVIRKEJENDOM__sid2() {
    Console.WriteLine("Loading Page__BVIRKEJENDOM__sid2");
  }

  public Page__BVIRKEJENDOM__sid2(Form formRoot, Section parent, string name, int nodeNo) 
  : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor got a null name array, so the single name is wrapped here after base
    // setup.
    this.name = new string[] { name };
    this.firstAttrNo = 547;
    this.lastAttrNo = 555;
  }

  public Page__BVIRKEJENDOM__sid2(Form formRoot, Section parent, string[] names, int nodeNo) 
  : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[] {
      new Attr(formRoot, this, "FirstAttrNo", 547, Type.typeInt, 1),
      new Attr(formRoot, this, "LastAttrNo", 548, Type.typeInt, 2),
      new Attr(formRoot, this, "PageIsVisible", 549, Type.typeBool),
      new Attr(formRoot, this, "PageIsFocused", 550, Type.typeBool),
      new Attr(formRoot, this, "CurrField", 551, Type.typeInt),
      new Attr(formRoot, this, "nr", 552, TypeUserDef.tPAGENO(), 2),
      new Attr(formRoot, this, "FieldNotes", 553, Cache.c1.t126),
      new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_2", "" }, 554),
    };
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Keeps the base linking from running twice when buildRef is called again.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();
    // Starting values, indexed by attribute number in the form-wide table.
    attr[547].setExpr(1);
    attr[548].setExpr(2);
    attr[549].setExpr(ValueNothing.valueNothing);
    attr[550].setExpr(ValueNothing.valueNothing);
    attr[551].setExpr(ValueNothing.valueNothing);
    attr[552].setExpr(2);
    attr[553].setExpr(new ExprList(new Expr[]{}));
    attr[555].setExpr(ValueNothing.valueNothing);
    ((Attr)(subNode[0])).setExpr(547);
    ((Attr)(subNode[1])).setExpr(555);
  }
}
