/*
 * Defines a form group that holds one standard button and gives that button's "Button" event a
 * fixed list of actions. The constructors only build the child array. buildRef must run
 * afterwards: it sets up the base group once, resolves each child, then installs the handler and
 * sets the button's field value in the form-wide attr table. On a press the handler writes a value
 * built from @currIndex and @maxIndex into attr[20], enables undo, sends UpdatePrInput to an
 * indexed konto reference, jumps to a page and finally resets attr[20] to nothing.
 */
using System;

public class Group__BPRINPUT__sid5__gaatilaktiesparekonto : LandaRio.Delf.Base.Group
{
	public Group__BPRINPUT__sid5__gaatilaktiesparekonto()
		: base()
	{
	}

	/// <summary>
	/// The base and child constructors run while names is null. The single name is wrapped into an
	/// array only after they return.
	/// </summary>
	public Group__BPRINPUT__sid5__gaatilaktiesparekonto(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BPRINPUT__sid5__gaatilaktiesparekonto(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{

		// There is exactly one child, so the loop in buildRef resolves only the button.
		subNode = new LandaRio.Delf.Base.Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c6.f2620, 2722);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The guard on buildRef_hasBeenCalled means a second call skips base setup. It still
		// re-resolves the children and replaces eventHandler with a new array.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// The steps are listed so that attr[20] is written first and emptied last. It therefore
		// holds its value while the send and the page jump run. For example, with @currIndex at 2
		// the first operand of the select is 3 and the second is @maxIndex.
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
									attr[3095]	// @currIndex.
								),
								LandaRio.Delf.Base.ValueInt.valueInt1
							),
							new LandaRio.Delf.Base.VariableAttr
							(
								attr[3107]	// @maxIndex.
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
							70,	// "kontoID"
							24	// "kontoValue"
							, 7, LandaRio.Delf.Base.ValueInt.valueInt1
						), "UpdatePrInput", new LandaRio.Delf.Base.Expr[0]
					),
					new LandaRio.Delf.Base.ExprExtFun
					(
						"GotoPage", LandaRio.Delf.Base.Type.typeBool,
						new LandaRio.Delf.Base.Expr[]
						{
							Cache.c7.s3401,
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
		// The button's own field gets the constant ValueNothing instead of a computed expression.
		attr[ 2723].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // String Field "__StandardButton".
	}
}
