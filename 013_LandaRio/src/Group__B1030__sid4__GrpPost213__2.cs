/*
 * Defines a form group with three child sections: boolean attribute 1265, a repeating section and
 * a standard button. It attaches their formulas once the form's node tree exists. The constructor
 * only creates the children. buildRef then builds the base and each child before setting formulas
 * that reach attributes by global index through formRoot.attr. Attribute 1265 carries a
 * restriction that, when attribute 1086 and IsEvalOn(1) both hold, fills four table columns from
 * computed lists and sets 1086 to 0. Attributes 1293 and 1294 get a null formula and a not-empty
 * test.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Group__B1030__sid4__GrpPost213__2:Group{
	public Group__B1030__sid4__GrpPost213__2(){}
	// ********************  Group ********************
	public Group__B1030__sid4__GrpPost213__2(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo  ){
		// The chained constructor passes null names, so the single name is wrapped into an array
		// only after the base and children have been built.
		this.name=new string[]{name};
	}
	// ********************  GroupImpl ********************
	public Group__B1030__sid4__GrpPost213__2(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
		// The number given to the attribute, 1265, is the index buildRef uses in formRoot.attr, so
		// the two places must change together.
		subNode=new Section[3];
		subNode[0]=new Attr(formRoot,this,"HenterVerdier",1265,Type.typeBool);
		subNode[1]=new Endless__B1030__sid4__GrpPost213__2__Endless27(formRoot,this,"Endless27",1266);
		subNode[2]=new Field__StandardButton(formRoot,this,Cache.c1.f463,1292,'a');
	}
	public override void buildRef(){
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		// The base build runs only while buildRef_hasBeenCalled is false, but the subnode hash and
		// every child's buildRef are redone on each call.
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		// This group's children go through buildRef before the formulas below, which may refer to
		// them, are attached.
		for(int i=0;i<subNode.Length;i++){
			subNode[i].buildRef();
		}
		// HenterVerdier gets no value formula; its effect comes from the restriction attached
		// next.
		attr[1265].setExpr(ValueNothing.valueNothing);
		// The restriction fires when attribute 1086 and IsEvalOn(1) are both true. It binds four
		// locals, each the concatenation of two ExprForall lists: one over an
		// AttrRefWithIndex(108, x, 7, 1) reference with x = 151, 147, 151, 153, and one over
		// column 1276, the third also zipped with 1284. Binding n reads VariableLocal(n) in its
		// own arguments. The actions set attr[1267] to local 0's length plus one, so 4 items give
		// 5. They copy locals 0 to 3 into columns 1276, 1279, 1284 and 1287, and finally set 1086,
		// the attribute the condition tests, to 0.
		attr[1265].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(
					attr[1086]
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
					new ExprConcat(
						new ExprList(
						new Expr[]{
							new ExprForall(
								ValueInt.New(1),
								ValueInt.New(0),
								new ExprZip(
								new Expr[]{
									new VariableAttr(
									new AttrRefWithIndex(108,151,7,ValueInt.valueInt1))
								}
								)
								,false)
						,
							new ExprForall(
								new ExprFirst(
								new VariableLocal(0)
								),
								new ExprFirst(
								new VariableLocal(0)
								),
								new ExprZip(
								new Expr[]{
									new VariableAttr(
									attr[1276])
								}
								)
								,false)
						}
						)
					)
					)
				,
					new LocBind(0,
					new ExprConcat(
						new ExprList(
						new Expr[]{
							new ExprForall(
								ValueInt.New(1),
								new ExprFirst(
								new VariableLocal(1)
								),
								new ExprZip(
								new Expr[]{
									new VariableAttr(
									new AttrRefWithIndex(108,147,7,ValueInt.valueInt1))
								}
								)
								,false)
						,
							new ExprForall(
								new ExprFirst(
								new VariableLocal(1)
								),
								ValueInt.New(0),
								new ExprZip(
								new Expr[]{
									new VariableAttr(
									attr[1276])
								}
								)
								,false)
						}
						)
					)
					)
				,
					new LocBind(0,
					new ExprConcat(
						new ExprList(
						new Expr[]{
							new ExprForall(
								ValueInt.New(1),
								new ExprFirst(
								new VariableLocal(2)
								),
								new ExprZip(
								new Expr[]{
									new VariableAttr(
									new AttrRefWithIndex(108,151,7,ValueInt.valueInt1))
								}
								)
								,false)
						,
							new ExprForall(
								new ExprFirst(
								new VariableLocal(2)
								),
								new ExprSecond(
								new VariableLocal(2)
								),
								new ExprZip(
								new Expr[]{
									new VariableAttr(
									attr[1276]),
									new VariableAttr(
									attr[1284])
								}
								)
								,false)
						}
						)
					)
					)
				,
					new LocBind(0,
					new ExprConcat(
						new ExprList(
						new Expr[]{
							new ExprForall(
								ValueInt.New(1),
								new ExprFirst(
								new VariableLocal(3)
								),
								new ExprZip(
								new Expr[]{
									new VariableAttr(
									new AttrRefWithIndex(108,153,7,ValueInt.valueInt1))
								}
								)
								,false)
						,
							new ExprForall(
								new ExprFirst(
								new VariableLocal(3)
								),
								ValueInt.valueInt0,
								new ExprZip(
								new Expr[]{
									new VariableAttr(
									attr[1276])
								}
								)
								,false)
						}
						)
					)
					)
				}
				,
				// THEN
				new ActionList(
				new Expr[]{
				// Prepare table data
				new ActionAssign(
				attr[1267]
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
				attr[1276],
					new VariableLocal(0)
				,false /* root node */)
			,
				new ActionAssignColumn(
				attr[1279],
					new VariableLocal(1)
				,false /* root node */)
			,
				new ActionAssignColumn(
				attr[1284],
					new VariableLocal(2)
				,false /* root node */)
			,
				new ActionAssignColumn(
				attr[1287],
					new VariableLocal(3)
				,false /* root node */)
			,
				new ActionAssign(
				attr[1086],
					ValueInt.New(0)

				,false /* root node */)
			}
			)
			/* Then ()*/
			)
			/* Let ()*/
		}
		))  // End restriction
		;
		// Attribute 1293 likewise gets no value formula.
		attr[1293].setExpr(ValueNothing.valueNothing);
		// Attribute 1294 is true when element 1 selected from the AttrRefWithIndex(108,153,7,1)
		// reference, the one the fourth binding above reads, is not empty.
		attr[1294].setExpr(new ExprNotEmpty(
		new ExprSelect(
		ValueInt.valueInt1
		,
		new VariableAttr(
		new AttrRefWithIndex(108,153,7,ValueInt.valueInt1 ))
		)
		)/* Not Empty*/);
	}
}
