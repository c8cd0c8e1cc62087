/*
 * Builds one repeating row group for a form. The constructor lays out the child sections in a
 * fixed order, and buildRef later wires each attribute's expression, parent link and observers
 * through the form-wide attribute array. The first four children are row-control attributes, and
 * the rest are fields whose values are computed from one another. Expressions read attributes by
 * index, and each attribute's observer list names the attributes whose expressions read it, so a
 * change can wake those readers. reEvalOneRow restarts that chain from the row-count attribute, so
 * it depends on buildRef having wired the observers first.
 */
using LandaRio.Delf.Base;
public class Endless__B1030__sid9__Post311__411__2__Endless8 : Endless
{
  /// <summary>
  /// Wraps the single name in a one-element array and defers to the array constructor, so both
  /// paths build the same children.
  /// </summary>
  public Endless__B1030__sid9__Post311__411__2__Endless8(Form formRoot , Section parent , string name , int nodeNo):this(formRoot, parent, new string[]{name}, nodeNo)
  {
  }
  public Endless__B1030__sid9__Post311__411__2__Endless8(Form formRoot , Section parent , string[] names , int nodeNo):base(formRoot, parent, names, nodeNo)
  {
    // Order matters here: buildRef casts positions 0 to 3 to Attr, so the four row-control
    // attributes must stay first. They start with count 1, minimum 1, maximum Int32.MaxValue and
    // no default for the current row.
    subNode = new Section[]{new AttrRowCount(formRoot, this, "RowCount", 4811, Type.typeInt, 1), new Attr(formRoot, this, "MinRows", 4812, Type.typeInt, 1), new Attr(formRoot, this, "MaxRows", 4813, Type.typeInt, System.Int32.MaxValue), new Attr(formRoot, this, "CurrRow", 4814, Type.typeInt), new Field__StandardAmount(formRoot, this, Cache.c4.f1552, 4815), new Field__StandardBoolean(formRoot, this, Cache.c1.f134, 4817), new Field__StandardBoolean(formRoot, this, Cache.c4.f1553, 4819, 0), new Field__StandardBoolean(formRoot, this, Cache.c1.f199, 4822, 0), new Field__StandardString(formRoot, this, new string[]{"F67", "", "20803"}, 4825, 0), new Field__StandardSSN(formRoot, this, new string[]{"F68", "", "20804"}, 4828, 0), new Field__StandardCurrency(formRoot, this, new string[]{"F69", "", "20805"}, 4831, 0), new Field__StandardCurrency(formRoot, this, new string[]{"F71", "", "20807"}, 4834, 0), new Field__StandardCurrency(formRoot, this, new string[]{"F373", "", "20806"}, 4837), new Field__StandardCurrency(formRoot, this, new string[]{"F374", "", "20808"}, 4839), new Field__StandardString(formRoot, this, Cache.c2.f603, 4841), new Field__StandardString(formRoot, this, Cache.c2.f604, 4843)};
  }
  public override void buildRef()
  {
    Attr[] attrs = formRoot.attr;
    Section[] node = formRoot.node;
    // The subnode hash is set up first. Base wiring runs only when buildRef_hasBeenCalled is
    // false, so a repeated call skips it. Each child then builds its own references before this
    // method edits the shared attributes.
    initSubNodeHash();
    if (! buildRef_hasBeenCalled)
      base.buildRef();
    int i;
    for (i = 0; i < subNode.Length; i ++)
      subNode[i].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // Restates the constructor's starting values as expressions and ties each attribute to node
    // 4810 as its repeating parent; every attribute wired below gets the same parent.
    attrs[4811].setExpr(1);
    attrs[4811].EndlessParent = formRoot.node[4810];
    attrs[4812].setExpr(1);
    attrs[4812].EndlessParent = formRoot.node[4810];
    attrs[4813].setExpr(System.Int32.MaxValue);
    attrs[4813].EndlessParent = formRoot.node[4810];
    attrs[4814].setExpr(ValueNothing.valueNothing);
    attrs[4814].EndlessParent = formRoot.node[4810];
    // Counter rule: when the attribute already holds a value it adds one, otherwise it starts at
    // 1. For example, an empty value gives 1 and a value of 3 gives 4.
    attrs[4816].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[4816], true)), new ExprAddInt(new VariableAttr(attrs[4816], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attrs[4816].EndlessParent = formRoot.node[4810];
    Attr o0 = attrs[4816];
    AttrRef[] refs0 = {new AttrRefWithSelection(113, 78, 2, 7), new AttrRefWithSelection(113, 76, 2, 7), new EndlessInfo(attrs[4816], 3)};
    o0.setObserver(refs0);
    // True when either 4838 or 4840 is non-empty. Attribute 4821 below is its negation and 4824 a
    // plain copy.
    attrs[4818].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[4838], false)), new ExprNotEmpty(new VariableAttr(attrs[4840], false))));
    attrs[4818].EndlessParent = formRoot.node[4810];
    Attr o1 = attrs[4818];
    // Lists exactly the attributes whose expressions read 4818. Any new reader of 4818 must be
    // added here as well, or it won't be woken when 4818 changes.
    AttrRef[] refs1 = {new EndlessInfo(attrs[4844], 2), new EndlessInfo(attrs[4842], 2), new EndlessInfo(attrs[4836], 2), new EndlessInfo(attrs[4833], 2), new EndlessInfo(attrs[4830], 2), new EndlessInfo(attrs[4827], 2), new EndlessInfo(attrs[4824], 2), new EndlessInfo(attrs[4821], 2)};
    o1.setObserver(refs1);
    attrs[4820].setExpr(0);
    attrs[4820].EndlessParent = formRoot.node[4810];
    attrs[4821].setExpr(new ExprNot(new VariableAttr(attrs[4818], false)));
    attrs[4821].EndlessParent = formRoot.node[4810];
    attrs[4823].setExpr(0);
    attrs[4823].EndlessParent = formRoot.node[4810];
    Attr o2 = attrs[4823];
    // These four are the attributes whose expressions read 4823.
    AttrRef[] refs2 = {new EndlessInfo(attrs[4836], 2), new EndlessInfo(attrs[4833], 2), new EndlessInfo(attrs[4830], 2), new EndlessInfo(attrs[4827], 2)};
    o2.setObserver(refs2);
    attrs[4824].setExpr(new VariableAttr(attrs[4818], false));
    attrs[4824].EndlessParent = formRoot.node[4810];
    attrs[4826].setExpr(ValueNothing.valueNothing);
    attrs[4826].EndlessParent = formRoot.node[4810];
    Attr o3 = attrs[4826];
    AttrRef[] refs3 = {new EndlessInfo(attrs[4844], 2), new EndlessInfo(attrs[4842], 2)};
    o3.setObserver(refs3);
    // Attributes 4827, 4830, 4833 and 4836 share one rule: true when 4818 is false or 4823 is
    // true. Since 4823's expression is 0, the result follows 4818 alone unless 4823 gets another
    // value.
    attrs[4827].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attrs[4818], false)), new VariableAttr(attrs[4823], false)));
    attrs[4827].EndlessParent = formRoot.node[4810];
    attrs[4829].setExpr(ValueNothing.valueNothing);
    attrs[4829].EndlessParent = formRoot.node[4810];
    Attr o4 = attrs[4829];
    ExprIsLocked t0 = new ExprIsLocked(new VariableAttr(attrs[4829], false));
    string t1 = "PnrOk";
    TypeBool t2 = Type.typeBool;
    Expr[] t3 = {new VariableAttr(attrs[4829], false)};
    // The restriction condition holds when 4829 is locked and the external PnrOk check on its
    // value returns false.
    ExprAndBool t4 = new ExprAndBool(t0, new ExprNot(new ExprExtFun(t1, t2, t3, Cache.c1.ta27)));
    Expr[] t5;
    // The actions handed to the restriction issue a Msg external call with cached arguments, with
    // the cached list Cache.c1.ea12 as the alternative branch.
    t5 = new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))};
    o4.setRestriction(new Restriction(t4, t5));
    Attr o5 = attrs[4829];
    // Besides a selection reference, 4829 is observed by both line attributes, which read it
    // through their local bindings.
    AttrRef[] refs4 = {new AttrRefWithSelection(131, 925, 2, 7), new EndlessInfo(attrs[4844], 2), new EndlessInfo(attrs[4842], 2)};
    o5.setObserver(refs4);
    attrs[4830].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attrs[4818], false)), new VariableAttr(attrs[4823], false)));
    attrs[4830].EndlessParent = formRoot.node[4810];
    // Attribute 4832 mirrors 4838 and 4835 mirrors 4840, both with zero decimals.
    attrs[4832].setExpr(new VariableAttr(attrs[4838], false));
    attrs[4832].EndlessParent = formRoot.node[4810];
    attrs[4832].Decimals = 0;
    Attr o6 = attrs[4832];
    // Observer lists can also name attributes elsewhere in the form, here 6587, and selection
    // references whose numeric arguments are passed through as given.
    AttrRef[] refs5 = {new AttrRefWithSelection(131, 925, 2, 7), new AttrRefWithSelection(113, 76, 2, 7), new EndlessInfo(attrs[4844], 2), new EndlessInfo(attrs[4842], 2), attrs[6587]};
    o6.setObserver(refs5);
    attrs[4833].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attrs[4818], false)), new VariableAttr(attrs[4823], false)));
    attrs[4833].EndlessParent = formRoot.node[4810];
    attrs[4835].setExpr(new VariableAttr(attrs[4840], false));
    attrs[4835].EndlessParent = formRoot.node[4810];
    attrs[4835].Decimals = 0;
    Attr o7 = attrs[4835];
    AttrRef[] refs6 = {new AttrRefWithSelection(131, 925, 2, 7), new AttrRefWithSelection(113, 78, 2, 7), new EndlessInfo(attrs[4844], 2), new EndlessInfo(attrs[4842], 2), attrs[6591]};
    o7.setObserver(refs6);
    attrs[4836].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attrs[4818], false)), new VariableAttr(attrs[4823], false)));
    attrs[4836].EndlessParent = formRoot.node[4810];
    attrs[4838].setExpr(ValueNothing.valueNothing);
    attrs[4838].EndlessParent = formRoot.node[4810];
    attrs[4838].Decimals = 0;
    Attr o8 = attrs[4838];
    // Attributes 4838 and 4840 each list the 4818 flag, their own mirror copy and both line
    // attributes, matching every expression that reads them.
    AttrRef[] refs7 = {new AttrRefWithSelection(131, 73, 2, 7), attrs[6518], new EndlessInfo(attrs[4844], 2), new EndlessInfo(attrs[4842], 2), new EndlessInfo(attrs[4818], 2), new EndlessInfo(attrs[4832], 2)};
    o8.setObserver(refs7);
    attrs[4840].setExpr(ValueNothing.valueNothing);
    attrs[4840].EndlessParent = formRoot.node[4810];
    attrs[4840].Decimals = 0;
    Attr o9 = attrs[4840];
    AttrRef[] refs8 = {new AttrRefWithSelection(131, 73, 2, 7), attrs[6520], new EndlessInfo(attrs[4844], 2), new EndlessInfo(attrs[4842], 2), new EndlessInfo(attrs[4818], 2), new EndlessInfo(attrs[4835], 2)};
    o9.setObserver(refs8);
    Attr o10 = attrs[4842];
    // Local bindings are numbered by position, 0 to 5, and later ones read earlier ones through
    // VariableLocal. Binding 0 is 4826 plus s376 when non-empty. Binding 1 is 4829 as a string.
    // Binding 2 is s803 when 4829 is set and attribute 639 holds, otherwise a substring of binding
    // 1 plus s376. Binding 3 picks one of three strings from attributes 191 and 189. Binding 4
    // joins 3, 0 and 2, and binding 5 trims binding 4. For example, a binding 1 of length 11 gives
    // substring arguments 3 and 7.
    LocBind[] t6 = {new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[4826], false)), new ExprAddString(new VariableAttr(attrs[4826], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprSSN2String(new VariableAttr(attrs[4829], false))), new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attrs[4829], false)), new VariableAttr(attrs[639])), Cache.c2.s803, new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[4829], false)), new ExprAddString(new ExprSubstring(new VariableLocal(1), ValueInt.valueInt3, new ExprSubInt(new ExprStringLength(new VariableLocal(1)), ValueInt.valueInt4)), Cache.c1.s376), ValueNothing.valueNothing))), new LocBind(0, new ExprIf(new VariableAttr(attrs[191]), Cache.c4.s1554, new ExprIf(new VariableAttr(attrs[189]), Cache.c4.s1555, Cache.c4.s1556))), new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2))), new LocBind(0, new ExprSubstring(new VariableLocal(4), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(4)), ValueInt.valueInt2)))};
    // A line is produced only when any of 4832, 4838, 4835 or 4840 is non-empty or 4818 is true;
    // otherwise the value is nothing. GetLine receives binding 5 and line number 1.
    o10.setExpr(new ExprLocBind(t6, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[4832], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[4838], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[4835], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[4840], false)), new VariableAttr(attrs[4818], false))))), new ExprExtFun("GetLine", Type.typeString, new Expr[]{new VariableLocal(5), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
    attrs[4842].EndlessParent = formRoot.node[4810];
    Attr o11 = attrs[4844];
    LocBind[] t7 = {new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[4826], false)), new ExprAddString(new VariableAttr(attrs[4826], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprSSN2String(new VariableAttr(attrs[4829], false))), new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attrs[4829], false)), new VariableAttr(attrs[639])), Cache.c2.s803, new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[4829], false)), new ExprAddString(new ExprSubstring(new VariableLocal(1), ValueInt.valueInt3, new ExprSubInt(new ExprStringLength(new VariableLocal(1)), ValueInt.valueInt4)), Cache.c1.s376), ValueNothing.valueNothing))), new LocBind(0, new ExprIf(new VariableAttr(attrs[191]), Cache.c4.s1554, new ExprIf(new VariableAttr(attrs[189]), Cache.c4.s1555, Cache.c4.s1556))), new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2))), new LocBind(0, new ExprSubstring(new VariableLocal(4), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(4)), ValueInt.valueInt2)))};
    o11.setExpr(new ExprLocBind(t7, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[4832], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[4838], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[4835], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[4840], false)), new VariableAttr(attrs[4818], false))))), new ExprExtFun("GetLine", Type.typeString, new Expr[]{new VariableLocal(5), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
    attrs[4844].EndlessParent = formRoot.node[4810];
  }
  /// <summary>
  /// Waking the row-count attribute's observers lets recomputation spread through the observer
  /// lists that buildRef set up.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
