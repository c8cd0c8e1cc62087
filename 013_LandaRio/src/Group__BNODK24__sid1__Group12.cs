/*
 * Builds a form group with two account-list currency fields and a button, then wires the form's
 * shared attribute table into a dependency network. Each currency block keeps an account list, a
 * dirty flag, a looked-up balance, a cached balance, a sign flag and a manual value, and derives a
 * shown amount from them. The button handler asks an external function for an account list and
 * writes it into both blocks. buildRef must run after the form's attr and node arrays exist,
 * because every expression indexes them directly.
 */
using LandaRio.Delf.Base;

public class Group__BNODK24__sid1__Group12 : Group {
	public Group__BNODK24__sid1__Group12() {}

	/// <summary>
	/// Runs the array constructor with null names first, so subnodes are created before the single
	/// name replaces the name array.
	/// </summary>
	public Group__BNODK24__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo) :
	this(formRoot, parent, (string[])null, nodeNo) 
	{
		this.name = new string[1] {name};
	}

	public Group__BNODK24__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo) :
	base(formRoot, parent, names, nodeNo) 
	{
		// The first field precedes the attributes 113–120 used below, and the second precedes
		// 122–129.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f55, 112, 0);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f33, 121, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f151, 130);
	}

	public override void buildRef() 		
	{	Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		// Only the base wiring is guarded against a second run; the sub-node hash, the child
		// buildRef calls and every expression below are rebuilt on each call.
		if(!buildRef_hasBeenCalled) {	
			base.buildRef();
		}
		for(int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Calls GetSaldobalansList on list 116. If local 0 is true, it copies list local 1 and
		// flag local 2 into both blocks and zeroes both amounts. When the list holds exactly one
		// entry, it also calls GetSaldobalans on its head and, if local 3 holds, stores local 4 in
		// attr 274.
		eventHandler = new EventHandler[1] { 
			new EventHandler("Button", null, 0, new Expr[1] { 
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4] { 
					new VariableAttr(attr[116]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[1] { 
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[7] { 
						new ActionAssign(attr[116], new VariableLocal(1), false), 
						new ActionAssign(attr[113], ValueInt.New(0), true), 
						new ActionAssign(attr[119], new VariableLocal(2), false), 
						new ActionAssign(attr[125], new VariableLocal(1), false), 
						new ActionAssign(attr[122], ValueInt.New(0), true), 
						new ActionAssign(attr[128], new VariableLocal(2), false), 
						new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[1] { 
							new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[4] { 
								new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)), new ActionList(new Expr[1] { 
									new ExprIf(new VariableLocal(3), 
										new ActionList(new Expr[1] { 
											new ActionAssign(attr[274], new VariableLocal(4), false) }), 
										new ActionList(Cache.c1.ea18)) })) }), 
						new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)) })) } ) };
		// Uses the manual value 120 when list 114 is empty and shows nothing when list 116 is
		// empty; otherwise it shows balance 117, negated when 119 is set. For example, with one
		// account, 119 = 1 and 117 = 250, the amount is -250. ValueInt 0 in the OR is constant
		// false, so only the emptiness test decides.
		attr[113].setExpr(
			new ExprIf(new VariableAttr(attr[114]), new VariableAttr(attr[120]), 
				new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[116]))), ValueNothing.valueNothing,
					new ExprIf(new VariableAttr(attr[119]), new ExprUminusDouble(new VariableAttr(attr[117])), new VariableAttr(attr[117])))));
		attr[113].Decimals = 0;
		// Locking the amount clears the list, the cache and the sign. The value is then kept in
		// 120 while the list is empty and dropped otherwise.
		attr[113].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { 
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[113])), new ActionList(new Expr[3] 
			{ 
			new ActionAssign(attr[116],new ExprList(new Expr[0] { }),false), 
			new ActionAssign(attr[118],ValueInt.New(0),true), 
			new ActionAssign(attr[119],ValueInt.New(0),true) 
			}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[114]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[116])))), new ActionList(new Expr[1] { 
			new ActionAssign(attr[120],new VariableAttr(attr[113]),false) }), new ActionList(new Expr[1] { 
			new ActionAssign(attr[120],ValueNothing.valueNothing,false) })) } ));
		// Attribute 285 is registered as depending on this amount, so it is re-evaluated when the
		// amount changes.
		attr[113].setObserver(attr[285]);
		// Attribute 114 is true when the account list is empty.
		attr[114].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[116]))));
		attr[114].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { 
			new ExprIf(new ExprNot(new VariableAttr(attr[114])), new ActionList(new Expr[1] { 
				new ActionAssign(attr[113], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) } ));
		attr[114].setObserver(attr[113]);
		attr[115].setExpr(0);
		attr[115].setObserver(attr[117]);
		// Any change to the list sets dirty flag 115 through its restriction, which forces one new
		// lookup in 117.
		attr[116].setExpr(new ExprList(new Expr[0] { }));
		attr[116].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { 
			new ActionAssign(attr[115], ValueInt.New(1), false) } ));
		attr[116].setObserver(attr[117], attr[114], attr[113]);
		// Calls GetSaldoFromKontoList only while 115 is set and the external flag at (2, 39, 7, 1)
		// holds; otherwise it returns the cached 118.
		attr[117].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[115]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
			new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] {new VariableAttr(attr[116]),ValueInt.valueInt0}, Cache.c5.ta2282),
			new VariableAttr(attr[118])));
		// After a lookup, the restriction clears the flag and caches the result in 118, so the
		// external call is not repeated until the list changes again.
		attr[117].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[115]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2] { 
			new ActionAssign(attr[115], ValueInt.New(0), false), 
			new ActionAssign(attr[118], new VariableAttr(attr[117]), false) } ));
		attr[117].setObserver(attr[113]);
		attr[118].setExpr(ValueNothing.valueNothing); attr[118].setObserver(attr[117]);
		attr[119].setExpr(0); attr[119].setObserver(attr[113]);
		attr[120].setExpr(ValueNothing.valueNothing); attr[120].setObserver(attr[113]);
		// Mirrors the amount logic for the second block: 122 reads 123, 125, 126, 128 and 129
		// exactly as 113 reads 114, 116, 117, 119 and 120.
		attr[122].setExpr(new ExprIf(new VariableAttr(attr[123]), new VariableAttr(attr[129]),
			new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[125]))), ValueNothing.valueNothing,
				new ExprIf(new VariableAttr(attr[128]), new ExprUminusDouble(new VariableAttr(attr[126])), new VariableAttr(attr[126])))));
		attr[122].Decimals = 0;
		attr[122].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { 
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[122])), new ActionList(new Expr[3] { 
				new ActionAssign(attr[125],new ExprList(new Expr[0] { }),false), 
				new ActionAssign(attr[127],ValueInt.New(0),true), 
				new ActionAssign(attr[128],ValueInt.New(0),true) 
			}), new ActionList(Cache.c1.ea18)), 
			new ExprIf(new ExprOrBool(new VariableAttr(attr[123]), new ExprOrBool(ValueInt.New(0), 
				new ExprEmpty(new VariableAttr(attr[125])))), new ActionList(new Expr[1] { 
					new ActionAssign(attr[129],new VariableAttr(attr[122]),false) }), 
				new ActionList(new Expr[1] { 
					new ActionAssign(attr[129],ValueNothing.valueNothing,false) })) } ));
		attr[122].setObserver(attr[287]);
		attr[123].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[125]))));
		attr[123].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { 
			new ExprIf(new ExprNot(new VariableAttr(attr[123])), new ActionList(new Expr[1] { 
				new ActionAssign(attr[122], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) } ));
		attr[123].setObserver(attr[122]);
		attr[124].setExpr(0);
		attr[124].setObserver(attr[126]);
		attr[125].setExpr(new ExprList(new Expr[0] { }));
		attr[125].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { 
			new ActionAssign(attr[124], ValueInt.New(1), false) } ));
		attr[125].setObserver(attr[126], attr[123], attr[122]);
		// Differs from 117 only in passing -1 instead of 0 as the second argument of
		// GetSaldoFromKontoList.
		attr[126].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[124]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
			new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] {new VariableAttr(attr[125]),new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282),
			new VariableAttr(attr[127])));
		attr[126].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[124]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2] { 
			new ActionAssign(attr[124], ValueInt.New(0), false), 
			new ActionAssign(attr[127], new VariableAttr(attr[126]), false) } ));
		attr[126].setObserver(attr[122]);
		attr[127].setExpr(ValueNothing.valueNothing); attr[127].setObserver(attr[126]);
		attr[128].setExpr(0); attr[128].setObserver(attr[122]);
		attr[129].setExpr(ValueNothing.valueNothing); attr[129].setObserver(attr[122]);
		// Attribute 131 starts empty and gets no restriction or observer here.
		attr[131].setExpr(ValueNothing.valueNothing);
	}
}
