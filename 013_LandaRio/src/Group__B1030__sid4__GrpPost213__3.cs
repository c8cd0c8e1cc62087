/*
 * Defines a form group holding boolean attribute 1296 and one repeating section, and attaches a
 * restriction to that attribute when references are built. The constructor creates the children.
 * buildRef builds the base once, rebuilds each child, then sets formulas through the global
 * formRoot.attr index. The restriction runs when attribute 2556 holds any value and IsEvalOn(1) is
 * true. It then fills three table columns from filtered lists over attribute 976.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Group__B1030__sid4__GrpPost213__3:Group{
	public Group__B1030__sid4__GrpPost213__3(){}
	// ********************  Group ********************
	public Group__B1030__sid4__GrpPost213__3(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo  ){
		// Runs after the chained constructor, which received null names, so the single name
		// replaces that null with a one-element array.
		this.name=new string[]{name};
	}
	// ********************  GroupImpl ********************
	public Group__B1030__sid4__GrpPost213__3(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
		// The attribute number 1296 is the index buildRef uses for its formula and restriction, so
		// both places must agree.
		subNode=new Section[2];
		subNode[0]=new Attr(formRoot,this,"HenterVerdier",1296,Type.typeBool);
		subNode[1]=new Endless__B1030__sid4__GrpPost213__3__Endless82(formRoot,this,"Endless82",1297);
	}
	public override void buildRef(){
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		// Only the first call builds the base; the subnode hash and children are rebuilt on every
		// call.
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++){
			subNode[i].buildRef();
		}
		// HenterVerdier has no value formula; it acts through the restriction below.
		attr[1296].setExpr(ValueNothing.valueNothing);
		// Each of the three bindings is an ExprForall whose filter keeps entries where Pos_149
		// applied to the cached string s908 and ExprFirst of VariableLocal(n) returns more than 0.
		// Binding 0 yields ExprFirst over attr[976] alone, while bindings 1 and 2 yield ExprSecond
		// over attr[976] zipped with 979 and 982. The actions set attr[1298] to local 0's length
		// plus one, so 3 items give 4. They then copy locals 0, 1 and 2 into columns 1305, 1307
		// and 1309. Unlike the first group, no attribute is reset afterwards.
		attr[1296].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(
						attr[2556])
					)
				,
					 new ExprExtFun(
					"IsEvalOn",
					Type.typeBool,
					new Expr[]{
					ValueInt.New(1)
					}
					,Cache.c1.ta10)
				)
				,
				new Expr[]{
				new ExprLocBind(
					new LocBind[]{
					 new LocBind(0,
						 new ExprForall(
							 new ExprGtInt(
								 new ExprFun(
								 FunUserDef.Pos_149,
								 new Expr[]{
								 Cache.c2.s908,
								 new ExprFirst(
								 new VariableLocal(0)
								 )
								 }
								 )
							 ,
								 ValueInt.valueInt0
							 )
						 ,
							 new ExprFirst(
							 new VariableLocal(0)
							 )
						 ,
							  new ExprZip(
							  new Expr[]{
							  	new VariableAttr(
								 attr[976])
							  }
							  )
							  ,false)
					)
				,
					 new LocBind(0,
						 new ExprForall(
							 new ExprGtInt(
								 new ExprFun(
								 FunUserDef.Pos_149,
								 new Expr[]{
								 Cache.c2.s908,
								 new ExprFirst(
								 new VariableLocal(1)
								 )
								 }
								 )
							 ,
								 ValueInt.valueInt0
							 )
						 ,
							 new ExprSecond(
							 new VariableLocal(1)
							 )
						 ,
							  new ExprZip(
							  new Expr[]{
							  	new VariableAttr(
								 attr[976]),
							  	new VariableAttr(
								 attr[979])
							  }
							  )
							  ,false)
					)
				,
					 new LocBind(0,
						 new ExprForall(
							 new ExprGtInt(
								 new ExprFun(
								 FunUserDef.Pos_149,
								 new Expr[]{
								 Cache.c2.s908,
								 new ExprFirst(
								 new VariableLocal(2)
								 )
								 }
								 )
							 ,
								 ValueInt.valueInt0
							 )
						 ,
							 new ExprSecond(
							 new VariableLocal(2)
							 )
						 ,
							  new ExprZip(
							  new Expr[]{
							  	new VariableAttr(
								 attr[976]),
							  	new VariableAttr(
								 attr[982])
							  }
							  )
							  ,false)
					)
				}
				,
				// THEN
				new ActionList(
				new Expr[]{
				// Prepare table data
				new ActionAssign(
				attr[1298]
				/*ArrayElementCount*/,
				
					new ExprAddInt(
						new ExprLength(
						new VariableLocal(0)
						)
						,
						ValueInt.valueInt1
						)

				,false /* root node */)
			,
				new ActionAssignColumn(
				attr[1305],
					new VariableLocal(0)
				,false /* root node */)
			,
				new ActionAssignColumn(
				attr[1307],
					new VariableLocal(1)
				,false /* root node */)
			,
				new ActionAssignColumn(
				attr[1309],
					new VariableLocal(2)
				,false /* root node */)
			}
			)
			/* Then ()*/
			)
			/* Let ()*/
		}
		))  // End restriction
		;
	}
}
