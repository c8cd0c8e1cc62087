/*
 * Builds a group of four fields and wires its attributes into a cached recalculation chain. The
 * constructor creates the sub-nodes, and buildRef then calls buildRef on each of them. After that
 * it attaches a button handler and the expressions. Changes to attr[55] or attr[56] raise the flag
 * in attr[54]. attr[57] is recomputed only while that flag and an indexed condition hold, and
 * otherwise returns the copy kept in attr[58]. Totals, an empty flag, a label and a lock flag are
 * derived from attr[57] and attr[55].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE760__sid1__Afstemningsgruppe: Group
{
	public Group__BNOTE760__sid1__Afstemningsgruppe() {}
	/// <summary>
	/// The name array is passed as null to the base constructor and is set to the single name only
	/// afterwards.
	/// </summary>
	public Group__BNOTE760__sid1__Afstemningsgruppe(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) { this.name=new string[]{name}; }
	public Group__BNOTE760__sid1__Afstemningsgruppe(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
	{
		subNode=new Section[4]; 
		subNode[0]=new Field__StandardCurrency(formRoot,this,Cache.c1.f49,50); 
		subNode[1]=new Field__GetAccountsAndValueEngOnRowManager(formRoot,this,Cache.c1.f150,52); 
		subNode[2]=new Field__StandardCurrency(formRoot,this,Cache.c1.f42,59,0); 
		subNode[3]=new Field__StandardString(formRoot,this,Cache.c1.f40,62,0); 
	}
	public override void buildRef() 
	{
		Attr[] attr=formRoot.attr; Section[] node=formRoot.node;

		initSubNodeHash(); // Initialize subnode hash array since sections may have been replaced runtime
		
		// The base wiring runs only once, but the sub-nodes and attribute expressions below are
		// rebuilt on every call.
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();

		// The button runs BKFieldConnectToRowManager with attr[55] and attr[24] && !attr[26]. When
		// local 0 is true, locals 1 and 2 are written to attr[55] and attr[56]; otherwise the
		// Cache.c1.ea18 actions run.
		eventHandler=new EventHandler[]{
		new EventHandler("Button",null,0,new Expr[]{
		new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{new VariableAttr(attr[55]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)),
		new ActionList(new Expr[]{
		new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(attr[55],new VariableLocal(1),false),new ActionAssign(attr[56],new VariableLocal(2),false)}),new ActionList(Cache.c1.ea18)
		)
		})
		)
		})
		};	
		// attr[51] is the sum of the fourth element of every item in attr[57], wrapped in
		// ExprMakeDefined and shown with no decimals.
		attr[51].setExpr(/*H5q08*/
			new ExprMakeDefined(
				new ExprSum(
					new ExprMap(
						new ExprFourth(
							new VariableLocal(0)
						),
						new VariableAttr(attr[57])
					)
				)
			)
		);
		attr[51].Decimals=0;
		attr[51].setObserver(attr[188]);
		attr[53].setExpr(
			ValueNothing.valueNothing
		);
		// attr[54] is a flag that starts at 0. The restrictions on attr[55] and attr[56] set it to
		// 1 when IsEvalOn(1) holds.
		attr[54].setExpr(0);
		attr[54].setObserver(new AttrRef[]{attr[57]});
		attr[55].setExpr(
			new VariableAttr(attr[17])
		);
		attr[55].setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),
				new Expr[]{new ActionAssign(attr[54],ValueInt.New(1),false)}
			)
		);
		attr[55].setObserver(new AttrRef[]{attr[63],attr[57]});
		attr[56].setExpr(0);
		attr[56].setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),
				new Expr[]{new ActionAssign(attr[54],ValueInt.New(1),false)}
			)
		);
		attr[56].setObserver(attr[57]);
		// For example, after attr[55] changes, attr[54] is 1. If the indexed attribute is also
		// true, the external function receives attr[55], attr[56], 0 and attr[24] && !attr[26].
		// Otherwise attr[57] returns attr[58].
		attr[57].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[54]),
					new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))
				),
				new ExprExtFun("GetAccountsAndValueEngOnRowManager",Cache.c5.t2295,new Expr[]{new VariableAttr(attr[55]),new VariableAttr(attr[56]),ValueInt.New(0),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta174),
				new VariableAttr(attr[58])
			)
		);
		// The restriction uses the same condition. Its actions clear the flag and copy the new
		// result into attr[58], so later evaluations reuse that result until attr[55] or attr[56]
		// change again.
		attr[57].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[54]),
					new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))
				),
				new Expr[]{new ActionAssign(attr[54],ValueInt.New(0),false),new ActionAssign(attr[58],new VariableAttr(attr[57]),false)}
			)
		);
		attr[57].setObserver(new AttrRef[]{attr[61],attr[60],attr[51]});
		attr[58].setExpr(/*H5q02*/
			ValueNothing.valueNothing
		);
		attr[58].setObserver(attr[57]);
		// attr[60] is built like attr[51] but sums the third element of each item.
		attr[60].setExpr(/*H5q08*/
			new ExprMakeDefined(
				new ExprSum(
					new ExprMap(
						new ExprThird(
							new VariableLocal(0)
						),
						new VariableAttr(attr[57])
					)
				)
			)
		);
		attr[60].Decimals=0;
		attr[60].setObserver(attr[186]);
		// attr[61] is true when attr[57] holds no items.
		attr[61].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[57])
				)
			)
		);
		// With exactly one element in attr[17] and one in attr[55], local 0 is GetRowName of that
		// row. With several elements in attr[55] it is nothing. With any other attr[17] length it
		// is Cache.c5.s2278. In every case Cache.c5.s2279 is appended.
		attr[63].setExpr(
			new ExprLocBind(
				new LocBind(0,
					new ExprIf(
						new ExprEqqInt(
							new ExprLength(
								new VariableAttr(attr[17])
							),
							ValueInt.valueInt1
						),
						new ExprIf(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr[55])
								),
								ValueInt.valueInt1
							),
							new ExprExtFun("GetRowName",Type.typeString,new Expr[]{new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55])))},Cache.c1.ta30),
							ValueNothing.valueNothing
						),
						Cache.c5.s2278
					)
				),
				new ExprAddString(new VariableLocal(0),Cache.c5.s2279)
			)
		);
		attr[63].setObserver(attr[64]);
		// The group is locked when attr[223] is true or the label in attr[63] is empty.
		attr[64].setExpr(/*IsLocked*/
			new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[223])
					),
					new ExprNotEmpty(
						new VariableAttr(attr[63])
					)
				)
			)
		);
	}



};
