/*
 * Defines a repeating row group of thirteen sub-nodes: four row-control attributes (row count,
 * minimum, maximum, current row) followed by nine fields, each tied to a numbered slot between
 * 6622 and 6648. The constructors only create the sub-nodes. buildRef must run afterwards, once
 * the form's attr and node tables are filled, to give each slot its default expression, its parent
 * group (node 6621), its observers and its restrictions. Each observer list names the slots whose
 * expressions or restrictions read that slot. reEvalOneRow starts from the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid10__GrpPost3211__Endless2 : Endless
{
	
	/// <summary>
	/// Chains to the array constructor with null names, so the sub-nodes are built before any name
	/// is set; only then is name wrapped into a one-element array.
	/// </summary>
	public Endless__B1030__sid10__GrpPost3211__Endless2(Form	formRoot		
		,Section	parent
		,string		name
		,int		nodeNo
		):	this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] names = {name};
		this.name = names;
	}
	
	public Endless__B1030__sid10__GrpPost3211__Endless2(Form	formRoot		
		,Section	parent
		,string[]	names
		,int		nodeNo
		)
		:	base(formRoot, parent, names, nodeNo)
	{
		// Positions 0 to 3 must stay the row-control attributes, because buildRef casts
		// subNode[0..3] to Attr and reEvalOneRow uses subNode[0].
		subNode 		= new Section[13];
		subNode[0]	= new AttrRowCount(formRoot, this, "RowCount", 6622, Type.typeInt, 1);
		subNode[1]	= new Attr(formRoot, this, "MinRows", 6623, Type.typeInt, 1);
		subNode[2]	= new Attr(formRoot, this, "MaxRows", 6624, Type.typeInt, int.MaxValue);
		subNode[3]	= new Attr(formRoot, this, "CurrRow", 6625, Type.typeInt);
		// Field slot numbers leave gaps (6626, 6628, 6630, 6633…); buildRef configures the numbers
		// in between, such as 6627, 6629, 6631 and 6632.
		subNode[4]	= new Field__StandardAmount(formRoot, this, Cache.c2.f674, 6626);
		subNode[5]	= new Field__StandardBoolean(formRoot, this, Cache.c1.f107, 6628);
		subNode[6]	= new Field__StandardBoolean(formRoot, this, Cache.c1.f73, 6630, 0);
		subNode[7]	= new Field__StandardBoolean(formRoot, this, Cache.c1.f108, 6633, 0);
		subNode[8]	= new Field__StandardString(formRoot, this, Cache.c1.f185, 6636, 0);
		subNode[9]	= new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 6639, 0);
		subNode[10]	= new Field__ConditionalCurrency(formRoot, this, Cache.c1.f190, 6642, 0);
		subNode[11]	= new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 6646);
		subNode[12]	= new Field__StandardString(formRoot, this, Cache.c1.f136, 6648);
	}

	/// <summary>
	/// Reaches slots by absolute number in formRoot.attr and formRoot.node, so every slot named
	/// here must already exist, including 6890, 6892, 6930 and 7021, which lie outside this group's
	/// range.
	/// </summary>
	public override void buildRef()
	{	Attr[]		attr		= formRoot.attr;
		Section[]	node		= formRoot.node;
		
		
		// The sub-node hash is built first. base.buildRef runs only while buildRef_hasBeenCalled
		// is false, but every sub-node is rebuilt on each call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		
		((Attr) subNode[0]).EndlessCtrl								= true;
		((Attr) subNode[1]).EndlessCtrl								= true;
		((Attr) subNode[2]).EndlessCtrl								= true;
		((Attr) subNode[3]).EndlessCtrl								= true;
		// These defaults repeat the constructor values: 1, 1, int.MaxValue, and nothing for the
		// current row.
		attr[6622].setExpr(1);
		// Every configured slot gets node 6621 as its Endless parent; the cast throws if that node
		// is not an Endless.
		attr[6622].EndlessParent									= (Endless) formRoot.node[6621];
		attr[6623].setExpr(1);
		attr[6623].EndlessParent									= (Endless) formRoot.node[6621];
		attr[6624].setExpr(int.MaxValue);
		attr[6624].EndlessParent									= (Endless) formRoot.node[6621];
		attr[6625].setExpr(ValueNothing.valueNothing);
		attr[6625].EndlessParent									= (Endless) formRoot.node[6621];
		// Counter: the slot's own value plus 1, or 1 when it is empty. For example, empty gives 1
		// and 3 gives 4.
		attr[6627].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[6627], true)), new ExprAddInt(new VariableAttr(attr[6627], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[6627].EndlessParent									= (Endless) formRoot.node[6621];
		attr[6627].setObserver
			( new AttrRefWithSelection(114, 142, 2, 7)
			, (new EndlessInfo(attr[6627], 3))
			);
		// True when 6647 holds a value. 6632 and 6641 negate it, 6635 copies it, and 6638 and 6645
		// OR its negation with 6634. These five readers are exactly its observers, so any new
		// reader must be added here as well.
		attr[6629].setExpr(new ExprNotEmpty(new VariableAttr(attr[6647], false)));
		attr[6629].EndlessParent									= (Endless) formRoot.node[6621];
		attr[6629].setObserver
			( (new EndlessInfo(attr[6645], 2))
			, (new EndlessInfo(attr[6641], 2))
			, (new EndlessInfo(attr[6638], 2))
			, (new EndlessInfo(attr[6635], 2))
			, (new EndlessInfo(attr[6632], 2))
			);
		attr[6631].setExpr(0);
		attr[6631].EndlessParent									= (Endless) formRoot.node[6621];
		attr[6632].setExpr(new ExprNot(new VariableAttr(attr[6629], false)));
		attr[6632].EndlessParent									= (Endless) formRoot.node[6621];
		attr[6634].setExpr(0);
		attr[6634].EndlessParent									= (Endless) formRoot.node[6621];
		// Observers are the two slots whose expressions read 6634.
		attr[6634].setObserver
			( (new EndlessInfo(attr[6645], 2))
			, (new EndlessInfo(attr[6638], 2))
			);
		attr[6635].setExpr(new VariableAttr(attr[6629], false));
		attr[6635].EndlessParent									= (Endless) formRoot.node[6621];
		attr[6637].setExpr(ValueNothing.valueNothing);
		attr[6637].EndlessParent									= (Endless) formRoot.node[6621];
		attr[6637].setObserver
			( (new EndlessInfo(attr[6649], 2))
			);
		attr[6638].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[6629], false)), new VariableAttr(attr[6634], false)));
		attr[6638].EndlessParent									= (Endless) formRoot.node[6621];
		attr[6640].setExpr(ValueNothing.valueNothing);
		attr[6640].EndlessParent									= (Endless) formRoot.node[6621];
		// No decimals, matching the 0 passed to NumToString when 6649 formats this value.
		attr[6640].Decimals											= 0;
		attr[6640].setObserver
			( (new AttrRefWithSelection(131, 217, 2, 7))
			, (attr[6890])
			, (new EndlessInfo(attr[6649], 2))
			);
		attr[6641].setExpr(new ExprNot(new VariableAttr(attr[6629], false)));
		attr[6641].EndlessParent									= (Endless) formRoot.node[6621];
		// Copies 6647 as a whole number.
		attr[6643].setExpr(new VariableAttr(attr[6647], false));
		attr[6643].EndlessParent									= (Endless) formRoot.node[6621];
		attr[6643].Decimals											= 0;
		// The first restriction tests 6643 > 0 or 6643 < -Cache.c4.i1861. Below that bound, it
		// shows Msg with the bound in its text, sets 6644 to 0 and clamps 6643 to the negated
		// bound. A positive value is negated instead, so 5 becomes -5.
		attr[6643].setRestriction(
			new Restriction(
				new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[6643], false), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[6643], false), new ExprUminusDouble(Cache.c4.i1861))), new Expr[]{
					new ExprIf(new ExprLtDouble(new VariableAttr(attr[6643], false), new ExprUminusDouble(Cache.c4.i1861)), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[] {	Cache.c1.s377	,	new ExprAddString(new ExprAddString(Cache.c4.s1862, new ExprDouble2String(Cache.c4.i1861)), Cache.c1.s459)	,	ValueString.valueString0	}, Cache.c1.ta30), new ActionAssign(attr[6644], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)),
					new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[6643], new ExprIf(new ExprLtDouble(new VariableAttr(attr[6643], false), new ExprUminusDouble(Cache.c4.i1861)), new ExprUminusDouble(Cache.c4.i1861), new ExprUminusDouble(new VariableAttr(attr[6643], false))), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[6643], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}),
			new Restriction(
				ValueInt.New(0), new Expr[]{new ActionSend(node[6642], "Set", new Expr[]{ValueInt.valueInt0})}));
		attr[6643].setObserver
			( (new AttrRefWithSelection(131, 1837, 2, 7))
			, (new AttrRefWithSelection(114, 142, 2, 7))
			, (new EndlessInfo(attr[6649], 2))
			, (new EndlessInfo(attr[6644], 2))
			, (attr[7021])
			);
		attr[6644].setExpr(1);
		attr[6644].EndlessParent									= (Endless) formRoot.node[6621];
		// Defaults to 1 and is set to 0 by the complement of 6643's first test, that is, when 6643
		// lies from the negated bound up to 0.
		attr[6644].setRestriction(
			new Restriction(
				new ExprNot(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[6643], false), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[6643], false), new ExprUminusDouble(Cache.c4.i1861)))), new Expr[]{new ActionAssign(attr[6644], ValueInt.New(0), true)}));
		attr[6645].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[6629], false)), new VariableAttr(attr[6634], false)));
		attr[6645].EndlessParent									= (Endless) formRoot.node[6621];
		attr[6647].setExpr(ValueNothing.valueNothing);
		attr[6647].EndlessParent									= (Endless) formRoot.node[6621];
		attr[6647].Decimals											= 0;
		attr[6647].setObserver
			( (new AttrRefWithSelection(131, 217, 2, 7))
			, (attr[6930])
			, (attr[6892])
			, (new EndlessInfo(attr[6629], 2))
			, (new EndlessInfo(attr[6643], 2))
			);
		// Five locals are bound in order, and later ones read earlier ones by index. Local 0 is
		// s1863, 6643 formatted with no decimals, then s376. Local 1 is s1864, 6637, then s376.
		// Local 2 is s1865 then 6640. Each of these is nothing when its source is empty. Local 3
		// joins them. Local 4 is local 3 unchanged when 6640 has content; otherwise it is the
		// substring from position 1 of length minus 2. GetLine is then called with local 4, 1 and
		// Cache.c1.i155.
		attr[6649].setExpr(
			new ExprLocBind( new LocBind[] {
				new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6643], false)), new ExprAddString(new ExprAddString(Cache.c4.s1863, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[6643], false), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c1.s376), ValueNothing.valueNothing)),
				new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6637], false)), new ExprAddString(new ExprAddString(Cache.c4.s1864, new VariableAttr(attr[6637], false)), Cache.c1.s376), ValueNothing.valueNothing)),
				new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6640], false)), new ExprAddString(Cache.c4.s1865, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[6640], false), ValueInt.valueInt0}, Cache.c2.ta880)), ValueNothing.valueNothing)),
				new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2))),
				new LocBind(0, new ExprIf(new ExprAnythingIn(new VariableAttr(attr[6640], false)), new VariableLocal(3), new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2)))),
				},
				new ExprExtFun("GetLine", Type.typeString, new Expr[]{new VariableLocal(4), ValueInt.valueInt1, Cache.c1.i155}, Cache.c2.ta795)));
		attr[6649].EndlessParent									= (Endless) formRoot.node[6621];
	}

	/// <summary>
	/// Wakes only the observers of the row-count attribute, subNode[0], in the given environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{	((Attr) subNode[0]).wakeObservers(env);
	}
}
