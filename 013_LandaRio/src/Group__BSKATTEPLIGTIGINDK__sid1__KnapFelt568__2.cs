/*
 * Builds a form group with one string field. In buildRef it installs a "Button" handler calling
 * GotoPageChangeCurrField. It ties attribute 352 to attributes 353 and 354: 352 shows one of them,
 * chosen by an indexed attribute. A restriction on 352 moves its value into the chosen one and
 * zeroes 352. Both 353 and 354 are filled by GetDfnText.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt568__2 : Group {
  public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt568__2() {
  }

  /// <summary>
  /// The null-names chain means the base constructor receives no names; this.name is set to a
  /// one-element array holding name only afterwards.
  /// </summary>
  public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt568__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) { this.name = new string[] { name }; }

  public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt568__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__EngStandardString(formRoot, (Section)this, Cache.c1.f224, 351);
  }

  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    base.initSubNodeHash();
    // Only the first call reaches base.buildRef, through the buildRef_hasBeenCalled flag;
    // children, handler and attributes are rewired on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    eventHandler = new EventHandler[] 
      {
        new EventHandler("Button", (Type[]) null, 0, new Expr[] 
                                                       {
                                                         new ExprExtFun("GotoPageChangeCurrField", (Type) Type.typeBool, new Expr[] 
                                                                                                                           {
                                                                                                                             Cache.c1.s67, 
                                                                                                                             ValueInt.valueInt1, 
                                                                                                                             ValueInt.valueInt1, 
                                                                                                                             Cache.c1.i76, 
                                                                                                                             Cache.c1.i350
                                                                                                                           }, Cache.c1.ta70)
                                                       })
      };
    // attrs[352] takes attrs[354] when the attribute at AttrRefWithIndex(1, 32, 7, 1) is true,
    // otherwise attrs[353].
    attrs[352].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 32, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) attrs[354]), (Expr) new VariableAttr((AttrRef) attrs[353])));
    // The restriction applies when IsEvalOn(1) holds and attrs[352] is locked. Its action list
    // first stores attrs[352] into attrs[354] or attrs[353], picked by the same indexed test as
    // the expression. It then sets attrs[352] to 0, the only assignment passing true. The copy
    // must precede the reset or the stored value would be 0. Example: with the test false and
    // attrs[352] at 7, attrs[353] becomes 7 and attrs[352] becomes 0.
    attrs[352].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[352]))), new Expr[] 
                                                                                                                                                        {
                                                                                                                                                          new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 32, 7, (Expr) ValueInt.valueInt1)), (Expr) new ActionList(new Expr[] { new ActionAssign((AttrRef) attrs[354], (Expr) new VariableAttr((AttrRef) attrs[352]), false) }), (Expr) new ActionList(new Expr[] { new ActionAssign((AttrRef) attrs[353], (Expr) new VariableAttr((AttrRef) attrs[352]), false) })), 
                                                                                                                                                          new ActionAssign((AttrRef) attrs[352], (Expr) ValueInt.New(0), true)
                                                                                                                                                        }));
    // attrs[353] and attrs[354] share the same GetDfnText call on Cache.c3.s1034 and the values of
    // attrs[72] and attrs[73]; attrs[352], which reads both, is passed to setObserver for each.
    attrs[353].setExpr((Expr) new ExprExtFun("GetDfnText", (Type) Type.typeString, new Expr[] { Cache.c3.s1034, new VariableAttr((AttrRef) attrs[72]), new VariableAttr((AttrRef) attrs[73])
                                                                                               }, Cache.c2.ta562));
    attrs[353].setObserver((AttrRef) attrs[352]);
    attrs[354].setExpr((Expr) new ExprExtFun("GetDfnText", (Type) Type.typeString, new Expr[] { Cache.c3.s1034, new VariableAttr((AttrRef) attrs[72]), new VariableAttr((AttrRef) attrs[73])
                                                                                               }, Cache.c2.ta562));
    attrs[354].setObserver((AttrRef) attrs[352]);
  }
}
