/*
 * Defines a form group that holds a currency-with-account field and a button, and links the
 * attributes they share into a chain of derived values. buildRef first links the child sections.
 * It then installs the button handler, which fetches a list through an external call and writes it
 * back. Last, it sets expressions, restrictions and observers on attributes 422 to 431. Changing
 * the list in 425 raises flag 424, so 426 recomputes a balance and caches it in 427. 422 then
 * shows that balance, negated when 428 is set, or the held value in 429.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group38 : Group
{
	public Group__BNODK21B__sid1__Group38()
	{
	}
	/// <summary>
	/// Chains with null names, then replaces them with a one-element array holding the given name.
	/// </summary>
	public Group__BNODK21B__sid1__Group38(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = { name };
		this.name = names;
	}
	public Group__BNODK21B__sid1__Group38(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[]{new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f228, 421, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f229, 430)};
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base setup runs only on the first call, while the child and attribute wiring below runs
		// on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The handler binds three locals from GetSaldobalansList. When the first is true, it
		// stores the second as the new list in 425, resets 422 to 0 and sets the sign flag 428
		// from the third. Otherwise it runs Cache.c1.ea18.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[425]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[425], new VariableLocal(1), false), new ActionAssign(attr[422], ValueInt.New(0), true), new ActionAssign(attr[428], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
		// When 423 is true (the list is empty), 422 shows the held value 429. Otherwise an empty
		// list gives nothing, and a filled one gives balance 426, negated if 428 is set.
		attr[422].setExpr(new ExprIf(new VariableAttr(attr[423]), new VariableAttr(attr[429]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[425]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[428]), new ExprUminusDouble(new VariableAttr(attr[426])), new VariableAttr(attr[426])))));
		attr[422].Decimals = 0;
		// If 422 is locked, the list, the cached balance and the sign flag are cleared. While the
		// list is empty the current value is kept in 429, and once a list exists 429 is emptied.
		attr[422].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[422])), new ActionList(new Expr[]{new ActionAssign(attr[425], new ExprList(new Expr[0]), false), new ActionAssign(attr[427], ValueInt.New(0), true), new ActionAssign(attr[428], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[423]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[425])))), new ActionList(new Expr[]{new ActionAssign(attr[429], new VariableAttr(attr[422]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[429], ValueNothing.valueNothing, false)}))}));
		attr[422].setObserver(attr[1200]);
		attr[423].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[425]))));
		// Once a list is present, 422 is reset to 0.
		attr[423].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[423])), new ActionList(new Expr[]{new ActionAssign(attr[422], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[423].setObserver(attr[422]);
		attr[424].setExpr(0);
		attr[424].setObserver(new AttrRef[]{attr[426]});
		attr[425].setExpr(new ExprList(new Expr[0]));
		// Any change to the list raises the dirty flag 424.
		attr[425].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[424], ValueInt.New(1), false)}));
		// Each observer list names the attributes whose expressions read this one.
		attr[425].setObserver(new AttrRef[]{attr[426], attr[423], attr[422]});
		// Recomputes only while 424 and the indexed attribute are both true, and otherwise returns
		// the cached 427.
		attr[426].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[424]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[425]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[427])));
		// After a recomputation the flag is lowered and the result cached, so later reads use the
		// cache until the list changes again.
		attr[426].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[424]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[424], ValueInt.New(0), false), new ActionAssign(attr[427], new VariableAttr(attr[426]), false)}));
		attr[426].setObserver(new AttrRef[]{attr[422]});
		attr[427].setExpr(ValueNothing.valueNothing);
		attr[427].setObserver(attr[426]);
		attr[428].setExpr(0);
		attr[428].setObserver(attr[422]);
		attr[429].setExpr(ValueNothing.valueNothing);
		attr[429].setObserver(attr[422]);
		attr[431].setExpr(ValueNothing.valueNothing);
	}
}
