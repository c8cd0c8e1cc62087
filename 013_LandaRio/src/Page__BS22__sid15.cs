/*
 * Sets up a page node with seven attributes in slots 1235 to 1241 of the form's shared table, from
 * FirstAttrNo to FieldNotes. The constructor that takes an array of names creates them. buildRef,
 * called later, links each child and assigns every slot its initial expression.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS22__sid15 : Page {
  public Page__BS22__sid15() { Console.WriteLine("Loading Page__BS22__sid15"); }
  /// <summary>
  /// Only this constructor sets firstAttrNo and lastAttrNo.
  /// </summary>
  public Page__BS22__sid15(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { 
 this.name = new String[]{name};
 firstAttrNo = 1235;
 lastAttrNo = 1241;
  }
  public Page__BS22__sid15(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[7];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1235, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1236, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1237, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1238, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 1239, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 1240, TypeUserDef.tPAGENO(), 15 );
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 1241, Cache.c1.t19 );
  }
  /// <summary>
  /// Expressions are set only after each child has run its own buildRef. The closing calls store
  /// the bounds 1235 and 1241.
  /// </summary>
  public override void buildRef () {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
  if(buildRef_hasBeenCalled) {}else{ base.buildRef(); }
      for(int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }

    attr[1235].setExpr(1);
    attr[1236].setExpr(2);
    attr[1237].setExpr(ValueNothing.valueNothing);
    attr[1238].setExpr(ValueNothing.valueNothing);
    attr[1239].setExpr(ValueNothing.valueNothing);
    // nr, typed tPAGENO, gets 15, the same value its constructor received.
    attr[1240].setExpr(15);
    attr[1241].setExpr(new ExprList( new Expr[0]));
    ((Attr)subNode[0]).setExpr(1235);
    ((Attr)subNode[1]).setExpr(1241);
  }
}
