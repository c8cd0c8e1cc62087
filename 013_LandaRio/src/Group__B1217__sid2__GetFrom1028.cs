/*
 * Builds a group made of one boolean attribute and two currency fields, then wires expressions for
 * attribute entries 181 to 187 in buildRef. The constructors only fix the child nodes. buildRef
 * must run afterwards to attach the expressions, a restriction and the setObserver links. These
 * read other parts of the form through formRoot.attr and indexed references.
 */
using LandaRio.Delf.Base;

public class Group__B1217__sid2__GetFrom1028 : Group
{	public Group__B1217__sid2__GetFrom1028()
	{	}
	

	public Group__B1217__sid2__GetFrom1028(Form formRoot, Section parent, string name,
			int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{	this.name = new string[] {name};
	}
	
	public Group__B1217__sid2__GetFrom1028(Form formRoot, Section parent, string[] names,
			int nodeNo) : base(formRoot, parent, names, nodeNo)

	{	subNode = new Section[]
		{	new Attr(formRoot, this, "GetFrom", 181, Type.typeBool),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 182, 0),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 185, 0)
		};
		
	}

    public override void buildRef() 
	{	var attr = formRoot.attr;
		var node = formRoot.node;

		// The hash is set up first. The guard keeps base.buildRef from running a second time. The
		// children are wired before the group sets its own expressions.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		attr[181].setExpr(ValueNothing.valueNothing);
		// The restriction pairs the condition that attr[183] and attr[186] differ with an action
		// that assigns 183 into 186. For example, 183 = 250 and 186 = 100 makes the condition
		// hold.
		attr[181].setRestriction(new Restriction
		(	new ExprNeqDouble(new VariableAttr(attr[183]),
				new VariableAttr(attr[186])),
			new Expr[] {new ActionAssign(attr[186], new VariableAttr(attr[183]), false)}
		));
		// Sums the indexed reference (1, 561, 1), binds the total to local slot 0 and yields that
		// local through the conditional.
		attr[183].setExpr(new ExprLocBind(new LocBind(0, new ExprSum(new VariableAttr(
			new AttrRefWithIndex(1, 561, 1)))), new ExprIf(new ExprLtDouble(
				new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0),
					new VariableLocal(0))));
		attr[183].Decimals = 0;
		attr[183].setObserver(attr[181]);
		// True when at least one of the references (1, 8, 1), (15, 8, 1) or (18, 8, 1) is
		// non-empty. attr[187] repeats the same test.
		attr[184].setExpr(new ExprOrBool(new ExprNot(new ExprEmpty(
			new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new ExprOrBool(
			new ExprNot(new ExprEmpty(new VariableAttr(
			new AttrRefWithIndex(15, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(
			new AttrRefWithIndex(18, 8, 1)))))));
		attr[186].setExpr(ValueNothing.valueNothing);
		attr[186].Decimals = 0;
		attr[186].setObserver(new AttrRef[] {attr[542], attr[181],
			attr[391]});

		attr[187].setExpr(new ExprOrBool(new ExprNot(new ExprEmpty(
			new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new ExprOrBool(
			new ExprNot(new ExprEmpty(new VariableAttr(
			new AttrRefWithIndex(15, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(
			new AttrRefWithIndex(18, 8, 1)))))));
	}

}
