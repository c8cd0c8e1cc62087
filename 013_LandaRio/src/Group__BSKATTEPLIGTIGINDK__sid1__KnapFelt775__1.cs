/*
 * Builds a form group with one button field. In buildRef it installs a "Button" handler calling
 * GotoPageChangeCurrField and sets attribute 357 to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt775__1 : Group {
  public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt775__1() {
  }

  /// <summary>
  /// Chains with null names, so the base constructor sees none; the single name is stored as a
  /// one-element array afterwards.
  /// </summary>
  public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt775__1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) { this.name = new string[] { name }; }

  public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt775__1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c6.f2574, 356);
  }

  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    base.initSubNodeHash();
    // base.buildRef runs only before buildRef_hasBeenCalled is set, while children and handler are
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // One handler whose action passes four arguments ending in the constant 5. It uses
    // Cache.c1.ta14, where the five-argument groups use Cache.c1.ta70.
    eventHandler = new EventHandler[] 
      {
        new EventHandler("Button", (Type[]) null, 0, new Expr[] 
                                                       {
                                                         new ExprExtFun("GotoPageChangeCurrField", (Type) Type.typeBool, new Expr[] 
                                                                                                                           {
                                                                                                                             Cache.c4.s1602, 
                                                                                                                             ValueInt.valueInt1, 
                                                                                                                             ValueInt.valueInt1, 
                                                                                                                             ValueInt.valueInt5
                                                                                                                           }, Cache.c1.ta14)
                                                       })
      };
    attrs[357].setExpr((Expr) ValueNothing.valueNothing);
  }
}
