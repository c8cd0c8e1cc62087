/*
 * Sets up a form page for attribute numbers 308 to 344 and assigns their initial expressions. The
 * one-name constructor chains to the names-array constructor, which fills twelve sub-nodes. These
 * are seven page attributes, an Endless section at 315, two buttons, a Boolean field and a string
 * field whose name is given as a three-part array. buildRef runs once construction is done. It
 * readies the sub-node hash, runs base setup unless the flag is set, recurses into every sub-node,
 * and then writes expressions straight into formRoot.attr by number.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S04__sid9 : Page
{
  public Page__B30S04__sid9()
  {
    // This constructor only prints a loading message, and no sub-nodes are built here.
    Console.WriteLine("Loading Page__B30S04__sid9");
  }

  /// <summary>
  /// Hands null names to the array constructor, then wraps the given name in a one-element array
  /// and fixes the attribute range at 308 to 344.
  /// </summary>
  public Page__B30S04__sid9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name};
    this.firstAttrNo = 308;
    this.lastAttrNo = 344;
  }

  public Page__B30S04__sid9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[12];
    this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 308, Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 309, Type.typeInt, 2);
    this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 310, Type.typeBool);
    this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 311, Type.typeBool);
    this.subNode[4] = new Attr(formRoot, this, "CurrField", 312, Type.typeInt);
    this.subNode[5] = new Attr(formRoot, this, "nr", 313, TypeUserDef.tPAGENO(), 9);
    this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 314, Cache.c1.t19);
    this.subNode[7] = new Endless__B30S04__sid9__Endless4112(formRoot, this, "Endless4112", 315);
    this.subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 335);
    this.subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f186, 337, true);
    this.subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f108, 341);
    // The string field takes number 343, so the page's last number, 344, directly follows it.
    this.subNode[11] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_9", ""}, 343);
  }

  public override void buildRef()
  {
    Attr[] attr_ = formRoot.attr;
    Section[] node_ = formRoot.node;
    initSubNodeHash();
    // Base setup is guarded by buildRef_hasBeenCalled, so it is skipped when the flag is already
    // true.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < this.subNode.Length; i += 1)
    {
      this.subNode[i].buildRef();
    }
    attr_[308].setExpr(1);
    attr_[309].setExpr(2);
    attr_[310].setExpr(ValueNothing.valueNothing);
    attr_[311].setExpr(ValueNothing.valueNothing);
    attr_[312].setExpr(ValueNothing.valueNothing);
    attr_[313].setExpr(9);
    attr_[314].setExpr(new ExprList(new Expr[0]));
    attr_[336].setExpr(ValueNothing.valueNothing);
    // The three numbers after the Boolean field at 337 get 0, an indexed attribute reference and
    // an or-expression, in that order.
    attr_[338].setExpr(0);
    attr_[339].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
    // This yields true if index 1 of attribute 323 or of attribute 331 is non-empty; both numbers
    // lie between the Endless section at 315 and the first button at 335.
    attr_[340].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr_[323]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr_[331])))));
    attr_[342].setExpr(ValueNothing.valueNothing);
    attr_[344].setExpr(ValueNothing.valueNothing);
    ((Attr)this.subNode[0]).setExpr(308);
    ((Attr)this.subNode[1]).setExpr(344);
  }
}
