/*
 * Defines two button groups. Each one's buildRef builds the base once, then its children, then a
 * "Button" handler that stores an external function's result in an attribute of the shared form
 * array. One group passes attr[17] through BKConnectToAccountRowManager and writes the result back
 * to attr[17]. The other prints note lines and keeps the returned flag in its "Test" attribute.
 */
using System;

using LandaRio.Delf.Base;
using Type=LandaRio.Delf.Base.Type;
using EventHandler=LandaRio.Delf.Base.EventHandler;

public class Group__BPR1017__sid1__VelraRo : Group
{
	#region ctor
	public Group__BPR1017__sid1__VelraRo()
	{
	}

	public Group__BPR1017__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BPR1017__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
			{
				new Endless__BPR1017__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 99),
				new Field__StandardButton(formRoot, this, Cache.c1.f148/*Koble*/, 106),
			};
	}
	#endregion

	#region buildRef
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Base wiring runs only on the first call, but the children are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// The click passes the current attr[17] to BKConnectToAccountRowManager and assigns the
		// returned value back to attr[17], so each click starts from the previous result.
		eventHandler =
		new EventHandler[]
			{
				new EventHandler
				(
					"Button",
					null,
					0,
					new Expr[]
						{
							new ActionAssign(
								/*var*/
									attr[17],/*connectToAccountRowManager*/
								/*val*/
									new ExprExtFun(
										"BKConnectToAccountRowManager",
										/*type*/ Cache.c1.t110/*void*/,
										new Expr[]
											{
												new VariableAttr(attr[17]/*connectToAccountRowManager*/),
											},
										/*%EN% externalFunctionUIClickHandler*/ Cache.c3.ta1038)
								)
						}
				),
			};

		/************ extra */
		attr[107].setExpr(ValueNothing.valueNothing);
	}
	#endregion
}

public class Group__BPR1017__sid1__udskrivBut : Group
{
	#region ctor
	public Group__BPR1017__sid1__udskrivBut()
	{
	}

	public Group__BPR1017__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BPR1017__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// "Test" is a plain Boolean attribute at node 109, and the click handler writes into it.
		subNode = new Section[]
			{
				new Attr(formRoot, this, "Test", 109, Type.typeBool),
				new Field__StandardButton(formRoot, this, Cache.c1.f149/*udskriv*/, 110),
			};
	}
	#endregion

	#region buildRef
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

		// The click calls PrintNoteLines with the fixed string s2451 and attr[9], and records the
		// Boolean it returns in attr[109].
		eventHandler =
		new EventHandler[]
			{
				new EventHandler
				(
					"Button",
					null,
					0,
					new Expr[]
						{
							new ActionAssign(
								/*var*/
									attr[109],/*Test*/
								/*val*/
									new ExprExtFun(
										"PrintNoteLines",
										/*type*/ Type.typeBool,
										new Expr[]
											{
												Cache.c5.s2451,
												new VariableAttr(attr[9])
											},
										/*%EN% externalFunctionUIClickHandler*/ Cache.c3.ta1041)
								)
						}
				),
			};

		// Both attributes start as nothing until the button writes to them.
		attr[109].setExpr(ValueNothing.valueNothing);
		attr[111].setExpr(ValueNothing.valueNothing);
	}
	#endregion
}
