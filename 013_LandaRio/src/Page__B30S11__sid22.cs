/*
 * Defines page 22 of B30S11 over attribute numbers 719 to 749. The constructor creates eleven
 * children in a fixed order: FirstAttrNo, LastAttrNo, visibility, focus, current field, nr, notes,
 * an Endless section and three standard fields. buildRef builds the base part once, rebuilds every
 * child, and only then writes expressions into the form-wide attr array, so that array must be
 * filled before it runs.
 */
using LandaRio.Delf.Base;

public class Page__B30S11__sid22 : Page {
  public Page__B30S11__sid22() {
    System.Console.WriteLine("Loading Page__B30S11__sid22");
  }
  /// <summary>
  /// The name constructor sets firstAttrNo and lastAttrNo to 719 and 749; the array constructor it
  /// chains to does not.
  /// </summary>
  public Page__B30S11__sid22(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
    firstAttrNo = 719;
    lastAttrNo = 749;
  }
  public Page__B30S11__sid22(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[11];
    // Numbers run 719 through 725 for the attributes, then 726 for the Endless section and 742,
    // 744 and 748 for the fields.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 719, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 720, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 721, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 722, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 723, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 724, TypeUserDef.tPAGENO(), 22);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 725, Cache.c1.t19);
    subNode[7] = new Endless__B30S11__sid22__Endless26(formRoot, this, "Endless26", 726);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f127, 742);
    subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f185, 744, true);
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f180, 748);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    initSubNodeHash();
    
    // The flag keeps base.buildRef from running twice, while the children loop below repeats on
    // every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // These are set after the children are built; nr receives 22, and FieldNotes an empty list.
    attr[719].setExpr(1);
    attr[720].setExpr(2);
    attr[721].setExpr(ValueNothing.valueNothing);
    attr[722].setExpr(ValueNothing.valueNothing);
    attr[723].setExpr(ValueNothing.valueNothing);
    attr[724].setExpr(22);
    attr[725].setExpr(new ExprList(new Expr[] {}));
    attr[743].setExpr(ValueNothing.valueNothing);
    attr[745].setExpr(0);
    attr[746].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
    // This attribute tests whether element 1 of attr[738] is non-empty; 738 lies between the
    // Endless section's 726 and the field at 742.
    attr[747].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[738]))));
    attr[749].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(719);
    ((Attr)subNode[1]).setExpr(749);
  }
}
