/*
 * Defines one repeating section of a form. The constructor creates its child nodes: four control
 * attrs, which buildRef flags EndlessCtrl, followed by text, currency, amount and boolean fields,
 * each with a numeric tag. buildRef then wires these into the form-wide attr and node tables by
 * giving each attr a starting expression, a parent section, a decimal count and observers. Changes
 * to seven currency attrs wake attr[1069], whose expression is true when any of them is non-zero,
 * while many currency attrs also feed AttrRefWithSelection references. The constructor must run
 * before buildRef, and reEvalOneRow works through the RowCount attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The tags given to children line up with the indices buildRef uses: the control attrs at
/// 1032–1035 are addressed by their own tags, and each field with tag T is configured at attr[T+1],
/// e.g. the field tagged 1036 (TekstDriftKapEgenOvf_1) at attr[1037].
/// </summary>
public class Endless__BINBOX__sid1__Endless49: Endless {

  /// <summary>
  /// Single-name overload: it passes null names to the main constructor, so the base constructor
  /// and the subNode setup run without a name, and only afterwards is the one name stored as a
  /// one-element array.
  /// </summary>
  public Endless__BINBOX__sid1__Endless49(Form/*!*/ formRoot, Section/*!*/ parent, String/*!*/ name, int nodeNo): 
    this(/*formRoot:*/ formRoot, /*parent:*/ parent, /*names:*/ (String[])null, /*nodeNo:*/ nodeNo) {
    this.name = new String[] { name };
  }

  /// <summary>
  /// Builds subNode in a fixed order that the rest of the class depends on. Indices 0–3 must stay
  /// RowCount, MinRows, MaxRows and CurrRow, because buildRef casts those four to Attr and
  /// reEvalOneRow wakes subNode[0]. MaxRows gets dim 2147483647, which is int.MaxValue. The fields
  /// that follow take tags 1036 to 1096 in steps of two, and the boolean field at 1068 takes its
  /// name from Cache.c1.f422 instead of a name array.
  /// </summary>
  public Endless__BINBOX__sid1__Endless49(Form/*!*/ formRoot, Section/*!*/ parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // object initialization
    subNode = new Section[] {
      new AttrRowCount(
        formRoot, /*parent:*/ this, /*name:*/ "RowCount", /*tag:*/ 1032, /*type:*/ Type.typeInt,
        /*dim:*/ 1),
      new Attr(
        formRoot, /*parent:*/ this, /*name:*/ "MinRows", /*tag:*/ 1033, /*type:*/ Type.typeInt,
        /*dim:*/ 1),
      new Attr(
        formRoot, /*parent:*/ this, /*name:*/ "MaxRows", /*tag:*/ 1034, /*type:*/ Type.typeInt,
        /*dim:*/ 2147483647),
      new Attr(
        formRoot, /*parent:*/ this, /*name:*/ "CurrRow", /*tag:*/ 1035, /*type:*/ Type.typeInt),
      new Field__StandardString(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F357", "TekstDriftKapEgenOvf_1", "" }, 
        /*tag:*/ 1036),
      new Field__StandardCurrency(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F276", "DriftKapEgenOvf_1", "" }, 
        /*tag:*/ 1038),
      new Field__StandardString(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F358", "TekstDriftAnlAktTbf_1", "" }, 
        /*tag:*/ 1040),
      new Field__StandardString(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F372", "TekstOverskriftBeldelioKorr_1", "" }, 
        /*tag:*/ 1042),
      new Field__StandardCurrency(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F277", "DriftAnlAktTbf_1", "" }, 
        /*tag:*/ 1044),
      new Field__StandardString(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F359", "TekstBeldelioAnlAkt_1", "" }, 
        /*tag:*/ 1046),
      new Field__StandardCurrency(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F278", "BeldelioAnlAkt_1", "" }, 
        /*tag:*/ 1048),
      new Field__StandardString(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F360", "TekstKorrOmsAkt_1", "" }, 
        /*tag:*/ 1050),
      new Field__StandardCurrency(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F279", "KorrOmsAkt_1", "" }, 
        /*tag:*/ 1052),
      new Field__StandardString(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F361", "TekstMellemreg_Tbf_1", "" }, 
        /*tag:*/ 1054),
      new Field__StandardCurrency(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F280", "Mellemreg_Tbf_1", "" }, 
        /*tag:*/ 1056),
      new Field__StandardString(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F362", "TekstKorrForpliftelse_1", "" }, 
        /*tag:*/ 1058),
      new Field__StandardCurrency(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F281", "KorrForpligtelser_1", "" }, 
        /*tag:*/ 1060),
      new Field__StandardString(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F363", "TekstSum4_1", "" }, 
        /*tag:*/ 1062),
      new Field__StandardCurrency(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F282", "Sum4_1", "" }, 
        /*tag:*/ 1064),
      new Field__StandardAmount(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F296", "instnr", "" }, 
        /*tag:*/ 1066),
      new Field__StandardBoolean(formRoot, /*parent:*/ this, /*fieldName:*/ Cache.c1.f422, 
        /*tag:*/ 1068),
      new Field__StandardCurrency(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F427", "BeldelioEjd_1", "" }, 
        /*tag:*/ 1070),
      new Field__StandardCurrency(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F428", "BeldelioBlandede_1", "" }, 
        /*tag:*/ 1072),
      new Field__StandardCurrency(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F429", "BeldelioFinansielle_1", "" }, 
        /*tag:*/ 1074),
      new Field__StandardCurrency(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F430", "KorrVarebeholdning_1", "" }, 
        /*tag:*/ 1076),
      new Field__StandardCurrency(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F431", "KorrVaredebitorer_1", "" }, 
        /*tag:*/ 1078),
      new Field__StandardCurrency(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F432", "KorrIgangvArb_1", "" }, 
        /*tag:*/ 1080),
      new Field__StandardCurrency(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F433", "PrioritetsgaeldTbf_1", "" }, 
        /*tag:*/ 1082),
      new Field__StandardCurrency(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F434", "BeldelioPrioritetsgaeld_1", "" }, 
        /*tag:*/ 1084),
      new Field__StandardCurrency(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F435", "KorrVarekreditorer_1", "" }, 
        /*tag:*/ 1086),
      new Field__StandardCurrency(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F609", "BeldelioGoodwill_1", "" }, 
        /*tag:*/ 1088),
      new Field__StandardCurrency(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F610", "BeldelioAndreAnlaeg_1", "" }, 
        /*tag:*/ 1090),
      new Field__StandardCurrency(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F611", "BeldelioIndret_1", "" }, 
        /*tag:*/ 1092),
      new Field__StandardCurrency(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F664", "KorrGaeldEjIndbBeldelio_1", "" }, 
        /*tag:*/ 1094),
      new Field__StandardCurrency(formRoot, /*parent:*/ this, /*unknownNames:*/ new String[] { "F665", "KorrOevrigGaeld_1", "" }, 
        /*tag:*/ 1096)
    };
  }

  /// <summary>
  /// Must run after the constructor, since it iterates subNode and casts its first entries. Every
  /// attr configured below gets node[1031] as EndlessParent, and that cast to Endless throws
  /// InvalidCastException if node[1031] is not an Endless.
  /// </summary>
  override public void buildRef() {
    // Local aliases for the form-wide tables. Everything below indexes them by fixed numbers, so
    // these numbers must stay in step with the tags passed to children in the constructor.
    Attr[]/*!*/ attr = formRoot.attr;
    Section[]/*!*/ node = formRoot.node;

    // The sub-node hash is set up first, ahead of both the base and the child buildRef calls.
    initSubNodeHash();
    // The flag guards only the base setup. The child calls and all attr configuration below run
    // again on every call to this method.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    // Children resolve their own references first. Then subNode[0..3] are cast to Attr and flagged
    // EndlessCtrl, which would throw at run time if a non-Attr node were moved into one of those
    // slots.
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // attr[1032] // attr RowCount, EndlessCtrl
    attr[1032].setExpr(1);
    // RowCount starts from the constant 1, as MinRows does below, and all four control attrs share
    // node[1031] as parent.
    attr[1032].EndlessParent = (Endless)node[1031];
    // attr[1033] // attr MinRows, EndlessCtrl
    attr[1033].setExpr(1);
    attr[1033].EndlessParent = (Endless)node[1031];
    // attr[1034] // attr MaxRows, EndlessCtrl
    attr[1034].setExpr(2147483647);
    // MaxRows starts from 2147483647, i.e. int.MaxValue, the same number passed as its dim in the
    // constructor.
    attr[1034].EndlessParent = (Endless)node[1031];
    // attr[1035] // attr CurrRow, EndlessCtrl
    attr[1035].setExpr((Expr)ValueNothing.valueNothing);
    // CurrRow starts as ValueNothing rather than a number, unlike the other three control attrs.
    attr[1035].EndlessParent = (Endless)node[1031];
    // attr[1037] // attr TekstDriftKapEgenOvf_1
    attr[1037].setExpr((Expr)Cache.c6.s2512);
    // Text attrs such as this one get a constant from Cache.c6 and no observers, so nothing
    // configured here reacts when they change.
    attr[1037].EndlessParent = (Endless)node[1031];
    // attr[1039] // attr DriftKapEgenOvf_1
    attr[1039].setExpr((Expr)ValueNothing.valueNothing);
    attr[1039].EndlessParent = (Endless)node[1031];
    // Currency attrs are set to zero decimals and start as ValueNothing.
    attr[1039].Decimals = 0;
    // This attr is the first operand of attr[1069]'s OR expression, so its EndlessInfo observer
    // (wake number 2) points at attr[1069] and a change here reaches it.
    attr[1039].setObserver((AttrRef)new EndlessInfo(/*observing:*/ attr[1069], /*wakeNo:*/ 2));
    // attr[1041] // attr TekstDriftAnlAktTbf_1
    attr[1041].setExpr((Expr)Cache.c6.s2513);
    attr[1041].EndlessParent = (Endless)node[1031];
    // attr[1043] // attr TekstOverskriftBeldelioKorr_1
    attr[1043].setExpr((Expr)Cache.c6.s2514);
    attr[1043].EndlessParent = (Endless)node[1031];
    // attr[1045] // attr DriftAnlAktTbf_1
    attr[1045].setExpr((Expr)ValueNothing.valueNothing);
    attr[1045].EndlessParent = (Endless)node[1031];
    attr[1045].Decimals = 0;
    // Second operand of attr[1069]; like 1039 it has only the EndlessInfo observer and no
    // selection references.
    attr[1045].setObserver((AttrRef)new EndlessInfo(/*observing:*/ attr[1069], /*wakeNo:*/ 2));
    // attr[1047] // attr TekstBeldelioAnlAkt_1
    attr[1047].setExpr((Expr)Cache.c6.s2515);
    attr[1047].EndlessParent = (Endless)node[1031];
    // attr[1049] // attr BeldelioAnlAkt_1
    attr[1049].setExpr((Expr)ValueNothing.valueNothing);
    attr[1049].EndlessParent = (Endless)node[1031];
    attr[1049].Decimals = 0;
    // Besides waking attr[1069], this value is observed through two AttrRefWithSelection entries,
    // one with 450 and one with 449 as first argument. The same three-observer pattern, with
    // different second arguments, repeats for 1053, 1057 and 1061.
    attr[1049].setObserver(/*observing:*/
      new AttrRef[] { new AttrRefWithSelection(450, 166, 2, 7),
        new AttrRefWithSelection(449, 191, 2, 7),
        new EndlessInfo(/*observing:*/ attr[1069], /*wakeNo:*/ 2)});
    // attr[1051] // attr TekstKorrOmsAkt_1
    attr[1051].setExpr((Expr)Cache.c6.s2516);
    attr[1051].EndlessParent = (Endless)node[1031];
    // attr[1053] // attr KorrOmsAkt_1
    attr[1053].setExpr((Expr)ValueNothing.valueNothing);
    attr[1053].EndlessParent = (Endless)node[1031];
    attr[1053].Decimals = 0;
    attr[1053].setObserver(/*observing:*/
      new AttrRef[] { new AttrRefWithSelection(450, 173, 2, 7),
        new AttrRefWithSelection(449, 199, 2, 7),
        new EndlessInfo(/*observing:*/ attr[1069], /*wakeNo:*/ 2)});
    // attr[1055] // attr TekstMellemreg_Tbf_1
    attr[1055].setExpr((Expr)Cache.c6.s2517);
    attr[1055].EndlessParent = (Endless)node[1031];
    // attr[1057] // attr Mellemreg_Tbf_1
    attr[1057].setExpr((Expr)ValueNothing.valueNothing);
    attr[1057].EndlessParent = (Endless)node[1031];
    attr[1057].Decimals = 0;
    attr[1057].setObserver(/*observing:*/
      new AttrRef[] { new AttrRefWithSelection(450, 183, 2, 7),
        new AttrRefWithSelection(449, 210, 2, 7),
        new EndlessInfo(/*observing:*/ attr[1069], /*wakeNo:*/ 2)});
    // attr[1059] // attr TekstKorrForpliftelse_1
    attr[1059].setExpr((Expr)Cache.c6.s2518);
    attr[1059].EndlessParent = (Endless)node[1031];
    // attr[1061] // attr KorrForpligtelser_1
    attr[1061].setExpr((Expr)ValueNothing.valueNothing);
    attr[1061].EndlessParent = (Endless)node[1031];
    attr[1061].Decimals = 0;
    attr[1061].setObserver(/*observing:*/
      new AttrRef[] { new AttrRefWithSelection(450, 190, 2, 7),
        new AttrRefWithSelection(449, 218, 2, 7),
        new EndlessInfo(/*observing:*/ attr[1069], /*wakeNo:*/ 2)});
    // attr[1063] // attr TekstSum4_1
    attr[1063].setExpr((Expr)Cache.c6.s2519);
    attr[1063].EndlessParent = (Endless)node[1031];
    // attr[1065] // attr Sum4_1
    attr[1065].setExpr((Expr)ValueNothing.valueNothing);
    attr[1065].EndlessParent = (Endless)node[1031];
    attr[1065].Decimals = 0;
    // Sum4_1 is the last operand of attr[1069]'s OR chain and, like 1039 and 1045, has only the
    // EndlessInfo observer.
    attr[1065].setObserver((AttrRef)new EndlessInfo(/*observing:*/ attr[1069], /*wakeNo:*/ 2));
    // attr[1067] // attr instnr
    attr[1067].setExpr((Expr)new ExprAddInt(/*expr1:*/ new ExprMakeDefined(/*expr:*/ new VariableAttr(attr[1067], true)), 
      /*expr2:*/ ValueInt.valueInt1));
    attr[1067].EndlessParent = (Endless)node[1031];
    // The expression set above reads attr[1067]'s own current value through ExprMakeDefined and
    // adds 1, so a current 4 gives 5. The EndlessInfo observer with wake number 3 points back at
    // attr[1067] itself, which makes this attr both the source and the target of its own
    // recomputation.
    attr[1067].setObserver((AttrRef)new EndlessInfo(/*observing:*/ attr[1067], /*wakeNo:*/ 3));
    // attr[1069] // attr Overfors
    attr[1069].setExpr((Expr)new ExprOrBool(/*expr1:*/ 
      new ExprNeqDouble(/*expr1:*/ new VariableAttr(attr[1039], false), /*value:*/ ValueInt.valueInt0), /*expr2:*/ 
      new ExprOrBool(
        /*expr1:*/ new ExprNeqDouble(/*expr1:*/ new VariableAttr(attr[1045], false), /*value:*/ ValueInt.valueInt0), 
        /*expr2:*/ new ExprOrBool(
          /*expr1:*/ new ExprNeqDouble(/*expr1:*/ new VariableAttr(attr[1049], false), /*value:*/ ValueInt.valueInt0), 
          /*expr2:*/ new ExprOrBool(
            /*expr1:*/ new ExprNeqDouble(/*expr1:*/ new VariableAttr(attr[1053], false), /*value:*/ ValueInt.valueInt0), 
            /*expr2:*/ new ExprOrBool(
              /*expr1:*/ new ExprNeqDouble(/*expr1:*/ new VariableAttr(attr[1057], false), /*value:*/ ValueInt.valueInt0), 
              /*expr2:*/ new ExprOrBool(
                /*expr1:*/ new ExprNeqDouble(/*expr1:*/ new VariableAttr(attr[1061], false), /*value:*/ ValueInt.valueInt0), 
                /*expr2:*/ new ExprNeqDouble(/*expr1:*/ new VariableAttr(attr[1065], false), /*value:*/ ValueInt.valueInt0))))))));
    // The expression set just above is a right-nested OR of seven "not equal to 0" tests on attrs
    // 1039, 1045, 1049, 1053, 1057, 1061 and 1065. For example, 1039 = 0 and 1045 = 500 make it
    // true, since one holding test is enough. Each of those seven attrs has an EndlessInfo
    // observer on attr[1069], so they stay in step with this expression.
    attr[1069].EndlessParent = (Endless)node[1031];
    // The single observer is attr[1174], which is not among this section's tags, so a change in
    // this value is passed beyond these rows.
    attr[1069].setObserver((AttrRef)attr[1174]);
    // attr[1071] // attr BeldelioEjd_1
    attr[1071].setExpr((Expr)ValueNothing.valueNothing);
    // The fourteen attrs from 1071 to 1097 are not operands of attr[1069] and carry no EndlessInfo
    // observer. Each feeds two AttrRefWithSelection entries, the first with 450 and the second
    // with 449 as first argument.
    attr[1071].EndlessParent = (Endless)node[1031];
    attr[1071].Decimals = 0;
    attr[1071].setObserver(/*observing:*/
      new AttrRef[] { new AttrRefWithSelection(450, 470, 2, 7),
        new AttrRefWithSelection(449, 541, 2, 7)});
    // attr[1073] // attr BeldelioBlandede_1
    attr[1073].setExpr((Expr)ValueNothing.valueNothing);
    attr[1073].EndlessParent = (Endless)node[1031];
    attr[1073].Decimals = 0;
    attr[1073].setObserver(/*observing:*/
      new AttrRef[] { new AttrRefWithSelection(450, 472, 2, 7),
        new AttrRefWithSelection(449, 543, 2, 7)});
    // attr[1075] // attr BeldelioFinansielle_1
    attr[1075].setExpr((Expr)ValueNothing.valueNothing);
    attr[1075].EndlessParent = (Endless)node[1031];
    attr[1075].Decimals = 0;
    attr[1075].setObserver(/*observing:*/
      new AttrRef[] { new AttrRefWithSelection(450, 485, 2, 7),
        new AttrRefWithSelection(449, 545, 2, 7)});
    // attr[1077] // attr KorrVarebeholdning_1
    attr[1077].setExpr((Expr)ValueNothing.valueNothing);
    attr[1077].EndlessParent = (Endless)node[1031];
    attr[1077].Decimals = 0;
    attr[1077].setObserver(/*observing:*/
      new AttrRef[] { new AttrRefWithSelection(450, 503, 2, 7),
        new AttrRefWithSelection(449, 573, 2, 7)});
    // attr[1079] // attr KorrVaredebitorer_1
    attr[1079].setExpr((Expr)ValueNothing.valueNothing);
    attr[1079].EndlessParent = (Endless)node[1031];
    attr[1079].Decimals = 0;
    attr[1079].setObserver(/*observing:*/
      new AttrRef[] { new AttrRefWithSelection(450, 505, 2, 7),
        new AttrRefWithSelection(449, 575, 2, 7)});
    // attr[1081] // attr KorrIgangvArb_1
    attr[1081].setExpr((Expr)ValueNothing.valueNothing);
    attr[1081].EndlessParent = (Endless)node[1031];
    attr[1081].Decimals = 0;
    attr[1081].setObserver(/*observing:*/
      new AttrRef[] { new AttrRefWithSelection(450, 507, 2, 7),
        new AttrRefWithSelection(449, 577, 2, 7)});
    // attr[1083] // attr PrioritetsgaeldTbf_1
    attr[1083].setExpr((Expr)ValueNothing.valueNothing);
    attr[1083].EndlessParent = (Endless)node[1031];
    attr[1083].Decimals = 0;
    attr[1083].setObserver(/*observing:*/
      new AttrRef[] { new AttrRefWithSelection(450, 532, 2, 7),
        new AttrRefWithSelection(449, 609, 2, 7)});
    // attr[1085] // attr BeldelioPrioritetsgaeld_1
    attr[1085].setExpr((Expr)ValueNothing.valueNothing);
    attr[1085].EndlessParent = (Endless)node[1031];
    attr[1085].Decimals = 0;
    attr[1085].setObserver(/*observing:*/
      new AttrRef[] { new AttrRefWithSelection(450, 534, 2, 7),
        new AttrRefWithSelection(449, 611, 2, 7)});
    // attr[1087] // attr KorrVarekreditorer_1
    attr[1087].setExpr((Expr)ValueNothing.valueNothing);
    attr[1087].EndlessParent = (Endless)node[1031];
    attr[1087].Decimals = 0;
    attr[1087].setObserver(/*observing:*/
      new AttrRef[] { new AttrRefWithSelection(450, 536, 2, 7),
        new AttrRefWithSelection(449, 613, 2, 7)});
    // attr[1089] // attr BeldelioGoodwill_1
    attr[1089].setExpr((Expr)ValueNothing.valueNothing);
    attr[1089].EndlessParent = (Endless)node[1031];
    attr[1089].Decimals = 0;
    attr[1089].setObserver(/*observing:*/
      new AttrRef[] { new AttrRefWithSelection(450, 604, 2, 7),
        new AttrRefWithSelection(449, 695, 2, 7)});
    // attr[1091] // attr BeldelioAndreAnlaeg_1
    attr[1091].setExpr((Expr)ValueNothing.valueNothing);
    attr[1091].EndlessParent = (Endless)node[1031];
    attr[1091].Decimals = 0;
    attr[1091].setObserver(/*observing:*/
      new AttrRef[] { new AttrRefWithSelection(450, 606, 2, 7),
        new AttrRefWithSelection(449, 699, 2, 7)});
    // attr[1093] // attr BeldelioIndret_1
    attr[1093].setExpr((Expr)ValueNothing.valueNothing);
    attr[1093].EndlessParent = (Endless)node[1031];
    attr[1093].Decimals = 0;
    attr[1093].setObserver(/*observing:*/
      new AttrRef[] { new AttrRefWithSelection(450, 608, 2, 7),
        new AttrRefWithSelection(449, 701, 2, 7)});
    // attr[1095] // attr KorrGaeldEjIndbBeldelio_1
    attr[1095].setExpr((Expr)ValueNothing.valueNothing);
    attr[1095].EndlessParent = (Endless)node[1031];
    attr[1095].Decimals = 0;
    attr[1095].setObserver(/*observing:*/
      new AttrRef[] { new AttrRefWithSelection(450, 776, 2, 7),
        new AttrRefWithSelection(449, 981, 2, 7)});
    // attr[1097] // attr KorrOevrigGaeld_1
    attr[1097].setExpr((Expr)ValueNothing.valueNothing);
    attr[1097].EndlessParent = (Endless)node[1031];
    attr[1097].Decimals = 0;
    // Last configured attr. A field added to the constructor needs a matching block in this method
    // as well, or its attr gets no expression, parent or observers from this class.
    attr[1097].setObserver(/*observing:*/
      new AttrRef[] { new AttrRefWithSelection(450, 785, 2, 7),
        new AttrRefWithSelection(449, 969, 2, 7)});
  }

  /// <summary>
  /// Delegates to wakeObservers on subNode[0], the RowCount attr, passing env through. buildRef
  /// here gives RowCount no observer of its own, so which attrs are woken depends on setup done
  /// elsewhere. The cast relies on the constructor keeping RowCount at index 0.
  /// </summary>
  public void reEvalOneRow(Env/*!*/ env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
