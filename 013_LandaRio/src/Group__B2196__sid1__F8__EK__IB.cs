/*
 * Builds a group with a currency field and a button. attr[38] is wired as a computed whole-number
 * amount that a PF8 handler can set to 0.
 */
using LandaRio.Delf.Base;

/** <summary>
  * Form 2196: ''sid1'' ''F8__EK__IB''
  */
public class Group__B2196__sid1__F8__EK__IB : Group {
  public Group__B2196__sid1__F8__EK__IB() : base() {
  }

  public Group__B2196__sid1__F8__EK__IB(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
  }

  public Group__B2196__sid1__F8__EK__IB(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 37);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f327, 39);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
    base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // PF8 writes 0 into attr[38], whose value otherwise comes from the expression set below.
    EventHandler[] eventHandler = {
      new EventHandler("PF8", null, 0, new Expr[] {
        new ActionAssign(attr[38], ValueInt.New(0), true)
      } )
    };
    this.eventHandler = eventHandler;
    // The expression sums what OmvändHämtning_394 returns for attr[89] and the zip of two node-150
    // references, then multiplies by attr[189]. For example, results of 1200 and 300 with
    // attr[189] at -1 give -1500.
    attr[38].setExpr(new ExprMulDouble(
      new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[89]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 808, 1)), new VariableAttr(new AttrRefWithIndex(150, 548, 1))))),
      new VariableAttr(attr[189])));
    attr[38].Decimals = 0;
    // Changes to attr[38] notify a selection reference and attr[113].
    attr[38].setObserver(new AttrRefWithSelection(0, 4788, 2, 7), attr[113]);
    attr[40].setExpr(ValueNothing.valueNothing);
  }
}
