/*
 * Defines a repeating row group whose row-control and field attributes are wired into the form's
 * shared attr array by buildRef. The constructor creates the sub-sections with fixed attr indices
 * from 58 to 80. buildRef then builds each one, flags the four control attributes, and attaches
 * expressions and observer lists by index, so formRoot.attr must already be filled when it runs.
 * The observer lists follow the expressions: a change in attr 79 or 81 recalculates 69, and
 * changes in 66, 69 or 72 flow into the sum in 75 and on to 91.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

using Section = LandaRio.Delf.Base.Section;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR437__sid1__Endless2 : Endless
{
	/// <summary>
	/// Single-name form: chains to the array constructor with a null name array, then replaces it
	/// with a one-element array holding name.
	/// </summary>
	public Endless__BPR437__sid1__Endless2(Form formRoot, Section parent, string name,int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Endless__BPR437__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// The first four entries must stay in this order, because buildRef casts subNode[0] to
		// subNode[3] to Attr and marks them as row controls. The numbers are indices into
		// formRoot.attr that buildRef uses again.
		subNode    = new Section[]
		{
			new AttrRowCount(formRoot, this, "RowCount", 58, Type.typeInt, 1  ),
			new Attr(formRoot, this, "MinRows", 59, Type.typeInt, 1  ),
			new Attr(formRoot, this, "MaxRows", 60, Type.typeInt, int.MaxValue ),
			new Attr(formRoot, this, "CurrRow", 61, Type.typeInt  ),
			new Field__StandardString(formRoot, this, Cache.c1.f146,     62, 0  ),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f131,      65, 0  ),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f43,      68, 0  ),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f153,      71, 0  ),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f29,      74   ),
			new Field__StandardAmount(formRoot, this, new string[] {"F14", "EndlessRowCount", ""}  ,76  ),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f49,    78   ),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f150,   80   )
		};
	} // Endless__BPR437__sid1__Endless2

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Only base.buildRef is skipped on a repeat call; the sub-section loop and the wiring
		// below run every time.
		if(! buildRef_hasBeenCalled)
		{
			base.buildRef();
		} // if
		
		for(int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
		
		(subNode[0] as Attr).EndlessCtrl = true;
		(subNode[1] as Attr).EndlessCtrl = true;
		(subNode[2] as Attr).EndlessCtrl = true;
		(subNode[3] as Attr).EndlessCtrl = true;

		// RowCount and MinRows are set to 1, MaxRows to int.MaxValue as an open upper bound, and
		// CurrRow to empty.
		attr[58].setExpr(1);
		attr[58].EndlessParent = (Endless)formRoot.node[57];
		attr[59].setExpr(1);
		attr[59].EndlessParent = (Endless)formRoot.node[57];
		attr[60].setExpr(int.MaxValue);
		attr[60].EndlessParent = (Endless)formRoot.node[57];
		attr[61].setExpr(ValueNothing.valueNothing);
		attr[61].EndlessParent = (Endless)formRoot.node[57];
		attr[63].setExpr(ValueNothing.valueNothing);
		attr[63].EndlessParent = (Endless)formRoot.node[57];
		attr[63].setObserver(new EndlessInfo(attr[64], 2));
		// attr 64 is true when attr 147 is true or attr 63 is empty, and false only when 147 is
		// false and 63 holds a value. Attrs 67, 70 and 73 follow the same pattern for 66, 69 and
		// 72.
		attr[64].setExpr(new ExprNot(new ExprAndBool( new ExprNot( new VariableAttr(attr[147])    ),  new ExprNotEmpty( new VariableAttr(attr[63], false) ) )  ));
		attr[64].EndlessParent = (Endless)formRoot.node[57];
		attr[66].setExpr(ValueNothing.valueNothing);
		attr[66].EndlessParent = (Endless)formRoot.node[57];
		attr[66].Decimals = 0;
		attr[66].setObserver(new AttrRef[] { attr[89], new EndlessInfo(attr[75], 2), new EndlessInfo(attr[67], 2)});
		attr[67].setExpr(new ExprNot(new ExprAndBool( new ExprNot( new VariableAttr(attr[147])   ),  new ExprNotEmpty( new VariableAttr(attr[66], false) )   ) ));
		attr[67].EndlessParent = (Endless)formRoot.node[57];
		// attr 69 is attr 79 minus attr 81, so 500 and 120 give 380. Attrs 79 and 81 list 69 as an
		// observer below, so it recalculates when either one changes.
		attr[69].setExpr(new ExprSubDouble(  new VariableAttr(attr[79], false), new VariableAttr(attr[81], false) ));
		attr[69].EndlessParent = (Endless)formRoot.node[57];
		attr[69].Decimals = 0;
		attr[69].setObserver(new AttrRef[] { attr[129], attr[123], new EndlessInfo(attr[75], 2), new EndlessInfo(attr[70], 2)});
		attr[70].setExpr(new ExprNot(new ExprAndBool( new ExprNot( new VariableAttr(attr[147])   ),  new ExprNotEmpty( new VariableAttr(attr[69], false) ) )  ));
		attr[70].EndlessParent = (Endless)formRoot.node[57];
		attr[72].setExpr(ValueNothing.valueNothing);
		attr[72].EndlessParent = (Endless)formRoot.node[57];
		attr[72].Decimals = 0;
		attr[72].setObserver(new AttrRef[] { attr[133], attr[125], new EndlessInfo(attr[75], 2), new EndlessInfo(attr[73], 2)});
		attr[73].setExpr(new ExprNot(new ExprAndBool( new ExprNot( new VariableAttr(attr[147])   ),  new ExprNotEmpty( new VariableAttr(attr[72], false) )   ) ));
		attr[73].EndlessParent = (Endless)formRoot.node[57];
		// Row total is attr 66 plus 69 plus 72, so 100 + 380 + 20 gives 500, which is then passed
		// on to attr 91.
		attr[75].setExpr(new ExprAddDouble(  new ExprAddDouble(  new VariableAttr(attr[66], false), new VariableAttr(attr[69], false)), new VariableAttr(attr[72], false)));
		attr[75].EndlessParent = (Endless)formRoot.node[57];
		attr[75].Decimals = 0;
		attr[75].setObserver(attr[91]);
		// attr 77 reads its own value with the true flag. If that has any value, the result is one
		// more, otherwise 1, so 3 yields 4 and empty yields 1.
		attr[77].setExpr(new ExprIf( new ExprAnythingIn(new VariableAttr(attr[77], true)), new ExprAddInt(  new VariableAttr(attr[77], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[77].EndlessParent = (Endless)formRoot.node[57];
		attr[77].setObserver(new AttrRef[] { new EndlessInfo(attr[77], 3) });
		attr[79].setExpr(ValueNothing.valueNothing);
		attr[79].EndlessParent = (Endless)formRoot.node[57];
		attr[79].Decimals = 0;
		attr[79].setObserver(new EndlessInfo(attr[69], 2 ));
		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].EndlessParent = (Endless)formRoot.node[57];
		attr[81].Decimals = 0;
		attr[81].setObserver(new EndlessInfo(attr[69], 2));
		return;
	} // buildRef

	/// <summary>
	/// Wakes the observers of subNode[0], the RowCount attribute, so that dependent values are
	/// evaluated again.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		(subNode[0] as Attr).wakeObservers(env);
	} // reEvalOneRow
} // Endless__BPR437__sid1__Endless2
