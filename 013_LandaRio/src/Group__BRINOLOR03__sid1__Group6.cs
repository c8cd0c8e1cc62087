/*
 * Defines a form group with two currency-with-account-list fields and a button, and wires the
 * attribute formulas behind them in buildRef. Each field owns a parallel block of attributes: 137
 * and 146 hold an account list, 138 and 147 a balance that is recomputed lazily and cached in 139
 * and 148, and 134 and 143 show either a manual value or that balance, with the sign flipped when
 * flag 140 or 149 is set. The button fills both lists at once from GetSaldobalansList. buildRef
 * must run after the constructor, because it calls buildRef on the subNode entries created there.
 */
using LandaRio.Delf.Base;
public class Group__BRINOLOR03__sid1__Group6 : Group {
	public Group__BRINOLOR03__sid1__Group6() {}
	/// <summary>
	/// Chains to the array constructor with null names, then wraps the single name in a one-element
	/// array.
	/// </summary>
	public Group__BRINOLOR03__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] s = new string[]{name};
		this.name = s;}
	public Group__BRINOLOR03__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo){
		// The three entries are built in a fixed order: the two currency fields first, then the
		// button.
		subNode = new Section[3];
		subNode[0]=new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f40, 133, 0);
		subNode[1]=new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f64, 142, 0);
		subNode[2]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f55, 151);
	}
	override public void buildRef(){
		Attr[] attr = formRoot.attr;
		// The sub-node hash is initialised before the base call and before the children are built.
		Section[] node = formRoot.node;	initSubNodeHash();
		// The flag keeps the base class from running its reference build a second time when
		// buildRef is called again.
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
		// The Button handler binds the result of GetSaldobalansList on list 137 to locals. If
		// local 0 holds, local 1 becomes both account lists, 134 and 143 are zeroed, and local 2
		// sets both sign flags. When that list has exactly one entry, GetSaldobalans is called on
		// its head, and its value goes to attr[216] if local 3 holds. Otherwise the shared
		// Cache.c1.ea18 action list runs.
		eventHandler = new EventHandler[]{
			new EventHandler(	"Button",	null,	0
				, new Expr[]{
			new ExprLocBind(	new LocBind(3
				, new ExprExtFun(	"GetSaldobalansList",	Cache.c5.t2280,	new Expr[]{
					new VariableAttr(attr[137])
			,	ValueInt.New(1)
			,	ValueInt.New(1)
			,	ValueInt.New(1)
			, }, Cache.c5.ta2281))
			, new ActionList(new Expr[]{
			new ExprIf(	new VariableLocal(0)
				, new ActionList(new Expr[]{
			new ActionAssign(attr[137], new VariableLocal(1), false)
			,	new ActionAssign(attr[134], ValueInt.New(0), true)
			,	new ActionAssign(attr[140], new VariableLocal(2), false)
			,	new ActionAssign(attr[146], new VariableLocal(1), false)
			,	new ActionAssign(attr[143], ValueInt.New(0), true)
			,	new ActionAssign(attr[149], new VariableLocal(2), false)
			,	new ExprIf(	new ExprEqqInt(
						new ExprLength(
							new VariableLocal(1)
							)
						, ValueInt.valueInt1)
				, new ActionList(new Expr[]{
			new ExprLocBind(	new LocBind(4
				, new ExprExtFun(	"GetSaldobalans",	Cache.c1.t12,	new Expr[]{
					new ExprHead(
					new VariableLocal(1)
					)
			,	ValueString.valueString0
			,	ValueInt.New(1)
			,	ValueInt.New(1)
			, }, Cache.c5.ta2283))
				, new ActionList(new Expr[]{
			new ExprIf(	new VariableLocal(3)
				, new ActionList(new Expr[]{
			new ActionAssign(attr[216], new VariableLocal(4), false)
			, })
				, new ActionList(Cache.c1.ea18))
			}))
			})
				, new ActionList(Cache.c1.ea18))
			})
				, new ActionList(Cache.c1.ea18))
			}))
			})
			};
		// The display falls back in this order: if no list is present (135), show the manual value
		// kept in 141; if the list is empty, show nothing; otherwise show balance 138, negated
		// when flag 140 is set. ExprOrBool with a constant 0 leaves only the empty-list test.
		attr[134].setExpr(
			new ExprIf(	new VariableAttr(attr[135])
				, new VariableAttr(attr[141])
				, new ExprIf(	new ExprOrBool(
						ValueInt.New(0)
						, new ExprEmpty(
							new VariableAttr(attr[137])
							)
						)
					, ValueNothing.valueNothing
					, new ExprIf(	new VariableAttr(attr[140])
						, new ExprUminusDouble(
							new VariableAttr(attr[138])
							)
						, new VariableAttr(attr[138])
						)
					)
				)
			);
		attr[134].Decimals = 0;
		// When 134 is locked, the list, the cached balance and the sign flag are cleared. After
		// that, any value entered while no list is present is kept in 141; otherwise 141 is reset
		// to nothing.
		attr[134].setRestriction(new Restriction(ValueInt.New(1)
			,new Expr[]{
			new ExprIf(	new ExprIsLocked(
					new VariableAttr(attr[134])
					)
				, new ActionList(new Expr[]{
			new ActionAssign(attr[137], new ExprList(new Expr[0]), false)
			,	new ActionAssign(attr[139], ValueInt.New(0), true)
			,	new ActionAssign(attr[140], ValueInt.New(0), true)
			, }), new ActionList(Cache.c1.ea18))
			,	new ExprIf(	new ExprOrBool(
						new VariableAttr(attr[135])
						, new ExprOrBool(
							ValueInt.New(0)
							, new ExprEmpty(
								new VariableAttr(attr[137])
								)
							)
						)
				, new ActionList(new Expr[]{
			new ActionAssign(attr[141], new VariableAttr(attr[134]), false)
			, })
				, new ActionList(new Expr[]{
			new ActionAssign(attr[141], ValueNothing.valueNothing, false)
			, }))
			})
			);
		attr[134].setObserver(attr[238]);
		// True exactly when list 137 is empty.
		attr[135].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[137])
					)
				)
			);
		// Once a list is present, the entered value is overwritten with 0.
		attr[135].setRestriction(new Restriction(ValueInt.New(1)
			,new Expr[]{
			new ExprIf(	new ExprNot(
					new VariableAttr(attr[135])
					)
				, new ActionList(new Expr[]{
			new ActionAssign(attr[134], ValueInt.New(0), true)
			, })
				, new ActionList(Cache.c1.ea18))
			})
			);
		attr[135].setObserver(attr[134]);
		// Dirty flag: starts at 0 and is set to 1 by the restriction on 137 whenever the list
		// changes.
		attr[136].setExpr(0);
		attr[136].setObserver(new AttrRef[]{attr[138]});
		attr[137].setExpr(new ExprList(new Expr[0]));
		attr[137].setRestriction(new Restriction(ValueInt.New(1)
			,new Expr[]{
			new ActionAssign(attr[136], ValueInt.New(1), false)
			, })
			);
		attr[137].setObserver(new AttrRef[]{attr[138]
			,attr[135]
			,attr[134]});
		// Calls GetSaldoFromKontoList only when the dirty flag and the indexed reference both
		// hold; otherwise it returns the cached value in 139. The restriction then clears the flag
		// and stores the fresh result in 139, so each list change costs one external call.
		attr[138].setExpr(
			new ExprIf(	new ExprAndBool(
					new VariableAttr(attr[136])
					, new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
				, new ExprExtFun(	"GetSaldoFromKontoList",	Type.typeCurrency,	new Expr[]{
			new VariableAttr(attr[137])
			,	ValueInt.valueInt0
			, }, Cache.c5.ta2282)
				, new VariableAttr(attr[139])
				)
			);
		attr[138].setRestriction(new Restriction(new ExprAndBool(
				new VariableAttr(attr[136])
				, new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
			, new Expr[]{
			new ActionAssign(attr[136], ValueInt.New(0), false)
			,	new ActionAssign(attr[139], new VariableAttr(attr[138]), false)
			, })
			);
		attr[138].setObserver(new AttrRef[]{attr[134]});
		attr[139].setExpr(ValueNothing.valueNothing);
		attr[139].setObserver(attr[138]);
		attr[140].setExpr(0);
		attr[140].setObserver(attr[134]);
		attr[141].setExpr(ValueNothing.valueNothing);
		attr[141].setObserver(attr[134]);
		// Same pattern as 134–141 for the second field, using attributes 143–150.
		attr[143].setExpr(
			new ExprIf(	new VariableAttr(attr[144])
				, new VariableAttr(attr[150])
				, new ExprIf(	new ExprOrBool(
						ValueInt.New(0)
						, new ExprEmpty(
							new VariableAttr(attr[146])
							)
						)
					, ValueNothing.valueNothing
					, new ExprIf(	new VariableAttr(attr[149])
						, new ExprUminusDouble(
							new VariableAttr(attr[147])
							)
						, new VariableAttr(attr[147])
						)
					)
				)
			);
		attr[143].Decimals = 0;
		attr[143].setRestriction(new Restriction(ValueInt.New(1)
			,new Expr[]{
			new ExprIf(	new ExprIsLocked(
					new VariableAttr(attr[143])
					)
				, new ActionList(new Expr[]{
			new ActionAssign(attr[146], new ExprList(new Expr[0]), false)
			,	new ActionAssign(attr[148], ValueInt.New(0), true)
			,	new ActionAssign(attr[149], ValueInt.New(0), true)
			, }), new ActionList(Cache.c1.ea18))
			,	new ExprIf(	new ExprOrBool(
						new VariableAttr(attr[144])
						, new ExprOrBool(
							ValueInt.New(0)
							, new ExprEmpty(
								new VariableAttr(attr[146])
								)
							)
						)
				, new ActionList(new Expr[]{
			new ActionAssign(attr[150], new VariableAttr(attr[143]), false)
			, })
				, new ActionList(new Expr[]{
			new ActionAssign(attr[150], ValueNothing.valueNothing, false)
			, }))
			})
			);
		attr[143].setObserver(attr[240]);
		attr[144].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[146])
					)
				)
			);
		attr[144].setRestriction(new Restriction(ValueInt.New(1)
			,new Expr[]{
			new ExprIf(	new ExprNot(
					new VariableAttr(attr[144])
					)
				, new ActionList(new Expr[]{
			new ActionAssign(attr[143], ValueInt.New(0), true)
			, })
				, new ActionList(Cache.c1.ea18))
			})
			);
		attr[144].setObserver(attr[143]);
		attr[145].setExpr(0);
		attr[145].setObserver(new AttrRef[]{attr[147]});
		attr[146].setExpr(new ExprList(new Expr[0]));
		attr[146].setRestriction(new Restriction(ValueInt.New(1)
			,new Expr[]{
			new ActionAssign(attr[145], ValueInt.New(1), false)
			, })
			);
		attr[146].setObserver(new AttrRef[]{attr[147]
			,attr[144]
			,attr[143]});
		// Differs from 138 only in the second argument passed to GetSaldoFromKontoList, which is
		// -1 here instead of 0.
		attr[147].setExpr(
			new ExprIf(	new ExprAndBool(
					new VariableAttr(attr[145])
					, new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
				, new ExprExtFun(	"GetSaldoFromKontoList",	Type.typeCurrency,	new Expr[]{
			new VariableAttr(attr[146])
			,	new ExprUminusInt(
					ValueInt.valueInt1
					)
			, }, Cache.c5.ta2282)
				, new VariableAttr(attr[148])
				)
			);
		attr[147].setRestriction(new Restriction(new ExprAndBool(
				new VariableAttr(attr[145])
				, new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
			, new Expr[]{
			new ActionAssign(attr[145], ValueInt.New(0), false)
			,	new ActionAssign(attr[148], new VariableAttr(attr[147]), false)
			, })
			);
		// Observer links follow the dependency chain: list changes reach 147, 144 and 143, and 147
		// reaches 143.
		attr[147].setObserver(new AttrRef[]{attr[143]});
		attr[148].setExpr(ValueNothing.valueNothing);
		attr[148].setObserver(attr[147]);
		attr[149].setExpr(0);
		attr[149].setObserver(attr[143]);
		attr[150].setExpr(ValueNothing.valueNothing);
		attr[150].setObserver(attr[143]);
		// Starts as nothing; no formula, restriction or observer is set on it here.
		attr[152].setExpr(ValueNothing.valueNothing);
	}
};
