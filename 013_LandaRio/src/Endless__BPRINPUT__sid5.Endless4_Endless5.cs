/*
 * Defines two form sections with row-count controls, built the same way. The constructor creates
 * ten child nodes: four control attributes, then six fields. buildRef then writes expressions, the
 * owning node and observers into the form's shared attribute table by fixed index. buildRef must
 * run after construction, because it casts subNode entries and reads formRoot.attr and
 * formRoot.node. Each section has a self-incrementing counter attribute that other computed
 * attributes both read and observe, and reEvalOneRow starts work by waking the observers of the
 * RowCount child.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Children are numbered 3109 to 3123, and buildRef assigns the attributes it configures to the
/// node at formRoot.node[3108].
/// </summary>
public class Endless__BPRINPUT__sid5__Endless4 : Endless
{
  /// <summary>
  /// Passes null names to the main constructor, then replaces name with a one-element array holding
  /// the given name.
  /// </summary>
  public Endless__BPRINPUT__sid5__Endless4(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[1];
    this.name[0] = name;
  }


  public Endless__BPRINPUT__sid5__Endless4(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Order matters, because buildRef casts entries 0 to 3 to Attr; their numbers 3109 to 3112
    // match the attr indices that buildRef configures.
    this.subNode = new Section[10];
    this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 3109, Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "MinRows", 3110, Type.typeInt, 1);
    this.subNode[2] = new Attr(formRoot, this, "MaxRows", 3111, Type.typeInt, int.MaxValue);
    this.subNode[3] = new Attr(formRoot, this, "CurrRow", 3112, Type.typeInt);
    this.subNode[4] = new Field__StandardCurrency(formRoot, this, new string[3] { "F287", "KontonrBank", "" }, 3113);
    this.subNode[5] = new Field__StandardString(formRoot, this, new string[3] { "F50", "TekstBank", "" }, 3115);
    this.subNode[6] = new Field__StandardCurrency(formRoot, this, new string[3] { "F51", "UltimoBank", "" }, 3117);
    this.subNode[7] = new Field__StandardCurrency(formRoot, this, new string[3] { "F52", "PrimoBank", "" }, 3119);
    this.subNode[8] = new Field__StandardCurrency(formRoot, this, new string[3] { "F17", "PrimoBankSidste", "" }, 3121);
    this.subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f491, 3123);
    return;
  }


  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The child hash is set up first, and base buildRef is skipped once buildRef_hasBeenCalled is
    // set. Each child then builds its own references before the attributes below are configured.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Attr)this.subNode[0]).EndlessCtrl = true;
    ((Attr)this.subNode[1]).EndlessCtrl = true;
    ((Attr)this.subNode[2]).EndlessCtrl = true;
    ((Attr)this.subNode[3]).EndlessCtrl = true;
    // Control expressions: 1 for RowCount and MinRows, int.MaxValue for MaxRows and nothing for
    // CurrRow, each owned by node 3108.
    attr[3109].setExpr(1);
    attr[3109].EndlessParent = (Endless)formRoot.node[3108];
    attr[3110].setExpr(1);
    attr[3110].EndlessParent = (Endless)formRoot.node[3108];
    attr[3111].setExpr(int.MaxValue);
    attr[3111].EndlessParent = (Endless)formRoot.node[3108];
    attr[3112].setExpr(ValueNothing.valueNothing);
    attr[3112].EndlessParent = (Endless)formRoot.node[3108];
    // When counter attr[3124] equals 1 the value is Cache.c12.i5964. Otherwise it is attr[3114]
    // itself, read through the true-flagged reference, made defined and increased by 1; with that
    // reference at 4 the result is 5.
    attr[3114].setExpr(new ExprIf((new ExprEqqInt((new VariableAttr(attr[3124], false)), ValueInt.valueInt1)), (Cache.c12.i5964), (new ExprAddDouble((new ExprMakeDefined((new VariableAttr(attr[3114], true)))), ValueInt.valueInt1))));
    attr[3114].EndlessParent = (Endless)formRoot.node[3108];
    attr[3114].Decimals = 0;
    attr[3114].setObserver(new EndlessInfo(attr[3114], 3));
    // Zips two indexed attribute references into pairs, keeps pairs whose first element is above 0
    // and takes each kept pair's second element. attr[3124] then selects from that result, and the
    // selection is made defined.
    attr[3116].setExpr(new ExprLocBind(new LocBind(0, new ExprForall(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[2] { (new VariableAttr(new AttrRefWithIndex(74, 151, 7, ValueInt.valueInt1))), (new VariableAttr(new AttrRefWithIndex(74, 109, 7, ValueInt.valueInt1))) }), false)), (new ExprMakeDefined((new ExprSelect((new VariableAttr(attr[3124], false)), (new VariableLocal(0))))))));
    attr[3116].EndlessParent = (Endless)formRoot.node[3108];
    // Same shape as attr[3116], but each kept pair yields second times first, so pair (2, 5) gives
    // 10 and pair (0, 7) is dropped.
    attr[3118].setExpr(new ExprLocBind(new LocBind(0, new ExprForall(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0))), new ExprZip(new Expr[2] { (new VariableAttr(new AttrRefWithIndex(74, 151, 7, ValueInt.valueInt1))), (new VariableAttr(new AttrRefWithIndex(74, 111, 7, ValueInt.valueInt1))) }), false)), (new ExprMakeDefined((new ExprSelect((new VariableAttr(attr[3124], false)), (new VariableLocal(0))))))));
    attr[3118].EndlessParent = (Endless)formRoot.node[3108];
    attr[3118].Decimals = 0;
    // attr[3215] lies outside this section's index range, so changes here reach another part of
    // the form.
    attr[3118].setObserver((Attr)attr[3215]);
    attr[3120].setExpr(new ExprLocBind(new LocBind(0, new ExprForall(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0))), new ExprZip(new Expr[2] { (new VariableAttr(new AttrRefWithIndex(74, 151, 7, ValueInt.valueInt1))), (new VariableAttr(new AttrRefWithIndex(74, 116, 7, ValueInt.valueInt1))) }), false)), (new ExprMakeDefined((new ExprSelect((new VariableAttr(attr[3124], false)), (new VariableLocal(0))))))));
    attr[3120].EndlessParent = (Endless)formRoot.node[3108];
    attr[3120].Decimals = 0;
    // Like attr[3118], but it reads a different second source and notifies attr[3308].
    attr[3120].setObserver((Attr)attr[3308]);
    attr[3122].setExpr(ValueNothing.valueNothing);
    attr[3122].EndlessParent = (Endless)formRoot.node[3108];
    attr[3122].Decimals = 0;
    // Counter: its own true-flagged value made defined, plus 1, so a reference value of 3 gives 4.
    // Attributes 3114, 3116, 3118, 3120 and the counter itself are registered as its observers.
    attr[3124].setExpr(new ExprAddInt((new ExprMakeDefined((new VariableAttr(attr[3124], true)))), ValueInt.valueInt1));
    attr[3124].EndlessParent = (Endless)formRoot.node[3108];
    attr[3124].setObserver(new AttrRef[5] { new EndlessInfo(attr[3116], 2), new EndlessInfo(attr[3114], 2), new EndlessInfo(attr[3120], 2), new EndlessInfo(attr[3124], 3), new EndlessInfo(attr[3118], 2) });
  }


  /// <summary>
  /// The only step is waking the observers of RowCount, subNode[0].
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)this.subNode[0]).wakeObservers(env);
    return;
  }
}


/// <summary>
/// Same layout as the class above, with indices 3126 to 3141 and owning node 3125, but fewer
/// attributes are computed.
/// </summary>
public class Endless__BPRINPUT__sid5__Endless5 : Endless
{
  public Endless__BPRINPUT__sid5__Endless5(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[1];
    this.name[0] = name;
  }


  public Endless__BPRINPUT__sid5__Endless5(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[10];
    this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 3126, Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "MinRows", 3127, Type.typeInt, 1);
    this.subNode[2] = new Attr(formRoot, this, "MaxRows", 3128, Type.typeInt, int.MaxValue);
    this.subNode[3] = new Attr(formRoot, this, "CurrRow", 3129, Type.typeInt);
    this.subNode[4] = new Field__StandardCurrency(formRoot, this, new string[3] { "F61", "KontonrPrioGaeld", "" }, 3130);
    this.subNode[5] = new Field__StandardString(formRoot, this, new string[3] { "F62", "TekstPrioGaeld", "" }, 3132);
    this.subNode[6] = new Field__StandardCurrency(formRoot, this, new string[3] { "F63", "UltimoPrioGaeld", "" }, 3134);
    this.subNode[7] = new Field__StandardCurrency(formRoot, this, new string[3] { "F64", "PrimoPrioGaeld", "" }, 3136);
    this.subNode[8] = new Field__StandardCurrency(formRoot, this, new string[3] { "F65", "PrimoPrioGaeldSidste", "" }, 3138);
    this.subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f311, 3140);
    return;
  }


  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Attr)this.subNode[0]).EndlessCtrl = true;
    ((Attr)this.subNode[1]).EndlessCtrl = true;
    ((Attr)this.subNode[2]).EndlessCtrl = true;
    ((Attr)this.subNode[3]).EndlessCtrl = true;
    attr[3126].setExpr(1);
    attr[3126].EndlessParent = (Endless)formRoot.node[3125];
    attr[3127].setExpr(1);
    attr[3127].EndlessParent = (Endless)formRoot.node[3125];
    attr[3128].setExpr(int.MaxValue);
    attr[3128].EndlessParent = (Endless)formRoot.node[3125];
    attr[3129].setExpr(ValueNothing.valueNothing);
    attr[3129].EndlessParent = (Endless)formRoot.node[3125];
    // Same rule as attr[3114], keyed on counter attr[3141] and starting from Cache.c12.i5965.
    attr[3131].setExpr(new ExprIf((new ExprEqqInt((new VariableAttr(attr[3141], false)), ValueInt.valueInt1)), (Cache.c12.i5965), (new ExprAddDouble((new ExprMakeDefined((new VariableAttr(attr[3131], true)))), ValueInt.valueInt1))));
    attr[3131].EndlessParent = (Endless)formRoot.node[3125];
    attr[3131].Decimals = 0;
    attr[3131].setObserver(new EndlessInfo(attr[3131], 3));
    attr[3133].setExpr(ValueNothing.valueNothing);
    attr[3133].EndlessParent = (Endless)formRoot.node[3125];
    // Unlike the class above, these currency attributes start as nothing instead of filtered sums,
    // yet 3135 and 3137 still notify attr[3517] and attr[3519].
    attr[3135].setExpr(ValueNothing.valueNothing);
    attr[3135].EndlessParent = (Endless)formRoot.node[3125];
    attr[3135].Decimals = 0;
    attr[3135].setObserver((Attr)attr[3517]);
    attr[3137].setExpr(ValueNothing.valueNothing);
    attr[3137].EndlessParent = (Endless)formRoot.node[3125];
    attr[3137].Decimals = 0;
    attr[3137].setObserver((Attr)attr[3519]);
    attr[3139].setExpr(ValueNothing.valueNothing);
    attr[3139].EndlessParent = (Endless)formRoot.node[3125];
    attr[3139].Decimals = 0;
    // Counter as in the class above, but only it and attr[3131] are in its observer list, so
    // attributes 3133 to 3139 do not observe it.
    attr[3141].setExpr(new ExprAddInt((new ExprMakeDefined((new VariableAttr(attr[3141], true)))), ValueInt.valueInt1));
    attr[3141].EndlessParent = (Endless)formRoot.node[3125];
    attr[3141].setObserver(new AttrRef[2] { new EndlessInfo(attr[3141], 3), new EndlessInfo(attr[3131], 2) });
  }


  /// <summary>
  /// Same single step as the reEvalOneRow of the class above, waking the observers of this
  /// section's RowCount.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)this.subNode[0]).wakeObservers(env);
    return;
  }
}
