/*
 * Builds a form group with one button field; its buildRef installs a "Button" handler calling the
 * external function GotoPageChangeCurrField, then gives attribute 366 the ValueNothing expression.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt835__2 : Group {
  public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt835__2() {
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor runs with no names;
  /// the single name becomes a one-element array only after that.
  /// </summary>
  public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt835__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) { this.name = new string[] { name }; }

  public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt835__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f322, 365);
  }

  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    base.initSubNodeHash();
    // The base buildRef runs only while buildRef_hasBeenCalled is false; the sub-node loop and
    // handler assignment below run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // One handler calling GotoPageChangeCurrField with five arguments. These differ from the
    // KnapFelt835__1 group only in the fourth, Cache.c14.i6891 instead of i6889.
    eventHandler = new EventHandler[] 
      {
        new EventHandler("Button", (Type[]) null, 0, new Expr[] 
                                                       {
                                                         new ExprExtFun("GotoPageChangeCurrField", (Type) Type.typeBool, new Expr[] 
                                                                                                                           {
                                                                                                                             Cache.c1.s67, 
                                                                                                                             ValueInt.valueInt1, 
                                                                                                                             ValueInt.valueInt1, 
                                                                                                                             Cache.c14.i6891, 
                                                                                                                             Cache.c14.i6890
                                                                                                                           }, Cache.c1.ta70)
                                                       })
      };
    attrs[366].setExpr((Expr) ValueNothing.valueNothing);
  }
}
