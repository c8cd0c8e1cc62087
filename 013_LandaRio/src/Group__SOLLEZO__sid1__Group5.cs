/*
 * Defines a form group with two currency-with-account-list fields and a button, and wires form
 * attributes 582 to 600 into a reactive rule graph. The constructors build the three children.
 * buildRef must run afterwards: it sets up base and child references, then installs expressions,
 * restrictions and observers on the formRoot attribute table, which other code also uses.
 * Attributes form two mirrored sets, 582–589 and 591–598, each turning an account list into a
 * signed amount through GetSaldoFromKontoList. The button handler fills both sets at once from one
 * GetSaldobalansList call.
 */
using LandaRio.Delf.Base;

public class Group__SOLLEZO__sid1__Group5 : Group
{
	public Group__SOLLEZO__sid1__Group5():base()
	{
	}
	
	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__SOLLEZO__sid1__Group5(Form formRoot, Section parent
		, string name
		, int nodeNo):this (formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	
	public Group__SOLLEZO__sid1__Group5(Form formRoot, Section parent
		, string[] names
		, int nodeNo):base(formRoot, parent, names, nodeNo)
	{
		// The child order is fixed: slots 0 and 1 are the two account-list fields and slot 2 is
		// the button.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this
			, Cache.c1.f155
			, 581, 0);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this
			, Cache.c1.f24
			, 590, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this
			, Cache.c1.f65
			, 599);
	}
	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		// The sub-node hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is unset. The children are built every time, before this group
		// attaches its own rules.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int n = 0; n < subNode.Length; n++)
			subNode[n].buildRef();
		// The button handler unpacks the GetSaldobalansList result, called with list 585, into
		// locals 0 to 2. When local 0 is true, local 1 becomes the list for both sets (585 and
		// 594), local 2 sets the sign flags 588 and 597, and amounts 582 and 591 are zeroed.
		// Otherwise the shared ea18 actions run.
		eventHandler = new EventHandler[]{
			new EventHandler("Button"
			, (Type[])null, 0
			, new Expr[]{
				new ExprLocBind(new LocBind(3
					, new ExprExtFun("GetSaldobalansList"
					, Cache.c5.t2280, new Expr[]{new VariableAttr((AttrRef)attr[585]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281))
					, new ActionList(new Expr[]{
					new ExprIf(new VariableLocal(0)
					, new ActionList(
						new Expr[]{
								new ActionAssign((AttrRef)attr[585]
								, new VariableLocal(1), false)
							, new ActionAssign((AttrRef)attr[582]
								, ValueInt.New(0), true)
							, new ActionAssign((AttrRef)attr[588]
								, new VariableLocal(2), false)
							, new ActionAssign((AttrRef)attr[594]
								, new VariableLocal(1), false)
							, new ActionAssign((AttrRef)attr[591]
								, ValueInt.New(0), true)
							, new ActionAssign((AttrRef)attr[597]
								, new VariableLocal(2), false)
						})
					, new ActionList(
							Cache.c1.ea18)
					)})
				)})};
		// A true 583 yields the stored 589. An empty 585 yields nothing, because the leading 0
		// leaves the OR equal to the emptiness test. Otherwise 586 is used, negated when 588 is
		// set. Example: 583 false, a non-empty list, 588 = 1 and 586 = 250 give -250.
		attr[582].setExpr(
			new ExprIf(new VariableAttr((AttrRef)attr[583]), new VariableAttr((AttrRef)attr[589]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[585]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[588]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[586])), new VariableAttr((AttrRef)attr[586])))));
		attr[582].Decimals = 0;
		// The condition is the constant 1, so both steps run on every restriction pass. A locked
		// 582 clears the list and zeroes 587 and 588. Then 582 is copied into 589 when 583 is set
		// or the list is empty; otherwise 589 is cleared.
		attr[582].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[]{
				new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[582]))
					, new ActionList(
						new Expr[]{
							new ActionAssign((AttrRef)attr[585]
								, new ExprList(new Expr[0]), false)
							, new ActionAssign((AttrRef)attr[587]
								, ValueInt.New(0), true)
							, new ActionAssign((AttrRef)attr[588]
								, ValueInt.New(0), true)
						})
					, new ActionList(
							Cache.c1.ea18)
					)
				, new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[583]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[585])))), new ActionList(
						new Expr[]{
							new ActionAssign((AttrRef)attr[589]
								, new VariableAttr((AttrRef)attr[582]), false)
						}), new ActionList(
						new Expr[]{
							new ActionAssign((AttrRef)attr[589]
								, ValueNothing.valueNothing, false)
						}))}));
		attr[582].setObserver((AttrRef)attr[859]);
		// 583 is true exactly when list 585 is empty. Its restriction zeroes 582 whenever 583
		// becomes false.
		attr[583].setExpr(
			new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[585]))));
		attr[583].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[]{
				new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[583]))
					, new ActionList(
						new Expr[]{
							new ActionAssign((AttrRef)attr[582]
								, ValueInt.New(0), true)
						})
					, new ActionList(
							Cache.c1.ea18)
					)}));
		attr[583].setObserver((AttrRef)attr[582]);
		attr[584].setExpr(0);
		attr[584].setObserver(new AttrRef[]{
			(AttrRef)attr[586]});
		// The list defaults to empty. Any restriction pass on it sets 584 to 1, which asks 586 to
		// fetch again.
		attr[585].setExpr(
			new ExprList(new Expr[0]));
		attr[585].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[]{
				new ActionAssign((AttrRef)attr[584], ValueInt.New(1), false)}));
		attr[585].setObserver(new AttrRef[]{
			(AttrRef)attr[586], (AttrRef)attr[583], (AttrRef)attr[582]});
		// 586 calls GetSaldoFromKontoList only when 584 is 1 and the indexed attribute is true;
		// otherwise it returns the cached 587. Trace: the list changes, 584 becomes 1, 586
		// fetches, and the restriction below resets 584 to 0 and stores the result in 587, so
		// later evaluations reuse it.
		attr[586].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[584]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
				new ExprExtFun("GetSaldoFromKontoList"
					, Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef)attr[585]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr((AttrRef)attr[587])));
		attr[586].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[584]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
			new Expr[]{
				new ActionAssign((AttrRef)attr[584], ValueInt.New(0), false), 
				new ActionAssign((AttrRef)attr[587], new VariableAttr((AttrRef)attr[586]), false)
			}));
		attr[586].setObserver(new AttrRef[]{
			(AttrRef)attr[582]});
		attr[587].setExpr(
			ValueNothing.valueNothing);
		// 587 holds the last fetched amount and starts as nothing. Its observer is 586, which
		// falls back to it.
		attr[587].setObserver((AttrRef)attr[586]);
		attr[588].setExpr(0);
		attr[588].setObserver((AttrRef)attr[582]);
		attr[589].setExpr(
			ValueNothing.valueNothing);
		attr[589].setObserver((AttrRef)attr[582]);
		// The second set repeats the first with offsets of nine. Its fetch passes -1 instead of 0
		// as the second argument, and its amount is observed by 868 rather than 859.
		attr[591].setExpr(
			new ExprIf(new VariableAttr((AttrRef)attr[592]), new VariableAttr((AttrRef)attr[598]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[594]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[597]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[595])), new VariableAttr((AttrRef)attr[595])))));
		attr[591].Decimals = 0;
		attr[591].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[]{
				new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[591]))
					, new ActionList(
						new Expr[]{
							new ActionAssign((AttrRef)attr[594]
								, new ExprList(new Expr[0]), false)
							, new ActionAssign((AttrRef)attr[596]
								, ValueInt.New(0), true)
							, new ActionAssign((AttrRef)attr[597]
								, ValueInt.New(0), true)
						})
					, new ActionList(
							Cache.c1.ea18)
					)
				, new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[592]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[594])))), new ActionList(
						new Expr[]{
							new ActionAssign((AttrRef)attr[598]
								, new VariableAttr((AttrRef)attr[591]), false)
						}), new ActionList(
						new Expr[]{
							new ActionAssign((AttrRef)attr[598]
								, ValueNothing.valueNothing, false)
						}))}));
		attr[591].setObserver((AttrRef)attr[868]);
		attr[592].setExpr(
			new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[594]))));
		attr[592].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[]{
				new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[592]))
					, new ActionList(
						new Expr[]{
							new ActionAssign((AttrRef)attr[591]
								, ValueInt.New(0), true)
						})
					, new ActionList(
							Cache.c1.ea18)
					)}));
		attr[592].setObserver((AttrRef)attr[591]);
		attr[593].setExpr(0);
		attr[593].setObserver(new AttrRef[]{
			(AttrRef)attr[595]});
		attr[594].setExpr(
			new ExprList(new Expr[0]));
		attr[594].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[]{
				new ActionAssign((AttrRef)attr[593], ValueInt.New(1), false)}));
		attr[594].setObserver(new AttrRef[]{
			(AttrRef)attr[595], (AttrRef)attr[592], (AttrRef)attr[591]});
		// The second argument here is -1, built by negating valueInt1, where the first set passes
		// valueInt0.
		attr[595].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[593]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
				new ExprExtFun("GetSaldoFromKontoList"
					, Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef)attr[594]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr((AttrRef)attr[596])));
		attr[595].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[593]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
			new Expr[]{
				new ActionAssign((AttrRef)attr[593], ValueInt.New(0), false), 
				new ActionAssign((AttrRef)attr[596], new VariableAttr((AttrRef)attr[595]), false)
			}));
		attr[595].setObserver(new AttrRef[]{
			(AttrRef)attr[591]});
		attr[596].setExpr(
			ValueNothing.valueNothing);
		attr[596].setObserver((AttrRef)attr[595]);
		attr[597].setExpr(0);
		attr[597].setObserver((AttrRef)attr[591]);
		attr[598].setExpr(
			ValueNothing.valueNothing);
		attr[598].setObserver((AttrRef)attr[591]);
		// 600 only receives a nothing expression, with no restriction or observer.
		attr[600].setExpr(
			ValueNothing.valueNothing);
	} //	buildRef()
}
