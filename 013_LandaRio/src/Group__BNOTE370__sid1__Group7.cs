/*
 * Wires one form group. The constructor creates two child fields. buildRef links those children,
 * installs a Button event handler, and attaches expressions, restrictions and observers to
 * attributes 919 to 929 of the form-wide attr array. The handler calls BKFieldConnectToRowManager
 * with srowman2 and the flag retStatus AND NOT extraPosting. When the first bound local is true,
 * it stores the other two locals in TableName and srowman2 and sets sbTollRow to 0. A srowman2
 * change raises OlEnabledSbTollRow, letting normsaldo fetch a fresh saldo once before its
 * restriction lowers the flag and caches that value in olnormsaldo.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE370__sid1__Group7 : Group {
public Group__BNOTE370__sid1__Group7() {
}

/// <summary>
/// Chains to the array constructor with null names, then replaces the names with a one-element
/// array holding name.
/// </summary>
public Group__BNOTE370__sid1__Group7(Form formRoot,
Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
String[] result;
result = new String[1];
result[0] = name;
this.name = result;
}

public Group__BNOTE370__sid1__Group7(Form formRoot,
Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
// buildRef walks this array, so a child must be added here to get its references built.
subNode = new Section[2];
subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f158,918,0);
subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f36,928);


}

public override void buildRef() {

// Every attribute below is addressed by its index in this form-wide array.
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;

// initialize hashtable used by findNode function
initSubNodeHash();
// The base setup runs only on the first call, while the children below are rebuilt on every call.
if (!buildRef_hasBeenCalled) {
	base.buildRef();
}

for (int i=0; i<subNode.Length; i++) {
	subNode[i].buildRef();
}


// Setup event handlers
eventHandler = new EventHandler[] {

// Event Handler Number 0
new EventHandler("Button",(Type[])null,0,new Expr[] {
new ExprLocBind(
			new LocBind(
				3,
				new ExprExtFun(
					"BKFieldConnectToRowManager",
					Cache.c1.t169,
					new Expr[] {
			new VariableAttr(
				attr[923]/*srowman2*/),
			new ExprAndBool(
			new VariableAttr(
					attr[24]/*retStatus*/),
			new ExprNot(
				new VariableAttr(
					attr[26]/*extraPosting*/)))
					 },
					Cache.c1.ta170)),
			new ActionList(new Expr[] {
					 new ExprIf(new VariableLocal(0),
						(Expr)new ActionList(new Expr[] {
							new ActionAssign(attr[926]/*TableName*/,new VariableLocal(2),false),
							new ActionAssign(attr[923]/*srowman2*/,new VariableLocal(1),false),
							new ActionAssign(attr[919]/*sbTollRow*/,ValueInt.New(0),true)
								 }),new ActionList(Cache.c1.ea18)) 
					 })) 
})
};

// When enabled (accounts empty), the kept olsbTollRow is shown. Otherwise the value is normsaldo,
// negated when TableName is true. The OR with 0 leaves the middle test to the emptiness check
// alone. Example: enabled false, accounts holding one row, TableName true and normsaldo 250 give
// -250; with TableName 0 they give 250.
attr[919]/*sbTollRow*/.setExpr(
	new ExprIf(new VariableAttr(
		attr[920]/*enabled*/),
		new VariableAttr(
			attr[927]/*olsbTollRow*/),
		new ExprIf(
			new ExprOrBool(ValueInt.New(0),
				new ExprEmpty(
					new VariableAttr(
						attr[922]/*accounts*/))),
			ValueNothing.valueNothing,
			// ELSE 
			new ExprIf(
				 new VariableAttr(attr[926]/*TableName*/),
				 new ExprUminusDouble(new VariableAttr(attr[924]/*normsaldo*/)),
					 new VariableAttr(attr[924]/*normsaldo*/)
					)
				)
			)
		);
attr[919]/*sbTollRow*/.Decimals = 0;
// When sbTollRow is locked, the restriction empties accounts and srowman2 and zeroes olnormsaldo
// and TableName. It then saves sbTollRow into olsbTollRow while enabled is true or accounts is
// empty, and otherwise clears olsbTollRow, feeding the enabled branch above.
attr[919]/*sbTollRow*/.setRestriction(new Restriction(ValueInt.New(1), // restriction argument
	new Expr[]{
new ExprIf(
	new ExprIsLocked(
		new VariableAttr(attr[919]/*sbTollRow*/)),
	new ActionList(
		new Expr[]{
new ActionAssign(attr[922]/*accounts*/,
	new ExprList(
		new Expr[]{}),
	false),
new ActionAssign(attr[923]/*srowman2*/,
	new ExprList(
		new Expr[]{}),
	false),
new ActionAssign(attr[925]/*olnormsaldo*/,
	ValueInt.New(0),
	true),
new ActionAssign(attr[926]/*TableName*/,
	ValueInt.New(0),
	true)
	}),
	// ELSE
	new ActionList(Cache.c1.ea18)
	)
,
new ExprIf(
			new ExprOrBool(
				new VariableAttr(attr[920]/*enabled*/),
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(
						new VariableAttr(
							attr[922]/*accounts*/)))),
	new ActionList(
		new Expr[]{
new ActionAssign(attr[927]/*olsbTollRow*/,
	new VariableAttr(attr[919]/*sbTollRow*/),
	false)
		}),
	new ActionList(
		new Expr[]{
new ActionAssign(attr[927]/*olsbTollRow*/,
	ValueNothing.valueNothing,
	false)
		}) 
		)
}));
attr[919]/*sbTollRow*/.setObserver(new AttrRef[] { attr[1550], attr[1514] });

// enabled is true exactly when accounts is empty; its restriction sets sbTollRow to 0 whenever
// enabled is false.
attr[920]/*enabled*/.setExpr(
	new ExprNot(
		new ExprNotEmpty(
			new VariableAttr(
				attr[922]/*accounts*/))));
attr[920]/*enabled*/.setRestriction(new Restriction(ValueInt.New(1), // argument
	new Expr[]{
new ExprIf(new ExprNot(new VariableAttr(attr[920]/*enabled*/)),
	(Expr)new ActionList(new Expr[] {
		new ActionAssign(
			attr[919]/*sbTollRow*/,
			ValueInt.New(0),
			true)
	}),new ActionList(Cache.c1.ea18)) 
}));
attr[920]/*enabled*/.setObserver(attr[919]/*sbTollRow*/);

attr[921]/*OlEnabledSbTollRow*/.setExpr(0);
// OlEnabledSbTollRow starts at 0; srowman2's restriction raises it and normsaldo's lowers it. Its
// restriction takes its own value as argument and reloads accounts from GetAccountsOnRowManager.
// If no accounts come back while srowman2 has rows and sbTollRow is unlocked, accounts becomes a
// one-element list holding nothing, which makes it non-empty and so turns enabled false.
attr[921]/*OlEnabledSbTollRow*/.setRestriction(new Restriction(new VariableAttr(attr[921]/*OlEnabledSbTollRow*/), // argument
	new Expr[]{
		new ActionAssign(attr[922]/*accounts*/,
			new ExprExtFun(
				"GetAccountsOnRowManager",
				Cache.c1.t6,
				new Expr[] {
		new VariableAttr(
			attr[923]/*srowman2*/),
		new ExprAndBool(
		new VariableAttr(
				attr[24]/*retStatus*/),
		new ExprNot(
			new VariableAttr(
				attr[26]/*extraPosting*/)))
				 },
				Cache.c1.ta170),
			false), 
		new ExprIf(
			new ExprAndBool(
				new ExprAndBool(
					new ExprEqqInt(
						new ExprLength(
							new VariableAttr(attr[922]/*accounts*/)),
					ValueInt.valueInt0),
					new ExprGtInt(
						new ExprLength(
							new VariableAttr(attr[923]/*srowman2*/)),
						ValueInt.valueInt0)
				),
				new ExprEqqInt(
					new ExprIsLocked(
						new VariableAttr(attr[919]/*sbTollRow*/)),
					ValueInt.New(0))
			),
			new ActionList(new Expr[] {
				new ActionAssign(attr[922]/*accounts*/,
					new ExprList(
						new Expr[]{
							ValueNothing.valueNothing})
		,false)
				}),
			new ActionList(Cache.c1.ea18)
		)
}));
attr[921]/*OlEnabledSbTollRow*/.setObserver(new AttrRef[] { attr[924] });

// accounts starts empty, so enabled starts true.
attr[922]/*accounts*/.setExpr(
	new ExprList(
		new Expr[]{}));
attr[922]/*accounts*/.setObserver(new AttrRef[] { attr[920], attr[919] });

attr[923]/*srowman2*/.setExpr(
	new ExprList(
		new Expr[]{}));
// The accounts reload is repeated here only while the flag is already set. The flag is then set to
// 1 in every case, so normsaldo can recompute.
attr[923]/*srowman2*/.setRestriction(new Restriction(ValueInt.New(1), // argument
	new Expr[]{
new ExprIf(
			new VariableAttr(
					attr[921]/*OlEnabledSbTollRow*/),
	(Expr)new ActionList(new Expr[] {
		new ActionAssign(attr[922]/*accounts*/,
			new ExprExtFun(
				"GetAccountsOnRowManager",
				Cache.c1.t6,
				new Expr[] {
		new VariableAttr(
			attr[923]/*srowman2*/),
		new ExprAndBool(
		new VariableAttr(
				attr[24]/*retStatus*/),
		new ExprNot(
			new VariableAttr(
				attr[26]/*extraPosting*/)))
				 },
				Cache.c1.ta170),
			false), 
		new ExprIf(
			new ExprAndBool(
				new ExprAndBool(
					new ExprEqqInt(
						new ExprLength(
							new VariableAttr(attr[922]/*accounts*/)),
					ValueInt.valueInt0),
					new ExprGtInt(
						new ExprLength(
							new VariableAttr(attr[923]/*srowman2*/)),
						ValueInt.valueInt0)
				),
				new ExprEqqInt(
					new ExprIsLocked(
						new VariableAttr(attr[919]/*sbTollRow*/)),
					ValueInt.New(0))
			),
			new ActionList(new Expr[] {
				new ActionAssign(attr[922]/*accounts*/,
					new ExprList(
						new Expr[]{
							ValueNothing.valueNothing})
		,false)
				}),
			new ActionList(Cache.c1.ea18)
		)
							}),new ActionList(Cache.c1.ea18)), 
new ActionAssign(
	attr[921]/*OlEnabledSbTollRow*/, 
	ValueInt.New(1),false)
}));
attr[923]/*srowman2*/.setObserver(attr[924]/*normsaldo*/);

// The saldo of srowman2 is fetched only while the flag and the indexed attribute (2,40,7,1) are
// both true; otherwise the cached olnormsaldo is returned.
attr[924]/*normsaldo*/.setExpr(
	new ExprIf(
		new ExprAndBool(
					new VariableAttr(
									attr[921]/*OlEnabledSbTollRow*/),
					new VariableAttr(
									new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
		new ExprExtFun(
			"GetSaldoFromAccountRowList",
			Type.typeCurrency,
			new Expr[] {
		new VariableAttr(
			attr[923]/*srowman2*/),
		ValueInt.valueInt0,
		new ExprAndBool(
		new VariableAttr(
				attr[24]/*retStatus*/),
		new ExprNot(
			new VariableAttr(
				attr[26]/*extraPosting*/)))
				 },
			Cache.c1.ta185),
		new VariableAttr(attr[925]/*olnormsaldo*/)));
// The argument repeats that condition. The actions lower the flag and copy the fresh saldo into
// olnormsaldo, so later evaluations return the cached value until srowman2 raises the flag again.
attr[924]/*normsaldo*/.setRestriction(new Restriction(
	new ExprAndBool(
					new VariableAttr(
									attr[921]/*OlEnabledSbTollRow*/),
					new VariableAttr(
									new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
		new Expr[]{
new ActionAssign(attr[921]/*OlEnabledSbTollRow*/,
	ValueInt.New(0),
	false),
new ActionAssign(attr[925]/*olnormsaldo*/,
	new VariableAttr(attr[924]/*normsaldo*/),
	false)
		}));
attr[924]/*normsaldo*/.setObserver(new AttrRef[] { attr[919] });

attr[925]/*olnormsaldo*/.setExpr(ValueNothing.valueNothing);
attr[925]/*olnormsaldo*/.setObserver(attr[924]/*normsaldo*/);

// TableName starts at 0, so sbTollRow is not negated until the Button handler stores a true value
// in it.
attr[926]/*TableName*/.setExpr(0);
attr[926]/*TableName*/.setObserver(attr[919]/*sbTollRow*/);

attr[927]/*olsbTollRow*/.setExpr(ValueNothing.valueNothing);
attr[927]/*olsbTollRow*/.setObserver(attr[919]/*sbTollRow*/);

// This attribute gets only an initial value here, with no restriction or observer.
attr[929]/*olFieldConnectedToRowManager*/.setExpr(ValueNothing.valueNothing);
} // buildRef
}; // class Group__BNOTE370__sid1__Group7
