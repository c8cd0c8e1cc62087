/*
 * Defines page 24 of B30S11 over attribute numbers 787 to 819. Construction fills eleven subNode
 * slots, and buildRef links them into the form. The order inside buildRef matters: the child hash
 * is initialised, the base part runs once, each child builds, and only then are expressions
 * written into the shared attr array by absolute number.
 */
using LandaRio.Delf.Base;

public class Page__B30S11__sid24 : Page {
  public Page__B30S11__sid24() {
    System.Console.WriteLine("Loading Page__B30S11__sid24");
  }
  /// <summary>
  /// This constructor delegates child creation with a null name array, then sets the single name
  /// and the bounds 787 and 819, which span 33 numbers.
  /// </summary>
  public Page__B30S11__sid24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
    firstAttrNo = 787;
    lastAttrNo = 819;
  }
  public Page__B30S11__sid24(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[11];
    // The attributes use 787–793, the Endless section uses 794, and the three fields start at 812,
    // 814 and 818.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 787, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 788, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 789, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 790, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 791, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 792, TypeUserDef.tPAGENO(), 24);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 793, Cache.c1.t19);
    subNode[7] = new Endless__B30S11__sid24__Endless28(formRoot, this, "Endless28", 794);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f127, 812);
    subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f185, 814, true);
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f180, 818);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    initSubNodeHash();
    
    // The flag guards only the base call; the loop below and all assignments repeat each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // These are written after every child has built; nr gets 24 and FieldNotes an empty list.
    attr[787].setExpr(1);
    attr[788].setExpr(2);
    attr[789].setExpr(ValueNothing.valueNothing);
    attr[790].setExpr(ValueNothing.valueNothing);
    attr[791].setExpr(ValueNothing.valueNothing);
    attr[792].setExpr(24);
    attr[793].setExpr(new ExprList(new Expr[] {}));
    attr[813].setExpr(ValueNothing.valueNothing);
    attr[815].setExpr(0);
    attr[816].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
    // This attribute is true when element 1 of attr[808] is not empty; 808 lies between the
    // Endless section's 794 and the field at 812.
    attr[817].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[808]))));
    attr[819].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(787);
    ((Attr)subNode[1]).setExpr(819);
  }
}
