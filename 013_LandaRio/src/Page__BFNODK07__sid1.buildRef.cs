/*
 * Builds the reactive expression graph for Page__BFNODK07__sid1. The method first prepares
 * sub-node lookup, runs the base setup unless buildRef_hasBeenCalled is already set, and builds
 * every child node. It then installs one event handler, which rewrites pairs of columns in
 * formRoot.attr from a four-item tuple computed per pair. Next it gives fixed attributes their
 * expressions, sets Decimals on the sums, and registers observers, so that totals over those same
 * columns feed flag and indicator attributes. Attributes are reached only by position in aD_0, and
 * in the chains below the attribute whose expression reads another is the one registered as its
 * observer. Setup ends by calling anothermethod1.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

public partial class Page__BFNODK07__sid1 : Page
{
	/// <summary>
	/// The order of steps is fixed. The sub-node hash is initialised first. The base class and the
	/// children are built before this page creates any expression over formRoot.attr. The handler
	/// is installed before the attribute expressions. Only after aD_0[1281] is configured does
	/// anothermethod1 run. The method can be called more than once; on a repeat call only the base
	/// step is skipped, and eventHandler and the setExpr calls are applied again.
	/// </summary>
	public override void buildRef()
	{
		// aD_0 is a second reference to formRoot.attr, not a copy. Every attribute below is a
		// hard-coded index into it, up to aD_0[1960]. A shorter array throws
		// IndexOutOfRangeException at the first out-of-range index. Reordering the array silently
		// repoints every reference, and the handler blocks, sums, flags and checks would then read
		// and write the wrong attributes.
		Attr[] aD_0 = formRoot.attr;
		Section[] aS_0 = formRoot.node;

		// Runs on every call, before base.buildRef and before the child loop, whether or not the
		// base step is skipped.
		initSubNodeHash();
		// When buildRef_hasBeenCalled is already true, only base.buildRef is skipped. The child
		// loop, the handler and every setExpr and setObserver call after it still run.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		// Calls buildRef on each child in subNode in array order, before this page builds its own
		// handler and expressions. An empty subNode makes the loop do nothing. A null subNode
		// throws NullReferenceException at Length, and a null element throws when its buildRef is
		// called.
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// eventHandler is replaced by a one-element array holding evConvertYear; C# requires the
		// declared size to match the initializer count. Each ExprLocBind block reads a column pair
		// (N, N+1) and writes N and N+9, for example 86/87 writing 86 and 95. The ExprIf yields
		// (1, local 0, 1, nothing) where local 1 is true, else (0, nothing, 0, nothing). Column N
		// receives the fourth item with flag false, then the first with flag true; N+9 receives
		// the second, then the third. So true gives N nothing/1 and N+9 local 0/1, and false gives
		// nothing/0 on both.
		eventHandler = new EventHandler[1] {
			new EventHandler("evConvertYear", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[86]),
				new VariableAttr(aD_0[87]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[86],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[86],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[95],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[95],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[471]),
				new VariableAttr(aD_0[472]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[471],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[471],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[480],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[480],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[856]),
				new VariableAttr(aD_0[857]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[856],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[856],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[865],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[865],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[926]),
				new VariableAttr(aD_0[927]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[926],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[926],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[935],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[935],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[961]),
				new VariableAttr(aD_0[962]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[961],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[961],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[970],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[970],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[996]),
				new VariableAttr(aD_0[997]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[996],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[996],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[1005],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[1005],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[1031]),
				new VariableAttr(aD_0[1032]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[1031],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[1031],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[1040],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[1040],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[1066]),
				new VariableAttr(aD_0[1067]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[1066],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[1066],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[1075],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[1075],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[1101]),
				new VariableAttr(aD_0[1102]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[1101],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[1101],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[1110],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[1110],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[121]),
				new VariableAttr(aD_0[122]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[121],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[121],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[130],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[130],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[156]),
				new VariableAttr(aD_0[157]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[156],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[156],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[165],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[165],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[191]),
				new VariableAttr(aD_0[192]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[191],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[191],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[200],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[200],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[226]),
				new VariableAttr(aD_0[227]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[226],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[226],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[235],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[235],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[261]),
				new VariableAttr(aD_0[262]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[261],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[261],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[270],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[270],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[296]),
				new VariableAttr(aD_0[297]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[296],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[296],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[305],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[305],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[331]),
				new VariableAttr(aD_0[332]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[331],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[331],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[340],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[340],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[366]),
				new VariableAttr(aD_0[367]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[366],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[366],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[375],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[375],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[401]),
				new VariableAttr(aD_0[402]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[401],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[401],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[410],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[410],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[436]),
				new VariableAttr(aD_0[437]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[436],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[436],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[445],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[445],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[506]),
				new VariableAttr(aD_0[507]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[506],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[506],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[515],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[515],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[541]),
				new VariableAttr(aD_0[542]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[541],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[541],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[550],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[550],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[576]),
				new VariableAttr(aD_0[577]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[576],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[576],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[585],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[585],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[611]),
				new VariableAttr(aD_0[612]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[611],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[611],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[620],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[620],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[646]),
				new VariableAttr(aD_0[647]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[646],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[646],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[655],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[655],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[681]),
				new VariableAttr(aD_0[682]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[681],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[681],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[690],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[690],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[716]),
				new VariableAttr(aD_0[717]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[716],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[716],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[725],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[725],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[751]),
				new VariableAttr(aD_0[752]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[751],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[751],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[760],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[760],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[786]),
				new VariableAttr(aD_0[787]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[786],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[786],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[795],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[795],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[821]),
				new VariableAttr(aD_0[822]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[821],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[821],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[830],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[830],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				})),
				new ExprLocBind(new LocBind(0,
				new ExprForall(
				ValueInt.New(1),
				new ExprIf(
					new VariableLocal(1),
					new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),
					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing,ValueInt.New(0), ValueNothing.valueNothing})
				),
				new VariableAttr(aD_0[891]),
				new VariableAttr(aD_0[892]), false)),new ActionList(new Expr[] {
						new ActionAssignColumn(aD_0[891],new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[891],new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
						new ActionAssignColumn(aD_0[900],new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
						new ActionAssignColumn(aD_0[900],new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
				}))})};
		// Attributes aD_0[40] through aD_0[46] get constant expressions. Some are plain integers,
		// 1, 2 and 1 in index order. The rest are the shared ValueNothing.valueNothing instance,
		// so none of these depends on another attribute.
		aD_0[40].setExpr(1);
		aD_0[41].setExpr(2);
		// aD_0[42], aD_0[43], aD_0[44] and aD_0[46] all receive the same ValueNothing.valueNothing
		// object rather than separate values.
		aD_0[42].setExpr(ValueNothing.valueNothing);
		aD_0[43].setExpr(ValueNothing.valueNothing);
		aD_0[44].setExpr(ValueNothing.valueNothing);
		aD_0[45].setExpr(1);
		aD_0[46].setExpr(ValueNothing.valueNothing);
		// v_0_0 is only a local alias for aD_0[47]. The list passed to setExpr keeps its items in
		// the written order, so inserting or removing an entry shifts the position of every later
		// one.
		Attr v_0_0 = aD_0[47];
		// The list mixes shared values read from the Cache fields with ValueInt.valueInt100. Each
		// item is read from an existing field, not constructed here. The same field may be
		// referenced elsewhere, so its value is shared rather than owned by this list.
		v_0_0.setExpr(new ExprList(new Expr[] {
		                        Cache.c1.i46,
		                        Cache.c1.i47,
		                        Cache.c1.i132,
		                        Cache.c1.i129,
		                        Cache.c5.i2310,
		                        Cache.c5.i2149,
		                        Cache.c3.i1268,
		                        Cache.c5.i2152,
		                        Cache.c1.i100,
		                        Cache.c1.i139,
		                        Cache.c1.i140,
		                        Cache.c5.i2156,
		                        Cache.c3.i1288,
		                        Cache.c3.i1289,
		                        Cache.c5.i2168,
		                        Cache.c1.i199,
		                        Cache.c5.i2312,
		                        Cache.c3.i1290,
		                        Cache.c5.i2170,
		                        Cache.c3.i1292,
		                        Cache.c3.i1293,
		                        ValueInt.valueInt100,
		                        Cache.c1.i51,
		                        Cache.c3.i1404,
		                        Cache.c5.i2313,
		                        Cache.c3.i1305,
		                        Cache.c3.i1307,
		                        Cache.c3.i1340,
		                        Cache.c3.i1405,
		                        Cache.c4.i1592,
		                        Cache.c3.i1311,
		                        Cache.c3.i1408,
		                        Cache.c5.i2314,
		                        Cache.c5.i2315,
		                        Cache.c4.i1590,
		                        Cache.c3.i1341,
		                        Cache.c3.i1373,
		                        Cache.c3.i1376,
		                        Cache.c3.i1374,
		                        Cache.c5.i2316,
		                        Cache.c5.i2317,
		                        Cache.c5.i2318,
		                        Cache.c3.i1310,
		                        Cache.c3.i1314,
		                        Cache.c3.i1346,
		                        Cache.c3.i1411,
		                        Cache.c5.i2319,
		                        Cache.c5.i2320,
		                        Cache.c3.i1344,
		                        Cache.c3.i1409,
		                        Cache.c3.i1379,
		                        Cache.c5.i2321,
		                        Cache.c5.i2322,
		                        Cache.c5.i2323,
		                        Cache.c5.i2324,
		                        Cache.c5.i2325,
		                        Cache.c5.i2326,
		                        Cache.c5.i2327,
		                        Cache.c5.i2328,
		                        Cache.c5.i2329,
		                        Cache.c4.i1519,
		                        Cache.c4.i1520,
		                        Cache.c4.i1548,
		                        Cache.c4.i1550,
		                        Cache.c4.i1551,
		                        Cache.c4.i1552,
		                        Cache.c4.i1554,
		                        Cache.c4.i1555,
		                        Cache.c4.i1556,
		                        Cache.c4.i1558,
		                        Cache.c3.i1434,
		                        Cache.c3.i1435,
		                        Cache.c3.i1437,
		                        Cache.c3.i1438,
		                        Cache.c3.i1439,
		                        Cache.c5.i2330,
		                        Cache.c5.i2331,
		                        Cache.c5.i2332,
		                        Cache.c5.i2333,
		                        Cache.c5.i2334,
		                        Cache.c5.i2335,
		                        Cache.c3.i1297,
		                        Cache.c3.i1298,
		                        Cache.c5.i2336,
		                        Cache.c5.i2337,
		                        Cache.c5.i2338,
		                        Cache.c5.i2339,
		                        Cache.c5.i2340,
		                        Cache.c5.i2341,
		                        Cache.c5.i2342,
		                        Cache.c4.i1527}));
		// This starts a pattern repeated to the end of the method. An input attribute starts as
		// ValueNothing and names its check attribute as observer. The check is
		// Not(And(Not(aD_0[1915]), NotEmpty(input))), so it is false only when aD_0[1915] is false
		// and ExprNotEmpty holds for the input, and true in every other case. For example, if
		// aD_0[1915] is true the check is true whatever the input holds.
		aD_0[1123].setExpr(ValueNothing.valueNothing);
		// aD_0[1124] is registered because its expression, set on the next line, reads aD_0[1123].
		// Dropping this call would leave the check attribute out of 1123's observer list.
		aD_0[1123].setObserver(aD_0[1124]);
		// Every check in the file reads the same aD_0[1915], so that one attribute can turn off
		// the requirement for all input/check pairs at once.
		aD_0[1124].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aD_0[1915])),new ExprNotEmpty(new VariableAttr(aD_0[1123])))));
		// This starts the sum pattern. An attribute sums one handler column, its Decimals is set
		// to 0, and it lists two observers: aD_0[1741] for columns written as N, or aD_0[1763] for
		// columns written as N+9, plus the flag attribute for the pair. Here 1126 sums column
		// 1101, and its partner 1128 sums 1110, the N+9 column of the same handler block.
		aD_0[1126].setExpr(new ExprSum(new VariableAttr(aD_0[1101])));
		// Decimals is set separately from setExpr, so each new sum needs its own Decimals
		// assignment. Every sum in this method uses 0.
		aD_0[1126].Decimals = 0;
		Attr v_1_0 = aD_0[1126];
		// aD_0[1741] collects the N-column totals. aD_0[1168] is the flag whose expression, set
		// further down, reads this sum through ExprAnythingIn. Both must stay in the list for this
		// total to reach them.
		v_1_0.setObserver(new AttrRef[]{aD_0[1741],aD_0[1168]});

		// This is the partner of 1126. It sums column 1110, which the handler fills from the
		// second and third tuple items of the 1101/1102 block.
		aD_0[1128].setExpr(new ExprSum(new VariableAttr(aD_0[1110])));
		aD_0[1128].Decimals = 0;
		Attr v_2_0 = aD_0[1128];
		// Shares flag 1168 with 1126, but reports to aD_0[1763], the observer used for every N+9
		// column total in this method.
		v_2_0.setObserver(new AttrRef[]{aD_0[1763],aD_0[1168]});

		// Two more input/check pairs, 1130/1131 and 1133/1134. They follow the same rule as
		// 1123/1124: each check reads its own input and aD_0[1915].
		aD_0[1130].setExpr(ValueNothing.valueNothing);
		aD_0[1130].setObserver(aD_0[1131]);
		aD_0[1131].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aD_0[1915])),new ExprNotEmpty(new VariableAttr(aD_0[1130])))));
		aD_0[1133].setExpr(ValueNothing.valueNothing);
		aD_0[1133].setObserver(aD_0[1134]);
		aD_0[1134].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aD_0[1915])),new ExprNotEmpty(new VariableAttr(aD_0[1133])))));
		// Same sum-pair layout for the handler block 121/122. aD_0[1136] sums column 121 and
		// aD_0[1138] sums column 130, and both feed flag 1170.
		aD_0[1136].setExpr(new ExprSum(new VariableAttr(aD_0[121])));
		aD_0[1136].Decimals = 0;
		Attr v_3_0 = aD_0[1136];
		v_3_0.setObserver(new AttrRef[]{aD_0[1741],aD_0[1170]});

		// The N+9 partner of 1136. It reports to aD_0[1763] and the shared flag 1170.
		aD_0[1138].setExpr(new ExprSum(new VariableAttr(aD_0[130])));
		aD_0[1138].Decimals = 0;
		Attr v_4_0 = aD_0[1138];
		v_4_0.setObserver(new AttrRef[]{aD_0[1763],aD_0[1170]});

		// Input/check pairs 1140/1141 and 1143/1144. Each input starts as ValueNothing and is
		// observed only by its own check.
		aD_0[1140].setExpr(ValueNothing.valueNothing);
		aD_0[1140].setObserver(aD_0[1141]);
		aD_0[1141].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aD_0[1915])),new ExprNotEmpty(new VariableAttr(aD_0[1140])))));
		aD_0[1143].setExpr(ValueNothing.valueNothing);
		aD_0[1143].setObserver(aD_0[1144]);
		aD_0[1144].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aD_0[1915])),new ExprNotEmpty(new VariableAttr(aD_0[1143])))));
		// Block 156/157: aD_0[1146] and aD_0[1148] sum columns 156 and 165. Their shared flag is
		// 1166, which is indexed below 1168 and 1170 even though its block comes later in the
		// handler.
		aD_0[1146].setExpr(new ExprSum(new VariableAttr(aD_0[156])));
		aD_0[1146].Decimals = 0;
		Attr v_5_0 = aD_0[1146];
		v_5_0.setObserver(new AttrRef[]{aD_0[1741],aD_0[1166]});

		aD_0[1148].setExpr(new ExprSum(new VariableAttr(aD_0[165])));
		aD_0[1148].Decimals = 0;
		Attr v_6_0 = aD_0[1148];
		v_6_0.setObserver(new AttrRef[]{aD_0[1763],aD_0[1166]});

		// Input/check pairs 1150/1151 and 1153/1154, with the same aD_0[1915] override as the
		// others.
		aD_0[1150].setExpr(ValueNothing.valueNothing);
		aD_0[1150].setObserver(aD_0[1151]);
		aD_0[1151].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aD_0[1915])),new ExprNotEmpty(new VariableAttr(aD_0[1150])))));
		aD_0[1153].setExpr(ValueNothing.valueNothing);
		aD_0[1153].setObserver(aD_0[1154]);
		aD_0[1154].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aD_0[1915])),new ExprNotEmpty(new VariableAttr(aD_0[1153])))));
		// Block 191/192: aD_0[1156] and aD_0[1158] sum columns 191 and 200, and both feed flag
		// 1172.
		aD_0[1156].setExpr(new ExprSum(new VariableAttr(aD_0[191])));
		aD_0[1156].Decimals = 0;
		Attr v_7_0 = aD_0[1156];
		v_7_0.setObserver(new AttrRef[]{aD_0[1741],aD_0[1172]});

		aD_0[1158].setExpr(new ExprSum(new VariableAttr(aD_0[200])));
		aD_0[1158].Decimals = 0;
		Attr v_8_0 = aD_0[1158];
		v_8_0.setObserver(new AttrRef[]{aD_0[1763],aD_0[1172]});

		// Input/check pairs 1160/1161 and 1163/1164, the last before the four flags of this group
		// are defined.
		aD_0[1160].setExpr(ValueNothing.valueNothing);
		aD_0[1160].setObserver(aD_0[1161]);
		aD_0[1161].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aD_0[1915])),new ExprNotEmpty(new VariableAttr(aD_0[1160])))));
		aD_0[1163].setExpr(ValueNothing.valueNothing);
		aD_0[1163].setObserver(aD_0[1164]);
		aD_0[1164].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aD_0[1915])),new ExprNotEmpty(new VariableAttr(aD_0[1163])))));
		// Flag 1166 is true when ExprAnythingIn holds for sum 1146 or for sum 1148, and false only
		// when it holds for neither. Its only observer, 1178, is the indicator that reads it.
		aD_0[1166].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(aD_0[1146])),new ExprAnythingIn(new VariableAttr(aD_0[1148]))));
		aD_0[1166].setObserver(aD_0[1178]);
		// Flags 1168, 1170 and 1172 apply the same either-sum rule to their own sum pairs. Each is
		// observed only by its own indicator: 1174, 1176 and 1180 respectively.
		aD_0[1168].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(aD_0[1126])),new ExprAnythingIn(new VariableAttr(aD_0[1128]))));
		aD_0[1168].setObserver(aD_0[1174]);
		aD_0[1170].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(aD_0[1136])),new ExprAnythingIn(new VariableAttr(aD_0[1138]))));
		aD_0[1170].setObserver(aD_0[1176]);
		aD_0[1172].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(aD_0[1156])),new ExprAnythingIn(new VariableAttr(aD_0[1158]))));
		aD_0[1172].setObserver(aD_0[1180]);
		// Each indicator is 1 when its flag is true and ValueNothing otherwise, never 0. For
		// example, if ExprAnythingIn holds for 1126, then 1168 is true and 1174 is 1; if it holds
		// for neither 1126 nor 1128, then 1174 is ValueNothing.
		aD_0[1174].setExpr(new ExprIf(new VariableAttr(aD_0[1168]),ValueInt.valueInt1,ValueNothing.valueNothing));
		// 1176 reads flag 1170, which is why 1170 registered 1176 as its observer above.
		aD_0[1176].setExpr(new ExprIf(new VariableAttr(aD_0[1170]),ValueInt.valueInt1,ValueNothing.valueNothing));
		// 1178 reads flag 1166, matching the observer registered on 1166.
		aD_0[1178].setExpr(new ExprIf(new VariableAttr(aD_0[1166]),ValueInt.valueInt1,ValueNothing.valueNothing));
		// 1180 reads flag 1172, the last of this group of four indicators.
		aD_0[1180].setExpr(new ExprIf(new VariableAttr(aD_0[1172]),ValueInt.valueInt1,ValueNothing.valueNothing));
		// Block 226/227: aD_0[1182] and aD_0[1184] sum columns 226 and 235. Their flag 1196 and
		// indicator 1198 are defined a few lines later.
		aD_0[1182].setExpr(new ExprSum(new VariableAttr(aD_0[226])));
		aD_0[1182].Decimals = 0;
		Attr v_9_0 = aD_0[1182];
		v_9_0.setObserver(new AttrRef[]{aD_0[1741],aD_0[1196]});

		aD_0[1184].setExpr(new ExprSum(new VariableAttr(aD_0[235])));
		aD_0[1184].Decimals = 0;
		Attr v_10_0 = aD_0[1184];
		v_10_0.setObserver(new AttrRef[]{aD_0[1763],aD_0[1196]});

		// Input/check pairs 1186/1187 and 1189/1190.
		aD_0[1186].setExpr(ValueNothing.valueNothing);
		aD_0[1186].setObserver(aD_0[1187]);
		aD_0[1187].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aD_0[1915])),new ExprNotEmpty(new VariableAttr(aD_0[1186])))));
		aD_0[1189].setExpr(ValueNothing.valueNothing);
		aD_0[1189].setObserver(aD_0[1190]);
		aD_0[1190].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aD_0[1915])),new ExprNotEmpty(new VariableAttr(aD_0[1189])))));
		// Block 261/262: aD_0[1192] and aD_0[1194] sum columns 261 and 270 and feed flag 1233.
		// That flag's expression is set further down, together with 1231 and 1235.
		aD_0[1192].setExpr(new ExprSum(new VariableAttr(aD_0[261])));
		aD_0[1192].Decimals = 0;
		Attr v_11_0 = aD_0[1192];
		v_11_0.setObserver(new AttrRef[]{aD_0[1741],aD_0[1233]});

		aD_0[1194].setExpr(new ExprSum(new VariableAttr(aD_0[270])));
		aD_0[1194].Decimals = 0;
		Attr v_12_0 = aD_0[1194];
		v_12_0.setObserver(new AttrRef[]{aD_0[1763],aD_0[1233]});

		// Flag 1196 reads the 1182/1184 pair, and its indicator 1198 follows at once instead of
		// being grouped with other flags.
		aD_0[1196].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(aD_0[1182])),new ExprAnythingIn(new VariableAttr(aD_0[1184]))));
		aD_0[1196].setObserver(aD_0[1198]);
		// 1198 is 1 while flag 1196 is true and ValueNothing otherwise.
		aD_0[1198].setExpr(new ExprIf(new VariableAttr(aD_0[1196]),ValueInt.valueInt1,ValueNothing.valueNothing));
		// Three input/check pairs in a row: 1200/1201, 1203/1204 and 1206/1207. None of them is
		// tied to a sum.
		aD_0[1200].setExpr(ValueNothing.valueNothing);
		aD_0[1200].setObserver(aD_0[1201]);
		aD_0[1201].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aD_0[1915])),new ExprNotEmpty(new VariableAttr(aD_0[1200])))));
		aD_0[1203].setExpr(ValueNothing.valueNothing);
		aD_0[1203].setObserver(aD_0[1204]);
		aD_0[1204].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aD_0[1915])),new ExprNotEmpty(new VariableAttr(aD_0[1203])))));
		aD_0[1206].setExpr(ValueNothing.valueNothing);
		aD_0[1206].setObserver(aD_0[1207]);
		aD_0[1207].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aD_0[1915])),new ExprNotEmpty(new VariableAttr(aD_0[1206])))));
		// Block 296/297: aD_0[1209] and aD_0[1211] sum columns 296 and 305 and feed flag 1231.
		aD_0[1209].setExpr(new ExprSum(new VariableAttr(aD_0[296])));
		aD_0[1209].Decimals = 0;
		Attr v_13_0 = aD_0[1209];
		v_13_0.setObserver(new AttrRef[]{aD_0[1741],aD_0[1231]});

		aD_0[1211].setExpr(new ExprSum(new VariableAttr(aD_0[305])));
		aD_0[1211].Decimals = 0;
		Attr v_14_0 = aD_0[1211];
		v_14_0.setObserver(new AttrRef[]{aD_0[1763],aD_0[1231]});

		// Input/check pairs 1213/1214 and 1216/1217.
		aD_0[1213].setExpr(ValueNothing.valueNothing);
		aD_0[1213].setObserver(aD_0[1214]);
		aD_0[1214].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aD_0[1915])),new ExprNotEmpty(new VariableAttr(aD_0[1213])))));
		aD_0[1216].setExpr(ValueNothing.valueNothing);
		aD_0[1216].setObserver(aD_0[1217]);
		aD_0[1217].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aD_0[1915])),new ExprNotEmpty(new VariableAttr(aD_0[1216])))));
		// Block 331/332: aD_0[1219] sums column 331. Its N+9 partner over column 340 is
		// aD_0[1223], not the next index 1221.
		aD_0[1219].setExpr(new ExprSum(new VariableAttr(aD_0[331])));
		aD_0[1219].Decimals = 0;
		Attr v_15_0 = aD_0[1219];
		v_15_0.setObserver(new AttrRef[]{aD_0[1741],aD_0[1235]});

		// aD_0[1221] sums column 86 from the first handler block and feeds no flag. It reports to
		// aD_0[1960] and aD_0[1741]. The column 95 total, aD_0[1243], likewise reports to 1960,
		// paired with 1763.
		aD_0[1221].setExpr(new ExprSum(new VariableAttr(aD_0[86])));
		aD_0[1221].Decimals = 0;
		Attr v_16_0 = aD_0[1221];
		v_16_0.setObserver(new AttrRef[]{aD_0[1960],aD_0[1741]});

		// Completes the 331/340 pair. It feeds flag 1235 together with 1219 and reports to
		// aD_0[1763].
		aD_0[1223].setExpr(new ExprSum(new VariableAttr(aD_0[340])));
		aD_0[1223].Decimals = 0;
		Attr v_17_0 = aD_0[1223];
		v_17_0.setObserver(new AttrRef[]{aD_0[1763],aD_0[1235]});

		// Input/check pairs 1225/1226 and 1228/1229.
		aD_0[1225].setExpr(ValueNothing.valueNothing);
		aD_0[1225].setObserver(aD_0[1226]);
		aD_0[1226].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aD_0[1915])),new ExprNotEmpty(new VariableAttr(aD_0[1225])))));
		aD_0[1228].setExpr(ValueNothing.valueNothing);
		aD_0[1228].setObserver(aD_0[1229]);
		aD_0[1229].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aD_0[1915])),new ExprNotEmpty(new VariableAttr(aD_0[1228])))));
		// Flags 1231, 1233 and 1235 each use the either-sum rule. Their indicators are 1239, 1237
		// and 1241 respectively; the mapping is by observer registration, not by index order.
		aD_0[1231].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(aD_0[1209])),new ExprAnythingIn(new VariableAttr(aD_0[1211]))));
		aD_0[1231].setObserver(aD_0[1239]);
		// 1233 reads sums 1192 and 1194, which listed 1233 as an observer before this expression
		// was assigned.
		aD_0[1233].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(aD_0[1192])),new ExprAnythingIn(new VariableAttr(aD_0[1194]))));
		aD_0[1233].setObserver(aD_0[1237]);
		aD_0[1235].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(aD_0[1219])),new ExprAnythingIn(new VariableAttr(aD_0[1223]))));
		aD_0[1235].setObserver(aD_0[1241]);
		// Indicators 1237, 1239 and 1241 each read only their own flag, yielding 1 or
		// ValueNothing.
		aD_0[1237].setExpr(new ExprIf(new VariableAttr(aD_0[1233]),ValueInt.valueInt1,ValueNothing.valueNothing));
		aD_0[1239].setExpr(new ExprIf(new VariableAttr(aD_0[1231]),ValueInt.valueInt1,ValueNothing.valueNothing));
		aD_0[1241].setExpr(new ExprIf(new VariableAttr(aD_0[1235]),ValueInt.valueInt1,ValueNothing.valueNothing));
		// Total of column 95, the N+9 column of the 86/87 block. It reports to aD_0[1960] and
		// aD_0[1763] and, like 1221, feeds no flag.
		aD_0[1243].setExpr(new ExprSum(new VariableAttr(aD_0[95])));
		aD_0[1243].Decimals = 0;
		Attr v_18_0 = aD_0[1243];
		v_18_0.setObserver(new AttrRef[]{aD_0[1960],aD_0[1763]});

		// Block 366/367: aD_0[1245] and aD_0[1247] sum columns 366 and 375 and feed flag 1255.
		aD_0[1245].setExpr(new ExprSum(new VariableAttr(aD_0[366])));
		aD_0[1245].Decimals = 0;
		Attr v_19_0 = aD_0[1245];
		v_19_0.setObserver(new AttrRef[]{aD_0[1741],aD_0[1255]});

		aD_0[1247].setExpr(new ExprSum(new VariableAttr(aD_0[375])));
		aD_0[1247].Decimals = 0;
		Attr v_20_0 = aD_0[1247];
		v_20_0.setObserver(new AttrRef[]{aD_0[1763],aD_0[1255]});

		// Input/check pairs 1249/1250 and 1252/1253.
		aD_0[1249].setExpr(ValueNothing.valueNothing);
		aD_0[1249].setObserver(aD_0[1250]);
		aD_0[1250].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aD_0[1915])),new ExprNotEmpty(new VariableAttr(aD_0[1249])))));
		aD_0[1252].setExpr(ValueNothing.valueNothing);
		aD_0[1252].setObserver(aD_0[1253]);
		aD_0[1253].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aD_0[1915])),new ExprNotEmpty(new VariableAttr(aD_0[1252])))));
		// Flag 1255 reads sums 1245 and 1247, and its single observer is indicator 1257.
		aD_0[1255].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(aD_0[1245])),new ExprAnythingIn(new VariableAttr(aD_0[1247]))));
		aD_0[1255].setObserver(aD_0[1257]);
		aD_0[1257].setExpr(new ExprIf(new VariableAttr(aD_0[1255]),ValueInt.valueInt1,ValueNothing.valueNothing));
		// A single input/check pair, 1259/1260.
		aD_0[1259].setExpr(ValueNothing.valueNothing);
		aD_0[1259].setObserver(aD_0[1260]);
		aD_0[1260].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aD_0[1915])),new ExprNotEmpty(new VariableAttr(aD_0[1259])))));
		// aD_0[1262] takes its value straight from aD_0[21] through a VariableAttr, with no sum,
		// condition or Decimals setting.
		aD_0[1262].setExpr(new VariableAttr(aD_0[21]));
		// Block 401/402: aD_0[1264] and aD_0[1266] sum columns 401 and 410. Both list aD_0[1296]
		// as their shared flag observer.
		aD_0[1264].setExpr(new ExprSum(new VariableAttr(aD_0[401])));
		aD_0[1264].Decimals = 0;
		Attr v_21_0 = aD_0[1264];
		v_21_0.setObserver(new AttrRef[]{aD_0[1741],aD_0[1296]});

		// The N+9 partner of 1264. It reports to aD_0[1763] and to 1296.
		aD_0[1266].setExpr(new ExprSum(new VariableAttr(aD_0[410])));
		aD_0[1266].Decimals = 0;
		Attr v_22_0 = aD_0[1266];
		v_22_0.setObserver(new AttrRef[]{aD_0[1763],aD_0[1296]});

		// Input/check pairs 1268/1269 and 1271/1272.
		aD_0[1268].setExpr(ValueNothing.valueNothing);
		aD_0[1268].setObserver(aD_0[1269]);
		aD_0[1269].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aD_0[1915])),new ExprNotEmpty(new VariableAttr(aD_0[1268])))));
		aD_0[1271].setExpr(ValueNothing.valueNothing);
		aD_0[1271].setObserver(aD_0[1272]);
		aD_0[1272].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aD_0[1915])),new ExprNotEmpty(new VariableAttr(aD_0[1271])))));
		// Block 436/437: aD_0[1274] and aD_0[1276] sum columns 436 and 445. Both list aD_0[1294]
		// as their shared flag observer.
		aD_0[1274].setExpr(new ExprSum(new VariableAttr(aD_0[436])));
		aD_0[1274].Decimals = 0;
		Attr v_23_0 = aD_0[1274];
		v_23_0.setObserver(new AttrRef[]{aD_0[1741],aD_0[1294]});

		aD_0[1276].setExpr(new ExprSum(new VariableAttr(aD_0[445])));
		aD_0[1276].Decimals = 0;
		Attr v_24_0 = aD_0[1276];
		v_24_0.setObserver(new AttrRef[]{aD_0[1763],aD_0[1294]});

		// Input/check pair 1278/1279, using the same aD_0[1915] rule.
		aD_0[1278].setExpr(ValueNothing.valueNothing);
		aD_0[1278].setObserver(aD_0[1279]);
		aD_0[1279].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aD_0[1915])),new ExprNotEmpty(new VariableAttr(aD_0[1278])))));
		// aD_0[1281] starts as ValueNothing and names aD_0[1282] as its observer, the same way
		// every input above names its check.
		aD_0[1281].setExpr(ValueNothing.valueNothing);
		aD_0[1281].setObserver(aD_0[1282]);
		// Setup continues in anothermethod1. It is called last, after every expression, Decimals
		// value and observer list above has been assigned.
		anothermethod1();
	}

}
