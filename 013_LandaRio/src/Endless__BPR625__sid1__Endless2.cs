/*
 * Declares three Endless sections, each with four row-control attributes (RowCount, MinRows,
 * MaxRows, CurrRow) followed by field nodes. The constructor builds the subNode array and gives
 * every child a fixed node number. buildRef then runs base.buildRef once, builds each child, and
 * flags the four control attributes. It also writes default expressions, parents, decimals,
 * observers and restrictions into the form-wide formRoot.attr table, so that table must already
 * hold every index used, up to 168. reEvalOneRow re-triggers the observers of RowCount.
 */
using System; 
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
#pragma warning disable 109
/// <summary>
/// Node numbers 63 to 78 belong to this section, and buildRef ties every configured attribute to
/// formRoot.node[62].
/// </summary>
public class Endless__BPR625__sid1__Endless2:Endless
  { 
  /// <summary>
  /// Chains with null names, so the base constructor never sees the given name; the one-element
  /// name array is assigned only after the base has run.
  /// </summary>
  public Endless__BPR625__sid1__Endless2(Form formRoot, Section parent, String name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
    { String[] name_=new String[]{name};this.name = name_; 
    }
  /// <summary>
  /// The control attributes take numbers 63 to 66 and the fields take odd numbers 67 to 77;
  /// buildRef configures the attr entries one above each field number (67 to 68, 69 to 70, and so
  /// on up to 77 to 78).
  /// </summary>
  public Endless__BPR625__sid1__Endless2(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
    {   subNode = new Section[10];
      subNode[0] = 
    new AttrRowCount(formRoot, this, "RowCount", 63, Type.typeInt, 1);
      subNode[1] = 
    new Attr(formRoot, this, "MinRows", 64, Type.typeInt, 1);
      // 2147483647 is int.MaxValue, so by default the row count has no practical upper cap.
      subNode[2] = 
    new Attr(formRoot, this, "MaxRows", 65, Type.typeInt, 2147483647);
      subNode[3] = 
    new Attr(formRoot, this, "CurrRow", 66, Type.typeInt);
      subNode[4] = 
    new Field__StandardString(formRoot, this, new string[]
    {
      "F4","Tekst",""}, 67);
      subNode[5] = 
    new Field__StandardCurrency(formRoot, this, new string[]
    {
      "F8","UdHenlagUltDetteAar",""}, 69);
      subNode[6] = 
    new Field__StandardPercent(formRoot, this, new string[]
    {
      "F10","VsoSkatteprocent",""}, 71);
      subNode[7] = 
    new Field__StandardCurrency(formRoot, this, new string[]
    {
      "F16","AContoBeldelioDetteAar",""}, 73);
      subNode[8] = 
    new Field__StandardCurrency(formRoot, this, new string[]
    {
      "F19","UdUdsBeldelioDetteAar",""}, 75);
      subNode[9] = 
    new Field__StandardAmount(formRoot, this, new string[]
    {
      "F17","EndlessRowCount",""}, 77);
    }
  public override void buildRef()
    { Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The sub-node hash is rebuilt on every call, before the children's buildRef runs.
      initSubNodeHash();
      // The flag keeps base.buildRef to one run, while the loop below still rebuilds every child
      // on each call.
      if(!buildRef_hasBeenCalled)
      { base.buildRef();
      }for(int i = 0; i < subNode.Length; i++)
      { subNode[i].buildRef();
      }((Section)((Attr)subNode[0])).EndlessCtrl = true;
      ((Section)((Attr)subNode[1])).EndlessCtrl = true;
      ((Section)((Attr)subNode[2])).EndlessCtrl = true;
      ((Section)((Attr)subNode[3])).EndlessCtrl = true;
      // These expressions repeat the constructor's initial values (1, 1, int.MaxValue, nothing),
      // so RowCount, MinRows and MaxRows are also set as expressions, while CurrRow starts with no
      // value.
      attr[63].setExpr(1);
      attr[63].EndlessParent = (Endless)formRoot.node[62];
      attr[64].setExpr(1);
      attr[64].EndlessParent = (Endless)formRoot.node[62];
      attr[65].setExpr(2147483647);
      attr[65].EndlessParent = (Endless)formRoot.node[62];
      attr[66].setExpr(ValueNothing.valueNothing);
      attr[66].EndlessParent = (Endless)formRoot.node[62];
      attr[68].setExpr(ValueNothing.valueNothing);
      attr[68].EndlessParent = (Endless)formRoot.node[62];
      attr[70].setExpr(ValueNothing.valueNothing);
      attr[70].EndlessParent = (Endless)formRoot.node[62];
      attr[70].Decimals = 0;
      // A change to attribute 70 notifies attributes 168 and 158.
      attr[70].setObserver(new AttrRef[]
    {
      attr[168],attr[158]});
      attr[72].setExpr(ValueNothing.valueNothing);
      attr[72].EndlessParent = (Endless)formRoot.node[62];
      // Four decimals, unlike the zero used for the currency attributes 70, 74 and 76.
      attr[72].Decimals = 4;
      // The restriction fires only when attribute 72 holds a value greater than Cache.c5.f2460. It
      // then calls the external Msg function with two cached strings and writes f2460 back,
      // capping the value at that limit.
      attr[72].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[72], false)), new ExprGtDouble(new VariableAttr(attr[72], false), Cache.c5.f2460)), new Expr[]
    {
      new ExprExtFun("Msg", Type.typeBool, new Expr[]
      {
        Cache.c5.s2461,Cache.c5.s2462,ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attr[72], Cache.c5.f2460, false)}));
      attr[74].setExpr(ValueNothing.valueNothing);
      attr[74].EndlessParent = (Endless)formRoot.node[62];
      attr[74].Decimals = 0;
      // Attributes 74 and 76 both notify 168, and each also notifies its own second target (164 or
      // 166).
      attr[74].setObserver(new AttrRef[]
    {
      attr[168],attr[164]});
      attr[76].setExpr(ValueNothing.valueNothing);
      attr[76].EndlessParent = (Endless)formRoot.node[62];
      attr[76].Decimals = 0;
      attr[76].setObserver(new AttrRef[]
    {
      attr[168],attr[166]});
      // Yields the current value plus one, or 1 when the attribute is empty. For example, empty
      // gives 1 and 3 gives 4.
      attr[78].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[78], true)), new ExprAddInt(new VariableAttr(attr[78], true), ValueInt.valueInt1), ValueInt.valueInt1));
      attr[78].EndlessParent = (Endless)formRoot.node[62];
      // EndlessInfo wraps attribute 78 with the argument 3 and acts as its only observer.
      attr[78].setObserver(new AttrRef[]
    {
      new EndlessInfo(attr[78], 3)
    });
    }
  /// <summary>
  /// Waking RowCount's observers makes anything that depends on the row count evaluate again,
  /// within the given Env.
  /// </summary>
  public void reEvalOneRow(Env env)
    { ((Attr)subNode[0]).wakeObservers(env);
    }
}public class Endless__BPR625__sid1__EndlessPRHenlaeg:Endless
  { 
  /// <summary>
  /// Behaves like the first class's single-name constructor: the base constructor receives null
  /// names.
  /// </summary>
  public Endless__BPR625__sid1__EndlessPRHenlaeg(Form formRoot, Section parent, String name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
    { String[] name_=new String[]{name};this.name = name_; 
    }
  /// <summary>
  /// Follows the first class's layout with nodes 80 to 95; the fields take even numbers 84 to 94,
  /// and their configured attributes sit one above each.
  /// </summary>
  public Endless__BPR625__sid1__EndlessPRHenlaeg(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
    {   subNode = new Section[10];
      subNode[0] = 
    new AttrRowCount(formRoot, this, "RowCount", 80, Type.typeInt, 1);
      subNode[1] = 
    new Attr(formRoot, this, "MinRows", 81, Type.typeInt, 1);
      subNode[2] = 
    new Attr(formRoot, this, "MaxRows", 82, Type.typeInt, 2147483647);
      subNode[3] = 
    new Attr(formRoot, this, "CurrRow", 83, Type.typeInt);
      subNode[4] = 
    new Field__StandardString(formRoot, this, new string[]
    {
      "F107","Udskudtskat_Tekst",""}, 84);
      subNode[5] = 
    new Field__StandardCurrency(formRoot, this, new string[]
    {
      "F114","Udskudtskat_henlaeg",""}, 86);
      subNode[6] = 
    new Field__StandardPercent(formRoot, this, new string[]
    {
      "F115","Udskudtskat_procent",""}, 88);
      subNode[7] = 
    new Field__StandardCurrency(formRoot, this, new string[]
    {
      "F116","Udskudtskat_acontoskat",""}, 90);
      subNode[8] = 
    new Field__StandardCurrency(formRoot, this, new string[]
    {
      "F117","Udskudtskat_beloeb",""}, 92);
      subNode[9] = 
    new Field__StandardAmount(formRoot, this, new string[]
    {
      "F118","EndlessRowCount",""}, 94);
    }
  public override void buildRef()
    { Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // As in the first class, base.buildRef runs only once, while children are rebuilt on every
      // call.
      if(!buildRef_hasBeenCalled)
      { base.buildRef();
      }for(int i = 0; i < subNode.Length; i++)
      { subNode[i].buildRef();
      }((Section)((Attr)subNode[0])).EndlessCtrl = true;
      ((Section)((Attr)subNode[1])).EndlessCtrl = true;
      ((Section)((Attr)subNode[2])).EndlessCtrl = true;
      ((Section)((Attr)subNode[3])).EndlessCtrl = true;
      attr[80].setExpr(1);
      // Every attribute of this section has node 79 as its Endless parent.
      attr[80].EndlessParent = (Endless)formRoot.node[79];
      attr[81].setExpr(1);
      attr[81].EndlessParent = (Endless)formRoot.node[79];
      attr[82].setExpr(2147483647);
      attr[82].EndlessParent = (Endless)formRoot.node[79];
      attr[83].setExpr(ValueNothing.valueNothing);
      attr[83].EndlessParent = (Endless)formRoot.node[79];
      attr[85].setExpr(ValueNothing.valueNothing);
      attr[85].EndlessParent = (Endless)formRoot.node[79];
      attr[87].setExpr(ValueNothing.valueNothing);
      attr[87].EndlessParent = (Endless)formRoot.node[79];
      attr[87].Decimals = 0;
      // Attributes 87, 91 and 93 each notify attribute 124, and each also notifies a second
      // attribute (158, 164 or 166). These are the same second targets that the first class's
      // attributes 70, 74 and 76 notify.
      attr[87].setObserver(new AttrRef[]
    {
      attr[158],attr[124]});
      attr[89].setExpr(ValueNothing.valueNothing);
      attr[89].EndlessParent = (Endless)formRoot.node[79];
      attr[89].Decimals = 4;
      // The same capping restriction as attribute 72 in the first class, using the same cached
      // limit and message strings, here applied to attribute 89.
      attr[89].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[89], false)), new ExprGtDouble(new VariableAttr(attr[89], false), Cache.c5.f2460)), new Expr[]
    {
      new ExprExtFun("Msg", Type.typeBool, new Expr[]
      {
        Cache.c5.s2461,Cache.c5.s2462,ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attr[89], Cache.c5.f2460, false)}));
      attr[91].setExpr(ValueNothing.valueNothing);
      attr[91].EndlessParent = (Endless)formRoot.node[79];
      attr[91].Decimals = 0;
      attr[91].setObserver(new AttrRef[]
    {
      attr[164],attr[124]});
      attr[93].setExpr(ValueNothing.valueNothing);
      attr[93].EndlessParent = (Endless)formRoot.node[79];
      attr[93].Decimals = 0;
      attr[93].setObserver(new AttrRef[]
    {
      attr[166],attr[124]});
      // Counter expression: empty gives 1, otherwise the value plus one. EndlessInfo(…, 3)
      // observes it, as with attribute 78.
      attr[95].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[95], true)), new ExprAddInt(new VariableAttr(attr[95], true), ValueInt.valueInt1), ValueInt.valueInt1));
      attr[95].EndlessParent = (Endless)formRoot.node[79];
      attr[95].setObserver(new AttrRef[]
    {
      new EndlessInfo(attr[95], 3)
    });
    }
  /// <summary>
  /// Re-triggers RowCount's observers for this section only.
  /// </summary>
  public void reEvalOneRow(Env env)
    { ((Attr)subNode[0]).wakeObservers(env);
    }
}public class Endless__BPR625__sid1__VelraRo__Endless1:Endless
  { 
  /// <summary>
  /// Also passes null names to the base constructor, then stores the single name afterwards.
  /// </summary>
  public Endless__BPR625__sid1__VelraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
    { String[] name_=new String[]{name};this.name = name_; 
    }
  /// <summary>
  /// A smaller section with the four control attributes (50 to 53) and a single string field at
  /// node 54.
  /// </summary>
  public Endless__BPR625__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
    {   subNode = new Section[5];
      subNode[0] = 
    new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);
      subNode[1] = 
    new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1);
      subNode[2] = 
    new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, 2147483647);
      subNode[3] = 
    new Attr(formRoot, this, "CurrRow", 53, Type.typeInt);
      subNode[4] = 
    new Field__StandardString(formRoot, this, new string[]
    {
      "F5","RowManagerLines",""}, 54);
    }
  public override void buildRef()
    { Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The same guarded base.buildRef as in the other two classes.
      if(!buildRef_hasBeenCalled)
      { base.buildRef();
      }for(int i = 0; i < subNode.Length; i++)
      { subNode[i].buildRef();
      }((Section)((Attr)subNode[0])).EndlessCtrl = true;
      ((Section)((Attr)subNode[1])).EndlessCtrl = true;
      ((Section)((Attr)subNode[2])).EndlessCtrl = true;
      ((Section)((Attr)subNode[3])).EndlessCtrl = true;
      // Defaults and Endless parent node 49, following the same pattern as the other two classes.
      attr[50].setExpr(1);
      attr[50].EndlessParent = (Endless)formRoot.node[49];
      attr[51].setExpr(1);
      attr[51].EndlessParent = (Endless)formRoot.node[49];
      attr[52].setExpr(2147483647);
      attr[52].EndlessParent = (Endless)formRoot.node[49];
      attr[53].setExpr(ValueNothing.valueNothing);
      attr[53].EndlessParent = (Endless)formRoot.node[49];
      // Attribute 55, one above the string field's node 54, only receives an empty expression and
      // its parent; it gets no observers, decimals or restriction.
      attr[55].setExpr(ValueNothing.valueNothing);
      attr[55].EndlessParent = (Endless)formRoot.node[49];
    }
  /// <summary>
  /// Wakes the observers of subNode[0], which is this section's RowCount attribute.
  /// </summary>
  public void reEvalOneRow(Env env)
    { ((Attr)subNode[0]).wakeObservers(env);
    }
}
#pragma warning restore 109
