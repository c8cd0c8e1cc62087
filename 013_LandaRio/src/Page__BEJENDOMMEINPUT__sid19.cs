/*
 * Builds the form page whose nr attribute is 19. The constructor creates seven standard Attrs at
 * 1481 to 1487 plus a string field at 1488. buildRef, called afterwards, completes the references
 * and seeds every attribute in the page's range with its default.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BEJENDOMMEINPUT__sid19 : Page {
  public Page__BEJENDOMMEINPUT__sid19 () {
    System.Console.WriteLine("Loading Page__BEJENDOMMEINPUT__sid19");
   }
  
  /// <summary>
  /// Delegates with null names and then sets one name. Only here are the bounds set to 1481..1489;
  /// 1489 is the number just past the field and is given an expression in buildRef.
  /// </summary>
  public Page__BEJENDOMMEINPUT__sid19 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
    firstAttrNo = 1481;
    lastAttrNo = 1489;
  }
  public Page__BEJENDOMMEINPUT__sid19 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    subNode = new Section[8];
    subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 1481, Type.typeInt, 1);
    subNode[1] = new Attr (formRoot, this, "LastAttrNo", 1482, Type.typeInt, 2);
    subNode[2] = new Attr (formRoot, this, "PageIsVisible", 1483, Type.typeBool);
    subNode[3] = new Attr (formRoot, this, "PageIsFocused", 1484, Type.typeBool);
    subNode[4] = new Attr (formRoot, this, "CurrField", 1485, Type.typeInt);
    subNode[5] = new Attr (formRoot, this, "nr", 1486, TypeUserDef.tPAGENO(), 19);
    subNode[6] = new Attr (formRoot, this, "FieldNotes", 1487, Cache.c1.t126);
    subNode[7] = new Field__StandardString (formRoot, this, new string[]{"F57000", "_ScrollDummy_19", ""}, 1488);
   }

   /// <summary>
   /// Builds all children before assigning expressions, and calls base.buildRef only once per
   /// instance. The last two statements give subNode[0] and subNode[1] the values 1481 and 1489,
   /// after attr[1481] and attr[1482] have taken 1 and 2.
   /// </summary>
   public override void buildRef () {
     Attr[] attr = formRoot.attr;
     Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    attr[1481].setExpr(1);
    attr[1482].setExpr(2);
    attr[1483].setExpr(ValueNothing.valueNothing);
    attr[1484].setExpr(ValueNothing.valueNothing);
    attr[1485].setExpr(ValueNothing.valueNothing);
    attr[1486].setExpr(19);
    // Each page gets a new, empty ExprList for its notes attribute rather than a shared one.
    attr[1487].setExpr(new ExprList());
    attr[1489].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(1481);
    ((Attr)subNode[1]).setExpr(1489);
   }
}
