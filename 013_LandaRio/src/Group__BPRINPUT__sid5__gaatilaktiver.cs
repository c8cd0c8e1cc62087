/*
 * Defines a one-button group whose press runs the same five-step sequence as the other sid5 button
 * groups. The differences are its own @currIndex/@maxIndex attributes (3197/3209), the send target
 * built from references 71 and 27, and a page name taken from Cache.c12. Construction creates the
 * button child only. buildRef then resolves the base group once and the child, then replaces the
 * handler. Between the first step, which fills attr[20] from the index pair, and the last step,
 * which resets it, the handler enables undo, sends UpdatePrInput and calls GotoPage.
 */
using System;

public class Group__BPRINPUT__sid5__gaatilaktiver : LandaRio.Delf.Base.Group
{
	public Group__BPRINPUT__sid5__gaatilaktiver()
		: base()
	{
	}

	/// <summary>
	/// Delegates with null names, then stores the given name as a one-element array after the base
	/// constructor has run.
	/// </summary>
	public Group__BPRINPUT__sid5__gaatilaktiver(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BPRINPUT__sid5__gaatilaktiver(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{

		subNode = new LandaRio.Delf.Base.Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f134, 2725);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();

		// base.buildRef runs only on the first call. Later calls still rebuild the child
		// references and the handler.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// The select takes @currIndex + 1 and @maxIndex. With @currIndex = 4 its first operand is
		// 5, and the result lands in attr[20] before UpdatePrInput is sent.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]
		{
			new LandaRio.Delf.Base.EventHandler
			(
				"Button", (LandaRio.Delf.Base.Type[]) null, 0,
				new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.ActionAssign
					(
						attr[  20],
						new LandaRio.Delf.Base.ExprSelect
						(
							new LandaRio.Delf.Base.ExprAddInt
							(
								new LandaRio.Delf.Base.VariableAttr
								(
									attr[3197]	// @currIndex.
								),
								LandaRio.Delf.Base.ValueInt.valueInt1
							),
							new LandaRio.Delf.Base.VariableAttr
							(
								attr[3209]	// @maxIndex.
							)
						), false
					),
					new LandaRio.Delf.Base.ExprExtFun
					(
						"EnableUndo", LandaRio.Delf.Base.Type.typeBool,
						new LandaRio.Delf.Base.Expr[]
						{
							LandaRio.Delf.Base.ValueInt.New(1)
						}, Cache.c1.ta306
					),
					new LandaRio.Delf.Base.ActionSend
					(
						new LandaRio.Delf.Base.AttrRefWithIndex
						(
							71,	// "kontoID"
							27	// "kontoValue"
							, 7, LandaRio.Delf.Base.ValueInt.valueInt1
						), "UpdatePrInput", new LandaRio.Delf.Base.Expr[0]
					),
					new LandaRio.Delf.Base.ExprExtFun
					(
						"GotoPage", LandaRio.Delf.Base.Type.typeBool,
						new LandaRio.Delf.Base.Expr[]
						{
							Cache.c12.s5825,
							LandaRio.Delf.Base.ValueInt.valueInt1,
							LandaRio.Delf.Base.ValueInt.valueInt1
						}, Cache.c1.ta30
					),
					new LandaRio.Delf.Base.ActionAssign
					(
						attr[  20],
						LandaRio.Delf.Base.ValueNothing.valueNothing, false
				)
			})
		};
		// Gives the button's field a constant ValueNothing.
		attr[ 2726].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // String Field "__StandardButton".
	}
}
