/*
 * Sets up a second repeating-row group with fifteen child sections. It has the same four row
 * controls, and its fields are wired to attributes 615 to 641 under the endless node at
 * formRoot.node[614]. As with the other group, construction fills subNode and must come before
 * buildRef, which sets expressions and observer links by absolute index. Unlike the other group,
 * no field here carries a restriction or a four-decimal setting. reEvalOneRow wakes what depends
 * on this group's row count.
 */
using LandaRio.Delf.Base;
public class Endless__B30S08__sid13__Endless20
  : LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// Passes null names to the base constructor, then replaces name with a one-element array holding
  /// the given name.
  /// </summary>
  public Endless__B30S08__sid13__Endless20(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[1]{ name };
  }

  public Endless__B30S08__sid13__Endless20(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Entries 0 to 3 must stay the row-control attributes, because buildRef casts and flags them
    // by position. Numbers 615 to 618 are the indices wired first below.
    this.subNode = new LandaRio.Delf.Base.Section[15]{ 
    (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section) this, "RowCount", 615, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 1),
    (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "MinRows", 616, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 1),
    (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "MaxRows", 617, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, int.MaxValue),
    (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "CurrRow", 618, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt),
    (LandaRio.Delf.Base.Section) new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f612, 619),
    (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f238, 621),
    (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f292, 623),
    (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f293, 625),
    (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f500, 627),
    (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f323, 629),
    (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f322, 631),
    (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f497, 633),
    (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f368, 635),
    (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1221, 637),
    (LandaRio.Delf.Base.Section) new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f604, 639, 0)};
  }

  public override void buildRef()
  {
    // Every later step addresses attributes through this form-wide array.
    LandaRio.Delf.Base.Attr[] att = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] section = this.formRoot.node;
    this.initSubNodeHash();
    // Only the base wiring is guarded by the flag; the children are rewired on each call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    ((LandaRio.Delf.Base.Attr) this.subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) this.subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) this.subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) this.subNode[3]).EndlessCtrl = true;
    // The values repeat the constructor defaults: 1, 1, int.MaxValue and Nothing.
    att[615].setExpr(1);
    att[615].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[614];
    att[616].setExpr(1);
    att[616].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[614];
    att[617].setExpr(int.MaxValue);
    att[617].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[614];
    att[618].setExpr((Expr) ValueNothing.valueNothing);
    att[618].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[614];
    att[620].setExpr(0);
    att[620].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[614];
    // att[620] feeds both att[641], a plain copy, and the gate of att[636]'s sum, so both must be
    // woken on change.
    att[620].setObserver(new AttrRef[2]{ (AttrRef) new EndlessInfo((AttrRef) att[641], 2), (AttrRef) new EndlessInfo((AttrRef) att[636], 2) });
    att[622].setExpr((Expr) ValueNothing.valueNothing);
    att[622].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[614];
    // att[622] notifies att[651] and attribute 3454 of node 13 through a selection reference.
    att[622].setObserver(new AttrRef[2]{ (AttrRef) att[651], (AttrRef) new AttrRefWithSelection(13, 3454, 2, 7) });
    att[624].setExpr((Expr) ValueNothing.valueNothing);
    att[624].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[614];
    att[626].setExpr((Expr) ValueNothing.valueNothing);
    att[626].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[614];
    att[628].setExpr((Expr) ValueNothing.valueNothing);
    att[628].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[614];
    att[630].setExpr((Expr) ValueNothing.valueNothing);
    att[630].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[614];
    // Makes att[632] recompute when att[630] changes.
    att[630].setObserver(new AttrRef[1]{ (AttrRef) new EndlessInfo((AttrRef) att[632], 2) });
    // Calls GetKommNrCtrlI only when att[630] is not empty, passing a string constant, its value
    // and 0. Otherwise a pair of Nothing results, so the attribute takes Nothing from local 0.
    att[632].setExpr((Expr) new ExprLocBind(new LocBind(2, (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) att[630], false)), (Expr) new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[3]{ (Expr) ValueString.valueString0, (Expr) new VariableAttr((AttrRef) att[630], false), (Expr) ValueInt.New(0)}, Cache.c1.ta104), (Expr) new ExprTuple(new Expr[2]{ (Expr) ValueNothing.valueNothing, (Expr) ValueNothing.valueNothing }))), (Expr) new VariableLocal(0)));
    att[632].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[614];
    att[634].setExpr((Expr) ValueNothing.valueNothing);
    att[634].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[614];
    att[634].Decimals = 0;
    att[634].setObserver((AttrRef) new AttrRefWithSelection(131, 553, 2, 7));
    // The sum is taken only when att[620] is true and att[640] is not empty. It zips node 13's
    // attributes 3439 and 3411 and adds the first values whose partner equals att[640]. For
    // example, (4,1), (6,2) and (9,1) with att[640] = 1 give 13. Otherwise att[638] is used.
    att[636].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) att[620], false), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) att[640], false))), (Expr) new ExprSum((Expr) new ExprForall((Expr) new ExprEqqInt((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) att[640], false)), (Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[2]{ (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(13, 3439, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(13, 3411, 7, (Expr) ValueInt.valueInt1))}), false)), (Expr) new VariableAttr((AttrRef) att[638], false)));
    att[636].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[614];
    att[636].Decimals = 0;
    att[638].setExpr((Expr) ValueNothing.valueNothing);
    att[638].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[614];
    att[638].Decimals = 0;
    // att[638] is the fallback for att[636], so it lists att[636] among its observers, next to
    // att[651] and references into nodes 131 and 13.
    att[638].setObserver(new AttrRef[5]{ (AttrRef) new AttrRefWithSelection(131, 553, 2, 7), (AttrRef) att[651], (AttrRef) new EndlessInfo((AttrRef) att[636], 2), (AttrRef) new AttrRefWithSelection(13, 3454, 2, 7), (AttrRef) new AttrRefWithSelection(13, 493, 2, 7)});
    att[640].setExpr((Expr) ValueNothing.valueNothing);
    att[640].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[614];
    // A new matching key in att[640] must re-evaluate att[636].
    att[640].setObserver(new AttrRef[1]{ (AttrRef) new EndlessInfo((AttrRef) att[636], 2) });
    // att[641] simply mirrors att[620].
    att[641].setExpr((Expr) new VariableAttr((AttrRef) att[620], false));
    att[641].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[614];
  }

  /// <summary>
  /// Starts a wake-up from the RowCount attribute in subNode[0] with the given environment.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    ((LandaRio.Delf.Base.Attr) this.subNode[0]).wakeObservers(env);
  }
}
