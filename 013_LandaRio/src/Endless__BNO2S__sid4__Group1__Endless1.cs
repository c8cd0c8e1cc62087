/*
 * Defines a repeating group of twenty subnodes on a form and wires their attributes into the
 * form-wide tables. The constructors create four row-control attributes and sixteen typed fields
 * with fixed node numbers. buildRef, run later, looks up the matching entries in formRoot.attr by
 * index. It gives each entry a starting expression, formRoot.node[1224] as EndlessParent, and
 * decimals, observers or a restriction where listed. reEvalOneRow then wakes whatever observers
 * the row-count attribute holds.
 */
using LandaRio.Delf.Base;

public class Endless__BNO2S__sid4__Group1__Endless1 : Endless {
  /// <summary>
  /// Single-name form: chains to the array constructor with a null name list, so the subnodes are
  /// built first, then replaces name with a one-element array.
  /// </summary>
  public Endless__BNO2S__sid4__Group1__Endless1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) 
  {
    this.name = new string[] {name};
  }

  public Endless__BNO2S__sid4__Group1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) 
  {
    // Slots 0 to 3 hold the control attributes that buildRef later casts back to Attr: row count,
    // minimum 1, maximum int.MaxValue and current row. Slots 4 to 19 are fields given the odd node
    // numbers 1229 to 1259, two apart.
    subNode = new Section[20];
    subNode[ 0] = new AttrRowCount(formRoot, this, "RowCount", 1225, Type.typeInt, 1);
    subNode[ 1] = new Attr(formRoot, this, "MinRows", 1226, Type.typeInt, 1);
    subNode[ 2] = new Attr(formRoot, this, "MaxRows", 1227, Type.typeInt, int.MaxValue);
    subNode[ 3] = new Attr(formRoot, this, "CurrRow", 1228, Type.typeInt);
    subNode[ 4] = new Field__StandardString(formRoot, this, new string[]{"F195", "", "19811"}, 1229);
    subNode[ 5] = new Field__StandardString(formRoot, this, new string[]{"F196", "", "19890"}, 1231);
    subNode[ 6] = new Field__StandardBoolean(formRoot, this, Cache.c2.f594, 1233);
    subNode[ 7] = new Field__StandardBoolean(formRoot, this, Cache.c2.f595, 1235);
    subNode[ 8] = new Field__StandardCurrency(formRoot, this, new string[]{"F201", "", "19791"}, 1237);
    subNode[ 9] = new Field__StandardCurrency(formRoot, this, new string[]{"F202", "", "19792"}, 1239);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c2.f636, 1241);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F204", "", "19794"}, 1243);
    subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f238, 1245);
    subNode[13] = new Field__StandardPercent(formRoot, this, Cache.c1.f389, 1247);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F206", "", "19795"}, 1249);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F207", "", "19796"}, 1251);
    subNode[16] = new Field__StandardString(formRoot, this, Cache.c2.f599, 1253);
    subNode[17] = new Field__StandardString(formRoot, this, new string[]{"F180", "", "23879"}, 1255);
    subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f51, 1257);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 1259);
  }
  
  /// <summary>
  /// Resolves references by index into the form's shared arrays, so every numbered node must
  /// already exist. It rebuilds the subnode hash on each call but runs the base step only while
  /// buildRef_hasBeenCalled is false.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    // Each child resolves its own references before the control flags and attribute settings below
    // are applied.
    while (i < subNode.Length) {
      subNode[i].buildRef();
      i++;
    }
    ((Attr)subNode[ 0]).EndlessCtrl = true;
    ((Attr)subNode[ 1]).EndlessCtrl = true;
    ((Attr)subNode[ 2]).EndlessCtrl = true;
    ((Attr)subNode[ 3]).EndlessCtrl = true;
    // Row count and minimum start at 1, maximum at int.MaxValue and current row at nothing,
    // matching the constructor arguments.
    attr[1225].setExpr(1);
    attr[1225].EndlessParent = (Endless)formRoot.node[1224];
    attr[1226].setExpr(1);
    attr[1226].EndlessParent = (Endless)formRoot.node[1224];
    attr[1227].setExpr(int.MaxValue);
    attr[1227].EndlessParent = (Endless)formRoot.node[1224];
    attr[1228].setExpr(ValueNothing.valueNothing);
    attr[1228].EndlessParent = (Endless)formRoot.node[1224];
    // Field attributes are the even indexes 1230 to 1260, each one above the node number passed to
    // a field constructor; for example, the field built at 1229 is set up through attr[1230]. The
    // arrays passed to setObserver name attributes elsewhere on the form.
    attr[1230].setExpr(ValueNothing.valueNothing);
    attr[1230].EndlessParent = (Endless)formRoot.node[1224];
    attr[1230].setObserver(new AttrRef[]{attr[1384], attr[1364], attr[1340], attr[1315]});
    attr[1232].setExpr(ValueNothing.valueNothing);
    attr[1232].EndlessParent = (Endless)formRoot.node[1224];
    attr[1232].setObserver(new AttrRef[]{attr[1386], attr[1366], attr[1342], attr[1317]});
    attr[1234].setExpr(0);
    attr[1234].EndlessParent = (Endless)formRoot.node[1224];
    attr[1234].setObserver(new AttrRef[]{attr[1388], attr[1368], attr[1344], attr[1321]});
    attr[1236].setExpr(0);
    attr[1236].EndlessParent = (Endless)formRoot.node[1224];
    attr[1236].setObserver(new AttrRef[]{attr[1390], attr[1370], attr[1346], attr[1323]});
    attr[1238].setExpr(ValueNothing.valueNothing);
    attr[1238].EndlessParent = (Endless)formRoot.node[1224];
    // Currency attributes here get zero decimals, while attr[1248], one past the percent field at
    // 1247, gets eight.
    attr[1238].Decimals = 0;
    attr[1238].setObserver(new AttrRef[]{attr[1394], attr[1374], attr[1348], attr[1325], attr[1362]});
    attr[1240].setExpr(ValueNothing.valueNothing);
    attr[1240].EndlessParent = (Endless)formRoot.node[1224];
    attr[1240].Decimals = 0;
    attr[1240].setObserver(new AttrRef[]{attr[1396], attr[1376], attr[1352], attr[1329]});
    attr[1242].setExpr(ValueNothing.valueNothing);
    attr[1242].EndlessParent = (Endless)formRoot.node[1224];
    attr[1242].Decimals = 0;
    attr[1244].setExpr(ValueNothing.valueNothing);
    attr[1244].EndlessParent = (Endless)formRoot.node[1224];
    attr[1244].Decimals = 0;
    attr[1244].setObserver(new AttrRef[]{attr[1400], attr[1378], attr[1356], attr[1336]});
    attr[1246].setExpr(ValueNothing.valueNothing);
    attr[1246].EndlessParent = (Endless)formRoot.node[1224];
    attr[1246].setObserver(new AttrRef[]{attr[1410], attr[1408], attr[1406], attr[1398]});
    attr[1248].setExpr(ValueNothing.valueNothing);
    attr[1248].EndlessParent = (Endless)formRoot.node[1224];
    attr[1248].Decimals = 8;
    // The restriction holds when attr[1248] has any value and that value is greater than
    // Cache.c1.f426. Its actions call the external function Msg with two cached strings and
    // ValueString.valueString0, then assign Cache.c1.f426 back, so a larger entry is replaced by
    // that cached value.
    attr[1248].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1248], false)), new ExprGtDouble(new VariableAttr(attr[1248], false), Cache.c1.f426)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[1248], Cache.c1.f426, false)}));
    attr[1250].setExpr(ValueNothing.valueNothing);
    attr[1250].EndlessParent = (Endless)formRoot.node[1224];
    attr[1250].Decimals = 0;
    attr[1250].setObserver(new AttrRef[]{attr[1402], attr[1380], attr[1358], attr[1338], attr[1309], attr[1284]});
    attr[1252].setExpr(ValueNothing.valueNothing);
    attr[1252].EndlessParent = (Endless)formRoot.node[1224];
    attr[1252].Decimals = 0;
    attr[1252].setObserver(new AttrRef[]{attr[1404], attr[1382], attr[1360], attr[1354], attr[1311], attr[1297]});
    attr[1254].setExpr(ValueNothing.valueNothing);
    attr[1254].EndlessParent = (Endless)formRoot.node[1224];
    attr[1256].setExpr(ValueNothing.valueNothing);
    attr[1256].EndlessParent = (Endless)formRoot.node[1224];
    attr[1258].setExpr(ValueNothing.valueNothing);
    attr[1258].EndlessParent = (Endless)formRoot.node[1224];
    attr[1260].setExpr(ValueNothing.valueNothing);
    attr[1260].EndlessParent = (Endless)formRoot.node[1224];
    attr[1260].Decimals = 0;
  }

  /// <summary>
  /// Wakes the observers registered on the row-count attribute in slot 0, using the caller's Env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
