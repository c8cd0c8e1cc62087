/*
 * Sets up a form page that owns attribute numbers 274 to 306 and gives those attributes their
 * starting expressions. The single-name constructor chains to the array constructor. The array
 * constructor builds eleven sub-nodes: seven page attributes, one Endless section and three
 * standard fields, each tied to its own number in the shared formRoot attribute table. buildRef
 * runs after construction. It prepares the sub-node hash, runs the base setup if needed, has each
 * sub-node build its references, and only then assigns expressions by index into formRoot.attr.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S04__sid8 : Page
{
  public Page__B30S04__sid8()
  {
    // This constructor only logs a line, and it leaves subNode unset.
    Console.WriteLine("Loading Page__B30S04__sid8");
  }

  /// <summary>
  /// Passes null names down, then stores the single name as a one-element array and records 274 and
  /// 306 as the first and last attribute numbers.
  /// </summary>
  public Page__B30S04__sid8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name};
    this.firstAttrNo = 274;
    this.lastAttrNo = 306;
  }

  public Page__B30S04__sid8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[11];
    this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 274, Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 275, Type.typeInt, 2);
    this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 276, Type.typeBool);
    this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 277, Type.typeBool);
    this.subNode[4] = new Attr(formRoot, this, "CurrField", 278, Type.typeInt);
    this.subNode[5] = new Attr(formRoot, this, "nr", 279, TypeUserDef.tPAGENO(), 8);
    this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 280, Cache.c1.t19);
    this.subNode[7] = new Endless__B30S04__sid8__Endless10(formRoot, this, "Endless10", 281);
    this.subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 299);
    this.subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f186, 301, true);
    this.subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f108, 305);
  }

  public override void buildRef()
  {
    Attr[] attr_ = formRoot.attr;
    Section[] node_ = formRoot.node;
    initSubNodeHash();
    // Base setup is skipped once buildRef_hasBeenCalled is already true.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Every sub-node builds its references before the index-based assignments below.
    for (int i = 0; i < this.subNode.Length; i += 1)
    {
      this.subNode[i].buildRef();
    }
    attr_[274].setExpr(1);
    attr_[275].setExpr(2);
    attr_[276].setExpr(ValueNothing.valueNothing);
    attr_[277].setExpr(ValueNothing.valueNothing);
    attr_[278].setExpr(ValueNothing.valueNothing);
    attr_[279].setExpr(8);
    attr_[280].setExpr(new ExprList(new Expr[0]));
    attr_[300].setExpr(ValueNothing.valueNothing);
    // The Boolean field starts at 301, and the next three numbers receive 0, an indexed attribute
    // reference and an or-expression.
    attr_[302].setExpr(0);
    attr_[303].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
    // This is true when index 1 of attribute 291 or of attribute 295 is not empty; both numbers
    // fall between the Endless section at 281 and the first field at 299.
    attr_[304].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr_[291]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr_[295])))));
    attr_[306].setExpr(ValueNothing.valueNothing);
    ((Attr)this.subNode[0]).setExpr(274);
    ((Attr)this.subNode[1]).setExpr(306);
  }
}
