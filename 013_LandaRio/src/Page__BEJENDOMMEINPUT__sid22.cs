/*
 * Builds the page whose nr attribute is 22 from eight sub-nodes: seven Attr objects numbered 1511
 * to 1517 and a Field__StandardString numbered 1518. The array constructor creates them. buildRef,
 * called after construction, calls initSubNodeHash, runs the base linking once, links every
 * sub-node and then gives the numbered attributes their starting expressions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BEJENDOMMEINPUT__sid22 : Page {

 public Page__BEJENDOMMEINPUT__sid22() {
  Console.WriteLine("Loading Page__BEJENDOMMEINPUT__sid22");
 }

 /// <summary>
 /// Chains to the array constructor with null names so the sub-nodes exist first, then stores name
 /// as a one-element array and sets the page's attribute range, 1511 to 1519.
 /// </summary>
 public Page__BEJENDOMMEINPUT__sid22(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[]) null, nodeNo) {
  this.name = new string[]{name};
  firstAttrNo = 1511;
  lastAttrNo = 1519;
 }

 public Page__BEJENDOMMEINPUT__sid22(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  subNode = new Section[8];
         
  subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1511, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1512, Type.typeInt, 2);
  subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1513, Type.typeBool);
  subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1514, Type.typeBool);
  subNode[4] = new Attr(formRoot, this, "CurrField", 1515, Type.typeInt);
  subNode[5] = new Attr(formRoot, this, "nr", 1516, TypeUserDef.tPAGENO(), 22);
  subNode[6] = new Attr(formRoot, this, "FieldNotes", 1517, Cache.c1.t126);
  subNode[7] = new Field__StandardString(formRoot, this, new String[]{"F57000", "_ScrollDummy_22", ""}, 1518);
 }

 override public void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  
  initSubNodeHash();

  // Only the first call runs base.buildRef; the sub-node pass and the assignments below repeat on
  // every call.
  if (!buildRef_hasBeenCalled) {
   base.buildRef();
  }

  // build references in this section's subsections
  for (int i = 0 ; i < subNode.Length ; i++) {
   subNode[i].buildRef();
  }

  // Expressions are assigned only after every sub-node has linked its references.
  attr[1511].setExpr(1);
  attr[1512].setExpr(2);
  attr[1513].setExpr(ValueNothing.valueNothing);
  attr[1514].setExpr(ValueNothing.valueNothing);
  attr[1515].setExpr(ValueNothing.valueNothing);
  attr[1516].setExpr(22);
  attr[1517].setExpr(
    new ExprList(new Expr[] {
     
    })
   );
  attr[1519].setExpr(ValueNothing.valueNothing);

  // FirstAttrNo : Page
  ((Attr)subNode[0]).setExpr(1511);
  
  // LastAttrNo : Page
  ((Attr)subNode[1]).setExpr(1519);
 }
}
