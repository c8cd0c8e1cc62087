/*
 * Defines a Page whose attributes take numbers 490 to 499 in the form's shared attr array. The
 * names-array constructor creates the nine children, and the single-name constructor chains to it
 * and then records the name and range bounds. buildRef runs after construction: it wires the base
 * and each child, then sets each attribute's expression by index into formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Page__B1098__sid4 : Page {
  public Page__B1098__sid4() {
    System.Console.WriteLine("Loading Page__B1098__sid4");
  }

  /// <summary>
  /// Chains with null names, then replaces them with a one-element array; only this constructor
  /// sets firstAttrNo and lastAttrNo.
  /// </summary>
  public Page__B1098__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] name_ = { name };
    this.name = name_;
    firstAttrNo = 490;
    lastAttrNo  = 499;
  }
  public Page__B1098__sid4(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {

    // Eight Attr children take numbers 490 to 497 and the string field takes 498.
    subNode = new Section[9];

    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 490, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 491, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 492, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 493, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 494, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 495, TypeUserDef.tPAGENO(), 4);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 496, Cache.c1.t19);
    subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 497, Type.typeBool);
    subNode[8] = new Field__StandardString(formRoot, this, new string[]{"F57000","_ScrollDummy_4",""}, 498);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running a second time when buildRef is called again.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (var i = 0; i<subNode.Length;i++)
      subNode[i].buildRef();

    attr[490].setExpr(1);
    attr[491].setExpr(2);
    attr[492].setExpr(ValueNothing.valueNothing);
    attr[493].setExpr(ValueNothing.valueNothing);
    attr[494].setExpr(ValueNothing.valueNothing);
    attr[495].setExpr(4);
    attr[496].setExpr(new ExprList(new Expr[]{/*ExprListNull*/}));
    // ShowInPrintDlg reads attr[176], outside this page's 490 to 499 range.
    attr[497].setExpr(new VariableAttr(attr[176]));
    attr[499].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(490);
    ((Attr)subNode[1]).setExpr(499);
  }
}
