/*
 * Defines one repeating-row section of the form. The constructor creates four row-control
 * attributes and twenty-three value fields as children, and buildRef later wires them into the
 * form-wide attr and node tables by fixed absolute index. Those tables must already be filled when
 * buildRef runs. Eighteen of the twenty-one currency cells read an indexed reference keyed by the
 * value of attr[759], and three cells branch on the value of attr[761]. Changes spread through
 * observer lists: attr[759] wakes every currency cell, attr[761] wakes only the three branching
 * cells, and reEvalOneRow wakes the observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Each instance owns exactly 27 child sections in subNode, and buildRef depends on their fixed
/// slot order.
/// </summary>
public class Endless__BVIRKFORSIDE__sid1__Endless19 : Endless {

  // Constructor
  public Endless__BVIRKFORSIDE__sid1__Endless19(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // Delegates with a null name array, so name is only assigned after the chained constructor,
    // including creation of all 27 children, has finished.
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }

  // Constructor
  public Endless__BVIRKFORSIDE__sid1__Endless19(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

    // Slots 0–3 are RowCount, MinRows, MaxRows and CurrRow at node numbers 712–715. Slots 4–24 are
    // currency fields at the even numbers 716–756, and slots 25–26 are amount fields 758 and 760.
    // Going by the matching tags, a field created at node N is addressed in buildRef as attr[N+1],
    // e.g. DriftEjd 716 → attr[717] and instnr 758 → attr[759].
    subNode = new Section[27];
    // 712   xmlTag=
    //   omit=NONEG(true)
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 712, Type.typeInt, 1);
    // 713   xmlTag=
    subNode[1] = new Attr(formRoot, this, "MinRows", 713, Type.typeInt, 1);
    // 714   xmlTag=
    subNode[2] = new Attr(formRoot, this, "MaxRows", 714, Type.typeInt, int.MaxValue);
    // 715   xmlTag=
    subNode[3] = new Attr(formRoot, this, "CurrRow", 715, Type.typeInt);
    // 716   xmlTag=Bvirkfor3a1.DriftEjd
    //   "@DriftEjd"
    subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] {"F1177", "DriftEjd_1", ""}, 716);
    // 718   xmlTag=Bvirkfor3a1.DriftBlandede
    //   "@DriftBlandede"
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F1176", "DriftBlandede_1", ""}, 718);
    // 720   xmlTag=Bvirkfor3a1.DriftFinansielle
    //   "@DriftFinansielle"
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F1175", "DriftFinansielle_1", ""}, 720);
    // 722   xmlTag=Bvirkfor3a1.DriftGodwill
    //   "@DriftGodwill"
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F1215", "DriftGodwill_1", ""}, 722);
    // 724   xmlTag=Bvirkfor3a1.DriftAndreAnlaeg
    //   "@DriftAndreAnlaeg"
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F1216", "DriftAndreAnlaeg_1", ""}, 724);
    // 726   xmlTag=Bvirkfor3a1.DriftIndret
    //   "@DriftIndret"
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F1217", "DriftIndret_1", ""}, 726);
    // 728   xmlTag=Bvirkfor3a2.DriftAnlAkt
    //   "@DriftAnlAkt"
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F1100", "DriftAnlAkt_1", ""}, 728);
    // 730   xmlTag=Bvirkfor3a2.Varebeholdning
    //   "@Varebeholdning"
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F1101", "Varebeholdning_1", ""}, 730);
    // 732   xmlTag=Bvirkfor3a2.Varedebitorer
    //   "@Varedebitorer"
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F1178", "Varedebitorer_1", ""}, 732);
    // 734   xmlTag=Bvirkfor3a2.IgangvArb
    //   "@IgangvArb"
    subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F1179", "IgangvArb_1", ""}, 734);
    // 736   xmlTag=Bvirkfor3a2.OevrigOmsAkt
    //   "@OevrigOmsAkt"
    subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F1102", "OevrigOmsAkt_1", ""}, 736);
    // 738   xmlTag=Bvirkfor3a3.Mellemregning
    //   "@Mellemregning"
    subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F1103", "Mellemregning_1", ""}, 738);
    // 740   xmlTag=Bvirkfor3a3.KorrMellemregning
    //   "@KorrMellemregning"
    subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F1104", "KorrMellemregning_1", ""}, 740);
    // 742   xmlTag=Bvirkfor3a3.HensatForpl
    //   "@HensatForpl"
    subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F1105", "HensatForpl_1", ""}, 742);
    // 744   xmlTag=Bvirkfor3a3.Prioritetsgaeld
    //   "@Prioritetsgaeld"
    subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F1180", "Prioritetsgaeld_1", ""}, 744);
    // 746   xmlTag=Bvirkfor3a3.GaeldEjIndbBeldelio
    //   "@GaeldEjIndbBeldelio"
    subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F1106", "GaeldEjIndbBeldelio_1", ""}, 746);
    // 748   xmlTag=Bvirkfor3a3.Varekreditorer
    //   "@Varekreditorer"
    subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F1181", "Varekreditorer_1", ""}, 748);
    // 750   xmlTag=Bvirkfor3a3.Moms
    //   "@Moms"
    subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F1182", "Moms_1", ""}, 750);
    // 752   xmlTag=Bvirkfor3a3.OevrigGaeld
    //   "@OevrigGaeld"
    subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F1107", "OevrigGaeld_1", ""}, 752);
    // 754   xmlTag=Bvirkfor3a3.Sum3
    //   "@Sum3"
    subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F1108", "Sum3_1", ""}, 754);
    // 756   xmlTag=Bvirkfor3b.DriftBalance
    //   "@DriftBalance"
    subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F1109", "DriftBalance_1", ""}, 756);
    // 758   xmlTag=Header.instnr
    //   "@instnr"
    subNode[25] = new Field__StandardAmount(formRoot, this, new string[] {"F1156", "instnr", ""}, 758);
    // 760   xmlTag=Header.formtype
    //   "@formtype"
    subNode[26] = new Field__StandardAmount(formRoot, this, new string[] {"F1166", "formtype", ""}, 760);
  }

  // build all expr/ref
  public override void buildRef() {
    // Every index below is an absolute position in these form-wide tables, not an offset from this
    // section, so the indexes must agree with the node numbers passed to the child constructors.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // Runs on every call, unlike the base build guarded just below.
    initSubNodeHash();

    // Skips the base build when buildRef_hasBeenCalled is already set; the child loop and all the
    // wiring below still repeat on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      // A null slot would throw here, so the constructor must fill all 27 slots. Children are
      // built before the assignments below, so for any attribute that is touched both here and in
      // a child's own buildRef, the value set here is the one that remains.
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // omit=NONEG[formRoot.node.712]
    attr[712].setExpr(1);
    // RowCount gets the constant 1 and hangs off node 711 as its repeating parent. The cast throws
    // InvalidCastException if node[711] is not an Endless, and the same holds for every
    // EndlessParent assignment below.
    attr[712].EndlessParent = (Endless)node[711];

    // omit=NONEG[formRoot.node.713]
    attr[713].setExpr(1);
    attr[713].EndlessParent = (Endless)node[711];

    // omit=NONEG[formRoot.node.714]
    attr[714].setExpr(int.@MaxValue);
    // int.@MaxValue is simply int.MaxValue; the verbatim @ prefix changes nothing.
    attr[714].EndlessParent = (Endless)node[711];

    //inp[formRoot.node.715]
    attr[715].setExpr(ValueNothing.valueNothing);
    // CurrRow gets ValueNothing rather than a number, unlike the other three control attributes.
    attr[715].EndlessParent = (Endless)node[711];

    // Bvirkfor3a1.DriftEjd	xmlTag=DriftEjd
    attr[717].setExpr(new VariableAttr(new AttrRefWithIndex(144, 829, 7, new VariableAttr((AttrRef)attr[759], false))));
    // Eighteen currency cells use this same shape: a single indexed reference with 144 and 7 fixed
    // and only the second number changing (829 here), with the index read from attr[759].
    attr[717].EndlessParent = (Endless)node[711];
    // Every currency cell gets zero decimals. The two amount cells attr[759] and attr[761] get no
    // Decimals setting in this method.
    attr[717].Decimals = 0;

    // Bvirkfor3a1.DriftBlandede	xmlTag=DriftBlandede
    attr[719].setExpr(new VariableAttr(new AttrRefWithIndex(144, 814, 7, new VariableAttr((AttrRef)attr[759], false))));
    attr[719].EndlessParent = (Endless)node[711];
    attr[719].Decimals = 0;

    // Bvirkfor3a1.DriftFinansielle	xmlTag=DriftFinansielle
    attr[721].setExpr(new VariableAttr(new AttrRefWithIndex(144, 795, 7, new VariableAttr((AttrRef)attr[759], false))));
    attr[721].EndlessParent = (Endless)node[711];
    attr[721].Decimals = 0;

    // Bvirkfor3a1.DriftGodwill	xmlTag=DriftGodwill
    attr[723].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1143, 7, new VariableAttr((AttrRef)attr[759], false))));
    attr[723].EndlessParent = (Endless)node[711];
    attr[723].Decimals = 0;

    // Bvirkfor3a1.DriftAndreAnlaeg	xmlTag=DriftAndreAnlaeg
    attr[725].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1146, 7, new VariableAttr((AttrRef)attr[759], false))));
    attr[725].EndlessParent = (Endless)node[711];
    attr[725].Decimals = 0;

    // Bvirkfor3a1.DriftIndret	xmlTag=DriftIndret
    attr[727].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1154, 7, new VariableAttr((AttrRef)attr[759], false))));
    attr[727].EndlessParent = (Endless)node[711];
    attr[727].Decimals = 0;

    // Bvirkfor3a2.DriftAnlAkt	xmlTag=DriftAnlAkt
    attr[729].setExpr(new VariableAttr(new AttrRefWithIndex(144, 168, 7, new VariableAttr((AttrRef)attr[759], false))));
    attr[729].EndlessParent = (Endless)node[711];
    attr[729].Decimals = 0;

    // Bvirkfor3a2.Varebeholdning	xmlTag=Varebeholdning
    attr[731].setExpr(new VariableAttr(new AttrRefWithIndex(144, 193, 7, new VariableAttr((AttrRef)attr[759], false))));
    attr[731].EndlessParent = (Endless)node[711];
    attr[731].Decimals = 0;

    // Bvirkfor3a2.Varedebitorer	xmlTag=Varedebitorer
    attr[733].setExpr(new VariableAttr(new AttrRefWithIndex(144, 901, 7, new VariableAttr((AttrRef)attr[759], false))));
    attr[733].EndlessParent = (Endless)node[711];
    attr[733].Decimals = 0;

    // Bvirkfor3a2.IgangvArb	xmlTag=IgangvArb
    attr[735].setExpr(new VariableAttr(new AttrRefWithIndex(144, 921, 7, new VariableAttr((AttrRef)attr[759], false))));
    attr[735].EndlessParent = (Endless)node[711];
    attr[735].Decimals = 0;

    // Bvirkfor3a2.OevrigOmsAkt	xmlTag=OevrigOmsAkt
    attr[737].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)attr[761], false), ValueInt.valueInt1),
      new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(new AttrRefWithIndex(57, 193, 7, new VariableAttr((AttrRef)attr[759], false))), ValueInt.valueInt0),
          new ExprGtDouble(new ExprFun(FunUserDef.Abs_238, new Expr[] {new VariableAttr(new AttrRefWithIndex(57, 193, 7, new VariableAttr((AttrRef)attr[759], false)))}),
            new VariableAttr(new AttrRefWithIndex(57, 203, 7, new VariableAttr((AttrRef)attr[759], false))))),
        ValueNothing.valueNothing,
        new ExprFun(FunUserDef.Abs_238, new Expr[] {new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(57, 193, 7, new VariableAttr((AttrRef)attr[759], false))), new VariableAttr(new AttrRefWithIndex(57, 203, 7, new VariableAttr((AttrRef)attr[759], false))))})),
      new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)attr[761], false), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(144, 198, 7, new VariableAttr((AttrRef)attr[759], false))), ValueNothing.valueNothing)));
    // The expression above branches on attr[761]. For 1 it takes a = (57,193) and b = (57,203); if
    // a < 0 and |a| > b the cell is empty, otherwise it holds |a + b|. E.g. a = -100, b = 300
    // gives |200| = 200, while a = -500, b = 200 gives nothing. For 2 it reads (144,198), and any
    // other value of attr[761] yields nothing.
    attr[737].EndlessParent = (Endless)node[711];
    attr[737].Decimals = 0;

    // Bvirkfor3a3.Mellemregning	xmlTag=Mellemregning
    attr[739].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)attr[761], false), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(57, 203, 7, new VariableAttr((AttrRef)attr[759], false))), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)attr[761], false), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(144, 208, 7, new VariableAttr((AttrRef)attr[759], false))), ValueNothing.valueNothing)));
    // When attr[761] is 1 the cell copies (57,203), the same b used by attr[737] and attr[753].
    // When it is 2 the cell reads (144,208), and otherwise it is empty.
    attr[739].EndlessParent = (Endless)node[711];
    attr[739].Decimals = 0;

    // Bvirkfor3a3.KorrMellemregning	xmlTag=KorrMellemregning
    attr[741].setExpr(new VariableAttr(new AttrRefWithIndex(144, 218, 7, new VariableAttr((AttrRef)attr[759], false))));
    attr[741].EndlessParent = (Endless)node[711];
    attr[741].Decimals = 0;

    // Bvirkfor3a3.HensatForpl	xmlTag=HensatForpl
    attr[743].setExpr(new VariableAttr(new AttrRefWithIndex(144, 230, 7, new VariableAttr((AttrRef)attr[759], false))));
    attr[743].EndlessParent = (Endless)node[711];
    attr[743].Decimals = 0;

    // Bvirkfor3a3.Prioritetsgaeld	xmlTag=Prioritetsgaeld
    attr[745].setExpr(new VariableAttr(new AttrRefWithIndex(144, 945, 7, new VariableAttr((AttrRef)attr[759], false))));
    attr[745].EndlessParent = (Endless)node[711];
    attr[745].Decimals = 0;

    // Bvirkfor3a3.GaeldEjIndbBeldelio	xmlTag=GaeldEjIndbBeldelio
    attr[747].setExpr(new VariableAttr(new AttrRefWithIndex(144, 245, 7, new VariableAttr((AttrRef)attr[759], false))));
    attr[747].EndlessParent = (Endless)node[711];
    attr[747].Decimals = 0;

    // Bvirkfor3a3.Varekreditorer	xmlTag=Varekreditorer
    attr[749].setExpr(new VariableAttr(new AttrRefWithIndex(144, 950, 7, new VariableAttr((AttrRef)attr[759], false))));
    attr[749].EndlessParent = (Endless)node[711];
    attr[749].Decimals = 0;

    // Bvirkfor3a3.Moms	xmlTag=Moms
    attr[751].setExpr(new VariableAttr(new AttrRefWithIndex(144, 955, 7, new VariableAttr((AttrRef)attr[759], false))));
    attr[751].EndlessParent = (Endless)node[711];
    attr[751].Decimals = 0;

    // Bvirkfor3a3.OevrigGaeld	xmlTag=OevrigGaeld
    attr[753].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)attr[761], false), ValueInt.valueInt1),
      new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(new AttrRefWithIndex(57, 193, 7, new VariableAttr((AttrRef)attr[759], false))), ValueInt.valueInt0),
          new ExprGtDouble(new ExprFun(FunUserDef.Abs_238, new Expr[] {new VariableAttr(new AttrRefWithIndex(57, 193, 7, new VariableAttr((AttrRef)attr[759], false)))}),
            new VariableAttr(new AttrRefWithIndex(57, 203, 7, new VariableAttr((AttrRef)attr[759], false))))),
        new ExprFun(FunUserDef.Abs_238, new Expr[] {new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(57, 193, 7, new VariableAttr((AttrRef)attr[759], false))), new VariableAttr(new AttrRefWithIndex(57, 203, 7, new VariableAttr((AttrRef)attr[759], false))))}),
        ValueNothing.valueNothing),
      new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)attr[761], false), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(144, 255, 7, new VariableAttr((AttrRef)attr[759], false))), ValueNothing.valueNothing)));
    // Mirror image of attr[737]: when attr[761] is 1, the same condition now yields |a + b| when
    // true and nothing when false, so exactly one of the two cells is filled. With a = -500, b =
    // 200 this cell holds 300 and attr[737] is empty. When attr[761] is 2 it reads (144,255).
    attr[753].EndlessParent = (Endless)node[711];
    attr[753].Decimals = 0;

    // Bvirkfor3a3.Sum3	xmlTag=Sum
    attr[755].setExpr(new VariableAttr(new AttrRefWithIndex(144, 265, 7, new VariableAttr((AttrRef)attr[759], false))));
    attr[755].EndlessParent = (Endless)node[711];
    attr[755].Decimals = 0;

    // Bvirkfor3b.DriftBalance	xmlTag=DriftSalgsvaerdi
    attr[757].setExpr(new VariableAttr(new AttrRefWithIndex(144, 271, 7, new VariableAttr((AttrRef)attr[759], false))));
    attr[757].EndlessParent = (Endless)node[711];
    attr[757].Decimals = 0;

    // #expr
    attr[759].setExpr(ValueNothing.valueNothing);
    // attr[759] starts as ValueNothing; it is the index that every indexed reference above reads.
    attr[759].EndlessParent = (Endless)node[711];
    // These observers are woken when attr[759] changes: all twenty-one currency cells, in
    // descending node order, each wrapped in EndlessInfo with 2. A cell that starts reading
    // attr[759] has to appear in this list, or it will not be refreshed when the index changes.
    attr[759].setObserver(new AttrRef[] {
      new EndlessInfo((AttrRef)attr[757], 2)
      , new EndlessInfo((AttrRef)attr[755], 2)
      , new EndlessInfo((AttrRef)attr[753], 2)
      , new EndlessInfo((AttrRef)attr[751], 2)
      , new EndlessInfo((AttrRef)attr[749], 2)
      , new EndlessInfo((AttrRef)attr[747], 2)
      , new EndlessInfo((AttrRef)attr[745], 2)
      , new EndlessInfo((AttrRef)attr[743], 2)
      , new EndlessInfo((AttrRef)attr[741], 2)
      , new EndlessInfo((AttrRef)attr[739], 2)
      , new EndlessInfo((AttrRef)attr[737], 2)
      , new EndlessInfo((AttrRef)attr[735], 2)
      , new EndlessInfo((AttrRef)attr[733], 2)
      , new EndlessInfo((AttrRef)attr[731], 2)
      , new EndlessInfo((AttrRef)attr[729], 2)
      , new EndlessInfo((AttrRef)attr[727], 2)
      , new EndlessInfo((AttrRef)attr[725], 2)
      , new EndlessInfo((AttrRef)attr[723], 2)
      , new EndlessInfo((AttrRef)attr[721], 2)
      , new EndlessInfo((AttrRef)attr[719], 2)
      , new EndlessInfo((AttrRef)attr[717], 2)
      });

    // FormChoice	xmlTag=FormChoice
    attr[761].setExpr(ValueNothing.valueNothing);
    attr[761].EndlessParent = (Endless)node[711];
    // Only the three cells whose expressions test attr[761] (737, 739 and 753) observe it; the
    // other cells are refreshed through attr[759] alone.
    attr[761].setObserver(new AttrRef[] {
      new EndlessInfo((AttrRef)attr[753], 2)
      , new EndlessInfo((AttrRef)attr[739], 2)
      , new EndlessInfo((AttrRef)attr[737], 2)
      });
  }

  /// <summary>
  /// Waking the observers of RowCount in subNode[0] with the given env is the only action here, so
  /// what gets recomputed is whatever that attribute observes. This class registers no observers on
  /// it itself.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
