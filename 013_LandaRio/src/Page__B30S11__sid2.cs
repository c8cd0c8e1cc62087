/*
 * Builds one page of a form as a tree node: the constructors create eleven sub-nodes numbered from
 * 58 upward, and buildRef later links the tree and attaches starting expressions to the form's
 * shared attr table. Unlike the neighbouring pages, the two buttons come before the boolean field
 * here. Construction must come first, because buildRef walks subNode and indexes formRoot.attr by
 * the same fixed numbers.
 */
using LandaRio.Delf.Base;
using LandaRio.Delf.Base;
using LandaRio.Delf.Base;

public class Page__B30S11__sid2 : Page
{
  /// <summary>
  /// Only prints a loading message, and this body creates no sub-nodes.
  /// </summary>
  public Page__B30S11__sid2()
  {
    System.Console.WriteLine("Loading Page__B30S11__sid2");
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the sub-nodes are built first. The body
  /// then wraps the single name in a one-element array and records the range 58 to 88, which the
  /// array constructor leaves unset.
  /// </summary>
  public Page__B30S11__sid2(Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] tmp1;
    string[] tmp2 = new string[1];
    tmp2[0] = name;
    tmp1 = tmp2;
    this.name = tmp1;
    this.firstAttrNo = 58;
    this.lastAttrNo = 88;
  }

  public Page__B30S11__sid2(Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    // buildRef loops over this whole array, so every one of the eleven slots must be filled before
    // it runs.
    this.subNode = new LandaRio.Delf.Base.Section[11];
    this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 58, Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 59, Type.typeInt, 2);
    this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 60, Type.typeBool);
    this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 61, Type.typeBool);
    this.subNode[4] = new Attr(formRoot, this, "CurrField", 62, Type.typeInt);
    // The trailing 2 matches the value buildRef assigns to attribute 63.
    this.subNode[5] = new Attr(formRoot, this, "nr", 63, TypeUserDef.tPAGENO(), 2);
    this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 64, Cache.c1.t19);
    this.subNode[7] = new Endless__B30S11__sid2__Endless7(formRoot, this, "Endless7", 65);
    this.subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f132, 81);
    this.subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f133, 83);
    this.subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f215, 85, true);
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // base.buildRef is skipped once buildRef_hasBeenCalled is true, but the sub-node loop below
    // runs on every call.
    if (!this.buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    int i = 0;
    while (i < this.subNode.Length)
    {
      this.subNode[i].buildRef();
      i += 1;
    }
    // Expressions are attached only after every sub-node's buildRef has run.
    attr[58].setExpr(1);
    attr[59].setExpr(2);
    attr[60].setExpr(ValueNothing.valueNothing);
    attr[61].setExpr(ValueNothing.valueNothing);
    attr[62].setExpr(ValueNothing.valueNothing);
    attr[63].setExpr(2);
    attr[64].setExpr(new ExprList(new Expr[0]));
    // Indices 82, 84 and 86 to 88 come right after 81, 83 and 85, the numbers passed to the two
    // buttons and the boolean field.
    attr[82].setExpr(ValueNothing.valueNothing);
    attr[84].setExpr(ValueNothing.valueNothing);
    attr[86].setExpr(0);
    attr[87].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
    // True when element 1 of attribute 73 or element 1 of attribute 77 is non-empty; both lie
    // between 65, given to Endless7, and 81.
    attr[88].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[73]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[77])))));
    ((Attr)this.subNode[0]).setExpr(58);
    ((Attr)this.subNode[1]).setExpr(88);
  }
}
