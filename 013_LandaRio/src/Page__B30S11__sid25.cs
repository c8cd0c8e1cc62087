/*
 * Defines page 25 of B30S11 over attribute numbers 821 to 851. The constructor creates seven
 * attributes, an Endless section and three standard fields. buildRef initialises the child hash,
 * runs base.buildRef only on its first pass, builds each child, and then sets default and computed
 * expressions by index in formRoot.attr. The page number 25 goes into the nr attribute.
 */
using LandaRio.Delf.Base;

public class Page__B30S11__sid25 : Page {
  public Page__B30S11__sid25() {
    System.Console.WriteLine("Loading Page__B30S11__sid25");
  }
  /// <summary>
  /// Only this path sets the 821..851 range, which spans 31 numbers; the name array is first passed
  /// as null and then replaced by a one-element array.
  /// </summary>
  public Page__B30S11__sid25(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
    firstAttrNo = 821;
    lastAttrNo = 851;
  }
  public Page__B30S11__sid25(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[11];
    // Slot order gives the attributes 821–827, the Endless section 828, and the fields 844, 846
    // and 850.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 821, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 822, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 823, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 824, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 825, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 826, TypeUserDef.tPAGENO(), 25);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 827, Cache.c1.t19);
    subNode[7] = new Endless__B30S11__sid25__Endless16(formRoot, this, "Endless16", 828);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f127, 844);
    subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f185, 846, true);
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f180, 850);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    initSubNodeHash();
    
    // The base part is built once, but the children loop and the assignments run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // These assignments follow the children loop so that each child is built before any value is
    // set.
    attr[821].setExpr(1);
    attr[822].setExpr(2);
    attr[823].setExpr(ValueNothing.valueNothing);
    attr[824].setExpr(ValueNothing.valueNothing);
    attr[825].setExpr(ValueNothing.valueNothing);
    attr[826].setExpr(25);
    attr[827].setExpr(new ExprList(new Expr[] {}));
    attr[845].setExpr(ValueNothing.valueNothing);
    attr[847].setExpr(0);
    attr[848].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
    // Element 1 of attr[840] is tested for non-emptiness; 840 falls between the Endless section's
    // 828 and the field at 844.
    attr[849].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[840]))));
    attr[851].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(821);
    ((Attr)subNode[1]).setExpr(851);
  }
}
