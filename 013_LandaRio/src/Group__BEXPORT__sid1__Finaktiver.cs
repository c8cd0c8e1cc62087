/*
 * Declares a form group that holds a currency field and a row-manager lookup field, and wires its
 * attributes in buildRef. Attribute 166 acts as a dirty flag that restrictions on 167 and 168
 * raise. 169 then recomputes through the external lookup and caches the result in 170. Attribute
 * 162 totals 169.
 */
using LandaRio.Delf.Base;

public class Group__BEXPORT__sid1__Finaktiver : Group{
  public Group__BEXPORT__sid1__Finaktiver(){}
  /// <summary>
  /// Chains with a null name array, then stores the single name as a one-element array.
  /// </summary>
  public Group__BEXPORT__sid1__Finaktiver(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo){
    string[] n;
    string[] t1=new string[1]{name};
    n=t1;
    this.name=n;
  }
  public Group__BEXPORT__sid1__Finaktiver(Form formRoot,Section parent,string[] names,int nodeNo): base(formRoot,parent,names,nodeNo){
    subNode=new Section[2];
    subNode[0]=new Field__StandardCurrency(formRoot,this,Cache.c1.f25,161,0);
    subNode[1]=new Field__GetAccountsAndValueOnRowManager(formRoot,this,Cache.c1.f31,164);
  }
  public override void buildRef(){
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    // The base wiring runs only while buildRef_hasBeenCalled is false, so a repeated call does not
    // redo it.
    if(!buildRef_hasBeenCalled){
      base.buildRef();
    }
    for(int t1=0;t1<subNode.Length;t1++){
      subNode[t1].buildRef();
    }
    {
      // Binds three locals from BKFieldConnectToRowManager(attr[167], 0). If the first local is
      // true, the second and third replace attr[167] and attr[168]. Otherwise the shared
      // Cache.c1.ea18 actions run.
      EventHandler[] t2=new EventHandler[1]{new EventHandler("Button",null,0,new Expr[1]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[2]{new VariableAttr(attr[167]),ValueInt.New(0)},Cache.c1.ta170)),new ActionList(new Expr[1]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[2]{new ActionAssign(attr[167],new VariableLocal(1),false),new ActionAssign(attr[168],new VariableLocal(2),false)}),new ActionList(Cache.c1.ea18))}))})};
      eventHandler=t2;
    }
    // Takes the second element of each entry in attr[169] and sums them. ExprMakeDefined keeps the
    // total defined, and it is shown with zero decimals.
    attr[162].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[169])))));
    attr[162].Decimals=0;
    attr[162].setObserver(new AttrRefWithSelection(7,18,2,7));
    attr[163].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[354]))));
    attr[165].setExpr(ValueNothing.valueNothing);
    attr[166].setExpr(0);
    attr[166].setObserver(new AttrRef[1]{attr[169]});
    attr[167].setExpr(new ExprList(new Expr[1]{Cache.c5.s2001}));
    attr[167].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta14),new Expr[1]{new ActionAssign(attr[166],ValueInt.New(1),false)}));
    attr[167].setObserver(attr[169]);
    attr[168].setExpr(0);
    attr[168].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta14),new Expr[1]{new ActionAssign(attr[166],ValueInt.New(1),false)}));
    attr[168].setObserver(attr[169]);
    // The lookup runs only when flag 166 and the indexed attribute are both true. Otherwise the
    // value cached in attr[170] is returned.
    attr[169].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[166]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,new Expr[4]{new VariableAttr(attr[167]),new VariableAttr(attr[168]),ValueInt.New(0),ValueInt.New(0)},Cache.c1.ta174),new VariableAttr(attr[170])));
    // Clears flag 166 and copies the fresh result into attr[170]. Later evaluations then reuse it
    // until 167 or 168 sets the flag again.
    attr[169].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[166]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[2]{new ActionAssign(attr[166],ValueInt.New(0),false),new ActionAssign(attr[170],new VariableAttr(attr[169]),false)}));
    attr[169].setObserver(attr[162]);
    attr[170].setExpr(ValueNothing.valueNothing);
    attr[170].setObserver(attr[169]);
  }
}
