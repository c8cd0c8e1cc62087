/*
 * Declares a group holding a string attribute, a boolean field and a button field, and in buildRef
 * attaches a "Button" handler and the attribute formulas. The handler calls the external function
 * TransferToAkslutt with an indexed attribute, attr[9] and attr[395], and writes its string result
 * into attr[393].
 */
using LandaRio.Delf.Base;

public class Group__TELRIREX__sid2__Akslutt2 : Group
{
	public Group__TELRIREX__sid2__Akslutt2() : base()
	{
	}
	/// <summary>
	/// Chains with a null name array, then stores the single name as a one-element array.
	/// </summary>
	public Group__TELRIREX__sid2__Akslutt2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1];
		array[0] = name;
		this.name = array;
	}
	public Group__TELRIREX__sid2__Akslutt2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "Tull", 393, (Type)Type.typeString);
		subNode[1] = new Field__StandardBoolean(formRoot, this, Cache.c1.f82, 394, 0);
		subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f83, 397, 0);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base pass runs only while buildRef_hasBeenCalled is false, while the children are
		// rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		EventHandler[] obj = new EventHandler[1]
		{
			new EventHandler("Button", (Type[])null, 0, new Expr[1]
			{
				new ActionAssign(attr[393], (Expr)(object)new ExprExtFun("TransferToAkslutt", (Type)Type.typeString, new Expr[3]
				{
					new VariableAttr((AttrRef)new AttrRefWithIndex(136, 77, 7, (Expr)(object)ValueInt.valueInt1)),
					new VariableAttr((AttrRef)attr[9]),
					new VariableAttr((AttrRef)attr[395])
				}, Cache.c14.ta6817), false)
			})
		};
		eventHandler = (EventHandler[])obj;
		attr[393].setExpr((Expr)(object)ValueNothing.valueNothing);
		// The constant 1 set here is the third argument passed to TransferToAkslutt.
		attr[395].setExpr(1);
		// Attributes 396 and 399 share one formula, testing whether the indexed attribute that the
		// handler also passes holds any value.
		attr[396].setExpr((Expr)(object)new ExprAnythingIn((Expr)(object)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 77, 7, (Expr)(object)ValueInt.valueInt1))));
		attr[398].setExpr((Expr)(object)ValueNothing.valueNothing);
		attr[399].setExpr((Expr)(object)new ExprAnythingIn((Expr)(object)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 77, 7, (Expr)(object)ValueInt.valueInt1))));
	}
}
