/*
 * Builds a form group holding an endless section (node 99) and a button field (node 106), with one
 * "Button" event handler that replaces attribute 17 with the result of the external
 * BKConnectToAccountRowManager call on its own current value. The constructors only create the
 * children; buildRef must run afterwards, because it resolves attributes through formRoot's shared
 * table after the base and every child have built their references.
 */
using LandaRio.Delf.Base;

public class
Group__BPR1015__sid1__VelraRo
: Group
{
	public Group__BPR1015__sid1__VelraRo()
	{ }

	/// <summary>
	/// Chains to the array constructor with null names, then overwrites name with a one-element
	/// array holding the given name.
	/// </summary>
	public Group__BPR1015__sid1__VelraRo(
		Form    formRoot,
		Section parent,
		string  name,
		int     nodeNo
	)
	: this(formRoot, parent, (string[])null/*names*/, nodeNo)
	{ this.name = new string[] { name }; }

	public Group__BPR1015__sid1__VelraRo(
		Form     formRoot,
		Section  parent,
		string[] names,
		int      nodeNo
	)
	: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new            // 99
				Endless__BPR1015__sid1__VelraRo__Endless1(
				formRoot,    // 0
				this,        // 1
				"Endless1",  // 2
				99           // 3
			),


			new            // 106
				Field__StandardButton(
				formRoot,  // 0
				this,      // 1
				Cache.c1.f148, // 2
				106        // 3
			),


		};
	}


	public override void buildRef() {
		Attr[] att  = formRoot.attr;
		Section[] sn  = formRoot.node;
		initSubNodeHash();

		// Once buildRef_hasBeenCalled is set, the base wiring is skipped, while the children and
		// the handler are still rebuilt.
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

					new                              // 0
						ActionAssign (
						(AttrRef)att[17],              // 0
						new                            // 1
						ExprExtFun(
							"BKConnectToAccountRowManager",  // 0 name
							Cache.c1.t110,      // 1 type
							new Expr[]                 // 2
							{
								new      // 0
									VariableAttr(
									(AttrRef)att[17] // 0 aAttrRef
								),


							},          // 2 args
							Cache.c3.ta1038 // 3 fun
						),            // 1 aExpr
						false                   // 2 isString
					),


				}
			),


		};
		att[107].setExpr(ValueNothing.valueNothing);
	}
}
