/*
 * Builds a group with a boolean attribute, two currency fields and a string field, then wires
 * entries 189 to 195 in buildRef. attr[191] holds the sum of reference (96, 528, 1), and a
 * restriction on attr[189] compares it with attr[193]. attr[195] takes the text form of reference
 * (96, 270, 1). buildRef must follow construction.
 */
using LandaRio.Delf.Base;

public class Group__B1217__sid2__GetFrom1315 : Group
{	public Group__B1217__sid2__GetFrom1315()
	{	}
	

	public Group__B1217__sid2__GetFrom1315(Form formRoot, Section parent, string name,
			int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{	this.name = new string[] {name};
	}
	
	public Group__B1217__sid2__GetFrom1315(Form formRoot, Section parent, string[] names,
			int nodeNo) : base(formRoot, parent, names, nodeNo)

	{	subNode = new Section[]
		{	new Attr(formRoot, this, "GetFrom1315", 189, Type.typeBool),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 190),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 192),
			new Field__StandardString(formRoot, this, Cache.c1.f312, 194)
		};
		
	}

    public override void buildRef() 
	{	var attr = formRoot.attr;
		var node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		attr[189].setExpr(ValueNothing.valueNothing);
		// When 193 and 191 differ, the action assigns 193 directly from the sum of (96, 528, 1),
		// the same expression attr[191] uses.
		attr[189].setRestriction(new Restriction
		(	new ExprNeqDouble(new VariableAttr(attr[193]),
				new VariableAttr(attr[191])),
			new Expr[] {new ActionAssign(attr[193], new ExprSum(new VariableAttr(
			new AttrRefWithIndex(96, 528, 1))), false)}
		));
		attr[191].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(96, 528, 1))));
		attr[191].Decimals = 0;
		attr[191].setObserver(attr[189]);
		attr[193].setExpr(ValueNothing.valueNothing);
		attr[193].Decimals = 0;
		// attr[193] is linked to both attr[189] and attr[271].
		attr[193].setObserver(new AttrRef[] {attr[189],
			attr[271]});

		attr[195].setExpr(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(96, 270, 1))));
	}

}
