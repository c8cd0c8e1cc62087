/*
 * Defines a repeating row group whose eight whole-number currency fields are filled by indexed
 * lookups keyed on its instnr field. The constructors lay out fixed children: four row-control
 * attributes first, then ten fields at fixed node numbers. buildRef must run once every form node
 * and attribute exists, because it reaches into the shared formRoot.attr and formRoot.node tables
 * by hard-coded index. There it attaches default expressions and the owning repeat node, and
 * registers the observers that let a change of instnr recompute the lookups.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BVIRKFORSIDE__sid1__Endless24 : Endless {
  /// <summary>
  /// Chains to the array constructor with null names, so the child list is built first; name is
  /// then replaced with a one-element array.
  /// </summary>
  public Endless__BVIRKFORSIDE__sid1__Endless24(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] { name };
  }
  public Endless__BVIRKFORSIDE__sid1__Endless24(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Order matters: buildRef and reEvalOneRow treat the first four entries as the row-control
    // attributes. The numbers passed (935 to 938, then 939 to 957 in steps of two) are the slots
    // that buildRef later looks up in formRoot.attr.
    subNode = new Section[] {
      new AttrRowCount(formRoot, this, "RowCount", 935, Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 936, Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 937, Type.typeInt, Int32.MaxValue),
      new Attr(formRoot, this, "CurrRow", 938, Type.typeInt),
      new Field__StandardCurrency(formRoot, this, new String[] { "F1254", "DriftEgenKapPrimo_1", "" }, 939),
      new Field__StandardCurrency(formRoot, this, new String[] { "F1255", "DriftResultat_1", "" }, 941),
      new Field__StandardCurrency(formRoot, this, new String[] { "F1322", "EgenkapTbfPrivAndel_1", "" }, 943),
      new Field__StandardCurrency(formRoot, this, new String[] { "F1256", "IndskudVirk_1", "" }, 945),
      new Field__StandardCurrency(formRoot, this, new String[] { "F1257", "Haevet_1", "" }, 947),
      new Field__StandardCurrency(formRoot, this, new String[] { "F1258", "InternOvf_1", "" }, 949),
      new Field__StandardCurrency(formRoot, this, new String[] { "F1271", "AndreKapBev_1", "" }, 951),
      new Field__StandardCurrency(formRoot, this, new String[] { "F1268", "DriftEgenKapUltimo_1", "" }, 953),
      new Field__StandardAmount(formRoot, this, new String[] { "F1269", "instnr", "" }, 955),
      new Field__StandardAmount(formRoot, this, new String[] { "F1270", "formtype", "" }, 957),
    };
  }

  /// <summary>
  /// Every index below is an absolute position in the form-wide tables, so renumbering a child in
  /// the constructor means changing the matching indexes here as well.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag stops the base wiring from running a second time when buildRef is called again; the
    // child and expression steps below still repeat on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child resolves its own references before any expression is attached to its attribute
    // below.
    for (int q = 0; q < subNode.Length; q++) {
      subNode[q].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Defaults for the controls: the group starts with one row, needs at least one, is capped only
    // at Int32.MaxValue, and has no current row.
    attr[935].setExpr((int)1);
    attr[935].EndlessParent = (Endless)(formRoot.node[934]);
    attr[936].setExpr((int)1);
    attr[936].EndlessParent = (Endless)(formRoot.node[934]);
    attr[937].setExpr((int)Int32.MaxValue);
    attr[937].EndlessParent = (Endless)(formRoot.node[934]);
    attr[938].setExpr((Expr)ValueNothing.valueNothing);
    attr[938].EndlessParent = (Endless)(formRoot.node[934]);
    // Each currency attribute wraps an AttrRefWithIndex whose second argument differs per field
    // (406, 410, 1377 and so on) and whose index expression is the live value of attr[956].
    // Decimals 0 keeps the shown amount whole.
    attr[940].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(144, 406, 7, (Expr)new VariableAttr(attr[956], false))));
    attr[940].EndlessParent = (Endless)(formRoot.node[934]);
    attr[940].Decimals = 0;
    attr[942].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(144, 410, 7, (Expr)new VariableAttr(attr[956], false))));
    attr[942].EndlessParent = (Endless)(formRoot.node[934]);
    attr[942].Decimals = 0;
    attr[944].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(144, 1377, 7, (Expr)new VariableAttr(attr[956], false))));
    attr[944].EndlessParent = (Endless)(formRoot.node[934]);
    attr[944].Decimals = 0;
    attr[946].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(144, 419, 7, (Expr)new VariableAttr(attr[956], false))));
    attr[946].EndlessParent = (Endless)(formRoot.node[934]);
    attr[946].Decimals = 0;
    attr[948].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(144, 429, 7, (Expr)new VariableAttr(attr[956], false))));
    attr[948].EndlessParent = (Endless)(formRoot.node[934]);
    attr[948].Decimals = 0;
    attr[950].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(144, 1287, 7, (Expr)new VariableAttr(attr[956], false))));
    attr[950].EndlessParent = (Endless)(formRoot.node[934]);
    attr[950].Decimals = 0;
    attr[952].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(144, 439, 7, (Expr)new VariableAttr(attr[956], false))));
    attr[952].EndlessParent = (Endless)(formRoot.node[934]);
    attr[952].Decimals = 0;
    attr[954].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(144, 447, 7, (Expr)new VariableAttr(attr[956], false))));
    attr[954].EndlessParent = (Endless)(formRoot.node[934]);
    attr[954].Decimals = 0;
    // attr[956] is the slot after the instnr node 955, and it starts with no value.
    attr[956].setExpr((Expr)ValueNothing.valueNothing);
    attr[956].EndlessParent = (Endless)(formRoot.node[934]);
    // Registers the eight currency attributes, each tagged 2, as observers of attr[956], so that a
    // change to instnr can trigger their lookups again.
    attr[956].setObserver(new AttrRef[] { new EndlessInfo(attr[954], 2), new EndlessInfo(attr[952], 2), new EndlessInfo(attr[950], 2), new EndlessInfo(attr[948], 2), new EndlessInfo(attr[946], 2), new EndlessInfo(attr[944], 2), new EndlessInfo(attr[942], 2), new EndlessInfo(attr[940], 2) });
    // The formtype slot gets only an empty default and its owning node, with no lookup attached.
    attr[958].setExpr((Expr)ValueNothing.valueNothing);
    attr[958].EndlessParent = (Endless)(formRoot.node[934]);
  }

  /// <summary>
  /// Recomputes the row by waking whatever observers the RowCount attribute holds; this buildRef
  /// registers none on it.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
