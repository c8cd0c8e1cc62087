/*
 * Models a page node with nine children: attributes 572 to 579 and a field at 580. buildRef then
 * gives those numbers their initial expressions in the form-wide attribute table. The single-name
 * constructor chains to the array constructor with null names, then fills in the name and the
 * 572–581 range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B1217__sid4 : Page
{ public Page__B1217__sid4()
  { Console.WriteLine("Loading Page__B1217__sid4");
    }

  public Page__B1217__sid4(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
  { string[] names = { name } ;
    // The name is assigned here because the chained constructor received null.
    this.name = names;
    firstAttrNo = 572;
    lastAttrNo = 581;
  }
  public Page__B1217__sid4(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[9];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 572, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 573, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 574, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 575, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 576, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 577, TypeUserDef.tPAGENO(), 4);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 578, Cache.c1.t19);
    subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 579, Type.typeBool);
    subNode[8] = new Field__StandardString(formRoot, this, new String[3] { "F57000", "_ScrollDummy_4", "" }, 580);
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag lets the base setup run at most once across repeated calls.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children are built before any expressions are attached to the table.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    attr[ 572].setExpr( 1);
    attr[ 573].setExpr( 2);
    attr[ 574].setExpr( ValueNothing.valueNothing);
    attr[ 575].setExpr( ValueNothing.valueNothing);
    attr[ 576].setExpr( ValueNothing.valueNothing);
    attr[ 577].setExpr( 4);
    attr[ 578].setExpr( new ExprList(new Expr[0]));
    // Attribute 579 takes a variable reference to attribute 244.
    attr[ 579].setExpr( new VariableAttr( attr[ 244]));
    attr[ 581].setExpr( ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(572);
    ((Attr)subNode[1]).setExpr(581);
  }
}
