/*
 * Describes a page occupying slots 1243 to 1249 of the form's attribute table: the standard page
 * attributes with no fields. Construction creates the seven child attributes, and a later buildRef
 * wires them and sets their defaults.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS22__sid16 : Page {
  public Page__BS22__sid16() { Console.WriteLine("Loading Page__BS22__sid16"); }
  /// <summary>
  /// The array constructor runs first with null names; the single name and the range 1243 to 1249
  /// are filled in afterwards.
  /// </summary>
  public Page__BS22__sid16(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { 
 this.name = new String[]{name};
 firstAttrNo = 1243;
 lastAttrNo = 1249;
  }
  public Page__BS22__sid16(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[7];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1243, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1244, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1245, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1246, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 1247, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 1248, TypeUserDef.tPAGENO(), 16 );
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 1249, Cache.c1.t19 );
  }
  public override void buildRef () {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
  // The base step is skipped once buildRef_hasBeenCalled is true. Child references and all
  // expressions below are still redone.
  if(buildRef_hasBeenCalled) {}else{ base.buildRef(); }
      for(int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }
    // FirstAttrNo and LastAttrNo start at 1 and 2, then the two closing calls reset them to 1243
    // and 1249.
    attr[1243].setExpr(1);
    attr[1244].setExpr(2);
    attr[1245].setExpr(ValueNothing.valueNothing);
    attr[1246].setExpr(ValueNothing.valueNothing);
    attr[1247].setExpr(ValueNothing.valueNothing);
    attr[1248].setExpr(16);
    attr[1249].setExpr(new ExprList( new Expr[0]));
    ((Attr)subNode[0]).setExpr(1243);
    ((Attr)subNode[1]).setExpr(1249);
  }
}
