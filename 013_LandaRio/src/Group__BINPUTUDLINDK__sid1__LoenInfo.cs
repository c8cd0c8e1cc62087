/*
 * Builds a group holding one button and, in buildRef, installs that button's handler and sets two
 * attribute expressions in the form's shared attr table. The constructors create only the
 * sub-node. buildRef indexes formRoot.attr directly, so the referenced entries must already exist
 * when it runs.
 */
using LandaRio.Delf.Base;

public class Group__BINPUTUDLINDK__sid1__LoenInfo : Group {
  public Group__BINPUTUDLINDK__sid1__LoenInfo() {}
  /// <summary>
  /// Delegates with a null names array, then replaces name with a one-element array holding the
  /// given name.
  /// </summary>
  public Group__BINPUTUDLINDK__sid1__LoenInfo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BINPUTUDLINDK__sid1__LoenInfo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode       = new Section[1];
    subNode[0]    = new Field__StandardButton(formRoot, this, Cache.c9.f4442, 178, 0);
  }

  public override  void buildRef() {
    Attr[]      attr = formRoot.attr;
    Section[]   node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running a second time, but the sub-node loop and the
    // handler setup below run on every call.
    if (! buildRef_hasBeenCalled) {base.buildRef();}
    for(int i = 0; i < subNode.Length; i++) {subNode[i].buildRef();}

    // If attr[29] is non-empty the salary data is reported through OplysningerTilBeldelio with
    // attr[9]; otherwise a message is shown and attr[92] is assigned, so the report is never sent
    // with attr[29] empty.
    eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprIf(new ExprNotEmpty(new VariableAttr(attr[29])), (ActionList)new ActionList(new Expr[] { (ExprExtFun)new ExprExtFun("OplysningerTilBeldelio", Type.typeBool, new Expr[] { new VariableAttr(attr[9])}, Cache.c4.ta1735)}), (ActionList)new ActionList(new Expr[] { (ExprExtFun)new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, Cache.c9.s4443, (ValueString)ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[92], Cache.c2.i591, false)})) }) };

    // attr[179] gets no expression. In each of these groups the attribute right after the number
    // passed to the button constructor (178 here) is the one set to ValueNothing.
    attr[179].setExpr((Expr)ValueNothing.valueNothing);
    // attr[180] is bound to attr[646] through a variable reference.
    attr[180].setExpr(new VariableAttr(attr[646]));
  }

}
