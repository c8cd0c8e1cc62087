/*
 * Describes a second repeating row group with the same fifteen-child layout as the first, shifted
 * to node numbers 91 to 117. The constructor places row-control attributes and fields under fixed
 * numbers. buildRef then assigns the expressions, the owning Endless, the decimals and the
 * observers in the form's attr table at those numbers. One derived attribute, a[99], depends on
 * two currency attributes and a boolean flag, which is why exactly those three observe it.
 * reEvalOneRow wakes the observers of this group's row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BPRUDLEJNING__sid1__Endless3 : Endless {
  /// <summary>
  /// Delegates with a null name array, then replaces it with a one-element array holding the given
  /// name.
  /// </summary>
  public Endless__BPRUDLEJNING__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  public Endless__BPRUDLEJNING__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Control attributes take numbers 92 to 95 and fields take the odd numbers 97 to 115 plus 96
    // and 116. buildRef indexes formRoot.attr by these same numbers, so changing one here means
    // changing it there too.
    subNode = new Section [ 15 ];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 92, Type.typeInt, 1);
    subNode[1] = new Attr (formRoot, this, "MinRows", 93, Type.typeInt, 1);
    subNode[2] = new Attr (formRoot, this, "MaxRows", 94, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr (formRoot, this, "CurrRow", 95, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F25", "Tekst_2", ""}, 96);
    subNode[5] = new Field__StandardString(formRoot, this, new string[]{"F26", "FeltBeskattet_2", ""}, 98);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F27", "detteBeskattet_2", ""}, 100);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F28", "sidsteBeskattet_2", ""}, 102);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F29", "detteUbeskattet_2", ""}, 104);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F30", "sidsteUbeskattet_2", ""}, 106);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F31", "detteBeskattetKap_2", ""}, 108);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F32", "sidsteBeskattetKap_2", ""}, 110);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{"F33", "dettePrivat_2", ""}, 112);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F34", "sidstePrivat_2", ""}, 114);
    subNode[14] = new Field__StandardBoolean(formRoot, this, new string[]{"F114", "Dansk_2", ""}, 116);
  }

  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] b = formRoot.node;
    // The hash is rebuilt on each call; the base setup is skipped once buildRef_hasBeenCalled is
    // true.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Children are built first, so the per-attribute settings that follow come after their setup.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Section)((Attr)subNode[0])).EndlessCtrl = true;
    ((Section)((Attr)subNode[1])).EndlessCtrl = true;
    ((Section)((Attr)subNode[2])).EndlessCtrl = true;
    ((Section)((Attr)subNode[3])).EndlessCtrl = true;
    // RowCount and MinRows start at 1 and MaxRows at int.MaxValue, the same as the constructor
    // values; every attribute here points to the Endless at node 91.
    a[92].setExpr(1);
    a[92].EndlessParent = ((Endless)formRoot.node[91]);
    a[93].setExpr(1);
    a[93].EndlessParent = ((Endless)formRoot.node[91]);
    a[94].setExpr(int.MaxValue);
    a[94].EndlessParent = ((Endless)formRoot.node[91]);
    a[95].setExpr(ValueNothing.valueNothing);
    a[95].EndlessParent = ((Endless)formRoot.node[91]);
    a[97].setExpr(ValueNothing.valueNothing);
    a[97].EndlessParent = ((Endless)formRoot.node[91]);
    // Gives Cache.c3.s1068 when a[117] is true and at least one of a[101] or a[103] has any value,
    // otherwise no value. Example: both currency attributes empty gives no value even with a[117]
    // true.
    a[99].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[101], false)), new ExprAnythingIn(new VariableAttr(a[103], false))), new ExprIf(new VariableAttr(a[117], false), Cache.c3.s1068, ValueNothing.valueNothing), ValueNothing.valueNothing));
    a[99].EndlessParent = ((Endless)formRoot.node[91]);
    a[101].setExpr(ValueNothing.valueNothing);
    a[101].EndlessParent = ((Endless)formRoot.node[91]);
    // Currency attributes 101 to 115 are all set to zero decimals.
    a[101].Decimals = 0;
    // a[101], a[103] and a[117] register a[99] as observer, matching the three attributes read by
    // its expression.
    a[101].setObserver(new EndlessInfo((AttrRef)a[99], 2));
    a[103].setExpr(ValueNothing.valueNothing);
    a[103].EndlessParent = ((Endless)formRoot.node[91]);
    a[103].Decimals = 0;
    a[103].setObserver(new EndlessInfo((AttrRef)a[99], 2));
    a[105].setExpr(ValueNothing.valueNothing);
    a[105].EndlessParent = ((Endless)formRoot.node[91]);
    a[105].Decimals = 0;
    a[107].setExpr(ValueNothing.valueNothing);
    a[107].EndlessParent = ((Endless)formRoot.node[91]);
    a[107].Decimals = 0;
    a[109].setExpr(ValueNothing.valueNothing);
    a[109].EndlessParent = ((Endless)formRoot.node[91]);
    a[109].Decimals = 0;
    a[111].setExpr(ValueNothing.valueNothing);
    a[111].EndlessParent = ((Endless)formRoot.node[91]);
    a[111].Decimals = 0;
    a[113].setExpr(ValueNothing.valueNothing);
    a[113].EndlessParent = ((Endless)formRoot.node[91]);
    a[113].Decimals = 0;
    a[115].setExpr(ValueNothing.valueNothing);
    a[115].EndlessParent = ((Endless)formRoot.node[91]);
    a[115].Decimals = 0;
    // The flag starts at 0, which keeps a[99] empty until it is switched on.
    a[117].setExpr(0);
    a[117].EndlessParent = ((Endless)formRoot.node[91]);
    a[117].setObserver(new EndlessInfo((AttrRef)a[99], 2));
  }

  /// <summary>
  /// Passes env to wakeObservers on the RowCount child only.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)((Attr)subNode[0])).wakeObservers(env);
  }
}
