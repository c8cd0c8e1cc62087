/*
 * Builds a form group with a boolean attribute "Test" (node 109) and a button field (node 110).
 * Its "Button" handler stores in that attribute the boolean returned by the external
 * PrintNoteLines call, which gets a cached constant and attribute 9. buildRef wires the base at
 * most once, then every child, then the handler, and finally sets attributes 109 and 111 to
 * ValueNothing.
 */
using LandaRio.Delf.Base;

public class
Group__BPR1015__sid1__udskrivBut
: Group
{
	public Group__BPR1015__sid1__udskrivBut()
	{ }

	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BPR1015__sid1__udskrivBut(
		Form    formRoot,
		Section parent,
		string  name,
		int     nodeNo
	)
	: this(formRoot, parent, (string[])null/*names*/, nodeNo)
	{ this.name = new string[] { name }; }

	public Group__BPR1015__sid1__udskrivBut(
		Form     formRoot,
		Section  parent,
		string[] names,
		int      nodeNo
	)
	: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new            // 109
				Attr(
				formRoot,  // 0
				this,      // 1
				"Test",    // 2
				109,       // 3
				Type.typeBool // 4
			),


			new            // 110
				Field__StandardButton(
				formRoot,  // 0
				this,      // 1
				Cache.c1.f149, // 2
				110        // 3
			),


		};
	}


	public override void buildRef() {
		Attr[] att  = formRoot.attr;
		Section[] sn  = formRoot.node;
		initSubNodeHash();

		// base.buildRef is skipped once buildRef_hasBeenCalled is set, so a repeat call only
		// rebuilds the children and the handler.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		this.eventHandler = new EventHandler[]
		{
			new                 // eventHandlerNo = 0
				EventHandler(
				"Button",       // 0 name
				null,           // 1 argType
				0,              // 2 localNo
				new Expr[]      // 3
				{

					new                                         // 0
						ActionAssign (
						(AttrRef)att[109],                         // 0
						new                                       // 1
						ExprExtFun(
							"PrintNoteLines",     // 0 name
							Type.typeBool, // 1 type
							new Expr[]                            // 2
							{
								Cache.c5.s2451,          // 0
								new                 // 1
									VariableAttr(
									(AttrRef)att[9] // 0 aAttrRef
								),


							},          // 2 args
							Cache.c3.ta1041          // 3 fun
						),       // 1 aExpr
						false                          // 2 isString
					),


				}
			),


		};
		att[109].setExpr(ValueNothing.valueNothing);
		att[111].setExpr(ValueNothing.valueNothing);
	}
}
