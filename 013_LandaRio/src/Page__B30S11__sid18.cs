/*
 * Builds one page of a form as a tree node: the constructors create eleven sub-nodes numbered from
 * 581 upward, and buildRef later links the tree and attaches starting expressions to the form's
 * shared attr table. The eleven sub-nodes are seven typed attributes, an Endless block and three
 * standard fields. Construction must come first, because buildRef walks subNode and indexes
 * formRoot.attr by the same fixed numbers.
 */
using LandaRio.Delf.Base;
using LandaRio.Delf.Base;
using LandaRio.Delf.Base;

public class Page__B30S11__sid18 : Page
{
  /// <summary>
  /// Only prints a loading message, and this body creates no sub-nodes.
  /// </summary>
  public Page__B30S11__sid18()
  {
    System.Console.WriteLine("Loading Page__B30S11__sid18");
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the sub-nodes are built first. The body
  /// then wraps the single name in a one-element array and records the range 581 to 613, which the
  /// array constructor leaves unset.
  /// </summary>
  public Page__B30S11__sid18(Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] tmp1;
    string[] tmp2 = new string[1];
    tmp2[0] = name;
    tmp1 = tmp2;
    this.name = tmp1;
    this.firstAttrNo = 581;
    this.lastAttrNo = 613;
  }

  public Page__B30S11__sid18(Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    // buildRef loops over this whole array, so every one of the eleven slots must be filled before
    // it runs.
    this.subNode = new LandaRio.Delf.Base.Section[11];
    this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 581, Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 582, Type.typeInt, 2);
    this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 583, Type.typeBool);
    this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 584, Type.typeBool);
    this.subNode[4] = new Attr(formRoot, this, "CurrField", 585, Type.typeInt);
    // The trailing 18 matches the value buildRef assigns to attribute 586.
    this.subNode[5] = new Attr(formRoot, this, "nr", 586, TypeUserDef.tPAGENO(), 18);
    this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 587, Cache.c1.t19);
    this.subNode[7] = new Endless__B30S11__sid18__Endless22(formRoot, this, "Endless22", 588);
    this.subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f107, 606, true);
    this.subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f132, 610);
    this.subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f133, 612);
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
    attr[581].setExpr(1);
    attr[582].setExpr(2);
    attr[583].setExpr(ValueNothing.valueNothing);
    attr[584].setExpr(ValueNothing.valueNothing);
    attr[585].setExpr(ValueNothing.valueNothing);
    attr[586].setExpr(18);
    attr[587].setExpr(new ExprList(new Expr[0]));
    // Indices 607 to 609, 611 and 613 come right after 606, 610 and 612, the numbers passed to the
    // three field sub-nodes.
    attr[607].setExpr(0);
    attr[608].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
    // True when element 1 selected from attribute 602 is non-empty; 602 lies between 588, given to
    // Endless22, and 606.
    attr[609].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[602]))));
    attr[611].setExpr(ValueNothing.valueNothing);
    attr[613].setExpr(ValueNothing.valueNothing);
    ((Attr)this.subNode[0]).setExpr(581);
    ((Attr)this.subNode[1]).setExpr(613);
  }
}
