/*
 * Builds a form group with a currency field and a button, and wires its attributes into a chain of
 * derived values. The button asks GetSaldobalansList for an account list and a sign flag. A
 * changed list in attr[130] raises attr[129], so attr[131] fetches the balance through
 * GetSaldoFromKontoList and caches it in attr[132]. attr[127] shows that balance, negated when
 * attr[133] is set.
 */
using LandaRio.Delf.Base;
public class Group__BNODK19__sid1__Group15:Group
{
	public Group__BNODK19__sid1__Group15()
	{
	}
	/// <summary>
	/// Passes null names on and only then wraps the single name in an array, so the base
	/// constructor sees null.
	/// </summary>
	public Group__BNODK19__sid1__Group15(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo):
		this(
			formRoot,
			parent,
			(string[])null,
			nodeNo)
	{
		this.name=new string[]{name};
	}
	public Group__BNODK19__sid1__Group15(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo):
		base(
			formRoot,
			parent,
			names,
			nodeNo)
	{
		// Sub-nodes are created here but wired only when buildRef calls buildRef on each of them.
		subNode=new Section[]{
			new Field__CurrencyWithAccountList(
				formRoot,
				this,
				Cache.c1.f219,
				126,
				0),
			new Field__StandardBitBtn(
				formRoot,
				this,
				Cache.c1.f220,
				135)};
	}
	public override void buildRef()
	{
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		base.initSubNodeHash();
		// The guard keeps the base wiring from running twice, while the sub-node hash is rebuilt
		// on every call.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int nodeNo=0;nodeNo<subNode.Length;nodeNo++)
		{
			subNode[nodeNo].buildRef();
		}
		// Local 0 decides success. On success, local 1 becomes the list in attr[130], local 2 the
		// sign flag in attr[133], and attr[127] is reset to 0. On failure the shared ea18 actions
		// run.
		eventHandler=new EventHandler[]{
			new EventHandler(
				"Button",
				(Type[])null,
				0,
				new Expr[]{
					new ExprLocBind(
						new LocBind(
							3,
							new ExprExtFun(
								"GetSaldobalansList",
								Cache.c5.t2280,
								new Expr[]{
									new VariableAttr(attr[130]),
									ValueInt.New(1),
									ValueInt.New(1),
									ValueInt.New(1)},
								Cache.c5.ta2281)),
						new ActionList(
							new Expr[]{
								new ExprIf(
									new VariableLocal(
										0),
									new ActionList(
										new Expr[]{
											new ActionAssign(
												attr[130],
												new VariableLocal(
													1),
												false),
											new ActionAssign(
												attr[127],
												ValueInt.New(0),
												true),
											new ActionAssign(
												attr[133],
												new VariableLocal(
													2),
												false)}),
									new ActionList(
										Cache.c1.ea18))}))})};
		// With attr[128] false, a non-empty list, attr[133] set and attr[131] at 250, the value is
		// -250. With attr[128] true, it is attr[134].
		attr[127].setExpr(
			new ExprIf(
				new VariableAttr(
					attr[128]),
				new VariableAttr(
					attr[134]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(
								attr[130]))),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(
							attr[133]),
						new ExprUminusDouble(
							new VariableAttr(
								attr[131])),
						new VariableAttr(
							attr[131])))));
		attr[127].Decimals=0;
		// A locked attr[127] clears the list and zeroes attr[132] and attr[133]. attr[134] then
		// keeps attr[127] while the list is empty and is emptied otherwise.
		attr[127].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(
								attr[127])),
						new ActionList(
							new Expr[]{
								new ActionAssign(
									attr[130],
									new ExprList(
										new Expr[]{}),
									false),
								new ActionAssign(
									attr[132],
									ValueInt.New(0),
									true),
								new ActionAssign(
									attr[133],
									ValueInt.New(0),
									true)}),
						new ActionList(
							Cache.c1.ea18)),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(
								attr[128]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
								new VariableAttr(
											attr[130])))),
						new ActionList(
							new Expr[]{
								new ActionAssign(
									attr[134],
									new VariableAttr(
										attr[127]),
									false)}),
						new ActionList(
							new Expr[]{
								new ActionAssign(
									attr[134],
									ValueNothing.valueNothing,
									false)}))}));
		attr[127].setObserver(attr[1176]);
		// True exactly when the list in attr[130] is empty.
		attr[128].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(
						attr[130]))));
		attr[128].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ExprIf(
						new ExprNot(
							new VariableAttr(
								attr[128])),
						new ActionList(
							new Expr[]{
								new ActionAssign(
									attr[127],
									ValueInt.New(0),
									true)}),
						new ActionList(
							Cache.c1.ea18))}));
		attr[128].setObserver(attr[127]);
		attr[129].setExpr(
			0);
		attr[129].setObserver(
			attr[131]);
		attr[130].setExpr(
			new ExprList(
				new Expr[]{}));
		// Each list change raises attr[129], which flags the balance in attr[131] as stale.
		attr[130].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ActionAssign(
						attr[129],
						ValueInt.New(1),
						false)}));
		attr[130].setObserver(
			attr[131],
			attr[128],
			attr[127]);
		// The balance is fetched only while attr[129] and the indexed attribute are both true;
		// otherwise the cached attr[132] is used.
		attr[131].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(
						attr[129]),
					new VariableAttr(
						new AttrRefWithIndex(
							2,
							39,
							7,
							ValueInt.valueInt1))),
				new ExprExtFun(
					"GetSaldoFromKontoList",
					Type.typeCurrency,
					new Expr[]{
						new VariableAttr(attr[130]),
						ValueInt.valueInt0},
					Cache.c5.ta2282),
				new VariableAttr(
					attr[132])));
		// After a fetch the flag is cleared and the result is copied into attr[132], so later
		// reads use the cache.
		attr[131].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(
						attr[129]),
					new VariableAttr(
						new AttrRefWithIndex(
							2,
							39,
							7,
							ValueInt.valueInt1))),
				new Expr[]{
					new ActionAssign(
						attr[129],
						ValueInt.New(0),
						false),
					new ActionAssign(
						attr[132],
						new VariableAttr(
							attr[131]),
						false)}));
		attr[131].setObserver(
			attr[127]);
		attr[132].setExpr(
			ValueNothing.valueNothing);
		attr[132].setObserver(
			attr[131]);
		attr[133].setExpr(
			0);
		attr[133].setObserver(
			attr[127]);
		attr[134].setExpr(
			ValueNothing.valueNothing);
		attr[134].setObserver(
			attr[127]);
		attr[136].setExpr(
			ValueNothing.valueNothing);
	}
}
