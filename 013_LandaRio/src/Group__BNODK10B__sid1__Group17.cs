/*
 * Builds a form group with a currency field and a button, then in buildRef wires its attributes
 * into a graph of expressions, restrictions and observers. Attribute 960 holds a list. Attribute
 * 961 derives a currency value from that list through an external function and caches it in 962.
 * Attribute 957 shows 961, negated when 963 is set, or the value kept in 964 while the list is
 * empty. The button's handler runs an external lookup and, if it succeeds, replaces the list and
 * flags.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK10B__sid1__Group17 : Group {
	public Group__BNODK10B__sid1__Group17(): base() {}
	/// <summary>
	/// Chains to the array constructor with null names, then wraps the single name in a one-element
	/// array.
	/// </summary>
	public Group__BNODK10B__sid1__Group17(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo): this(formRoot, parent, (string[])null, nodeNo) 
	{
		string[] s =  {name};
		this.name = s;
	}
	public Group__BNODK10B__sid1__Group17(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f223, 956, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f224, 965)
		};
	}

	public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup runs only on the first call, but the sub-nodes are rebuilt on every call.
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// If local 0 of the lookup result is true, local 1 becomes the new list, 957 is set to 0
		// and local 2 becomes the sign flag in 963. Otherwise the shared Cache.c1.ea18 actions
		// run.
		eventHandler = new EventHandler[] {
		new EventHandler(   "Button", null,    0, new Expr[] {
		new ExprLocBind(new LocBind( 3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
					new VariableAttr(attr[960]), ValueInt.New(  1), ValueInt.New(  1), ValueInt.New(  1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(
					new VariableLocal(0), new ActionList(new Expr[] {
					new ActionAssign(attr[960], new VariableLocal(1), false), 
					new ActionAssign(attr[957], ValueInt.New(  0), true), 
					new ActionAssign(attr[963], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})
		};

		// When 958 is true, 957 takes 964. When 960 is empty, 957 takes nothing. Otherwise it
		// takes 961, negated if 963 is set, so 961 = 120 with 963 set gives -120. The constant 0
		// in the OR leaves only the emptiness test.
		attr[957].setExpr(new ExprIf(new VariableAttr(attr[958]), new VariableAttr(attr[964]), new ExprIf( new ExprOrBool(
			ValueInt.New(  0), new ExprEmpty(new VariableAttr(attr[960]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[963]), new ExprUminusDouble(new VariableAttr(attr[961])), new VariableAttr(attr[961])))));

		attr[957].Decimals = 0;

		attr[957].setRestriction(new Restriction( 
			ValueInt.New(  1),
			new Expr[] { 
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[957])), new ActionList(new Expr[] { 
					new ActionAssign(attr[960], new ExprList(new Expr[] { }), false),
					new ActionAssign(attr[962], ValueInt.New(  0), true),
					new ActionAssign(attr[963], ValueInt.New(  0), true)
			}), new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new ExprOrBool(new VariableAttr(attr[958]), new ExprOrBool(
						ValueInt.New(  0), new ExprEmpty(new VariableAttr(attr[960])))), 
						new ActionList(new Expr[] { new ActionAssign(attr[964], new VariableAttr(attr[957]), false)}), 
						new ActionList(new Expr[] { new ActionAssign(attr[964], ValueNothing.valueNothing, false)}))
			}));

		attr[957].setObserver(attr[2127]);
		

		// True exactly when the list in 960 is empty.
		attr[958].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[960]))));

		attr[958].setRestriction(new Restriction( 
			ValueInt.New(  1),
			new Expr[] { 
				new ExprIf(new ExprNot(new VariableAttr(attr[958])), new ActionList(new Expr[] { 
					new ActionAssign(attr[957], ValueInt.New(  0), true)
			}), new ActionList(Cache.c1.ea18))}));

		attr[958].setObserver(attr[957]);
		

		attr[959].setExpr(0);

		attr[959].setObserver(new AttrRef[] { attr[961] });
		

		attr[960].setExpr(new ExprList(new Expr[] { }));

		// Any assignment to 960 sets 959 to 1, which lets 961 call GetSaldoFromKontoList once.
		// 961's restriction then resets 959 to 0 and stores the result in 962, and later
		// evaluations read 962.
		attr[960].setRestriction(new Restriction( 
			ValueInt.New(  1),
			new Expr[] { 
				new ActionAssign(attr[959], ValueInt.New(  1), false)}));

		attr[960].setObserver(new AttrRef[] { attr[961], attr[958], attr[957] });
		
		
		attr[961].setExpr(new ExprIf(
						new ExprAndBool( 
							new VariableAttr(attr[959]),
							new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
						   ), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
					new VariableAttr(attr[960]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[962])));

		attr[961].setRestriction(new Restriction(
						new ExprAndBool( 
							new VariableAttr(attr[959]),
							new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
					), new Expr[] {
			new ActionAssign(attr[959], ValueInt.New(0), false),
			new ActionAssign(attr[962], new VariableAttr(attr[961]), false)
		}));

		attr[961].setObserver(new AttrRef[] { attr[957] });
		
		

		attr[962].setExpr(ValueNothing.valueNothing);

		attr[962].setObserver(attr[961]);
		

		attr[963].setExpr(0);

		attr[963].setObserver(attr[957]);
		

		attr[964].setExpr(ValueNothing.valueNothing);

		attr[964].setObserver(attr[957]);
		

		attr[966].setExpr(ValueNothing.valueNothing);
		
	}
}
