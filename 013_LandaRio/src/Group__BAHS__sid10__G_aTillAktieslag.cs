/*
 * Builds a group around one button and gives it a Button handler that looks up an entry in one of
 * two attribute lists and navigates to a page. The position used is attr[1112] plus one. If the
 * entry from attr[1124] or attr[1126] has a value, undo is enabled and the page is chosen by
 * whether the attr[1124] entry is nonzero. buildRef also sets three derived attributes, one of
 * them read through an indexed reference.
 */
#pragma warning disable 169

using LandaRio.Delf.Base;
using p = LandaRio.Delf.Base.PluginLocalization;

public class Group__BAHS__sid10__G_aTillAktieslag : Group {

  public Group__BAHS__sid10__G_aTillAktieslag() {}

  /// <summary>
  /// The name array is assigned only after the chained constructor has run with null names.
  /// </summary>
  public Group__BAHS__sid10__G_aTillAktieslag(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
      string[] nameArr = new string[1];
      nameArr[0] = name;
      this.name = nameArr;
  }

  public Group__BAHS__sid10__G_aTillAktieslag(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[1];

      subNode[0] = new Field__StandardButton(                formRoot, this, Cache.c1.f23, 1096, true              );
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // Base setup is skipped once buildRef_hasBeenCalled is set, while the button child is rebuilt
    // each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Every lookup uses attr[1112] plus one, so attr[1112] = 2 selects entry 3 of attr[1124] or
    // attr[1126]. If neither entry has a value, the shared action list Cache.c1.ea33 runs.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button",
        null,
        0,
        new Expr[] {
          new ExprIf(
            new ExprOrBool(
              new ExprAnythingIn((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[1112]), (Expr) ValueInt.valueInt1), (Variable) new VariableAttr((AttrRef) attr[1124]))),
              (Expr) new ExprAnythingIn((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[1112]), (Expr) ValueInt.valueInt1), (Variable) new VariableAttr((AttrRef) attr[1126])))
            ),
            new ActionList(
              new Expr[] {
                new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127),
                new ExprIf(
                  new ExprNeqInt(
                    new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[1112]), (Expr) ValueInt.valueInt1), (Variable) new VariableAttr((AttrRef) attr[1124])),
                    (Expr) ValueInt.valueInt0
                  ),
                  new ActionList(
                    new Expr[] {
                      new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
                        Cache.c5.s2141,
                        new ExprSelect(
                          (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[1112]), (Expr) ValueInt.valueInt1),
                          (Variable) new VariableAttr((AttrRef) attr[1124])
                        ),
                        ValueInt.valueInt1
                      }, Cache.c2.ta770)
                    }
                  ),
                  new ActionList(
                    new Expr[] {
                      new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c8.s3618, new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[1112]), (Expr) ValueInt.valueInt1), (Variable) new VariableAttr((AttrRef) attr[1126])), ValueInt.valueInt1}, Cache.c2.ta770)
                    }
                  )
                )
              }
            ),
            new ActionList(
              (Expr[]) Cache.c1.ea33
            )
          )
        }
      )
    };
    attr[1097].setExpr((Expr) ValueNothing.valueNothing);
    // attr[1098] is true exactly when attr[1142] holds any value.
    attr[1098].setExpr((Expr) new ExprAnythingIn((Variable) new VariableAttr((AttrRef) attr[1142])));
    // attr[1099] negates an attribute reached through an indexed reference whose index expression
    // is the constant 1.
    attr[1099].setExpr((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 26, 7, (Expr) ValueInt.valueInt1))));
  }
}
