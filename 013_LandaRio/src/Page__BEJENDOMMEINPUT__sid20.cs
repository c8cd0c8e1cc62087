/*
 * Builds the form page whose nr attribute is 20. The constructor creates seven standard Attrs at
 * 1491 to 1497 and a string field at 1498. A later buildRef call links the children and sets the
 * attribute defaults.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BEJENDOMMEINPUT__sid20 : Page {
  public Page__BEJENDOMMEINPUT__sid20 () {
    System.Console.WriteLine("Loading Page__BEJENDOMMEINPUT__sid20");
   }
  
  /// <summary>
  /// Delegates with null names and then sets one name. This is the only constructor that records
  /// the bounds 1491 and 1499; the upper bound is one past the field's 1498.
  /// </summary>
  public Page__BEJENDOMMEINPUT__sid20 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
    firstAttrNo = 1491;
    lastAttrNo = 1499;
  }
  public Page__BEJENDOMMEINPUT__sid20 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    subNode = new Section[8];
    subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 1491, Type.typeInt, 1);
    subNode[1] = new Attr (formRoot, this, "LastAttrNo", 1492, Type.typeInt, 2);
    subNode[2] = new Attr (formRoot, this, "PageIsVisible", 1493, Type.typeBool);
    subNode[3] = new Attr (formRoot, this, "PageIsFocused", 1494, Type.typeBool);
    subNode[4] = new Attr (formRoot, this, "CurrField", 1495, Type.typeInt);
    subNode[5] = new Attr (formRoot, this, "nr", 1496, TypeUserDef.tPAGENO(), 20);
    subNode[6] = new Attr (formRoot, this, "FieldNotes", 1497, Cache.c1.t126);
    subNode[7] = new Field__StandardString (formRoot, this, new string[]{"F57000", "_ScrollDummy_20", ""}, 1498);
   }

   /// <summary>
   /// The order is: hash the sub-nodes, call base.buildRef once, build each child, then assign
   /// expressions. The closing calls set subNode[0] and subNode[1] to 1491 and 1499, after
   /// attr[1491] and attr[1492] have been given 1 and 2.
   /// </summary>
   public override void buildRef () {
     Attr[] attr = formRoot.attr;
     Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    attr[1491].setExpr(1);
    attr[1492].setExpr(2);
    attr[1493].setExpr(ValueNothing.valueNothing);
    attr[1494].setExpr(ValueNothing.valueNothing);
    attr[1495].setExpr(ValueNothing.valueNothing);
    // Matches the 20 given to the nr Attr in the constructor.
    attr[1496].setExpr(20);
    attr[1497].setExpr(new ExprList());
    attr[1499].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(1491);
    ((Attr)subNode[1]).setExpr(1499);
   }
}
