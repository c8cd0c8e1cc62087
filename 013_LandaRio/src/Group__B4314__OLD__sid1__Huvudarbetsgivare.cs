/*
 * Builds a form group holding a currency field and a button field, then its buildRef wires a
 * computed attribute into the shared formRoot.attr table. Attribute 50 gets a formula that picks
 * the strictly largest of attributes 84, 88 and 90, and otherwise falls back to 92. A PF8 handler
 * sets attribute 50 to 0. The constructor must run before buildRef, because buildRef walks the
 * subnodes the constructor creates.
 */
using LandaRio.Delf.Base;

public class Group__B4314__OLD__sid1__Huvudarbetsgivare: Group
{
	public Group__B4314__OLD__sid1__Huvudarbetsgivare()
	{
	}
	public Group__B4314__OLD__sid1__Huvudarbetsgivare(Form formRoot
		, Section parent
		, string name
		, int nodeNo
		) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor runs with null names, so the single name is stored only after
		// both subnodes are built.
		this.name = new string[] { name };
	}
	public Group__B4314__OLD__sid1__Huvudarbetsgivare(Form formRoot
		, Section parent
		, string[] names
		, int nodeNo
		) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot
			, this //parent
			, Cache.c1.f315 //fileName
			, 49 //nodeNo
			);
		subNode[1] = new Field__StandardBitBtn(formRoot
			, this //parent
			, Cache.c1.f324 //fileName
			, 51 //nodeNo
			);
	}
	public override void buildRef()
	{
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();
		// When the flag is already set, the base setup is skipped, but subnodes, handlers and
		// expressions are still rebuilt.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i1 = 0; i1 < subNode.Length; i1++)
		{
			subNode[i1].buildRef();
		}
		eventHandler = new EventHandler[]
		{
			new EventHandler("PF8" //eventHandler[0]
				, null //parameterTypes
				, 0 //numLocalVars
				, new Expr[] //handlerExpr
				{
					new ActionAssign(a[50] //attr
						, ValueInt.New(0) //expr
						, true //checkExpression
						) //[0]int equal 0
				}) //eventHandler
		};

		// For example, with 84=7, 88=4 and 90=4 the result is 7. In a tie such as 84=7, 88=7,
		// 90=1, no value is strictly greater than both others, so a[92] is used.
		a[50].setExpr(	//[0]: int equal 0
			new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(a[84])
					, new VariableAttr(a[88])
					)
				, new ExprGtDouble(new VariableAttr(a[84])
					, new VariableAttr(a[90])
					)
				)
			, new VariableAttr(a[84])
			, new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(a[88])
					, new VariableAttr(a[84])
					)
				, new ExprGtDouble(new VariableAttr(a[88])
					, new VariableAttr(a[90])
					)
				)
			, new VariableAttr(a[88])
			, new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(a[90])
					, new VariableAttr(a[84])
					)
				, new ExprGtDouble(new VariableAttr(a[90])
					, new VariableAttr(a[88])
					)
				)
			, new VariableAttr(a[90])
			, new VariableAttr(a[92])
			)
		)
	));
		a[50].Decimals = 0;

		a[52].setExpr(ValueNothing.valueNothing);
	}
}
