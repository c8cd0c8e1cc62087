/*
 * Builds a page node with nine children (eight attributes numbered 229 to 236 and a string field
 * numbered 237) and assigns initial expressions through the form's shared attribute table.
 * Constructors create the children, and buildRef then indexes formRoot.attr directly, so slots 229
 * to 238 must exist.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1140S__sid2 : Page {
  public Page__B1140S__sid2 () {
    Console.WriteLine ("Loading Page__B1140S__sid2");
  }

  /// <summary>
  /// Chains with null names, then wraps the single name in a one-element array and records the
  /// attribute range 229 to 238.
  /// </summary>
  public Page__B1140S__sid2 (Form formRoot, Section parent, System.String name, int nodeNo) : this (formRoot, parent, (System.String[]) null, nodeNo) {
    System.String[] x;
    x = new System.String [1];
    x [0] = name;
    this.name = x;

    firstAttrNo = 229;
    lastAttrNo = 238;
  }

  public Page__B1140S__sid2 (Form formRoot, Section parent, System.String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    subNode = new Section [9];
    subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 229, Type.typeInt, 1);
    subNode[1] = new Attr (formRoot, this, "LastAttrNo", 230, Type.typeInt, 2);
    subNode[2] = new Attr (formRoot, this, "PageIsVisible", 231, Type.typeBool);
    subNode[3] = new Attr (formRoot, this, "PageIsFocused", 232, Type.typeBool);
    subNode[4] = new Attr (formRoot, this, "CurrField", 233, Type.typeInt);
    subNode[5] = new Attr (formRoot, this, "nr", 234, TypeUserDef.tPAGENO(), 2);
    subNode[6] = new Attr (formRoot, this, "FieldNotes", 235, Cache.c1.t19);
    subNode[7] = new Attr (formRoot, this, "ShowInPrintDlg", 236, Type.typeBool, 1);
    subNode[8] = new Field__StandardString (formRoot, this, new System.String[] { "F57000", "_ScrollDummy_2", "" }, 237);
  }

  public override void buildRef () {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash ();

    // Base linking happens only on the first call, while the children and the expressions are
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef ();
    }
    for (int i = 0; i < subNode.Length; i += 1) {
      subNode[i].buildRef ();
    }
    attr[229].setExpr (1);
    attr[230].setExpr (2);
    attr[231].setExpr (ValueNothing.valueNothing);
    attr[232].setExpr (ValueNothing.valueNothing);
    attr[233].setExpr (ValueNothing.valueNothing);
    attr[234].setExpr (2);
    attr[235].setExpr (new ExprList ());
    attr[236].setExpr (1);
    attr[238].setExpr (ValueNothing.valueNothing);
    ((Attr) subNode[0]).setExpr (229);
    ((Attr) subNode[1]).setExpr (238);
    }
}
