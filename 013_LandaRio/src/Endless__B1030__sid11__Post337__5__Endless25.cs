/*
 * Defines one repeating row group of a form. The constructors create four row-control attributes
 * and eight fields as child nodes. buildRef then wires the attributes behind them into the
 * form-wide attribute table, giving each a default value or computed expression, input
 * restrictions and observer lists. In each row a counter numbers the row, one field is filled from
 * an external lookup on another, and two text attributes are built from several fields and taken
 * line by line. Construction must come before buildRef, because buildRef walks subNode and casts
 * its first four entries to Attr.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid11__Post337__5__Endless25 : Endless {
  /// <summary>
  /// Chains to the array constructor with a null name list, so the base constructor sees no names.
  /// The single name is wrapped into a one-element array only after that.
  /// </summary>
  public Endless__B1030__sid11__Post337__5__Endless25(Form formRoot,
      Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = {name};
    this.name = names;
  }

  public Endless__B1030__sid11__Post337__5__Endless25(Form formRoot,
      Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 3 are the control attributes that buildRef marks as EndlessCtrl. RowCount and
    // MinRows start at 1 and MaxRows at int.MaxValue, so the row count has no practical upper
    // limit. Slots 4 to 11 are the row's fields. Most attribute indices used in buildRef (7759,
    // 7761, ..., 7774) sit one above these fields' node numbers.
    subNode = new Section[12];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 7754,
        Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 7755, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 7756, Type.typeInt,
        int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 7757, Type.typeInt);
    subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f126,
        7758);subNode[5] = new Field__StandardString(formRoot, this,
        new string[] {"F329","","37038"},
        7760);subNode[6] = new Field__StandardString(formRoot, this,
        new string[] {"F330","","37039"},
        7762);subNode[7] = new Field__StandardString(formRoot, this,
        new string[] {"F331","","37037"},
        7764);
    subNode[8] = new Field__StandardString(formRoot, this, Cache.c3.f1487,
        7766);subNode[9] = new Field__ConditionalCurrency(formRoot, this,
        new string[] {"F333","","37040"},
        7768);
    subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f387,
        7771);
    subNode[11] = new Field__StandardString(formRoot, this, Cache.c3.f1123,
        7773);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The base part is built only on the first call, guarded by buildRef_hasBeenCalled. The
    // children's buildRef and every assignment below run again on each call.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Re-applies the same starting values the constructor gave; CurrRow starts as nothing. Each
    // attribute gets node 7753 of this form as its EndlessParent, and the cast throws if that node
    // is not an Endless.
    attr[7754].setExpr(1);
    attr[7754].EndlessParent = (Endless)formRoot.node[7753];
    attr[7755].setExpr(1);
    attr[7755].EndlessParent = (Endless)formRoot.node[7753];
    attr[7756].setExpr(int.MaxValue);
    attr[7756].EndlessParent = (Endless)formRoot.node[7753];
    attr[7757].setExpr(ValueNothing.valueNothing);
    attr[7757].EndlessParent = (Endless)formRoot.node[7753];
    // Row counter: an empty value becomes 1, and an existing value is increased by one, so 4
    // becomes 5.
    attr[7759].setExpr(new ExprIf(new ExprAnythingIn(
        new VariableAttr(attr[7759], true)),
        new ExprAddInt(new VariableAttr(attr[7759], true),
        ValueInt.valueInt1), ValueInt.valueInt1));
    attr[7759].EndlessParent = (Endless)formRoot.node[7753];
    // The counter observes itself through an EndlessInfo with code 3, unlike the code 2 used by
    // the other observer lists here.
    attr[7759].setObserver(new AttrRef[] {new EndlessInfo(attr[7759], 3)});
    attr[7761].setExpr(ValueNothing.valueNothing);
    attr[7761].EndlessParent = (Endless)formRoot.node[7753];
    // A change here wakes both composed text attributes, 7772 and 7774, so they rebuild from the
    // new value.
    attr[7761].setObserver(new AttrRef[] {new EndlessInfo(
        attr[7774], 2), new EndlessInfo(attr[7772], 2)});
    attr[7763].setExpr(ValueNothing.valueNothing);
    attr[7763].EndlessParent = (Endless)formRoot.node[7753];
    attr[7763].setObserver(new AttrRef[] {new EndlessInfo(
        attr[7774], 2), new EndlessInfo(attr[7772], 2)});
    attr[7765].setExpr(ValueNothing.valueNothing);
    attr[7765].EndlessParent = (Endless)formRoot.node[7753];
    attr[7765].setObserver(new AttrRef[] {new EndlessInfo(attr[7767],
        2)});
    // When 7765 has a value, its result comes from the external function GetKommNrCtrlI, called
    // with the empty-string constant, 7765 and 0. Otherwise a two-element tuple of nothing stands
    // in for it. That value is bound as locals, and the attribute takes local 0.
    attr[7767].setExpr(new ExprLocBind(new LocBind(2, new ExprIf(
        new ExprNotEmpty(new VariableAttr(attr[7765], false)),
        new ExprExtFun(
            "GetKommNrCtrlI",
        Cache.c1.t20,
        new Expr[] {ValueString.valueString0, 
        new VariableAttr(attr[7765], false), 
        ValueInt.New(0)}, 
        Cache.c1.ta104),
        new ExprTuple(new Expr[] {ValueNothing.valueNothing, ValueNothing.valueNothing}))),
        new VariableLocal(0)));
    attr[7767].EndlessParent = (Endless)formRoot.node[7753];
    attr[7767].setObserver(new AttrRef[] {new EndlessInfo(
        attr[7774], 2), new EndlessInfo(attr[7772], 2)});
    attr[7769].setExpr(ValueNothing.valueNothing);
    attr[7769].EndlessParent = (Endless)formRoot.node[7753];
    // Whole numbers only. The first restriction tests value > 0. The ExprIf guarded by constant 1
    // always picks the branch that assigns the negated value, so -5 would become 5. The Msg branch
    // sits behind constant 0, so its else list ea12 is the one chosen. The second restriction
    // pairs constant 0 with sending Set 0 to node 7768.
    attr[7769].Decimals = 0;
    attr[7769].setRestriction(new Restriction(new ExprGtDouble(new VariableAttr(attr[7769], false), ValueInt.valueInt0), new
        Expr[] {new ExprIf(ValueInt.New(0),
        new ActionList(new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s377, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30) ,
            new ActionAssign(attr[7770], ValueInt.New(0), false)}), 
        new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(
               attr[7769], new ExprUminusDouble(new VariableAttr(
                         attr[7769], false)), false)}), 
         new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[7769], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))
       }), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(
            node[7768], "Set", new Expr[] {ValueInt.valueInt0})}));
    // Besides the two text attributes and 7770, attr[8270] is listed directly rather than wrapped
    // in an EndlessInfo.
    attr[7769].setObserver(new AttrRef[] {new EndlessInfo(attr[7774], 
                   2), new EndlessInfo(attr[7772], 
                   2), new EndlessInfo(attr[7770], 2), attr[8270]});
    attr[7770].setExpr(1);
    attr[7770].EndlessParent = (Endless)formRoot.node[7753];
    // Starts at 1. The restriction pairs the test that 7769 is not greater than zero with setting
    // this attribute to 0.
    attr[7770].setRestriction(new Restriction(new ExprNot(new ExprGtDouble(
              new VariableAttr(attr[7769], false),
              ValueInt.valueInt0)), new Expr[] {new ActionAssign(attr[7770],
        ValueInt.New(0), true)}));
    attr[7772].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new
        ExprIf(new ExprNotEmpty(new
        VariableAttr(attr[7767], false)), new ExprAddString(new
        VariableAttr(attr[7767], false),Cache.c1.s376),
        ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new
        ExprNotEmpty(new VariableAttr(attr[7761], false)), new
        ExprAddString(new ExprAddString(Cache.c3.s1084,
        new VariableAttr(attr[7761], false)),Cache.c1.s376),
        ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new
        ExprNotEmpty(new VariableAttr(attr[7763], false)), new
        ExprAddString(new ExprAddString(Cache.c3.s1085,
        new VariableAttr(attr[7763], false)),Cache.c1.s376),
        ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new
        VariableAttr(attr[191]), Cache.c5.s2024,Cache.c5.s2025)),
        new LocBind(0, new ExprAddString(new ExprAddString(new
        ExprAddString(new VariableLocal(3), new VariableLocal(0)), new
        VariableLocal(1)), new VariableLocal(2))), new LocBind(0,  new
        ExprSubstring(new VariableLocal(4), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(4)), ValueInt.valueInt2)))}, new
        ExprIf(new ExprNotEmpty(new VariableAttr(attr[7769], false)),
        new ExprExtFun("GetLine", Type.typeString,
        new Expr[] {new VariableLocal(5), ValueInt.valueInt1,Cache.c2.i794},
        Cache.c2.ta795),
        ValueNothing.valueNothing)));
    attr[7772].EndlessParent = (Endless)formRoot.node[7753];
    attr[7774].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new
        ExprIf(new ExprNotEmpty(new VariableAttr(attr[7767], false)), new
        ExprAddString(new VariableAttr(attr[7767], false),Cache.c1.s376),
        ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new
        ExprNotEmpty(new VariableAttr(attr[7761], false)), new
        ExprAddString(new ExprAddString(Cache.c3.s1084,
        new VariableAttr(attr[7761], false)),Cache.c1.s376),
        ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new
        ExprNotEmpty(new VariableAttr(attr[7763], false)), new
        ExprAddString(new ExprAddString(Cache.c3.s1085,
        new VariableAttr(attr[7763], false)),Cache.c1.s376),
        ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new
        VariableAttr(attr[191]), Cache.c5.s2024,Cache.c5.s2025)),
        new LocBind(0, new ExprAddString(new ExprAddString(new
        ExprAddString(new VariableLocal(3), new VariableLocal(0)), new
        VariableLocal(1)), new VariableLocal(2))), new LocBind(0,  new
        ExprSubstring(new VariableLocal(4), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(4)), ValueInt.valueInt2)))}, new
        ExprIf(new ExprNotEmpty(new VariableAttr(attr[7769], false)),
        new ExprExtFun("GetLine", Type.typeString,
        new Expr[] {new VariableLocal(5), ValueInt.valueInt2,Cache.c2.i794},
        Cache.c2.ta795),
        ValueNothing.valueNothing)));
    attr[7774].EndlessParent = (Endless)formRoot.node[7753];
  }

  /// <summary>
  /// Re-evaluates the current row by waking everything that observes the RowCount attribute in slot
  /// 0.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
