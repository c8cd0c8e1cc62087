/*
 * Defines a form group with a button field and a currency field backed by an account list, and
 * wires attributes 222 to 231 into a rule network. The amount in 224 follows the selected list in
 * 227: a balance is fetched once per list change, cached in 229, and negated when 230 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group111 : Group
{
	public Group__BNODK10B__sid1__Group111()
	{

	}
	public Group__BNODK10B__sid1__Group111(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}
	public Group__BNODK10B__sid1__Group111(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// Child node numbers 221 and 223 are fixed here, and buildRef walks this array.
		subNode = new Section[] {new Field__StandardBitBtn(formRoot, this, Cache.c1.f146, 221), new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f127, 223, 0)};
	}
	public override void buildRef()
	{
		Attr[] a = formRoot.attr;
		Section[] c = formRoot.node;
		initSubNodeHash();
		// Base wiring runs only once, but children and attribute rules are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int n = 0; n < subNode.Length; ++n)
		{
			subNode[n].buildRef();
		}
		// The Button handler calls GetSaldobalansList on list 227; if the first result is true it
		// stores the returned list and sign flag and zeroes 224, otherwise it runs the shared
		// fallback actions.
		eventHandler = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(a[227]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(a[227], new VariableLocal(1), false), new ActionAssign(a[224], ValueInt.New(0), true), new ActionAssign(a[230], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
		a[222].setExpr(ValueNothing.valueNothing);
		// With 225 set, 224 shows manual value 231; with 227 empty it shows nothing; otherwise it
		// shows balance 228, so 50 with 230 set gives -50.
		a[224].setExpr(new ExprIf(new VariableAttr(a[225]), new VariableAttr(a[231]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[227]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[230]), new ExprUminusDouble(new VariableAttr(a[228])), new VariableAttr(a[228])))));
		a[224].Decimals = 0;
		// Locking 224 clears the list, the cache and the sign flag; 231 keeps 224's value only
		// while no list is used.
		a[224].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[224])), new ActionList(new Expr[]{new ActionAssign(a[227], new ExprList(new Expr[0]), false), new ActionAssign(a[229], ValueInt.New(0), true), new ActionAssign(a[230], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[225]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[227])))), new ActionList(new Expr[]{new ActionAssign(a[231], new VariableAttr(a[224]), false)}), new ActionList(new Expr[]{new ActionAssign(a[231], ValueNothing.valueNothing, false)}))}));
		a[224].setObserver(a[2127]);
		a[225].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[227]))));
		a[225].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(a[225])), new ActionList(new Expr[]{new ActionAssign(a[224], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		a[225].setObserver(a[224]);
		a[226].setExpr(0);
		a[226].setObserver(new AttrRef[]{a[228]});
		a[227].setExpr(new ExprList(new Expr[0]));
		// Any change to list 227 raises flag 226 so that 228 fetches again.
		a[227].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(a[226], ValueInt.New(1), false)}));
		a[227].setObserver(new AttrRef[]{a[228], a[225], a[224]});
		a[228].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[226]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(a[227]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(a[229])));
		// After a fetch, 226 is cleared and the result is cached in 229, so the external call
		// repeats only after the next list change.
		a[228].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[226]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(a[226], ValueInt.New(0), false), new ActionAssign(a[229], new VariableAttr(a[228]), false)}));
		a[228].setObserver(new AttrRef[]{a[224]});
		a[229].setExpr(ValueNothing.valueNothing);
		a[229].setObserver(a[228]);
		a[230].setExpr(0);
		a[230].setObserver(a[224]);
		a[231].setExpr(ValueNothing.valueNothing);
		a[231].setObserver(a[224]);
	}
}
