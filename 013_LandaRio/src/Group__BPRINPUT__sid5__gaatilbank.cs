/*
 * Defines a one-button group. Its constructors create the child, and its buildRef resolves the
 * base group once and the child, then installs the press handler. The handler stores the result of
 * selecting between @currIndex + 1 and @maxIndex (attributes 3112/3124) in attr[20], then enables
 * undo. It next sends UpdatePrInput to the reference built from 74 and 27 and jumps to the page
 * named by Cache.c12.s5561. Finally it resets attr[20] to nothing, so that value is only set while
 * the send and jump run.
 */
using System;

public class Group__BPRINPUT__sid5__gaatilbank : LandaRio.Delf.Base.Group
{
	public Group__BPRINPUT__sid5__gaatilbank()
		: base()
	{
	}

	/// <summary>
	/// Passes null names down and assigns the one-element name array only after base construction
	/// finishes.
	/// </summary>
	public Group__BPRINPUT__sid5__gaatilbank(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BPRINPUT__sid5__gaatilbank(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{

		subNode = new LandaRio.Delf.Base.Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f492, 2733);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();

		// Skips base setup when buildRef_hasBeenCalled is already true.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Worked case: @currIndex 6 makes the first select operand 7. GotoPage then gets the page
		// name and two integer 1 arguments.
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
									attr[3112]	// @currIndex.
								),
								LandaRio.Delf.Base.ValueInt.valueInt1
							),
							new LandaRio.Delf.Base.VariableAttr
							(
								attr[3124]	// @maxIndex.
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
							74,	// "kontoID"
							27	// "kontoValue"
							, 7, LandaRio.Delf.Base.ValueInt.valueInt1
						), "UpdatePrInput", new LandaRio.Delf.Base.Expr[0]
					),
					new LandaRio.Delf.Base.ExprExtFun
					(
						"GotoPage", LandaRio.Delf.Base.Type.typeBool,
						new LandaRio.Delf.Base.Expr[]
						{
							Cache.c12.s5561,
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
		// Sets the button's field to the constant ValueNothing.
		attr[ 2734].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // String Field "__StandardButton".
	}
}
