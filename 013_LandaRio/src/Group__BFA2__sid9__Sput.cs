/*
 * Sets up a group holding the currency attribute SummaIBPlusForeUtd (attr[991]) and a currency
 * field. buildRef computes attr[991] as a filtered sum over four parallel attribute lists, then
 * adds attr[861] to it to give attr[993].
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid9__Sput : Group {
  public Group__BFA2__sid9__Sput() {
  }
  public Group__BFA2__sid9__Sput(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BFA2__sid9__Sput(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2]{new Attr(formRoot, /*Group__BFA2__sid9__Sput*/this, "SummaIBPlusForeUtd", 991, Type.typeCurrency), new Field__StandardCurrency(formRoot, /*Group__BFA2__sid9__Sput*/this, Cache.c1.f49, 992)};
  }
  public override void buildRef() // Group__BFA2__sid9__Sput
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The four attributes attr[205], attr[203], attr[270] and attr[287] are zipped row by row. A
    // row counts when its first value passes ExprAnythingIn and equals Cache.c3.i1406, its second
    // equals Cache.c5.s2476, and its third is false. The fourth values of the counted rows are
    // summed, e.g. 100 + 40 = 140.
    attr[991].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c3.i1406), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2476)), new ExprNot(new ExprThird(new VariableLocal(0))))), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(attr[205]), new VariableAttr(attr[203]), new VariableAttr(attr[270]), new VariableAttr(attr[287])}), false))));
    attr[991].setObserver(attr[993]);
    attr[993].setExpr(new ExprAddDouble(new VariableAttr(attr[861]), new VariableAttr(attr[991])));
    attr[993].Decimals = 0;
    attr[993].setObserver(attr[3842], attr[326], attr[1051]);
  }
}
