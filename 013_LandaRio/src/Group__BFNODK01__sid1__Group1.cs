/*
 * Builds a form group holding a button and two currency fields with account lists, and wires the
 * form-wide attributes that compute their amounts. buildRef links the sub-nodes, installs a button
 * handler that calls GetSaldobalansList and copies its results into both fields, then defines two
 * parallel attribute chains, 67–74 and 76–83. In each chain, setting the account list raises a
 * flag. While that flag and the indexed attribute (2, 39, 7) are set, a balance attribute calls
 * GetSaldoFromKontoList, and its restriction clears the flag and copies the result into a holder
 * attribute. The displayed amount is then chosen from a stored value, a negated balance or the
 * balance itself. The chains differ only in the external call's second argument and the extra
 * observer each notifies.
 */
using LandaRio.Delf.Base;


public class Group__BFNODK01__sid1__Group1 : Group
{
public Group__BFNODK01__sid1__Group1()
{
}

/// <summary>
/// Delegates with a null name array, so the base constructor receives null and the single name is
/// stored afterwards.
/// </summary>
public Group__BFNODK01__sid1__Group1( Form formRoot,  Section parent, string name, int nodeNo): this(formRoot,  parent, (string[])null,  nodeNo)
{
	 this.name = new string[]{ name };
}

public Group__BFNODK01__sid1__Group1( Form formRoot,  Section parent,  string[] names, int nodeNo): base(formRoot,  parent,  names,  nodeNo)
{
	// The sub-node order matters: buildRef walks this array by index.
	subNode = new Section[3];

	subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f153, 64);

	subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f73, 66, 0);

	subNode[2] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f74, 75, 0);
}

public override void  buildRef()
{
	// Local aliases for the form-wide attribute and node tables; every index below refers to these
	// shared arrays.
	Attr[] _attr_ = formRoot.attr;
	Section[] _node_ = formRoot.node;

	initSubNodeHash();

	// The guard means base.buildRef runs only on the first call, while the hash init and the
	// sub-node and attribute wiring below run on every call.
	if ( !buildRef_hasBeenCalled)
	{
		base.buildRef();
	}

	int i;
	for (i=0; i<subNode.Length; ++i)
	{
		subNode[i].buildRef();
	}

	// The button binds three locals from GetSaldobalansList, called on the second list (79). If
	// local 0 is true, local 1 goes into both lists (79, 70) and attribute 349, and local 2 goes
	// into sign flags 82 and 73. Attributes 76, 67 and 346 are set to 0.
	eventHandler = new EventHandler[]
	{
		new EventHandler( "Button", (Type[])null, 0, new Expr[]
		{ new ExprLocBind( new LocBind( 3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,  new Expr[]
		{ new VariableAttr(_attr_[79]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList( new Expr[]
		{ new ExprIf( new VariableLocal(0), new ActionList( new Expr[]
		{ new ActionAssign(_attr_[349],  new VariableLocal(1), false),
		new ActionAssign(_attr_[346],  ValueInt.New(0), true),
		new ActionAssign(_attr_[79],  new VariableLocal(1), false),
		new ActionAssign(_attr_[76],  ValueInt.New(0), true),
		new ActionAssign(_attr_[82],  new VariableLocal(2), false),
		new ActionAssign(_attr_[70],  new VariableLocal(1), false),
		new ActionAssign(_attr_[67],  ValueInt.New(0), true),
		new ActionAssign(_attr_[73],  new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18) ) }) ) })
	};

	_attr_[65].setExpr(ValueNothing.valueNothing);

	// The amount is attribute 74 when list 70 is empty. Otherwise it is the balance 71, negated
	// when 73 is set: with 71 = 250 and 73 = 1 it yields -250. The constant 0 in the OR never
	// decides the result; only emptiness does.
	_attr_[67].setExpr(new ExprIf(new VariableAttr(_attr_[68]), new VariableAttr(_attr_[74]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(_attr_[70]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(_attr_[73]), new ExprUminusDouble(new VariableAttr(_attr_[71])), new VariableAttr(_attr_[71])))));
	_attr_[67].Decimals = 0;
		// If this amount is locked, the list, cached balance 72 and sign flag 73 are reset. Then
		// 74 keeps the amount only while the list is empty, so a manually entered value survives
		// only in that state.
		_attr_[67].setRestriction(new Restriction( ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(_attr_[67])), 
			new ActionList( new Expr[] { new ActionAssign(_attr_[70],  new ExprList(new Expr[] {  }), false),
			new ActionAssign(_attr_[72],  ValueInt.New(0), true),
			new ActionAssign(_attr_[73],  ValueInt.New(0), true) }),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(
				new ExprOrBool(new VariableAttr(_attr_[68]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(_attr_[70])))),
				new ActionList( new Expr[] { new ActionAssign(_attr_[74],  new VariableAttr(_attr_[67]), false)}),
				new ActionList( new Expr[] { new ActionAssign(_attr_[74],  ValueNothing.valueNothing, false) })) }));

		_attr_[67].setObserver( _attr_[341]);

	// True exactly when list 70 has no entries.
	_attr_[68].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(_attr_[70]))));
		// When the list becomes non-empty, the amount 67 is forced to 0.
		_attr_[68].setRestriction(new Restriction( ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(_attr_[68])),new ActionList( new Expr[] { new ActionAssign(_attr_[67],  ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18)) }));

		_attr_[68].setObserver( _attr_[67]);

	// Refresh flag for balance 71; starts at 0 so no external call happens before a list is set.
	_attr_[69].setExpr(0);

		_attr_[69].setObserver( new AttrRef[]{_attr_[71]});

	_attr_[70].setExpr(new ExprList(new Expr[] {  }));

		// Any change to the list raises the refresh flag, which makes 71 fetch a new balance.
		_attr_[70].setRestriction(new Restriction( ValueInt.New(1), new Expr[] {new ActionAssign(_attr_[69],  ValueInt.New(1), false) }));

		_attr_[70].setObserver( new AttrRef[]{_attr_[71],_attr_[68],_attr_[67]});

	// With the flag and indexed attribute true, this calls GetSaldoFromKontoList(list, -1).
	// Otherwise it falls back to the cached value in 72.
	_attr_[71].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(_attr_[69]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,  new Expr[]
	{ new VariableAttr(_attr_[70]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(_attr_[72])));

		// Under the same condition, the flag is cleared and the fetched balance is cached in 72.
		// Later evaluations read the cache until the list changes again.
		_attr_[71].setRestriction(new Restriction( new ExprAndBool(new VariableAttr(_attr_[69]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(_attr_[69],  ValueInt.New(0), false),
			new ActionAssign(_attr_[72],  new VariableAttr(_attr_[71]), false) }));

		_attr_[71].setObserver( new AttrRef[]{_attr_[67]});

	_attr_[72].setExpr(ValueNothing.valueNothing);

		_attr_[72].setObserver( _attr_[71]);

	// Sign flag: 0 keeps the balance's sign, non-zero negates it in 67.
	_attr_[73].setExpr(0);

		_attr_[73].setObserver( _attr_[67]);

	// Holds the manually kept amount used while the list is empty.
	_attr_[74].setExpr(ValueNothing.valueNothing);

		_attr_[74].setObserver( _attr_[67]);

	// Same selection as attribute 67, applied to list 79, balance 80, cache 81, sign flag 82 and
	// stored value 83.
	_attr_[76].setExpr(new ExprIf(new VariableAttr(_attr_[77]), new VariableAttr(_attr_[83]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(_attr_[79]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(_attr_[82]), new ExprUminusDouble(new VariableAttr(_attr_[80])), new VariableAttr(_attr_[80])))));
	_attr_[76].Decimals = 0;
		_attr_[76].setRestriction(new Restriction( ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(_attr_[76])), 
			new ActionList( new Expr[] { new ActionAssign(_attr_[79],  new ExprList(new Expr[] {  }), false),
			new ActionAssign(_attr_[81],  ValueInt.New(0), true),
			new ActionAssign(_attr_[82],  ValueInt.New(0), true) }),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(
				new ExprOrBool(new VariableAttr(_attr_[77]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(_attr_[79])))),
				new ActionList( new Expr[] { new ActionAssign(_attr_[83],  new VariableAttr(_attr_[76]), false)}),
				new ActionList( new Expr[] { new ActionAssign(_attr_[83],  ValueNothing.valueNothing, false) })) }));

		_attr_[76].setObserver( _attr_[339]);

	_attr_[77].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(_attr_[79]))));
		_attr_[77].setRestriction(new Restriction( ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(_attr_[77])),new ActionList( new Expr[] { new ActionAssign(_attr_[76],  ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18)) }));

		_attr_[77].setObserver( _attr_[76]);

	_attr_[78].setExpr(0);

		_attr_[78].setObserver( new AttrRef[]{_attr_[80]});

	_attr_[79].setExpr(new ExprList(new Expr[] {  }));

		_attr_[79].setRestriction(new Restriction( ValueInt.New(1), new Expr[] {new ActionAssign(_attr_[78],  ValueInt.New(1), false) }));

		_attr_[79].setObserver( new AttrRef[]{_attr_[80],_attr_[77],_attr_[76]});

	// Identical to attribute 71 except the external call receives 0 rather than -1 as its second
	// argument.
	_attr_[80].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(_attr_[78]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,  new Expr[]
	{ new VariableAttr(_attr_[79]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(_attr_[81])));

		_attr_[80].setRestriction(new Restriction( new ExprAndBool(new VariableAttr(_attr_[78]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(_attr_[78],  ValueInt.New(0), false),
			new ActionAssign(_attr_[81],  new VariableAttr(_attr_[80]), false) }));

		_attr_[80].setObserver( new AttrRef[]{_attr_[76]});

	_attr_[81].setExpr(ValueNothing.valueNothing);

		_attr_[81].setObserver( _attr_[80]);

	_attr_[82].setExpr(0);

		_attr_[82].setObserver( _attr_[76]);

	// Stored-amount holder for the second chain. It starts empty and feeds back into 76 through
	// the observer link.
	_attr_[83].setExpr(ValueNothing.valueNothing);

		_attr_[83].setObserver( _attr_[76]);
}
}
