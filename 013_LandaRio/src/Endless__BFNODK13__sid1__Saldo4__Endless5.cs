/*
 * Builds a section of repeating rows with control attributes for row count, minimum, maximum and
 * current row, plus text, ThisYear, PrevYear and LineNumber fields. After the constructor fills
 * the sub-node array, buildRef has to be called. It flags the first four sub-nodes as endless
 * controls and then configures attributes 724 to 740 in formRoot.attr, tying each one to node 723.
 * reEvalOneRow wakes the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;

// F38 thru F41.

public class Endless__BFNODK13__sid1__Saldo4__Endless5 : Endless
{

	/// <summary>
	/// Convenience overload: it turns one name into a one-element array for the array constructor.
	/// </summary>
	public Endless__BFNODK13__sid1__Saldo4__Endless5(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, new string[] { name }, nodeNo)
	{
	}

	public Endless__BFNODK13__sid1__Saldo4__Endless5(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Keep the four control attributes at indexes 0 to 3, because buildRef casts exactly those
		// entries to Attr. The attribute numbers skipped between 728, 733, 736 and 739 are set up
		// directly in buildRef.
		subNode = new Section[]
		{
			// Attr RowCount := 1
			new AttrRowCount(formRoot, this, "RowCount", 724, Type.typeInt, 1),
			// Attr MinRows := 1
			new Attr(formRoot, this, "MinRows", 725, Type.typeInt, 1),
			// Attr MaxRows := MAXINT
			new Attr(formRoot, this, "MaxRows", 726, Type.typeInt, int.MaxValue),
			// Attr CurrRow
			new Attr(formRoot, this, "CurrRow", 727, Type.typeInt),
			new Field__EngStandardString(formRoot, this, new string[]{"F38", "tekst", ""}, 728, 0),
			new Field__StandardCurrency(formRoot, this, new string[]{"F39", "ThisYear", ""}, 733, 0),
			new Field__StandardCurrency(formRoot, this, new string[]{"F40", "PrevYear", ""}, 736, 0),
			new Field__StandardAmount(formRoot, this, new string[]{"F41", "LineNumber", ""}, 739),
		};
	}

	public override void buildRef()
	{
		var attr = formRoot.attr;
		
		initSubNodeHash();
		// The base initialisation is skipped once buildRef_hasBeenCalled is set, while each
		// sub-node's buildRef still runs.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; ++i)
			subNode[i].buildRef();

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		
		#region // 724 RowCount
		attr[724].setExpr(1);
		attr[724].EndlessParent = (Endless)formRoot.node[723];
		#endregion
		
		#region // 725 MinRows
		attr[725].setExpr(1);
		attr[725].EndlessParent = (Endless)formRoot.node[723];
		#endregion
		
		#region // 726 MaxRows
		attr[726].setExpr(int.MaxValue);
		attr[726].EndlessParent = (Endless)formRoot.node[723];
		#endregion
		
		#region // 727 CurrRow
		attr[727].setExpr(ValueNothing.valueNothing);
		attr[727].EndlessParent = (Endless)formRoot.node[723];
		#endregion
		
		#region // 729
		// Picks the source by the indexed attribute 2,41,7 at index 1: 732 when it holds,
		// otherwise 731.
		attr[729].setExpr(
			// if (attr[2, 41, 7]) -> attr[732] else attr[731]
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(
						2, 41, 7,
						ValueInt.valueInt1
					)
				),
				new VariableAttr(attr[732]),
				new VariableAttr(attr[731])
			)
		);
		attr[729].EndlessParent = (Endless)formRoot.node[723];
		// The condition requires both IsEvalOn(1) and a locked 729. The action copies 729 into 732
		// or 731, following the same 2,41,7 test as the expression, and the last argument assigns
		// 0 to 729.
		attr[729].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool,
						ValueInt.New(1)
					),
					new ExprIsLocked(
						new VariableAttr(attr[729])
					)
				),
				new ExprIf(
					new VariableAttr(
						new AttrRefWithIndex(
							2, 41, 7,
							ValueInt.valueInt1
						)
					),
					new ActionList(new ActionAssign(attr[732], new VariableAttr(attr[729]), false)),
					new ActionList(new ActionAssign(attr[731], new VariableAttr(attr[729]), false))
				),
				new ActionAssign(attr[729], ValueInt.New(0), true)
			)
		);
		#endregion
		
		#region // 730 IndexPrevYear
		attr[730].setExpr(1);
		attr[730].EndlessParent = (Endless)formRoot.node[723];
		#endregion
		
		#region // 731 modify PrevYear
		attr[731].setExpr(ValueNothing.valueNothing);
		attr[731].EndlessParent = (Endless)formRoot.node[723];
		// 731 and 732 both register an EndlessInfo for 729 with code 2 as their observer.
		attr[731].setObserver(new EndlessInfo(attr[729], 2));
		#endregion
		
		#region // 732 modify ThisYear
		attr[732].setExpr(ValueNothing.valueNothing);
		attr[732].EndlessParent = (Endless)formRoot.node[723];
		attr[732].setObserver(new EndlessInfo(attr[729], 2));
		#endregion
		
		#region // 734 offsumma1
		attr[734].setExpr(ValueNothing.valueNothing);
		attr[734].EndlessParent = (Endless)formRoot.node[723];
		attr[734].Decimals = 0;
		// The two offsumma attributes use zero decimals and are observed by 1527 and 1549
		// respectively.
		attr[734].setObserver(attr[1527]);
		#endregion
		
		#region // 735 IndexThisYear
		attr[735].setExpr(1);
		attr[735].EndlessParent = (Endless)formRoot.node[723];
		#endregion
		
		#region // 737 offsumma
		attr[737].setExpr(ValueNothing.valueNothing);
		attr[737].EndlessParent = (Endless)formRoot.node[723];
		attr[737].Decimals = 0;
		attr[737].setObserver(attr[1549]);
		#endregion
		
		#region // 738 IndexLineNumber
		attr[738].setExpr(1);
		attr[738].EndlessParent = (Endless)formRoot.node[723];
		#endregion
		
		#region // 740
		// Takes the previous row's 740 plus 1, or 1 when that is empty. Example: the first row
		// gets 1, and a row after one holding 4 gets 5.
		attr[740].setExpr(
			// if (anything in the previous row's attr[740]) -> it + 1 else 1
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[740], true)
				),
				new ExprAddInt(
					new VariableAttr(attr[740], true),
					ValueInt.valueInt1
				),
				ValueInt.valueInt1
			)
		);
		attr[740].EndlessParent = (Endless)formRoot.node[723];
		attr[740].setObserver(
			new EndlessInfo(attr[740], 3)
		);
		#endregion
	}

	/// <summary>
	/// Wakes the observers of the RowCount attribute at subNode[0] in the given environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}

	// Compoments:
	// N724 [Form.RowCount()], N725 [Form.MinRows()], N726 [Form.MaxRows()],
	// N727 [Form.CurrRow()], N728_F38 tekst, N733_F39 ThisYear,
	// N736_F40 PrevYear, N739_F41 LineNumber
}
