/*
 * Models one page as a section with seven attribute subnodes, numbered 1395 to 1401; the
 * constructors create those subnodes, and buildRef later wires them and assigns their expressions
 * through the form's shared attribute table.
 */
using System;
using LandaRio.Delf.Base; 
using Type = LandaRio.Delf.Base.Type;

public class Page__BS__sid14 : Page {
  public Page__BS__sid14() {System.Console.WriteLine("Loading Page__BS__sid14");}
  /// <summary>
  /// Chains to the array constructor with null names, then wraps the single name in a one-element
  /// array and records the attribute range 1395–1401.
  /// </summary>
  public Page__BS__sid14(Form formRoot, Section parent, string name, int nodeNo) :this(formRoot, parent, (String[]) null, nodeNo) {
    String [] n = {name};
    this.name = n;
    firstAttrNo = 1395;
    lastAttrNo = 1401;
  }
  public Page__BS__sid14(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
   subNode = new Section[7];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1395, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1396, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1397, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1398, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 1399, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 1400, TypeUserDef.tPAGENO(), 14);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 1401, Cache.c1.t13);
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int subNo = 0; subNo < subNode.Length; subNo++) {
      subNode[subNo].buildRef();
    }
    // Subnodes are wired before these assignments; 1395 and 1396 get constants 1 and 2, while the
    // two flags and CurrField get valueNothing.
    attr[1395].setExpr(1);
    attr[1396].setExpr(2);
    attr[1397].setExpr(ValueNothing.valueNothing);
    attr[1398].setExpr(ValueNothing.valueNothing);
    attr[1399].setExpr(ValueNothing.valueNothing);
    attr[1400].setExpr(14);
    attr[1401].setExpr(new ExprList(new Expr[0]));

    ((Attr) subNode[0]).setExpr(1395);
    ((Attr) subNode[1]).setExpr(1401);
  }
}
