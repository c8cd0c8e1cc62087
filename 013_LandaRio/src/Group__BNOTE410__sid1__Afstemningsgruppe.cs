/*
 * Builds a group of four fields and wires the attributes behind them. The list in attr[54] comes
 * from the external function GetAccountsAndValueOnRowManager only while the flag attr[51] is
 * raised, and otherwise from the copy kept in attr[55]. Edits to attr[52] or attr[53] can raise
 * the flag, and two sums and a label text derive from these values.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE410__sid1__Afstemningsgruppe: Group {

  public Group__BNOTE410__sid1__Afstemningsgruppe() {}

  public Group__BNOTE410__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[] { name };}

  public Group__BNOTE410__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {

      new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f218, 49),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f221, 56),
      new Field__StandardString(formRoot, this, Cache.c1.f222, 58, 0),
      new Field__StandardCurrency(formRoot, this, Cache.c2.f679, 61)
    };
  }

  public override void buildRef() {
    Attr [] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
    // The handler calls BKFieldConnectToRowManager with attr[52] and the value attr[24] &&
    // !attr[26]. When local 0 is true, locals 1 and 2 become attr[52] and attr[53]; otherwise the
    // shared action list Cache.c1.ea18 runs.
    eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[52]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[52], new VariableLocal(1), false), new ActionAssign(attr[53], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
    attr[50].setExpr(ValueNothing.valueNothing);
    attr[51].setExpr(0);
    attr[51].setObserver(new AttrRef[] {attr[54]});
    attr[52].setExpr(new VariableAttr(attr[17]));
    // The restriction pairs IsEvalOn(1) with setting attr[51] to 1, so attr[54] fetches again;
    // attr[53] carries the same restriction.
    attr[52].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[51], ValueInt.New(1), false)}));
    attr[52].setObserver(new AttrRef[] {attr[59], attr[54]});
    attr[53].setExpr(0);
    attr[53].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[51], ValueInt.New(1), false)}));
    attr[53].setObserver(attr[54]);
    // Example: with attr[51] = 1 and the indexed attribute (2, 38, 7, 1) true, the external call
    // gets attr[52], attr[53], 0 and attr[24] && !attr[26]. If either is false, attr[54] just
    // takes attr[55].
    attr[54].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[51]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {new VariableAttr(attr[52]), new VariableAttr(attr[53]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta174), new VariableAttr(attr[55])));
    // Under the same condition the flag is cleared and the fetched list is copied into attr[55],
    // so the next evaluation reuses it.
    attr[54].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[51]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[51], ValueInt.New(0), false), new ActionAssign(attr[55], new VariableAttr(attr[54]), false)}));
    attr[54].setObserver(new AttrRef[] {attr[62], attr[57]});
    attr[55].setExpr(ValueNothing.valueNothing);
    attr[55].setObserver(attr[54]);
    // Sums the second item of every element of attr[54], with no decimals; attr[62] does the same
    // with the third item.
    attr[57].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[54])))));
    attr[57].Decimals = 0;
    attr[57].setObserver(attr[673]);
    // Local 0 comes from GetRowName when attr[17] and attr[52] both have exactly one element. It
    // is nothing when only attr[17] has one, and the constant s2278 otherwise; s2279 is then
    // appended.
    attr[59].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[52])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] {new ExprMakeDefined(new ExprHead(new VariableAttr(attr[52])))}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
    attr[59].setObserver(attr[60]);
    // False only when attr[1404] is false and attr[59] is not empty.
    attr[60].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[59])))));
    attr[62].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[54])))));
    attr[62].Decimals = 0;
    attr[62].setObserver(attr[680]);
  }
}
