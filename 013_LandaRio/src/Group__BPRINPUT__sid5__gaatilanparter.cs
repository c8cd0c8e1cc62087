/*
 * Defines a group with two children, a currency field and a standard button, plus a computed
 * total. buildRef first sets up the base once and resolves both children. It then installs the
 * button handler, which fills attr[20] from @currIndex + 1 and @maxIndex, enables undo, sends
 * UpdatePrInput to the reference built from 72 and 24, calls GotoPage and clears attr[20]. Last,
 * it defines the currency field's value as a sum over &kontobestand with zero decimals, and
 * attaches two observer paths.
 */
using System;

public class Group__BPRINPUT__sid5__gaatilanparter : LandaRio.Delf.Base.Group
{
	public Group__BPRINPUT__sid5__gaatilanparter()
		: base()
	{
	}

	public Group__BPRINPUT__sid5__gaatilanparter(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] {name};
	}

	/// <summary>
	/// Two children are created in order: the currency field (node 2728, named by a three-entry
	/// array ending in an empty string) and the button (node 2730).
	/// </summary>
	public Group__BPRINPUT__sid5__gaatilanparter(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{

		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, new string[] {"F200", "PrimoSkyldSkAMsum", ""}, 2728);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f82, 2730);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Both children are resolved here, before any attr expressions are set below.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// The order matters: attr[20] is assigned before the send and emptied as the last step.
		// With @currIndex 0 the select receives 1 and @maxIndex.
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
									attr[2955]	// @currIndex.
								),
								LandaRio.Delf.Base.ValueInt.valueInt1
							),
							new LandaRio.Delf.Base.VariableAttr
							(
								attr[2967]	// @maxIndex.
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
							72,	// "kontoID"
							24	// "kontoValue"
							, 7, LandaRio.Delf.Base.ValueInt.valueInt1
						), "UpdatePrInput", new LandaRio.Delf.Base.Expr[0]
					),
					new LandaRio.Delf.Base.ExprExtFun
					(
						"GotoPage", LandaRio.Delf.Base.Type.typeBool,
						new LandaRio.Delf.Base.Expr[]
						{
							Cache.c7.s3389,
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
		// The total is an ExprSum over the &kontobestand attribute, not a value the user enters.
		attr[ 2729].setExpr(
			new LandaRio.Delf.Base.ExprSum(
				new LandaRio.Delf.Base.VariableAttr(
					attr[3046]	// &kontobestand.
			)));
		// Decimals is set after the expression, so the sum is held with 0 decimal places.
		attr[ 2729].Decimals = 0;
		// Passes the active kontoValue_IN and kontoValue_OUT path attributes to setObserver for
		// this sum.
		attr[ 2729].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[3243],	// path("active","kontoValue_IN").
			attr[3257]	// path("active","kontoValue_OUT").
		});
		attr[ 2731].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // String Field "__StandardButton".
	}
}
