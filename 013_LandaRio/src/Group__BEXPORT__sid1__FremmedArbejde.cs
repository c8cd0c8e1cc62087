/*
 * Builds a group that pairs a currency field with a row-manager lookup field and connects
 * attributes 173–181 in buildRef. Edits to 178 or 179 set flag 177. Attribute 180 then refreshes
 * from GetAccountsAndValueOnRowManager and keeps a copy in 181. Attribute 173 adds up 180's second
 * elements.
 */
using LandaRio.Delf.Base;

public class Group__BEXPORT__sid1__FremmedArbejde : Group{
  public Group__BEXPORT__sid1__FremmedArbejde(){}
  /// <summary>
  /// Chains with null names and then keeps the given name as a one-element array.
  /// </summary>
  public Group__BEXPORT__sid1__FremmedArbejde(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo){
    string[] n;
    string[] t1=new string[1]{name};
    n=t1;
    this.name=n;
  }
  public Group__BEXPORT__sid1__FremmedArbejde(Form formRoot,Section parent,string[] names,int nodeNo): base(formRoot,parent,names,nodeNo){
    subNode=new Section[2];
    subNode[0]=new Field__StandardCurrency(formRoot,this,Cache.c1.f79,172,0);
    subNode[1]=new Field__GetAccountsAndValueOnRowManager(formRoot,this,Cache.c1.f80,175);
  }
  public override void buildRef(){
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    // Calls base.buildRef only while buildRef_hasBeenCalled is false.
    if(!buildRef_hasBeenCalled){
      base.buildRef();
    }
    for(int t1=0;t1<subNode.Length;t1++){
      subNode[t1].buildRef();
    }
    {
      // On Button, binds three locals from BKFieldConnectToRowManager with attr[178] and 0. A true
      // first local writes the other two into attr[178] and attr[179]. A false one runs
      // Cache.c1.ea18.
      EventHandler[] t2=new EventHandler[1]{new EventHandler("Button",null,0,new Expr[1]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[2]{new VariableAttr(attr[178]),ValueInt.New(0)},Cache.c1.ta170)),new ActionList(new Expr[1]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[2]{new ActionAssign(attr[178],new VariableLocal(1),false),new ActionAssign(attr[179],new VariableLocal(2),false)}),new ActionList(Cache.c1.ea18))}))})};
      eventHandler=t2;
    }
    attr[173].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[180])))));
    attr[173].Decimals=0;
    attr[173].setObserver(new AttrRefWithSelection(7,18,2,7));
    attr[174].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[354]))));
    attr[176].setExpr(ValueNothing.valueNothing);
    attr[177].setExpr(0);
    attr[177].setObserver(new AttrRef[1]{attr[180]});
    // The default selection is a one-item list holding Cache.c5.s2002.
    attr[178].setExpr(new ExprList(new Expr[1]{Cache.c5.s2002}));
    // While IsEvalOn(1) holds, this restriction marks the lookup as stale by setting attr[177] to
    // 1.
    attr[178].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta14),new Expr[1]{new ActionAssign(attr[177],ValueInt.New(1),false)}));
    attr[178].setObserver(attr[180]);
    attr[179].setExpr(0);
    attr[179].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta14),new Expr[1]{new ActionAssign(attr[177],ValueInt.New(1),false)}));
    attr[179].setObserver(attr[180]);
    // The lookup is called only when flag 177 and the indexed attribute are both true. In every
    // other case the copy held in attr[181] is returned.
    attr[180].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[177]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,new Expr[4]{new VariableAttr(attr[178]),new VariableAttr(attr[179]),ValueInt.New(0),ValueInt.New(0)},Cache.c1.ta174),new VariableAttr(attr[181])));
    // Resets flag 177 to 0 and stores the new value into attr[181], so unchanged inputs do not
    // trigger another lookup.
    attr[180].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[177]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[2]{new ActionAssign(attr[177],ValueInt.New(0),false),new ActionAssign(attr[181],new VariableAttr(attr[180]),false)}));
    attr[180].setObserver(attr[173]);
    attr[181].setExpr(ValueNothing.valueNothing);
    attr[181].setObserver(attr[180]);
  }
}
