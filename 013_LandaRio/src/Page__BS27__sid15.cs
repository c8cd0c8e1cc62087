/*
 * Builds one page node of a form. The constructors create seven sub-attributes numbered 1268 to
 * 1274 under the page. buildRef then prepares each sub-node and gives the form-wide attribute
 * table the page's starting expressions. A page must be constructed before buildRef runs, because
 * buildRef walks the subNode array the constructor fills.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

using static Cache;

public class
Page__BS27__sid15: Page {
public
Page__BS27__sid15() { Console.WriteLine("Loading Page__BS27__sid15"); }

public
Page__BS27__sid15(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, null as string [], nodeNo) {
   this.name = new string[] { name };
   this.firstAttrNo = 1268;
   this.lastAttrNo = 1274;
}

public
Page__BS27__sid15(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
subNode = new Section[7];
subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1268, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1269, Type.typeInt, 2);
subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1270, Type.typeBool);
subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1271, Type.typeBool);
subNode[4] = new Attr(formRoot, this, "CurrField", 1272, Type.typeInt);
subNode[5] = new Attr(formRoot, this, "nr", 1273, TypeUserDef.tPAGENO(), 15);
subNode[6] = new Attr(formRoot, this, "FieldNotes", 1274, c1.t13);
}
public override void buildRef() {
  Attr [] attr = formRoot.attr;
  Section [] node = formRoot.node;
      // Init substurcture of every sub node (in case they themselves are nodes)
      this.initSubNodeHash();
      if (!buildRef_hasBeenCalled) { base.buildRef(); }
      for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }
   attr[1268].setExpr(1);
   attr[1269].setExpr(2);
   attr[1270].setExpr(ValueNothing.valueNothing);
   attr[1271].setExpr(ValueNothing.valueNothing);
   attr[1272].setExpr(ValueNothing.valueNothing);
   // The page-number attribute gets 15, the same value passed to its constructor. The visible,
   // focused and current-field attributes start with no value.
   attr[1273].setExpr(15);
   attr[1274].setExpr(new ExprList());
   ((Attr)subNode[0]).setExpr(1268);
   ((Attr)subNode[1]).setExpr(1274);
}
}
