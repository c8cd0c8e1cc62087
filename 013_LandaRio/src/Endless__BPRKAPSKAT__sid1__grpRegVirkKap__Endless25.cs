/*
 * Builds one repeating row group: the constructors create nine child nodes, and buildRef wires a
 * network of formula attributes that live by number in the shared formRoot.attr table, each tied
 * to the repeating node formRoot.node[1411]. Each wired attribute gets a default expression,
 * optional restrictions whose actions assign other attributes, and observers that are notified
 * when it changes. A change therefore travels along those observer links, for example from a list
 * attribute through a computed amount to a signed value. buildRef depends on formRoot.attr and
 * formRoot.node already holding entries at every number it indexes. reEvalOneRow restarts
 * propagation from the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BPRKAPSKAT__sid1__grpRegVirkKap__Endless25 : Endless {
  /// <summary>
  /// Chains to the array constructor with null names, so all subnodes exist before this.name is
  /// replaced by a one-element array holding the given name.
  /// </summary>
  public Endless__BPRKAPSKAT__sid1__grpRegVirkKap__Endless25(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
   string[] n;
   string[] uART = new string[1];
   uART[0] = name; 
   n = uART;
   this.name = n;
  }
  /// <summary>
  /// Child ids are 1412–1416, 1421, 1432, 1443 and 1445. The numbers in between (1417–1420,
  /// 1422–1431, 1433–1442, 1444, 1446) are not created here; buildRef configures them directly in
  /// formRoot.attr.
  /// </summary>
  public Endless__BPRKAPSKAT__sid1__grpRegVirkKap__Endless25(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,  parent, names, nodeNo) {
   subNode = new Section[9];
   subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1412, Type.typeInt, 1);
   subNode[1] = new Attr(formRoot, this, "MinRows", 1413, Type.typeInt, 1);
   // MaxRows defaults to int.MaxValue and MinRows to 1, so by default the row count is bounded
   // only from below.
   subNode[2] = new Attr(formRoot, this, "MaxRows", 1414, Type.typeInt, int.MaxValue);
   subNode[3] = new Attr(formRoot, this, "CurrRow", 1415, Type.typeInt);
   subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c1.f493, 1416,0);
   subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c1.f494, 1421,0);
   subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c1.f495, 1432,0);
   subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f496, 1443);
   subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1187, 1445);
  }

  /// <summary>
  /// Order matters: the subnode hash is initialised first, the base wiring runs at most once
  /// because of the buildRef_hasBeenCalled guard, and every child builds its own references before
  /// the numbered attributes below are configured.
  /// </summary>
  public override void buildRef() {
   Attr[] attrs = formRoot.attr; Section[] nodes = formRoot.node;
   initSubNodeHash();
   if(!buildRef_hasBeenCalled) base.buildRef();
   // Each child must be non-null here; a null entry in subNode would throw before any wiring below
   // happens.
   for(int uASZ = 0; uASZ < subNode.Length; uASZ++) subNode[uASZ].buildRef();

   ((Attr)subNode[0]).EndlessCtrl = true;
   ((Attr)subNode[1]).EndlessCtrl = true;
   ((Attr)subNode[2]).EndlessCtrl = true;
   ((Attr)subNode[3]).EndlessCtrl = true;
    attrs[1412].setExpr(1);
    // Every EndlessParent assignment casts formRoot.node[1411] to Endless, so a different node
    // type at that index throws InvalidCastException.
    attrs[1412].EndlessParent = (Endless)formRoot.node[1411];
    attrs[1413].setExpr(1);
    attrs[1413].EndlessParent = (Endless)formRoot.node[1411];
    attrs[1414].setExpr(int.MaxValue);
    attrs[1414].EndlessParent = (Endless)formRoot.node[1411];
    attrs[1415].setExpr(ValueNothing.valueNothing);
    attrs[1415].EndlessParent = (Endless)formRoot.node[1411];
    // Attributes 1417–1420 form a group driven by restrictions on 1418; changes to 1417, 1419 and
    // 1420 each notify 1418 so those restrictions are checked again.
    attrs[1417].setExpr(ValueNothing.valueNothing);
    attrs[1417].EndlessParent = (Endless)formRoot.node[1411];
    attrs[1417].setObserver(new EndlessInfo(attrs[1418], 2));
    attrs[1418].setExpr(1);
    attrs[1418].EndlessParent = (Endless)formRoot.node[1411];
    // Three restrictions on 1418, each a condition paired with a list of assignments.
    Attr uAA0 = attrs[1418]; Restriction[] uAA1 = new Restriction[3];
    Restriction[] uAA2 = uAA1; int uAA3 = 0;
    // First restriction: when 1418 and 1420 are both false, 1417 is set to 0 and 1420 is set to 1.
    ExprAndBool uAA4 = new ExprAndBool(new ExprNot(new VariableAttr(attrs[1418], false)), new ExprNot(new VariableAttr(attrs[1420], false)));
    Expr[] uAA5 = new Expr[2];
    uAA5[0] = new ActionAssign(attrs[1417], ValueInt.New(0), true);
    uAA5[1] = new ActionAssign(attrs[1420], ValueInt.New(1), false);
    uAA2[uAA3] = new Restriction(uAA4, uAA5);
    Restriction[] uAA6 = uAA1; int uAA7 = 1;
    // Second restriction: while 1418 is false and 1419 differs from 1417 as a string, 1419 takes
    // the value of 1417.
    ExprAndBool uAA8 = new ExprAndBool(new ExprNot(new VariableAttr(attrs[1418], false)), new ExprNeqString(new VariableAttr(attrs[1419], false), new VariableAttr(attrs[1417], false)));
    uAA5 = new Expr[1];
    uAA5[0] = new ActionAssign(attrs[1419], new VariableAttr(attrs[1417], false), false);
    uAA6[uAA7] = new Restriction(uAA8, uAA5);
    Restriction[] uAA9 = uAA1; int uAAa = 2;
    // Third restriction: when 1418 and 1420 are both true, 1417 is first set to 1, then given the
    // value held in 1419, and 1420 is cleared to 0.
    ExprAndBool uAAb = new ExprAndBool(new VariableAttr(attrs[1418], false), new VariableAttr(attrs[1420], false));
    uAA5 = new Expr[3];
    uAA5[0] = new ActionAssign(attrs[1417], ValueInt.New(1), true);
    uAA5[1] = new ActionAssign(attrs[1417], new VariableAttr(attrs[1419], false), false);
    uAA5[2] = new ActionAssign(attrs[1420], ValueInt.New(0), false);
    uAA9[uAAa] = new Restriction(uAAb, uAA5);
    uAA0.setRestriction(uAA1);
    attrs[1419].setExpr(ValueNothing.valueNothing);
    attrs[1419].EndlessParent = (Endless)formRoot.node[1411];
    attrs[1419].setObserver(new EndlessInfo(attrs[1418], 2));
    attrs[1420].setExpr(0);
    attrs[1420].EndlessParent = (Endless)formRoot.node[1411];
    Attr uAAc = attrs[1420]; AttrRef[] uAAd = new AttrRef[1];
    uAAd[0] = new EndlessInfo(attrs[1418], 2); 
    uAAc.setObserver(uAAd);
    // Value of 1422: nothing if 1423 is true or list 1427 is empty; otherwise 1428, negated when
    // 1430 is true. Example: 1423 false, 1427 non-empty, 1428 = 250 and 1430 = 1 gives -250. The
    // leading ValueInt 0 in the OR never decides the result.
    attrs[1422].setExpr(new ExprIf(new VariableAttr(attrs[1423], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1427], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1430], false), new ExprUminusDouble(new VariableAttr(attrs[1428], false)), new VariableAttr(attrs[1428], false)))));
    attrs[1422].EndlessParent = (Endless)formRoot.node[1411];
    attrs[1422].Decimals = 0;
    // The restriction condition is the constant 1, so both actions in uAAg are attempted on every
    // evaluation.
    Attr uAAe = attrs[1422]; ValueInt uAAf = ValueInt.New(1);
    Expr[] uAAg = new Expr[2];
    Expr[] uAAh = uAAg; int uAAi = 0;
    // If 1422 is locked, list 1427 is emptied and 1429 and 1430 are reset to 0; otherwise the
    // shared action list Cache.c1.ea18 runs instead.
    ExprIsLocked uAAj = new ExprIsLocked(new VariableAttr(attrs[1422], false));
    Expr[] uAAk = new Expr[3];
    uAAk[0] = new ActionAssign(attrs[1427], new ExprList(), false);
    uAAk[1] = new ActionAssign(attrs[1429], ValueInt.New(0), true);
    uAAk[2] = new ActionAssign(attrs[1430], ValueInt.New(0), true);
    uAAh[uAAi] = new ExprIf(uAAj, new ActionList(uAAk), new ActionList(Cache.c1.ea18));
    Expr[] uAAl = uAAg; int uAAm = 1;
    // If 1423 is true or 1427 is empty, 1431 receives the current value of 1422; otherwise 1431 is
    // set to nothing.
    ExprOrBool uAAn = new ExprOrBool(new VariableAttr(attrs[1423], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1427], false))));
    uAAk = new Expr[1];
    uAAk[0] = new ActionAssign(attrs[1431], new VariableAttr(attrs[1422], false), false);
    ActionList uAAo = new ActionList(uAAk);
    uAAk = new Expr[1];
    uAAk[0] = new ActionAssign(attrs[1431], ValueNothing.valueNothing, false);
    uAAl[uAAm] = new ExprIf(uAAn, uAAo, new ActionList(uAAk));
    uAAe.setRestriction(new Restriction(uAAf, uAAg));
    // Unlike the EndlessInfo observers, this observer is the attribute 3124 itself, which is
    // notified whenever 1422 changes.
    attrs[1422].setObserver(attrs[3124]);
    // 1423 is true exactly when list 1426 is non-empty; 1426 starts as an empty list and notifies
    // 1423 when it changes.
    attrs[1423].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[1426], false))));
    attrs[1423].EndlessParent = (Endless)formRoot.node[1411];
    Attr uAAp = attrs[1423]; ValueInt uAAq = ValueInt.New(1);
    uAAg = new Expr[1];
    Expr[] uAAr = uAAg; int uAAs = 0;
    // When 1423 is false, 1422 is assigned 0; otherwise Cache.c1.ea18 runs.
    ExprNot uAAt = new ExprNot(new VariableAttr(attrs[1423], false));
    uAAk = new Expr[1];
    uAAk[0] = new ActionAssign(attrs[1422], ValueInt.New(0), true);
    uAAr[uAAs] = new ExprIf(uAAt, new ActionList(uAAk), new ActionList(Cache.c1.ea18));
    uAAp.setRestriction(new Restriction(uAAq, uAAg));
    attrs[1423].setObserver(new EndlessInfo(attrs[1422], 2));
    attrs[1424].setExpr(0);
    attrs[1424].EndlessParent = (Endless)formRoot.node[1411];
    attrs[1425].setExpr(0);
    attrs[1425].EndlessParent = (Endless)formRoot.node[1411];
    // 1425 starts at 0 and notifies 1428 whenever it changes.
    Attr uAAu = attrs[1425]; uAAd = new AttrRef[1];
    uAAd[0] = new EndlessInfo(attrs[1428], 2); 
    uAAu.setObserver(uAAd);
    attrs[1426].setExpr(new ExprList());
    attrs[1426].EndlessParent = (Endless)formRoot.node[1411];
    attrs[1426].setObserver(new EndlessInfo(attrs[1423], 2));
    // List 1427 depends on attrs[3525] and on 1444. When 1444 equals 1, values 1, 2, 3 and 4 of
    // 3525 select a one-element list of s5037, s5038, s5037 and s5039 respectively. Any other
    // combination yields an empty list, so only the row where 1444 is 1 can get a non-empty list.
    Attr uAAv = attrs[1427]; ExprAndBool uAAw = new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrs[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attrs[1444], false), ValueInt.valueInt1));
    uAAg = new Expr[1];
    uAAg[0] = Cache.c11.s5037;
    ExprList uAAx = new ExprList(uAAg);
    ExprAndBool uAAy = new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrs[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attrs[1444], false), ValueInt.valueInt1));
    uAAg = new Expr[1];
    uAAg[0] = Cache.c11.s5038;
    ExprList uAAz = new ExprList(uAAg);
    ExprAndBool uAB0 = new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrs[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attrs[1444], false), ValueInt.valueInt1));
    uAAg = new Expr[1];
    uAAg[0] = Cache.c11.s5037;
    ExprList uAB1 = new ExprList(uAAg);
    ExprAndBool uAB2 = new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrs[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attrs[1444], false), ValueInt.valueInt1));
    uAAg = new Expr[1];
    uAAg[0] = Cache.c11.s5039;
    uAAv.setExpr(new ExprIf(uAAw, uAAx, new ExprIf(uAAy, uAAz, new ExprIf(uAB0, uAB1, new ExprIf(uAB2, new ExprList(uAAg), new ExprList())))));
    attrs[1427].EndlessParent = (Endless)formRoot.node[1411];
    Attr uAB3 = attrs[1427]; ValueInt uAB4 = ValueInt.New(1);
    uAAg = new Expr[1];
    // Any evaluation of 1427 sets 1425 to 1, which marks 1428 for recomputation through the
    // observer on 1425.
    uAAg[0] = new ActionAssign(attrs[1425], ValueInt.New(1), false);
    uAB3.setRestriction(new Restriction(uAB4, uAAg));
    Attr uAB5 = attrs[1427]; uAAd = new AttrRef[2];
    uAAd[0] = new EndlessInfo(attrs[1428], 2); 
    uAAd[1] = new EndlessInfo(attrs[1422], 2); 
    uAB5.setObserver(uAAd);
    // 1428 is recomputed only while 1425 is set and the indexed attribute AttrRefWithIndex(2, 38,
    // 7, 1) is true.
    Attr uAB6 = attrs[1428]; uAAw = new ExprAndBool(new VariableAttr(attrs[1425], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
    string uAB7 = "GetSaldoFromAccountRowList"; TypeDouble uAB8 = Type.typeCurrency;
    uAAg = new Expr[3];
    uAAg[0] = new VariableAttr(attrs[1427], false);
    uAAg[1] = ValueInt.valueInt0;
    uAAg[2] = ValueInt.New(0);
    // When that condition holds, 1428 calls the external function GetSaldoFromAccountRowList with
    // list 1427 and the arguments 0 and 0, typed as currency; otherwise it falls back to the
    // stored value in 1429.
    uAB6.setExpr(new ExprIf(uAAw, new ExprExtFun(uAB7, uAB8, uAAg, Cache.c1.ta185), new VariableAttr(attrs[1429], false)));
    attrs[1428].EndlessParent = (Endless)formRoot.node[1411];
    // Under the same condition, the restriction clears 1425 and copies 1428 into 1429. A later
    // evaluation with 1425 at 0 therefore returns the cached 1429 instead of calling the external
    // function again.
    Attr uAB9 = attrs[1428]; uAAw = new ExprAndBool(new VariableAttr(attrs[1425], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
    uAAg = new Expr[2];
    uAAg[0] = new ActionAssign(attrs[1425], ValueInt.New(0), false);
    uAAg[1] = new ActionAssign(attrs[1429], new VariableAttr(attrs[1428], false), false);
    uAB9.setRestriction(new Restriction(uAAw, uAAg));
    Attr uABa = attrs[1428]; uAAd = new AttrRef[1];
    uAAd[0] = new EndlessInfo(attrs[1422], 2); 
    uABa.setObserver(uAAd);
    // 1429 starts as nothing and notifies 1428, and 1430 notifies 1422, so changing either one
    // recomputes the signed value.
    attrs[1429].setExpr(ValueNothing.valueNothing);
    attrs[1429].EndlessParent = (Endless)formRoot.node[1411];
    attrs[1429].setObserver(new EndlessInfo(attrs[1428], 2));
    attrs[1430].setExpr(0);
    attrs[1430].EndlessParent = (Endless)formRoot.node[1411];
    attrs[1430].setObserver(new EndlessInfo(attrs[1422], 2));
    attrs[1431].setExpr(ValueNothing.valueNothing);
    attrs[1431].EndlessParent = (Endless)formRoot.node[1411];
    // Attributes 1433–1442 repeat the 1422–1431 wiring with every id shifted by 11. The
    // differences are the observers on 1433, which are attrs[3127] and 1446, and the second
    // argument passed to the external function.
    attrs[1433].setExpr(new ExprIf(new VariableAttr(attrs[1434], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1438], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1441], false), new ExprUminusDouble(new VariableAttr(attrs[1439], false)), new VariableAttr(attrs[1439], false)))));
    attrs[1433].EndlessParent = (Endless)formRoot.node[1411];
    attrs[1433].Decimals = 0;
    Attr uABb = attrs[1433]; ValueInt uSolmeRen = ValueInt.New(1);
    uAAg = new Expr[2];
    Expr[] uABd = uAAg; int uABe = 0;
    ExprIsLocked uABf = new ExprIsLocked(new VariableAttr(attrs[1433], false));
    uAAk = new Expr[3];
    uAAk[0] = new ActionAssign(attrs[1438], new ExprList(), false);
    uAAk[1] = new ActionAssign(attrs[1440], ValueInt.New(0), true);
    uAAk[2] = new ActionAssign(attrs[1441], ValueInt.New(0), true);
    uABd[uABe] = new ExprIf(uABf, new ActionList(uAAk), new ActionList(Cache.c1.ea18));
    Expr[] uABg = uAAg; int uABh = 1;
    // If 1434 is true or 1438 is empty, 1442 receives the value of 1433; otherwise 1442 is cleared
    // to nothing.
    ExprOrBool uABi = new ExprOrBool(new VariableAttr(attrs[1434], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1438], false))));
    uAAk = new Expr[1];
    uAAk[0] = new ActionAssign(attrs[1442], new VariableAttr(attrs[1433], false), false);
    uAAo = new ActionList(uAAk);
    uAAk = new Expr[1];
    uAAk[0] = new ActionAssign(attrs[1442], ValueNothing.valueNothing, false);
    uABg[uABh] = new ExprIf(uABi, uAAo, new ActionList(uAAk));
    uABb.setRestriction(new Restriction(uSolmeRen, uAAg));
    // A change to 1433 notifies attrs[3127] directly and 1446 through an EndlessInfo, so 1446
    // follows 1433.
    Attr uABj = attrs[1433]; uAAd = new AttrRef[2];
    uAAd[0] = attrs[3127]; 
    uAAd[1] = new EndlessInfo(attrs[1446], 2); 
    uABj.setObserver(uAAd);
    attrs[1434].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[1437], false))));
    attrs[1434].EndlessParent = (Endless)formRoot.node[1411];
    Attr uABk = attrs[1434]; ValueInt uABl = ValueInt.New(1);
    uAAg = new Expr[1];
    Expr[] uABm = uAAg; int uABn = 0;
    ExprNot uABo = new ExprNot(new VariableAttr(attrs[1434], false));
    uAAk = new Expr[1];
    uAAk[0] = new ActionAssign(attrs[1433], ValueInt.New(0), true);
    uABm[uABn] = new ExprIf(uABo, new ActionList(uAAk), new ActionList(Cache.c1.ea18));
    uABk.setRestriction(new Restriction(uABl, uAAg));
    attrs[1434].setObserver(new EndlessInfo(attrs[1433], 2));
    attrs[1435].setExpr(0);
    attrs[1435].EndlessParent = (Endless)formRoot.node[1411];
    attrs[1436].setExpr(0);
    attrs[1436].EndlessParent = (Endless)formRoot.node[1411];
    Attr uABp = attrs[1436]; uAAd = new AttrRef[1];
    uAAd[0] = new EndlessInfo(attrs[1439], 2); 
    uABp.setObserver(uAAd);
    attrs[1437].setExpr(new ExprList());
    attrs[1437].EndlessParent = (Endless)formRoot.node[1411];
    attrs[1437].setObserver(new EndlessInfo(attrs[1434], 2));
    // Same selection as for 1427: attrs[3525] values 1–4 choose s5037, s5038, s5037 or s5039 only
    // when 1444 equals 1; otherwise the list is empty.
    Attr uABq = attrs[1438]; uAAw = new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrs[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attrs[1444], false), ValueInt.valueInt1));
    uAAg = new Expr[1];
    uAAg[0] = Cache.c11.s5037;
    uAAx = new ExprList(uAAg);
    uAAy = new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrs[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attrs[1444], false), ValueInt.valueInt1));
    uAAg = new Expr[1];
    uAAg[0] = Cache.c11.s5038;
    uAAz = new ExprList(uAAg);
    uAB0 = new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrs[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attrs[1444], false), ValueInt.valueInt1));
    uAAg = new Expr[1];
    uAAg[0] = Cache.c11.s5037;
    uAB1 = new ExprList(uAAg);
    uAB2 = new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrs[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attrs[1444], false), ValueInt.valueInt1));
    uAAg = new Expr[1];
    uAAg[0] = Cache.c11.s5039;
    uABq.setExpr(new ExprIf(uAAw, uAAx, new ExprIf(uAAy, uAAz, new ExprIf(uAB0, uAB1, new ExprIf(uAB2, new ExprList(uAAg), new ExprList())))));
    attrs[1438].EndlessParent = (Endless)formRoot.node[1411];
    Attr uAC6 = attrs[1438]; ValueInt uAC7 = ValueInt.New(1);
    uAAg = new Expr[1];
    // Any evaluation of 1438 sets 1436 to 1, so 1439 is recomputed on the next pass.
    uAAg[0] = new ActionAssign(attrs[1436], ValueInt.New(1), false);
    uAC6.setRestriction(new Restriction(uAC7, uAAg));
    Attr uAC8 = attrs[1438]; uAAd = new AttrRef[2];
    uAAd[0] = new EndlessInfo(attrs[1439], 2); 
    uAAd[1] = new EndlessInfo(attrs[1433], 2); 
    uAC8.setObserver(uAAd);
    Attr uAC9 = attrs[1439]; uAAw = new ExprAndBool(new VariableAttr(attrs[1436], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
    uAB7 = "GetSaldoFromAccountRowList";
    uAB8 = Type.typeCurrency;
    uAAg = new Expr[3];
    uAAg[0] = new VariableAttr(attrs[1438], false);
    // This call passes the negation of 1 as its second argument, where the 1428 call passes 0; the
    // other arguments match.
    uAAg[1] = new ExprUminusInt(ValueInt.valueInt1);
    uAAg[2] = ValueInt.New(0);
    uAC9.setExpr(new ExprIf(uAAw, new ExprExtFun(uAB7, uAB8, uAAg, Cache.c1.ta185), new VariableAttr(attrs[1440], false)));
    attrs[1439].EndlessParent = (Endless)formRoot.node[1411];
    // Under the same condition, 1436 is cleared and the result is kept in 1440 as the fallback
    // value.
    Attr uAD0 = attrs[1439]; uAAw = new ExprAndBool(new VariableAttr(attrs[1436], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
    uAAg = new Expr[2];
    uAAg[0] = new ActionAssign(attrs[1436], ValueInt.New(0), false);
    uAAg[1] = new ActionAssign(attrs[1440], new VariableAttr(attrs[1439], false), false);
    uAD0.setRestriction(new Restriction(uAAw, uAAg));
    Attr uAD1 = attrs[1439]; uAAd = new AttrRef[1];
    uAAd[0] = new EndlessInfo(attrs[1433], 2); 
    uAD1.setObserver(uAAd);
    attrs[1440].setExpr(ValueNothing.valueNothing);
    attrs[1440].EndlessParent = (Endless)formRoot.node[1411];
    attrs[1440].setObserver(new EndlessInfo(attrs[1439], 2));
    attrs[1441].setExpr(0);
    attrs[1441].EndlessParent = (Endless)formRoot.node[1411];
    attrs[1441].setObserver(new EndlessInfo(attrs[1433], 2));
    attrs[1442].setExpr(ValueNothing.valueNothing);
    attrs[1442].EndlessParent = (Endless)formRoot.node[1411];
    // 1444 reads the VariableAttr with true as its second argument. If that read holds any value,
    // the result is that value plus 1; otherwise it is 1. Example: a read of 3 gives 4, and an
    // empty read gives 1.
    attrs[1444].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1444], true)), new ExprAddInt(new VariableAttr(attrs[1444], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attrs[1444].EndlessParent = (Endless)formRoot.node[1411];
    // Changes to 1444 notify both lists 1438 and 1427, whose choice depends on 1444 being 1, and
    // also notify 1444 itself with kind 3.
    Attr uAD2 = attrs[1444]; uAAd = new AttrRef[3];
    uAAd[0] = new EndlessInfo(attrs[1438], 2); 
    uAAd[1] = new EndlessInfo(attrs[1444], 3); 
    uAAd[2] = new EndlessInfo(attrs[1427], 2); 
    uAD2.setObserver(uAAd);
    // 1446 mirrors 1433, except that it is nothing when attrs[3781] is true and attrs[2815] is
    // false; it shows no decimals.
    attrs[1446].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[1433], false)));
    attrs[1446].EndlessParent = (Endless)formRoot.node[1411];
    attrs[1446].Decimals = 0;
  }

  /// <summary>
  /// Wakes the observers of the RowCount attribute with the given environment, which re-triggers
  /// evaluation of the attributes that observe it.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
