/*
 * Sets up one repeating group on a form and wires its formulas and change notifications. The
 * constructors create thirteen child nodes: four row-control attributes and nine typed fields.
 * buildRef runs the base setup once, calls each child's buildRef, marks the row-control
 * attributes, and then sets formulas on entries of the form-wide attribute table by fixed index.
 * Each formula attribute gets node 960 as its repeating parent. Attributes that others read get an
 * observer list naming those readers, so a change spreads along the chain; reEvalOneRow starts
 * such a spread from the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;

public class Endless__B1030__sid3__GrpPost165__1__Endless80 : LandaRio.Delf.Base.Endless {
  /// <summary>
  /// Passes null names to the other constructor, so base construction and all child creation run
  /// with no name; the single name is wrapped in a one-element array only afterwards.
  /// </summary>
  public Endless__B1030__sid3__GrpPost165__1__Endless80(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names = new string[] {name};
    this.name = names;
  }

  public Endless__B1030__sid3__GrpPost165__1__Endless80(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Children 0 to 3 are the row-control attributes numbered 961 to 964, and 4 to 12 are fields
    // numbered 965 to 985. The formulas in buildRef refer to attributes through the table by these
    // same numbers, so the numbers here and there must stay in step.
    subNode = new LandaRio.Delf.Base.Section[13];
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 961, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 962, LandaRio.Delf.Base.Type.typeInt, 1);
    // int.MaxValue as the default leaves the row count with no practical upper limit.
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 963, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 964, LandaRio.Delf.Base.Type.typeInt);
    subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c2.f837, 965);
    subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c2.f838, 967);
    subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c2.f839, 969, 0);
    subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c2.f840, 972, 0);
    subNode[8] = new Field__StandardString(formRoot, this, Cache.c2.f841, 975, 0);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c2.f842, 978, 0);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c2.f843, 981);
    subNode[11] = new Field__StandardString(formRoot, this, Cache.c2.f844, 983);
    subNode[12] = new Field__StandardString(formRoot, this, Cache.c2.f845, 985);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    initSubNodeHash();
    // Guards only the base setup. A repeated call still re-hashes, rebuilds the children and sets
    // every formula again.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // These repeat the constructor defaults of RowCount, MinRows, MaxRows and CurrRow as formulas,
    // with CurrRow set to no value.
    attr[961].setExpr(1);
    attr[961].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[960];
    attr[962].setExpr(1);
    attr[962].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[960];
    attr[963].setExpr(int.MaxValue);
    attr[963].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[960];
    attr[964].setExpr((Expr) ValueNothing.valueNothing);
    attr[964].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[960];
    // Reads its own value, giving a counter: with no value it yields 1, and with 4 it yields 5.
    attr[966].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[966], true)), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[966], true), (Expr) ValueInt.valueInt1), (Expr) ValueInt.valueInt1));
    attr[966].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[960];
    attr[966].setObserver(new AttrRef[] {new EndlessInfo((AttrRef) attr[966], 3)});
    // True exactly when attribute 982 holds a value.
    attr[968].setExpr((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[982], false)));
    attr[968].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[960];
    // These six observers are the attributes whose formulas below read 968, so a change to 968
    // recomputes each of them.
    attr[968].setObserver(new AttrRef[] {new EndlessInfo((AttrRef) attr[986], 2), new EndlessInfo((AttrRef) attr[984], 2), new EndlessInfo((AttrRef) attr[980], 2), new EndlessInfo((AttrRef) attr[977], 2), new EndlessInfo((AttrRef) attr[974], 2), new EndlessInfo((AttrRef) attr[971], 2)});
    attr[970].setExpr(0);
    attr[970].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[960];
    attr[971].setExpr((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[968], false)));
    attr[971].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[960];
    attr[973].setExpr(0);
    attr[973].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[960];
    // 977 and 980 read 973 and are woken when it changes.
    attr[973].setObserver(new AttrRef[] {new EndlessInfo((AttrRef) attr[980], 2), new EndlessInfo((AttrRef) attr[977], 2)});
    attr[974].setExpr((Expr) new VariableAttr((AttrRef) attr[968], false));
    attr[974].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[960];
    attr[976].setExpr((Expr) ValueNothing.valueNothing);
    attr[976].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[960];
    // Besides 984 and 986, which read 976, attribute 2556 from elsewhere on the form is also
    // notified.
    attr[976].setObserver(new AttrRef[] {attr[2556], new EndlessInfo((AttrRef) attr[986], 2), new EndlessInfo((AttrRef) attr[984], 2)});
    // Yields true when 968 is false or 973 is true; 980 below has the same formula.
    attr[977].setExpr((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[968], false)), (Expr) new VariableAttr((AttrRef) attr[973], false)));
    attr[977].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[960];
    // Copies 982 and is shown with zero decimals.
    attr[979].setExpr((Expr) new VariableAttr((AttrRef) attr[982], false));
    attr[979].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[960];
    attr[979].Decimals = 0;
    attr[979].setObserver(new AttrRef[] {attr[2556], new EndlessInfo((AttrRef) attr[986], 2), new EndlessInfo((AttrRef) attr[984], 2), attr[1068]});
    attr[980].setExpr((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[968], false)), (Expr) new VariableAttr((AttrRef) attr[973], false)));
    attr[980].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[960];
    attr[982].setExpr((Expr) ValueNothing.valueNothing);
    attr[982].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[960];
    attr[982].Decimals = 0;
    // A change wakes 968 and 979, which copy or test 982. They in turn wake 984 and 986, so one
    // edit to 982 ripples through the group.
    attr[982].setObserver(new AttrRef[] {new AttrRefWithSelection(131, 2869, 2, 7), attr[2556], new EndlessInfo((AttrRef) attr[968], 2), new EndlessInfo((AttrRef) attr[979], 2)});
    attr[984].setExpr((Expr) new ExprLocBind(new LocBind[] {new LocBind(0, (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[976], false)), (Expr) new ExprAddString((Expr) new VariableAttr((AttrRef) attr[976], false), (Expr) Cache.c1.s376), (Expr) ValueNothing.valueNothing)), new LocBind(0, (Expr) Cache.c2.s846), new LocBind(0, (Expr) new ExprAddString((Expr) new VariableLocal(1), (Expr) new VariableLocal(0))), new LocBind(0, (Expr) new ExprSubstring((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt1, (Expr) new ExprSubInt((Expr) new ExprStringLength((Expr) new VariableLocal(2)), (Expr) ValueInt.valueInt2)))}, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[976], false)), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[979], false)), (Expr) new VariableAttr((AttrRef) attr[968], false))), (Expr) new ExprExtFun("GetLine", LandaRio.Delf.Base.Type.typeString, new Expr[] {new VariableLocal(3), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), (Expr) ValueNothing.valueNothing)));
    attr[984].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[960];
    attr[986].setExpr((Expr) new ExprLocBind(new LocBind[] {new LocBind(0, (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[976], false)), (Expr) new ExprAddString((Expr) new VariableAttr((AttrRef) attr[976], false), (Expr) Cache.c1.s376), (Expr) ValueNothing.valueNothing)), new LocBind(0, (Expr) Cache.c2.s846), new LocBind(0, (Expr) new ExprAddString((Expr) new VariableLocal(1), (Expr) new VariableLocal(0))), new LocBind(0, (Expr) new ExprSubstring((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt1, (Expr) new ExprSubInt((Expr) new ExprStringLength((Expr) new VariableLocal(2)), (Expr) ValueInt.valueInt2)))}, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[976], false)), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[979], false)), (Expr) new VariableAttr((AttrRef) attr[968], false))), (Expr) new ExprExtFun("GetLine", LandaRio.Delf.Base.Type.typeString, new Expr[] {new VariableLocal(3), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), (Expr) ValueNothing.valueNothing)));
    attr[986].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[960];
  }

  /// <summary>
  /// Only notifies the observers of the RowCount child; it sets no value itself.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
