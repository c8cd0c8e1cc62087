/*
 * Builds a form group holding a currency-with-account-list field and a button, and in buildRef
 * wires formulas, restrictions and observers over fixed slots of formRoot.attr. The constructors
 * only create the two children, so buildRef has to run once the form's attr array is filled. The
 * button fetches an account list and a sign flag, and attr[534] turns that list into a balance,
 * caching it in attr[535]. attr[530] then shows that balance, negated when attr[536] is set, or a
 * kept manual value when the list is empty.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK21B__sid1__Group46 : Group
{
	public Group__BNODK21B__sid1__Group46(
	)
	{}

	public Group__BNODK21B__sid1__Group46(
		Form formRoot,
		Section parent,
		String name,
		int nodeNo
	)
		: this(formRoot, parent, (string[])null, nodeNo)
	{	
		// Delegates with null names, then replaces them with a one-element array holding the
		// single name.
		this.name = new string[] {name};
	}
	
	public Group__BNODK21B__sid1__Group46(
		Form formRoot,
		Section parent,
		String[] names,
		int nodeNo
	)
		: base(formRoot, parent, names, nodeNo)
		
	{
	
		// buildRef loops over subNode, so every slot must be filled here.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f248, 529, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f253, 538);
	}
	
	public override void buildRef(
	)
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash()
;
		
		// base.buildRef runs at most once, while the children are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}	
		for (int index = 0; index < subNode.Length; index++) {
			subNode[index].buildRef();
		}
	
		// Binds three locals from GetSaldobalansList; when local 0 is true it stores list local 1
		// in attr[533], resets attr[530] to 0 and copies sign local 2 into attr[536].
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
					new VariableAttr(attr[533]), 
					ValueInt.New(1), 
					ValueInt.New(1), 
					ValueInt.New(1)}, 
					Cache.c5.ta2281)), 
					new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
						new ActionAssign(attr[533], new VariableLocal(1), false), 
						new ActionAssign(attr[530], ValueInt.New(0), true), 
						new ActionAssign(attr[536], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
						
		// Example: with a non-empty list, attr[534] = 100 and attr[536] = 1 gives -100; with an
		// empty list the stored attr[537] is shown.
		attr[530].setExpr(
			new ExprIf(
				new VariableAttr(attr[531]), 
				new VariableAttr(attr[537]), 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(
							new VariableAttr(attr[533]))), 
					ValueNothing.valueNothing, 
					new ExprIf(
						new VariableAttr(attr[536]), 
						new ExprUminusDouble(
							new VariableAttr(attr[534])), 
						new VariableAttr(attr[534])))));
						
		
		attr[530].Decimals = 0;
		// When attr[530] is locked, the list, cache and sign are cleared; with no list the value
		// is kept in attr[537] for the formula above.
		attr[530].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(attr[530])), 
						new ActionList(new Expr[] {
							new ActionAssign(attr[533], new ExprList(new Expr[0]), false), 
							new ActionAssign(attr[535], ValueInt.New(0), true), 
							new ActionAssign(attr[536], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[531]), 
							new ExprOrBool(
								ValueInt.New(0), 
								new ExprEmpty(
									new VariableAttr(attr[533])))), 
							new ActionList(new Expr[] {new ActionAssign(attr[537], new VariableAttr(attr[530]), false)}), 
							new ActionList(new Expr[] {new ActionAssign(attr[537], ValueNothing.valueNothing, false)}))}));
		
		attr[530].setObserver(attr[1200]);
		// True exactly when the account list is empty.
		attr[531].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[533]))));
					
		// When a list arrives, attr[530] is reset to 0.
		attr[531].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[531])), 
						new ActionList(new Expr[] {new ActionAssign(attr[530], ValueInt.New(0), true)}), 
						new ActionList(Cache.c1.ea18))}));
		
		attr[531].setObserver(attr[530]);
		attr[532].setExpr(0);
		attr[532].setObserver(new AttrRef[] {attr[534]});
		attr[533].setExpr(new ExprList(new Expr[0]));
		// Any list change sets attr[532], marking the balance as stale.
		attr[533].setRestriction(
			new Restriction(
				ValueInt.New(1), new Expr[] {
					new ActionAssign(attr[532], ValueInt.New(1), false)}));
		
		attr[533].setObserver(new AttrRef[] {attr[534], attr[531], attr[530]});
		// Calls GetSaldoFromKontoList only while the stale flag and the indexed attribute are both
		// true; otherwise it returns the cached attr[535].
		attr[534].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[532]), 
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
				new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
					new VariableAttr(attr[533]), 
					ValueInt.valueInt0}, 
					Cache.c5.ta2282), 
				new VariableAttr(attr[535])));
		// Clears the stale flag and caches the result, so each list change triggers one external
		// call.
		attr[534].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[532]), 
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				new Expr[] {
					new ActionAssign(attr[532], ValueInt.New(0), false),
					new ActionAssign(attr[535], new VariableAttr(attr[534]), false)})
		);
		attr[534].setObserver(new AttrRef[] {attr[530]});
		attr[535].setExpr(ValueNothing.valueNothing);
		attr[535].setObserver(attr[534]);
		// Starts at 0, so the balance is shown without a sign change.
		attr[536].setExpr(0);
		attr[536].setObserver(attr[530]);
		attr[537].setExpr(ValueNothing.valueNothing);
		attr[537].setObserver(attr[530]);
		attr[539].setExpr(ValueNothing.valueNothing);
	}
}
