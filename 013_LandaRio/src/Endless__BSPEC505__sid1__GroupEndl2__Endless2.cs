/*
 * Defines a repeating group of rows: the constructor creates its four row-control attributes and
 * four fields as sub-nodes, and buildRef later wires up their calculated behaviour. buildRef needs
 * those sub-nodes in place; it links them, flags the row controls and fills form-wide attribute
 * slots with default expressions, restrictions and observer links. Two groups of slots follow one
 * pattern: changing a list raises a flag, the flag lets an external balance lookup run, and the
 * result is copied into a stored slot that later reads fall back on. reEvalOneRow wakes whatever
 * observes the row count.
 */
using LandaRio.Delf.Base;

public class Endless__BSPEC505__sid1__GroupEndl2__Endless2 : Endless {

  /// <summary>
  /// Passes null names to the array constructor so the sub-nodes are built, then replaces the name
  /// with a one-element array holding the given name.
  /// </summary>
  public Endless__BSPEC505__sid1__GroupEndl2__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }

  public Endless__BSPEC505__sid1__GroupEndl2__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The four row-control attributes use slots 97 to 100; the fields' node numbers 101, 108, 117
    // and 120 sit between the attribute slots that buildRef configures.
    subNode = new Section[8];
    // RowCount and MinRows default to 1 and MaxRows to int.MaxValue; CurrRow gets no default here.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 97, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 98, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 99, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 100, Type.typeInt);
    subNode[4] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f218, 101, 0);
    subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f219, 108, 0);
    subNode[6] = new Field__NoteNumberString(formRoot, this, Cache.c1.f220, 117);
    subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f221, 120);
  }

  public override void buildRef() {
    // Both arrays belong to the whole form, so every index below names a form-wide slot, not a
    // position in subNode.
    Attr[] vars = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard stops the base setup from running twice when buildRef is reached again; the
    // sub-nodes are still rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Slots 97 to 99 restate the constructor defaults as expressions, and CurrRow starts as
    // nothing; every slot set up here gets the Endless at node 96 as its parent.
    vars[97].setExpr(1);
    vars[97].EndlessParent = (Endless)formRoot.node[96];
    vars[98].setExpr(1);
    vars[98].EndlessParent = (Endless)formRoot.node[96];
    vars[99].setExpr(int.MaxValue);
    vars[99].EndlessParent = (Endless)formRoot.node[96];
    vars[100].setExpr(ValueNothing.valueNothing);
    vars[100].EndlessParent = (Endless)formRoot.node[96];
    // Yields the stored slot 107 when 103 is set; otherwise nothing when list 105 is empty, else
    // the looked-up slot 106. The constant 0 in the or leaves the emptiness test alone to decide.
    vars[102].setExpr(new ExprIf(new VariableAttr(vars[103], false), new VariableAttr(vars[107], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(vars[105], false))), ValueNothing.valueNothing, new VariableAttr(vars[106], false))));
    vars[102].EndlessParent = (Endless)formRoot.node[96];
    // On each change: if 102 is locked, 0 is assigned to 105, otherwise the shared action list
    // runs; then the new value is copied into 107, the slot that reads through 103 return.
    vars[102].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(vars[102], false)), new ActionList(new Expr[] { new ActionAssign(vars[105], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ActionAssign(vars[107], new VariableAttr(vars[102], false), false) }));
    vars[103].setExpr(1);
    vars[103].EndlessParent = (Endless)formRoot.node[96];
    // When 103 turns off, 0 is assigned to 102 and lookup flag 104 is raised, which lets slot 106
    // call the external function again.
    vars[103].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(vars[103], false)), new ActionList(new Expr[] { new ActionAssign(vars[102], ValueInt.New(0), true), new ActionAssign(vars[104], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea18)) }));
    vars[103].setObserver(new EndlessInfo(vars[102], 2));
    vars[104].setExpr(0);
    vars[104].EndlessParent = (Endless)formRoot.node[96];
    vars[104].setObserver(new AttrRef[] { new EndlessInfo(vars[106], 2) });
    vars[105].setExpr(new ExprList(new Expr[0]));
    vars[105].EndlessParent = (Endless)formRoot.node[96];
    // Any change to list 105 raises flag 104; slots 106 and 102 observe 105 and are recomputed.
    vars[105].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(vars[104], ValueInt.New(1), false) }));
    vars[105].setObserver(new AttrRef[] { new EndlessInfo(vars[106], 2), new EndlessInfo(vars[102], 2) });
    // Calls GetSaldobalans on the head of the list only when flag 104 and the indexed attribute
    // are set and the list has exactly one entry; with zero or two entries it falls back to the
    // stored 107.
    vars[106].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(vars[104], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(vars[105], false)), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { new ExprHead(new VariableAttr(vars[105], false)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(vars[107], false)));
    vars[106].EndlessParent = (Endless)formRoot.node[96];
    // Uses the same condition without the length test: it lowers flag 104 and stores the result in
    // 107, so reads after that return the stored copy.
    vars[106].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(vars[104], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(vars[104], ValueInt.New(0), false), new ActionAssign(vars[107], new VariableAttr(vars[106], false), false) }));
    vars[106].setObserver(new EndlessInfo(vars[102], 2));
    vars[107].setExpr(ValueNothing.valueNothing);
    vars[107].EndlessParent = (Endless)formRoot.node[96];
    vars[107].setObserver(new AttrRef[] { new EndlessInfo(vars[106], 2), new EndlessInfo(vars[102], 2) });
    // Same shape for the second group: 116 when 110 holds, nothing when list 112 is empty,
    // otherwise 113, negated when 115 is set; for example, 113 = 250 with 115 set gives -250.
    vars[109].setExpr(new ExprIf(new VariableAttr(vars[110], false), new VariableAttr(vars[116], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(vars[112], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(vars[115], false), new ExprUminusDouble(new VariableAttr(vars[113], false)), new VariableAttr(vars[113], false)))));
    vars[109].EndlessParent = (Endless)formRoot.node[96];
    vars[109].Decimals = 0;
    // When locked, the list is emptied and 114 and 115 reset to 0; then 116 copies the value only
    // if 110 holds or the list is empty, otherwise 116 becomes nothing.
    vars[109].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(vars[109], false)), new ActionList(new Expr[] { new ActionAssign(vars[112], new ExprList(new Expr[0]), false), new ActionAssign(vars[114], ValueInt.New(0), true), new ActionAssign(vars[115], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(vars[110], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(vars[112], false)))), new ActionList(new Expr[] { new ActionAssign(vars[116], new VariableAttr(vars[109], false), false) }), new ActionList(new Expr[] { new ActionAssign(vars[116], ValueNothing.valueNothing, false) })) }));
    vars[109].setObserver(vars[168]);
    // True exactly when list 112 is empty; when it turns false, its restriction assigns 0 to 109.
    vars[110].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(vars[112], false))));
    vars[110].EndlessParent = (Endless)formRoot.node[96];
    vars[110].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(vars[110], false)), new ActionList(new Expr[] { new ActionAssign(vars[109], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    vars[110].setObserver(new EndlessInfo(vars[109], 2));
    vars[111].setExpr(0);
    vars[111].EndlessParent = (Endless)formRoot.node[96];
    vars[111].setObserver(new AttrRef[] { new EndlessInfo(vars[113], 2) });
    vars[112].setExpr(new ExprList(new Expr[0]));
    vars[112].EndlessParent = (Endless)formRoot.node[96];
    vars[112].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(vars[111], ValueInt.New(1), false) }));
    vars[112].setObserver(new AttrRef[] { new EndlessInfo(vars[113], 2), new EndlessInfo(vars[110], 2), new EndlessInfo(vars[109], 2) });
    // With flag 111 and the indexed attribute set, the balance comes from GetSaldoFromKontoList
    // over the whole list; otherwise the cached 114 is returned.
    vars[113].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(vars[111], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(vars[112], false), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(vars[114], false)));
    vars[113].EndlessParent = (Endless)formRoot.node[96];
    // Lowers flag 111 and caches the computed balance in 114, mirroring what slot 106 does with
    // 107.
    vars[113].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(vars[111], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(vars[111], ValueInt.New(0), false), new ActionAssign(vars[114], new VariableAttr(vars[113], false), false) }));
    vars[113].setObserver(new AttrRef[] { new EndlessInfo(vars[109], 2) });
    vars[114].setExpr(ValueNothing.valueNothing);
    vars[114].EndlessParent = (Endless)formRoot.node[96];
    vars[114].setObserver(new EndlessInfo(vars[113], 2));
    vars[115].setExpr(0);
    vars[115].EndlessParent = (Endless)formRoot.node[96];
    vars[115].setObserver(new EndlessInfo(vars[109], 2));
    vars[116].setExpr(ValueNothing.valueNothing);
    vars[116].EndlessParent = (Endless)formRoot.node[96];
    vars[116].setObserver(new EndlessInfo(vars[109], 2));
    // Slots 118 and 119 only start as nothing and get no restriction or observer.
    vars[118].setExpr(ValueNothing.valueNothing);
    vars[118].EndlessParent = (Endless)formRoot.node[96];
    vars[119].setExpr(ValueNothing.valueNothing);
    vars[119].EndlessParent = (Endless)formRoot.node[96];
    // A counter built from its own previous value: with nothing stored it yields 1, and a stored 3
    // gives 4. It is registered as its own observer with the argument 3, not the 2 used elsewhere.
    vars[121].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(vars[121], true)), new ExprAddInt(new VariableAttr(vars[121], true), ValueInt.valueInt1), ValueInt.valueInt1));
    vars[121].EndlessParent = (Endless)formRoot.node[96];
    vars[121].setObserver(new AttrRef[] { new EndlessInfo(vars[121], 3) });
  }

  /// <summary>
  /// Re-evaluates a row by waking the observers of the RowCount attribute in the given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
