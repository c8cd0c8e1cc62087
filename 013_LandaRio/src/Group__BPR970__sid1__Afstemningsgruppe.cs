/*
 * Builds a group of currency, string and account fields around a cached account lookup. attr[57]
 * calls GetAccountsAndValueEngOnRowManager only while the flag attr[54] and an indexed condition
 * are both true, and otherwise returns the copy kept in attr[58]. Restrictions on the rows
 * attr[55] and the value attr[56] raise that flag under IsEvalOn(1). Totals, empty checks and a
 * caption are derived from these attributes, and setObserver registers which attributes are
 * notified when one changes.
 */
using LandaRio.Delf.Base;

public class Group__BPR970__sid1__Afstemningsgruppe : Group {
  public Group__BPR970__sid1__Afstemningsgruppe() {}
  public Group__BPR970__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BPR970__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {		new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49, 0),		new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52),		new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0),		new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0) };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node =  formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // The button passes the rows attr[55] and (attr[24] and not attr[26]) to
    // BKFieldConnectToRowManager. When bound local 0 is true, locals 1 and 2 become the new
    // attr[55] and attr[56]; otherwise a cached action list runs.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[55]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[55], new VariableLocal(1), false), new ActionAssign(attr[56], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
    // Totals the fourth element of each entry of attr[57]. attr[60] does the same with the third
    // element, and both show no decimals.
    attr[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[57])))));
    attr[50].Decimals = 0;
    attr[50].setObserver(attr[150]);
    // True when attr[57] is empty, which attr[61] repeats.
    attr[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
    attr[53].setExpr(ValueNothing.valueNothing);
    // attr[54] is the refresh flag and starts at 0.
    attr[54].setExpr(0);
    attr[54].setObserver(new AttrRef[] { attr[57] });
    // Picks the row list from attr[160]: 1 and 3 give the same one-element list, 2 and 4 each give
    // a different single entry, and any other value gives an empty list.
    attr[55].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt1), new ExprList(new Expr[] { Cache.c11.s5026 }),		new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt2), new ExprList(new Expr[] { Cache.c11.s5027 }),		new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt3), new ExprList(new Expr[] { Cache.c11.s5026 }),		new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt4), new ExprList(new Expr[] { Cache.c11.s5028 }),		new ExprList(new Expr[] { }))))));
    // The restriction's action sets attr[54] to 1 under IsEvalOn(1), so attr[57] runs a fresh
    // lookup.
    attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[54], ValueInt.New(1), false) }));
    attr[55].setObserver(new AttrRef[] { attr[63], attr[57] });
    attr[56].setExpr(0);
    attr[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[54], ValueInt.New(1), false) }));
    attr[56].setObserver(attr[57]);
    // Example: with attr[54] at 1 and the indexed condition true, the lookup runs with attr[55],
    // attr[56], 0 and 0. The restriction then resets attr[54] to 0 and copies the result into
    // attr[58], which later evaluations return.
    attr[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr(attr[55]), new VariableAttr(attr[56]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attr[58])));
    attr[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[54], ValueInt.New(0), false), new ActionAssign(attr[58], new VariableAttr(attr[57]), false) }));
    attr[57].setObserver(new AttrRef[] { attr[61], attr[60], attr[51], attr[50] });
    attr[58].setExpr(ValueNothing.valueNothing);
    attr[58].setObserver(attr[57]);
    attr[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57])))));
    attr[60].Decimals = 0;
    attr[60].setObserver(attr[148]);
    attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
    // Local 0 is the row name when attr[17] and attr[55] each have one entry, nothing when only
    // attr[17] has one, and a fixed string otherwise. A fixed suffix is then appended.
    attr[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55]))) }, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
    attr[63].setObserver(attr[64]);
    // True when attr[172] is set or attr[63] is empty.
    attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[172])), new ExprNotEmpty(new VariableAttr(attr[63])))));
  }
}
