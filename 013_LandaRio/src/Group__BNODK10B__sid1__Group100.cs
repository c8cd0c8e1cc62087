/*
 * Builds one form group holding a button field and a currency field with an account list, then
 * wires form attributes 78 to 87 into a dependency network in buildRef. The account list in
 * attr[83] drives a balance that is cached in attr[84] and attr[85]. attr[80] shows that balance,
 * negated when attr[86] is set, or shows a manual value kept in attr[87] when the list is empty.
 * The button handler refills the list through an external call.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group100 : Group {

	public Group__BNODK10B__sid1__Group100() {
	}
	/// <summary>
	/// Chains with a null name array, then wraps the single name in a one-element array.
	/// </summary>
	public Group__BNODK10B__sid1__Group100(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names2;
		string[] names = new string[1] { name };
		names2 = names;
		this.name = names2;
	}
	public Group__BNODK10B__sid1__Group100(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// The child fields take node numbers 77 and 79, and buildRef rewires them in this array
		// order.
		subNode = new Section[2]
		{
			new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f153, 77),
			new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f24, 79, 0)
		};
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only on the first call, while the child nodes and this group's
		// attributes are rewired on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The handler binds three results of GetSaldobalansList. When the first is true, it
		// installs the second as the list, resets attr[80] to 0 with change notification, and
		// stores the third into attr[86], which decides negation.
		eventHandler = new EventHandler[1]
		{
			new EventHandler("Button", (Type[])null, 0, new Expr[1]
			{
				new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]
				{
					new VariableAttr((AttrRef)attr[83]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)
				}, Cache.c5.ta2281)), (Expr)new ActionList(new Expr[1]
				{
					new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[3]
					{
						new ActionAssign((AttrRef)attr[83], (Expr)new VariableLocal(1), fireChange: false),
						new ActionAssign((AttrRef)attr[80], (Expr)ValueInt.New(0), fireChange: true),
						new ActionAssign((AttrRef)attr[86], (Expr)new VariableLocal(2), fireChange: false)
					}), (Expr)new ActionList(Cache.c1.ea18))
				}))
			})
		};
		attr[78].setExpr((Expr)ValueNothing.valueNothing);
		// Example: with a non-empty list, attr[86] true and attr[84] at 250, attr[81] is false and
		// the empty test fails, so attr[80] is -250. ORing with 0 leaves the empty test unchanged.
		attr[80].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[81]), (Expr)new VariableAttr((AttrRef)attr[87]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[83]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[86]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[84])), (Expr)new VariableAttr((AttrRef)attr[84])))));
		attr[80].Decimals = 0;
		// A locked attr[80] clears the list, the cache and the sign. attr[87] then keeps attr[80]
		// only while no list is present.
		attr[80].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[2]
		{
			new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[80])), (Expr)new ActionList(new Expr[3]
			{
				new ActionAssign((AttrRef)attr[83], (Expr)new ExprList(new Expr[0]), fireChange: false),
				new ActionAssign((AttrRef)attr[85], (Expr)ValueInt.New(0), fireChange: true),
				new ActionAssign((AttrRef)attr[86], (Expr)ValueInt.New(0), fireChange: true)
			}), (Expr)new ActionList(Cache.c1.ea18)),
			new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[81]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[83])))), (Expr)new ActionList(new Expr[1]
			{
				new ActionAssign((AttrRef)attr[87], (Expr)new VariableAttr((AttrRef)attr[80]), fireChange: false)
			}), (Expr)new ActionList(new Expr[1]
			{
				new ActionAssign((AttrRef)attr[87], (Expr)ValueNothing.valueNothing, fireChange: false)
			}))
		}));
		attr[80].setObserver((AttrRef)attr[2123]);
		// attr[81] is true exactly when the list is empty. Once it is false, its restriction
		// forces attr[80] to 0.
		attr[81].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[83]))));
		attr[81].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1]
		{
			new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[81])), (Expr)new ActionList(new Expr[1]
			{
				new ActionAssign((AttrRef)attr[80], (Expr)ValueInt.New(0), fireChange: true)
			}), (Expr)new ActionList(Cache.c1.ea18))
		}));
		attr[81].setObserver((AttrRef)attr[80]);
		attr[82].setExpr(0);
		attr[82].setObserver(new AttrRef[1] { attr[84] });
		attr[83].setExpr((Expr)new ExprList(new Expr[0]));
		// Any write to the list sets attr[82], which marks the cached balance as stale.
		attr[83].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1]
		{
			new ActionAssign((AttrRef)attr[82], (Expr)ValueInt.New(1), fireChange: false)
		}));
		// Observers are the attributes whose expressions read this one.
		attr[83].setObserver(new AttrRef[3] { attr[84], attr[81], attr[80] });
		// The balance is recomputed by GetSaldoFromKontoList only when attr[82] and the indexed
		// attribute are both true. Otherwise the cached attr[85] is returned.
		attr[84].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[82]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", (Type)Type.typeCurrency, new Expr[2]
		{
			new VariableAttr((AttrRef)attr[83]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)attr[85])));
		// Under the same condition, this clears attr[82] and caches the fresh balance, so the
		// external call runs once per list change.
		attr[84].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[82]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign((AttrRef)attr[82], (Expr)ValueInt.New(0), fireChange: false),
			new ActionAssign((AttrRef)attr[85], (Expr)new VariableAttr((AttrRef)attr[84]), fireChange: false)
		}));
		attr[84].setObserver(new AttrRef[1] { attr[80] });
		attr[85].setExpr((Expr)ValueNothing.valueNothing);
		attr[85].setObserver((AttrRef)attr[84]);
		attr[86].setExpr(0);
		attr[86].setObserver((AttrRef)attr[80]);
		// attr[87] starts empty and is filled only by attr[80]'s restriction.
		attr[87].setExpr((Expr)ValueNothing.valueNothing);
		attr[87].setObserver((AttrRef)attr[80]);
	}
}
