/*
 * Builds a form page whose constructors create nine child sections: eight attributes numbered
 * 501–508 and a field at 509. Its buildRef, called after construction, builds child references and
 * then sets expressions into the form-wide attribute table.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1152__sid2 : Page {
  public Page__B1152__sid2()
      : base() {
    Console.WriteLine("Loading Page__B1152__sid2");
  }

  public Page__B1152__sid2(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] { name };
    this.firstAttrNo = 501;
    this.lastAttrNo = 510;
  }

  public Page__B1152__sid2(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[9];
    this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 501, Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 502, Type.typeInt, 2);
    this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 503, Type.typeBool);
    this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 504, Type.typeBool);
    this.subNode[4] = new Attr(formRoot, this, "CurrField", 505, Type.typeInt);
    this.subNode[5] = new Attr(formRoot, this, "nr", 506, TypeUserDef.tPAGENO(), 2);
    this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 507, Cache.c1.t19);
    this.subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 508, Type.typeBool);
    this.subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f113, 509);
  }

  public override void buildRef() {
    Attr[] attrA = this.formRoot.attr;
    Section[] sectionA = this.formRoot.node;
    this.initSubNodeHash();
    // The base buildRef runs only until its flag is set, but the child buildRef calls repeat on
    // every call.
    if (!(this.buildRef_hasBeenCalled)) {
      base.buildRef();
    }
    for (int i = 0; (i < this.subNode.Length); i = (i + 1)) {
      this.subNode[i].buildRef();
    }
    attrA[501].setExpr(1);
    attrA[502].setExpr(2);
    attrA[503].setExpr(ValueNothing.valueNothing);
    attrA[504].setExpr(ValueNothing.valueNothing);
    attrA[505].setExpr(ValueNothing.valueNothing);
    attrA[506].setExpr(2);
    attrA[507].setExpr(new ExprList(new Expr[0]));
    // Attribute 508 reads its value from attribute 465 of the same form.
    attrA[508].setExpr(new VariableAttr(attrA[465]));
    // Attribute 510 evaluates to negative one.
    attrA[510].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    ((Attr)(this.subNode[0])).setExpr(501);
    ((Attr)(this.subNode[1])).setExpr(510);
  }
}
