/*
 * Builds a one-button group whose handler, with no condition, copies eleven source attributes into
 * the same eleven targets that VisAlle switches. It does not read or write attr[453], so VisAlle's
 * stored state stays as it was even when the copied values differ from it.
 */
using LandaRio.Delf.Base;

public class Group__BINPUTUDLINDK__sid1__VisAlleIndhold : Group {
  public Group__BINPUTUDLINDK__sid1__VisAlleIndhold() {}
  public Group__BINPUTUDLINDK__sid1__VisAlleIndhold(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BINPUTUDLINDK__sid1__VisAlleIndhold(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode       = new Section[1];
    subNode[0]    = new Field__StandardButton(formRoot, this, Cache.c1.f492, 195);
  }

  public override  void buildRef() {
    Attr[]      attr = formRoot.attr;
    Section[]   node = formRoot.node;
    initSubNodeHash();
    if (! buildRef_hasBeenCalled) {base.buildRef();}
    for(int i = 0; i < subNode.Length; i++) {subNode[i].buildRef();}

    // Sources pair with targets by position in VisAlle's target order. For example, attr[1438]
    // takes attr[396], attr[1009] takes attr[402] and attr[1081] takes attr[416], through to
    // attr[351], which takes attr[450].
    eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[1438], new VariableAttr(attr[396]), false), new ActionAssign(attr[1009], new VariableAttr(attr[402]), false), new ActionAssign(attr[1081], new VariableAttr(attr[416]), false), new ActionAssign(attr[1112], new VariableAttr(attr[422]), false), new ActionAssign(attr[1116], new VariableAttr(attr[425]), false), new ActionAssign(attr[1128], new VariableAttr(attr[428]), false), new ActionAssign(attr[1134], new VariableAttr(attr[431]), false), new ActionAssign(attr[1145], new VariableAttr(attr[434]), false), new ActionAssign(attr[1246], new VariableAttr(attr[440]), false), new ActionAssign(attr[1301], new VariableAttr(attr[443]), false), new ActionAssign(attr[351], new VariableAttr(attr[450]), false) }) };

    // attr[196] follows the button number 195 and gets no expression.
    attr[196].setExpr((Expr)ValueNothing.valueNothing);
  }

}
