/*
 * Builds a group with a currency field (node 111) and a button field (node 113). It wires a[112]
 * as a derived amount with zero decimals that a PF8 event overwrites with 0, and leaves a[114]
 * empty.
 */
using LandaRio.Delf.Base;

public class Group__BN8__sid1__F8__Avdrag : Group {
  public Group__BN8__sid1__F8__Avdrag() { }

  public Group__BN8__sid1__F8__Avdrag(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    string[] ss = new string[]{name};
    this.name = ss;
  }

  public Group__BN8__sid1__F8__Avdrag(Form formRoot, Section parent,
		   string[] names, int nodeNo) 
  : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[]{
      new Field__StandardCurrency(formRoot, this, new string[]{"F50","","8440"}, 111),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f454, 113)};
  }

  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    eventHandler = new EventHandler[]{new EventHandler("PF8",null,0,new Expr[]{
      new ActionAssign(a[112],ValueInt.New(0),true)})};
    // a[112] gets a value only when a[8] equals the smallest indexed value in block 201. That
    // value is the sum over block 128 plus the sum over block 208, each passed through
    // ExprMakeDefined first. For sums of 100 and 50 the result is 150; in every other case a[112]
    // is nothing.
    a[112].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[8]),new ExprFun(FunUserDef.SmallestIn_691,new Expr[]{new VariableAttr(new AttrRefWithIndex(/*BilLin*/201,8/*BilagLopNr*/,1))})),new ExprAddDouble(new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(/*BilLin*/128,240/*BruttobelAvdr*/,1)))),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(/*BilLin*/208,130/*BruttobelFordr*/,1))))),ValueNothing.valueNothing)); // a112 : F50_Belopp
    a[112].setAttribute(
      Flag.DEFAULT_GROUP, 
      Flag.DECIMALS, (Value)ValueInt.New(0)); 
    // The six selections and the one block listed here are notified whenever a[112] changes.
    a[112].setObserver(new AttrRef[]{new AttrRefWithSelection(/*BilLin*/150,/*BalKrdt*/1120,2,4),new AttrRefWithBlock(/*BilHuvud*/60,2,0),new AttrRefWithSelection(/*Firma*/0,/*Avdrag*/4240,2,7),new AttrRefWithSelection(/*KundLev*/62,/*KonTrans*/216,2,4),new AttrRefWithSelection(/*Koncern*/38,/*Export*/276,2,4),new AttrRefWithSelection(/*BilLin*/150,/*BalKrdt*/841,2,4),new AttrRefWithSelection(/*AonrReg*/20,/*AonrReg*/183,2,4)});
    a[114].setExpr(ValueNothing.valueNothing); // a114 : F8_AvdrBeskr
  }
}
