/*
 * Builds a form group holding a currency field with an account list and a button, then wires in
 * buildRef the handlers, expressions, restrictions and observers that tie attributes 157 to 166
 * together. attr[160] holds the selected list: changing it sets the 159 flag, which lets attr[161]
 * call GetSaldoFromKontoList once and cache the result in attr[162]. attr[157] shows attr[161],
 * negated when attr[163] is set, or falls back to attr[164] while the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC100__sid1__Group13 : Group {

public Group__BSPEC100__sid1__Group13() {}

public Group__BSPEC100__sid1__Group13(Form formRoot, Section parent,
		string name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo)
{
// Chains with null names, then builds the one-element name array after the base constructor has
// run.
this.name = new string[1];
this.name[0] = name;
}

public Group__BSPEC100__sid1__Group13(Form formRoot, Section parent,
		string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo)
{
subNode = new Section[2];
subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f76, 156,0);
subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f77, 165);
}

public override void buildRef() 
{
// Local variable declarations
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;

initSubNodeHash();

// Only the base part is guarded; the children's buildRef and every setting below run again on each
// call.
if (!buildRef_hasBeenCalled) {
base.buildRef();
} // if
for (int i=0; i<subNode.Length; i++)
{subNode[i].buildRef();}
eventHandler = new EventHandler[1];
// Binds GetSaldobalansList's result to three locals; when local 0 holds, local 1 becomes the list,
// attr[157] is reset to 0 and local 2 becomes attr[163].
eventHandler[0] = new EventHandler("Button", (Type[])null, 0, new Expr[]{
	(new ExprLocBind(
		new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
			new VariableAttr(attr[160])
			, ValueInt.New(1)
			, ValueInt.New(1)
			, ValueInt.New(1)}, 
			Cache.c5.ta2281))
		, new ActionList(new Expr[]{
		new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
					new ActionAssign(attr[160],
						new VariableLocal(1), false),
					new ActionAssign(attr[157],
						ValueInt.New(0), true),
					new ActionAssign(attr[163],
						new VariableLocal(2), false),
					}), new ActionList(Cache.c1.ea18))
		}))
	)
		});
// Example: with a non-empty list, attr[163] set and attr[161] at 50, this yields -50; with an
// empty list it yields attr[164].
attr[157].setExpr(
	new ExprIf(
		new VariableAttr(attr[158])
		, new VariableAttr(attr[164])
		, new ExprIf(
			new ExprOrBool(
				ValueInt.New(0)
				, new ExprEmpty(
					new VariableAttr(attr[160])
				)
			)
			, ValueNothing.valueNothing
			, new ExprIf(
				new VariableAttr(attr[163])
				, new ExprUminusDouble(
					new VariableAttr(attr[161])
				)
				, new VariableAttr(attr[161])
			)
		)
	)
);
attr[157].Decimals = 0;
// When attr[157] is locked, the list, attr[162] and attr[163] are cleared; with an empty list the
// entered value is kept in attr[164] for the fallback above.
attr[157].setRestriction(new Restriction(	ValueInt.New(1),
	new Expr[]{
		new ExprIf(
			new ExprIsLocked(
				new VariableAttr(attr[157]))
			, new ActionList(new Expr[]{
					new ActionAssign(attr[160],
						new ExprList( new Expr[]{}), false),
					new ActionAssign(attr[162], ValueInt.New(0), true),
					new ActionAssign(attr[163], ValueInt.New(0), true),
					})
			, new ActionList(Cache.c1.ea18)
		)
		,
		new ExprIf(
			new ExprOrBool(
				new VariableAttr(attr[158])
				, new ExprOrBool(
					ValueInt.New(0)
					, new ExprEmpty(
						new VariableAttr(attr[160])
					)
				)
			)
			, new ActionList(new Expr[]{
					new ActionAssign(attr[164],
						new VariableAttr(attr[157]), false),
					})
			, new ActionList(new Expr[]{
					new ActionAssign(attr[164],
						ValueNothing.valueNothing, false),
					})//ActionList
			)
		}
));
attr[157].setObserver(new AttrRef[]{attr[951], attr[928]});
attr[158].setExpr(
	new ExprNot(
		new ExprNotEmpty(
			new VariableAttr(attr[160])
		)
	)
);
// Leaving the empty state resets attr[157] to 0.
attr[158].setRestriction(new Restriction(	ValueInt.New(1),
	new Expr[]{
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[158])
			)
			, new ActionList(new Expr[]{
					new ActionAssign(attr[157],
						ValueInt.New(0), true),
					})
			, new ActionList(Cache.c1.ea18)
		)
		}
));
attr[158].setObserver(attr[157]);
attr[159].setExpr(0);
attr[159].setObserver(new AttrRef[]{attr[161]});
attr[160].setExpr(
	new ExprList( new Expr[]{}));
// Any list change raises the 159 flag so attr[161] fetches afresh.
attr[160].setRestriction(new Restriction(	ValueInt.New(1),
	new Expr[]{
		new ActionAssign(attr[159], ValueInt.New(1), false)
		}
));
attr[160].setObserver(new AttrRef[]{attr[161], attr[158], attr[157]});
// Without the flag or the indexed attribute, the cached attr[162] is returned instead of calling
// out again.
attr[161].setExpr(
	new ExprIf(
		new ExprAndBool(
			new VariableAttr(attr[159])
			, new VariableAttr(
				new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
			)
		)
		, new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
			new VariableAttr(attr[160])
			, ValueInt.valueInt0}, 
			Cache.c5.ta2282)
		, new VariableAttr( attr[162] )));
// After a fetch the flag is cleared and the result cached, so later evaluations reuse attr[162]
// until the list changes.
attr[161].setRestriction(new Restriction(	new ExprAndBool(
				new VariableAttr(attr[159])
				, new VariableAttr(
					new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
				)
			)
			, new Expr[]{
					new ActionAssign(attr[159], ValueInt.New(0), false),
					new ActionAssign(attr[162],
						new VariableAttr(attr[161]), false)
				}
		));
attr[161].setObserver(new AttrRef[]{attr[157]});
attr[162].setExpr(ValueNothing.valueNothing);
attr[162].setObserver(attr[161]);
attr[163].setExpr(0);
attr[163].setObserver(attr[157]);
attr[164].setExpr(ValueNothing.valueNothing);
attr[164].setObserver(attr[157]);
attr[166].setExpr(ValueNothing.valueNothing);
}

} // class
