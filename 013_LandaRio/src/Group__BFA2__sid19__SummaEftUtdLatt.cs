/*
 * Holds two currency fields. attr[1637] is the difference of attr[1707] and attr[1699]. The "Set"
 * handler copies attr[1637] into attr[1635] when its argument equals Cache.c2.i553, and both
 * restrictions on attr[1637] send that value to node[1636]. attr[1622] in the SparadLatt group
 * uses attr[1637] in its formula and is listed as its observer.
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid19__SummaEftUtdLatt : Group{

	public Group__BFA2__sid19__SummaEftUtdLatt(){}
public Group__BFA2__sid19__SummaEftUtdLatt(Form formRoot,Section parent,string name,int nodeNo)
		: this(formRoot,parent, (string[])null, nodeNo)
	{
		 string[] tempName = new string[]{name};
		 this.name=tempName;
	}

	public Group__BFA2__sid19__SummaEftUtdLatt(Form formRoot,Section parent,string[] names,int nodeNo)
		 		: base(formRoot, parent, names ,nodeNo)
	{
		 		subNode=new Section[2];
		 subNode[0]=new Field__StandardCurrency(formRoot ,this , Cache.c1.f17 ,1634);
		 subNode[1]=new Field__RadioAlltidPCodeCurrency(formRoot ,this , Cache.c1.f330 ,1636);
	}
	public override void buildRef(){
				 Attr[] attr=formRoot.attr;
				 Section[] node=formRoot.node;
				 initSubNodeHash();
				 if(!buildRef_hasBeenCalled){
				 base.buildRef();
				 }
		 for (int i = 0; i < subNode.Length; i++) {
			 subNode[i].buildRef();
		 }
		 // Any argument other than Cache.c2.i553 runs the shared action list Cache.c1.ea33 instead
		 // of the copy.
		 eventHandler=new EventHandler[]{ 
				 new EventHandler("Set",new Type[]{Type.typeInt} ,1 ,new Expr[]{
				 new ExprIf( 
				 new ExprEqqInt( 
				 new VariableLocal(0) 
				,  Cache.c2.i553 ),  
				 new ActionList(new Expr[]{ 
				 new ActionAssign(attr[1635] , 
				 new VariableAttr(attr[1637] )  ,false)}),  
				 new ActionList(Cache.c1.ea33))
				})};
		 attr[1635].setExpr(ValueNothing.valueNothing);
		 attr[1635].Decimals = 0;
		 attr[1635].setObserver(new AttrRef[]{attr[252]});
		 // Unlike attr[1632], this difference is not passed through PosValue_463. Example:
		 // attr[1707]=3000 and attr[1699]=4000 give -1000.
		 attr[1637].setExpr(
		 new ExprSubDouble( 
		 new VariableAttr(attr[1707] ) 
		,  
		 new VariableAttr(attr[1699] )));
		 attr[1637].Decimals = 0;
		 attr[1637].setRestriction(new Restriction( 
		 new ExprAnythingIn( 
		 new VariableAttr(attr[1637] )), 
		 new Expr[]{new ActionSend( 
		 node[1636] ,"Set" ,new Expr[]{Cache.c2.i553})}), 
		 new Restriction(
		 new ExprNot( 
		 new ExprAnythingIn( 
		 new VariableAttr(attr[1637] ))), 
		 new Expr[]{new ActionSend( 
		 node[1636] ,"Set" ,new Expr[]{Cache.c2.i553})}));
		 // attr[1622] subtracts attr[1650] from this value and adds attr[1646].
		 attr[1637].setObserver(attr[1622]);
	}
}
