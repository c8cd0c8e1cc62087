/*
 * Three classes each describe one section with row-control attributes and typed fields. The
 * constructors build a fixed child list: four control attributes (RowCount, MinRows, MaxRows,
 * CurrRow) followed by fields. buildRef then wires those children into the form-wide attr and node
 * tables by absolute index. Construction must come first, because buildRef indexes subNode and
 * casts its first four entries to Attr. buildRef gives each attribute an initial expression,
 * points it at an Endless section in formRoot.node, and attaches observers and restrictions so
 * that a change in one cell re-evaluates dependents elsewhere. reEvalOneRow restarts that
 * propagation from the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1045__sid3__Post8b__Endless1 : Endless {
  /// <summary>
  /// The single-name overload passes null names to the array constructor. The base constructor
  /// therefore runs with no name, and this.name is filled in afterwards as a one-element array.
  /// </summary>
  public Endless__B1045__sid3__Post8b__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] tmpName;
    this.name = tmpName = new String[] {name};
  }
  public Endless__B1045__sid3__Post8b__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Keep the four control attributes first, because buildRef casts entries 0 to 3 to Attr and
    // marks them as controls. Each field built with node number k is configured through attr[k+1]
    // in buildRef, which is why field numbers step by two: 577 maps to attr[578] and 585 to
    // attr[586].
    subNode = new Section[] {
        new AttrRowCount(formRoot, this, "RowCount", 573, Type.typeInt, 1),
        new Attr(formRoot, this, "MinRows", 574, Type.typeInt, 1),
        new Attr(formRoot, this, "MaxRows", 575, Type.typeInt, int.MaxValue),
        new Attr(formRoot, this, "CurrRow", 576, Type.typeInt),
        new Field__StandardString(formRoot, this, new String[] {"F108", "", "1803"}, 577),
        new Field__RadioString(formRoot, this, new String[] {"F51", "", "27313"}, 579),
        new Field__RadioString(formRoot, this, Cache.c1.f349, 581),
        new Field__StandardCurrency(formRoot, this, new String[] {"F110", "", "27314"}, 583),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f211, 585)};
  }
  /// <summary>
  /// initSubNodeHash runs first on every call. base.buildRef is skipped once buildRef_hasBeenCalled
  /// is set, but the children and the attribute settings below are applied again each time.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every child, fields included, gets its buildRef call here, after the base section's
    // references exist.
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // RowCount and MinRows start at 1, MaxRows at int.MaxValue and CurrRow at nothing. Every
    // attribute here gets node 572 as its EndlessParent, and the cast throws if that node is not
    // an Endless.
    attr[573].setExpr(1);
    attr[573].EndlessParent = (Endless)formRoot.node[572];
    attr[574].setExpr(1);
    attr[574].EndlessParent = (Endless)formRoot.node[572];
    attr[575].setExpr(int.MaxValue);
    attr[575].EndlessParent = (Endless)formRoot.node[572];
    attr[576].setExpr(ValueNothing.valueNothing);
    attr[576].EndlessParent = (Endless)formRoot.node[572];
    attr[578].setExpr(ValueNothing.valueNothing);
    attr[578].EndlessParent = (Endless)formRoot.node[572];
    // A change to attr[578] notifies these four attributes; attr[628] also appears in the observer
    // lists of attr[582] and attr[584].
    attr[578].setObserver(new AttrRef[] {attr[781], attr[773], attr[771], attr[628]});
    attr[580].setExpr(ValueNothing.valueNothing);
    attr[580].EndlessParent = (Endless)formRoot.node[572];
    // Whenever attr[580] holds any value, this restriction sends "Set" with a cached argument to
    // field node 579.
    attr[580].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[580], false)), new Expr[] {new ActionSend(node[579], "Set", new Expr[] {Cache.c1.i111})}));
    attr[582].setExpr(ValueNothing.valueNothing);
    attr[582].EndlessParent = (Endless)formRoot.node[572];
    attr[582].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[582], false)), new Expr[] {new ActionSend(node[581], "Set", new Expr[] {Cache.c1.i350})}));
    attr[582].setObserver(new AttrRef[] {attr[787], attr[785], attr[783], attr[628]});
    attr[584].setExpr(ValueNothing.valueNothing);
    attr[584].EndlessParent = (Endless)formRoot.node[572];
    attr[584].Decimals = 0;
    attr[584].setObserver(new AttrRef[] {attr[614], attr[612], attr[628], attr[610]});
    // The value counts up from itself: if attr[586] already holds a value it becomes that value
    // plus 1, otherwise 1. So empty gives 1 and 3 gives 4. The EndlessInfo observer below passes
    // index 3.
    attr[586].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[586], true)), new ExprAddDouble(new VariableAttr(attr[586], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[586].EndlessParent = (Endless)formRoot.node[572];
    attr[586].Decimals = 0;
    attr[586].setObserver(new AttrRef[] {new EndlessInfo(attr[586], 3)});
  }
  /// <summary>
  /// Re-evaluates dependents by waking the observers of subNode[0], the RowCount attribute.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
public class Endless__B1052__sid2__Endless1 : Endless {
  public Endless__B1052__sid2__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] tmpName;
    this.name = tmpName = new String[] {name};
  }
  /// <summary>
  /// Same layout as the class above: control attributes at 136 to 139, then fields at 140, 142, 144
  /// and 146, configured through attr[141], attr[143], attr[145] and attr[147].
  /// </summary>
  public Endless__B1052__sid2__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
        new AttrRowCount(formRoot, this, "RowCount", 136, Type.typeInt, 1),
        new Attr(formRoot, this, "MinRows", 137, Type.typeInt, 1),
        new Attr(formRoot, this, "MaxRows", 138, Type.typeInt, int.MaxValue),
        new Attr(formRoot, this, "CurrRow", 139, Type.typeInt),
        new Field__StandardString(formRoot, this, new String[] {"F10", "", "23846"}, 140),
        new Field__StandardCurrency(formRoot, this, new String[] {"F11", "", "23839"}, 142),
        new Field__StandardCurrency(formRoot, this, new String[] {"F12", "", "23840"}, 144),
        new Field__StandardCurrency(formRoot, this, new String[] {"F13", "", "23842"}, 146)};
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[136].setExpr(1);
    attr[136].EndlessParent = (Endless)formRoot.node[135];
    attr[137].setExpr(1);
    attr[137].EndlessParent = (Endless)formRoot.node[135];
    attr[138].setExpr(int.MaxValue);
    attr[138].EndlessParent = (Endless)formRoot.node[135];
    attr[139].setExpr(ValueNothing.valueNothing);
    attr[139].EndlessParent = (Endless)formRoot.node[135];
    attr[141].setExpr(ValueNothing.valueNothing);
    attr[141].EndlessParent = (Endless)formRoot.node[135];
    // The observers of attr[141] mix two selection-based references with eight plain attribute
    // references; each one is notified when this cell changes.
    attr[141].setObserver(new AttrRef[] {new AttrRefWithSelection(31, 150, 2, 1), new AttrRefWithSelection(31, 124, 2, 1), attr[273], attr[262], attr[254], attr[243], attr[232], attr[219], attr[208], attr[198]});
    attr[143].setExpr(ValueNothing.valueNothing);
    attr[143].EndlessParent = (Endless)formRoot.node[135];
    attr[143].Decimals = 0;
    // Besides the listed dependents, the EndlessInfo entry ties attr[143] to attr[147], so editing
    // it re-evaluates the sum; attr[145] carries the same entry.
    attr[143].setObserver(new AttrRef[] {new AttrRefWithSelection(31, 150, 2, 1), new AttrRefWithSelection(31, 125, 2, 1), attr[275], attr[264], attr[256], attr[245], attr[237], attr[221], attr[210], attr[200], attr[152], new EndlessInfo(attr[147], 2)});
    attr[145].setExpr(ValueNothing.valueNothing);
    attr[145].EndlessParent = (Endless)formRoot.node[135];
    attr[145].Decimals = 0;
    attr[145].setObserver(new AttrRef[] {new AttrRefWithSelection(31, 150, 2, 1), new AttrRefWithSelection(31, 126, 2, 1), attr[277], attr[266], attr[258], attr[247], attr[239], attr[223], attr[212], attr[202], attr[206], attr[154], new EndlessInfo(attr[147], 2)});
    // attr[147] is the sum of attr[143] and attr[145]; for example, 10 and 5 give 15. Its own
    // observers then pass the total on.
    attr[147].setExpr(new ExprAddDouble(new VariableAttr(attr[143], false), new VariableAttr(attr[145], false)));
    attr[147].EndlessParent = (Endless)formRoot.node[135];
    attr[147].Decimals = 0;
    attr[147].setObserver(new AttrRef[] {new AttrRefWithSelection(31, 150, 2, 1), new AttrRefWithSelection(31, 127, 2, 1), attr[279], attr[268], attr[260], attr[249], attr[241], attr[225], attr[217], attr[204], attr[156]});
  }
  /// <summary>
  /// Same as in the first class: only the RowCount attribute's observers are woken.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
public class Endless__B1052__sid6__Endless1 : Endless {
  public Endless__B1052__sid6__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] tmpName;
    this.name = tmpName = new String[] {name};
  }
  public Endless__B1052__sid6__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Control attributes sit at 329 to 332, then fields at 333 to 341, configured through
    // attr[334] to attr[342].
    subNode = new Section[] {
        new AttrRowCount(formRoot, this, "RowCount", 329, Type.typeInt, 1),
        new Attr(formRoot, this, "MinRows", 330, Type.typeInt, 1),
        new Attr(formRoot, this, "MaxRows", 331, Type.typeInt, int.MaxValue),
        new Attr(formRoot, this, "CurrRow", 332, Type.typeInt),
        new Field__StandardString(formRoot, this, Cache.c1.f113, 333),
        new Field__StandardBoolean(formRoot, this, Cache.c1.f182, 335),
        new Field__StandardBoolean(formRoot, this, Cache.c1.f185, 337),
        new Field__StandardString(formRoot, this, Cache.c1.f107, 339),
        new Field__StandardPercent(formRoot, this, Cache.c1.f108, 341)};
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[329].setExpr(1);
    attr[329].EndlessParent = (Endless)formRoot.node[328];
    attr[330].setExpr(1);
    attr[330].EndlessParent = (Endless)formRoot.node[328];
    attr[331].setExpr(int.MaxValue);
    attr[331].EndlessParent = (Endless)formRoot.node[328];
    attr[332].setExpr(ValueNothing.valueNothing);
    attr[332].EndlessParent = (Endless)formRoot.node[328];
    attr[334].setExpr(ValueNothing.valueNothing);
    attr[334].EndlessParent = (Endless)formRoot.node[328];
    // The two boolean fields start at 0 rather than nothing.
    attr[336].setExpr(0);
    attr[336].EndlessParent = (Endless)formRoot.node[328];
    attr[338].setExpr(0);
    attr[338].EndlessParent = (Endless)formRoot.node[328];
    attr[340].setExpr(ValueNothing.valueNothing);
    attr[340].EndlessParent = (Endless)formRoot.node[328];
    attr[342].setExpr(ValueNothing.valueNothing);
    attr[342].EndlessParent = (Endless)formRoot.node[328];
    // Two decimals for the percent field, where the currency fields in the other classes get zero.
    attr[342].Decimals = 2;
    // The restriction fires only when attr[342] holds a value greater than the cached limit
    // Cache.c1.f426. It then calls the external Msg function with cached text and assigns the
    // limit back to attr[342]. A value above the limit is therefore clamped to it, while empty or
    // lower values are left unchanged.
    attr[342].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[342], false))), new ExprGtDouble(new VariableAttr(attr[342], false), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[342], Cache.c1.f426, false)}));
  }
  /// <summary>
  /// Wakes the RowCount attribute's observers, as in the other two classes.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
