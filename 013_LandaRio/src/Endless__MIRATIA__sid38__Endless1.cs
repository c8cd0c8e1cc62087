/// <summary>
/// Defines a repeating-row section whose constructor creates four row-control attributes and eight
/// field sub-nodes, and whose buildRef wires computation rules onto the form-wide attribute and
/// node arrays by fixed index. In each row, attrs[2288] holds a counter. Its value selects a tuple
/// from attrs[2263], and the tuple fills attrs[2279] and attrs[2281], with 100 as the fallback.
/// Those two values and the currency values attrs[2275] and attrs[2277] then produce the amount in
/// attrs[2284]. Observer lists push each change to the attributes that read it. buildRef reads
/// subNode, so it must run after the constructor, and reEvalOneRow starts recomputation again from
/// the RowCount attribute.
/// </summary>
public class Endless__MIRATIA__sid38__Endless1 : LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// Wraps the single name in a one-element array and defers to the array overload, so both paths
  /// build the same sub-nodes.
  /// </summary>
  public Endless__MIRATIA__sid38__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, new string[]{ name }, nodeNo)
  {
  }
  public Endless__MIRATIA__sid38__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The order matters: buildRef casts indexes 0 to 3 to Attr and flags them as row controls, so
    // the four control attributes must stay first. The numbers passed are absolute positions in
    // the form's attr/node arrays that buildRef indexes directly. RowCount and MinRows start at 1,
    // and MaxRows at int.MaxValue, which leaves the row count effectively unbounded.
    subNode = new LandaRio.Delf.Base.Section[]
    { 
      new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 2268, LandaRio.Delf.Base.Type.typeInt, 1),
      new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 2269, LandaRio.Delf.Base.Type.typeInt, 1),
      new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 2270, LandaRio.Delf.Base.Type.typeInt, int.MaxValue),
      new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 2271, LandaRio.Delf.Base.Type.typeInt),
      new Field__StandardString(formRoot, this, Cache.c1.f41, 2272),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2274),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2276),
      new Field__RadioAmountMedAssign(formRoot, this, Cache.c1.f21, 2278),
      new Field__VillkoradRadioAmountMedAssign(formRoot, this, Cache.c1.f49, 2280),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2283),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2285),
      new Field__StandardAmount(formRoot, this, new string[]{"F8", "Radnummer", ""}, 2287)
    };
  }
  /// <summary>
  /// Attaches expressions, restrictions, observers and key handlers to this section's entries in
  /// formRoot.attr and formRoot.node. Every index used here must match the numbers given to the
  /// sub-nodes in the constructor.
  /// </summary>
  public override void buildRef()
  {
    // Local aliases keep the long wiring statements below readable; both arrays are shared with
    // the whole form.
    LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
    LandaRio.Delf.Base.Section[] nodes = formRoot.node;
    // Runs before the children's buildRef calls below.
    initSubNodeHash();
    // The flag keeps the base wiring from running a second time if buildRef is called again.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Each child wires its own references before this method overrides their expressions below.
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
    // The control attributes get the same constants as their constructor defaults, and CurrRow
    // gets no value.
    attrs[2268].setExpr(1);
    attrs[2268].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2267];
    attrs[2269].setExpr(1);
    attrs[2269].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2267];
    attrs[2270].setExpr(int.MaxValue);
    attrs[2270].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2267];
    attrs[2271].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[2271].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2267];
    attrs[2273].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[2273].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2267];
    // Both 2279 and 2281 test whether 2273 has a value, so a change here must reach them.
    attrs[2273].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attrs[2281], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[2279], 2)});
    attrs[2275].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[2275].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2267];
    // Decimals of 0 here and on 2277, 2284 and 2286 shows these currency values as whole numbers.
    attrs[2275].Decimals = (0);
    attrs[2275].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attrs[2286], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[2284], 2)});
    attrs[2277].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[2277].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2267];
    attrs[2277].Decimals = (0);
    attrs[2277].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[2284], 2));
    // Binds local 0 to the first element of the tuple selected from attrs[2263] by the counter in
    // 2288. If 2273 is empty, the result is nothing; otherwise it is local 0, or 100 when the
    // lookup yields nothing.
    attrs[2279].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(attrs[2288], false), new LandaRio.Delf.Base.VariableAttr(attrs[2263])))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[2273], false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt100), LandaRio.Delf.Base.ValueNothing.valueNothing)));
    attrs[2279].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2267];
    // The condition combines whether 2279 is locked with whether the counter has a value. The
    // actions send AssignAmountTuple to node 2278 with the counter and the pair (2279, max(2279,
    // 2281)), then assign 0 to 2279. For example, 2279=120 and 2281=80 send (120, 120).
    attrs[2279].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[2279], false)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[2288], false))), new LandaRio.Delf.Base.ActionSend(nodes[2278], "AssignAmountTuple", new LandaRio.Delf.Base.VariableAttr(attrs[2288], false), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[2279], false), new LandaRio.Delf.Base.ExprMaxInt(new LandaRio.Delf.Base.VariableAttr(attrs[2279], false), new LandaRio.Delf.Base.VariableAttr(attrs[2281], false)))), new LandaRio.Delf.Base.ActionAssign(attrs[2279], LandaRio.Delf.Base.ValueInt.New(0), true)));
    // 2282, 2281 and 2284 all read 2279 in their rules.
    attrs[2279].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attrs[2282], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[2281], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[2284], 2)});
    // PF8 on this field sends Set to this section with no argument; node 2280 gets the same
    // handler.
    nodes[2278].eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.ActionSend(this, "Set", LandaRio.Delf.Base.ValueNothing.valueNothing))};
    // Mirrors 2279 but takes the second tuple element, with the same 100 fallback.
    attrs[2281].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(attrs[2288], false), new LandaRio.Delf.Base.VariableAttr(attrs[2263])))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[2273], false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt100), LandaRio.Delf.Base.ValueNothing.valueNothing)));
    attrs[2281].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2267];
    // The first rule mirrors 2279's and sends the pair (min(2279, 2281), 2281) to node 2280. The
    // second rule tests whether 2281 has a value and 2279 <= Cache.c3.f1410 * 2281. Its ExprIf
    // conditions are constants, so each branch choice is fixed. The first branch shows a message
    // and sets 2282 to 0.
    attrs[2281].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[2281], false)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[2288], false))), new LandaRio.Delf.Base.ActionSend(nodes[2280], "AssignAmountTuple", new LandaRio.Delf.Base.VariableAttr(attrs[2288], false), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.ExprMinInt(new LandaRio.Delf.Base.VariableAttr(attrs[2279], false), new LandaRio.Delf.Base.VariableAttr(attrs[2281], false)), new LandaRio.Delf.Base.VariableAttr(attrs[2281], false))), new LandaRio.Delf.Base.ActionAssign(attrs[2281], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[2281], false)), new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(attrs[2279], false), new LandaRio.Delf.Base.ExprMulDouble(Cache.c3.f1410, new LandaRio.Delf.Base.VariableAttr(attrs[2281], false)))), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, Cache.c1.s60, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c20.s9573, Cache.c20.s9574), Cache.c20.s9575), LandaRio.Delf.Base.ValueString.valueString0, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attrs[2282], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[2281], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[2281], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))))));
    attrs[2281].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attrs[2282], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[2284], 2)});
    // 2282's restriction condition is the negation of the second condition on 2281. Changes to
    // 2279 and 2281 are pushed here because that condition reads them.
    attrs[2282].setExpr(1);
    attrs[2282].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2267];
    attrs[2282].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[2281], false))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(attrs[2279], false), new LandaRio.Delf.Base.ExprMulDouble(Cache.c3.f1410, new LandaRio.Delf.Base.VariableAttr(attrs[2281], false))))), new LandaRio.Delf.Base.ActionAssign(attrs[2282], LandaRio.Delf.Base.ValueInt.New(0), true)));
    nodes[2280].eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.ActionSend(this, "Set", LandaRio.Delf.Base.ValueNothing.valueNothing))};
    // Computes max((2275 - 2277) * (2279 / 2281), 0) when 2275 has a value, and nothing otherwise.
    // For example, 2275=1000, 2277=200, 2279=50 and 2281=100 give 800 * 0.5 = 400. If 2277 exceeds
    // 2275, the result is clamped to 0.
    attrs[2284].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[2275], false)), new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[2275], false), new LandaRio.Delf.Base.VariableAttr(attrs[2277], false)), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attrs[2279], false), new LandaRio.Delf.Base.VariableAttr(attrs[2281], false))), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[2284].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2267];
    attrs[2284].Decimals = (0);
    // Here, and for 2286 below, the single observer given is an attribute outside this section's
    // range.
    attrs[2284].setObserver(attrs[2299]);
    // Copies 2275 clamped at 0, so a negative value becomes 0. When 2275 is empty, the result is
    // nothing.
    attrs[2286].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[2275], false)), new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.VariableAttr(attrs[2275], false), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[2286].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2267];
    attrs[2286].Decimals = (0);
    attrs[2286].setObserver(attrs[2297]);
    // Adds 1 to the made-defined value of 2288, read with the flag true, whereas every other read
    // here passes false.
    attrs[2288].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attrs[2288], true)), LandaRio.Delf.Base.ValueInt.valueInt1));
    attrs[2288].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2267];
    // 2279 and 2281 select by this counter, so both must recompute when it changes. 2288 also
    // lists itself, with a different second argument.
    attrs[2288].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attrs[2281], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[2288], 3), new LandaRio.Delf.Base.EndlessInfo(attrs[2279], 2)});
  }
  /// <summary>
  /// Waking RowCount's observers lets the framework recompute whatever depends on the row count for
  /// the given environment.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
  }
}
