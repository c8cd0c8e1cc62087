using LandaRio.Delf.Base;

public class Group__BNSA__sid1__Knapp__NSA1 : Group {
  public Group__BNSA__sid1__Knapp__NSA1() {
  }
  public Group__BNSA__sid1__Knapp__NSA1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    var names = new string[] { name };
    this.name = names;
  }
  public Group__BNSA__sid1__Knapp__NSA1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[1];
    subNode[0x0000] = new Field__StandardButton(formRoot, this, Cache.c1.f314, 60, 'a');
  }
  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (var i = 0x00000000; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // EnableUndo(1) runs before either branch, so both jumps happen with undo on.
    var eh = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127),
        new ExprIf(new ExprAnythingIn(new VariableAttr(attr[49])), new ActionList(new Expr [] { new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
        Cache.c22.s10850,
        new VariableAttr(attr[49]),
        ValueInt.valueInt1
      }, Cache.c2.ta770) }), new ActionList(new Expr [] {
        new ActionAssign(attr[53], new VariableAttr(attr[52]), false),
        new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
        Cache.c22.s10850,
        new VariableAttr(attr[52]),
        ValueInt.valueInt1
      }, Cache.c1.ta101)
      }))
      })
    };
    eventHandler = eh;
    attr[61].setExpr(ValueNothing.valueNothing);
    // The position is attr[83] plus one, so attr[83] = 2 selects position 3 of attr[101] for the
    // string comparison.
    attr[62].setExpr(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[83]), ValueInt.valueInt1), new VariableAttr(attr[101])), Cache.c22.s10850));
  }
}
