/*
 * Builds a form group with one string field and wires its logic in buildRef. A "Button" handler
 * calls GotoPageChangeCurrField. Attribute 347 shows attribute 349 or 348, chosen by an indexed
 * attribute. A restriction on 347 copies its value into whichever of the two was chosen and then
 * resets 347 to 0. Attributes 348 and 349 both come from GetDfnText.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt568__1 : Group {
  public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt568__1() {
  }

  /// <summary>
  /// Chains with null names, so the base constructor sees none; the lone name becomes a one-element
  /// array only after base and array constructors have finished.
  /// </summary>
  public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt568__1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) { this.name = new string[] { name }; }

  public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt568__1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__EngStandardString(formRoot, (Section)this, Cache.c1.f133, 346);
  }

  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    base.initSubNodeHash();
    // Base reference building is guarded by buildRef_hasBeenCalled, while the child loop and all
    // attribute wiring below repeat on each call.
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
                                                                                                                             Cache.c8.i3714, 
                                                                                                                             Cache.c1.i350
                                                                                                                           }, Cache.c1.ta70)
                                                       })
      };
    // attrs[347] evaluates to attrs[349] when the attribute reached through AttrRefWithIndex(1,
    // 32, 7, 1) is true, and to attrs[348] otherwise.
    attrs[347].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 32, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) attrs[349]), (Expr) new VariableAttr((AttrRef) attrs[348])));
    // The restriction's condition is IsEvalOn(1) combined with attrs[347] being locked. Its two
    // actions run in order: first the value of attrs[347] is assigned to attrs[349] or attrs[348],
    // using the same indexed test as the expression above. Then attrs[347] is assigned 0, the only
    // assignment here that passes true. Swapping the steps would copy 0. Example: with the test
    // true and attrs[347] holding 5, attrs[349] becomes 5 and attrs[347] becomes 0.
    attrs[347].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[347]))), new Expr[] 
                                                                                                                                                        {
                                                                                                                                                          new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 32, 7, (Expr) ValueInt.valueInt1)), (Expr) new ActionList(new Expr[] { new ActionAssign((AttrRef) attrs[349], (Expr) new VariableAttr((AttrRef) attrs[347]), false) }), (Expr) new ActionList(new Expr[] { new ActionAssign((AttrRef) attrs[348], (Expr) new VariableAttr((AttrRef) attrs[347]), false) })), 
                                                                                                                                                          new ActionAssign((AttrRef) attrs[347], (Expr) ValueInt.New(0), true)
                                                                                                                                                        }));
    // attrs[348] and attrs[349] get identical GetDfnText calls on Cache.c3.s1038 and the values of
    // attrs[72] and attrs[73]; each then passes attrs[347], the attribute that reads them, to
    // setObserver.
    attrs[348].setExpr((Expr) new ExprExtFun("GetDfnText", (Type) Type.typeString, new Expr[] { Cache.c3.s1038, new VariableAttr((AttrRef) attrs[72]), new VariableAttr((AttrRef) attrs[73])
                                                                                               }, Cache.c2.ta562));
    attrs[348].setObserver((AttrRef) attrs[347]);
    attrs[349].setExpr((Expr) new ExprExtFun("GetDfnText", (Type) Type.typeString, new Expr[] { Cache.c3.s1038, new VariableAttr((AttrRef) attrs[72]), new VariableAttr((AttrRef) attrs[73])
                                                                                               }, Cache.c2.ta562));
    attrs[349].setObserver((AttrRef) attrs[347]);
  }
}
