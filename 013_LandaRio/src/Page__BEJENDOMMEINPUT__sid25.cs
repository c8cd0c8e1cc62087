/*
 * Builds the page whose nr attribute is 25 from eight sub-nodes: seven Attr objects numbered 1541
 * to 1547 and a Field__StandardString numbered 1548. The numbers continue the ten-per-page step
 * (1531 + 10 = 1541). buildRef, run after construction, calls initSubNodeHash, runs the base
 * linking once, links each sub-node and then sets the starting expressions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BEJENDOMMEINPUT__sid25 : Page {

 public Page__BEJENDOMMEINPUT__sid25() {
  Console.WriteLine("Loading Page__BEJENDOMMEINPUT__sid25");
 }

 /// <summary>
 /// Lets the array constructor build the sub-nodes from null names, then replaces name with a
 /// one-element array and sets the attribute range, 1541 to 1549.
 /// </summary>
 public Page__BEJENDOMMEINPUT__sid25(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[]) null, nodeNo) {
  this.name = new string[]{name};
  firstAttrNo = 1541;
  lastAttrNo = 1549;
 }

 public Page__BEJENDOMMEINPUT__sid25(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  subNode = new Section[8];
         
  subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1541, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1542, Type.typeInt, 2);
  subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1543, Type.typeBool);
  subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1544, Type.typeBool);
  subNode[4] = new Attr(formRoot, this, "CurrField", 1545, Type.typeInt);
  // The value 25 matches the expression buildRef later assigns to attr[1546].
  subNode[5] = new Attr(formRoot, this, "nr", 1546, TypeUserDef.tPAGENO(), 25);
  subNode[6] = new Attr(formRoot, this, "FieldNotes", 1547, Cache.c1.t126);
  subNode[7] = new Field__StandardString(formRoot, this, new String[]{"F57000", "_ScrollDummy_25", ""}, 1548);
 }

 override public void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  
  initSubNodeHash();

  if (!buildRef_hasBeenCalled) {
   base.buildRef();
  }

  // build references in this section's subsections
  for (int i = 0 ; i < subNode.Length ; i++) {
   subNode[i].buildRef();
  }

  // Runs only after every sub-node has linked; 1541 and 1542 start at 1 and 2.
  attr[1541].setExpr(1);
  attr[1542].setExpr(2);
  attr[1543].setExpr(ValueNothing.valueNothing);
  attr[1544].setExpr(ValueNothing.valueNothing);
  attr[1545].setExpr(ValueNothing.valueNothing);
  attr[1546].setExpr(25);
  attr[1547].setExpr(
    new ExprList(new Expr[] {
     
    })
   );
  attr[1549].setExpr(ValueNothing.valueNothing);

  // FirstAttrNo : Page
  ((Attr)subNode[0]).setExpr(1541);
  
  // LastAttrNo : Page
  ((Attr)subNode[1]).setExpr(1549);
 }
}
