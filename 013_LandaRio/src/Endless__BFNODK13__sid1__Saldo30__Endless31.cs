/*
 * Sets up a section of repeating rows with four control attributes (RowCount, MinRows, MaxRows,
 * CurrRow) and four fields: text, this year, previous year and line number. The constructor only
 * builds the sub-node array. buildRef must run afterwards, because it casts the first four entries
 * to Attr and then wires expressions, restrictions and observers into formRoot.attr by number.
 * Every one of those attributes gets node 696 as its EndlessParent. reEvalOneRow wakes the
 * observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;

// F342 thru F345.

public class Endless__BFNODK13__sid1__Saldo30__Endless31 : Endless
{

	/// <summary>
	/// Single-name overload: it wraps the name in a one-element array and delegates to the array
	/// constructor.
	/// </summary>
	public Endless__BFNODK13__sid1__Saldo30__Endless31(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, new string[] { name }, nodeNo)
	{
	}

	public Endless__BFNODK13__sid1__Saldo30__Endless31(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Order matters here, because buildRef casts entries 0 to 3 to Attr and marks them as
		// endless controls, so the four control attributes must stay first. The gaps between 701,
		// 706, 709 and 712 are the numbers buildRef configures directly.
		subNode = new Section[]
		{
			// Attr RowCount := 1
			new AttrRowCount(formRoot, this, "RowCount", 697, Type.typeInt, 1),
			// Attr MinRows := 1
			new Attr(formRoot, this, "MinRows", 698, Type.typeInt, 1),
			// Attr MaxRows := MAXINT
			new Attr(formRoot, this, "MaxRows", 699, Type.typeInt, int.MaxValue),
			// Attr CurrRow
			new Attr(formRoot, this, "CurrRow", 700, Type.typeInt),
			new Field__EngStandardString(formRoot, this, new string[]{"F342", "tekst", ""}, 701, 0),
			new Field__StandardCurrency(formRoot, this, new string[]{"F343", "ThisYear", ""}, 706, 0),
			new Field__StandardCurrency(formRoot, this, new string[]{"F344", "PrevYear", ""}, 709, 0),
			new Field__StandardAmount(formRoot, this, new string[]{"F345", "LineNumber", ""}, 712),
		};
	}

	public override void buildRef()
	{
		var attr = formRoot.attr;
		
		initSubNodeHash();
		// The base pass runs only while buildRef_hasBeenCalled is false, but the sub-node loop
		// runs on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; ++i)
			subNode[i].buildRef();

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		
		#region // 697 RowCount
		attr[697].setExpr(1);
		attr[697].EndlessParent = (Endless)formRoot.node[696];
		#endregion
		
		#region // 698 MinRows
		attr[698].setExpr(1);
		attr[698].EndlessParent = (Endless)formRoot.node[696];
		#endregion
		
		#region // 699 MaxRows
		attr[699].setExpr(int.MaxValue);
		attr[699].EndlessParent = (Endless)formRoot.node[696];
		#endregion
		
		#region // 700 CurrRow
		attr[700].setExpr(ValueNothing.valueNothing);
		attr[700].EndlessParent = (Endless)formRoot.node[696];
		#endregion
		
		#region // 702
		// The value is chosen from the indexed attribute 2,41,7 at index 1: when it holds, 702
		// reads 705, otherwise 704.
		attr[702].setExpr(
			// if (attr[2, 41, 7]) -> attr[705] else attr[704]
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(
						2, 41, 7,
						ValueInt.valueInt1
					)
				),
				new VariableAttr(attr[705]),
				new VariableAttr(attr[704])
			)
		);
		attr[702].EndlessParent = (Endless)formRoot.node[696];
		// The restriction's test is IsEvalOn(1) combined with 702 being locked. Its action copies
		// 702 into 705 or 704 under the same 2,41,7 choice, and a further assignment writes 0 into
		// 702.
		attr[702].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool,
						ValueInt.New(1)
					),
					new ExprIsLocked(
						new VariableAttr(attr[702])
					)
				),
				new ExprIf(
					new VariableAttr(
						new AttrRefWithIndex(
							2, 41, 7,
							ValueInt.valueInt1
						)
					),
					new ActionList(new ActionAssign(attr[705], new VariableAttr(attr[702]), false)),
					new ActionList(new ActionAssign(attr[704], new VariableAttr(attr[702]), false))
				),
				new ActionAssign(attr[702], ValueInt.New(0), true)
			)
		);
		#endregion
		
		#region // 703 IndexPrevYear
		attr[703].setExpr(1);
		attr[703].EndlessParent = (Endless)formRoot.node[696];
		#endregion
		
		#region // 704 modify PrevYear
		attr[704].setExpr(ValueNothing.valueNothing);
		attr[704].EndlessParent = (Endless)formRoot.node[696];
		// Both modify attributes, 704 here and 705 below, register an EndlessInfo for 702 with
		// code 2 as their observer.
		attr[704].setObserver(new EndlessInfo(attr[702], 2));
		#endregion
		
		#region // 705 modify ThisYear
		attr[705].setExpr(ValueNothing.valueNothing);
		attr[705].EndlessParent = (Endless)formRoot.node[696];
		attr[705].setObserver(new EndlessInfo(attr[702], 2));
		#endregion
		
		#region // 707 offsumma1
		attr[707].setExpr(ValueNothing.valueNothing);
		attr[707].EndlessParent = (Endless)formRoot.node[696];
		attr[707].Decimals = 0;
		attr[707].setObserver(attr[1289]);
		#endregion
		
		#region // 708 IndexThisYear
		attr[708].setExpr(1);
		attr[708].EndlessParent = (Endless)formRoot.node[696];
		#endregion
		
		#region // 710 offsumma
		attr[710].setExpr(ValueNothing.valueNothing);
		attr[710].EndlessParent = (Endless)formRoot.node[696];
		attr[710].Decimals = 0;
		attr[710].setObserver(attr[1291]);
		#endregion
		
		#region // 711 IndexLineNumber
		attr[711].setExpr(1);
		attr[711].EndlessParent = (Endless)formRoot.node[696];
		#endregion
		
		#region // 713
		// Numbers the rows by reading the previous row. Example: row 1 has no previous value and
		// gets 1, row 2 reads 1 and gets 2, and row 3 reads 2 and gets 3.
		attr[713].setExpr(
			// if (anything in the previous row's attr[713]) -> it + 1 else 1
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[713], true)
				),
				new ExprAddInt(
					new VariableAttr(attr[713], true),
					ValueInt.valueInt1
				),
				ValueInt.valueInt1
			)
		);
		attr[713].EndlessParent = (Endless)formRoot.node[696];
		attr[713].setObserver(
			new EndlessInfo(attr[713], 3)
		);
		#endregion
	}

	/// <summary>
	/// Wakes the observers of subNode[0], the RowCount attribute, in the given environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}

	// Compoments:
	// N697 [Form.RowCount()], N698 [Form.MinRows()], N699 [Form.MaxRows()],
	// N700 [Form.CurrRow()], N701_F342 tekst, N706_F343 ThisYear,
	// N709_F344 PrevYear, N712_F345 LineNumber
}
