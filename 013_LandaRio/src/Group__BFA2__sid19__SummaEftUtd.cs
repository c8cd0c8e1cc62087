/*
 * Holds two currency fields. attr[1632] is computed from attr[1705], attr[1712] and attr[1697].
 * The "Set" handler copies attr[1632] into attr[1630] when its argument equals Cache.c2.i565, and
 * both restrictions on attr[1632] send that value to node[1631]. attr[1632] feeds attr[1625] in
 * the SparadUtd group, which is why it lists attr[1625] as its observer.
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid19__SummaEftUtd : Group{

	public Group__BFA2__sid19__SummaEftUtd(){}
public Group__BFA2__sid19__SummaEftUtd(Form formRoot,Section parent,string name,int nodeNo)
		: this(formRoot,parent, (string[])null, nodeNo)
	{
		 string[] tempName = new string[]{name};
		 this.name=tempName;
	}

	public Group__BFA2__sid19__SummaEftUtd(Form formRoot,Section parent,string[] names,int nodeNo)
		 		: base(formRoot, parent, names ,nodeNo)
	{
		 		subNode=new Section[2];
		 subNode[0]=new Field__StandardCurrency(formRoot ,this , Cache.c1.f16 ,1629);
		 subNode[1]=new Field__RadioAlltidPCodeCurrency(formRoot ,this , Cache.c1.f329 ,1631);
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
		 eventHandler=new EventHandler[]{ 
				 new EventHandler("Set",new Type[]{Type.typeInt} ,1 ,new Expr[]{
				 new ExprIf( 
				 new ExprEqqInt( 
				 new VariableLocal(0) 
				,  Cache.c2.i565 ),  
				 new ActionList(new Expr[]{ 
				 new ActionAssign(attr[1630] , 
				 new VariableAttr(attr[1632] )  ,false)}),  
				 new ActionList(Cache.c1.ea33))
				})};
		 attr[1630].setExpr(ValueNothing.valueNothing);
		 attr[1630].Decimals = 0;
		 attr[1630].setObserver(new AttrRef[]{attr[250]});
		 // There is no content check, so the formula always applies. Example: 8000-2000-1000=5000
		 // for attr[1705], attr[1712] and attr[1697], then PosValue_463.
		 attr[1632].setExpr(
		 new ExprFun(FunUserDef.PosValue_463, new Expr[]{ 
		 new ExprSubDouble( 
		 new ExprSubDouble( 
		 new VariableAttr(attr[1705] ) 
		,  
		 new VariableAttr(attr[1712] )) 
		,  
		 new VariableAttr(attr[1697] )) 
		}));
		 attr[1632].Decimals = 0;
		 // Both branches send the same Set, so node[1631] gets Cache.c2.i565 whatever attr[1632]
		 // holds.
		 attr[1632].setRestriction(new Restriction( 
		 new ExprAnythingIn( 
		 new VariableAttr(attr[1632] )), 
		 new Expr[]{new ActionSend( 
		 node[1631] ,"Set" ,new Expr[]{Cache.c2.i565})}), 
		 new Restriction(
		 new ExprNot( 
		 new ExprAnythingIn( 
		 new VariableAttr(attr[1632] ))), 
		 new Expr[]{new ActionSend( 
		 node[1631] ,"Set" ,new Expr[]{Cache.c2.i565})}));
		 attr[1632].setObserver(attr[1625]);
	}
}
