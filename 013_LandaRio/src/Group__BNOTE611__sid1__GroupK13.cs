/*
 * Builds a form group with a button field and a currency-with-account-list field, then wires
 * attributes 583–592 into a balance calculation. The account list in 588 drives a balance that
 * GetSaldoFromKontoList fetches into 589 and caches in 590; the sign flag 591 can negate it, and
 * 585 shows that value, or the value held in 592 when the list is empty. The constructors build
 * the subnodes. buildRef reads formRoot.attr by fixed index, recurses into the subnodes, then
 * installs expressions, restrictions, observers and the button handler.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE611__sid1__GroupK13 : Group
{
	public Group__BNOTE611__sid1__GroupK13 ()
	{
	}

	/// <summary>
	/// Delegates with null names so the base and subnode setup run once, then replaces name with a
	/// one-element array.
	/// </summary>
	public Group__BNOTE611__sid1__GroupK13(Form formRoot,Section parent,string name,int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}
	public Group__BNOTE611__sid1__GroupK13(Form formRoot,Section parent,string[] names,int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Two subnodes with node numbers 582 and 584; buildRef walks exactly this array.
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f73, 582);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f78, 584, 0);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		initSubNodeHash();
		// The base setup runs only on the first call, but subnodes, handler and attribute wiring
		// are rebuilt on every call.
		if(!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++)
		{
			subNode[i].buildRef();
		}
		// On "Button", GetSaldobalansList(588, 1, 1, 1) binds three locals. When local 0 is true,
		// local 1 replaces the list in 588, 585 is set to 0 and local 2 becomes the sign flag 591.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]
			 {
				new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new Expr[]{
					new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]{
						new VariableAttr((AttrRef) attr[588]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}
						, Cache.c5.ta2281)), new ActionList(new LandaRio.Delf.Base.Expr[]{
						new ExprIf(new VariableLocal(0), new ActionList(new LandaRio.Delf.Base.Expr[]{
							new ActionAssign((AttrRef) attr[588], new VariableLocal(1), false), new ActionAssign((AttrRef) attr[585], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[591], new VariableLocal(2), false)}
							), new ActionList(Cache.c1.ea18))}
						))}
				)
			};
		attr[583].setExpr(ValueNothing.valueNothing);
		// Example: with 586 false, a non-empty list, 591 set and 589 = 150, this yields -150. If
		// 586 is true it yields 592. An empty list yields nothing. ORing with 0 leaves only the
		// emptiness test.
		attr[585].setExpr(new LandaRio.Delf.Base.ExprIf(new VariableAttr((AttrRef) attr[586]), new VariableAttr((AttrRef) attr[592]), new LandaRio.Delf.Base.ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[588]))), ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new VariableAttr((AttrRef) attr[591]), new ExprUminusDouble(new VariableAttr((AttrRef) attr[589])), new VariableAttr((AttrRef) attr[589])))));
		attr[585].Decimals = 0;
		// When 585 is locked, the list, the cache 590 and the sign flag are reset. Then 585 is
		// copied into 592 if 586 is set or the list is empty; otherwise 592 is cleared.
		attr[585].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{
						new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) attr[585])), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign((LandaRio.Delf.Base.AttrRef) attr[588], new ExprList(new LandaRio.Delf.Base.Expr[0]), false), new ActionAssign((LandaRio.Delf.Base.AttrRef) attr[590], ValueInt.New(0), true), new ActionAssign((LandaRio.Delf.Base.AttrRef) attr[591], ValueInt.New(0), true)}
						), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attr[586]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[588])))), new ActionList(new LandaRio.Delf.Base.Expr[] {new ActionAssign((LandaRio.Delf.Base.AttrRef) attr[592], new VariableAttr((AttrRef) attr[585]), false)}
						), new ActionList(new LandaRio.Delf.Base.Expr[] {new ActionAssign((LandaRio.Delf.Base.AttrRef) attr[592], ValueNothing.valueNothing, false)}
						))}
					));
		attr[585].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[918], attr[761]});
		// True exactly when the list in 588 is empty.
		attr[586].setExpr(new LandaRio.Delf.Base.ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[588]))));
		// Once the list is non-empty, 585 is set to 0.
		attr[586].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{
						new ExprIf(new LandaRio.Delf.Base.ExprNot(new VariableAttr((AttrRef) attr[586])), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign((LandaRio.Delf.Base.AttrRef) attr[585], ValueInt.New(0), true)}
						), new ActionList(Cache.c1.ea18))}
					));
		attr[586].setObserver((AttrRef) attr[585]);
		// 587 is a refetch flag, starting at 0.
		attr[587].setExpr(0);
		attr[587].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[589]});
		attr[588].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// Any restriction pass on the list sets the refetch flag, so 589 calls the external
		// function again.
		attr[588].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{new ActionAssign((LandaRio.Delf.Base.AttrRef) attr[587], ValueInt.New(1), false)}
				));
		// Registers 589, 586 and 585, the attributes whose expressions read 588, as its observers.
		attr[588].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[589], attr[586], attr[585]});
		// Fetches only while the refetch flag and the indexed attribute are both true; otherwise
		// returns the cached 590.
		attr[589].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new VariableAttr((AttrRef) attr[587]), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new VariableAttr((AttrRef) attr[588]), ValueInt.valueInt0}
					, Cache.c5.ta2282), new VariableAttr((AttrRef) attr[590])));
		// Under the same guard it clears the flag and caches the fetched balance in 590, so each
		// list change costs one external call.
		attr[589].setRestriction(new Restriction(
			new LandaRio.Delf.Base.ExprAndBool(new VariableAttr((AttrRef) attr[587]), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
			new Expr[] {new ActionAssign((LandaRio.Delf.Base.AttrRef) attr[587], ValueInt.New(0), false), new ActionAssign((LandaRio.Delf.Base.AttrRef) attr[590], new VariableAttr((AttrRef) attr[589]), false)}
						));
		attr[589].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[585]});
		attr[590].setExpr(ValueNothing.valueNothing);
		attr[590].setObserver((AttrRef) attr[589]);
		// Sign flag: when set, 585 shows the balance negated.
		attr[591].setExpr(0);
		attr[591].setObserver((AttrRef) attr[585]);
		attr[592].setExpr(ValueNothing.valueNothing);
		attr[592].setObserver((AttrRef) attr[585]);
	}
}
