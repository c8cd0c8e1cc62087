/*
 * Defines page 23 of B30S11 over attribute numbers 751 to 785. The constructor lays out eleven
 * children by fixed slot, and buildRef wires them. buildRef runs the base part at most once, calls
 * buildRef on each child, and then assigns expressions by index into formRoot.attr. The last two
 * calls put the page's own first and last numbers into the FirstAttrNo and LastAttrNo nodes.
 */
using LandaRio.Delf.Base;

public class Page__B30S11__sid23 : Page {
  public Page__B30S11__sid23() {
    System.Console.WriteLine("Loading Page__B30S11__sid23");
  }
  /// <summary>
  /// The range 751..785 spans 35 numbers and is set only on this single-name path, after the
  /// chained constructor builds the children.
  /// </summary>
  public Page__B30S11__sid23(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
    firstAttrNo = 751;
    lastAttrNo = 785;
  }
  public Page__B30S11__sid23(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[11];
    // The slots are the attributes 751–757, the Endless section at 758, and the fields at 778, 780
    // and 784.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 751, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 752, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 753, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 754, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 755, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 756, TypeUserDef.tPAGENO(), 23);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 757, Cache.c1.t19);
    subNode[7] = new Endless__B30S11__sid23__Endless27(formRoot, this, "Endless27", 758);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f127, 778);
    subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f185, 780, true);
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f180, 784);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    initSubNodeHash();
    
    // base.buildRef is skipped once the flag is set, but children are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // All expression assignments follow the children loop; nr is given page number 23.
    attr[751].setExpr(1);
    attr[752].setExpr(2);
    attr[753].setExpr(ValueNothing.valueNothing);
    attr[754].setExpr(ValueNothing.valueNothing);
    attr[755].setExpr(ValueNothing.valueNothing);
    attr[756].setExpr(23);
    attr[757].setExpr(new ExprList(new Expr[] {}));
    attr[779].setExpr(ValueNothing.valueNothing);
    attr[781].setExpr(0);
    attr[782].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
    // Element 1 is selected from attr[774], which sits between the Endless section's 758 and the
    // field at 778, and the result is tested for non-emptiness.
    attr[783].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[774]))));
    attr[785].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(751);
    ((Attr)subNode[1]).setExpr(785);
  }
}
