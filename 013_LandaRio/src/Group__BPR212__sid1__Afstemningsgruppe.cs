/*
 * Sets up a form group with four child fields and then, in buildRef, wires the form-wide
 * attributes: their expressions, observers, restrictions and a Button event handler. The key state
 * is a refresh flag in attr 54 and a cached result in attr 58. When attr 55 or 56 is set while
 * evaluation level 1 is on, the flag goes to 1. Then attr 57 calls GetAccountsAndValueOnRowManager
 * and copies the result into 58. Totals, an emptiness flag and a row-name label are all derived
 * from attr 57.
 */
using LandaRio.Delf.Base;

public class Group__BPR212__sid1__Afstemningsgruppe : Group {
  public Group__BPR212__sid1__Afstemningsgruppe()
  {
  }

  public Group__BPR212__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The delegated constructor receives null names, so the single name is wrapped into a
    // one-element array only afterwards.
    this.name = new string[] { name };
  }

  public Group__BPR212__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
  {
    // The child fields get node numbers 50, 52, 59 and 62, which matches the gaps among the attrs
    // wired in buildRef.
    base.subNode = new Section[4];
    base.subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
    base.subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52);
    base.subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
    base.subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
    
  }

  public override  void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The sub-node hash is initialised before the base buildRef and the child buildRef calls run.
    base.initSubNodeHash();
    // The flag keeps the base wiring from running twice when buildRef is called again.
    if (!base.buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < this.subNode.Length; i++)
    {
      this.subNode[i].buildRef();
    }
    // The Button handler passes attr 55 and the result of attr 24 AND NOT attr 26 to
    // BKFieldConnectToRowManager. If local 0 is true, locals 1 and 2 are written into attr 55 and
    // 56; otherwise the ea18 actions run.
    base.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[55]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[55], new VariableLocal(1), false), new ActionAssign(attr[56], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
    // Sums the third element of each item in attr 57; ExprMakeDefined wraps the sum.
    attr[51].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57])))));
    attr[51].Decimals = 0;
    attr[51].setObserver(attr[147]);
    attr[53].setExpr(ValueNothing.valueNothing);
    // attr 54 starts at 0, so attr 57 first falls back to attr 58, which starts as nothing.
    attr[54].setExpr(0);
    Attr attr54 = attr[54];
    AttrRef[] observers54 = new AttrRef[1];
    observers54[0] = attr[57];
    attr54.setObserver(observers54);
    attr[55].setExpr(new VariableAttr(attr[17]));
    Attr attr55 = attr[55];
    Expr[] evalArgs55 = new Expr[1];
    evalArgs55[0] = ValueInt.New(1);
    Expr[] actions55 = new Expr[1];
    actions55[0] = new ActionAssign(attr[54], ValueInt.New(1), false);
    // While IsEvalOn(1) holds, any set of attr 55 raises the refresh flag in attr 54 to 1.
    attr55.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, evalArgs55, Cache.c1.ta14), actions55));
    Attr attr55Observed = attr[55];
    AttrRef[] observers55 = new AttrRef[2];
    observers55[0] = attr[63];
    observers55[1] = attr[57];
    attr55Observed.setObserver(observers55);
    attr[56].setExpr(1);
    Attr attr56 = attr[56];
    Expr[] evalArgs56 = new Expr[1];
    evalArgs56[0] = ValueInt.New(1);
    Expr[] actions56 = new Expr[1];
    actions56[0] = new ActionAssign(attr[54], ValueInt.New(1), false);
    attr56.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, evalArgs56, Cache.c1.ta14), actions56));
    attr[56].setObserver(attr[57]);
    Attr attr57 = attr[57];
    Expr[] accountArgs = new Expr[4];
    accountArgs[0] = new VariableAttr(attr[55]);
    accountArgs[1] = new VariableAttr(attr[56]);
    accountArgs[2] = ValueInt.New(0);
    accountArgs[3] = ValueInt.New(0);
    // With flag 1 and the indexed attr (2, 38, 7, 1) true, the row-manager function runs with attr
    // 55, attr 56, 0 and 0. Otherwise the cached attr 58 is returned.
    attr57.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, accountArgs, Cache.c1.ta174), new VariableAttr(attr[58])));
    Attr attr57Restricted = attr[57];
    Expr[] actions57 = new Expr[2];
    actions57[0] = new ActionAssign(attr[54], ValueInt.New(0), false);
    actions57[1] = new ActionAssign(attr[58], new VariableAttr(attr[57]), false);
    // The restriction uses the same condition as the expression above. It clears the flag and
    // stores attr 57 in attr 58, so the next read returns the cache until 55 or 56 changes again.
    attr57Restricted.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), actions57));
    Attr attr57Observed = attr[57];
    AttrRef[] observers57 = new AttrRef[3];
    observers57[0] = attr[61];
    observers57[1] = attr[60];
    observers57[2] = attr[51];
    attr57Observed.setObserver(observers57);
    attr[58].setExpr(ValueNothing.valueNothing);
    attr[58].setObserver(attr[57]);
    // Like attr 51, but it sums the second element of each item.
    attr[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[57])))));
    attr[60].Decimals = 0;
    attr[60].setObserver(attr[145]);
    attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
    // With exactly one entry in attr 17 and one in attr 55, the label is the row name of attr 55's
    // head. With one entry in 17 but not one in 55 it is nothing, and otherwise it is s2278. s2279
    // is appended in every case.
    attr[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55]))) }, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
    attr[63].setObserver(attr[64]);
    // attr 64 is false only when attr 170 is false and attr 63 is non-empty.
    attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[63])))));
    
  }
}
