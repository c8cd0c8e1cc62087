/*
 * Defines a group of rows on a form. The constructor creates four row-control attributes and
 * twenty-three value fields as children. buildRef, which works on those children, then sets a
 * calculated expression on most of the matching attr entries in the form-wide table. All
 * twenty-one calculated attributes read references indexed by attr[810], and three of them also
 * branch on attr[812], so both are given observer lists naming their dependents. Every configured
 * attribute gets node 762 as its EndlessParent, and reEvalOneRow wakes the observers of the
 * row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BVIRKFORSIDE__sid1__Endless20 : Endless {
  /// <summary>
  /// Convenience form for a single name: it wraps the name in a one-element array and passes it to
  /// the array constructor, so both paths build the same children.
  /// </summary>
  public Endless__BVIRKFORSIDE__sid1__Endless20(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, new string[]{name}, nodeNo) {}

  public Endless__BVIRKFORSIDE__sid1__Endless20(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The array is fixed at 27 entries. Indices 0 to 3 are the row-control attributes, 4 to 24 the
    // currency fields, and 25 and 26 the amount fields. buildRef casts indices 0 to 3 and
    // reEvalOneRow uses index 0, so reordering them breaks those casts.
    subNode = new Section[27];
    // Row count and min rows start at 1, and max rows is capped only by int.MaxValue. buildRef
    // sets the same values again as expressions.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 763, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 764, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 765, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 766, Type.typeInt);
    // Field node numbers rise in steps of two from 767. The attr indices configured in buildRef
    // are each one above a field's number, for example this field at 767 and attr[768].
    subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]{"F1185", "DriftEjd_2", ""}, 767);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F1184", "DriftBlandede_2", ""}, 769);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F1183", "DriftFinansielle_2", ""}, 771);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F1218", "DriftGodwill_2", ""}, 773);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F1219", "DriftAndreAnlaeg_2", ""}, 775);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F1220", "DriftIndret_2", ""}, 777);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F1110", "DriftAnlAkt_2", ""}, 779);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F1111", "Varebeholdning_2", ""}, 781);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{"F1187", "Varedebitorer_2", ""}, 783);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F1186", "IgangvArb_2", ""}, 785);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F1112", "OevrigOmsAkt_2", ""}, 787);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F1113", "Mellemregning_2", ""}, 789);
    subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{"F1114", "KorrMellemregning_2", ""}, 791);
    subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{"F1115", "HensatForpl_2", ""}, 793);
    subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F1188", "Prioritetsgaeld_2", ""}, 795);
    subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F1116", "GaeldEjIndbBeldelio_2", ""}, 797);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new string[]{"F1189", "Varekreditorer_2", ""}, 799);
    subNode[21] = new Field__StandardCurrency(formRoot, this, new string[]{"F1190", "Moms_2", ""}, 801);
    subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]{"F1117", "OevrigGaeld_2", ""}, 803);
    subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{"F1118", "Sum3_2", ""}, 805);
    subNode[24] = new Field__StandardCurrency(formRoot, this, new string[]{"F1119", "DriftBalance_2", ""}, 807);
    // The last two fields, at 809 and 811, sit just below attr[810] and attr[812], the two inputs
    // that the calculated attributes in buildRef read.
    subNode[25] = new Field__StandardAmount(formRoot, this, new string[]{"F1157", "instnr", ""}, 809);
    subNode[26] = new Field__StandardAmount(formRoot, this, new string[]{"F1167", "formtype", ""}, 811);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The child lookup is rebuilt on every call. The base pass is guarded by
    // buildRef_hasBeenCalled so that a repeated call skips it, while the children below are
    // visited each time.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children run their own buildRef before any expressions are set on the shared attr entries
    // below.
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // The four control attributes get constant expressions that match their constructor defaults,
    // and CurrRow starts with no value.
    attr[763].setExpr(1);
    attr[763].EndlessParent = (Endless)formRoot.node[762];
    attr[764].setExpr(1);
    attr[764].EndlessParent = (Endless)formRoot.node[762];
    attr[765].setExpr(int.MaxValue);
    attr[765].EndlessParent = (Endless)formRoot.node[762];
    attr[766].setExpr(ValueNothing.valueNothing);
    attr[766].EndlessParent = (Endless)formRoot.node[762];
    // Each plain field reads one indexed reference whose index is the current value of attr[810];
    // only the middle argument changes between these lines. Decimals is set to 0 for every
    // calculated field.
    attr[768].setExpr(new VariableAttr(new AttrRefWithIndex(144, 834, 7, new VariableAttr(attr[810], false))));
    attr[768].EndlessParent = (Endless)formRoot.node[762];
    attr[768].Decimals = 0;
    attr[770].setExpr(new VariableAttr(new AttrRefWithIndex(144, 819, 7, new VariableAttr(attr[810], false))));
    attr[770].EndlessParent = (Endless)formRoot.node[762];
    attr[770].Decimals = 0;
    attr[772].setExpr(new VariableAttr(new AttrRefWithIndex(144, 800, 7, new VariableAttr(attr[810], false))));
    attr[772].EndlessParent = (Endless)formRoot.node[762];
    attr[772].Decimals = 0;
    attr[774].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1157, 7, new VariableAttr(attr[810], false))));
    attr[774].EndlessParent = (Endless)formRoot.node[762];
    attr[774].Decimals = 0;
    attr[776].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1163, 7, new VariableAttr(attr[810], false))));
    attr[776].EndlessParent = (Endless)formRoot.node[762];
    attr[776].Decimals = 0;
    attr[778].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1160, 7, new VariableAttr(attr[810], false))));
    attr[778].EndlessParent = (Endless)formRoot.node[762];
    attr[778].Decimals = 0;
    attr[780].setExpr(new VariableAttr(new AttrRefWithIndex(144, 173, 7, new VariableAttr(attr[810], false))));
    attr[780].EndlessParent = (Endless)formRoot.node[762];
    attr[780].Decimals = 0;
    attr[782].setExpr(new VariableAttr(new AttrRefWithIndex(144, 188, 7, new VariableAttr(attr[810], false))));
    attr[782].EndlessParent = (Endless)formRoot.node[762];
    attr[782].Decimals = 0;
    attr[784].setExpr(new VariableAttr(new AttrRefWithIndex(144, 916, 7, new VariableAttr(attr[810], false))));
    attr[784].EndlessParent = (Endless)formRoot.node[762];
    attr[784].Decimals = 0;
    attr[786].setExpr(new VariableAttr(new AttrRefWithIndex(144, 926, 7, new VariableAttr(attr[810], false))));
    attr[786].EndlessParent = (Endless)formRoot.node[762];
    attr[786].Decimals = 0;
    // If attr[812] equals 1, let A be the reference with 189 and B the one with 229. When A is
    // negative and its magnitude exceeds B, the result is no value; otherwise it is abs(A + B).
    // For example, A = -20 and B = 30 gives 10, A = -50 and B = 30 gives nothing, and A = -30 and
    // B = 30 gives 0 because the comparison is strict. If attr[812] is 2, a plain indexed
    // reference is used, and any other value yields nothing.
    attr[788].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[812], false), ValueInt.valueInt1), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(new AttrRefWithIndex(57, 189, 7, new VariableAttr(attr[810], false))), ValueInt.valueInt0), new ExprGtDouble(new ExprFun(FunUserDef.Abs_238, new Expr[]{new VariableAttr(new AttrRefWithIndex(57, 189, 7, new VariableAttr(attr[810], false)))}), new VariableAttr(new AttrRefWithIndex(57, 229, 7, new VariableAttr(attr[810], false))))), ValueNothing.valueNothing, new ExprFun(FunUserDef.Abs_238, new Expr[]{(Expr)(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(57, 189, 7, new VariableAttr(attr[810], false))), new VariableAttr(new AttrRefWithIndex(57, 229, 7, new VariableAttr(attr[810], false)))))})), new ExprIf(new ExprEqqInt(new VariableAttr(attr[812], false), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(144, 203, 7, new VariableAttr(attr[810], false))), ValueNothing.valueNothing)));
    attr[788].EndlessParent = (Endless)formRoot.node[762];
    attr[788].Decimals = 0;
    // If attr[812] is 1, B (the reference with 229) is copied unchanged. If it is 2, the attribute
    // reads its own indexed reference, and any other value yields nothing.
    attr[790].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[812], false), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(57, 229, 7, new VariableAttr(attr[810], false))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[812], false), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(144, 213, 7, new VariableAttr(attr[810], false))), ValueNothing.valueNothing)));
    attr[790].EndlessParent = (Endless)formRoot.node[762];
    attr[790].Decimals = 0;
    attr[792].setExpr(new VariableAttr(new AttrRefWithIndex(144, 224, 7, new VariableAttr(attr[810], false))));
    attr[792].EndlessParent = (Endless)formRoot.node[762];
    attr[792].Decimals = 0;
    attr[794].setExpr(new VariableAttr(new AttrRefWithIndex(144, 235, 7, new VariableAttr(attr[810], false))));
    attr[794].EndlessParent = (Endless)formRoot.node[762];
    attr[794].Decimals = 0;
    attr[796].setExpr(new VariableAttr(new AttrRefWithIndex(144, 959, 7, new VariableAttr(attr[810], false))));
    attr[796].EndlessParent = (Endless)formRoot.node[762];
    attr[796].Decimals = 0;
    attr[798].setExpr(new VariableAttr(new AttrRefWithIndex(144, 250, 7, new VariableAttr(attr[810], false))));
    attr[798].EndlessParent = (Endless)formRoot.node[762];
    attr[798].Decimals = 0;
    attr[800].setExpr(new VariableAttr(new AttrRefWithIndex(144, 967, 7, new VariableAttr(attr[810], false))));
    attr[800].EndlessParent = (Endless)formRoot.node[762];
    attr[800].Decimals = 0;
    attr[802].setExpr(new VariableAttr(new AttrRefWithIndex(144, 972, 7, new VariableAttr(attr[810], false))));
    attr[802].EndlessParent = (Endless)formRoot.node[762];
    attr[802].Decimals = 0;
    // Mirror of attr[788]. When attr[812] is 1, this attribute gets abs(A + B) exactly when A is
    // negative and larger in magnitude than B, so only one of the two holds a value. With A = -50
    // and B = 30, this one gets 20 and attr[788] gets nothing.
    attr[804].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[812], false), ValueInt.valueInt1), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(new AttrRefWithIndex(57, 189, 7, new VariableAttr(attr[810], false))), ValueInt.valueInt0), new ExprGtDouble(new ExprFun(FunUserDef.Abs_238, new Expr[]{new VariableAttr(new AttrRefWithIndex(57, 189, 7, new VariableAttr(attr[810], false)))}), new VariableAttr(new AttrRefWithIndex(57, 229, 7, new VariableAttr(attr[810], false))))), new ExprFun(FunUserDef.Abs_238, new Expr[]{(Expr)(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(57, 189, 7, new VariableAttr(attr[810], false))), new VariableAttr(new AttrRefWithIndex(57, 229, 7, new VariableAttr(attr[810], false)))))}), ValueNothing.valueNothing), new ExprIf(new ExprEqqInt(new VariableAttr(attr[812], false), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(144, 260, 7, new VariableAttr(attr[810], false))), ValueNothing.valueNothing)));
    attr[804].EndlessParent = (Endless)formRoot.node[762];
    attr[804].Decimals = 0;
    attr[806].setExpr(new VariableAttr(new AttrRefWithIndex(144, 268, 7, new VariableAttr(attr[810], false))));
    attr[806].EndlessParent = (Endless)formRoot.node[762];
    attr[806].Decimals = 0;
    attr[808].setExpr(new VariableAttr(new AttrRefWithIndex(144, 274, 7, new VariableAttr(attr[810], false))));
    attr[808].EndlessParent = (Endless)formRoot.node[762];
    attr[808].Decimals = 0;
    // attr[810] starts with no value. Its observer list names all twenty-one calculated
    // attributes, since every one of their expressions uses it as the index.
    attr[810].setExpr(ValueNothing.valueNothing);
    attr[810].EndlessParent = (Endless)formRoot.node[762];
    attr[810].setObserver(new AttrRef[]{ new EndlessInfo(attr[808], 2), new EndlessInfo(attr[806], 2), new EndlessInfo(attr[804], 2), new EndlessInfo(attr[802], 2), new EndlessInfo(attr[800], 2), new EndlessInfo(attr[798], 2), new EndlessInfo(attr[796], 2), new EndlessInfo(attr[794], 2), new EndlessInfo(attr[792], 2), new EndlessInfo(attr[790], 2), new EndlessInfo(attr[788], 2), new EndlessInfo(attr[786], 2), new EndlessInfo(attr[784], 2), new EndlessInfo(attr[782], 2), new EndlessInfo(attr[780], 2), new EndlessInfo(attr[778], 2), new EndlessInfo(attr[776], 2), new EndlessInfo(attr[774], 2), new EndlessInfo(attr[772], 2), new EndlessInfo(attr[770], 2), new EndlessInfo(attr[768], 2) });
    attr[812].setExpr(ValueNothing.valueNothing);
    attr[812].EndlessParent = (Endless)formRoot.node[762];
    // Only the three attributes whose expressions test attr[812] are registered as its observers.
    // Any new expression that branches on attr[812] needs an entry here as well.
    attr[812].setObserver(new AttrRef[]{ new EndlessInfo(attr[804], 2), new EndlessInfo(attr[790], 2), new EndlessInfo(attr[788], 2) });
  }

  /// <summary>
  /// Wakes the observers of the row-count attribute at subNode[0] in the given environment; the
  /// method sets no value itself.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
