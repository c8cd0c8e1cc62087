/*
 * Defines one repeating row group of a form. The constructor fills nineteen child nodes: four
 * row-control attributes, then fifteen value fields. buildRef then gives each attribute its
 * expression and points its EndlessParent at formRoot.node[376]. Thirteen currency attributes read
 * an indexed reference keyed by a[410], which copies a[367]. a[410] carries observers on those
 * thirteen. buildRef needs the constructor to have filled subNode, and it needs formRoot.attr and
 * formRoot.node to already hold every index it uses.
 */
using LandaRio.Delf.Base;

public class Endless__BVIRKFORSIDE__sid1__Endless10 : Endless {
  public Endless__BVIRKFORSIDE__sid1__Endless10(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, new string[] { name }, nodeNo) {
  }
  public Endless__BVIRKFORSIDE__sid1__Endless10(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The size 19 must match the assignments below. buildRef casts slots 0 to 3 to Attr, so those
    // slots must stay attributes.
    subNode = new Section[19];
    // The last argument is the starting value. buildRef later sets the same value again through
    // setExpr on a[377].
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 377, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 378, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 379, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 380, Type.typeInt);
    subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] { "F852", "Nettoomsaetning", "" }, 381);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F853", "Vareforbrug", "" }, 383);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F864", "FremmedArbejde", "" }, 385);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F854", "SalgsfremUdg", "" }, 387);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F855", "VedlAfFastEjd", "" }, 389);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F856", "OevrOrdinaereOmk", "" }, 391);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F857", "RegnskabsmaessigeAfskr", "" }, 393);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F858", "Renteindt", "" }, 395);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F859", "Udlodning", "" }, 397);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F860", "Ejendomsavance", "" }, 399);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F861", "AndenKapitalindkomst", "" }, 401);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F862", "Renteudg", "" }, 403);
    subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F863", "EkstraordinaerePoster", "" }, 405);
    // This is the only field that takes its names from Cache instead of a literal array.
    subNode[17] = new Field__StandardAmount(formRoot, this, Cache.c10.f4888, 407);
    subNode[18] = new Field__StandardAmount(formRoot, this, new string[] { "F894", "mult10", "" }, 409);
  }
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] s = formRoot.node;
    initSubNodeHash();
    // The base setup runs only on the first call. initSubNodeHash above runs on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every child builds its own references before the attribute settings below are applied.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Each attribute set here sits one index above the node number of the field that owns it:
    // field 381 gives a[382], and so on up to field 409, which gives a[410].
    a[377].setExpr(1);
    a[377].EndlessParent = (Endless)formRoot.node[376];
    a[378].setExpr(1);
    a[378].EndlessParent = (Endless)formRoot.node[376];
    a[379].setExpr(int.MaxValue);
    a[379].EndlessParent = (Endless)formRoot.node[376];
    // CurrRow starts with no value instead of a number.
    a[380].setExpr(ValueNothing.valueNothing);
    a[380].EndlessParent = (Endless)formRoot.node[376];
    // This currency value is an AttrRefWithIndex into 144, with a[410] supplying the index. The
    // twelve blocks below repeat the pattern with different second arguments. Decimals is set to 0
    // for each of them.
    a[382].setExpr(new VariableAttr(new AttrRefWithIndex(144, 906, 7, new VariableAttr(a[410], false))));
    a[382].EndlessParent = (Endless)formRoot.node[376];
    a[382].Decimals = 0;
    a[384].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1666, 7, new VariableAttr(a[410], false))));
    a[384].EndlessParent = (Endless)formRoot.node[376];
    a[384].Decimals = 0;
    a[386].setExpr(new VariableAttr(new AttrRefWithIndex(144, 240, 7, new VariableAttr(a[410], false))));
    a[386].EndlessParent = (Endless)formRoot.node[376];
    a[386].Decimals = 0;
    a[388].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1677, 7, new VariableAttr(a[410], false))));
    a[388].EndlessParent = (Endless)formRoot.node[376];
    a[388].Decimals = 0;
    a[390].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1462, 7, new VariableAttr(a[410], false))));
    a[390].EndlessParent = (Endless)formRoot.node[376];
    a[390].Decimals = 0;
    a[392].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1503, 7, new VariableAttr(a[410], false))));
    a[392].EndlessParent = (Endless)formRoot.node[376];
    a[392].Decimals = 0;
    a[394].setExpr(new VariableAttr(new AttrRefWithIndex(144, 480, 7, new VariableAttr(a[410], false))));
    a[394].EndlessParent = (Endless)formRoot.node[376];
    a[394].Decimals = 0;
    a[396].setExpr(new VariableAttr(new AttrRefWithIndex(144, 606, 7, new VariableAttr(a[410], false))));
    a[396].EndlessParent = (Endless)formRoot.node[376];
    a[396].Decimals = 0;
    a[398].setExpr(new VariableAttr(new AttrRefWithIndex(144, 678, 7, new VariableAttr(a[410], false))));
    a[398].EndlessParent = (Endless)formRoot.node[376];
    a[398].Decimals = 0;
    a[400].setExpr(new VariableAttr(new AttrRefWithIndex(144, 769, 7, new VariableAttr(a[410], false))));
    a[400].EndlessParent = (Endless)formRoot.node[376];
    a[400].Decimals = 0;
    a[402].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1495, 7, new VariableAttr(a[410], false))));
    a[402].EndlessParent = (Endless)formRoot.node[376];
    a[402].Decimals = 0;
    a[404].setExpr(new VariableAttr(new AttrRefWithIndex(144, 911, 7, new VariableAttr(a[410], false))));
    a[404].EndlessParent = (Endless)formRoot.node[376];
    a[404].Decimals = 0;
    a[406].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1482, 7, new VariableAttr(a[410], false))));
    a[406].EndlessParent = (Endless)formRoot.node[376];
    a[406].Decimals = 0;
    // a[408] adds ValueInt.valueInt1 to its own value, with that value passed through
    // ExprMakeDefined first.
    a[408].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(a[408], true)), ValueInt.valueInt1));
    a[408].EndlessParent = (Endless)formRoot.node[376];
    // a[408] gets a single EndlessInfo observer on itself, with kind 3.
    a[408].setObserver(new EndlessInfo(a[408], 3));
    // a[410] takes its value from a[367], outside this group's index range, so every row's lookups
    // follow that one attribute.
    a[410].setExpr(new VariableAttr(a[367], false));
    a[410].EndlessParent = (Endless)formRoot.node[376];
    // One kind-2 EndlessInfo is registered for each of the thirteen currency attributes, listed
    // from a[406] down to a[382]. An attribute added to the lookup pattern above must also be
    // added here to be part of this set.
    a[410].setObserver(new AttrRef[] { new EndlessInfo(a[406], 2), new EndlessInfo(a[404], 2), new EndlessInfo(a[402], 2), new EndlessInfo(a[400], 2), new EndlessInfo(a[398], 2), new EndlessInfo(a[396], 2), new EndlessInfo(a[394], 2), new EndlessInfo(a[392], 2), new EndlessInfo(a[390], 2), new EndlessInfo(a[388], 2), new EndlessInfo(a[386], 2), new EndlessInfo(a[384], 2), new EndlessInfo(a[382], 2) });
  }
  /// <summary>
  /// Re-evaluation of a row is triggered by waking the observers of subNode[0], the RowCount
  /// attribute.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
