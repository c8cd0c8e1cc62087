/*
 * Builds a form group with two sub-sections, a boolean attribute "Test" and a standard button
 * field. Its buildRef attaches a "Button" event handler that stores the result of the external
 * function "PrintNoteLines" in attribute 100. The function is called with a cached string and
 * attribute 9. The constructor fills subNode, and buildRef must run afterwards because it walks
 * subNode and indexes formRoot.attr by node number.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPR670__sid1__udskrivBut
	: Group
{
	
	public Group__BPR670__sid1__udskrivBut()
	{
	}
	
	public Group__BPR670__sid1__udskrivBut(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo
	)
		: 
		this(
			formRoot,
			parent,
			(string[])null,
			nodeNo
		)
	{
		// The chained constructor passes null names, so the single name is wrapped into a
		// one-element array afterwards.
		this.name = 
			new string[]
			{
				name
			};
	}
	
	public Group__BPR670__sid1__udskrivBut(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo
	)
		: 
		base(
			formRoot,
			parent,
			names,
			nodeNo
		)
	{
		// Node number 100 given to the attribute here is the same index buildRef uses for
		// attrNode[100].
		subNode =
			new Section[]
			{
				new Attr(
					formRoot,
					this,
					"Test",
					100,
					Type.typeBool
				),
				new Field__StandardButton(
					formRoot,
					this,
					Cache.c1.f149,
					101
				)
			};
	}
	
	public override void buildRef()
	{
		
		Attr[] attrNode = formRoot.attr;
		Section[] variableNode = formRoot.node;
		initSubNodeHash();
		
		// Base setup runs only on the first call, while sub-nodes and handlers are rebuilt on
		// every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		
		for (int i_1 = 0; i_1 < subNode.Length; i_1 += 1)
		{
			subNode[i_1].buildRef();
		}
		
		eventHandler =
			new EventHandler[]
			{
				new EventHandler(
					"Button",
					null,
					0,
					new Expr[]
					{
						new ActionAssign(
							attrNode[100],
							new ExprExtFun(
								"PrintNoteLines",
								Type.typeBool,
								new Expr[]
								{
									Cache.c5.s2451,
									new VariableAttr(
										attrNode[9]
									)
								},
								Cache.c3.ta1041
							),
							false
						)
					}
				)
			};
		// Attributes 100 and 102 start with ValueNothing as their expression, and the button
		// handler later assigns into 100.
		attrNode[100].setExpr(
			ValueNothing.valueNothing
		);
		attrNode[102].setExpr(
			ValueNothing.valueNothing
		);
	}
}
