/*
 * Defines a form page that owns attribute numbers 90 to 122 and sets their initial expressions.
 * The one-name constructor first runs the array constructor, which creates eleven sub-nodes. These
 * are seven page attributes, an Endless section at 97, a Boolean field at 115, and buttons at 119
 * and 121. buildRef runs after construction. It sets up the sub-node hash, calls base setup only
 * while the flag is clear, builds every sub-node's references, and then writes expressions by
 * index into formRoot.attr.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S05__sid3 : Page
{
  public Page__B30S05__sid3()
  {
    // This constructor only logs a loading message, so subNode is left unset on this path.
    Console.WriteLine("Loading Page__B30S05__sid3");
  }

  /// <summary>
  /// Chains with null names, then stores the name as a one-element array and records 90 and 122 as
  /// the first and last numbers.
  /// </summary>
  public Page__B30S05__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name};
    this.firstAttrNo = 90;
    this.lastAttrNo = 122;
  }

  public Page__B30S05__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[11];
    this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 90, Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 91, Type.typeInt, 2);
    this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 92, Type.typeBool);
    this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 93, Type.typeBool);
    this.subNode[4] = new Attr(formRoot, this, "CurrField", 94, Type.typeInt);
    this.subNode[5] = new Attr(formRoot, this, "nr", 95, TypeUserDef.tPAGENO(), 3);
    this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 96, Cache.c1.t19);
    this.subNode[7] = new Endless__B30S05__sid3__Endless3(formRoot, this, "Endless3", 97);
    this.subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f120, 115, true);
    this.subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f75, 119);
    this.subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f187, 121);
  }

  public override void buildRef()
  {
    Attr[] attr_ = formRoot.attr;
    Section[] node_ = formRoot.node;
    initSubNodeHash();
    // The base buildRef is skipped when buildRef_hasBeenCalled is already true.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // All sub-nodes build their references before any expression below is assigned.
    for (int i = 0; i < this.subNode.Length; i += 1)
    {
      this.subNode[i].buildRef();
    }
    attr_[90].setExpr(1);
    attr_[91].setExpr(2);
    attr_[92].setExpr(ValueNothing.valueNothing);
    attr_[93].setExpr(ValueNothing.valueNothing);
    attr_[94].setExpr(ValueNothing.valueNothing);
    attr_[95].setExpr(3);
    attr_[96].setExpr(new ExprList(new Expr[0]));
    // With the Boolean field at 115, numbers 116, 117 and 118 get 0, an indexed reference and an
    // or-expression.
    attr_[116].setExpr(0);
    attr_[117].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
    // This is true when index 1 of attribute 107 or of attribute 109 is not empty; both fall
    // between the Endless section at 97 and the Boolean field at 115.
    attr_[118].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr_[107]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr_[109])))));
    attr_[120].setExpr(ValueNothing.valueNothing);
    attr_[122].setExpr(ValueNothing.valueNothing);
    ((Attr)this.subNode[0]).setExpr(90);
    ((Attr)this.subNode[1]).setExpr(122);
  }
}
