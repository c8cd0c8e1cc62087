/*
 * Builds a group of two currency fields with account lists plus a button, and wires the group's
 * calculated attributes. The constructor creates the three sub-nodes, and buildRef must run
 * afterwards to attach the button handler and each attribute's expression, restriction and
 * observers. Attributes 50 to 57 serve the first field and 59 to 66 the second, with the same
 * pattern. Editing an account list raises a flag, the balance is fetched from the list while that
 * flag is set and is then cached, and the shown amount is that balance, its negation, or a stored
 * manual value. The button fills both fields from one external call.
 */
using LandaRio.Delf.Base;

public partial class Group__BNOTE580__sid1__Group5: Group {
  public Group__BNOTE580__sid1__Group5() { }
  /// <summary>
  /// Chains with a null name array, then replaces it with a one-element array holding name.
  /// </summary>
  public Group__BNOTE580__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BNOTE580__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The sub-nodes only get their references built later, in buildRef.
    subNode = new Section[3];
    subNode[0]= new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f93, 49, 0);
    subNode[1]= new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f45, 58, 0);
    subNode[2]= new Field__StandardBitBtn(formRoot, this, Cache.c1.f192, 67);
  }

  public override void buildRef() {
    Attr[] attr= formRoot.attr;
    Section[] node= formRoot.node;
    initSubNodeHash();
    // Base references are built only on the first call; the rest of this method runs on every call
    // and replaces the handler and attribute setup.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int n= 0; n < subNode.Length; n++)
      subNode[n].buildRef();
    // The Button handler calls GetSaldobalansList with the first list and binds three results to
    // locals 0 to 2. If local 0 is true, both lists and attr[461] receive local 1, attr[458] and
    // both amounts are set to 0, and both sign flags receive local 2. Otherwise the shared action
    // list ea18 runs.
    this.eventHandler= new EventHandler[]{ new EventHandler("Button", null, 0, new Expr[]{ new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{ new VariableAttr(attr[53]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[]{ new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[461], new VariableLocal(1),false), new ActionAssign(attr[458], ValueInt.New(0),true), new ActionAssign(attr[53], new VariableLocal(1),false), new ActionAssign(attr[50], ValueInt.New(0),true), new ActionAssign(attr[56], new VariableLocal(2),false), new ActionAssign(attr[62], new VariableLocal(1),false), new ActionAssign(attr[59], ValueInt.New(0),true), new ActionAssign(attr[65], new VariableLocal(2),false)), new ActionList(Cache.c1.ea18)) })) }) };
    // When attr[51] holds, the amount is the manual value in attr[57]. With an empty list it is
    // nothing. Otherwise it is the balance in attr[54], negated when attr[56] is set, so a balance
    // of 120 with attr[56] set gives -120.
    attr[50].setExpr(new ExprIf(new VariableAttr(attr[51]), new VariableAttr(attr[57]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[53]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[56]), new ExprUminusDouble(new VariableAttr(attr[54])), new VariableAttr(attr[54])))));
    attr[50].Decimals= 0;
    // On a change of the amount, a locked amount clears the list and resets attr[55] and attr[56]
    // to 0; otherwise ea18 runs. The entered value is then kept in attr[57] when attr[51] holds or
    // the list is empty, and attr[57] is emptied in all other cases.
    attr[50].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[50])), new ActionList(new ActionAssign(attr[53], new ExprList(), false), new ActionAssign(attr[55], ValueInt.New(0),true), new ActionAssign(attr[56], ValueInt.New(0),true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[51]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[53])))), new ActionList(new ActionAssign(attr[57], new VariableAttr(attr[50]),false)), new ActionList(new ActionAssign(attr[57], ValueNothing.valueNothing,false)))));
    attr[50].setObserver(attr[259]);
    attr[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[53]))));
    // When attr[51] becomes false, meaning the list is no longer empty, the amount is reset to 0.
    attr[51].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[51])), new ActionList(new ActionAssign(attr[50], ValueInt.New(0),true)), new ActionList(Cache.c1.ea18))));
    attr[51].setObserver(attr[50]);
    attr[52].setExpr(0);
    attr[52].setObserver(attr[54]);
    attr[53].setExpr(new ExprList());
    // Any edit of the list sets the attr[52] flag, which makes attr[54] fetch the balance again.
    attr[53].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[52], ValueInt.New(1),false)));
    attr[53].setObserver(attr[54], attr[51], attr[50]);
    // The balance is fetched from the list, with 0 as the second argument, only while attr[52] and
    // the indexed reference attribute are both true; otherwise the cached attr[55] is returned.
    attr[54].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[52]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[53]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[55])));
    // Under the same condition, the flag is cleared and the fetched balance is stored in attr[55].
    // Later reads then return the cache until the list is edited again.
    attr[54].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[52]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[52], ValueInt.New(0),false), new ActionAssign(attr[55], new VariableAttr(attr[54]),false)));
    attr[54].setObserver(attr[50]);
    attr[55].setExpr(ValueNothing.valueNothing);
    attr[55].setObserver(attr[54]);
    attr[56].setExpr(0);
    attr[56].setObserver(attr[50]);
    attr[57].setExpr(ValueNothing.valueNothing);
    attr[57].setObserver(attr[50]);
    // The second field repeats the first field's rules on attributes 59 to 66.
    attr[59].setExpr(new ExprIf(new VariableAttr(attr[60]), new VariableAttr(attr[66]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[62]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[65]), new ExprUminusDouble(new VariableAttr(attr[63])), new VariableAttr(attr[63])))));
    attr[59].Decimals= 0;
    attr[59].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[59])), new ActionList(new ActionAssign(attr[62], new ExprList(), false), new ActionAssign(attr[64], ValueInt.New(0),true), new ActionAssign(attr[65], ValueInt.New(0),true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[60]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[62])))), new ActionList(new ActionAssign(attr[66], new VariableAttr(attr[59]),false)), new ActionList(new ActionAssign(attr[66], ValueNothing.valueNothing,false)))));
    attr[59].setObserver(attr[271]);
    attr[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[62]))));
    attr[60].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[60])), new ActionList(new ActionAssign(attr[59], ValueInt.New(0),true)), new ActionList(Cache.c1.ea18))));
    attr[60].setObserver(attr[59]);
    attr[61].setExpr(0);
    attr[61].setObserver(attr[63]);
    attr[62].setExpr(new ExprList());
    attr[62].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[61], ValueInt.New(1),false)));
    attr[62].setObserver(attr[63], attr[60], attr[59]);
    // Unlike the first field, this balance is fetched with -1 as the second argument.
    attr[63].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[61]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[62]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[64])));
    attr[63].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[61]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[61], ValueInt.New(0),false), new ActionAssign(attr[64], new VariableAttr(attr[63]),false)));
    attr[63].setObserver(attr[59]);
    attr[64].setExpr(ValueNothing.valueNothing);
    attr[64].setObserver(attr[63]);
    attr[65].setExpr(0);
    attr[65].setObserver(attr[59]);
    attr[66].setExpr(ValueNothing.valueNothing);
    attr[66].setObserver(attr[59]);
    // attr[68] starts as nothing and gets no restriction or observer here.
    attr[68].setExpr(ValueNothing.valueNothing);
  }
}
