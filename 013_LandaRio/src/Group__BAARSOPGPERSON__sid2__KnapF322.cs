/*
 * Builds a group around one bit-button field that gets an extra 'a' argument. Its buildRef wires
 * the child and adds a Button handler that calls GotoPageChangeCurrField, with one argument chosen
 * at run time. It also gives one attribute a computed boolean expression.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid2__KnapF322 : Group {
  // Constructers
  public Group__BAARSOPGPERSON__sid2__KnapF322() {}
  public Group__BAARSOPGPERSON__sid2__KnapF322(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string []) null, nodeNo) { this.name = new string[]{name}; }
  public Group__BAARSOPGPERSON__sid2__KnapF322(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1] { new Field__StandardBitBtn(formRoot, this, Cache.c1.f325, 1187, 'a') };
  }
  // ***** buildRef *****
  public override void buildRef() {
    Attr []     attr = formRoot.attr;
    Section []  node = formRoot.node ;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for(int n=0; n<subNode.Length; n++)
      subNode[n].buildRef();
    // The second argument is an ExprIf. If the attribute referenced at 490 with index 1 equals 1,
    // the argument is 2, otherwise 1. For example, a value of 1 gives 2 and a value of 0 gives 1.
    eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s284,new ExprIf((new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)),ValueInt.New(1))),ValueInt.valueInt2,ValueInt.valueInt1),ValueInt.valueInt2,Cache.c1.i285}, Cache.c1.ta14)})};
    attr[1188].setExpr(ValueNothing.valueNothing);
    // attr[1189] is true whenever the attribute referenced at 1069 is anything other than 1. For
    // example, 0 gives true and 1 gives false.
    attr[1189].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),ValueInt.New(1))));
  }
}
