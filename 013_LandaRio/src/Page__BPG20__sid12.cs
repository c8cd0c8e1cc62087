/*
 * Defines page 12 of the form, a minimal page whose only content besides the seven header
 * attributes is one string field named through an explicit three-part array. Its constructors
 * record the range 1849 to 1857. After the base and sub-node builds, buildRef sets the header
 * values and leaves 1857 as nothing.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPG20__sid12 : Page {
  public Page__BPG20__sid12() {
    Console.WriteLine("Loading Page__BPG20__sid12");
  }

  public Page__BPG20__sid12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = {name};
	this.name = names;
    this.firstAttrNo = 1849;
    this.lastAttrNo = 1857;
  }

  public Page__BPG20__sid12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The string field at 1856 takes a name array instead of a cached field. buildRef assigns
    // nothing to 1857, the number after it.
    subNode = new Section[] {
      new Attr(formRoot, this, "FirstAttrNo", 1849, (Type) Type.typeInt, 1),
      new Attr(formRoot, this, "LastAttrNo", 1850, (Type) Type.typeInt, 2),
      new Attr(formRoot, this, "PageIsVisible", 1851, (Type) Type.typeBool),
      new Attr(formRoot, this, "PageIsFocused", 1852, (Type) Type.typeBool),
      new Attr(formRoot, this, "CurrField", 1853, (Type) Type.typeInt),
      new Attr(formRoot, this, "nr", 1854, TypeUserDef.tPAGENO(), 12),
      new Attr(formRoot, this, "FieldNotes", 1855, Cache.c1.t19),
      new Field__StandardString(formRoot, this, new String[]{"F57000","_ScrollDummy_82",""}, 1856)
    };
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attr[1849].setExpr(1);
    attr[1850].setExpr(2);
    attr[1851].setExpr((Expr) ValueNothing.valueNothing);
    attr[1852].setExpr((Expr) ValueNothing.valueNothing);
    attr[1853].setExpr((Expr) ValueNothing.valueNothing);
    // Page number 12 is what distinguishes this page's header from sid11, which sets 11 at the
    // same position.
    attr[1854].setExpr(12);
    attr[1855].setExpr((Expr) new ExprList(new Expr[0]));
    attr[1857].setExpr((Expr) ValueNothing.valueNothing);
    ((Attr) subNode[0]).setExpr( 1849 );((Attr) subNode[1]).setExpr( 1857 );
  }
}
