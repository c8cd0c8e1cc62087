/*
 * Builds a form group that holds two currency radio fields, then wires its calculation rules into
 * the form-wide attribute table when buildRef runs. The constructors only create the child fields.
 * buildRef attaches all expressions, restrictions, observers and the Set handler by indexing
 * formRoot.attr and formRoot.node directly, so those arrays must already reach the indices used.
 */
using LandaRio.Delf.Base;

public class Group__BS21__sid6__ExpGrupp: LandaRio.Delf.Base.Group {
  public Group__BS21__sid6__ExpGrupp() { }
  /// <summary>
  /// This passes null names to the array constructor, so the child fields are built first, and only
  /// afterwards is base.name replaced with a one-element array holding name.
  /// </summary>
  public Group__BS21__sid6__ExpGrupp(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    base.name = new string[] {name};
  }
  public Group__BS21__sid6__ExpGrupp(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // The array has exactly two slots, and buildRef loops over subNode.Length, so adding a field
    // means growing this array as well.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f26, 580);
    subNode[1] = new Field__RadioCurrency(formRoot, this, Cache.c1.f27, 582);
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The sub-node hash is set up before base.buildRef. The base work runs only on the first call,
    // while every call rebuilds each child field.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // Set takes one int. If it equals valueInt6 and attr[581] is locked, attr[583] is cleared to
    // nothing. Otherwise, if it equals valueInt7 and attr[583] is locked, attr[581] is cleared. In
    // every other case the shared action list Cache.c1.ea38 runs. Each buildRef call replaces the
    // handler array rather than appending to it.
    eventHandler = new LandaRio.Delf.Base.EventHandler[1] {new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt6), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[581])), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attr[583], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt7), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[583])), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attr[581], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea38))}))})};
    // When attr[39] holds, attr[581] is the sum of three indexed attribute references, added
    // pairwise with ExprAddDouble. Otherwise it is nothing.
    attr[581].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[39]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 287, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(47, 127, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(41, 110, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[581].Decimals = 0;
    // Entering any value in attr[581] sends Set with valueInt6 to node[580], which is the same
    // argument the handler's first branch tests for.
    attr[581].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[581])), new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionSend(node[580], "Set", new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.valueInt6})}));
    // attr[581] is given seven observer references, while attr[583] below gets only three of the
    // same kind.
    attr[581].setObserver(new LandaRio.Delf.Base.AttrRef[7] {attr[389], attr[333], attr[327], attr[162], attr[329], attr[591], attr[281]});
    // attr[583] follows the same pattern as attr[581]: it uses a different trio of indexed
    // references, the same attr[39] condition and the same nothing fallback.
    attr[583].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[39]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 289, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(47, 129, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(41, 112, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[583].Decimals = 0;
    // Entering anything in attr[583] sends Set with valueInt7 to node[582], which matches the
    // handler's second branch.
    attr[583].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[583])), new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionSend(node[582], "Set", new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.valueInt7})}));
    attr[583].setObserver(new LandaRio.Delf.Base.AttrRef[3] {attr[333], attr[162], attr[329]});
  }
}
