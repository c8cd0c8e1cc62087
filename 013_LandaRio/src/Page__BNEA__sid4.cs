/*
 * Builds a page node whose seven attribute subnodes fill form attribute slots 604 through 610,
 * then assigns their starting expressions. The single-name constructor passes through the array
 * constructor with null names and fills in the name and attribute range afterwards. buildRef reads
 * formRoot.attr at indices 604 to 610, so those entries must already exist.
 */
using System;

public class Page__BNEA__sid4 : LandaRio.Delf.Base.Page
{
  public Page__BNEA__sid4() :
    base()
  {
    System.Console.WriteLine("Loading Page__BNEA__sid4");
  }

  public Page__BNEA__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) :
    this(formRoot, parent, (System.String[])null, nodeNo)
  {
    // The base constructor received null names, so the single name is wrapped into a one-element
    // array only here.
    System.String[] tmp1 = { name };
    this.name = tmp1;

    // The attribute range is set only on this path; the array constructor leaves it untouched.
    this.firstAttrNo = 604;
    this.lastAttrNo = 610;
  }

  public Page__BNEA__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    // Index i holds the attribute numbered 604 + i, so slot 0 is 604 and slot 6 is 610.
    subNode = new LandaRio.Delf.Base.Section[7];
    this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 604, LandaRio.Delf.Base.Type.typeInt, 1);
    this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 605, LandaRio.Delf.Base.Type.typeInt, 2);
    this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 606, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 607, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 608, LandaRio.Delf.Base.Type.typeInt);
    this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 609, TypeUserDef.tPAGENO(), 4);
    this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 610, Cache.c1.t13);
  }

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;

    initSubNodeHash();
    // The flag guard keeps the base pass from running a second time.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (System.Int32 i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // Slots 604, 605 and 609 get the integers 1, 2 and 4, slots 606 to 608 get no value, and slot
    // 610 gets an empty expression list.
    attr[604].setExpr(1);
    attr[605].setExpr(2);
    attr[606].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[607].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[608].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[609].setExpr(4);
    attr[610].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));

    ((LandaRio.Delf.Base.Attr)(this.subNode[0])).setExpr(604);
    ((LandaRio.Delf.Base.Attr)(this.subNode[1])).setExpr(610);
  }
}
