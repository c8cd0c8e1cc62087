/*
 * Builds a form group of a boolean attribute 351, a button field and a currency field, and
 * computes attribute 356 as a truncated, capped amount. The PF8 event sets 351 to 1, which is one
 * way the condition on 356 can become true.
 */
using LandaRio.Delf.Base;

public class Group__BS__sid3__PS__Avgift : Group
{
  public Group__BS__sid3__PS__Avgift()
  {
  }

  public Group__BS__sid3__PS__Avgift(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    string [] s = {name};
    
    this.name = s;
  }  
  
  public Group__BS__sid3__PS__Avgift(Form formRoot, Section parent, string [] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    subNode=new Section[3];            
    subNode[0] = new Attr(formRoot, this, "TrycktPåKnapp", 351, Type.typeBool, 0);    
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f816 , 352, 'a');    
    subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463 , 355);    

  }
  
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

    eventHandler = new EventHandler[] {
      new EventHandler("PF8", null, 0, 
        new ActionAssign(attr[351], ValueInt.New(1), false)
      )      
    };

    
    //
    // Attribute and argument initialization:
    //
    attr[351].setExpr(0);
    attr[351].setObserver(attr[356]);
    
    attr[353].setExpr(ValueNothing.valueNothing);
    // 354 is true only when both 36 and 201 are false.
    attr[354].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[36])), new ExprNot(new VariableAttr(attr[201]))));
    // 356 requires 36 or 351, plus 28, with 21 and 22 both false. Then min(1010,
    // Inkomstbasbelopp_133(i161) × f10071) is multiplied by f4268 and truncated, so a capped 1000
    // times 0.3 gives 300. Otherwise it is nothing.
    attr[356].setExpr(
			new ExprIf(
			new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr(attr[36]), new VariableAttr(attr[351])), new VariableAttr(attr[28])), new ExprNot(new VariableAttr(attr[21]))), new ExprNot(new VariableAttr(attr[22]))), 
			new ExprTrunc1(new ExprMulDouble(new ExprMinDouble(new VariableAttr(attr[1010]), new ExprMulDouble(new ExprFun(FunUserDef.Inkomstbasbelopp_133, new Expr[] {Cache.c1.i161}
			), Cache.c21.f10071)), Cache.c9.f4268)), 
			ValueNothing.valueNothing)
    );
    attr[356].Decimals = 0;
    attr[356].setObserver(attr[65],attr[417],new AttrRefWithSelection(0, 6338, 2, 7));
  } // buildRef()
  
}
