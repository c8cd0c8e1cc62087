/*
 * Defines one repeating row section of a form. The constructor creates four row-control attributes
 * and ten fields. buildRef then wires them by index into the form-wide formRoot.attr and
 * formRoot.node tables, so those tables must already hold every index used, including 2813, 2817
 * and 2851–2857 outside this section. Attrs 2829 and 2831 read a pair from 2813, selected by the
 * counter in attr 2842, and four derived amounts scale attrs 2825 and 2827 by the ratio 2829/2831.
 * Observer lists carry each change to its dependents, and reEvalOneRow restarts that chain from
 * the row count.
 */
using LandaRio.Delf.Base;

public class Endless__MIRATIA__sid45__Endless1 : Endless
{
  /// <summary>
  /// Chains to the array constructor with null names, so the base is built without a name; the
  /// single name is then wrapped in a one-element array.
  /// </summary>
  public Endless__MIRATIA__sid45__Endless1(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = { name };
    this.name = names;
  }

  public Endless__MIRATIA__sid45__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    // Slots 0–3 are the row-control attributes that buildRef flags as EndlessCtrl, and their ids
    // 2818–2821 are the same indices buildRef configures in formRoot.attr.
    subNode = new Section[14];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2818, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 2819, Type.typeInt, 1);
    // The upper row bound starts at int.MaxValue, and buildRef sets the same value again.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 2820, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 2821, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 2822);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2824);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2826);
    subNode[7] = new Field__RadioAmountMedAssign(formRoot, this, Cache.c1.f21, 2828);
    subNode[8] = new Field__VillkoradRadioAmountMedAssign(formRoot, this, Cache.c1.f49, 2830);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2833);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 2835);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 2837);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2839);
    subNode[13] = new Field__StandardAmount(formRoot, this, new string[3] { "F8", "Radnummer", ""}, 2841);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The subnode hash is rebuilt on every call, while the base wiring runs only once, guarded by
    // buildRef_hasBeenCalled.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Each child wires itself before the expressions, observers and restrictions below are
    // attached to the shared attributes.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    subNode[0].EndlessCtrl = true;
    subNode[1].EndlessCtrl = true;
    subNode[2].EndlessCtrl = true;
    subNode[3].EndlessCtrl = true;
    attr[2818].setExpr(1);
    attr[2818].EndlessParent = (Endless)formRoot.node[2817];
    attr[2819].setExpr(1);
    attr[2819].EndlessParent = (Endless)formRoot.node[2817];
    attr[2820].setExpr(int.MaxValue);
    attr[2820].EndlessParent = (Endless)formRoot.node[2817];
    attr[2821].setExpr((Expr)ValueNothing.valueNothing);
    attr[2821].EndlessParent = (Endless)formRoot.node[2817];
    attr[2823].setExpr((Expr)ValueNothing.valueNothing);
    attr[2823].EndlessParent = (Endless)formRoot.node[2817];
    // Attrs 2829 and 2831 test 2823 with ExprAnythingIn, so they are registered to recompute when
    // 2823 changes.
    attr[2823].setObserver(new AttrRef[2]
    {
      new EndlessInfo(attr[2831], 2),
      new EndlessInfo(attr[2829], 2)
    });
    attr[2825].setExpr((Expr)ValueNothing.valueNothing);
    attr[2825].EndlessParent = (Endless)formRoot.node[2817];
    attr[2825].Decimals = 0;
    attr[2825].setObserver(new AttrRef[4]
    {
      new EndlessInfo(attr[2840], 2),
      new EndlessInfo(attr[2834], 2),
      new EndlessInfo(attr[2836], 2),
      new EndlessInfo(attr[2838], 2)
    });
    attr[2827].setExpr((Expr)ValueNothing.valueNothing);
    attr[2827].EndlessParent = (Endless)formRoot.node[2817];
    attr[2827].Decimals = 0;
    attr[2827].setObserver(new AttrRef[2]
    {
      new EndlessInfo(attr[2834], 2),
      new EndlessInfo(attr[2836], 2)
    });
    // Binds local 0 to the first element of the entry selected from 2813 by counter 2842. If 2823
    // is empty the result is nothing; otherwise it is local 0, or 100 when the selection is empty.
    attr[2829].setExpr((Expr)new ExprLocBind(new LocBind(0, new ExprFirst(new ExprSelect(new VariableAttr(attr[2842]), new VariableAttr(attr[2813])))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2823])), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), (Expr)new VariableLocal(0), ValueInt.valueInt100), ValueNothing.valueNothing)));
    attr[2829].EndlessParent = (Endless)formRoot.node[2817];
    // The restriction sends the pair (2829, max(2829, 2831)) under key 2842 and assigns 0 to 2829.
    // For example, with 2829=150 and 2831=100 it sends (150,150), so the first element never
    // exceeds the second.
    attr[2829].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[2829])), new ExprAnythingIn(new VariableAttr(attr[2842]))), new Expr[2] { new ActionSend(node[2828],
    "AssignAmountTuple", new VariableAttr(attr[2842]), new ExprTuple(new VariableAttr(attr[2829]), new ExprMaxInt(new VariableAttr(attr[2829]),
    new VariableAttr(attr[2831])))), new ActionAssign(attr[2829], ValueInt.New(0), true) }));
    attr[2829].setObserver(new AttrRef[5]
    {
      new EndlessInfo(attr[2832], 2),
      new EndlessInfo(attr[2834], 2),
      new EndlessInfo(attr[2836], 2),
      new EndlessInfo(attr[2831], 2),
      new EndlessInfo(attr[2838], 2)
    });
    // PF8 on this field sends "Set" to the whole row section, not to the field.
    node[2828].eventHandler = new EventHandler[1]
    {
      new EventHandler("PF8", null, 0, new ActionSend(this, "Set", ValueNothing.valueNothing))
    };
    // Mirrors 2829 but takes the second element of the selected entry. It falls back to 100 the
    // same way, so an empty selection gives a ratio 2829/2831 of 1.
    attr[2831].setExpr((Expr)new ExprLocBind(new LocBind(0, new ExprSecond(new ExprSelect(new VariableAttr(attr[2842], false), new VariableAttr(attr[2813])))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2823])), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt100), ValueNothing.valueNothing)));
    attr[2831].EndlessParent = (Endless)formRoot.node[2817];
    // The first restriction sends (min(2829, 2831), 2831). With 2829=150 and 2831=100 it sends
    // (100,100). The second restriction's condition, a non-empty 2831 and 2829 ≤ Cache.c3.f1410 ×
    // 2831, is the same comparison attr 2832 uses. Its ExprIf tests are literal constants: 1
    // selects the Msg call plus clearing 2832, and 0 selects the else-lists.
    attr[2831].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[2831])), new ExprAnythingIn(new VariableAttr(attr[2842]))), new Expr[2] { new ActionSend(node[2830],
    "AssignAmountTuple", new VariableAttr(attr[2842]), new ExprTuple(new ExprMinInt(new VariableAttr(attr[2829]), new VariableAttr(attr[2831])),
    new VariableAttr(attr[2831]))), new ActionAssign(attr[2831], ValueInt.New(0), true) }), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2831])),
    new ExprLeDouble(new VariableAttr(attr[2829]), new ExprMulDouble(Cache.c3.f1410, new VariableAttr(attr[2831])))), new Expr[2] { new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s60,
    new ExprAddString(new ExprAddString(Cache.c20.s9573, Cache.c20.s9574), Cache.c20.s9575), ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[2832],
    ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[2831], ValueNothing.valueNothing, false)), new ActionList(
    new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[2831], ValueInt.New(0), true)), new ActionList(Cache.c1.ea33)))) }));
    attr[2831].setObserver(new AttrRef[4]
    {
      new EndlessInfo(attr[2832], 2),
      new EndlessInfo(attr[2834], 2),
      new EndlessInfo(attr[2836], 2),
      new EndlessInfo(attr[2838], 2)
    });
    // The condition on 2832 is exactly the negation of 2831's second restriction, so the two
    // restrictions split every case between them.
    attr[2832].setExpr(1);
    attr[2832].EndlessParent = (Endless)formRoot.node[2817];
    attr[2832].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn((Expr)new VariableAttr(attr[2831]))), new ExprNot(new ExprLeDouble((Expr)new VariableAttr(attr[2829]),
    new ExprMulDouble(Cache.c3.f1410, new VariableAttr(attr[2831]))))), new Expr[1] { new ActionAssign(attr[2832], ValueInt.New(0), true) }));
    node[2830].eventHandler = new EventHandler[1]
    {
      new EventHandler("PF8", null, 0, new ActionSend(this, "Set", ValueNothing.valueNothing))
    };
    // max((2825 − 2827) × 2829/2831, 0). For example, 2825=1000, 2827=200, 2829=50 and 2831=100
    // give 800 × 0.5 = 400. The result is empty while 2825 is empty.
    attr[2834].setExpr((Expr)new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2825])), new ExprMaxDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[2825]), new VariableAttr(attr[2827])), new ExprDivDouble(new VariableAttr(attr[2829]),
    new VariableAttr(attr[2831]))), ValueInt.valueInt0), ValueNothing.valueNothing));
    attr[2834].EndlessParent = (Endless)formRoot.node[2817];
    attr[2834].Decimals = 0;
    attr[2834].setObserver(attr[2857]);
    // max(2827 × 2829/2831, 0). With the same inputs, 200 × 0.5 = 100. It is gated on 2825 rather
    // than on 2827.
    attr[2836].setExpr((Expr)new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2825])), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[2827],
    false), new ExprDivDouble(new VariableAttr(attr[2829]), new VariableAttr(attr[2831]))), ValueInt.valueInt0), ValueNothing.valueNothing));
    attr[2836].EndlessParent = (Endless)formRoot.node[2817];
    attr[2836].Decimals = 0;
    attr[2836].setObserver(attr[2853]);
    // max(2825 × 2829/2831, 0). With the same inputs, 1000 × 0.5 = 500.
    attr[2838].setExpr((Expr)new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2825])), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[2825]),
    new ExprDivDouble(new VariableAttr(attr[2829]), new VariableAttr(attr[2831]))), ValueInt.valueInt0), ValueNothing.valueNothing));
    attr[2838].EndlessParent = (Endless)formRoot.node[2817];
    attr[2838].Decimals = 0;
    attr[2838].setObserver(attr[2855]);
    // Clamps 2825 at zero. For example, −30 becomes 0 and an empty 2825 stays empty.
    attr[2840].setExpr((Expr)new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2825])), new ExprMaxDouble(new VariableAttr(attr[2825]),
    ValueInt.valueInt0), ValueNothing.valueNothing));
    attr[2840].EndlessParent = (Endless)formRoot.node[2817];
    attr[2840].Decimals = 0;
    attr[2840].setObserver(attr[2851]);
    // Counter: adds 1 to its own previous value, made defined first because it is pulled with
    // pullNull. For example, 3 becomes 4.
    attr[2842].setExpr((Expr)new ExprAddInt(new ExprMakeDefined((Expr)new VariableAttr(attr[2842], pullNull: true)), ValueInt.valueInt1));
    attr[2842].EndlessParent = (Endless)formRoot.node[2817];
    // Besides the two pair fields keyed by it, the counter observes itself with mode 3, unlike the
    // mode 2 used everywhere else.
    attr[2842].setObserver(new AttrRef[3]
    {
      new EndlessInfo(attr[2831], 2),
      new EndlessInfo(attr[2842], 3),
      new EndlessInfo(attr[2829], 2)
    });
  }

  /// <summary>
  /// Wakes the observers of subNode[0], the RowCount attribute, so its dependents are re-evaluated
  /// in the given env.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
