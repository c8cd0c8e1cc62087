/*
 * Defines a page node whose eight attribute children sit in form-wide attribute slots 245 to 252.
 * The constructor creates them, and buildRef gives them default expressions. The name-taking
 * constructor chains to the array constructor with null names, then sets the single name and the
 * attribute range. buildRef indexes formRoot.attr by absolute number, so those slots must exist in
 * the form.
 */
using System;
using LandaRio.Delf.Base;
using static Cache;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1231__sid2:Page {
  public Page__B1231__sid2() {
    Console.WriteLine("Loading Page__B1231__sid2");
  }
  /// <summary>
  /// The chained constructor builds the subnodes first; the name and attribute range are assigned
  /// only afterwards.
  /// </summary>
  public Page__B1231__sid2(Form formRoot, Section parent,String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = (new String[]{name});
    this.firstAttrNo = 245;
    this.lastAttrNo = 252;
  }
  public Page__B1231__sid2(Form formRoot, Section parent,String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[8];
    this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 245, Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 246, Type.typeInt, 2);
    this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 247, Type.typeBool);
    this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 248, Type.typeBool);
    this.subNode[4] = new Attr(formRoot, this, "CurrField", 249, Type.typeInt);
    this.subNode[5] = new Attr(formRoot, this, "nr", 250, TypeUserDef.tPAGENO(), 2);
    this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 251, c1.t19);
    this.subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 252, Type.typeBool);    
  }
  public override void buildRef() {
    Attr[] a=formRoot.attr;
    Section[] n=formRoot.node;
    base.initSubNodeHash();

    // The base buildRef is skipped once buildRef_hasBeenCalled is set, while the subnodes'
    // buildRef runs on every call.
    if (!this.buildRef_hasBeenCalled) base.buildRef(); // Call buildrefs of subnodes.
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

    // Defaults are assigned by absolute slot, matching the constructor's numbers: 245 is
    // subNode[0] and 252 is subNode[7].
    a[245].setExpr(1);
    a[246].setExpr(2);
    a[247].setExpr(ValueNothing.valueNothing);
    a[248].setExpr(ValueNothing.valueNothing);
    a[249].setExpr(ValueNothing.valueNothing);
    a[250].setExpr(2);
    a[251].setExpr(new ExprList(new Expr[0]));
    // ShowInPrintDlg takes its value from attribute slot 125 through a VariableAttr.
    a[252].setExpr(new VariableAttr(a[125]));
    ((Attr)subNode[0]).setExpr(245);
    ((Attr)subNode[1]).setExpr(252);    
  }
}
