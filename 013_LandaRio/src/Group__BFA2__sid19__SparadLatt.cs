/*
 * Builds a group of two currency fields and, in buildRef, wires its calculations. attr[1622] is
 * derived from attr[1637], attr[1650] and attr[1646]. attr[1620] has no formula and gets a value
 * only through the "Set" event handler, which copies attr[1622] into it. buildRef relies on the
 * subnodes made in the constructor and on formRoot's attr and node tables, so it must run after
 * construction.
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid19__SparadLatt : Group{

	public Group__BFA2__sid19__SparadLatt(){}
public Group__BFA2__sid19__SparadLatt(Form formRoot,Section parent,string name,int nodeNo)
		: this(formRoot,parent, (string[])null, nodeNo)
	{
		 // The chained constructor passes a null name array, so the single name is wrapped in a
		 // one-element array here.
		 string[] tempName = new string[]{name};
		 this.name=tempName;
	}

	public Group__BFA2__sid19__SparadLatt(Form formRoot,Section parent,string[] names,int nodeNo)
		 		: base(formRoot, parent, names ,nodeNo)
	{
		 		subNode=new Section[2];
		 subNode[0]=new Field__StandardCurrency(formRoot ,this , Cache.c1.f47 ,1619);
		 subNode[1]=new Field__RadioAlltidPCodeCurrency(formRoot ,this , Cache.c1.f317 ,1621);
	}
	public override void buildRef(){
				 Attr[] attr=formRoot.attr;
				 Section[] node=formRoot.node;
				 initSubNodeHash();
				 // The flag keeps the base setup from running a second time when buildRef is
				 // called again.
				 if(!buildRef_hasBeenCalled){
				 base.buildRef();
				 }
		 for (int i = 0; i < subNode.Length; i++) {
			 subNode[i].buildRef();
		 }
		 // When Set's int argument equals Cache.c2.i580, attr[1620] takes attr[1622]'s value; any
		 // other argument runs the shared action list Cache.c1.ea33.
		 eventHandler=new EventHandler[]{ 
				 new EventHandler("Set",new Type[]{Type.typeInt} ,1 ,new Expr[]{
				 new ExprIf( 
				 new ExprEqqInt( 
				 new VariableLocal(0) 
				,  Cache.c2.i580 ),  
				 new ActionList(new Expr[]{ 
				 new ActionAssign(attr[1620] , 
				 new VariableAttr(attr[1622] )  ,false)}),  
				 new ActionList(Cache.c1.ea33))
				})};
		 attr[1620].setExpr(ValueNothing.valueNothing);
		 attr[1620].Decimals = 0;
		 attr[1620].setObserver(attr[1761]);
		 // Example: attr[1637]=1000, attr[1650]=300 and attr[1646]=200 give 1000-300+200=900,
		 // which is passed through PosValue_463. If neither attr[1707] nor attr[1646] has content,
		 // the value is nothing.
		 attr[1622].setExpr(
		 new ExprIf( 
		 new ExprOrBool( 
		 new ExprAnythingIn( 
		 new VariableAttr(attr[1707] )) 
		,  
		 new ExprAnythingIn( 
		 new VariableAttr(attr[1646] ))), 
		 new ExprFun(FunUserDef.PosValue_463, new Expr[]{ 
		 new ExprAddDouble( 
		 new ExprSubDouble( 
		 new VariableAttr(attr[1637] ) 
		,  
		 new VariableAttr(attr[1650] )) 
		,  
		 new VariableAttr(attr[1646] )) 
		}), 
		 ValueNothing.valueNothing));
		 attr[1622].Decimals = 0;
		 // Both restrictions send the same Set with Cache.c2.i580 to node[1621], so it is sent
		 // whether attr[1622] has content or not.
		 attr[1622].setRestriction(new Restriction( 
		 new ExprAnythingIn( 
		 new VariableAttr(attr[1622] )), 
		 new Expr[]{new ActionSend( 
		 node[1621] ,"Set" ,new Expr[]{Cache.c2.i580})}), 
		 new Restriction(
		 new ExprNot( 
		 new ExprAnythingIn( 
		 new VariableAttr(attr[1622] ))), 
		 new Expr[]{new ActionSend( 
		 node[1621] ,"Set" ,new Expr[]{Cache.c2.i580})}));
		 attr[1622].setObserver(attr[3863]);
	}
}
