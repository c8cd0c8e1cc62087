/*
 * Builds a form page covering attribute numbers 18 to 52 and wires their default expressions.
 * Calling the one-name constructor first runs the array constructor, which creates eleven
 * sub-nodes. These are seven page attributes, an Endless section at 25, two buttons at 45 and 47,
 * and a Boolean field at 49. buildRef must follow construction. It fills the sub-node hash,
 * performs base setup when the flag is clear, lets each sub-node resolve its own references, and
 * finally sets expressions by index in formRoot.attr.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S05__sid1 : Page
{
  public Page__B30S05__sid1()
  {
    // This constructor just logs that the page is loading, and subNode stays unset.
    Console.WriteLine("Loading Page__B30S05__sid1");
  }

  /// <summary>
  /// Chains with null names, then stores the name as a one-element array and records the page range
  /// 18 to 52.
  /// </summary>
  public Page__B30S05__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name};
    this.firstAttrNo = 18;
    this.lastAttrNo = 52;
  }

  public Page__B30S05__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[11];
    this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 18, Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 19, Type.typeInt, 2);
    this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 20, Type.typeBool);
    this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 21, Type.typeBool);
    this.subNode[4] = new Attr(formRoot, this, "CurrField", 22, Type.typeInt);
    this.subNode[5] = new Attr(formRoot, this, "nr", 23, TypeUserDef.tPAGENO(), 1);
    this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 24, Cache.c1.t19);
    this.subNode[7] = new Endless__B30S05__sid1__Endless1(formRoot, this, "Endless1", 25);
    this.subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f75, 45);
    this.subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f187, 47);
    this.subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f107, 49, true);
  }

  public override void buildRef()
  {
    Attr[] attr_ = formRoot.attr;
    Section[] node_ = formRoot.node;
    initSubNodeHash();
    // When buildRef_hasBeenCalled is already set, the base setup is not repeated.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Sub-nodes must finish their references before the expressions below are assigned.
    for (int i = 0; i < this.subNode.Length; i += 1)
    {
      this.subNode[i].buildRef();
    }
    attr_[18].setExpr(1);
    attr_[19].setExpr(2);
    attr_[20].setExpr(ValueNothing.valueNothing);
    attr_[21].setExpr(ValueNothing.valueNothing);
    attr_[22].setExpr(ValueNothing.valueNothing);
    attr_[23].setExpr(1);
    attr_[24].setExpr(new ExprList(new Expr[0]));
    attr_[46].setExpr(ValueNothing.valueNothing);
    attr_[48].setExpr(ValueNothing.valueNothing);
    // The Boolean field begins at 49, so 50, 51 and 52 take 0, an indexed reference and an
    // or-expression.
    attr_[50].setExpr(0);
    attr_[51].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
    // This is true when index 1 of attribute 35 or of attribute 39 is not empty; both sit between
    // the Endless section at 25 and the first button at 45.
    attr_[52].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr_[35]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr_[39])))));
    ((Attr)this.subNode[0]).setExpr(18);
    ((Attr)this.subNode[1]).setExpr(52);
  }
}
