/*
 * Sets up one repeating-row group of a form. The constructors build its sixteen child sections,
 * which are four row-control attributes followed by typed fields. buildRef then wires the
 * form-wide attributes at fixed indices: it gives each a starting expression, ties it to the
 * endless node stored at formRoot.node[566], and registers observers so that a changed value wakes
 * the values computed from it. The constructor must run before buildRef, because buildRef walks
 * subNode and indexes formRoot.attr. reEvalOneRow starts a wake-up from the row-count attribute.
 */
using LandaRio.Delf.Base;
public class Endless__B30S08__sid12__Endless18
  : LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// Chains with a null names array, so the base constructor sees null; only afterwards is the
  /// given name stored as a one-element array.
  /// </summary>
  public Endless__B30S08__sid12__Endless18(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[1]{ name };
  }

  public Endless__B30S08__sid12__Endless18(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Order matters: buildRef casts entries 0 to 3 to Attr and flags them as row controls. Their
    // numbers, 567 to 570, are the same indices buildRef configures in formRoot.attr.
    this.subNode = new LandaRio.Delf.Base.Section[16]{ 
    (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section) this, "RowCount", 567, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 1),
    (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "MinRows", 568, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 1),
    (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "MaxRows", 569, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, int.MaxValue),
    (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "CurrRow", 570, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt),
    (LandaRio.Delf.Base.Section) new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f659, 571),
    (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f366, 573),
    (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f280, 575),
    (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f41, 577),
    (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f474, 579),
    (LandaRio.Delf.Base.Section) new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f113, 581),
    (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f342, 583),
    (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f341, 585),
    (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f206, 587),
    (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f586, 589),
    (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c5.f2002, 591),
    (LandaRio.Delf.Base.Section) new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f603, 593, 0)};
  }

  public override void buildRef()
  {
    // All wiring below goes through this form-wide array by absolute index, not through subNode.
    LandaRio.Delf.Base.Attr[] att = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] section = this.formRoot.node;
    this.initSubNodeHash();
    // The base wiring is skipped once buildRef_hasBeenCalled is set, whereas the hash init and the
    // child wiring below run on every call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Each child's own buildRef runs before any setExpr or setObserver call below touches the
    // shared attributes.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    ((LandaRio.Delf.Base.Attr) this.subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) this.subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) this.subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) this.subNode[3]).EndlessCtrl = true;
    // These match the constructor defaults: RowCount and MinRows start at 1, MaxRows at
    // int.MaxValue and CurrRow at Nothing.
    att[567].setExpr(1);
    att[567].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[566];
    att[568].setExpr(1);
    att[568].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[566];
    att[569].setExpr(int.MaxValue);
    att[569].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[566];
    att[570].setExpr((Expr) ValueNothing.valueNothing);
    att[570].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[566];
    att[572].setExpr(0);
    att[572].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[566];
    // A change to att[572] notifies att[595], which copies it, and att[590], whose sum is gated on
    // it.
    att[572].setObserver(new AttrRef[2]{ (AttrRef) new EndlessInfo((AttrRef) att[595], 2), (AttrRef) new EndlessInfo((AttrRef) att[590], 2) });
    att[574].setExpr((Expr) ValueNothing.valueNothing);
    att[574].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[566];
    // att[574] notifies att[601] of this form and a selection-based reference to attribute 3575 of
    // node 13.
    att[574].setObserver(new AttrRef[2]{ (AttrRef) att[601], (AttrRef) new AttrRefWithSelection(13, 3575, 2, 7) });
    att[576].setExpr((Expr) ValueNothing.valueNothing);
    att[576].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[566];
    att[578].setExpr((Expr) ValueNothing.valueNothing);
    att[578].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[566];
    att[580].setExpr((Expr) ValueNothing.valueNothing);
    att[580].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[566];
    att[582].setExpr((Expr) ValueNothing.valueNothing);
    att[582].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[566];
    att[582].Decimals = 4;
    // The condition is true when att[582] holds a value greater than Cache.c1.f426. Its two
    // actions call the external Msg function with two cached strings and a string constant, then
    // write Cache.c1.f426 back into att[582]. If f426 held 100, an entry of 120 makes the
    // condition true and the assign action writes 100.
    att[582].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) att[582], false)), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) att[582], false), (Expr) Cache.c1.f426)), new Expr[2]{ (Expr) new ExprExtFun("Msg", (Type) Type.typeBool, new Expr[3]{ Cache.c1.s427, Cache.c1.s428, (Expr) ValueString.valueString0}, Cache.c1.ta30), (Expr) new ActionAssign((AttrRef) att[582], (Expr) Cache.c1.f426, false)}));
    att[584].setExpr((Expr) ValueNothing.valueNothing);
    att[584].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[566];
    // Registering att[586] here makes the lookup below rerun whenever att[584] changes.
    att[584].setObserver(new AttrRef[1]{ (AttrRef) new EndlessInfo((AttrRef) att[586], 2) });
    // When att[584] is not empty, calls GetKommNrCtrlI with a string constant, att[584]'s value
    // and 0. Otherwise it yields a pair of Nothing values. The attribute takes local 0 of that
    // binding, so an empty att[584] gives Nothing.
    att[586].setExpr((Expr) new ExprLocBind(new LocBind(2, (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) att[584], false)), (Expr) new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[3]{ (Expr) ValueString.valueString0, (Expr) new VariableAttr((AttrRef) att[584], false), (Expr) ValueInt.New(0)}, Cache.c1.ta104), (Expr) new ExprTuple(new Expr[2]{ (Expr) ValueNothing.valueNothing, (Expr) ValueNothing.valueNothing }))), (Expr) new VariableLocal(0)));
    att[586].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[566];
    att[588].setExpr((Expr) ValueNothing.valueNothing);
    att[588].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[566];
    att[588].Decimals = 0;
    att[588].setObserver((AttrRef) new AttrRefWithSelection(131, 541, 2, 7));
    // If att[572] is true and att[594] is not empty, zips node 13's attributes 3556 and 3525
    // element by element. It keeps the first value of each pair whose second equals att[594] and
    // sums those values. Otherwise it takes att[592]. Example: pairs (10,3), (5,7) and (2,3) with
    // att[594] = 3 give 10 + 2 = 12.
    att[590].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) att[572], false), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) att[594], false))), (Expr) new ExprSum((Expr) new ExprForall((Expr) new ExprEqqInt((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) att[594], false)), (Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[2]{ (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(13, 3556, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(13, 3525, 7, (Expr) ValueInt.valueInt1))}), false)), (Expr) new VariableAttr((AttrRef) att[592], false)));
    att[590].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[566];
    att[590].Decimals = 0;
    att[592].setExpr((Expr) ValueNothing.valueNothing);
    att[592].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[566];
    att[592].Decimals = 0;
    // att[592] is att[590]'s fallback branch, so att[590] is among its five observers. The others
    // are att[601] and references into nodes 131 and 13.
    att[592].setObserver(new AttrRef[5]{ (AttrRef) new AttrRefWithSelection(131, 541, 2, 7), (AttrRef) att[601], (AttrRef) new EndlessInfo((AttrRef) att[590], 2), (AttrRef) new AttrRefWithSelection(13, 3575, 2, 7), (AttrRef) new AttrRefWithSelection(13, 493, 2, 7)});
    att[594].setExpr((Expr) ValueNothing.valueNothing);
    att[594].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[566];
    // att[594] is the matching key in att[590]'s sum, so changing it must wake that sum.
    att[594].setObserver(new AttrRef[1]{ (AttrRef) new EndlessInfo((AttrRef) att[590], 2) });
    // att[595] only mirrors att[572] and is refreshed through the observer registered on att[572]
    // above.
    att[595].setExpr((Expr) new VariableAttr((AttrRef) att[572], false));
    att[595].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[566];
  }

  /// <summary>
  /// Wakes whatever was registered as an observer of subNode[0], the RowCount attribute, using the
  /// given environment.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    ((LandaRio.Delf.Base.Attr) this.subNode[0]).wakeObservers(env);
  }
}
