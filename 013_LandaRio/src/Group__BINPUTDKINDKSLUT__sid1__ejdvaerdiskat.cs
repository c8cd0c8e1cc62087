/*
 * Builds a form group with one standard button whose "Button" handler calls GotoPage with 2 as its
 * last argument. The call only happens when a selection based on attributes 414 and 426 yields
 * anything. buildRef indexes formRoot.attr directly, so that array must hold at least 427 entries.
 */
using LandaRio.Delf.Base;

public class Group__BINPUTDKINDKSLUT__sid1__ejdvaerdiskat : Group
{
	public Group__BINPUTDKINDKSLUT__sid1__ejdvaerdiskat()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, then stores name as a one-element array.
	/// </summary>
	public Group__BINPUTDKINDKSLUT__sid1__ejdvaerdiskat(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1]
		{
			name
		};
	}

	public Group__BINPUTDKINDKSLUT__sid1__ejdvaerdiskat(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// There is only one child, so the loop in buildRef visits only this button.
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c5.f2145, 264, 0);
	}

	public override void buildRef()
	{
		Attr[] array = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard runs base.buildRef once per instance, while each child's buildRef still runs
		// on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// When attribute 414 holds 0, the selection uses 1 against attribute 426. If nothing comes
		// back, the cached fallback action list runs instead of GotoPage.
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
										ValueInt.valueInt2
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
		array[265].setExpr(ValueNothing.valueNothing);
		// Attribute 266 mirrors the handler's test, and attribute 265 is cleared to nothing.
		array[266].setExpr(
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
