/// <summary>
/// Defines a repeating row group. Its constructor creates four row-control attributes and five
/// fields, and its buildRef wires rules into the form-wide attribute table. The constructor only
/// allocates the sub-nodes. buildRef must run afterwards, because it indexes formRoot.attr by fixed
/// ids and casts formRoot.node[1367], so those entries must already exist by then. Each configured
/// attribute gets a default expression and the same EndlessParent, and many also get a restriction
/// (conditional assignments) and observers that are woken when it changes. Two parallel chains, one
/// centred on attr[1378] and one on attr[1389], turn a list chosen from attr[3525] and attr[1400]
/// into a signed balance through GetSaldoFromAccountRowList.
/// </summary>
public class Endless__BPRKAPSKAT__sid1__grpRegVirkIndk__Endless8 : LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// Single-name form: it passes a null name array to the other constructor, so the base and every
  /// sub-node are built first, and only then is name replaced by a one-element array holding the
  /// given name.
  /// </summary>
  public Endless__BPRKAPSKAT__sid1__grpRegVirkIndk__Endless8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[] {name};
  }
  /// <summary>
  /// Allocates exactly nine sub-nodes in a fixed order. Code elsewhere depends on that order:
  /// buildRef casts slots 0 to 3 to Attr, and reEvalOneRow uses slot 0, so inserting or reordering
  /// entries shifts those indexes.
  /// </summary>
  public Endless__BPRKAPSKAT__sid1__grpRegVirkIndk__Endless8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The ids passed below (1368 to 1371, then 1372, 1377, 1388, 1399 and 1401) are the same
    // numbers buildRef uses to index formRoot.attr. The attr ids that buildRef configures, 1373 to
    // 1376, 1378 to 1387, 1389 to 1398, 1400 and 1402, lie in the gaps between these field ids.
    subNode = new LandaRio.Delf.Base.Section[9];
    // RowCount starts at 1, and MinRows below also starts at 1, so a fresh group begins with one
    // row.
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 1368, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 1369, LandaRio.Delf.Base.Type.typeInt, 1);
    // MaxRows defaults to Int32.MaxValue, which leaves the row count with no practical upper limit
    // unless something else assigns a smaller value.
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 1370, LandaRio.Delf.Base.Type.typeInt, System.Int32.MaxValue);
    // CurrRow is the only control attribute created without a default value, and buildRef later
    // sets its expression to nothing.
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 1371, LandaRio.Delf.Base.Type.typeInt);
    // The two fields of the same Field__CurrencyWithAccountRowListValgFortegn type at ids 1377 and
    // 1388 match the two parallel balance chains that buildRef configures.
    subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c1.f408, 1372, 0);
    subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c1.f409, 1377, 0);
    subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c1.f410, 1388, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f411, 1399);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c2.f941, 1401);
  }


  /// <summary>
  /// Uses local aliases for the form's attribute and node tables, so every id below is a direct
  /// array index. A wrong id would silently wire a rule to an unrelated attribute rather than fail.
  /// </summary>
  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // Prepares the sub-node lookup before any sub-node's buildRef runs, so that references made
    // during those calls can be resolved.
    initSubNodeHash();
    // The buildRef_hasBeenCalled flag keeps a repeated buildRef from running the base setup twice.
    // The sub-node calls and the attribute wiring below still run on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Sub-nodes are built before the attr[] configuration below, so the EndlessCtrl flags and
    // expressions set afterwards override whatever the sub-nodes set on the same attributes.
    for (int a = 0; a < subNode.Length; a++)
      subNode[a].buildRef();
    ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
    // Each attribute's EndlessParent is cast from formRoot.node[1367]. If that slot does not hold
    // an Endless, the cast throws at this point.
    attr[1368].setExpr(1);
    attr[1368].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    attr[1369].setExpr(1);
    attr[1369].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    attr[1370].setExpr(System.Int32.MaxValue);
    attr[1370].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    attr[1371].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1371].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    // attr[1373] and attr[1375] both notify attr[1374], so a change to either re-runs the save and
    // restore restriction on attr[1374].
    attr[1373].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1373].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    attr[1373].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1374], 2));
    attr[1374].setExpr(1);
    attr[1374].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    // Three rules hold a value of attr[1373] while attr[1374] is off. When 1374 and 1376 are both
    // 0, 1373 is assigned 0 and 1376 becomes 1. While 1374 is 0 and the string value of 1375
    // differs from 1373, 1375 copies 1373. When 1374 and 1376 are both nonzero, 1373 is assigned
    // 1, then the value in 1375, and 1376 is reset to 0. attr[1376] therefore acts as the flag
    // that a restore is pending.
    attr[1374].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1374], false)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1376], false))), new LandaRio.Delf.Base.ActionAssign(attr[1373], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1376], LandaRio.Delf.Base.ValueInt.New(1), false)), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1374], false)), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[1375], false), new LandaRio.Delf.Base.VariableAttr(attr[1373], false))), new LandaRio.Delf.Base.ActionAssign(attr[1375], new LandaRio.Delf.Base.VariableAttr(attr[1373], false), false)), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1374], false), new LandaRio.Delf.Base.VariableAttr(attr[1376], false)), new LandaRio.Delf.Base.ActionAssign(attr[1373], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[1373], new LandaRio.Delf.Base.VariableAttr(attr[1375], false), false), new LandaRio.Delf.Base.ActionAssign(attr[1376], LandaRio.Delf.Base.ValueInt.New(0), false)));
    attr[1375].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1375].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    attr[1375].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1374], 2));
    attr[1376].setExpr(0);
    attr[1376].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    attr[1376].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[1374], 2)});
    // Trace: if attr[1379] is true, the result is nothing. Because the OR has the constant 0 on
    // its left, the next test reduces to whether attr[1383] is empty, which also yields nothing.
    // Otherwise the result is attr[1384], negated when attr[1386] is set. For example, 1384 = 250
    // with 1386 = 1 gives -250.
    attr[1378].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1379], false), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1383], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1386], false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1384], false)), new LandaRio.Delf.Base.VariableAttr(attr[1384], false)))));
    attr[1378].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    // Decimals = 0 fixes the displayed precision of the computed amount at whole units.
    attr[1378].Decimals = 0;
    // The condition is the constant 1, so both actions run on every evaluation. If 1378 is locked,
    // the list 1383 is emptied and 1385 and 1386 are reset to 0; otherwise the action list
    // Cache.c1.ea18 runs. Then 1387 receives 1378's value when 1379 is set or 1383 is empty, and
    // nothing otherwise.
    attr[1378].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1378], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[1383], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign(attr[1385], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1386], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1379], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1383], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[1387], new LandaRio.Delf.Base.VariableAttr(attr[1378], false), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[1387], LandaRio.Delf.Base.ValueNothing.valueNothing, false)))));
    // attr[3044] is registered directly rather than through an EndlessInfo wrapper, unlike the
    // other observers in this group.
    attr[1378].setObserver(attr[3044]);
    // attr[1379] is true exactly when the list in attr[1382] is non-empty. Since 1382 defaults to
    // an empty list, 1379 starts false.
    attr[1379].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1382], false))));
    attr[1379].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    // When 1379 becomes false, 1378 is assigned 0; otherwise Cache.c1.ea18 runs. Combined with the
    // expression on 1378, a non-empty 1382 makes 1378 evaluate to nothing.
    attr[1379].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1379], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[1378], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
    attr[1379].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1378], 2));
    attr[1380].setExpr(0);
    attr[1380].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    // attr[1381] is a one-shot recompute flag. attr[1383]'s restriction sets it to 1, and
    // attr[1384]'s restriction clears it after the balance has been computed and cached.
    attr[1381].setExpr(0);
    attr[1381].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    attr[1381].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[1384], 2)});
    // An empty list here keeps 1379 false, so the 1378 chain stays driven by 1383 and 1384.
    attr[1382].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
    attr[1382].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    attr[1382].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1379], 2));
    // The list is chosen only when attr[1400] equals 1. For attr[3525] values of 1 and 3 it is
    // s5042, for 2 it is s5043 and for 4 it is s5044. Any other combination, such as 3525 = 3 with
    // 1400 = 2, gives an empty list, which makes 1378 nothing.
    attr[1383].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[1400], false), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprList(Cache.c11.s5042), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[1400], false), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprList(Cache.c11.s5043), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[1400], false), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprList(Cache.c11.s5042), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[1400], false), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprList(Cache.c11.s5044), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}))))));
    attr[1383].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    // Every evaluation sets 1381 to 1, so any new list in 1383 forces attr[1384] to recompute its
    // balance instead of reusing the cached one.
    attr[1383].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionAssign(attr[1381], LandaRio.Delf.Base.ValueInt.New(1), false)));
    // 1383 wakes both 1384, which recomputes the balance, and 1378, which re-reads it and the
    // emptiness test.
    attr[1383].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[1384], 2), new LandaRio.Delf.Base.EndlessInfo(attr[1378], 2)});
    // While the flag 1381 and the indexed attribute reference are both true, the balance is
    // computed from the list in 1383 with a second argument of 0. Otherwise the cached value in
    // attr[1385] is returned, so the external function is not called again until the flag is
    // raised.
    attr[1384].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1381], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[1383], false), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[1385], false)));
    attr[1384].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    // This uses the same condition as the expression. It clears 1381 and copies the freshly
    // computed 1384 into 1385. On the next evaluation 1381 is 0, so 1384 falls back to the cache
    // and returns the same amount.
    attr[1384].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1381], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionAssign(attr[1381], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1385], new LandaRio.Delf.Base.VariableAttr(attr[1384], false), false)));
    attr[1384].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[1378], 2)});
    // attr[1385] starts as nothing and is only filled by 1384's restriction, or reset to 0 when
    // 1378 is locked.
    attr[1385].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1385].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    attr[1385].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1384], 2));
    // attr[1386] is the sign switch for 1378. At its default of 0 the balance is passed through
    // unnegated.
    attr[1386].setExpr(0);
    attr[1386].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    attr[1386].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1378], 2));
    // attr[1387] mirrors 1378 only in the cases chosen by 1378's restriction; it has no observers
    // of its own here.
    attr[1387].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1387].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    // This chain mirrors 1378 but reads 1390, 1394, 1395 and 1397. Example: 1395 = 80 with 1397 =
    // 1 gives -80.
    attr[1389].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1390], false), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1394], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1397], false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1395], false)), new LandaRio.Delf.Base.VariableAttr(attr[1395], false)))));
    attr[1389].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    attr[1389].Decimals = 0;
    // This is the same locked and unlocked logic as 1378's restriction, applied to 1394, 1396,
    // 1397 and 1398.
    attr[1389].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1389], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[1394], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign(attr[1396], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1397], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1390], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1394], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[1398], new LandaRio.Delf.Base.VariableAttr(attr[1389], false), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[1398], LandaRio.Delf.Base.ValueNothing.valueNothing, false)))));
    // Unlike 1378, a change here also wakes attr[1402], whose default expression copies 1389.
    attr[1389].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[3050], new LandaRio.Delf.Base.EndlessInfo(attr[1402], 2)});
    attr[1390].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1393], false))));
    attr[1390].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    // When 1390 becomes false, 1389 is assigned 0; otherwise Cache.c1.ea18 runs.
    attr[1390].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1390], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[1389], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
    attr[1390].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1389], 2));
    attr[1391].setExpr(0);
    attr[1391].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    // attr[1392] plays the same recompute-flag role for 1395 that 1381 plays for 1384.
    attr[1392].setExpr(0);
    attr[1392].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    attr[1392].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[1395], 2)});
    attr[1393].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
    attr[1393].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    attr[1393].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1390], 2));
    // This uses the same selection table as attr[1383], keyed on attr[3525] and attr[1400], so
    // both chains start from the same list.
    attr[1394].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[1400], false), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprList(Cache.c11.s5042), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[1400], false), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprList(Cache.c11.s5043), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[1400], false), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprList(Cache.c11.s5042), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[1400], false), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprList(Cache.c11.s5044), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}))))));
    attr[1394].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    attr[1394].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionAssign(attr[1392], LandaRio.Delf.Base.ValueInt.New(1), false)));
    attr[1394].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[1395], 2), new LandaRio.Delf.Base.EndlessInfo(attr[1389], 2)});
    // The only difference from 1384 is the second argument passed to GetSaldoFromAccountRowList,
    // which is -1 here instead of 0.
    attr[1395].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1392], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[1394], false), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[1396], false)));
    attr[1395].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    // Clears 1392 and caches the result in 1396, so the external function runs once for each list
    // change.
    attr[1395].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1392], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionAssign(attr[1392], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1396], new LandaRio.Delf.Base.VariableAttr(attr[1395], false), false)));
    attr[1395].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[1389], 2)});
    attr[1396].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1396].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    // attr[1396] feeds 1395 whenever the recompute flag is down.
    attr[1396].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1395], 2));
    // attr[1397] is the sign switch for 1389 and defaults to unnegated.
    attr[1397].setExpr(0);
    attr[1397].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    attr[1397].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1389], 2));
    attr[1398].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1398].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    // Evaluates to the value read through the VariableAttr built with true, plus 1, when
    // ExprAnythingIn finds something there, and to 1 otherwise. Found 4 gives 5; nothing found
    // gives 1, which is the only case where 1383 and 1394 pick a non-empty list.
    attr[1400].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1400], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1400], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[1400].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    // Besides the two list attributes, attr[1400] registers itself with code 3. A change to it can
    // therefore trigger its own re-evaluation in addition to the lists.
    attr[1400].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[1394], 2), new LandaRio.Delf.Base.EndlessInfo(attr[1400], 3), new LandaRio.Delf.Base.EndlessInfo(attr[1383], 2)});
    // When attr[3781] is true and attr[2815] is false the result is nothing; otherwise it is the
    // current value of 1389.
    attr[1402].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[3781]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[2815]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(attr[1389], false)));
    attr[1402].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1367];
    attr[1402].Decimals = 0;
  }


  /// <summary>
  /// Re-runs a row by waking the observers of the RowCount attribute (sub-node 0). This relies on
  /// the constructor having placed an Attr in that slot.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
  }
}
