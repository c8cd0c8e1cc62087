/*
 * Builds a group with two attributes and a three-option radio field, and wires a Set handler that
 * resolves a choice into attr[131] and opens a page for it. attr[132] and attr[134] start from the
 * same cached string, and the handler acts only once attr[134] differs from attr[132]. attr[134]'s
 * restriction sends Set to node 133 with the same constant the handler compares against.
 */
#pragma warning disable 169

using LandaRio.Delf.Base;
using p = LandaRio.Delf.Base.PluginLocalization;

public class Group__BAHS__sid1__BytDepa : Group {
  public Group__BAHS__sid1__BytDepa() {}

  public Group__BAHS__sid1__BytDepa(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
      string[] nameArr = new string[1];
      nameArr[0] = name;
      this.name = nameArr;
  }

  public Group__BAHS__sid1__BytDepa(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[3];

      // attr[131] is typed as an instance number, because the handler below stores a looked-up
      // item in it and passes it to GotoPage.
      subNode[0] = new Attr(                formRoot, this, /*Multipel*/ "Multipel", 131, Type.typeInstanceNo              );
      subNode[1] = new Attr(                formRoot, this, /*AHSMultipel*/ "AHSMultipel", 132, Type.typeString              );
      // The radio field's option list ends with an empty string.
      subNode[2] = new Field__RadioString(                formRoot, this, new string[] { /*F50*/ "F50", /*depalista*/ "depalista", ""}, 133);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Set takes one int argument, local 0. It acts only when that argument equals Cache.c1.i484,
    // attr[134] has a value, and attr[134] differs from attr[132]. At start-up both hold s2139, so
    // the last test fails until attr[134] changes.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Set",
        new Type[] {Type.typeInt},
        1,
        new Expr[] {
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                (Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) Cache.c1.i484),
                new ExprAnythingIn((Variable) new VariableAttr((AttrRef) attr[134]))
              ),
              new ExprNeqString(
                (Variable) new VariableAttr((AttrRef) attr[134]),
                (Variable) new VariableAttr((AttrRef) attr[132])
              )
            ),
            new ActionList(
              new Expr[] {
                new ActionAssign((AttrRef) attr[131],
                  new ExprHead(                    new ExprForall(                      new ExprEqqString((Expr) new VariableLocal(1), (Variable) new VariableAttr((AttrRef) attr[134])),                      (Expr) new VariableLocal(2),                      (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(72, 125, 1)),                      (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(72, 9, 1)),                      false                    )                  ),
                  false),
                new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c5.s2138, (Variable) new VariableAttr((AttrRef) attr[131]), ValueInt.valueInt1}, Cache.c2.ta770)
              }
            ),
            new ActionList(
              (Expr[]) Cache.c1.ea33
            )
          )
        }
      )
    };
    attr[131].setExpr((Expr) ValueNothing.valueNothing);
    attr[132].setExpr((Expr) Cache.c5.s2139);
    attr[134].setExpr((Expr) Cache.c5.s2139);
    // While attr[134] has a value, the paired action sends Set to node 133 with i484.
    attr[134].setRestriction(new Restriction(                new ExprAnythingIn((Variable) new VariableAttr((AttrRef) attr[134])),                new Expr[] {
                  new ActionSend(node[133], "Set", new Expr[] {Cache.c1.i484})
                }
              )
    );
  }
}
