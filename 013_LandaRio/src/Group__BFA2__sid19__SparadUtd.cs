/*
 * Mirrors the SparadLatt group for the other column. attr[1625] is computed from attr[1632],
 * attr[1648] and attr[1644]. attr[1627] has no formula and is filled only when the "Set" handler
 * receives Cache.c1.i410, which copies attr[1625] into it. Both restrictions on attr[1625] send
 * that same value to node[1624].
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid19__SparadUtd : Group{

	public Group__BFA2__sid19__SparadUtd(){}
public Group__BFA2__sid19__SparadUtd(Form formRoot,Section parent,string name,int nodeNo)
		: this(formRoot,parent, (string[])null, nodeNo)
	{
		 string[] tempName = new string[]{name};
		 this.name=tempName;
	}

	public Group__BFA2__sid19__SparadUtd(Form formRoot,Section parent,string[] names,int nodeNo)
		 		: base(formRoot, parent, names ,nodeNo)
	{
		 		subNode=new Section[2];
		 subNode[0]=new Field__RadioAlltidPCodeCurrency(formRoot ,this , Cache.c1.f309 ,1624);
		 subNode[1]=new Field__StandardCurrency(formRoot ,this , Cache.c1.f102 ,1626);
	}
	public override void buildRef(){
				 Attr[] attr=formRoot.attr;
				 Section[] node=formRoot.node;
				 initSubNodeHash();
				 // The flag means a repeated buildRef call skips the base setup and only rebuilds
				 // the subnodes, the handler and the formulas.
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
				,  Cache.c1.i410 ),  
				 new ActionList(new Expr[]{ 
				 new ActionAssign(attr[1627] , 
				 new VariableAttr(attr[1625] )  ,false)}),  
				 new ActionList(Cache.c1.ea33))
				})};
		 // Example: attr[1632]=5000, attr[1648]=1200 and attr[1644]=100 give 5000-1200+100=3900
		 // before PosValue_463. If neither attr[1705] nor attr[1644] has content, the value is
		 // nothing.
		 attr[1625].setExpr(
		 new ExprIf( 
		 new ExprOrBool( 
		 new ExprAnythingIn( 
		 new VariableAttr(attr[1705] )) 
		,  
		 new ExprAnythingIn( 
		 new VariableAttr(attr[1644] ))), 
		 new ExprFun(FunUserDef.PosValue_463, new Expr[]{ 
		 new ExprAddDouble( 
		 new ExprSubDouble( 
		 new VariableAttr(attr[1632] ) 
		,  
		 new VariableAttr(attr[1648] )) 
		,  
		 new VariableAttr(attr[1644] )) 
		}), 
		 ValueNothing.valueNothing));
		 attr[1625].Decimals = 0;
		 // Whether attr[1625] has content or not, node[1624] receives Set with Cache.c1.i410.
		 attr[1625].setRestriction(new Restriction( 
		 new ExprAnythingIn( 
		 new VariableAttr(attr[1625] )), 
		 new Expr[]{new ActionSend( 
		 node[1624] ,"Set" ,new Expr[]{Cache.c1.i410})}), 
		 new Restriction(
		 new ExprNot( 
		 new ExprAnythingIn( 
		 new VariableAttr(attr[1625] ))), 
		 new Expr[]{new ActionSend( 
		 node[1624] ,"Set" ,new Expr[]{Cache.c1.i410})}));
		 attr[1625].setObserver(attr[3858]);
		 // attr[1627] starts with no value, and only this group's Set handler assigns it.
		 attr[1627].setExpr(ValueNothing.valueNothing);
		 attr[1627].Decimals = 0;
		 attr[1627].setObserver(attr[1763]);
	}
}
