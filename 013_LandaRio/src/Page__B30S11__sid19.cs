/*
 * Builds one page of a form as a tree node: the constructors create eleven sub-nodes numbered from
 * 615 upward, and buildRef later links the tree and attaches starting expressions to the form's
 * shared attr table. The eleven sub-nodes are seven typed attributes, an Endless block and three
 * standard fields. Construction must come first, because buildRef walks subNode and indexes
 * formRoot.attr by the same fixed numbers.
 */
using LandaRio.Delf.Base;
using LandaRio.Delf.Base;
using LandaRio.Delf.Base;

public class Page__B30S11__sid19 : Page
{
  /// <summary>
  /// Only prints a loading message, and this body creates no sub-nodes.
  /// </summary>
  public Page__B30S11__sid19()
  {
    System.Console.WriteLine("Loading Page__B30S11__sid19");
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the sub-nodes are built first. The body
  /// then wraps the single name in a one-element array and records the range 615 to 647, which the
  /// array constructor leaves unset.
  /// </summary>
  public Page__B30S11__sid19(Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] tmp1;
    string[] tmp2 = new string[1];
    tmp2[0] = name;
    tmp1 = tmp2;
    this.name = tmp1;
    this.firstAttrNo = 615;
    this.lastAttrNo = 647;
  }

  public Page__B30S11__sid19(Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    // buildRef loops over this whole array, so every one of the eleven slots must be filled before
    // it runs.
    this.subNode = new LandaRio.Delf.Base.Section[11];
    this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 615, Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 616, Type.typeInt, 2);
    this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 617, Type.typeBool);
    this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 618, Type.typeBool);
    this.subNode[4] = new Attr(formRoot, this, "CurrField", 619, Type.typeInt);
    // The trailing 19 matches the value buildRef assigns to attribute 620.
    this.subNode[5] = new Attr(formRoot, this, "nr", 620, TypeUserDef.tPAGENO(), 19);
    this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 621, Cache.c1.t19);
    this.subNode[7] = new Endless__B30S11__sid19__Endless23(formRoot, this, "Endless23", 622);
    this.subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f107, 640, true);
    this.subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f132, 644);
    this.subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f133, 646);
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
    attr[615].setExpr(1);
    attr[616].setExpr(2);
    attr[617].setExpr(ValueNothing.valueNothing);
    attr[618].setExpr(ValueNothing.valueNothing);
    attr[619].setExpr(ValueNothing.valueNothing);
    attr[620].setExpr(19);
    attr[621].setExpr(new ExprList(new Expr[0]));
    // Indices 641 to 643, 645 and 647 come right after 640, 644 and 646, the numbers passed to the
    // three field sub-nodes.
    attr[641].setExpr(0);
    attr[642].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
    // True when element 1 selected from attribute 636 is non-empty; 636 lies between 622, given to
    // Endless23, and 640.
    attr[643].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[636]))));
    attr[645].setExpr(ValueNothing.valueNothing);
    attr[647].setExpr(ValueNothing.valueNothing);
    ((Attr)this.subNode[0]).setExpr(615);
    ((Attr)this.subNode[1]).setExpr(647);
  }
}
