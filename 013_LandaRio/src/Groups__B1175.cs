/*
 * Defines three form groups, each owning a pair of boolean radio fields (plus a string field in
 * two of them), and wires them into the form's shared attribute and node tables when buildRef
 * runs. The constructors only create the child fields. All cross-references are set up in
 * buildRef, which indexes formRoot.attr and formRoot.node, so those tables must exist first.
 * buildRef builds the base group once, then each child, then a Set event handler and the radio
 * attributes' restrictions and observers. Each restriction sends Set with a constant to a field
 * node, and the handler compares its int argument with those constants to zero the partner radio's
 * attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1175__sid1__Group3 : Group {
	public Group__B1175__sid1__Group3() {}

	/// <summary>
	/// Chains to the array constructor with null names, so the base and the child fields are built
	/// before name is replaced with a one-element array holding the given name.
	/// </summary>
	public Group__B1175__sid1__Group3(Form formRoot, Section parent,
	 string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new String[] { name } ;
	}


	public Group__B1175__sid1__Group3(Form formRoot, LandaRio.Delf.Base.Section parent,
	 string[] names, int nodeNo)
	 : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		// Node numbers 51 and 53 come back in buildRef: node[51] and node[53] are the restriction
		// targets, and attr[52] and attr[54] hold the radio values.
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f123, 51);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f124, 53);
	}



	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The flag limits the base setup to one run. The hash, children, handler and attribute
		// settings below are rebuilt on every call.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Set takes one int. When IsEvalOn(1) is true, a value equal to c1.i55 zeroes attr[54],
		// and a value equal to c1.i251 zeroes attr[52]. Any other value, or IsEvalOn being false,
		// runs the shared ea12 actions instead.
		eventHandler = new EventHandler[]
		{
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[]
			{
				new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)
					,new ActionList(new Expr[]
					{
						new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i55)
							,new ActionList(new Expr[]
							{
								new ActionAssign(attr[54], ValueInt.New(0), false)
							})
							,new ActionList(new Expr[]
							{
								new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i251)
									,new ActionList(new Expr[]
									{
										new ActionAssign(attr[52], ValueInt.New(0), false)}
									)
									,new ActionList(Cache.c1.ea12))
							}))
					})
					,new ActionList(Cache.c1.ea12))
			}),
		};


		attr[52].setExpr(0);
		// The restriction on attr[52] sends Set with c1.i55 to node 51, the same constant the
		// handler above tests before zeroing attr[54]. The restriction on attr[54] mirrors this
		// with c1.i251.
		attr[52].setRestriction(new Restriction(new VariableAttr(attr[52]), new Expr[] { new ActionSend(node[51], "Set", new Expr[] { Cache.c1.i55 }) }));
		// attr[250] appears in both radios' observer lists, so it is tied to either choice.
		attr[52].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 27, 2, 1), attr[250] } );

		attr[54].setExpr(1);
		attr[54].setRestriction(new Restriction(new VariableAttr(attr[54]), new Expr[] { new ActionSend(node[53], "Set", new Expr[] { Cache.c1.i251 }) }));
		attr[54].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 28, 2, 1), attr[250] } );
	}
}

public class Group__B1175__sid1__Tjenestepensjon1 : Group {
	public Group__B1175__sid1__Tjenestepensjon1() {}

	public Group__B1175__sid1__Tjenestepensjon1(Form formRoot, Section parent,
	 string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new String[] { name } ;
	}


	public Group__B1175__sid1__Tjenestepensjon1(Form formRoot, LandaRio.Delf.Base.Section parent,
	 string[] names, int nodeNo)
	 : base(formRoot, parent, names, nodeNo)
	{
		// Nodes 56 and 58 pair with attr[57] and attr[59] in buildRef. Node 60 is a plain string
		// field that buildRef gives no restriction or observer.
		subNode = new Section[3];		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f137, 56);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f210, 58);
		subNode[2] = new Field__StandardString(formRoot, this, new String[] { "F76", "", "27428" }, 60);
	}



	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Same shape as the handler in Group3: c7.i3022 zeroes attr[59], c1.i163 zeroes attr[57],
		// and anything else runs ea12.
		eventHandler = new EventHandler[]
		{
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[]
			{
				new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)
					,new ActionList(new Expr[]
					{
						new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3022)
							,new ActionList(new Expr[]
							{
								new ActionAssign(attr[59], ValueInt.New(0), false)
							})
							,new ActionList(new Expr[]
							{
								new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i163)
									,new ActionList(new Expr[]
									{
										new ActionAssign(attr[57], ValueInt.New(0), false)}
									)
									,new ActionList(Cache.c1.ea12))
							}))
					})
					,new ActionList(Cache.c1.ea12))
			}),
		};


		attr[57].setExpr(0);
		attr[57].setRestriction(new Restriction(new VariableAttr(attr[57]), new Expr[] { new ActionSend(node[56], "Set", new Expr[] { Cache.c7.i3022 }) }));
		// attr[65] and attr[68] are set in Tjenestepensjon2 to copy attr[57], and attr[61] is
		// computed below, so all three are listed as observers of attr[57].
		attr[57].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 53, 2, 1), attr[68], attr[65], attr[61] } );

		attr[59].setExpr(1);
		attr[59].setRestriction(new Restriction(new VariableAttr(attr[59]), new Expr[] { new ActionSend(node[58], "Set", new Expr[] { Cache.c1.i163 }) }));
		attr[59].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 54, 2, 1), attr[61] } );

		// attr[61] yields s171 while attr[57] is true, otherwise s172 while attr[59] is true,
		// otherwise no value. For example, with attr[57] false and attr[59] true it takes s172.
		attr[61].setExpr(new ExprIf(new VariableAttr(attr[57]), Cache.c1.s171, new ExprIf(new VariableAttr(attr[59]), Cache.c1.s172, ValueNothing.valueNothing)));
	}
}

public class Group__B1175__sid1__Tjenestepensjon2 : Group {
	public Group__B1175__sid1__Tjenestepensjon2() {}

	public Group__B1175__sid1__Tjenestepensjon2(Form formRoot, Section parent,
	 string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new String[] { name } ;
	}


	public Group__B1175__sid1__Tjenestepensjon2(Form formRoot, LandaRio.Delf.Base.Section parent,
	 string[] names, int nodeNo)
	 : base(formRoot, parent, names, nodeNo)
	{
		// Unlike the other groups, these radio fields get an extra trailing 0 argument.
		subNode = new Section[3];		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f212, 63, 0);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f213, 66, 0);
		subNode[2] = new Field__StandardString(formRoot, this, new String[] { "F80", "", "27429" }, 69);
	}



	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// buildRef reads attr[57], which belongs to Tjenestepensjon1, through the shared attr
		// table rather than through its own children.
		initSubNodeHash();

		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		eventHandler = new EventHandler[]
		{
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[]
			{
				new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)
					,new ActionList(new Expr[]
					{
						new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i336)
							,new ActionList(new Expr[]
							{
								new ActionAssign(attr[67], ValueInt.New(0), false)
							})
							,new ActionList(new Expr[]
							{
								new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2924)
									,new ActionList(new Expr[]
									{
										new ActionAssign(attr[64], ValueInt.New(0), false)}
									)
									,new ActionList(Cache.c1.ea12))
							}))
					})
					,new ActionList(Cache.c1.ea12))
			}),
		};


		// This group's pair is attr[64] and attr[67], tied to nodes 63 and 66 and to constants
		// c1.i336 and c6.i2924 in the handler above.
		attr[64].setExpr(0);
		attr[64].setRestriction(new Restriction(new VariableAttr(attr[64]), new Expr[] { new ActionSend(node[63], "Set", new Expr[] { Cache.c1.i336 }) }));
		attr[64].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 63, 2, 1), attr[70] } );

		// attr[65] and attr[68] both mirror attr[57] from Tjenestepensjon1, which is why that
		// attribute lists them as observers.
		attr[65].setExpr(new VariableAttr(attr[57]));

		attr[67].setExpr(1);
		attr[67].setRestriction(new Restriction(new VariableAttr(attr[67]), new Expr[] { new ActionSend(node[66], "Set", new Expr[] { Cache.c6.i2924 }) }));
		attr[67].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 64, 2, 1), attr[70] } );

		attr[68].setExpr(new VariableAttr(attr[57]));
		// attr[70] follows the same rule as attr[61], applied to attr[64] and attr[67], and both
		// of those list attr[70] as an observer.
		attr[70].setExpr(new ExprIf(new VariableAttr(attr[64]), Cache.c1.s171, new ExprIf(new VariableAttr(attr[67]), Cache.c1.s172, ValueNothing.valueNothing)));
	}
}
