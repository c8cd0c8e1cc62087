/*
 * Builds a form group holding two currency-with-account-list fields and a button, and wires the
 * rules behind them. The constructors create the three children. buildRef reads formRoot's
 * attribute table, rebuilds the children's references, and then attaches expressions, restrictions
 * and observer lists to attributes 92 through 110. Attributes 92–99 and 101–108 form two parallel
 * chains. Each chain has an account list, a dirty flag, a saldo fetched with GetSaldoFromKontoList
 * and cached, a sign flag, and a shown amount. The button handler fills both chains at once from
 * GetSaldobalansList.
 */
using LandaRio.Delf.Base;


public class Group__BNODK05__sid1__Group3 : Group
{
	public Group__BNODK05__sid1__Group3()
	: base()
	{
	}
	/// <summary>
	/// Wraps a single name: it chains to the array overload with null names, so the base
	/// constructor sees no names, and then replaces name with a one-element array.
	/// </summary>
	public Group__BNODK05__sid1__Group3(
		Form formRoot, 	//Root
		Section parent, 	//Group
		string name
	, int nodeNo)
	:
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	/// <summary>
	/// Creates the three children with this group as parent; buildRef later walks subNode in this
	/// order.
	/// </summary>
	public Group__BNODK05__sid1__Group3(
		Form formRoot, 	//Root
		Section parent, 	//Group
		string[] names
	, int nodeNo)
	:
		base(formRoot, parent, names, nodeNo)	//Root
	{
		// Create children
		subNode = new Section[3]
		{
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f33, 91, 0),
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f67, 100, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f78, 109)
		};

	}	// EndConstructor


	override public void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();	// build a dictionary on all children sections

		if( !buildRef_hasBeenCalled)	// otherwise we might call is reculrively in some loops
			base.buildRef();	// all (direct and indirect) children are called with this method too !!!
		// Children are rebuilt on every call, even when the guard above skips the base call. After
		// that the Button handler is installed. It binds the result of GetSaldobalansList on
		// attr[95] to locals. When local 0 is true, it copies local 1 into attr[255] and both
		// account lists (95, 104), and local 2 into both sign flags (98, 107). It also clears 252,
		// 92 and 101 to 0. Otherwise it runs the shared ea18 list.
		for(int i = 0 ; i < subNode.Length ; i++)
			subNode[i].buildRef();
		// My attributes
		eventHandler = new EventHandler[]
		{
			new EventHandler("Button", null, 0, new Expr[]	//92
			{
				new ExprLocBind(
					new LocBind(3,
					new ExprExtFun("GetSaldobalansList",				//My ID = 2280
						Cache.c5.t2280
						, new Expr[]{new VariableAttr(attr[95]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}

						, Cache.c5.ta2281)),	//My ID = 2281



				new ActionList(new Expr[]
				{
					new ExprIf(
						new VariableLocal(0),
						new ActionList(new Expr[]
						{
							new ActionAssign(attr[255], new VariableLocal(1), false),
							new ActionAssign(attr[252], ValueInt.New(0), true), //  (boolean clear=true)
							new ActionAssign(attr[95], new VariableLocal(1), false),
							new ActionAssign(attr[92], ValueInt.New(0), true), //  (boolean clear=true)
							new ActionAssign(attr[98], new VariableLocal(2), false),
							new ActionAssign(attr[104], new VariableLocal(1), false),
							new ActionAssign(attr[101], ValueInt.New(0), true), //  (boolean clear=true)
							new ActionAssign(attr[107], new VariableLocal(2), false)
						})
						,
						new ActionList(Cache.c1.ea18)//track info
						) //1117
				})
				)
			}),
		};

		// My attributes
		attr[92].setExpr(	//111
			new ExprIf(
				new VariableAttr(attr[93]), //My ID = 93
				new VariableAttr(attr[99]), //My ID = 99
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[95]))), //My ID = 95
					ValueNothing.valueNothing,

					new ExprIf(
						new VariableAttr(attr[98]), //My ID = 98
						new ExprUminusDouble(
							new VariableAttr(attr[96])), //My ID = 96

						new VariableAttr(attr[96]))))); //My ID = 96
		// attr[92]'s expression resolves in order. When attr[93] is set, it shows the stored
		// attr[99]. When attr[95] is empty, it is nothing. Otherwise it is attr[96], negated when
		// attr[98] is set. Example: a non-empty list, attr[98]=1 and attr[96]=250 give -250.
		attr[92].Decimals = 0;
		// When attr[92] is locked, its inputs are reset: attr[95] gets an empty list and 97 and 98
		// are cleared. Then attr[99] takes the current value while the list is empty, and is reset
		// to nothing otherwise. That held value is what the attr[93] branch returns. The constant
		// 0 in each OR leaves the test to the emptiness check.
		attr[92].setRestriction(new Restriction(
			ValueInt.New(1), //My ID = 1
			new Expr[] {	//104
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[92])),

					new ActionList(new Expr[]
					{
						new ActionAssign(attr[95], new ExprList(new Expr[]{}), false),
						new ActionAssign(attr[97], ValueInt.New(0), true), //  (boolean clear=true)
						new ActionAssign(attr[98], ValueInt.New(0), true) //  (boolean clear=true)
					})
					,
					new ActionList(Cache.c1.ea18)//track info
					) //105
				,
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[93]), //My ID = 93
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(attr[95])))	//My ID = 95
						),
					new ActionList(new Expr[]{new ActionAssign(attr[99], new VariableAttr(attr[92]), false)}) //My ID = 92
					,
					new ActionList(new Expr[]{new ActionAssign(attr[99], ValueNothing.valueNothing, false)})) //My ID = 99
				//108
			}));
		// setObserver lists the attributes whose expressions read this one. For example, 93, 95,
		// 96, 98 and 99 all name 92, because attr[92] reads each of them.
		attr[92].setObserver(attr[328]);
		attr[93].setExpr(	//112
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[95])))); //My ID = 95
		// Once the list is non-empty, attr[93] turns false and this clears attr[92] to 0.
		attr[93].setRestriction(new Restriction(
			ValueInt.New(1), //My ID = 1
			new Expr[] {	//114
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[93])), //My ID = 93

					new ActionList(new Expr[]
					{
						new ActionAssign(attr[92], ValueInt.New(0), true) //  (boolean clear=true)
					})
					,
					new ActionList(Cache.c1.ea18)//track info
					) //115
			}));
		attr[93].setObserver(attr[92]);
		attr[94].setExpr(	//117
			0);
		attr[94].setObserver(new AttrRef[]{
			attr[96]});
		attr[95].setExpr(	//119
			new ExprList(new Expr[]{}));
		// Any write to the list raises the dirty flag attr[94], and that flag is what lets
		// attr[96] fetch again.
		attr[95].setRestriction(new Restriction(
			ValueInt.New(1), //My ID = 1
			new Expr[] {	//120
				new ActionAssign(attr[94], ValueInt.New(1), false) //  (boolean clear=false)
			}));
		attr[95].setObserver(new AttrRef[]{
			attr[96],
			attr[93],
			attr[92]});
		// attr[96] calls GetSaldoFromKontoList(attr[95], 0) only while attr[94] is raised and the
		// indexed reference is true. Otherwise it returns the cached attr[97].
		attr[96].setExpr(	//123
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[94]), //My ID = 94
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, //42, 344, 7, 
						ValueInt.valueInt1))), //My ID = 344
				new ExprExtFun("GetSaldoFromKontoList",				//My ID = 2282
					Type.typeCurrency
					, new Expr[]{new VariableAttr(attr[95]), ValueInt.valueInt0}

					, Cache.c5.ta2282)	//My ID = 2282
				,
				new VariableAttr(attr[97]))); //My ID = 97
		// Uses the same condition as the expression. After a fetch, the flag drops to 0 and the
		// result is copied into attr[97], so later evaluations reuse it until the list is written
		// again.
		attr[96].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[94]), //My ID = 94
				new VariableAttr(new AttrRefWithIndex(2, 39, 7, //42, 344, 7, 
					ValueInt.valueInt1))), //My ID = 344
			new Expr[] {	//126
				new ActionAssign(attr[94], ValueInt.New(0), false), //  (boolean clear=false)
				new ActionAssign(attr[97], new VariableAttr(attr[96]), false)	//My ID = 96
			}));
		attr[96].setObserver(new AttrRef[]{
			attr[92]});
		// Starts as nothing, so attr[96] yields nothing until the first fetch.
		attr[97].setExpr(	//129
			ValueNothing.valueNothing);
		attr[97].setObserver(attr[96]);
		// attr[98] is the sign flag read by attr[92]. At 0, the fetched saldo is shown unnegated.
		attr[98].setExpr(	//131
			0);
		attr[98].setObserver(attr[92]);
		attr[99].setExpr(	//133
			ValueNothing.valueNothing);
		attr[99].setObserver(attr[92]);
		// Mirror of attr[92] for the second chain. When 102 is set, it shows the stored 108. An
		// empty 104 gives nothing. Otherwise it shows 105, negated when 107 is set.
		attr[101].setExpr(	//135
			new ExprIf(
				new VariableAttr(attr[102]), //My ID = 102
				new VariableAttr(attr[108]), //My ID = 108
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[104]))), //My ID = 104
					ValueNothing.valueNothing,

					new ExprIf(
						new VariableAttr(attr[107]), //My ID = 107
						new ExprUminusDouble(
							new VariableAttr(attr[105])), //My ID = 105

						new VariableAttr(attr[105])))));//My ID = 105
		attr[101].Decimals = 0;
		attr[101].setRestriction(new Restriction(
			ValueInt.New(1), //My ID = 1
			new Expr[] {	//137
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[101])),

					new ActionList(new Expr[]
					{
						new ActionAssign(attr[104], new ExprList(new Expr[]{}), false),
						new ActionAssign(attr[106], ValueInt.New(0), true), //  (boolean clear=true)
						new ActionAssign(attr[107], ValueInt.New(0), true) //  (boolean clear=true)
					})
					,
					new ActionList(Cache.c1.ea18)//track info
					) //138
				,
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[102]), //My ID = 102
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(attr[104])))	//My ID = 104
						),
					new ActionList(new Expr[]{new ActionAssign(attr[108], new VariableAttr(attr[101]), false)}) //My ID = 101
					,
					new ActionList(new Expr[]{new ActionAssign(attr[108], ValueNothing.valueNothing, false)})) //My ID = 108
				//141
			}));
		// The second chain's amount is observed by attr[340], where the first chain's is observed
		// by attr[328].
		attr[101].setObserver(attr[340]);
		attr[102].setExpr(	//145
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[104])))); //My ID = 104
		attr[102].setRestriction(new Restriction(
			ValueInt.New(1), //My ID = 1
			new Expr[] {	//146
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[102])), //My ID = 102

					new ActionList(new Expr[]
					{
						new ActionAssign(attr[101], ValueInt.New(0), true) //  (boolean clear=true)
					})
					,
					new ActionList(Cache.c1.ea18)//track info
					) //147
			}));
		attr[102].setObserver(attr[101]);
		attr[103].setExpr(	//149
			0);
		attr[103].setObserver(new AttrRef[]{
			attr[105]});
		attr[104].setExpr(	//151
			new ExprList(new Expr[]{}));
		attr[104].setRestriction(new Restriction(
			ValueInt.New(1), //My ID = 1
			new Expr[] {	//152
				new ActionAssign(attr[103], ValueInt.New(1), false) //  (boolean clear=false)
			}));
		attr[104].setObserver(new AttrRef[]{
			attr[105],
			attr[102],
			attr[101]});
		// Differs from attr[96] only in the second argument to GetSaldoFromKontoList, which is -1
		// instead of 0.
		attr[105].setExpr(	//155
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[103]), //My ID = 103
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, //42, 344, 7, 
						ValueInt.valueInt1))), //My ID = 344
				new ExprExtFun("GetSaldoFromKontoList",				//My ID = 2282
					Type.typeCurrency
					, new Expr[]{new VariableAttr(attr[104]), new ExprUminusInt(ValueInt.valueInt1)/*-1*/}

					, Cache.c5.ta2282)	//My ID = 2282
				,
				new VariableAttr(attr[106]))); //My ID = 106
		// Clears the dirty flag attr[103] and caches the fetched value in attr[106], the same
		// cache-once pattern as attr[96].
		attr[105].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[103]), //My ID = 103
				new VariableAttr(new AttrRefWithIndex(2, 39, 7, //42, 344, 7, 
					ValueInt.valueInt1))), //My ID = 344
			new Expr[] {	//158
				new ActionAssign(attr[103], ValueInt.New(0), false), //  (boolean clear=false)
				new ActionAssign(attr[106], new VariableAttr(attr[105]), false)	//My ID = 105
			}));
		attr[105].setObserver(new AttrRef[]{
			attr[101]});
		attr[106].setExpr(	//161
			ValueNothing.valueNothing);
		attr[106].setObserver(attr[105]);
		attr[107].setExpr(	//163
			0);
		attr[107].setObserver(attr[101]);
		attr[108].setExpr(	//165
			ValueNothing.valueNothing);
		attr[108].setObserver(attr[101]);
		// attr[110] only gets an initial value of nothing; no restriction or observer is attached
		// here.
		attr[110].setExpr(	//167
			ValueNothing.valueNothing);
	}	// EndBuildRef



}	// EndGroup
