/*
 * Builds one form page whose eight attributes take form-wide numbers 451 to 458. The constructors
 * create the attribute nodes, and buildRef later registers the subnodes, resolves each child and
 * assigns every slot's default expression through the form's shared attr array.
 */
using System;
using System.Windows.Forms;

using LandaRio.Delf.Base;
using Form = LandaRio.Delf.Base.Form;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1189__sid5 : Page 
{ 
  public Page__B1189__sid5() {
    Console.WriteLine("Loading Page__B1189__sid5");
  }

  /// <summary>
  /// The base receives null names, and only afterwards is the single name wrapped into an array and
  /// the range 451..458 recorded.
  /// </summary>
  public Page__B1189__sid5(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { this.name = new String[]{name}; firstAttrNo = 451; lastAttrNo = 458; } 

  public Page__B1189__sid5(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
  { 
    subNode = new Section[8];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 451, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 452, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 453, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 454, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 455, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 456, TypeUserDef.tPAGENO(), 5);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 457, Cache.c1.t19);
    subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 458, Type.typeBool);
  } 

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();	//fix subNode HashTable
	
    // The guard means a repeated buildRef skips the base step, yet the subnode loop and the
    // assignments below still run each time.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // These indexes match the numbers given in the constructor: the page number is 5, and
    // ShowInPrintDlg takes its value from attr 366.
    attr[451].setExpr(1);
    attr[452].setExpr(2);
    attr[453].setExpr(ValueNothing.valueNothing);
    attr[454].setExpr(ValueNothing.valueNothing);
    attr[455].setExpr(ValueNothing.valueNothing);
    attr[456].setExpr(5);
    attr[457].setExpr(new ExprList());
    attr[458].setExpr(new VariableAttr(attr[366]));
    ((Attr)subNode[0]).setExpr(451);
    ((Attr)subNode[1]).setExpr(458);
  } 
};
