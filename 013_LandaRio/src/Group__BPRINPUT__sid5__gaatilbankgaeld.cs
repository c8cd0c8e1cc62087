/*
 * Defines a one-button group whose handler uses the same send target (74, 27) and page name
 * (Cache.c12.s5561) as the bank group, but its own index attributes 2819 and 2831. Construction
 * creates the button only. buildRef then sets up the base once, resolves the child and replaces
 * the handler. A press fills attr[20] from @currIndex + 1 and @maxIndex, enables undo, sends
 * UpdatePrInput, calls GotoPage and resets attr[20].
 */
using System;

public class Group__BPRINPUT__sid5__gaatilbankgaeld : LandaRio.Delf.Base.Group
{
	public Group__BPRINPUT__sid5__gaatilbankgaeld()
		: base()
	{
	}

	/// <summary>
	/// Delegates with null names and wraps the single name into an array after the other
	/// constructor returns.
	/// </summary>
	public Group__BPRINPUT__sid5__gaatilbankgaeld(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BPRINPUT__sid5__gaatilbankgaeld(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{

		subNode = new LandaRio.Delf.Base.Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f172, 2736);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();

		// The flag check keeps base.buildRef from running again on repeated calls.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Only the index attributes differ from the bank group's handler. With @currIndex 1,
		// attr[20] is set from 2 and @maxIndex before the send.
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
									attr[2819]	// @currIndex.
								),
								LandaRio.Delf.Base.ValueInt.valueInt1
							),
							new LandaRio.Delf.Base.VariableAttr
							(
								attr[2831]	// @maxIndex.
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
		attr[ 2737].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // String Field "__StandardButton".
	}
}
