/*
 * Defines one repeating row block of a form. The constructor creates four row-control attributes
 * and ten field nodes with fixed node numbers. buildRef later wires attributes in formRoot.attr
 * with expressions, restrictions, observers and key handlers; it must run after the constructor,
 * since it casts and configures the subnodes made there and reaches other nodes by global index.
 * Within a row, a share held as two integers, a[3169] over a[3171], scales the amounts in a[3165]
 * and a[3167] into derived amounts, and each derived amount is pushed to one outside attribute.
 * reEvalOneRow re-triggers whatever observes the row count.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Endless__MIRATIA__sid49__Endless1 : Endless {
  public Endless__MIRATIA__sid49__Endless1(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    String[] theNames = { name };
    this.name = theNames;
  }

  public Endless__MIRATIA__sid49__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {

    // Indices 0 to 3 must stay the control attributes, because buildRef casts them to Attr and
    // reEvalOneRow wakes index 0. The number passed to each node is the global index buildRef
    // later uses in formRoot.
    subNode = new Section[14];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 3158, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 3159, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 3160, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 3161, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 3162);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 3164);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 3166);
    subNode[7] = new Field__RadioAmountMedAssign(formRoot, this, Cache.c1.f21, 3168);
    subNode[8] = new Field__VillkoradRadioAmountMedAssign(formRoot, this, Cache.c1.f49, 3170);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 3173);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 3175);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 3177);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 3179);
    subNode[13] = new Field__StandardAmount(formRoot, this, new String[]{"F8", "Radnummer", ""}, 3181);
  }

  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running twice if this method is called again. The subnodes
    // are built before their attributes are configured below.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;

    ((Attr)subNode[1]).EndlessCtrl = true;

    ((Attr)subNode[2]).EndlessCtrl = true;

    ((Attr)subNode[3]).EndlessCtrl = true;

    // The control attributes start at RowCount 1, MinRows 1, MaxRows unbounded and no current row.
    // Each attribute here gets node 3157 as its Endless parent.
    a[3158].setExpr(1); // RowCount
    a[3158].EndlessParent = (Endless)formRoot.node[3157];

    a[3159].setExpr(1); // MinRows
    a[3159].EndlessParent = (Endless)formRoot.node[3157];

    a[3160].setExpr(int.MaxValue); // MaxRows
    a[3160].EndlessParent = (Endless)formRoot.node[3157];

    a[3161].setExpr(ValueNothing.valueNothing); // CurrRow
    a[3161].EndlessParent = (Endless)formRoot.node[3157];

    a[3163].setExpr(ValueNothing.valueNothing);
    a[3163].EndlessParent = (Endless)formRoot.node[3157];
    // When a[3163] changes, both share attributes recompute, because their expressions return
    // nothing until a[3163] holds a value.
    a[3163].setObserver(new AttrRef[]{new EndlessInfo(a[3171], 2), new EndlessInfo(a[3169], 2)});

    a[3165].setExpr(ValueNothing.valueNothing);
    a[3165].EndlessParent = (Endless)formRoot.node[3157];
    a[3165].Decimals = 0;
    a[3165].setObserver(new AttrRef[]{new EndlessInfo(a[3180], 2), new EndlessInfo(a[3174], 2), new EndlessInfo(a[3176], 2), new EndlessInfo(a[3178], 2)});

    a[3167].setExpr(ValueNothing.valueNothing);
    a[3167].EndlessParent = (Endless)formRoot.node[3157];
    a[3167].Decimals = 0;
    a[3167].setObserver(new AttrRef[]{new EndlessInfo(a[3174], 2), new EndlessInfo(a[3176], 2)});

    // Takes the first element of the entry selected from a[3153] by this row's a[3182] key. While
    // a[3163] is set, it yields that value, or 100 if the lookup is empty, so a new row defaults
    // to 100 over 100.
    a[3169].setExpr(new ExprLocBind(new LocBind(0,new ExprFirst(new ExprSelect(new VariableAttr(a[3182], false),new VariableAttr(a[3153])))),new ExprIf(new ExprAnythingIn(new VariableAttr(a[3163], false)),new ExprIf(new ExprAnythingIn(new VariableLocal(0)),new VariableLocal(0),ValueInt.valueInt100),ValueNothing.valueNothing)));
    a[3169].EndlessParent = (Endless)formRoot.node[3157];
    // The restriction pairs the condition that a[3169] is locked and a[3182] is set with two
    // actions. First, the pair is stored in node 3168 under the a[3182] key, with its second part
    // raised to at least a[3169]; for example, 150 and 100 store (150, 150). Then 0 is assigned to
    // a[3169].
    a[3169].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(a[3169], false)), new ExprAnythingIn(new VariableAttr(a[3182], false))), new Expr[] {new ActionSend(n[3168],"AssignAmountTuple",new Expr[]{new VariableAttr(a[3182], false), new ExprTuple(new Expr[]{new VariableAttr(a[3169], false), new ExprMaxInt(new VariableAttr(a[3169], false), new VariableAttr(a[3171], false))})}), new ActionAssign(a[3169], ValueInt.New(0), true)}));
    a[3169].setObserver(new AttrRef[]{new EndlessInfo(a[3172], 2), new EndlessInfo(a[3174], 2), new EndlessInfo(a[3176], 2), new EndlessInfo(a[3171], 2), new EndlessInfo(a[3178], 2)});
    // PF8 on this field sends Set with no value to this block.
    n[3168].eventHandler = new EventHandler[] {new EventHandler("PF8",null,0,new Expr[]{new ActionSend(this,"Set",new Expr[]{ValueNothing.valueNothing})})};

    // Uses the same lookup as a[3169], but takes the second element, which is the denominator of
    // the share.
    a[3171].setExpr(new ExprLocBind(new LocBind(0,new ExprSecond(new ExprSelect(new VariableAttr(a[3182], false),new VariableAttr(a[3153])))),new ExprIf(new ExprAnythingIn(new VariableAttr(a[3163], false)),new ExprIf(new ExprAnythingIn(new VariableLocal(0)),new VariableLocal(0),ValueInt.valueInt100),ValueNothing.valueNothing)));
    a[3171].EndlessParent = (Endless)formRoot.node[3157];
    // The first restriction mirrors the one on a[3169], lowering the first part to at most
    // a[3171]. The second pairs a set a[3171] whose a[3169] is at most Cache.c3.f1410 times
    // a[3171] with a message and clearing a[3172]. The constant ExprIf conditions fix the
    // branches: 1 takes the first list and 0 takes the second.
    a[3171].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(a[3171], false)), new ExprAnythingIn(new VariableAttr(a[3182], false))), new Expr[] {new ActionSend(n[3170],"AssignAmountTuple",new Expr[]{new VariableAttr(a[3182], false), new ExprTuple(new Expr[]{new ExprMinInt(new VariableAttr(a[3169], false),new VariableAttr(a[3171], false)), new VariableAttr(a[3171], false)})}), new ActionAssign(a[3171], ValueInt.New(0), true)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[3171], false)), new ExprLeDouble(new VariableAttr(a[3169], false),new ExprMulDouble(Cache.c3.f1410, new VariableAttr(a[3171], false)))), new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26, new ExprAddString(new ExprAddString(Cache.c18.s8694, Cache.c18.s8695), Cache.c18.s8696), Cache.c18.s8698}, Cache.c1.ta29), new ActionAssign(a[3172], ValueInt.New(0), false)}),new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(a[3171], ValueNothing.valueNothing, false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(a[3171], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea33))}))}));
    a[3171].setObserver(new AttrRef[]{new EndlessInfo(a[3172], 2), new EndlessInfo(a[3174], 2), new EndlessInfo(a[3176], 2), new EndlessInfo(a[3178], 2)});

    a[3172].setExpr(1);
    a[3172].EndlessParent = (Endless)formRoot.node[3157];
    // a[3172] starts at 1 and is set to 0 when a[3171] is empty or the same bound check fails, so
    // both outcomes of the check can clear it.
    a[3172].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[3171], false))), new ExprNot(new ExprLeDouble(new VariableAttr(a[3169], false),new ExprMulDouble(Cache.c3.f1410, new VariableAttr(a[3171], false))))), new Expr[] {new ActionAssign(a[3172], ValueInt.New(0), true)}));

    n[3170].eventHandler = new EventHandler[] {new EventHandler("PF8",null,0,new Expr[]{new ActionSend(this,"Set",new Expr[]{ValueNothing.valueNothing})})};

    // Each derived amount returns nothing until a[3165] is set, and each is floored at 0. This one
    // is (a[3165] minus a[3167]) times a[3169]/a[3171]: 1000, 200 and 50/100 give 400. With the
    // same inputs, the next two give 100 and 500.
    a[3174].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[3165], false)),new ExprMaxDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(a[3165], false), new VariableAttr(a[3167], false)), new ExprDivDouble(new VariableAttr(a[3169], false), new VariableAttr(a[3171], false))), ValueInt.valueInt0 ),ValueNothing.valueNothing));
    a[3174].EndlessParent = (Endless)formRoot.node[3157];
    a[3174].Decimals = 0;
    // Each derived amount has one outside observer, which is a[3197] here.
    a[3174].setObserver(a[3197]);

    a[3176].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[3165], false)),new ExprMaxDouble(new ExprMulDouble(new VariableAttr(a[3167], false), new ExprDivDouble(new VariableAttr(a[3169], false), new VariableAttr(a[3171], false))), ValueInt.valueInt0 ),ValueNothing.valueNothing));
    a[3176].EndlessParent = (Endless)formRoot.node[3157];
    a[3176].Decimals = 0;
    a[3176].setObserver(a[3193]);

    a[3178].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[3165], false)),new ExprMaxDouble(new ExprMulDouble(new VariableAttr(a[3165], false), new ExprDivDouble(new VariableAttr(a[3169], false), new VariableAttr(a[3171], false))), ValueInt.valueInt0 ),ValueNothing.valueNothing));
    a[3178].EndlessParent = (Endless)formRoot.node[3157];
    a[3178].Decimals = 0;
    a[3178].setObserver(a[3195]);


    // a[3180] copies a[3165] floored at 0 and ignores the share, so -20 gives 0.
    a[3180].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[3165], false)),new ExprMaxDouble(new VariableAttr(a[3165], false), ValueInt.valueInt0 ),ValueNothing.valueNothing));
    a[3180].EndlessParent = (Endless)formRoot.node[3157];
    a[3180].Decimals = 0;
    a[3180].setObserver(a[3191]);

    // a[3182] is its own value passed through ExprMakeDefined, plus one, and it observes itself. A
    // change to it reloads both share parts through their lookups.
    a[3182].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(a[3182], true)), ValueInt.valueInt1));
    a[3182].EndlessParent = (Endless)formRoot.node[3157];
    a[3182].setObserver(new AttrRef[]{new EndlessInfo(a[3171], 2), new EndlessInfo(a[3182], 3), new EndlessInfo(a[3169], 2)});

    return;
  }

  public void reEvalOneRow(Env env) {
    ((Attr)(subNode[0])).wakeObservers(env); // RowCount
  }
}
