/*
 * Defines a repeating-row section: the constructor creates four row-control attributes and ten
 * fields as child nodes, and buildRef later wires them together through the form-wide attribute
 * table. buildRef must run after construction. For each numbered attribute it sets an expression,
 * sets node 5760 as the parent, and where needed sets the list of attributes notified when that
 * attribute changes. Attribute 5785 feeds a boolean at 5768, several derived booleans, and two
 * text lines built through an external GetLine function. reEvalOneRow wakes the observers of the
 * row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030__sid9__Post414__Endless37 : Endless
{
  /// <summary>
  /// Wraps the single name in a one-element array and delegates, so both constructors build the
  /// same child list.
  /// </summary>
  public Endless__B1030__sid9__Post414__Endless37(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, new String[] {name}, nodeNo)
  {
  }
  public Endless__B1030__sid9__Post414__Endless37(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Keep the four Attr entries first, because buildRef casts subNode[0] through subNode[3] to
    // Attr. buildRef also addresses numbers between these, such as 5766 and 5768, that no
    // constructor call here passes.
    subNode =
    new Section[]
    {
      new AttrRowCount(formRoot, this, "RowCount", 5761, Type.typeInt, 1)
      , new Attr(formRoot, this, "MinRows", 5762, Type.typeInt, 1)
      , new Attr(formRoot, this, "MaxRows", 5763, Type.typeInt, Int32.MaxValue)
      , new Attr(formRoot, this, "CurrRow", 5764, Type.typeInt)
      , new Field__StandardAmount(formRoot, this, Cache.c3.f1096, 5765)
      , new Field__StandardBoolean(formRoot, this, Cache.c3.f1097, 5767)
      , new Field__StandardBoolean(formRoot, this, Cache.c4.f1704, 5769, 0)
      , new Field__StandardBoolean(formRoot, this, Cache.c3.f1098, 5772, 0)
      , new Field__StandardString(formRoot, this, new String[] {"F471", "", "37067"}, 5775, 0)
      , new Field__StandardString(formRoot, this, new String[] {"F472", "", "37068"}, 5778, 0)
      , new Field__StandardCurrency(formRoot, this, new String[] {"F477", "", "37118"}, 5781, 0)
      , new Field__StandardCurrency(formRoot, this, new String[] {"F479", "", "37114"}, 5784)
      , new Field__StandardString(formRoot, this, Cache.c4.f1705, 5786)
      , new Field__StandardString(formRoot, this, Cache.c4.f1706, 5788)
    }
  ;
  }
  public override void buildRef()
  {
    // These are local aliases of the form-wide tables, and every assignment below indexes them by
    // absolute number.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // This runs on every call, unlike base.buildRef, which runs only while buildRef_hasBeenCalled
    // is false.
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    // The children resolve their own references first, so the expressions and observers assigned
    // below are set after theirs.
    for (int i = 0; i < subNode.Length; ++i)
    {
      subNode[i].buildRef();
    }

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // Each attribute gets its expression and then node 5760 as its parent; the cast throws
    // InvalidCastException if that node is not an Endless.
    attr[5761].setExpr(1);
    attr[5761].EndlessParent = (Endless)formRoot.node[5760];
    attr[5762].setExpr(1);
    attr[5762].EndlessParent = (Endless)formRoot.node[5760];
    attr[5763].setExpr(Int32.MaxValue);
    attr[5763].EndlessParent = (Endless)formRoot.node[5760];
    attr[5764].setExpr(ValueNothing.valueNothing);
    attr[5764].EndlessParent = (Endless)formRoot.node[5760];
    // This is a self-incrementing counter: if 5766 already holds a value it becomes that value
    // plus 1, otherwise it becomes 1. For example, empty gives 1 and 4 gives 5. Its observer uses
    // code 3, while the rest use 2.
    attr[5766].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[5766], true)), new ExprAddInt(new VariableAttr(attr[5766], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[5766].EndlessParent = (Endless)formRoot.node[5760];
    attr[5766].setObserver(new AttrRef[] {new EndlessInfo(attr[5766], 3)});
    // 5768 is true exactly when 5785 is non-empty. 5771 holds its negation and 5774 copies it,
    // while 5777, 5780 and 5783 are true when 5768 is false or 5773 is true. Its observer list
    // names those dependents and both text lines, so they refresh when it flips.
    attr[5768].setExpr(new ExprNotEmpty(new VariableAttr(attr[5785], false)));
    attr[5768].EndlessParent = (Endless)formRoot.node[5760];
    attr[5768].setObserver(new AttrRef[] {new EndlessInfo(attr[5789], 2), new EndlessInfo(attr[5787], 2), new EndlessInfo(attr[5783], 2), new EndlessInfo(attr[5780], 2), new EndlessInfo(attr[5777], 2), new EndlessInfo(attr[5774], 2), new EndlessInfo(attr[5771], 2)});
    attr[5770].setExpr(0);
    attr[5770].EndlessParent = (Endless)formRoot.node[5760];
    attr[5771].setExpr(new ExprNot(new VariableAttr(attr[5768], false)));
    attr[5771].EndlessParent = (Endless)formRoot.node[5760];
    attr[5773].setExpr(0);
    attr[5773].EndlessParent = (Endless)formRoot.node[5760];
    attr[5773].setObserver(new AttrRef[] {new EndlessInfo(attr[5783], 2), new EndlessInfo(attr[5780], 2), new EndlessInfo(attr[5777], 2)});
    attr[5774].setExpr(new VariableAttr(attr[5768], false));
    attr[5774].EndlessParent = (Endless)formRoot.node[5760];
    attr[5776].setExpr(ValueNothing.valueNothing);
    attr[5776].EndlessParent = (Endless)formRoot.node[5760];
    attr[5776].setObserver(new AttrRef[] {new EndlessInfo(attr[5789], 2), new EndlessInfo(attr[5787], 2)});
    attr[5777].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[5768], false)), new VariableAttr(attr[5773], false)));
    attr[5777].EndlessParent = (Endless)formRoot.node[5760];
    attr[5779].setExpr(ValueNothing.valueNothing);
    attr[5779].EndlessParent = (Endless)formRoot.node[5760];
    attr[5779].setObserver(new AttrRef[] {new EndlessInfo(attr[5789], 2), new EndlessInfo(attr[5787], 2)});
    attr[5780].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[5768], false)), new VariableAttr(attr[5773], false)));
    attr[5780].EndlessParent = (Endless)formRoot.node[5760];
    attr[5782].setExpr(new VariableAttr(attr[5785], false));
    attr[5782].EndlessParent = (Endless)formRoot.node[5760];
    attr[5782].Decimals = 0;
    // Besides the two text lines, 5782 also notifies attr[6524] directly rather than through an
    // EndlessInfo.
    attr[5782].setObserver(new AttrRef[] {new EndlessInfo(attr[5789], 2), new EndlessInfo(attr[5787], 2), attr[6524]});
    attr[5783].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[5768], false)), new VariableAttr(attr[5773], false)));
    attr[5783].EndlessParent = (Endless)formRoot.node[5760];
    attr[5785].setExpr(ValueNothing.valueNothing);
    attr[5785].EndlessParent = (Endless)formRoot.node[5760];
    attr[5785].Decimals = 0;
    // 5785 is the root input of this chain. A change notifies a selection reference built from
    // fixed numbers, both text lines, 5768, and 5782, which copies 5785 with 0 decimals.
    attr[5785].setObserver(new AttrRef[] {new AttrRefWithSelection(131, 2533, 2, 7), new EndlessInfo(attr[5789], 2), new EndlessInfo(attr[5787], 2), new EndlessInfo(attr[5768], 2), new EndlessInfo(attr[5782], 2)});
    attr[5787].setExpr(
      new ExprLocBind(new LocBind[]
      {new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5776], false)), new ExprAddString(new VariableAttr(attr[5776], false), Cache.c1.s376), ValueNothing.valueNothing))
      , new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[5779], false)), new VariableAttr(attr[639])), Cache.c4.s1641, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5779], false)), new ExprAddString(new VariableAttr(attr[5779], false), Cache.c1.s376), ValueNothing.valueNothing)))
      , new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1707, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1708, Cache.c4.s1709)))
      , new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1)))
      , new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2)))}, 
      new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5782], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5785], false)), new VariableAttr(attr[5768], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] {new VariableLocal(4), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
    attr[5787].EndlessParent = (Endless)formRoot.node[5760];
    attr[5789].setExpr(
      new ExprLocBind(new LocBind[]
      {new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5776], false)), new ExprAddString(new VariableAttr(attr[5776], false), Cache.c1.s376), ValueNothing.valueNothing))
      , new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[5779], false)), new VariableAttr(attr[639])), Cache.c4.s1641, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5779], false)), new ExprAddString(new VariableAttr(attr[5779], false), Cache.c1.s376), ValueNothing.valueNothing)))
      , new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1707, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1708, Cache.c4.s1709)))
      , new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1)))
      , new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2)))}, 
      new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5782], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5785], false)), new VariableAttr(attr[5768], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] {new VariableLocal(4), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
    attr[5789].EndlessParent = (Endless)formRoot.node[5760];
  }
  /// <summary>
  /// This wakes the observers of subNode[0], the RowCount attribute, in the given env, so whatever
  /// observes the row count is evaluated again.
  /// </summary>
  public void reEvalOneRow(Env env)
  {

    ((Attr)subNode[0]).wakeObservers(env);
  }
}
