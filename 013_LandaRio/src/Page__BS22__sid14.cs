/*
 * Builds one form page whose attributes sit at slots 1214 to 1233 of the form's shared attribute
 * table. The constructor creates the child attributes and an Endless1 section. buildRef must run
 * afterwards to link the children and give each slot its starting expression.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS22__sid14 : Page {
  public Page__BS22__sid14() { Console.WriteLine("Loading Page__BS22__sid14"); }
  /// <summary>
  /// Chains with null names, then stores the single given name and the page's slot range.
  /// </summary>
  public Page__BS22__sid14(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { 
 this.name = new String[]{name};
 firstAttrNo = 1214;
 lastAttrNo = 1233;
  }
  public Page__BS22__sid14(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[8];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1214, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1215, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1216, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1217, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 1218, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 1219, TypeUserDef.tPAGENO(), 14 );
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 1220, Cache.c1.t19 );
    subNode[7] = new Endless__BS22__sid14__Endless1(formRoot, this, "Endless1", 1221);
  }

 

 
  /// <summary>
  /// The two closing calls put 1214 and 1233 into FirstAttrNo and LastAttrNo, the same bounds as
  /// firstAttrNo and lastAttrNo.
  /// </summary>
  public override void buildRef () {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
  // base.buildRef runs only while buildRef_hasBeenCalled is false; a repeated call still rebuilds
  // every child.
  if(buildRef_hasBeenCalled) {}else{ base.buildRef(); }
      for(int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }
    attr[1214].setExpr(1);
    attr[1215].setExpr(2);
    attr[1216].setExpr(ValueNothing.valueNothing);
    attr[1217].setExpr(ValueNothing.valueNothing);
    attr[1218].setExpr(ValueNothing.valueNothing);
    attr[1219].setExpr(14);
    attr[1220].setExpr(new ExprList( new Expr[0]));
    ((Attr)subNode[0]).setExpr(1214);
    ((Attr)subNode[1]).setExpr(1233);
  }
}
