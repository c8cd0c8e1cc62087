/*
 * Builds a form group around one radio-button field (node 320) and keeps the selected value in
 * attr[323] within bounds. A "Set" event with Cache.c1.i82 resets attr[486]; any other value runs
 * Cache.c1.ea33. attr[323] carries ordered restrictions that blank an empty entry, forward "Set"
 * to node[320], remove duplicates and reset out-of-range values to 0 with a message. attr[324]
 * derives from attr[323] through Bilagekopplingsserie_389.
 */
using LandaRio.Delf.Base;
using System;
using Action = System.Action;
using Enum = System.Enum;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
#pragma warning disable 219, 162

public class Group__B2S__sid1__schablonfondand : Group
{
	public Group__B2S__sid1__schablonfondand()
	{
	}
	
	/// <summary>
	/// Calls the array constructor with null names, then wraps the single name into a one-element
	/// array.
	/// </summary>
	public Group__B2S__sid1__schablonfondand(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	
	public Group__B2S__sid1__schablonfondand(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		
		// Only the radio field is created here. It is built, and node[320] becomes the target for
		// "Set", inside buildRef.
		subNode = new Section[]
		{
			new Field__RadioEnclCon(formRoot, this, Cache.c1.f456, 320, 0)   // RadiobuttonListaFondand
		};
	}
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base build runs only while buildRef_hasBeenCalled is false. The child build, the
		// handler and the formulas are set on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// "Set" takes one int, read as VariableLocal(0), and compares it with Cache.c1.i82. A
		// match assigns 0 to attr[486]; any other value runs the action list Cache.c1.ea33.
		eventHandler = new EventHandler[]
		{
			new EventHandler("Set",
				new Type[]
				{
					Type.typeInt
				},
				1,
				new Expr[]
				{
					new ExprIf(
						new ExprEqqInt(
							new VariableLocal(0),
							Cache.c1.i82  // MessageFromParent
						),
						new ActionList(
							new ActionAssign(attr[486],  // RadioKommentarCon
								ValueInt.New(0),
								true
							)
						),
						new ActionList(Cache.c1.ea33))})
		};
		
		
		// RadioData
		attr[321].setExpr(
			new ExprList(
				Cache.c2.s743  // Locked
			)
		);
		
		// ValtOval2Val
		attr[322].setExpr(
			0
		);
		
		// ValtVal
		attr[323].setExpr(
			new ExprFun(
				FunUserDef.ToNothing_776,
				ValueNothing.valueNothing
			)
		);
		// The five restrictions are listed in order. A filled but empty value becomes nothing. Any
		// value sends "Set" with Cache.c1.i82 to node[320]. Duplicates are replaced by Remdupl_594
		// of the value. A largest element above Cache.c1.i70, or below 1, shows a message from
		// Cache.c1.s60 with s71 or s72 and assigns 0.
		attr[323].setRestriction(
			new Restriction[]
			{
				new Restriction(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(attr[323])
						),
						new ExprEmpty(
							new VariableAttr(attr[323])
						)
					),
					new ActionAssign(attr[323], ValueNothing.valueNothing, false)
				),
				new Restriction(
					new ExprAnythingIn(
						new VariableAttr(attr[323])
					),
					new ActionSend(node[320],  // RadiobuttonListaFondand
						"Set",
						Cache.c1.i82  // MessageFromParent
					)
				),
				new Restriction(
					new ExprFun(
						FunUserDef.HasDuplicates_641,
						new VariableAttr(attr[323])
					),
					new ActionAssign(attr[323],
						new ExprFun(
							FunUserDef.Remdupl_594,
							new VariableAttr(attr[323])
						),
						false
					)
				),
				new Restriction(
					new ExprGtInt(
						new ExprFun(
							FunUserDef.LargestIn_701,
							new VariableAttr(attr[323])
						),
						Cache.c1.i70  // nFondandIndex
					),
					new ActionList(
						new ExprExtFun("Msg", Type.typeBool,
							new Expr[] { Cache.c1.s60,	// Läsmeddelande
							Cache.c1.s71,	// Fondsida har fler halvsidor än 2. Kontrollera formulärstrukturen.
							ValueString.valueString0 },	// Ingen startpunkt
							Cache.c1.ta29),
						new ActionAssign(attr[323],
							ValueInt.New(0),  // ValtVal
							true
						)
					)
				),
				new Restriction(
					new ExprLtInt(
						new ExprFun(
							FunUserDef.LargestIn_701,
							new VariableAttr(attr[323])
						),
						ValueInt.valueInt1
					),
					new ActionList(
						new ExprExtFun("Msg", Type.typeBool,
							new Expr[] { Cache.c1.s60,	// Läsmeddelande
							Cache.c1.s72,	// Fondsida har färre halvsidor än 2. Kontrollera formulärstrukturen.
							ValueString.valueString0 },	// Ingen startpunkt
							Cache.c1.ta29),
						new ActionAssign(attr[323],
							ValueInt.New(0),  // ValtVal
							true
						)
					)
				)
			}
		);  
		// attr[324] is listed because its formula reads attr[323]; attr[487] and attr[486] appear
		// as given.
		attr[323].setObserver(
			new AttrRef[]
			{
				attr[487],  // RadioKommentarCon
				attr[324],  // RadInfo
				attr[486],  // RadioKommentarCon
			});
		
		// RadInfo
		attr[324].setExpr(
			new ExprFun(
				FunUserDef.Bilagekopplingsserie_389,
				new VariableAttr(attr[323]),  // ValtVal
				ValueInt.valueInt0
			)
		);
		// attr[324] passes attr[323] and 0 to Bilagekopplingsserie_389. After it, attr[325] is
		// true only when ref (92, 8, 1) has a length above 0, for example length 2 gives true and
		// length 0 gives false.
		attr[324].setObserver(
			attr[486]  // RadioKommentarCon
		);
		
		// RadioControl
		attr[325].setExpr(
			new ExprGtInt(
				new ExprLength(
					new VariableAttr(
						new AttrRefWithIndex(92, 8, 1)
					)
				),
				ValueInt.valueInt0
			)
		);
	}
}
