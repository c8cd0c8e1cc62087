/*
 * Defines a form group with one standard button field and a buildRef that attaches a "Button"
 * event handler expressed as nested expression objects. buildRef initialises the sub-node hash,
 * runs the base setup when its flag is unset, builds each child, then installs the handler and
 * sets attribute 0x79's expression to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC100__sid1__ForbindSpec7 : Group {


	public Group__BSPEC100__sid1__ForbindSpec7()
	{
	}
	
	/// <summary>
	/// Passing null to the array constructor means the base sees no names; this one name replaces
	/// it afterwards.
	/// </summary>
	public Group__BSPEC100__sid1__ForbindSpec7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] arr = new string[1];
		arr[0] = name;
		this.name = arr;
	}
	
	public Group__BSPEC100__sid1__ForbindSpec7(Form formRoot, Section parent, string []names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// One child only: the button field, node number 120.
		subNode = new Section[1];
		subNode[ 0 ] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f330, 120);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();
		
		for (int i = 0; i < subNode.Length; i++)
			subNode[ i ].buildRef();
		
		// The handler follows the same pattern with different attributes: key attr[0x1c3], column
		// attr[0x1cd] for the select and the first assignment, attr[0x1d6] for the second
		// assignment, and attr[0x1d8] zipped into both. Only the second assignment passes true.
		eventHandler =
		new EventHandler[]{
		new EventHandler("Button", (Type[])null, 0, new Expr[]{
			 new ExprLocBind( new LocBind[]{
				 new LocBind(0, new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[0x1c3]), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[0x1cd]))) ,  new LocBind(0, new ExprExtFun("SelectTaxableIncomeStatementNote", (Type)Cache.c12.t5692, new Expr[]{
					 new ExprFirst(new VariableLocal(0)) ,  new ExprSecond(new VariableLocal(0)) ,  new ExprThird(new VariableLocal(0)) ,  new ExprFourth(new VariableLocal(0))	}, Cache.c12.ta5693))	} , 
					new ActionList(new Expr[]{
						 new ActionAssignColumn((AttrRef)attr[0x1cd], new ExprForall(ValueInt.New(0x1), new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(0x2)), new ExprAddInt(new VariableAttr((AttrRef)attr[0x1c3]), ValueInt.valueInt1)), new VariableLocal(0x1), new ExprFirst(new VariableLocal(0x2))) , new ExprZip(new Expr[]{
							 new VariableAttr((AttrRef)attr[0x1cd]),  new VariableAttr((AttrRef)attr[0x1d8])}), false) , false) })) ,  new ActionAssignColumn((AttrRef)attr[0x1d6], new ExprForall(ValueInt.New(0x1), new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new ExprAddInt(new VariableAttr((AttrRef)attr[0x1c3]), ValueInt.valueInt1)), ValueInt.New(0), new ExprFirst(new VariableLocal(0))), new ExprZip(new Expr[]{
				 new ExprIsLocked(new VariableAttr((AttrRef)attr[0x1d6])) ,  new VariableAttr((AttrRef)attr[0x1d8])}), false) , true)})
		};
		attr[ 0x79 ].setExpr( ValueNothing.valueNothing );
	}
}
