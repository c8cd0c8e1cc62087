/*
 * Builds a group holding a boolean attribute, VardeIfyllt, and four buttons. In buildRef the
 * boolean is derived from attrs 1217, 1225 and 1230. Four more expressions split on that boolean
 * and on an indexed flag. A Button event either calls the external Msg function when the boolean
 * is false or assigns 1 to attr[38]. The boolean registers the four dependent attributes as its
 * observers.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFA2__sid12__OKUppdatera : Group {
  public Group__BFA2__sid12__OKUppdatera() {
  }
  public Group__BFA2__sid12__OKUppdatera(Form formRoot, Section parent, String name, Int32 nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] {name};
  }
  public Group__BFA2__sid12__OKUppdatera(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[5];
    // The boolean at 1184 is read by the Button handler and by attrs 1187, 1190, 1193 and 1196.
    subNode[0] = new Attr(formRoot, this, "VardeIfyllt", 1184, Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 1185, 'a');
    subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f310, 1188, 'a');
    subNode[3] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 1191, 'a');
    subNode[4] = new Field__StandardButton(formRoot, this, Cache.c1.f120, 1194, 'a');
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // When attr[1184] is false, Msg runs with three cached arguments. Otherwise the nested test
    // assigns 1 to attr[38].
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
      new ExprIf(
        new ExprNot(
          new VariableAttr(attr[1184])),
        new ActionList(new Expr[]{
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c16.s7689, Cache.c16.s7690}, Cache.c1.ta29)}),
        new ActionList(new Expr[] {
        new ExprIf(
          new VariableAttr(attr[1184]),
          new ActionList(new Expr[] {
          new ActionAssign(attr[38], ValueInt.New(1), false)}),
          new ActionList(Cache.c1.ea33))}))
      })
    };

    // True only when attr[1217] is present and above zero and attrs 1225 and 1230 are each present
    // and above zero, the last two compared as doubles. For example, 1217 = 2, 1225 = 10.5, 1230 =
    // 0 gives false.
    attr[1184].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAnythingIn(
                  new VariableAttr(attr[1217])),
                new ExprGtInt(
                  new VariableAttr(attr[1217]),
                  ValueInt.valueInt0)),
              new ExprAnythingIn(
                new VariableAttr(attr[1225]))),
            new ExprGtDouble(
              new VariableAttr(attr[1225]),
              ValueInt.valueInt0)),
          new ExprAnythingIn(
            new VariableAttr(attr[1230]))),
        new ExprGtDouble(
          new VariableAttr(attr[1230]),
          ValueInt.valueInt0)));

    // Each of these four attributes reads attr[1184] in its own expression below.
    attr[1184].setObserver(new AttrRef[]{attr[1196], attr[1193], attr[1190], attr[1187]});

    attr[1186].setExpr(ValueNothing.valueNothing);

    // Attrs 1187, 1190, 1193 and 1196 take the four combinations of the flag AttrRefWithIndex(1,
    // 26, 7, 1) and attr[1184], so when both are true or false exactly one of them is true. This
    // one needs both true.
    attr[1187].setExpr(
      new ExprAndBool(
        new VariableAttr(
          new AttrRefWithIndex(1, 26, 7,
            ValueInt.valueInt1)),
        new VariableAttr(attr[1184])));

    attr[1189].setExpr(ValueNothing.valueNothing);

    // True only when the flag and attr[1184] are both false.
    attr[1190].setExpr(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(
            new AttrRefWithIndex(1, 26, 7,
              ValueInt.valueInt1))),
        new ExprNot(
          new VariableAttr(attr[1184]))));

    attr[1192].setExpr(ValueNothing.valueNothing);

    // True when the flag is true and attr[1184] is false.
    attr[1193].setExpr(
      new ExprAndBool(
        new VariableAttr(
          new AttrRefWithIndex(1, 26, 7,
            ValueInt.valueInt1)),
        new ExprNot(
          new VariableAttr(attr[1184]))));

    attr[1195].setExpr(ValueNothing.valueNothing);

    // True when the flag is false and attr[1184] is true.
    attr[1196].setExpr(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(
            new AttrRefWithIndex(1, 26, 7,
              ValueInt.valueInt1))),
        new VariableAttr(attr[1184])));
  }
}
