/*
 * Defines two repeating row groups for a form, each derived from Endless. Each constructor fills a
 * fixed subNode array, and each buildRef then configures the matching slots of the form-wide
 * formRoot.attr table. In both groups the first four children are the row-control attributes
 * RowCount, MinRows, MaxRows and CurrRow, and the rest are typed fields. buildRef indexes
 * formRoot.attr and formRoot.node by fixed numbers, so those tables must already hold entries at
 * those numbers. reEvalOneRow later pushes a change through the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Holds ten children: the four row-control attributes at node numbers 1253 to 1256, then six
/// fields at 1257 to 1267 in steps of two.
/// </summary>
public class Endless__BINBOX__sid1__Endless55 : Endless {

  /// <summary>
  /// Delegates with a null names array, so the base constructor sees null names; only afterwards is
  /// the single name wrapped into a one-element array.
  /// </summary>
  public Endless__BINBOX__sid1__Endless55(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  public Endless__BINBOX__sid1__Endless55(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Keep this order: buildRef and reEvalOneRow reach the control attributes by positions 0 to 3
    // and cast them to Attr.
    subNode = new Section[10];
    // The trailing arguments give initial values of 1, 1 and int.MaxValue; CurrRow gets none.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1253, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 1254, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 1255, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 1256, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F400", "Tekst_2", ""}, 1257);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F401", "UdHenlagUltDetteAar_2", ""}, 1259);
    subNode[6] = new Field__StandardPercent(formRoot, this, new string[]{"F402", "VsoSkatteprocent_2", ""}, 1261);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F403", "AContoBeldelioDetteAar_2", ""}, 1263);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F404", "UdUdsBeldelioDetteAar_2", ""}, 1265);
    // Unlike the other fields, this one takes its names from Cache.c2.f521 rather than a literal
    // array.
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c2.f521, 1267);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is initialised first. base.buildRef runs only while buildRef_hasBeenCalled
    // is false, so a repeated call skips the base wiring.
    initSubNodeHash();
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children build their own references first, so the settings below are the last ones this
    // method applies.
    for (int i = 0; (i < subNode.Length); i = (i + 1)) {
      subNode[i].buildRef();
    }
    ((Attr)(subNode[0])).EndlessCtrl = true;
    ((Attr)(subNode[1])).EndlessCtrl = true;
    ((Attr)(subNode[2])).EndlessCtrl = true;
    ((Attr)(subNode[3])).EndlessCtrl = true;
    // Control attributes get constant expressions that match their constructor defaults. Every
    // attribute set here gets the node at 1252 as EndlessParent, and the cast throws if that node
    // holds some other type.
    attr[1253].setExpr(1);
    attr[1253].EndlessParent = (Endless)(formRoot.node[1252]);
    attr[1254].setExpr(1);
    attr[1254].EndlessParent = (Endless)(formRoot.node[1252]);
    attr[1255].setExpr(int.MaxValue);
    attr[1255].EndlessParent = (Endless)(formRoot.node[1252]);
    attr[1256].setExpr(ValueNothing.valueNothing);
    attr[1256].EndlessParent = (Endless)(formRoot.node[1252]);
    // Each slot configured for a field is one above the field's node number (1257 gives 1258, 1267
    // gives 1268). Entered fields start as ValueNothing, and every field here except 1268 gets the
    // same AttrRefWithSelection observer.
    attr[1258].setExpr(ValueNothing.valueNothing);
    attr[1258].EndlessParent = (Endless)(formRoot.node[1252]);
    attr[1258].setObserver(new AttrRefWithSelection(361, 47, 2, 7));
    attr[1260].setExpr(ValueNothing.valueNothing);
    attr[1260].EndlessParent = (Endless)(formRoot.node[1252]);
    // Currency fields show 0 decimals; the percent field at 1262 shows 4.
    attr[1260].Decimals = 0;
    attr[1260].setObserver(new AttrRefWithSelection(361, 47, 2, 7));
    // Computed rather than entered: attr[1473] divided by 100 as a double, so 2500 there yields 25
    // here.
    attr[1262].setExpr(new ExprDivDouble(new VariableAttr(attr[1473]), ValueInt.valueInt100));
    attr[1262].EndlessParent = (Endless)(formRoot.node[1252]);
    attr[1262].Decimals = 4;
    // The restriction pairs the value 0 with two actions. The first is a check that calls the
    // external function Msg, typed bool, with three arguments. The second is an assignment that
    // writes Cache.c5.f2460 back into this same attribute.
    attr[1262].setRestriction(new Restriction(ValueInt.New(0), new ActionCheck(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}), 0), new ActionAssign(attr[1262], Cache.c5.f2460, false)));
    attr[1262].setObserver(new AttrRefWithSelection(361, 47, 2, 7));
    attr[1264].setExpr(ValueNothing.valueNothing);
    attr[1264].EndlessParent = (Endless)(formRoot.node[1252]);
    attr[1264].Decimals = 0;
    attr[1264].setObserver(new AttrRefWithSelection(361, 47, 2, 7));
    attr[1266].setExpr(ValueNothing.valueNothing);
    attr[1266].EndlessParent = (Endless)(formRoot.node[1252]);
    attr[1266].Decimals = 0;
    attr[1266].setObserver(new AttrRefWithSelection(361, 47, 2, 7));
    attr[1268].setExpr(ValueNothing.valueNothing);
    attr[1268].EndlessParent = (Endless)(formRoot.node[1252]);
    attr[1268].Decimals = 0;
  }

  /// <summary>
  /// Wakes the observers of subNode[0], the RowCount attribute, in the given environment. This
  /// relies on RowCount staying at position 0.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)(subNode[0])).wakeObservers(env);
  }

}

/// <summary>
/// Same layout with sixteen children: control attributes at 1270 to 1273, then twelve fields at
/// 1274 to 1296 in steps of two.
/// </summary>
public class Endless__BINBOX__sid1__Endless56 : Endless {

  public Endless__BINBOX__sid1__Endless56(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  public Endless__BINBOX__sid1__Endless56(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[16];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1270, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 1271, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 1272, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 1273, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F639", "TekstKapAfst_1", ""}, 1274);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F640", "DriftEgenKapPrimo_1", ""}, 1276);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F641", "DriftResultat_1", ""}, 1278);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F642", "Indskud_1", ""}, 1280);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F643", "Haevet_1", ""}, 1282);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F644", "InternOvf_1", ""}, 1284);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F645", "PrivAndOld_1", ""}, 1286);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F646", "AndreKapBev_1", ""}, 1288);
    subNode[12] = new Field__StandardAmount(formRoot, this, new string[]{"F654", "instnr", ""}, 1290);
    // This field takes its names from Cache.c3.f1190, not from a literal array.
    subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1190, 1292);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F669", "EgenkapTbfPrivAndel_1", ""}, 1294);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F671", "MellemvIndehavere_1", ""}, 1296);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; (i < subNode.Length); i = (i + 1)) {
      subNode[i].buildRef();
    }
    ((Attr)(subNode[0])).EndlessCtrl = true;
    ((Attr)(subNode[1])).EndlessCtrl = true;
    ((Attr)(subNode[2])).EndlessCtrl = true;
    ((Attr)(subNode[3])).EndlessCtrl = true;
    // Same control-attribute defaults as the other group, but parented to the node at 1269.
    attr[1270].setExpr(1);
    attr[1270].EndlessParent = (Endless)(formRoot.node[1269]);
    attr[1271].setExpr(1);
    attr[1271].EndlessParent = (Endless)(formRoot.node[1269]);
    attr[1272].setExpr(int.MaxValue);
    attr[1272].EndlessParent = (Endless)(formRoot.node[1269]);
    attr[1273].setExpr(ValueNothing.valueNothing);
    attr[1273].EndlessParent = (Endless)(formRoot.node[1269]);
    attr[1275].setExpr(ValueNothing.valueNothing);
    attr[1275].EndlessParent = (Endless)(formRoot.node[1269]);
    attr[1277].setExpr(ValueNothing.valueNothing);
    attr[1277].EndlessParent = (Endless)(formRoot.node[1269]);
    attr[1277].Decimals = 0;
    // Each of the seven currency slots 1277 to 1289 registers three observers. Two are
    // AttrRefWithSelection entries, and the third is an EndlessInfo entry naming attr[1293], the
    // flag computed from these same seven slots.
    attr[1277].setObserver(new AttrRef[] {new AttrRefWithSelection(450, 797, 2, 7), new AttrRefWithSelection(449, 859, 2, 7), new EndlessInfo(attr[1293], 2)});
    attr[1279].setExpr(ValueNothing.valueNothing);
    attr[1279].EndlessParent = (Endless)(formRoot.node[1269]);
    attr[1279].Decimals = 0;
    attr[1279].setObserver(new AttrRef[] {new AttrRefWithSelection(450, 811, 2, 7), new AttrRefWithSelection(449, 873, 2, 7), new EndlessInfo(attr[1293], 2)});
    attr[1281].setExpr(ValueNothing.valueNothing);
    attr[1281].EndlessParent = (Endless)(formRoot.node[1269]);
    attr[1281].Decimals = 0;
    attr[1281].setObserver(new AttrRef[] {new AttrRefWithSelection(450, 821, 2, 7), new AttrRefWithSelection(449, 883, 2, 7), new EndlessInfo(attr[1293], 2)});
    attr[1283].setExpr(ValueNothing.valueNothing);
    attr[1283].EndlessParent = (Endless)(formRoot.node[1269]);
    attr[1283].Decimals = 0;
    attr[1283].setObserver(new AttrRef[] {new AttrRefWithSelection(450, 833, 2, 7), new AttrRefWithSelection(449, 895, 2, 7), new EndlessInfo(attr[1293], 2)});
    attr[1285].setExpr(ValueNothing.valueNothing);
    attr[1285].EndlessParent = (Endless)(formRoot.node[1269]);
    attr[1285].Decimals = 0;
    attr[1285].setObserver(new AttrRef[] {new AttrRefWithSelection(450, 843, 2, 7), new AttrRefWithSelection(449, 905, 2, 7), new EndlessInfo(attr[1293], 2)});
    attr[1287].setExpr(ValueNothing.valueNothing);
    attr[1287].EndlessParent = (Endless)(formRoot.node[1269]);
    attr[1287].Decimals = 0;
    attr[1287].setObserver(new AttrRef[] {new AttrRefWithSelection(450, 853, 2, 7), new AttrRefWithSelection(449, 915, 2, 7), new EndlessInfo(attr[1293], 2)});
    attr[1289].setExpr(ValueNothing.valueNothing);
    attr[1289].EndlessParent = (Endless)(formRoot.node[1269]);
    attr[1289].Decimals = 0;
    attr[1289].setObserver(new AttrRef[] {new AttrRefWithSelection(450, 866, 2, 7), new AttrRefWithSelection(449, 929, 2, 7), new EndlessInfo(attr[1293], 2)});
    // Self-referencing: the value is this attribute's own value passed through ExprMakeDefined,
    // plus 1, so a stored 4 becomes 5. It also observes itself through an EndlessInfo entry with
    // argument 3.
    attr[1291].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[1291], true)), ValueInt.valueInt1));
    attr[1291].EndlessParent = (Endless)(formRoot.node[1269]);
    attr[1291].setObserver(new EndlessInfo(attr[1291], 3));
    // True when any of the seven slots 1277 to 1289 differs from 0. For example, all zero except
    // 1283 holding 500 gives true, and all zero gives false. The chain nests six ExprOrBool nodes
    // over seven comparisons, so adding a slot means adding another nested level.
    attr[1293].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1277], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1279], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1281], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1283], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1285], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1287], false), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1289], false), ValueInt.valueInt0))))))));
    attr[1293].EndlessParent = (Endless)(formRoot.node[1269]);
    // Slots 1295 and 1297 are left out of that flag: their observers hold only the two
    // AttrRefWithSelection entries, with no EndlessInfo.
    attr[1295].setExpr(ValueNothing.valueNothing);
    attr[1295].EndlessParent = (Endless)(formRoot.node[1269]);
    attr[1295].Decimals = 0;
    attr[1295].setObserver(new AttrRef[] {new AttrRefWithSelection(450, 752, 2, 7), new AttrRefWithSelection(449, 995, 2, 7)});
    attr[1297].setExpr(ValueNothing.valueNothing);
    attr[1297].EndlessParent = (Endless)(formRoot.node[1269]);
    attr[1297].Decimals = 0;
    attr[1297].setObserver(new AttrRef[] {new AttrRefWithSelection(450, 911, 2, 7), new AttrRefWithSelection(449, 1019, 2, 7)});
  }

  /// <summary>
  /// As in the other group, wakes the observers of the RowCount attribute at position 0.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)(subNode[0])).wakeObservers(env);
  }

}
