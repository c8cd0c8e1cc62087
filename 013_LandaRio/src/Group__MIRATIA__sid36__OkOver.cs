/*
 * Builds a form group holding a single button and, in buildRef, the handler that runs when it is
 * pressed. The handler first checks attr[2164]: below 1 it only shows a message. Otherwise it
 * copies values into attrs 2022, 2012 and 2110, showing a message first when the sum of attr[2128]
 * is above zero.
 */
using System.Data.SqlClient;
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid36__OkOver : Group {

  public Group__MIRATIA__sid36__OkOver() {}

  /// <summary>
  /// Chains with null names, then sets a one-element name array.
  /// </summary>
  public Group__MIRATIA__sid36__OkOver(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__MIRATIA__sid36__OkOver(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 2144);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, before the button child is
    // built.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      ((Section)subNode[i]).buildRef();
    }
    // Both inner branches make the same three assignments: attr[2022] gets attr[2168]+attr[2149],
    // attr[2012] gets attr[2166] and attr[2110] gets 1. The positive-sum branch only adds a Msg
    // call before them; e.g. attr[2128] values 0 and 5 sum to 5 and show it, while all zeros skip
    // it.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button",
        null,
        0,
        new Expr[] {
          new ExprIf(
            new ExprLtInt(
              new VariableAttr(attr[2164]),
              ValueInt.valueInt1),
            new ActionList(new Expr[] {
              new ExprExtFun(
                "Msg",
                Type.typeBool,
                new Expr[] {
                  Cache.c1.s26,
                  new ExprAddString(
                    Cache.c20.s9615,
                    Cache.c20.s9616),
                  new ExprAddString(
                    Cache.c20.s9617,
                    Cache.c20.s9618)},
                Cache.c1.ta29)}),
            new ActionList(new Expr[] {
              new ExprIf(
                new ExprGtDouble(
                  new ExprSum(
                    new VariableAttr(attr[2128])),
                  ValueInt.valueInt0),
                new ActionList(new Expr[] {
                  new ExprExtFun(
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                      Cache.c1.s60,
                      new ExprAddString(
                        Cache.c20.s9619,
                        Cache.c20.s9620),
                      Cache.c20.s9621},
                    Cache.c1.ta29),
                  new ActionAssign(
                    attr[2022],
                    new ExprAddDouble(
                      new VariableAttr(attr[2168]),
                      new VariableAttr(attr[2149])),
                    false),
                  new ActionAssign(
                    attr[2012],
                    new VariableAttr(attr[2166]),
                    false),
                  new ActionAssign(
                    attr[2110],
                    ValueInt.New(1),
                    false)}),
                new ActionList(new Expr[] {
                  new ActionAssign(
                    attr[2022],
                    new ExprAddDouble(
                      new VariableAttr(attr[2168]),
                      new VariableAttr(attr[2149])),
                    false),
                  new ActionAssign(
                    attr[2012],
                    new VariableAttr(attr[2166]),
                    false),
                  new ActionAssign(
                    attr[2110],
                    ValueInt.New(1),
                    false)}))}))})};
    // attr[2145] is given no value of its own.
    attr[2145].setExpr(ValueNothing.valueNothing);
  }
}
