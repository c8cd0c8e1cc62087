/*
 * Builds the form page whose nr attribute is 18. It has seven standard Attr sub-nodes numbered
 * 1471 to 1477 and a string field at 1478. Calling buildRef after the constructor links the
 * children and sets each attribute's initial expression.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BEJENDOMMEINPUT__sid18 : Page {
  public Page__BEJENDOMMEINPUT__sid18 () {
    System.Console.WriteLine("Loading Page__BEJENDOMMEINPUT__sid18");
   }
  
  /// <summary>
  /// Uses the names-array constructor with null, then replaces the names with one entry. It sets
  /// firstAttrNo and lastAttrNo to 1471 and 1479, which the array constructor never does.
  /// </summary>
  public Page__BEJENDOMMEINPUT__sid18 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
    firstAttrNo = 1471;
    lastAttrNo = 1479;
  }
  public Page__BEJENDOMMEINPUT__sid18 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    subNode = new Section[8];
    subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 1471, Type.typeInt, 1);
    subNode[1] = new Attr (formRoot, this, "LastAttrNo", 1472, Type.typeInt, 2);
    subNode[2] = new Attr (formRoot, this, "PageIsVisible", 1473, Type.typeBool);
    subNode[3] = new Attr (formRoot, this, "PageIsFocused", 1474, Type.typeBool);
    subNode[4] = new Attr (formRoot, this, "CurrField", 1475, Type.typeInt);
    subNode[5] = new Attr (formRoot, this, "nr", 1476, TypeUserDef.tPAGENO(), 18);
    subNode[6] = new Attr (formRoot, this, "FieldNotes", 1477, Cache.c1.t126);
    subNode[7] = new Field__StandardString (formRoot, this, new string[]{"F57000", "_ScrollDummy_18", ""}, 1478);
   }

   /// <summary>
   /// The order is: hash the sub-nodes, run base.buildRef once per instance, build every child,
   /// then assign expressions. The closing calls set subNode[0] and subNode[1] to 1471 and 1479,
   /// the same bounds the string-name constructor stores.
   /// </summary>
   public override void buildRef () {
     Attr[] attr = formRoot.attr;
     Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    attr[1471].setExpr(1);
    attr[1472].setExpr(2);
    attr[1473].setExpr(ValueNothing.valueNothing);
    attr[1474].setExpr(ValueNothing.valueNothing);
    attr[1475].setExpr(ValueNothing.valueNothing);
    // Repeats the 18 passed to the nr Attr constructor, keeping the page number consistent.
    attr[1476].setExpr(18);
    attr[1477].setExpr(new ExprList());
    attr[1479].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(1471);
    ((Attr)subNode[1]).setExpr(1479);
   }
}
