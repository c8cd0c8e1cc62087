/*
 * Defines a section holding four row-control attributes (RowCount, MinRows, MaxRows, CurrRow),
 * then seventeen currency fields and one amount field, all registered under fixed numbers in the
 * shared formRoot tables. The constructor only creates the children. buildRef must run afterwards
 * to wire them: it looks each attribute up in formRoot.attr by a hard-coded index and gives it a
 * default expression, the owning section formRoot.node[1368], a decimal count and the observers it
 * notifies. reEvalOneRow then triggers re-evaluation through the RowCount attribute's observers.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BINBOX__sid1__Endless59 : Endless
{

  /// <summary>
  /// Chains to the array constructor with null names, then replaces name with a one-element array,
  /// so a single name is stored the same way as a names array.
  /// </summary>
  public Endless__BINBOX__sid1__Endless59(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
  this.name = new string[] { name };
  }

  /// <summary>
  /// Creates every child here; expressions, parent links and observers are attached later in
  /// buildRef.
  /// </summary>
  public Endless__BINBOX__sid1__Endless59(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The size 22 must equal the number of assignments below, and positions matter: buildRef casts
    // subNode[0] to subNode[3] to Attr, and reEvalOneRow uses subNode[0].
    subNode = new Section[22];
    // The numbers 1369 to 1372 are the indices buildRef later uses in formRoot.attr for these four
    // attributes; the trailing 1, 1 and Int32.MaxValue match the expressions buildRef sets on the
    // same entries.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1369, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 1370, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 1371, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 1372, Type.typeInt);
    // Field numbers advance by two (1373, 1375, ... 1407), and buildRef configures the attr
    // entries one above each (1374, 1376, ... 1408), so renumbering a field here must be mirrored
    // in buildRef.
    subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] { "F692", "VSOkapEjd_2", "" }, 1373);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F693", "VSOkapBlandede_2", "" }, 1375);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F694", "VSOkapFinansielle_2", "" }, 1377);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F695", "VSOkapGodwill_2", "" }, 1379);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F696", "VSOkapAndreAnlaeg_2", "" }, 1381);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F697", "VSOkapIndret_2", "" }, 1383);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F698", "VSOkapAnlAkt_2", "" }, 1385);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F699", "VSOkapVarebeholdning_2", "" }, 1387);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F700", "VSOkapVaredebitorer_2", "" }, 1389);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F701", "VSOkapIgangvArb_2", "" }, 1391);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F702", "VSOkapOevrigOmsAkt_2", "" }, 1393);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F703", "VSOkapHensatForpl_2", "" }, 1395);
    subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F704", "VSOkapPrioritetsgaeld_2", "" }, 1397);
    subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F705", "VSOkapGaeldEjIndbBeldelio_2", "" }, 1399);
    subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F706", "VSOkapVarekreditorer_2", "" }, 1401);
    subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F707", "VSOkapMoms_2", "" }, 1403);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F708", "VSOkapOevrigGaeld_2", "" }, 1405);
    // This is the only non-currency field; its entry attr[1408] gets just an empty expression and
    // the parent link in buildRef, with no Decimals setting and no observers.
    subNode[21] = new Field__StandardAmount(formRoot, this, new string[] { "F709", "Instnr", "" }, 1407);
  }

  /// <summary>
  /// Builds the name lookup, runs the base step once, lets every child build its own references,
  /// then applies this section's fixed settings by absolute index; a null or out-of-range entry at
  /// any of those indices throws, and so does an entry at node 1368 that is not an Endless.
  /// </summary>
  override public void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, including repeat calls where the base step is skipped.
    initSubNodeHash();
    // buildRef_hasBeenCalled keeps the base step from running again when buildRef is invoked more
    // than once; the child loop and the settings below still rerun each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children build first, so the settings after the loop take precedence over anything the
    // children set for the same properties. The four control attributes are flagged EndlessCtrl;
    // RowCount and MinRows get expression 1 and MaxRows gets Int32.MaxValue; CurrRow and every
    // field entry start as ValueNothing. Each currency entry also gets Decimals 0 and two
    // AttrRefWithSelection observers, one with first argument 450 and one with 449, each ending in
    // the arguments 2 and 7.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    (attr[1369]).setExpr(1);
    (attr[1369]).EndlessParent = (Endless) formRoot.node[1368];
    (attr[1370]).setExpr(1);
    (attr[1370]).EndlessParent = (Endless) formRoot.node[1368];
    (attr[1371]).setExpr(Int32.MaxValue);
    (attr[1371]).EndlessParent = (Endless) formRoot.node[1368];
    (attr[1372]).setExpr(ValueNothing.valueNothing);
    (attr[1372]).EndlessParent = (Endless) formRoot.node[1368];
    (attr[1374]).setExpr(ValueNothing.valueNothing);
    (attr[1374]).EndlessParent = (Endless) formRoot.node[1368];
    (attr[1374]).Decimals = 0;
    (attr[1374]).setObserver(new AttrRef[] { new AttrRefWithSelection(450, 1057, 2, 7), new AttrRefWithSelection(449, 1168, 2, 7)});
    (attr[1376]).setExpr(ValueNothing.valueNothing);
    (attr[1376]).EndlessParent = (Endless) formRoot.node[1368];
    (attr[1376]).Decimals = 0;
    (attr[1376]).setObserver(new AttrRef[] { new AttrRefWithSelection(450, 1059, 2, 7), new AttrRefWithSelection(449, 1174, 2, 7)});
    (attr[1378]).setExpr(ValueNothing.valueNothing);
    (attr[1378]).EndlessParent = (Endless) formRoot.node[1368];
    (attr[1378]).Decimals = 0;
    (attr[1378]).setObserver(new AttrRef[] { new AttrRefWithSelection(450, 1064, 2, 7), new AttrRefWithSelection(449, 1176, 2, 7)});
    (attr[1380]).setExpr(ValueNothing.valueNothing);
    (attr[1380]).EndlessParent = (Endless) formRoot.node[1368];
    (attr[1380]).Decimals = 0;
    (attr[1380]).setObserver(new AttrRef[] { new AttrRefWithSelection(450, 1147, 2, 7), new AttrRefWithSelection(449, 1260, 2, 7)});
    (attr[1382]).setExpr(ValueNothing.valueNothing);
    (attr[1382]).EndlessParent = (Endless) formRoot.node[1368];
    (attr[1382]).Decimals = 0;
    (attr[1382]).setObserver(new AttrRef[] { new AttrRefWithSelection(450, 1149, 2, 7), new AttrRefWithSelection(449, 1262, 2, 7)});
    (attr[1384]).setExpr(ValueNothing.valueNothing);
    (attr[1384]).EndlessParent = (Endless) formRoot.node[1368];
    (attr[1384]).Decimals = 0;
    (attr[1384]).setObserver(new AttrRef[] { new AttrRefWithSelection(450, 1151, 2, 7), new AttrRefWithSelection(449, 1264, 2, 7)});
    (attr[1386]).setExpr(ValueNothing.valueNothing);
    (attr[1386]).EndlessParent = (Endless) formRoot.node[1368];
    (attr[1386]).Decimals = 0;
    (attr[1386]).setObserver(new AttrRef[] { new AttrRefWithSelection(450, 967, 2, 7), new AttrRefWithSelection(449, 1073, 2, 7)});
    (attr[1388]).setExpr(ValueNothing.valueNothing);
    (attr[1388]).EndlessParent = (Endless) formRoot.node[1368];
    (attr[1388]).Decimals = 0;
    (attr[1388]).setObserver(new AttrRef[] { new AttrRefWithSelection(450, 971, 2, 7), new AttrRefWithSelection(449, 1077, 2, 7)});
    (attr[1390]).setExpr(ValueNothing.valueNothing);
    (attr[1390]).EndlessParent = (Endless) formRoot.node[1368];
    (attr[1390]).Decimals = 0;
    (attr[1390]).setObserver(new AttrRef[] { new AttrRefWithSelection(450, 1084, 2, 7), new AttrRefWithSelection(449, 1196, 2, 7)});
    (attr[1392]).setExpr(ValueNothing.valueNothing);
    (attr[1392]).EndlessParent = (Endless) formRoot.node[1368];
    (attr[1392]).Decimals = 0;
    (attr[1392]).setObserver(new AttrRef[] { new AttrRefWithSelection(450, 1086, 2, 7), new AttrRefWithSelection(449, 1200, 2, 7)});
    (attr[1394]).setExpr(ValueNothing.valueNothing);
    (attr[1394]).EndlessParent = (Endless) formRoot.node[1368];
    (attr[1394]).Decimals = 0;
    (attr[1394]).setObserver(new AttrRef[] { new AttrRefWithSelection(450, 969, 2, 7), new AttrRefWithSelection(449, 1075, 2, 7)});
    (attr[1396]).setExpr(ValueNothing.valueNothing);
    (attr[1396]).EndlessParent = (Endless) formRoot.node[1368];
    (attr[1396]).Decimals = 0;
    (attr[1396]).setObserver(new AttrRef[] { new AttrRefWithSelection(450, 1006, 2, 7), new AttrRefWithSelection(449, 1115, 2, 7)});
    (attr[1398]).setExpr(ValueNothing.valueNothing);
    (attr[1398]).EndlessParent = (Endless) formRoot.node[1368];
    (attr[1398]).Decimals = 0;
    (attr[1398]).setObserver(new AttrRef[] { new AttrRefWithSelection(450, 1101, 2, 7), new AttrRefWithSelection(449, 1212, 2, 7)});
    (attr[1400]).setExpr(ValueNothing.valueNothing);
    (attr[1400]).EndlessParent = (Endless) formRoot.node[1368];
    (attr[1400]).Decimals = 0;
    (attr[1400]).setObserver(new AttrRef[] { new AttrRefWithSelection(450, 1012, 2, 7), new AttrRefWithSelection(449, 1119, 2, 7)});
    (attr[1402]).setExpr(ValueNothing.valueNothing);
    (attr[1402]).EndlessParent = (Endless) formRoot.node[1368];
    (attr[1402]).Decimals = 0;
    (attr[1402]).setObserver(new AttrRef[] { new AttrRefWithSelection(450, 1111, 2, 7), new AttrRefWithSelection(449, 1222, 2, 7)});
    (attr[1404]).setExpr(ValueNothing.valueNothing);
    (attr[1404]).EndlessParent = (Endless) formRoot.node[1368];
    (attr[1404]).Decimals = 0;
    (attr[1404]).setObserver(new AttrRef[] { new AttrRefWithSelection(450, 1123, 2, 7), new AttrRefWithSelection(449, 1234, 2, 7)});
    (attr[1406]).setExpr(ValueNothing.valueNothing);
    (attr[1406]).EndlessParent = (Endless) formRoot.node[1368];
    (attr[1406]).Decimals = 0;
    (attr[1406]).setObserver(new AttrRef[] { new AttrRefWithSelection(450, 1010, 2, 7), new AttrRefWithSelection(449, 1117, 2, 7)});
    (attr[1408]).setExpr(ValueNothing.valueNothing);
    (attr[1408]).EndlessParent = (Endless) formRoot.node[1368];
  }

  /// <summary>
  /// Recomputes nothing itself: it calls wakeObservers on the RowCount attribute (subNode[0], attr
  /// 1369) with the given env, so whatever is registered as that attribute's observers does the
  /// re-evaluation.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr) subNode[0]).wakeObservers(env);
  }

}
