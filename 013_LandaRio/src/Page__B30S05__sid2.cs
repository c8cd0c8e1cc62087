/*
 * Creates a form page spanning attribute numbers 54 to 88 and sets their starting expressions. The
 * single-name constructor delegates to the names-array constructor, which makes eleven sub-nodes.
 * These are seven page attributes, an Endless section at 61, a Boolean field at 81, and buttons at
 * 85 and 87. buildRef is meant to run after construction. It builds the sub-node hash, does base
 * setup unless the flag is set, runs buildRef on every sub-node, and then assigns expressions by
 * number in formRoot.attr.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S05__sid2 : Page
{
  public Page__B30S05__sid2()
  {
    // This constructor only writes a loading line to the console, and no sub-nodes are created.
    Console.WriteLine("Loading Page__B30S05__sid2");
  }

  /// <summary>
  /// Passes null names on, then replaces name with a one-element array holding the given name and
  /// sets the range to 54 to 88.
  /// </summary>
  public Page__B30S05__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name};
    this.firstAttrNo = 54;
    this.lastAttrNo = 88;
  }

  public Page__B30S05__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[11];
    this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 54, Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 55, Type.typeInt, 2);
    this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 56, Type.typeBool);
    this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 57, Type.typeBool);
    this.subNode[4] = new Attr(formRoot, this, "CurrField", 58, Type.typeInt);
    this.subNode[5] = new Attr(formRoot, this, "nr", 59, TypeUserDef.tPAGENO(), 2);
    this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 60, Cache.c1.t19);
    this.subNode[7] = new Endless__B30S05__sid2__Endless2(formRoot, this, "Endless2", 61);
    this.subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f114, 81, true);
    this.subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f75, 85);
    this.subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f187, 87);
  }

  public override void buildRef()
  {
    Attr[] attr_ = formRoot.attr;
    Section[] node_ = formRoot.node;
    initSubNodeHash();
    // Base setup is skipped once buildRef_hasBeenCalled is true.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Each sub-node resolves its references before the index-based assignments run.
    for (int i = 0; i < this.subNode.Length; i += 1)
    {
      this.subNode[i].buildRef();
    }
    attr_[54].setExpr(1);
    attr_[55].setExpr(2);
    attr_[56].setExpr(ValueNothing.valueNothing);
    attr_[57].setExpr(ValueNothing.valueNothing);
    attr_[58].setExpr(ValueNothing.valueNothing);
    attr_[59].setExpr(2);
    attr_[60].setExpr(new ExprList(new Expr[0]));
    // The Boolean field is at 81, so 82, 83 and 84 hold 0, an indexed reference and an
    // or-expression.
    attr_[82].setExpr(0);
    attr_[83].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
    // This is true if index 1 of attribute 71 or of attribute 75 is non-empty; both lie between
    // the Endless section at 61 and the Boolean field at 81.
    attr_[84].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr_[71]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr_[75])))));
    attr_[86].setExpr(ValueNothing.valueNothing);
    attr_[88].setExpr(ValueNothing.valueNothing);
    ((Attr)this.subNode[0]).setExpr(54);
    ((Attr)this.subNode[1]).setExpr(88);
  }
}
