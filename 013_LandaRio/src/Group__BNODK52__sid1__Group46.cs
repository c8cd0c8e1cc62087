/*
 * Builds a form group with a currency-with-account-list field and a button, and wires the rules
 * for attributes 435–444 of the shared form attribute array. The constructors create the two child
 * sections. buildRef, called afterwards, resolves references for the group and its children,
 * attaches the button handler, and gives each attribute its expression, restriction and observers.
 * Attribute 438 holds the list, 437 flags a pending balance lookup, 440 keeps the last computed
 * balance, and 435 shows that balance, negated when 441 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group46 : Group 
{




	public Group__BNODK52__sid1__Group46()
	{
	}

	/// <summary>
	/// Chains with null names and then wraps the single name in a one-element array.
	/// </summary>
	public Group__BNODK52__sid1__Group46(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null, nodeNo)
	{
		this.name=new string[] {name};
	}

	public Group__BNODK52__sid1__Group46(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo)
	{
		// The size of two must match the assignments below, because buildRef iterates over every
		// slot.
		subNode=new Section[2];
		subNode[0]=new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f294,434,0);
		subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f298,443);
	}

	public override void buildRef()
	{
		int i;

		Attr[] attrList=formRoot.attr;
		Section[] node=formRoot.node;

		initSubNodeHash();
		// The flag guards the base reference building so that it runs only once, while the child
		// sections are still visited on each call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(i=0;i < subNode.Length ; i++)
		{
			subNode[i].buildRef();
		}

		// The button calls GetSaldobalansList with the list in 438 and three 1s, binding three
		// locals. When local 0 is true, it takes the new list from local 1, resets 435 to 0 and
		// sets the sign flag 441 from local 2.
		eventHandler=new EventHandler[]{new EventHandler(
			"Button",null,0,new Expr[]{ new ExprLocBind(new LocBind(3,new ExprExtFun(
			"GetSaldobalansList",Cache.c5.t2280,new Expr[]{ new VariableAttr(attrList[438]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)},Cache.c5.ta2281))
			,new ActionList( new Expr[]{
				new ExprIf(new VariableLocal(0),new ActionList( new Expr[]{
					new ActionAssign(attrList[438],new VariableLocal(1),false),
					new ActionAssign(attrList[435],ValueInt.New(0),true),
					new ActionAssign(attrList[441],new VariableLocal(2),false)
				})
				,new ActionList(Cache.c1.ea18))
			}))
			})};

		// 436 true yields the stored 442, and an empty 438 yields nothing. Otherwise the result is
		// 439, so 439=100 with 441 set gives -100.
		attrList[435].setExpr(new ExprIf(new VariableAttr(attrList[436]),new VariableAttr(attrList[442])
				,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrList[438]))),ValueNothing.valueNothing
			,new ExprIf(new VariableAttr(attrList[441]),new ExprUminusDouble(new VariableAttr(
			attrList[439])),new VariableAttr(attrList[439]))))
			);
		attrList[435].Decimals=0;
		// When 435 is locked, this clears the list, 440 and 441. 442 then keeps 435 only while the
		// list is empty, and is emptied otherwise.
		attrList[435].setRestriction(
			new Restriction(
				ValueInt.New(1),new Expr[]{
				new ExprIf(
					new ExprIsLocked(new VariableAttr(attrList[435])),new ActionList ( new Expr[] {
						new ActionAssign(attrList[438],new ExprList(new Expr[]{}),false),
						new ActionAssign(attrList[440],ValueInt.New(0),true),
						new ActionAssign(attrList[441],ValueInt.New(0),true)
				}),new ActionList(Cache.c1.ea18))
				,
				new ExprIf( 
					new ExprOrBool(new VariableAttr(attrList[436]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrList[438])))),new ActionList (new Expr[] {
						new ActionAssign(attrList[442],new VariableAttr(attrList[435]),false)
				})
				,new ActionList (new Expr[] {
					new ActionAssign(attrList[442],ValueNothing.valueNothing,false)
				}))})
		);
		attrList[435].setObserver(new AttrRef[]{attrList[1417],attrList[1261]});
		// True exactly when 438 is empty.
		attrList[436].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrList[438]))));
		attrList[436].setRestriction(new Restriction(
				ValueInt.New(1)
				,new Expr[]{
				new ExprIf(new ExprNot(new VariableAttr(attrList[436])),new ActionList(new Expr[]{
					new ActionAssign(attrList[435],ValueInt.New(0),true)})
				,new ActionList(Cache.c1.ea18))})
		);
		attrList[436].setObserver(attrList[435]);
		attrList[437].setExpr(0);
		attrList[437].setObserver(new AttrRef[]{attrList[439]});
		attrList[438].setExpr(new ExprList(new Expr[]{}));
		// Any change to 438 sets the lookup flag 437, so that 439 queries again.
		attrList[438].setRestriction(new Restriction(
				ValueInt.New(1)
				,new Expr[]{
				new ActionAssign(attrList[437],ValueInt.New(1),false)})
		);
		attrList[438].setObserver(new AttrRef[]{attrList[439],attrList[436],attrList[435]});
		// Calls GetSaldoFromKontoList only while 437 and the indexed attribute are both true, and
		// otherwise returns the cached 440.
		attrList[439].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrList[437]),new VariableAttr(
			new AttrRefWithIndex(2 ,39,7,ValueInt.valueInt1))),new ExprExtFun(
			"GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{ new VariableAttr(
			attrList[438]), ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(
			attrList[440])));
		// After a lookup, clears 437 and caches the result in 440, so the next evaluation reuses
		// it without calling again.
		attrList[439].setRestriction(new Restriction(
				new ExprAndBool(new VariableAttr(attrList[437]),new VariableAttr(
			new AttrRefWithIndex(2 ,39,7,ValueInt.valueInt1)))
				,new Expr[]{
				new ActionAssign(attrList[437],ValueInt.New(0),false),
				new ActionAssign(attrList[440],new VariableAttr(
			attrList[439]),false)
			})
		);
		attrList[439].setObserver(new AttrRef[]{attrList[435]});
		attrList[440].setExpr(ValueNothing.valueNothing);
		attrList[440].setObserver(attrList[439]);
		attrList[441].setExpr(0);
		attrList[441].setObserver(attrList[435]);
		attrList[442].setExpr(ValueNothing.valueNothing);
		attrList[442].setObserver(attrList[435]);
		attrList[444].setExpr(ValueNothing.valueNothing);
	}
}
