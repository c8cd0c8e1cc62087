/*
 * Builds one repeating-row section with three child fields and the expressions and restrictions
 * attached to their attributes. The constructor creates seven child nodes: four row-control
 * attributes (RowCount, MinRows, MaxRows, CurrRow) and one date field and two currency fields,
 * with fixed node numbers. buildRef must run after construction. It indexes the children, builds
 * the base once, builds every child, and flags the four row controls as EndlessCtrl. It then sets
 * initial expressions, parent node 490 and restrictions on attributes 491–505. reEvalOneRow later
 * re-triggers observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BVPAKTIER__sid1__Endless4: Endless {
  /// <summary>
  /// Chains to the array constructor with null names, then wraps the single name in a one-element
  /// array.
  /// </summary>
  public Endless__BVPAKTIER__sid1__Endless4(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo){ this.name = new string[] { name }; }
  public Endless__BVPAKTIER__sid1__Endless4(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Order matters: buildRef flags subNode[0..3] as row controls, so the four Attr entries must
    // stay first. The trailing 1 and 3 give RowCount/MinRows 1 and MaxRows 3, matching the setExpr
    // values in buildRef.
    subNode = new Section[] { new AttrRowCount(formRoot, this, "RowCount", 491, Type.typeInt, 1)
    , new Attr(formRoot, this, "MinRows", 492, Type.typeInt, 1)
    , new Attr(formRoot, this, "MaxRows", 493, Type.typeInt, 3)
    , new Attr(formRoot, this, "CurrRow", 494, Type.typeInt)
    , new Field__ConditionalDate(formRoot, this, new string[] { "F81", "InvestSelskabDato", "" }, 495)
    , new Field__ConditionalCurrency(formRoot, this, new string[] { "F83", "InvestSelskabKurs", "" }, 498, 0)
    , new Field__ConditionalCurrency(formRoot, this, new string[] { "F85", "InvestSelskabValutaKurs", "" }, 502, 0)
  };}


  /// <summary>
  /// Wires the child nodes and attaches expressions and restrictions through the form-wide attr and
  /// node arrays, indexed by node number.
  /// </summary>
  public override void buildRef(){
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, but the children below are
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++) {  // allocate variables in subNodes;
      subNode[i].buildRef();
    }
    ((Section)subNode[0]).EndlessCtrl = true;
    ((Section)subNode[1]).EndlessCtrl = true;
    ((Section)subNode[2]).EndlessCtrl = true;
    ((Section)subNode[3]).EndlessCtrl = true;
    // Each attribute configured here gets node 490 as its EndlessParent.
    attr[ 491].setExpr(1);  attr[ 491].EndlessParent = (Endless)formRoot.node[490];
    attr[ 492].setExpr(1);  attr[ 492].EndlessParent = (Endless)formRoot.node[490];
    attr[ 493].setExpr(3);  attr[ 493].EndlessParent = (Endless)formRoot.node[490];
    attr[ 494].setExpr(ValueNothing.valueNothing);  attr[ 494].EndlessParent = (Endless)formRoot.node[490];
    // Attributes 496–497 follow date field 495, 499–501 follow currency field 498, and 503–505
    // follow currency field 502.
    attr[496].setExpr(ValueNothing.valueNothing);  attr[496].EndlessParent = (Endless)formRoot.node[490];
    Attr f496 = attr[496];
    // The first restriction calls DateOk on f496's value. When that returns false, it shows a
    // message and clears f496 to nothing. The last one sends Set with 0 to node 495.
    f496.setRestriction( new Restriction[] {
      new Restriction(                               new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(f496, false) }, Cache.c1.ta239))
        , new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236), new ActionAssign(f496, ValueNothing.valueNothing, false)}),
      new Restriction( ValueInt.New(0), new Expr[] {
        new ExprIf(ValueInt.New(1), new ActionList( new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[497], ValueInt.New(0), false)}), new ActionList( Cache.c2.ea576))
        , new ExprIf(ValueInt.New(0), new ActionList( new Expr[] { new ActionAssign(f496, ValueNothing.valueNothing, false) }), new ActionList( new Expr[] { new ExprIf(ValueInt.New(0), new ActionList( new Expr[] { new ActionAssign(f496, ValueInt.New(0), true) }), new ActionList( Cache.c2.ea576)) }))
      }),
      new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[495], "Set", new Expr[] { ValueInt.valueInt0})})
    });
    attr[ 497].setExpr(1);  attr[ 497].EndlessParent = (Endless)formRoot.node[490];
    // Starts at 1, and its restriction action assigns 0 back to itself.
    attr[ 497].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[ 497], ValueInt.New(0), true) }));
    // Default 100 shown with 0 decimals; attr 503 below uses the same default with 4 decimals.
    attr[ 499].setExpr(100);  attr[ 499].EndlessParent = (Endless)formRoot.node[490];  attr[ 499].Decimals = 0;
    Attr f499 = attr[499];
    // The condition is attr[1012] OR NOT attr[711]. With 1012 false and 711 true it evaluates
    // false.
    f499.setRestriction( new Restriction(                    new ExprOrBool(new VariableAttr(attr[1012]), new ExprNot(new VariableAttr(attr[711])))
      , new Expr[] {
        new ExprIf(ValueInt.New(0), new ActionList( new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[500], ValueInt.New(0), false)}), new ActionList( Cache.c2.ea576))
        , new ExprIf(ValueInt.New(0), new ActionList( new Expr[] { new ActionAssign(f499, ValueNothing.valueNothing, false) }), new ActionList( new Expr[] { new ExprIf(new ExprOrBool(new VariableAttr(attr[1012]), new ExprNot(new VariableAttr(attr[711]))), new ActionList( new Expr[] { new ActionAssign(f499, ValueInt.New(0), true) }), new ActionList( Cache.c2.ea576)) }))
      }),
      new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[498], "Set", new Expr[] { ValueInt.valueInt0})})
    );
    attr[ 500].setExpr(1);  attr[ 500].EndlessParent = (Endless)formRoot.node[490];
    Attr f500 = attr[500];
    // This condition is the exact negation of f499's. With 1012 false and 711 true it is true, and
    // the action sets f500 to 0.
    f500.setRestriction( new Restriction(              new ExprNot(new ExprOrBool(new VariableAttr(attr[1012]), new ExprNot(new VariableAttr(attr[711]))))
      , new Expr[] { new ActionAssign(f500, ValueInt.New(0), true) })
    );
    // By De Morgan this equals f500's restriction condition: true only when 1012 is false and 711
    // is true.
    attr[ 501].setExpr(
      new ExprAndBool(new ExprNot(new VariableAttr(attr[1012])), new VariableAttr(attr[711])));

    attr[ 501].EndlessParent = (Endless)formRoot.node[490];
    attr[ 503].setExpr(100);  attr[ 503].EndlessParent = (Endless)formRoot.node[490];  attr[ 503].Decimals = 4;
    Attr f503 = attr[503];
    f503.setRestriction( new Restriction(            new ExprNot(new VariableAttr(attr[1014]))
      , new Expr[] {
        new ExprIf(ValueInt.New(0), new ActionList( new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[504], ValueInt.New(0), false)}), new ActionList( Cache.c2.ea576))
        , new ExprIf(ValueInt.New(0), new ActionList( new Expr[] { new ActionAssign(f503, ValueNothing.valueNothing, false) }), new ActionList( new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[1014])), new ActionList( new Expr[] { new ActionAssign(f503, ValueInt.New(0), true) }), new ActionList( Cache.c2.ea576)) }))
      }),
      new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[502], "Set", new Expr[] { ValueInt.valueInt0})})
    );
    attr[ 504].setExpr(1);  attr[ 504].EndlessParent = (Endless)formRoot.node[490];
    Attr f504 = attr[504];
    // The double NOT reduces to attr[1014] itself, the same value attr 505 is bound to below.
    f504.setRestriction( new Restriction(              new ExprNot(new ExprNot(new VariableAttr(attr[1014])))
      , new Expr[] { new ActionAssign(f504, ValueInt.New(0), true) })
    );
    attr[ 505].setExpr(
      new VariableAttr(attr[1014]));

    attr[ 505].EndlessParent = (Endless)formRoot.node[490];

  }

  /// <summary>
  /// Wakes observers of subNode[0], the RowCount attribute, in the given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }


}
