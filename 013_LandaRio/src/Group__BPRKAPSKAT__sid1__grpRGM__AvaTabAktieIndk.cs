/*
 * Sets up one form group that holds an endless row section and an account-lookup field, and wires
 * its attributes when references are built. A "Button" event pushes values into one row's columns,
 * and the lookup result is recomputed only while a flag attribute is raised. When that flag is
 * down, the result falls back to a copy of the last computed value. The flag, the inputs, the
 * result and its cached copy are all shared slots in the form's attribute array, so buildRef must
 * run before any of them are evaluated.
 */
using LandaRio.Delf.Base;
using static Cache;

public class Group__BPRKAPSKAT__sid1__grpRGM__AvaTabAktieIndk : Group  {
  public Group__BPRKAPSKAT__sid1__grpRGM__AvaTabAktieIndk() : base() {
  }

  /// <summary>
  /// Wraps the single name in a one-element array, because the chained constructor only accepts an
  /// array of names.
  /// </summary>
  public Group__BPRKAPSKAT__sid1__grpRGM__AvaTabAktieIndk(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] tempNames;
    tempNames = new string[1];
    tempNames[0] = name;
    this.name = tempNames;
  }
  public Group__BPRKAPSKAT__sid1__grpRGM__AvaTabAktieIndk(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Child order matters: buildRef walks subNode by index, so the endless section is built before
    // the lookup field.
    subNode=new Section[2];
    subNode[0]=new Endless__BPRKAPSKAT__sid1__grpRGM__AvaTabAktieIndk__Endless61(formRoot, this, "Endless61", 1499);
    subNode[1]=new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, c3.f1087, 1535);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard lets buildRef run again without repeating the base setup, while the child sections
    // are still rebuilt each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Calls BKFieldConnectToRowManager2NoneHide with the entries of attr[1515] and attr[1518] at
    // position attr[1503]+1. If local 0 is true, every row whose attr[1532] value equals that
    // position gets its six columns rewritten. For example, when attr[1503] is 0, only rows whose
    // attr[1532] is 1 get the tuple (local1, 0, local2, local1, 0, local2). All other rows keep
    // their values. The two lock columns, attr[1510] and attr[1521], are assigned with the true
    // flag. When local 1 has length 1, attr[1505] is also updated at that position with the row
    // name.
    eventHandler=new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", c1.t169, new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[1503]), ValueInt.valueInt1), new VariableAttr(attr[1515])), new ExprSelect(new ExprAddInt(new VariableAttr(attr[1503]), ValueInt.valueInt1), new VariableAttr(attr[1518])), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, c5.ta2364)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[1503]), ValueInt.valueInt1)), new ExprTuple(new Expr[]{new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3))})), new ExprZip(new Expr[]{new VariableAttr(attr[1515]), new ExprIsLocked(new VariableAttr(attr[1510])), new VariableAttr(attr[1518]), new VariableAttr(attr[1526]), new ExprIsLocked(new VariableAttr(attr[1521])), new VariableAttr(attr[1529]), new VariableAttr(attr[1532])}), false)), new ActionList(new Expr[]{new ActionAssignColumn(attr[1515], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[1510], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[1518], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[1526], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[1521], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[1529], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)}))}), new ActionList(c1.ea18)), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[]{new ActionAssignColumn(attr[1505], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[]{new ExprAddInt(new VariableAttr(attr[1503]), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[]{new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[1503]), ValueInt.valueInt1), new VariableAttr(attr[1515])))}, c1.ta30), new VariableAttr(attr[1505])}), false)}), new ActionList(c1.ea18))}))})};
    attr[1536].setExpr(ValueNothing.valueNothing);
    attr[1537].setExpr(0);
    attr[1537].setObserver(new AttrRef[]{attr[1540]});
    // Chooses the input list from attr[3525]. Values 1 and 3 give the same list, 2 and 4 give
    // different lists, and any other value gives an empty list.
    attr[1538].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprList(new Expr[]{Cache.c10.s4646}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprList(new Expr[]{Cache.c10.s4647}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprList(new Expr[]{Cache.c10.s4646}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprList(new Expr[]{Cache.c10.s4648}), new ExprList(new Expr[0]))))));
    // The restriction pairs an IsEvalOn(1) check with setting the attr[1537] flag to 1, so a
    // change here can request a new lookup in attr[1540].
    attr[1538].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, c1.ta14), new Expr[]{new ActionAssign(attr[1537], ValueInt.New(1), false)}));
    attr[1538].setObserver(attr[1540]);
    attr[1539].setExpr(1);
    attr[1539].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, c1.ta14), new Expr[]{new ActionAssign(attr[1537], ValueInt.New(1), false)}));
    attr[1539].setObserver(attr[1540]);
    // When the flag is set and the indexed attribute is true, the lookup runs on attr[1538],
    // attr[1539], 0 and the edit condition. Otherwise the value cached in attr[1541] is returned.
    attr[1540].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1537]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{new VariableAttr(attr[1538]), new VariableAttr(attr[1539]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, c1.ta174), new VariableAttr(attr[1541])));
    // Under the same condition, this clears the flag and copies the new result into attr[1541].
    // This keeps the lookup from running again until the flag is raised once more.
    attr[1540].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1537]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[1537], ValueInt.New(0), false), new ActionAssign(attr[1541], new VariableAttr(attr[1540]), false)}));
    // Starts empty, so attr[1540] yields nothing until the first lookup has run.
    attr[1541].setExpr(ValueNothing.valueNothing);
    attr[1541].setObserver(attr[1540]);
  }
}
