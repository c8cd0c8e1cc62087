/*
 * Defines a group section with four field children: a row-manager account field and a string field
 * at the two ends, with two currency fields between them. buildRef wires a chain of attributes.
 * attr[52] and attr[53] pick the rows and a value. attr[51] is a dirty flag. attr[54] holds the
 * lookup result and attr[55] is its cached copy. attr[57] and attr[62] hold totals, and attr[59]
 * and attr[60] drive a label and a flag. Observers pass changes down this chain: 51, 52 and 53
 * notify 54, and 54 notifies 57 and 62.
 */
using LandaRio.Delf.Base;



public class Group__BNOTE430__sid1__Afstemningsgruppe : Group {

  public Group__BNOTE430__sid1__Afstemningsgruppe() : base() {
  }


  public Group__BNOTE430__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names; {
      string[] array_1 = new string[1];
      array_1[0] = name;
      names = array_1;
    }
    this.name = names;
  }


  public Group__BNOTE430__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[4];
    this.subNode[0] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f218, 49);
    this.subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f221, 56);
    this.subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f222, 58, 0);
    this.subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c2.f679, 61);
  }


  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(buildRef_hasBeenCalled == false) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    eventHandler = new EventHandler[1];
    // The handler binds the result of BKFieldConnectToRowManager to locals. When local 0 is true,
    // locals 1 and 2 are written into attr[52] and attr[53]; otherwise a cached action list runs.
    eventHandler[0] = new EventHandler("Button", (Type[])null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[52]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[52], new VariableLocal(1), false), new ActionAssign(attr[53], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))});
    attr[50].setExpr(ValueNothing.valueNothing);
    attr[51].setExpr(0);
    attr[51].setObserver(new AttrRef[] {attr[54]});
    attr[52].setExpr(new VariableAttr(attr[17]));
    // attr[53] below gets the same restriction: its condition is IsEvalOn(1) and its action sets
    // attr[51] to 1.
    attr[52].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[51], ValueInt.New(1), false)}));
    attr[52].setObserver(new AttrRef[] {attr[59], attr[54]});
    attr[53].setExpr(0);
    attr[53].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[51], ValueInt.New(1), false)}));
    attr[53].setObserver(attr[54]);
    // The row-manager lookup runs only while attr[51] and the indexed attribute are both true.
    // Otherwise the cached attr[55] is returned.
    attr[54].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[51]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {new VariableAttr(attr[52]), new VariableAttr(attr[53]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta174), new VariableAttr(attr[55])));
    // Under the same condition, the action clears attr[51] and copies attr[54] into attr[55].
    // Later evaluations then fall back to the cache until attr[51] is set to 1 again.
    attr[54].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[51]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[51], ValueInt.New(0), false), new ActionAssign(attr[55], new VariableAttr(attr[54]), false)}));
    attr[54].setObserver(new AttrRef[] {attr[62], attr[57]});
    attr[55].setExpr(ValueNothing.valueNothing);
    attr[55].setObserver(attr[54]);
    // Sums the second element of each entry in attr[54]. For entries (a,10,3) and (b,5,2),
    // attr[57] is 15, and attr[62] below, which sums the third elements, is 5.
    attr[57].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[54])))));
    attr[57].Decimals = 0;
    attr[57].setObserver(attr[673]);
    // When attr[17] and attr[52] both have length 1, this uses the row name of attr[52]'s head. If
    // only attr[17] has length 1, it uses nothing; otherwise it uses a cached string. A second
    // cached string is then appended.
    attr[59].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[52])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] {new ExprMakeDefined(new ExprHead(new VariableAttr(attr[52])))}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
    attr[59].setObserver(attr[60]);
    // By De Morgan, this is true when attr[1404] is true or attr[59] is empty.
    attr[60].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[59])))));
    attr[62].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[54])))));
    attr[62].Decimals = 0;
    attr[62].setObserver(attr[680]);
  }



}
