/*
 * Defines a one-button group whose press only enables undo and jumps to a page. Unlike the other
 * sid5 button groups, it does not touch attr[20] or send UpdatePrInput. The index value built from
 * @currIndex + 1 and @maxIndex (3006/3018) is passed straight to GotoPage as its second argument.
 * The type array given is Cache.c4.ta1730, not Cache.c1.ta30. Constructors create the button, and
 * buildRef sets up the base once, resolves the child and then installs the handler.
 */
using System;

public class Group__BPRINPUT__sid5__gaatilejd : LandaRio.Delf.Base.Group
{
	public Group__BPRINPUT__sid5__gaatilejd()
		: base()
	{
	}

	/// <summary>
	/// Builds with null names and sets the single-name array afterwards.
	/// </summary>
	public Group__BPRINPUT__sid5__gaatilejd(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BPRINPUT__sid5__gaatilejd(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{

		subNode = new LandaRio.Delf.Base.Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c2.f753, 2739);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();

		// base.buildRef runs on the first call only.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// EnableUndo is listed before GotoPage. With @currIndex 3, the second GotoPage argument is
		// a select over 4 and @maxIndex, and the third is 1.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]
		{
			new LandaRio.Delf.Base.EventHandler
			(
				"Button", (LandaRio.Delf.Base.Type[]) null, 0,
				new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.ExprExtFun
					(
						"EnableUndo", LandaRio.Delf.Base.Type.typeBool,
						new LandaRio.Delf.Base.Expr[]
						{
							LandaRio.Delf.Base.ValueInt.New(1)
						}, Cache.c1.ta306
					),
					new LandaRio.Delf.Base.ExprExtFun
					(
						"GotoPage", LandaRio.Delf.Base.Type.typeBool,
						new LandaRio.Delf.Base.Expr[]
						{
							Cache.c5.s2454,
							new LandaRio.Delf.Base.ExprSelect
							(
								new LandaRio.Delf.Base.ExprAddInt
								(
									new LandaRio.Delf.Base.VariableAttr
									(
										attr[3006]	// @currIndex.
									),
									LandaRio.Delf.Base.ValueInt.valueInt1
								),
								new LandaRio.Delf.Base.VariableAttr
								(
									attr[3018]	// @maxIndex.
								)
							),
							LandaRio.Delf.Base.ValueInt.valueInt1
						}, Cache.c4.ta1730
					)
				})
		};
		// Sets the button's field to the constant ValueNothing.
		attr[ 2740].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // String Field "__StandardButton".
	}
}
