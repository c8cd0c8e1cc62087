using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Pairs two Field__RadioBoolean children, numbered 115 and 117, and in buildRef installs a one-int
/// Set handler whose branches zero one child-related attribute or the other. Group6, Group7 and
/// Group8 below repeat this shape with other node and attribute indexes.
/// </summary>
public class Group__B1215__sid1__Group4 : Group
{
	/// <summary>
	/// Creates no children and sets no name; only the other two constructors fill subNode.
	/// </summary>
	public Group__B1215__sid1__Group4()
	{
	}

	/// <summary>
	/// The chained constructor runs first with null names and builds both children. Only then is
	/// name replaced by a one-element array holding the given name, so the base constructor never
	/// receives this name.
	/// </summary>
	public Group__B1215__sid1__Group4(Form formRoot, Section parent, String name, Int32 nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] tmp;
		
		tmp = new String[1];
		tmp[0] = name;
		this.name = tmp;
	}
	
	public Group__B1215__sid1__Group4(Form formRoot, Section parent, String[] names, Int32 nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Fixes the child count at two; the loop in buildRef walks exactly these entries.
		this.subNode = new Section[2];
		this.subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f198, 115);
		this.subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f133, 117);
		
		
	}
	
	/// <summary>
	/// Resolves this group against the form-wide attr and node arrays. It sets up the sub-node
	/// hash, runs base.buildRef only while buildRef_hasBeenCalled is false, and runs buildRef on
	/// both children. It then installs the Set handler and the expression, restriction and observer
	/// settings of attr[116] and attr[118], rebuilding all of them on every call.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		
		// The hash is initialised before base.buildRef and before the children's buildRef calls.
		this.initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (Int32 i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The handler takes one int argument and acts only when IsEvalOn(1) is true. If the
		// argument equals Cache.c1.i273, attr[118] becomes 0. If it equals Cache.c1.i274,
		// attr[116], attr[150] and attr[153] become 0 and attr[62] becomes
		// ValueString.valueString0. Any other argument, or IsEvalOn false, runs Cache.c1.ea12. The
		// last two assignments pass true as third argument and the first two pass false.
		this.eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i273), new ActionList(new Expr[]{new ActionAssign(attr[118], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i274), new ActionList(new Expr[]{new ActionAssign(attr[116], ValueInt.New(0), false), new ActionAssign(attr[62], ValueString.valueString0, false), new ActionAssign(attr[150], ValueInt.New(0), true), new ActionAssign(attr[153], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), new ActionList(Cache.c1.ea12))})};
		attr[116].setExpr(0);
		// The restriction on attr[116] sends Set with Cache.c1.i273 to node[115]; that is the
		// value the handler's first branch tests, the one that zeroes attr[118]. The restriction
		// on attr[118] below sends i274 to node[117], the value whose branch zeroes attr[116].
		attr[116].setRestriction(new Restriction(new VariableAttr(attr[116]), new Expr[]{new ActionSend(node[115], "Set", new Expr[]{Cache.c1.i273})}));
		// attr[116] gets two selection references and ten attributes as observers. attr[118] below
		// gets three entries, sharing attr[167].
		attr[116].setObserver(new AttrRef[]{new AttrRefWithSelection(88, 66, 2, 7), new AttrRefWithSelection(83, 57, 2, 7), attr[167], attr[154], attr[151], attr[153], attr[63], attr[60], attr[57], attr[52], attr[49], attr[46]});
		attr[118].setExpr(1);
		attr[118].setRestriction(new Restriction(new VariableAttr(attr[118]), new Expr[]{new ActionSend(node[117], "Set", new Expr[]{Cache.c1.i274})}));
		attr[118].setObserver(new AttrRef[]{new AttrRefWithSelection(88, 68, 2, 7), new AttrRefWithSelection(83, 59, 2, 7), attr[167]});
	}
}
/// <summary>
/// Same pattern as Group4, with children 120 and 122 and attributes attr[121] and attr[123]. Its
/// Set branches only zero the opposite attribute, without the extra resets in Group4's second
/// branch.
/// </summary>
public class Group__B1215__sid1__Group6 : Group
{
	public Group__B1215__sid1__Group6()
	{
	}

	public Group__B1215__sid1__Group6(Form formRoot, Section parent, String name, Int32 nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] tmp;
		
		tmp = new String[1];
		tmp[0] = name;
		this.name = tmp;
	}
	
	public Group__B1215__sid1__Group6(Form formRoot, Section parent, String[] names, Int32 nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[2];
		this.subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f138, 120);
		this.subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f210, 122);
		
		
	}
	
	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		
		this.initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (Int32 i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Argument Cache.c5.i2414 zeroes attr[123] and Cache.c1.i163 zeroes attr[121]. Unlike the
		// other groups, the first constant comes from Cache.c5.
		this.eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2414), new ActionList(new Expr[]{new ActionAssign(attr[123], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i163), new ActionList(new Expr[]{new ActionAssign(attr[121], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}))}), new ActionList(Cache.c1.ea12))})};
		attr[121].setExpr(0);
		attr[121].setRestriction(new Restriction(new VariableAttr(attr[121]), new Expr[]{new ActionSend(node[120], "Set", new Expr[]{Cache.c5.i2414})}));
		// attr[121] gets four observer entries and attr[123] gets three; attr[306] appears in
		// both.
		attr[121].setObserver(new AttrRef[]{new AttrRefWithSelection(88, 228, 2, 7), new AttrRefWithSelection(83, 275, 2, 7), attr[306], attr[258]});
		attr[123].setExpr(1);
		attr[123].setRestriction(new Restriction(new VariableAttr(attr[123]), new Expr[]{new ActionSend(node[122], "Set", new Expr[]{Cache.c1.i163})}));
		attr[123].setObserver(new AttrRef[]{new AttrRefWithSelection(88, 230, 2, 7), new AttrRefWithSelection(83, 277, 2, 7), attr[306]});
	}
}

/// <summary>
/// Same pattern, with children 125 and 127 and attributes attr[126] and attr[128]. The first
/// child's third constructor argument comes from Cache.c2 rather than Cache.c1.
/// </summary>
public class Group__B1215__sid1__Group7 : Group
{
	public Group__B1215__sid1__Group7()
	{
	}

	public Group__B1215__sid1__Group7(Form formRoot, Section parent, String name, Int32 nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] tmp;
		
		tmp = new String[1];
		tmp[0] = name;
		this.name = tmp;
	}
	
	public Group__B1215__sid1__Group7(Form formRoot, Section parent, String[] names, Int32 nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[2];
		this.subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c2.f674, 125);
		this.subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f73, 127);
		
		
	}
	
	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		
		this.initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (Int32 i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Cache.c1.i155 zeroes attr[128] and Cache.c1.i361 zeroes attr[126]. Any other argument,
		// or IsEvalOn(1) false, runs Cache.c1.ea12.
		this.eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i155), new ActionList(new Expr[]{new ActionAssign(attr[128], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i361), new ActionList(new Expr[]{new ActionAssign(attr[126], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}))}), new ActionList(Cache.c1.ea12))})};
		attr[126].setExpr(0);
		attr[126].setRestriction(new Restriction(new VariableAttr(attr[126]), new Expr[]{new ActionSend(node[125], "Set", new Expr[]{Cache.c1.i155})}));
		// Here setObserver receives the single attribute attr[324] instead of an array, and both
		// attributes share it.
		attr[126].setObserver(attr[324]);
		attr[128].setExpr(1);
		attr[128].setRestriction(new Restriction(new VariableAttr(attr[128]), new Expr[]{new ActionSend(node[127], "Set", new Expr[]{Cache.c1.i361})}));
		attr[128].setObserver(attr[324]);
	}
}

/// <summary>
/// Same pattern, with children 130 and 132 and attributes attr[131] and attr[133]; the Set
/// constants are Cache.c1.i362 and Cache.c1.i355.
/// </summary>
public class Group__B1215__sid1__Group8 : Group
{
	public Group__B1215__sid1__Group8()
	{
	}

	public Group__B1215__sid1__Group8(Form formRoot, Section parent, String name, Int32 nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] tmp;
		
		tmp = new String[1];
		tmp[0] = name;
		this.name = tmp;
	}
	
	public Group__B1215__sid1__Group8(Form formRoot, Section parent, String[] names, Int32 nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[2];
		this.subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f360, 130);
		this.subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f353, 132);
		
		
	}
	
	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		
		this.initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (Int32 i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// i362 zeroes attr[133] and i355 zeroes attr[131]. These match the restrictions below,
		// which send those constants to node[130] and node[132].
		this.eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i362), new ActionList(new Expr[]{new ActionAssign(attr[133], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i355), new ActionList(new Expr[]{new ActionAssign(attr[131], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}))}), new ActionList(Cache.c1.ea12))})};
		attr[131].setExpr(0);
		attr[131].setRestriction(new Restriction(new VariableAttr(attr[131]), new Expr[]{new ActionSend(node[130], "Set", new Expr[]{Cache.c1.i362})}));
		attr[131].setObserver(attr[322]);
		attr[133].setExpr(1);
		attr[133].setRestriction(new Restriction(new VariableAttr(attr[133]), new Expr[]{new ActionSend(node[132], "Set", new Expr[]{Cache.c1.i355})}));
		// Like attr[131], attr[133] reports only to attr[322].
		attr[133].setObserver(attr[322]);
	}
}
