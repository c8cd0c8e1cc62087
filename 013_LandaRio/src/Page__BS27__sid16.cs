/*
 * Describes a second form page with the same seven-attribute layout as the page before it, shifted
 * to numbers 1276 to 1282. The constructor creates the sub-attributes, and buildRef later sets
 * their starting expressions in the form's shared attribute table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

using static Cache;

public class
Page__BS27__sid16: Page {
public
Page__BS27__sid16() { Console.WriteLine("Loading Page__BS27__sid16"); }

public
Page__BS27__sid16(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, null as string [], nodeNo) {
   this.name = new string[] { name };
   this.firstAttrNo = 1276;
   this.lastAttrNo = 1282;
}

public
Page__BS27__sid16(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
subNode = new Section[7];
subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1276, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1277, Type.typeInt, 2);
subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1278, Type.typeBool);
subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1279, Type.typeBool);
subNode[4] = new Attr(formRoot, this, "CurrField", 1280, Type.typeInt);
subNode[5] = new Attr(formRoot, this, "nr", 1281, TypeUserDef.tPAGENO(), 16);
subNode[6] = new Attr(formRoot, this, "FieldNotes", 1282, c1.t13);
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
   attr[1276].setExpr(1);
   attr[1277].setExpr(2);
   attr[1278].setExpr(ValueNothing.valueNothing);
   attr[1279].setExpr(ValueNothing.valueNothing);
   attr[1280].setExpr(ValueNothing.valueNothing);
   // 16 repeats the extra argument given to the nr attribute's constructor, and the notes
   // attribute starts as an empty ExprList.
   attr[1281].setExpr(16);
   attr[1282].setExpr(new ExprList());
   ((Attr)subNode[0]).setExpr(1276);
   ((Attr)subNode[1]).setExpr(1282);
}
}
