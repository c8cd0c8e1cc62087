/*
 * Builds a form group with a currency field (node 64) and a button field (node 66), then its
 * buildRef wires attribute 65 in the shared formRoot.attr table. Attribute 65 takes whichever of
 * attributes 160, 164 and 166 is strictly largest, falling back to 168. A PF8 handler resets
 * attribute 65 to 0.
 */
using LandaRio.Delf.Base;

public class Group__B4314__sid1__Huvudarbetsgivare: Group
{
	public Group__B4314__sid1__Huvudarbetsgivare()
	{
	}
	public Group__B4314__sid1__Huvudarbetsgivare(Form formRoot
		, Section parent
		, string name
		, int nodeNo
		) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor runs with null names, so the single name replaces it only after
		// both subnodes exist.
		this.name = new string[] { name };
	}
	public Group__B4314__sid1__Huvudarbetsgivare(Form formRoot
		, Section parent
		, string[] names
		, int nodeNo
		) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot
			, this //parent
			, Cache.c1.f315 //fileName
			, 64 //nodeNo
			);
		subNode[1] = new Field__StandardBitBtn(formRoot
			, this //parent
			, Cache.c1.f324 //fileName
			, 66 //nodeNo
			);
	}
	public override void buildRef()
	{
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();
		// When the flag is already set, a repeated call skips the base setup but still rebuilds
		// subnodes, handlers and expressions.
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
					new ActionAssign(a[65] //attr
						, ValueInt.New(0) //expr
						, true //checkExpression
						) //[0]int equal 0
				}) //eventHandler
		};

		// For example, with 160=2, 164=9 and 166=3 the result is 9. With 160=9, 164=9 and 166=3,
		// no condition holds, so a[168] is used.
		a[65].setExpr(	//[0]: int equal 0
			new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(a[160])
					, new VariableAttr(a[164])
					)
				, new ExprGtDouble(new VariableAttr(a[160])
					, new VariableAttr(a[166])
					)
				)
			, new VariableAttr(a[160])
			, new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(a[164])
					, new VariableAttr(a[160])
					)
				, new ExprGtDouble(new VariableAttr(a[164])
					, new VariableAttr(a[166])
					)
				)
			, new VariableAttr(a[164])
			, new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(a[166])
					, new VariableAttr(a[160])
					)
				, new ExprGtDouble(new VariableAttr(a[166])
					, new VariableAttr(a[164])
					)
				)
			, new VariableAttr(a[166])
			, new VariableAttr(a[168])
			)
		)
	));
		a[65].Decimals = 0;

		// a[67] gets the nothing value as its expression.
		a[67].setExpr(ValueNothing.valueNothing);
	}
}
