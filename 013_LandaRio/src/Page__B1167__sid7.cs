using System;
using LandaRio.Delf.Base;

// Generated code, do not edit manually

public class Page__B1167__sid7 : Page {
  public Page__B1167__sid7() {
    Console.WriteLine("Loading Page__B1167__sid7");
  }

  public Page__B1167__sid7(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
    firstAttrNo = 2326;
    lastAttrNo = 2335;
  }

  public Page__B1167__sid7(Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {

    subNode = new Section[9];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2326, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2327, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2328, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2329, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 2330, LandaRio.Delf.Base.Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 2331, TypeUserDef.tPAGENO(), 7);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 2332, Cache.c1.t19);
    subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 2333, LandaRio.Delf.Base.Type.typeBool);
    subNode[8] = new Field__StandardString(formRoot, this, new string[]{"F57000", "_ScrollDummy_7", ""}, 2334);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    
    for (int i = 0; i < subNode.Length ; i++)
        subNode[i].buildRef();

    attr[2326].setExpr(1);
    attr[2327].setExpr(2);
    attr[2328].setExpr(ValueNothing.valueNothing);
    attr[2329].setExpr(ValueNothing.valueNothing);
    attr[2330].setExpr(ValueNothing.valueNothing);
    attr[2331].setExpr(7);
    attr[2332].setExpr(new ExprList());
    attr[2333].setExpr(new ExprAnythingIn(new VariableAttr(attr[1935])));
    attr[2335].setExpr(ValueNothing.valueNothing);
    ((Attr)(subNode[0])).setExpr(2326);
    ((Attr)(subNode[1])).setExpr(2335);

  }
}
