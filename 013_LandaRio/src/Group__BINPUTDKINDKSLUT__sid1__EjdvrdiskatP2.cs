/*
 * Builds a form group with one standard button and wires that button's behaviour into the form's
 * expression graph. The constructor creates the child button, and buildRef resolves references
 * through the shared formRoot.attr array. That array must hold at least 427 entries, because
 * buildRef indexes up to 426.
 */
using LandaRio.Delf.Base;

public class Group__BINPUTDKINDKSLUT__sid1__EjdvrdiskatP2 : Group
{
	public Group__BINPUTDKINDKSLUT__sid1__EjdvrdiskatP2()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BINPUTDKINDKSLUT__sid1__EjdvrdiskatP2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1]
		{
			name
		};
	}

	public Group__BINPUTDKINDKSLUT__sid1__EjdvrdiskatP2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c5.f2392, 268, 0);
	}

	public override void buildRef()
	{
		Attr[] array = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps base.buildRef from running twice, yet the children are rebuilt on every
		// call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// If attribute 414 holds 4, the test and the GotoPage argument both select with 5 from
		// attribute 426, and GotoPage gets 3 as its last argument. An empty result runs the cached
		// fallback actions instead.
		eventHandler = new EventHandler[1]
		{
			new EventHandler(
				"Button", null, 0,
				new Expr[1]
				{
					new ExprIf(
						new ExprAnythingIn(
							new ExprSelect(
								new ExprAddInt(
									new VariableAttr(array[414]),
									ValueInt.valueInt1
								),
								new VariableAttr(array[426])
							)
						),
						new ActionList(
							new Expr[1]
							{
								new ExprExtFun(
									"GotoPage",
									Type.typeBool,
									new Expr[3]
									{
										Cache.c5.s2452,
										new ExprSelect(
											new ExprAddInt(
												new VariableAttr(array[414]),
												ValueInt.valueInt1
											),
											new VariableAttr(array[426])
										),
										ValueInt.valueInt3
									},
									Cache.c1.ta30
								)
							}
						),
						new ActionList(Cache.c2.ea576)
					)
				}
			)
		};
		array[269].setExpr(ValueNothing.valueNothing);
		// Attribute 270 is set to the same non-empty test the handler uses.
		array[270].setExpr(
			new ExprAnythingIn(
				new ExprSelect(
					new ExprAddInt(
						new VariableAttr(array[414]),
						ValueInt.valueInt1
					),
					new VariableAttr(array[426])
				)
			)
		);
	}
}
