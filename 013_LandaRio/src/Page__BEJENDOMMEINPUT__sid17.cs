/*
 * Builds the form page whose nr attribute is 17. The constructors create seven standard Attr
 * sub-nodes and one string field, numbered 1461 to 1468. buildRef then wires these children and
 * gives each attribute its starting expression. It must run after construction, because it walks
 * the subNode array the constructor fills.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BEJENDOMMEINPUT__sid17 : Page {
  public Page__BEJENDOMMEINPUT__sid17 () {
    System.Console.WriteLine("Loading Page__BEJENDOMMEINPUT__sid17");
   }
  
  /// <summary>
  /// Passes null names to the array constructor, then sets the single name. Only this constructor
  /// sets the range 1461..1469, which covers the seven Attrs, the field's 1468 and the 1469 that
  /// buildRef assigns.
  /// </summary>
  public Page__BEJENDOMMEINPUT__sid17 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
    firstAttrNo = 1461;
    lastAttrNo = 1469;
  }
  public Page__BEJENDOMMEINPUT__sid17 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    subNode = new Section[8];
    subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 1461, Type.typeInt, 1);
    subNode[1] = new Attr (formRoot, this, "LastAttrNo", 1462, Type.typeInt, 2);
    subNode[2] = new Attr (formRoot, this, "PageIsVisible", 1463, Type.typeBool);
    subNode[3] = new Attr (formRoot, this, "PageIsFocused", 1464, Type.typeBool);
    subNode[4] = new Attr (formRoot, this, "CurrField", 1465, Type.typeInt);
    subNode[5] = new Attr (formRoot, this, "nr", 1466, TypeUserDef.tPAGENO(), 17);
    subNode[6] = new Attr (formRoot, this, "FieldNotes", 1467, Cache.c1.t126);
    subNode[7] = new Field__StandardString (formRoot, this, new string[]{"F57000", "_ScrollDummy_17", ""}, 1468);
   }

   /// <summary>
   /// Each child's buildRef runs before any expression is set, and base.buildRef runs only on the
   /// first call. The final two calls give the FirstAttrNo and LastAttrNo sub-nodes this page's
   /// bounds, 1461 and 1469, after attr[1461] and attr[1462] have received 1 and 2.
   /// </summary>
   public override void buildRef () {
     Attr[] attr = formRoot.attr;
     Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    attr[1461].setExpr(1);
    attr[1462].setExpr(2);
    attr[1463].setExpr(ValueNothing.valueNothing);
    attr[1464].setExpr(ValueNothing.valueNothing);
    attr[1465].setExpr(ValueNothing.valueNothing);
    attr[1466].setExpr(17);
    attr[1467].setExpr(new ExprList());
    attr[1469].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(1461);
    ((Attr)subNode[1]).setExpr(1469);
   }
}
