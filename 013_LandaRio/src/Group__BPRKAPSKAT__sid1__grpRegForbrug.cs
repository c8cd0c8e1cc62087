/*
 * Builds one form group that holds an Endless section and a field node, then wires its attributes
 * and a button handler in buildRef. The constructors create the two sub-nodes. buildRef must run
 * afterwards, because it reads the form's shared attr array, recurses into both sub-nodes and
 * installs the expressions. attr[1009] to attr[1013] form a cached lookup: attr[1009] flags
 * changed inputs, attr[1012] recomputes only while that flag is set, and attr[1013] keeps the last
 * result.
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpRegForbrug : Group {

  public Group__BPRKAPSKAT__sid1__grpRegForbrug()
  {
  }

  public Group__BPRKAPSKAT__sid1__grpRegForbrug(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor passes null names, so the single name is wrapped into a one-element
    // array only after base construction.
    this.name = new string[] { name };
  }

  public Group__BPRKAPSKAT__sid1__grpRegForbrug(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The node numbers 971 and 1007 are given explicitly, and the order of subNode is the order in
    // which buildRef later visits them.
    subNode = new Section[2];
    subNode[0] = new Endless__BPRKAPSKAT__sid1__grpRegForbrug__Endless6(formRoot, this, "Endless6", 971);
    subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f388, 1007);
  }

  override public void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // This stops the base wiring from running twice when buildRef is called again, while
    // initSubNodeHash above still runs on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The one Button handler first binds the result of BKFieldConnectToRowManager2NoneHide,
    // passing the entries at index attr[975]+1 of attr[987] and attr[990] and the flag attr[24] &&
    // !attr[26]. If local 0 holds, it zips seven columns. It replaces the six values of every row
    // whose seventh value (attr[1004]) equals attr[975]+1, keeps other rows as they are, and
    // writes each component back. For example, attr[975]=2 matches index 3. Columns 982 and 993
    // are read through ExprIsLocked and written with the true flag. If local 1 has length 1,
    // attr[977] gets the row name at that position.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[975]), ValueInt.valueInt1), new VariableAttr(attr[987])), new ExprSelect(new ExprAddInt(new VariableAttr(attr[975]), ValueInt.valueInt1), new VariableAttr(attr[990])), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c5.ta2364)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[975]), ValueInt.valueInt1)), new ExprTuple(new Expr[]{new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3))})), new ExprZip(new Expr[]{new VariableAttr(attr[987]), new ExprIsLocked(new VariableAttr(attr[982])), new VariableAttr(attr[990]), new VariableAttr(attr[998]), new ExprIsLocked(new VariableAttr(attr[993])), new VariableAttr(attr[1001]), new VariableAttr(attr[1004])}), false)), new ActionList(new Expr[]{new ActionAssignColumn(attr[987], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[982], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[990], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[998], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[993], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[1001], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)}))}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[]{new ActionAssignColumn(attr[977], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[]{new ExprAddInt(new VariableAttr(attr[975]), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[]{new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[975]), ValueInt.valueInt1), new VariableAttr(attr[987])))}, Cache.c1.ta30), new VariableAttr(attr[977])}), false)}), new ActionList(Cache.c1.ea18))}))})};
    attr[1008].setExpr(ValueNothing.valueNothing);
    // attr[1009] starts at 0 and serves as the recompute flag that attr[1012] reads.
    attr[1009].setExpr(0);
    attr[1009].setObserver(new AttrRef[]{attr[1012]});
    // Picks a one-element list by the value of attr[3525]: 1 and 3 give s5026, 2 gives s5027, 4
    // gives s5028, and any other value gives an empty list.
    attr[1010].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprList(new Expr[]{Cache.c11.s5026}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprList(new Expr[]{Cache.c11.s5027}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprList(new Expr[]{Cache.c11.s5026}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprList(new Expr[]{Cache.c11.s5028}), new ExprList(new Expr[]{}))))));
    // Under IsEvalOn(1) this restriction sets attr[1009] to 1, which arms a recompute of
    // attr[1012]; attr[1011] does the same below.
    attr[1010].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[1009], ValueInt.New(1), false)}));
    attr[1010].setObserver(attr[1012]);
    attr[1011].setExpr(1);
    attr[1011].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[1009], ValueInt.New(1), false)}));
    attr[1011].setObserver(attr[1012]);
    // Calls GetAccountsAndValueEngOnRowManager only when the flag and the indexed attribute (2,
    // 38, 7, index 1) are both true; otherwise it returns the cached attr[1013].
    attr[1012].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1009]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{new VariableAttr(attr[1010]), new VariableAttr(attr[1011]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta174), new VariableAttr(attr[1013])));
    // Under the same condition the restriction clears the flag and copies the fresh result into
    // attr[1013]; if the flag stayed at 1, the condition would stay true and the call would run
    // again.
    attr[1012].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1009]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[1009], ValueInt.New(0), false), new ActionAssign(attr[1013], new VariableAttr(attr[1012]), false)}));
    // The cache starts as nothing, so attr[1012] yields nothing until the first recompute.
    attr[1013].setExpr(ValueNothing.valueNothing);
    attr[1013].setObserver(attr[1012]);
  }
}
