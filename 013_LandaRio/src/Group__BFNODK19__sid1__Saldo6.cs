/*
 * Defines a form group node whose children are a repeating section and a standard button field,
 * and whose buildRef wires references and attaches one "Button" event handler built as an
 * expression tree. The constructors create the children. buildRef then initialises this node's
 * lookup hash, runs the base wiring once, recurses into each child, installs the handler, and
 * finally clears attr[417].
 */
using LandaRio.Delf.Base;

public class Group__BFNODK19__sid1__Saldo6:Group
{
  public Group__BFNODK19__sid1__Saldo6()
  {
  }

  /// <summary>
  /// Delegates with null names, then wraps the single name in a one-element array, so both
  /// constructors end with a names array.
  /// </summary>
  public Group__BFNODK19__sid1__Saldo6(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
  {
    string[] namesTmp=new string[1];

    namesTmp[0]=name;
    this.name=namesTmp;
  }

  public Group__BFNODK19__sid1__Saldo6(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
  {
    // Exactly two children, numbered 379 and 416; buildRef walks this array, so every entry must
    // be non-null first.
    subNode=new Section[2];
    subNode[0]=new Endless__BFNODK19__sid1__Saldo6__Endless7(formRoot,this,"Endless7",379);
    subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f230,416);
  }

  public override void  buildRef()
  {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;

    initSubNodeHash();
    // The flag stops repeated buildRef calls from rerunning the base wiring, though children and
    // the handler are still rebuilt.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i=0;i < subNode.Length;i++)
      subNode[i].buildRef();
    // Every row lookup uses attr[383] plus one, so a value of 2 selects position 3. The handler
    // binds the result of BKFieldConnectToRowManager2 to locals, and when its flag holds, rewrites
    // six columns from a zip of seven. Then, if the bound list has length 1, it updates attr[385]
    // through ChangeItemAtPos_479 using the row name.
    eventHandler=new EventHandler[1]{new EventHandler("Button",null,0,new Expr[1]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager2",Cache.c1.t169,new Expr[3]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[383]),ValueInt.valueInt1),new VariableAttr(attr[396])),new ExprSelect(new ExprAddInt(new VariableAttr(attr[383]),ValueInt.valueInt1),new VariableAttr(attr[399])),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c5.ta2364)),new ActionList(new Expr[2]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[1]{new ExprLocBind(new LocBind(0,new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)),new ExprAddInt(new VariableAttr(attr[383]),ValueInt.valueInt1)),new ExprTuple(new Expr[6]{new VariableLocal(1),ValueInt.New(0),new VariableLocal(2),new VariableLocal(1),ValueInt.New(0),new VariableLocal(2)}),new ExprTuple(new Expr[6]{new ExprFirst(new VariableLocal(3)),new ExprSecond(new VariableLocal(3)),new ExprThird(new VariableLocal(3)),new ExprFourth(new VariableLocal(3)),new ExprFifth(new VariableLocal(3)),new ExprSixth(new VariableLocal(3))})),new ExprZip(new Expr[7]{new VariableAttr(attr[396]),new ExprIsLocked(new VariableAttr(attr[391])),new VariableAttr(attr[399]),new VariableAttr(attr[407]),new ExprIsLocked(new VariableAttr(attr[402])),new VariableAttr(attr[410]),new VariableAttr(attr[413])}),false)),new ActionList(new Expr[6]{new ActionAssignColumn(attr[396],new ExprMap(new ExprFirst(new VariableLocal(4)),new VariableLocal(3)),false),new ActionAssignColumn(attr[391],new ExprMap(new ExprSecond(new VariableLocal(4)),new VariableLocal(3)),true),new ActionAssignColumn(attr[399],new ExprMap(new ExprThird(new VariableLocal(4)),new VariableLocal(3)),false),new ActionAssignColumn(attr[407],new ExprMap(new ExprFourth(new VariableLocal(4)),new VariableLocal(3)),false),new ActionAssignColumn(attr[402],new ExprMap(new ExprFifth(new VariableLocal(4)),new VariableLocal(3)),true),new ActionAssignColumn(attr[410],new ExprMap(new ExprSixth(new VariableLocal(4)),new VariableLocal(3)),false)}))}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)),ValueInt.valueInt1),new ActionList(new Expr[1]{new ActionAssignColumn(attr[385],new ExprFun(FunUserDef.ChangeItemAtPos_479,new Expr[3]{new ExprAddInt(new VariableAttr(attr[383]),ValueInt.valueInt1),new ExprExtFun("GetRowName",Type.typeString,new Expr[1]{new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[383]),ValueInt.valueInt1),new VariableAttr(attr[396])))},Cache.c1.ta30),new VariableAttr(attr[385])}),false)}),new ActionList(Cache.c1.ea18))}))})};
    // Runs after the handler is built, resetting attr[417] to the nothing value.
    attr[417].setExpr(ValueNothing.valueNothing);
  }
}
