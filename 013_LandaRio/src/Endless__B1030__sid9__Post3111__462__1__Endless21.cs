/*
 * Builds one repeating row section of a form: a row-count control block plus twelve typed fields,
 * then wires the form-wide attribute table so each attribute has an initial value or a computed
 * expression and a list of observers. The constructor only creates the sixteen child nodes;
 * buildRef must run afterwards, because it reads formRoot.attr and formRoot.node at fixed indices
 * that the children's numbers point into. Most attributes in the 4935–4963 range are derived from
 * the two inputs 4957 and 4959 and the flag 4942. Each input lists as observers the attributes
 * that read it, so a change can reach every dependent expression.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// An Endless whose child layout and expression wiring are fixed in code; every index it uses is a
/// literal.
/// </summary>
public class Endless__B1030__sid9__Post3111__462__1__Endless21 : Endless
{
  /// <summary>
  /// Single-name overload: delegates with a null name array, then replaces name with a one-element
  /// array holding the given name.
  /// </summary>
  public Endless__B1030__sid9__Post3111__462__1__Endless21(Form formRoot,Section parent,String name,int nodeNo) : 
    this(formRoot, parent, (String[])null, nodeNo)
  {
    // Runs after the chained constructor, so base construction has only seen null names.
    this.name = new String[]{name};
  }

  /// <summary>
  /// Array overload that does the real construction; both overloads end here.
  /// </summary>
  public Endless__B1030__sid9__Post3111__462__1__Endless21(Form formRoot,Section parent,String[] names,int nodeNo) : 
    base(formRoot, parent, names, nodeNo)
  {
    // Slots 0–3 must stay Attr instances, because buildRef casts them to Attr and reEvalOneRow
    // casts slot 0.
    subNode = new Section[16];
    // RowCount, MinRows and MaxRows start at 1, 1 and 2147483647 (int.MaxValue), matching the
    // values buildRef later sets as expressions on 4930–4932.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 4930, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 4931, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 4932, Type.typeInt, 2147483647);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 4933, Type.typeInt);
    // Fields from here get ascending numbers; those passed a trailing 0 are spaced three apart
    // (4938, 4941, 4944…), the rest two apart (4934, 4936; 4956, 4958, 4960, 4962).
    subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c3.f1352, 4934);
    subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f391, 4936);
    subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1578, 4938, 0);
    subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f316, 4941, 0);
    // Name arrays are passed as literals here rather than taken from Cache; their contents are
    // used as given.
    subNode[8] = new Field__StandardString(formRoot, this, new String[]{"F174","","28002"}, 4944, 0);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F175","","21622"}, 4947, 0);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F176","","27990"}, 4950, 0);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{"F178","","21712"}, 4953, 0);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new String[]{"F405","","20932"}, 4956);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new String[]{"F406","","20935"}, 4958);
    subNode[14] = new Field__StandardString(formRoot, this, Cache.c2.f656, 4960);
    subNode[15] = new Field__StandardString(formRoot, this, Cache.c2.f657, 4962);
  }

  /// <summary>
  /// Resolves references once the whole form exists: children first, then expressions and observers
  /// on the shared attribute table.
  /// </summary>
  override public void buildRef()
  {
    Attr[] tabAttr = formRoot.attr;
    Section[] tabNode = formRoot.node;
    // The hash is initialised on every call, before the base step and before the children are
    // built.
    initSubNodeHash();
    // The base step is skipped when buildRef_hasBeenCalled is already true.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    int index = 0;
    // Each child builds its own references before any expression below is attached to the table.
    for (; index < subNode.Length; index++)
    {
      subNode[index].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Every attribute configured below gets the Endless at node 4929 as EndlessParent; the cast
    // throws if that node is not an Endless.
    tabAttr[4930].setExpr(1);
    tabAttr[4930].EndlessParent = (Endless)formRoot.node[4929];
    tabAttr[4931].setExpr(1);
    tabAttr[4931].EndlessParent = (Endless)formRoot.node[4929];
    // 2147483647 is int.MaxValue, so MaxRows starts with no practical upper limit.
    tabAttr[4932].setExpr(2147483647);
    tabAttr[4932].EndlessParent = (Endless)formRoot.node[4929];
    // CurrRow starts as the "nothing" value rather than a number.
    tabAttr[4933].setExpr(ValueNothing.valueNothing);
    tabAttr[4933].EndlessParent = (Endless)formRoot.node[4929];
    // Self-referencing counter: if 4935 already holds a value it becomes that value plus 1,
    // otherwise 1. For example, empty gives 1, and 4 gives 5.
    tabAttr[4935].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(tabAttr[4935], true)), new ExprAddInt(new VariableAttr(tabAttr[4935], true), ValueInt.valueInt1), ValueInt.valueInt1));
    tabAttr[4935].EndlessParent = (Endless)formRoot.node[4929];
    // Observer list mixes selection references, which take four literal arguments, with an
    // EndlessInfo on 4935 itself using 3, where other entries use 2.
    tabAttr[4935].setObserver(new AttrRef[]{new AttrRefWithSelection(113, 528, 2, 7), new AttrRefWithSelection(113, 526, 2, 7), new EndlessInfo(tabAttr[4935], 3)});
    // True when either input 4957 or 4959 is non-empty; many attributes below depend on this flag.
    tabAttr[4937].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(tabAttr[4957], false)), new ExprNotEmpty(new VariableAttr(tabAttr[4959], false))));
    tabAttr[4937].EndlessParent = (Endless)formRoot.node[4929];
    // These eight observers are exactly the attributes whose expressions read 4937.
    tabAttr[4937].setObserver(new AttrRef[]{new EndlessInfo(tabAttr[4963], 2), new EndlessInfo(tabAttr[4961], 2), new EndlessInfo(tabAttr[4955], 2), new EndlessInfo(tabAttr[4952], 2), new EndlessInfo(tabAttr[4949], 2), new EndlessInfo(tabAttr[4946], 2), new EndlessInfo(tabAttr[4943], 2), new EndlessInfo(tabAttr[4940], 2)});
    tabAttr[4939].setExpr(0);
    tabAttr[4939].EndlessParent = (Endless)formRoot.node[4929];
    // 4940 is the negation of 4937 and 4943 is a direct copy of it.
    tabAttr[4940].setExpr(new ExprNot(new VariableAttr(tabAttr[4937], false)));
    tabAttr[4940].EndlessParent = (Endless)formRoot.node[4929];
    tabAttr[4942].setExpr(0);
    tabAttr[4942].EndlessParent = (Endless)formRoot.node[4929];
    tabAttr[4942].setObserver(new AttrRef[]{new EndlessInfo(tabAttr[4955], 2), new EndlessInfo(tabAttr[4952], 2), new EndlessInfo(tabAttr[4949], 2), new EndlessInfo(tabAttr[4946], 2)});
    tabAttr[4943].setExpr(new VariableAttr(tabAttr[4937], false));
    tabAttr[4943].EndlessParent = (Endless)formRoot.node[4929];
    tabAttr[4945].setExpr(ValueNothing.valueNothing);
    tabAttr[4945].EndlessParent = (Endless)formRoot.node[4929];
    tabAttr[4945].setObserver(new AttrRef[]{new EndlessInfo(tabAttr[4963], 2), new EndlessInfo(tabAttr[4961], 2)});
    // 4946, 4949, 4952 and 4955 share one formula: true when 4937 is false or 4942 is true. With
    // 4942 at its initial 0, each follows not-4937.
    tabAttr[4946].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(tabAttr[4937], false)), new VariableAttr(tabAttr[4942], false)));
    tabAttr[4946].EndlessParent = (Endless)formRoot.node[4929];
    tabAttr[4948].setExpr(ValueNothing.valueNothing);
    tabAttr[4948].EndlessParent = (Endless)formRoot.node[4929];
    // 4948 keeps three decimals, and the same 3 is passed to NumToStringNo when 4961/4963 format
    // it.
    tabAttr[4948].Decimals = 3;
    tabAttr[4948].setObserver(new AttrRef[]{new EndlessInfo(tabAttr[4963], 2), new EndlessInfo(tabAttr[4961], 2)});
    tabAttr[4949].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(tabAttr[4937], false)), new VariableAttr(tabAttr[4942], false)));
    tabAttr[4949].EndlessParent = (Endless)formRoot.node[4929];
    // 4951 mirrors input 4957, and 4954 mirrors input 4959, each with zero decimals.
    tabAttr[4951].setExpr(new VariableAttr(tabAttr[4957], false));
    tabAttr[4951].EndlessParent = (Endless)formRoot.node[4929];
    tabAttr[4951].Decimals = 0;
    // Besides the two line attributes, 4951 notifies attribute 6462 directly; 4954 does the same
    // for 6464.
    tabAttr[4951].setObserver(new AttrRef[]{new AttrRefWithSelection(113, 526, 2, 7), new EndlessInfo(tabAttr[4963], 2), new EndlessInfo(tabAttr[4961], 2), tabAttr[6462]});
    tabAttr[4952].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(tabAttr[4937], false)), new VariableAttr(tabAttr[4942], false)));
    tabAttr[4952].EndlessParent = (Endless)formRoot.node[4929];
    tabAttr[4954].setExpr(new VariableAttr(tabAttr[4959], false));
    tabAttr[4954].EndlessParent = (Endless)formRoot.node[4929];
    tabAttr[4954].Decimals = 0;
    tabAttr[4954].setObserver(new AttrRef[]{new AttrRefWithSelection(113, 528, 2, 7), new EndlessInfo(tabAttr[4963], 2), new EndlessInfo(tabAttr[4961], 2), tabAttr[6464]});
    tabAttr[4955].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(tabAttr[4937], false)), new VariableAttr(tabAttr[4942], false)));
    tabAttr[4955].EndlessParent = (Endless)formRoot.node[4929];
    tabAttr[4957].setExpr(ValueNothing.valueNothing);
    tabAttr[4957].EndlessParent = (Endless)formRoot.node[4929];
    tabAttr[4957].Decimals = 0;
    // 4957 notifies 4937 and 4951, which read it, plus 4961 and 4963, whose guard tests it. 4959
    // mirrors this with 4954 and attribute 6520.
    tabAttr[4957].setObserver(new AttrRef[]{new AttrRefWithSelection(131, 181, 2, 7), tabAttr[6518], new EndlessInfo(tabAttr[4963], 2), new EndlessInfo(tabAttr[4961], 2), new EndlessInfo(tabAttr[4937], 2), new EndlessInfo(tabAttr[4951], 2)});
    tabAttr[4959].setExpr(ValueNothing.valueNothing);
    tabAttr[4959].EndlessParent = (Endless)formRoot.node[4929];
    tabAttr[4959].Decimals = 0;
    tabAttr[4959].setObserver(new AttrRef[]{new AttrRefWithSelection(131, 181, 2, 7), tabAttr[6520], new EndlessInfo(tabAttr[4963], 2), new EndlessInfo(tabAttr[4961], 2), new EndlessInfo(tabAttr[4937], 2), new EndlessInfo(tabAttr[4954], 2)});
    tabAttr[4961].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(tabAttr[4945], false)), new ExprAddString(new VariableAttr(tabAttr[4945], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(tabAttr[4948], false)), new ExprAddString(new ExprExtFun("NumToStringNo", Type.typeString, new Expr[]{new VariableAttr(tabAttr[4948], false), ValueInt.valueInt3}, Cache.c2.ta880), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(tabAttr[191]), Cache.c4.s1579, new ExprIf(new VariableAttr(tabAttr[189]), Cache.c4.s1580, Cache.c4.s1581))), new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))), new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2)))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(tabAttr[4951], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(tabAttr[4957], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(tabAttr[4954], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(tabAttr[4959], false)), new VariableAttr(tabAttr[4937], false))))), new ExprExtFun("GetLine", Type.typeString, new Expr[]{new VariableLocal(4), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
    tabAttr[4961].EndlessParent = (Endless)formRoot.node[4929];
    tabAttr[4963].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(tabAttr[4945], false)), new ExprAddString(new VariableAttr(tabAttr[4945], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(tabAttr[4948], false)), new ExprAddString(new ExprExtFun("NumToStringNo", Type.typeString, new Expr[]{new VariableAttr(tabAttr[4948], false), ValueInt.valueInt3}, Cache.c2.ta880), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(tabAttr[191]), Cache.c4.s1579, new ExprIf(new VariableAttr(tabAttr[189]), Cache.c4.s1580, Cache.c4.s1581))), new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))), new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2)))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(tabAttr[4951], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(tabAttr[4957], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(tabAttr[4954], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(tabAttr[4959], false)), new VariableAttr(tabAttr[4937], false))))), new ExprExtFun("GetLine", Type.typeString, new Expr[]{new VariableLocal(4), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
    tabAttr[4963].EndlessParent = (Endless)formRoot.node[4929];
  }
  /// <summary>
  /// Re-evaluates a row by waking the observers of the RowCount attribute in slot 0 with the given
  /// environment.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
