/*
 * Wires one page's runtime behaviour onto the form's shared attr table, in a fixed order. First it
 * sets up the sub-node hash, the base and the sub-nodes. Then it installs one event handler whose
 * 30 steps, each built on a base index n, derive new values for columns attr[n] and attr[n+3] from
 * attrs n and n+1. Next it binds constants and two lists: attr[48] gathers three cached values for
 * each group whose attr[n+10] is non-empty. Last come column sums and select-and-route blocks,
 * where an attr shows one of two backing attrs and a restriction writes entered values back into
 * the chosen one.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public partial class Page__BFNODK13__sid1: Page {
  /// <summary>
  /// Work is ordered so base and sub-node wiring finish before any of this page's handler,
  /// expressions, restrictions or observers are attached. Each call runs the whole sequence, except
  /// the base call, which is guarded.
  /// </summary>
  public override void buildRef () { 
    // Every attr[i] below indexes this one array taken from formRoot. The numbers are positions in
    // that table, and an index past its end throws IndexOutOfRangeException as soon as buildRef
    // reaches that line.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs before both the base call and the subNode loop, and it runs on every call of buildRef,
    // not only the first.
    initSubNodeHash ();
    // The base wiring is skipped once buildRef_hasBeenCalled is true. This method only reads the
    // flag and never sets it.
    if (!buildRef_hasBeenCalled) base.buildRef ();
    // Sub-nodes are built in array order before this page adds its own bindings. An empty subNode
    // array makes the loop a no-op, and a null entry throws NullReferenceException.
    for (int i = 0; i<subNode.Length; i++) subNode[i].buildRef (); 
    // Replaced wholesale on every call. It holds the one handler "evConvertYear", whose 30
    // ExprLocBind steps share one shape on base index n (86, 383, ..., 707): attrs n and n+1 feed
    // the ExprForall, and columns n and n+3 are written. Per row the ExprForall yields (1, local
    // 0, 1, nothing) when local 1 holds, else (0, nothing, 0, nothing). That list is bound to
    // local 0 and mapped part by part. Trace: a true row writes nothing, then 1, into column n,
    // and local 0's value, then 1, into column n+3. A false row writes nothing, then 0, into both,
    // and each second write carries flag true.
    eventHandler = new EventHandler[] {
      new EventHandler("evConvertYear", null, 0, new Expr[] {
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[86], null), new VariableAttr(attr[87], null), false), new ActionList(new ActionAssignColumn(attr[86], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[86], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[89], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[89], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[383], null), new VariableAttr(attr[384], null), false), new ActionList(new ActionAssignColumn(attr[383], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[383], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[386], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[386], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[680], null), new VariableAttr(attr[681], null), false), new ActionList(new ActionAssignColumn(attr[680], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[680], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[683], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[683], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[734], null), new VariableAttr(attr[735], null), false), new ActionList(new ActionAssignColumn(attr[734], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[734], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[737], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[737], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[761], null), new VariableAttr(attr[762], null), false), new ActionList(new ActionAssignColumn(attr[761], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[761], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[764], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[764], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[788], null), new VariableAttr(attr[789], null), false), new ActionList(new ActionAssignColumn(attr[788], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[788], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[791], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[791], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[815], null), new VariableAttr(attr[816], null), false), new ActionList(new ActionAssignColumn(attr[815], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[815], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[818], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[818], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[842], null), new VariableAttr(attr[843], null), false), new ActionList(new ActionAssignColumn(attr[842], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[842], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[845], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[845], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[869], null), new VariableAttr(attr[870], null), false), new ActionList(new ActionAssignColumn(attr[869], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[869], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[872], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[872], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[113], null), new VariableAttr(attr[114], null), false), new ActionList(new ActionAssignColumn(attr[113], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[113], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[116], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[116], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[140], null), new VariableAttr(attr[141], null), false), new ActionList(new ActionAssignColumn(attr[140], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[140], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[143], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[143], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[167], null), new VariableAttr(attr[168], null), false), new ActionList(new ActionAssignColumn(attr[167], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[167], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[170], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[170], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[194], null), new VariableAttr(attr[195], null), false), new ActionList(new ActionAssignColumn(attr[194], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[194], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[197], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[197], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[221], null), new VariableAttr(attr[222], null), false), new ActionList(new ActionAssignColumn(attr[221], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[221], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[224], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[224], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[248], null), new VariableAttr(attr[249], null), false), new ActionList(new ActionAssignColumn(attr[248], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[248], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[251], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[251], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[275], null), new VariableAttr(attr[276], null), false), new ActionList(new ActionAssignColumn(attr[275], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[275], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[278], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[278], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[302], null), new VariableAttr(attr[303], null), false), new ActionList(new ActionAssignColumn(attr[302], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[302], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[305], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[305], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[329], null), new VariableAttr(attr[330], null), false), new ActionList(new ActionAssignColumn(attr[329], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[329], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[332], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[332], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[356], null), new VariableAttr(attr[357], null), false), new ActionList(new ActionAssignColumn(attr[356], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[356], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[359], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[359], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[410], null), new VariableAttr(attr[411], null), false), new ActionList(new ActionAssignColumn(attr[410], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[410], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[413], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[413], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[437], null), new VariableAttr(attr[438], null), false), new ActionList(new ActionAssignColumn(attr[437], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[437], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[440], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[440], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[464], null), new VariableAttr(attr[465], null), false), new ActionList(new ActionAssignColumn(attr[464], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[464], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[467], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[467], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[491], null), new VariableAttr(attr[492], null), false), new ActionList(new ActionAssignColumn(attr[491], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[491], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[494], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[494], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[518], null), new VariableAttr(attr[519], null), false), new ActionList(new ActionAssignColumn(attr[518], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[518], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[521], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[521], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[545], null), new VariableAttr(attr[546], null), false), new ActionList(new ActionAssignColumn(attr[545], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[545], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[548], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[548], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[572], null), new VariableAttr(attr[573], null), false), new ActionList(new ActionAssignColumn(attr[572], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[572], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[575], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[575], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[599], null), new VariableAttr(attr[600], null), false), new ActionList(new ActionAssignColumn(attr[599], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[599], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[602], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[602], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[626], null), new VariableAttr(attr[627], null), false), new ActionList(new ActionAssignColumn(attr[626], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[626], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[629], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[629], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[653], null), new VariableAttr(attr[654], null), false), new ActionList(new ActionAssignColumn(attr[653], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[653], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[656], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[656], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))/* 1 */,
        new ExprLocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[707], null), new VariableAttr(attr[708], null), false), new ActionList(new ActionAssignColumn(attr[707], null, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[707], null, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[710], null, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[710], null, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))
    }) };
    // Attrs 40 to 46 get fixed values that read no other attr: the ints 1 and 2 here, 1 again at
    // attr[45], and the shared ValueNothing instance for the rest. Passing a bare int relies on a
    // setExpr overload that takes one.
    attr[40].setExpr(1);
    attr[41].setExpr(2);
    // ValueNothing is one shared instance, so attrs 42, 43, 44 and 46 all start from the same
    // empty value, not from separate copies.
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[45].setExpr(1);
    attr[46].setExpr(ValueNothing.valueNothing);
    // thisAttr is a reused handle. It is pointed at each attr before that attr is configured, so
    // later setRestriction or setObserver calls act on the attr named just before them. Forgetting
    // to move it would configure the previous attr instead.
    Attr thisAttr = attr[47];
    // attr[47] becomes a fixed list of 31 cached entries in the written order. The numbered
    // markers count positions: the entry right after marker k is element k.
    thisAttr.setExpr(new ExprList(
    /* 1 */Cache.c5.i2147/* 2 */,
    /* 2 */Cache.c5.i2150/* 3 */,
    /* 3 */Cache.c5.i2346/* 4 */,
    /* 4 */Cache.c1.i137/* 5 */,
    /* 5 */Cache.c3.i1276/* 6 */,
    /* 6 */Cache.c1.i136/* 7 */,
    /* 7 */Cache.c3.i1280/* 8 */,
    /* 8 */Cache.c5.i2164/* 9 */,
    /* 9 */Cache.c3.i1338/* 10 */,
    /* 10 */Cache.c5.i2174/* 11 */,
    /* 11 */Cache.c5.i2179/* 12 */,
    /* 12 */Cache.c5.i2353/* 13 */,
    /* 13 */Cache.c3.i1371/* 14 */,
    /* 14 */Cache.c5.i2354/* 15 */,
    /* 15 */Cache.c5.i2355/* 16 */,
    /* 16 */Cache.c5.i2356/* 17 */,
    /* 17 */Cache.c3.i1375/* 18 */,
    /* 18 */Cache.c3.i1303/* 19 */,
    /* 19 */Cache.c5.i2357/* 20 */,
    /* 20 */Cache.c4.i1594/* 21 */,
    /* 21 */Cache.c3.i1313/* 22 */,
    /* 22 */Cache.c5.i2358/* 23 */,
    /* 23 */Cache.c3.i1475/* 24 */,
    /* 24 */Cache.c3.i1480/* 25 */,
    /* 25 */Cache.c4.i1511/* 26 */,
    /* 26 */Cache.c3.i1444/* 27 */,
    /* 27 */Cache.c3.i1485/* 28 */,
    /* 28 */Cache.c4.i1560/* 29 */,
    /* 29 */Cache.c4.i1547/* 30 */,
    /* 30 */Cache.c5.i2359/* 31 */,
    /* 31 */Cache.c4.i1527
    ));
    // Only setExpr is applied to attr[48]. It gets no restriction, observer or Decimals setting in
    // this method.
    thisAttr = attr[48];
    // Concatenates 30 ExprIf parts through 29 left-nested ExprAddList calls, in the same group
    // order as the event handler. Each part checks attr[n+10] (96 for group 86, 393 for 383, ...,
    // 717 for 707) and adds three cached values when that attr's length is above zero, else an
    // empty list. So the result holds 0 to 90 items. Example: with only attr[96] and attr[123]
    // non-empty, the list is c1.i46, c1.i47, c1.i132, then c3.i1340, c3.i1405, c4.i1592, because
    // left nesting keeps earlier groups first.
    thisAttr.setExpr(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[96], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c1.i46/* 2 */,Cache.c1.i47/* 3 */,Cache.c1.i132),new ExprList())
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[393], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c1.i129/* 2 */,Cache.c5.i2310/* 3 */,Cache.c5.i2149),new ExprList()))
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[690], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c3.i1268/* 2 */,Cache.c5.i2152/* 3 */,Cache.c1.i100),new ExprList()))
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[744], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c1.i139/* 2 */,Cache.c1.i140/* 3 */,Cache.c5.i2156),new ExprList()))
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[771], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c3.i1288/* 2 */,Cache.c3.i1289/* 3 */,Cache.c5.i2168),new ExprList()))
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[798], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c1.i199/* 2 */,Cache.c5.i2312/* 3 */,Cache.c3.i1290),new ExprList()))
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[825], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c5.i2170/* 2 */,Cache.c3.i1292/* 3 */,Cache.c3.i1293),new ExprList()))
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[852], null)), ValueInt.valueInt0), new ExprList(/* 1 */ValueInt.valueInt100/* 2 */,Cache.c1.i51/* 3 */,Cache.c3.i1404),new ExprList()))
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[879], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c5.i2313/* 2 */,Cache.c3.i1305/* 3 */,Cache.c3.i1307),new ExprList()))
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[123], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c3.i1340/* 2 */,Cache.c3.i1405/* 3 */,Cache.c4.i1592),new ExprList()))
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[150], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c3.i1311/* 2 */,Cache.c3.i1408/* 3 */,Cache.c5.i2314),new ExprList()))
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[177], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c5.i2315/* 2 */,Cache.c4.i1590/* 3 */,Cache.c3.i1341),new ExprList()))
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[204], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c3.i1373/* 2 */,Cache.c3.i1376/* 3 */,Cache.c3.i1374),new ExprList()))
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[231], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c5.i2316/* 2 */,Cache.c5.i2317/* 3 */,Cache.c5.i2318),new ExprList()))
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[258], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c3.i1310/* 2 */,Cache.c3.i1314/* 3 */,Cache.c3.i1346),new ExprList()))
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[285], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c3.i1411/* 2 */,Cache.c5.i2319/* 3 */,Cache.c5.i2320),new ExprList()))
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[312], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c3.i1344/* 2 */,Cache.c3.i1409/* 3 */,Cache.c3.i1379),new ExprList()))
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[339], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c5.i2321/* 2 */,Cache.c5.i2322/* 3 */,Cache.c5.i2323),new ExprList()))
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[366], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c5.i2324/* 2 */,Cache.c5.i2325/* 3 */,Cache.c5.i2326),new ExprList()))
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[420], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c5.i2327/* 2 */,Cache.c5.i2328/* 3 */,Cache.c5.i2329),new ExprList()))
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[447], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c4.i1519/* 2 */,Cache.c4.i1520/* 3 */,Cache.c4.i1548),new ExprList()))
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[474], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c4.i1550/* 2 */,Cache.c4.i1551/* 3 */,Cache.c4.i1552),new ExprList()))
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[501], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c4.i1554/* 2 */,Cache.c4.i1555/* 3 */,Cache.c4.i1556),new ExprList()))
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[528], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c4.i1558/* 2 */,Cache.c3.i1434/* 3 */,Cache.c3.i1435),new ExprList()))
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[555], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c3.i1437/* 2 */,Cache.c3.i1438/* 3 */,Cache.c3.i1439),new ExprList()))
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[582], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c5.i2330/* 2 */,Cache.c5.i2331/* 3 */,Cache.c5.i2332),new ExprList()))
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[609], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c5.i2333/* 2 */,Cache.c5.i2334/* 3 */,Cache.c5.i2335),new ExprList()))
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[636], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c3.i1297/* 2 */,Cache.c3.i1298/* 3 */,Cache.c5.i2336),new ExprList()))
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[663], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c5.i2337/* 2 */,Cache.c5.i2338/* 3 */,Cache.c5.i2339),new ExprList()))
    , new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[717], null)), ValueInt.valueInt0), new ExprList(/* 1 */Cache.c5.i2340/* 2 */,Cache.c5.i2341/* 3 */,Cache.c5.i2342),new ExprList()))
    );
    // attr[884] shows attr[887] when the indexed reference AttrRefWithIndex(2, 41, 7, 1) is true,
    // and attr[886] otherwise. The restriction below tests the same reference to pick where to
    // write. If the two copies change apart, reads would come from one backing attr while writes
    // go to the other.
    attr[884].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[887], null), new VariableAttr(attr[886], null)));
    // Handle moved to attr[884] so the restriction and observer below attach to it.
    thisAttr = attr[884];
    // The Restriction pairs a condition with an action list. The condition is the external
    // "IsEvalOn" function, called with 1 and typed bool, AND'd with attr[884] being locked. The
    // actions copy attr[884]'s current value into attr[887] or attr[886], chosen by the same
    // indexed reference, then assign 0 to attr[884] with flag true. The copy is listed before the
    // reset; run in reverse, the backing attr would receive 0 instead of the entered value.
    thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[884], null))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[887], new VariableAttr(attr[884], null), false)), new ActionList(new ActionAssign(attr[886], new VariableAttr(attr[884], null), false))), new ActionAssign(attr[884], ValueInt.New(0), true)}));
    // attr[885] is named through setObserver on attr[884]. Since 885's own expression also reads
    // 884, the two are linked both ways.
    attr[884].setObserver(attr[885]);
    // By De Morgan this equals attr[1787] OR attr[884] is empty. It is false only when 1787 is
    // false and 884 holds a value. Example: 1787 false with a number typed into 884 gives false,
    // and clearing 884, or 1787 becoming true, makes it true again.
    attr[885].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1787], null)), new ExprNotEmpty(new VariableAttr(attr[884], null)))));
    // Both backing attrs start as ValueNothing, so attr[884] shows nothing until a value is routed
    // into the selected one.
    attr[886].setExpr(ValueNothing.valueNothing);
    // Each backing attr names attr[884] through setObserver, matching 884's expression that reads
    // them.
    attr[886].setObserver(attr[884]);
    attr[887].setExpr(ValueNothing.valueNothing);
    attr[887].setObserver(attr[884]);
    // Totals the column attr[869], the n column written by the handler step with base 869. A
    // column that the handler leaves as nothing or 0 feeds that into this sum.
    attr[889].setExpr(new ExprSum(new VariableAttr(attr[869], null)));
    // Decimals is set to 0 on this total. The same setting is repeated for every sum in the
    // method.
    attr[889].Decimals = 0;
    thisAttr = attr[889];
    // Each sum names two attrs through setObserver. attr[1595] goes on the totals of n columns
    // (889, 903, 917) and attr[1617] on the totals of n+3 columns (891, 905, 919). A per-group
    // attr (947, 949, 945) is shared by a group's two sums.
    thisAttr.setObserver(attr[1595], attr[947]);
    // attr[891] totals attr[872], the n+3 column of the same step as 889, so these two sums cover
    // both written columns of that group.
    attr[891].setExpr(new ExprSum(new VariableAttr(attr[872], null)));
    attr[891].Decimals = 0;
    thisAttr = attr[891];
    // Same pair of observer targets as 889 but with attr[1617] in place of attr[1595], which keeps
    // n+3 column totals apart from n column totals.
    thisAttr.setObserver(attr[1617], attr[947]);
    // Same select-and-route shape as attr[884], with offsets fixed from the block's base: observer
    // at base+1, backing attr at base+2 when the indexed reference is false and base+3 when it is
    // true. Here the base is 893, so 894, 895 and 896. The blocks at 898, 907, 912 and 921 follow
    // the same layout.
    attr[893].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[896], null), new VariableAttr(attr[895], null)));
    thisAttr = attr[893];
    // Same condition and action order as the 884 restriction, but every index points at the 893
    // block. An edit to one block's restriction has to be mirrored in the others to keep them
    // alike.
    thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[893], null))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[896], new VariableAttr(attr[893], null), false)), new ActionList(new ActionAssign(attr[895], new VariableAttr(attr[893], null), false))), new ActionAssign(attr[893], ValueInt.New(0), true)}));
    // Links attr[894], whose expression below reads attr[893], the same two-way link as 884 and
    // 885.
    attr[893].setObserver(attr[894]);
    // False only when attr[1787] is false and attr[893] is non-empty. Every block's base+1 attr
    // tests the same attr[1787].
    attr[894].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1787], null)), new ExprNotEmpty(new VariableAttr(attr[893], null)))));
    // Backing attrs 895 and 896 start empty and name attr[893] through setObserver.
    attr[895].setExpr(ValueNothing.valueNothing);
    attr[895].setObserver(attr[893]);
    attr[896].setExpr(ValueNothing.valueNothing);
    attr[896].setObserver(attr[893]);
    // This block follows 893's directly, with no sums in between. The layout alternates sums and
    // blocks: 884, sums 889/891, blocks 893 and 898, sums 903/905, blocks 907 and 912, sums
    // 917/919, then 921.
    attr[898].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[901], null), new VariableAttr(attr[900], null)));
    thisAttr = attr[898];
    // Routes the value held by attr[898] into attr[901] or attr[900] by the shared indexed
    // reference, then assigns 0 to attr[898] with flag true.
    thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[898], null))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[901], new VariableAttr(attr[898], null), false)), new ActionList(new ActionAssign(attr[900], new VariableAttr(attr[898], null), false))), new ActionAssign(attr[898], ValueInt.New(0), true)}));
    attr[898].setObserver(attr[899]);
    // attr[899] reads attr[898] and attr[1787], following the base+1 formula of the other blocks.
    attr[899].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1787], null)), new ExprNotEmpty(new VariableAttr(attr[898], null)))));
    attr[900].setExpr(ValueNothing.valueNothing);
    attr[900].setObserver(attr[898]);
    attr[901].setExpr(ValueNothing.valueNothing);
    attr[901].setObserver(attr[898]);
    // attr[903] totals attr[113], the n column of the handler step with base 113.
    attr[903].setExpr(new ExprSum(new VariableAttr(attr[113], null)));
    attr[903].Decimals = 0;
    thisAttr = attr[903];
    // Observers attr[1595] and attr[949]. The group attr 949 differs from the 947 used for the 869
    // group.
    thisAttr.setObserver(attr[1595], attr[949]);
    // attr[905] totals attr[116], the n+3 column of the 113 step, making it the partner sum of
    // 903.
    attr[905].setExpr(new ExprSum(new VariableAttr(attr[116], null)));
    attr[905].Decimals = 0;
    thisAttr = attr[905];
    thisAttr.setObserver(attr[1617], attr[949]);
    // Select-and-route block on base 907: shows attr[910] or attr[909] depending on the indexed
    // reference.
    attr[907].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[910], null), new VariableAttr(attr[909], null)));
    thisAttr = attr[907];
    // Copies attr[907]'s value into attr[910] or attr[909], then assigns 0 to attr[907] with flag
    // true, in that order.
    thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[907], null))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[910], new VariableAttr(attr[907], null), false)), new ActionList(new ActionAssign(attr[909], new VariableAttr(attr[907], null), false))), new ActionAssign(attr[907], ValueInt.New(0), true)}));
    attr[907].setObserver(attr[908]);
    // attr[908] is false only when attr[1787] is false and attr[907] holds a value.
    attr[908].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1787], null)), new ExprNotEmpty(new VariableAttr(attr[907], null)))));
    attr[909].setExpr(ValueNothing.valueNothing);
    attr[909].setObserver(attr[907]);
    attr[910].setExpr(ValueNothing.valueNothing);
    attr[910].setObserver(attr[907]);
    // Select-and-route block on base 912, with observer 913 and backing attrs 914 and 915.
    attr[912].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[915], null), new VariableAttr(attr[914], null)));
    thisAttr = attr[912];
    // Same condition and ordered actions as the other restrictions, applied to attr[912] and its
    // backing attrs.
    thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[912], null))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[915], new VariableAttr(attr[912], null), false)), new ActionList(new ActionAssign(attr[914], new VariableAttr(attr[912], null), false))), new ActionAssign(attr[912], ValueInt.New(0), true)}));
    attr[912].setObserver(attr[913]);
    // attr[913] tests attr[1787] together with whether attr[912] is empty.
    attr[913].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1787], null)), new ExprNotEmpty(new VariableAttr(attr[912], null)))));
    attr[914].setExpr(ValueNothing.valueNothing);
    attr[914].setObserver(attr[912]);
    attr[915].setExpr(ValueNothing.valueNothing);
    attr[915].setObserver(attr[912]);
    // attr[917] totals attr[140], the n column of the handler step with base 140.
    attr[917].setExpr(new ExprSum(new VariableAttr(attr[140], null)));
    attr[917].Decimals = 0;
    thisAttr = attr[917];
    // Observers attr[1595] and attr[945]: the shared n-column target plus this group's attr.
    thisAttr.setObserver(attr[1595], attr[945]);
    // attr[919] totals attr[143], the n+3 column of the 140 step, and pairs with 917 under
    // attr[945].
    attr[919].setExpr(new ExprSum(new VariableAttr(attr[143], null)));
    attr[919].Decimals = 0;
    thisAttr = attr[919];
    thisAttr.setObserver(attr[1617], attr[945]);
    // Select-and-route block on base 921: shows attr[924] when the indexed reference is true and
    // attr[923] otherwise.
    attr[921].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[924], null), new VariableAttr(attr[923], null)));
    thisAttr = attr[921];
    // Copies attr[921]'s value into attr[924] or attr[923] by the same reference, then assigns 0
    // to attr[921] with flag true.
    thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[921], null))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[924], new VariableAttr(attr[921], null), false)), new ActionList(new ActionAssign(attr[923], new VariableAttr(attr[921], null), false))), new ActionAssign(attr[921], ValueInt.New(0), true)}));
    // Links attr[922] to attr[921], the base+1 position used for this link in every block.
    attr[921].setObserver(attr[922]);
    // Called last, on every call of buildRef, after the event handler and all of the bindings
    // above are attached.
    anothermethod1();
  } 
}
