/*
 * Declares a form group of six child sections: four string attributes numbered 30 to 33, a
 * standard string field at 34 and a standard button field at 36. buildRef ties the group into the
 * form's shared attr table. It runs the base setup once, builds each child, installs one event
 * handler and sets attributes 30–33, 35 and 37 to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__B6891__sid1__Skattemyndighet : Group
{
	public Group__B6891__sid1__Skattemyndighet()
	{
	}

	/// <summary>
	/// Chains with a null name list and then replaces name with a one-element array holding the
	/// given name, so the base constructor sees null names.
	/// </summary>
	public Group__B6891__sid1__Skattemyndighet(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1]{ name };
		string[] array2 = (this.name = array);
	}

	public Group__B6891__sid1__Skattemyndighet(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[6];
		subNode[0] = new Attr(formRoot, this, "Kod", 30, Type.typeString);
		subNode[1] = new Attr(formRoot, this, "Namn", 31, Type.typeString);
		subNode[2] = new Attr(formRoot, this, "Adress", 32, Type.typeString);
		subNode[3] = new Attr(formRoot, this, "Postadress", 33, Type.typeString);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f14, 34);
		subNode[5] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f808, 36);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// On evCtrlI, attributes 31, 32, 33 and 30 are passed to the external function
		// GetSkattemyndighetCtrlI, and its result is assigned back to those same four. Attribute
		// 35 is then built as 31, followed by the string Cache.c3.s1260 plus 32 only when 32 is
		// non-empty, then Cache.c3.s1260 again and 33.
		EventHandler[] array = (eventHandler = new EventHandler[1]
		{
			new EventHandler("evCtrlI", null, 0, new Expr[2]
			{
				new ActionAssignMulti(new AttrRef[4]
				{
					attr[31],
					attr[32],
					attr[33],
					attr[30]
				}, new ExprExtFun("GetSkattemyndighetCtrlI", Cache.c1.t443, new Expr[4]
				{
					new VariableAttr(attr[31]),
					new VariableAttr(attr[32]),
					new VariableAttr(attr[33]),
					new VariableAttr(attr[30])
				}, Cache.c1.ta444)),
				new ActionAssign(attr[35], new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(attr[31]), new ExprIf(new ExprNotEmpty(new VariableAttr(attr[32])), new ExprAddString(Cache.c3.s1260, new VariableAttr(attr[32])), ValueString.valueString0)), Cache.c3.s1260), new VariableAttr(attr[33])), useEmpty: false)
			})
		});
		attr[30].setExpr(ValueNothing.valueNothing);
		attr[31].setExpr(ValueNothing.valueNothing);
		attr[32].setExpr(ValueNothing.valueNothing);
		attr[33].setExpr(ValueNothing.valueNothing);
		attr[35].setExpr(ValueNothing.valueNothing);
		attr[37].setExpr(ValueNothing.valueNothing);
	}
}
