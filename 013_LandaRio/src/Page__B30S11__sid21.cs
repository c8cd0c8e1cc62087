/*
 * Defines page 21 of B30S11 as a node tree over attribute numbers 683 to 717. The constructor
 * builds eleven child nodes: seven typed attributes, an Endless section and three standard fields.
 * buildRef then wires them by calling each child's buildRef before assigning expressions to
 * entries of the form's shared attr array. So the children must exist before buildRef runs.
 */
using LandaRio.Delf.Base;

public class Page__B30S11__sid21 : Page {
  public Page__B30S11__sid21() {
    System.Console.WriteLine("Loading Page__B30S11__sid21");
  }
  /// <summary>
  /// The single-name path chains to the array constructor with a null name array and then sets the
  /// name and the 683..717 range, which spans 35 numbers. The array constructor alone leaves the
  /// range fields unset.
  /// </summary>
  public Page__B30S11__sid21(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
    firstAttrNo = 683;
    lastAttrNo = 717;
  }
  public Page__B30S11__sid21(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[11];
    // The seven attributes take 683 to 689 in order, the Endless section takes 690, and the fields
    // take 710, 712 and 716.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 683, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 684, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 685, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 686, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 687, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 688, TypeUserDef.tPAGENO(), 21);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 689, Cache.c1.t19);
    subNode[7] = new Endless__B30S11__sid21__Endless44(formRoot, this, "Endless44", 690);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f127, 710);
    subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f185, 712, true);
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f180, 716);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    initSubNodeHash();
    
    // The base part runs only while the flag is false, but every later step reruns on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // These assignments come after every child's buildRef; the nr attribute gets the page number
    // 21.
    attr[683].setExpr(1);
    attr[684].setExpr(2);
    attr[685].setExpr(ValueNothing.valueNothing);
    attr[686].setExpr(ValueNothing.valueNothing);
    attr[687].setExpr(ValueNothing.valueNothing);
    attr[688].setExpr(21);
    attr[689].setExpr(new ExprList(new Expr[] {}));
    attr[711].setExpr(ValueNothing.valueNothing);
    attr[713].setExpr(0);
    attr[714].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
    // This attribute is true when element 1 of attr[706] is not empty; 706 falls between the
    // Endless section's 690 and the first field's 710.
    attr[715].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[706]))));
    attr[717].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(683);
    ((Attr)subNode[1]).setExpr(717);
  }
}
