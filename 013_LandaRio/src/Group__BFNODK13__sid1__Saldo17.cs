/*
 * Builds a form group that ties a value table to the result of external calls. A button handler
 * stores the result of BKFieldConnectToRowManager in attr[312] and attr[313]. attr[314] then
 * fetches rows for those two values through GetAccountsAndValueEngOnRowManager, and the ValueRows
 * attribute (attr[290]) filters those rows and spreads them into column attributes. The
 * constructors only create the three sub-nodes, so buildRef must run afterwards to attach
 * handlers, expressions, restrictions and observers to formRoot.attr. attr[311] works as a flag
 * that changes to attr[312] or attr[313] set to 1, and that attr[314]'s restriction clears after
 * caching the fetched rows in attr[315].
 */
using System;

public class Group__BFNODK13__sid1__Saldo17 : LandaRio.Delf.Base.Group {
public Group__BFNODK13__sid1__Saldo17()
{
}


/// <summary>
/// Chains with a null names array, so the base constructor sees null, and only then replaces name
/// with a one-element array holding the given name.
/// </summary>
public Group__BFNODK13__sid1__Saldo17(LandaRio.Delf.Base.Form formRoot,
                       LandaRio.Delf.Base.Section parent,
                       string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
{
	this.name = new string[]{name};
}
public Group__BFNODK13__sid1__Saldo17(LandaRio.Delf.Base.Form formRoot,
                       LandaRio.Delf.Base.Section parent,
                       string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
{

// The order of the three sub-nodes is fixed, and buildRef calls buildRef on each of them in that
// order.
subNode = new LandaRio.Delf.Base.Section[3];
// Node number 290 is the same index as attr[290], whose expression and restriction buildRef sets
// below; its type Cache.c5.t2295 is also the result type of the fetch in attr[314].
subNode[0] =  new LandaRio.Delf.Base.Attr(formRoot, this,
		  "ValueRows", 290,
		  Cache.c5.t2295);
subNode[1] =  new Endless__BFNODK13__sid1__Saldo17__Endless18(formRoot, this,
		  "Endless18", 291);
subNode[2] =  new Field__GetAccountsAndValueEngOnRowManager(formRoot, this,
		  Cache.c1.f299, 309);
}

public override void buildRef()
{
LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
LandaRio.Delf.Base.Section[] node = formRoot.node;
	initSubNodeHash();
	// The base buildRef runs only on the first call, while the sub-node hash, every sub-node's
	// buildRef and all the settings below are redone on each call.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}

	for (int i=0; i< subNode.Length; i++) {
		subNode[i].buildRef();
	}

// The Button handler binds three locals from BKFieldConnectToRowManager, which is called with
// attr[312] and with attr[24] AND NOT attr[26]. If local 0 is true, locals 1 and 2 are written to
// attr[312] and attr[313], and their restrictions then raise the attr[311] flag; otherwise the
// actions in Cache.c1.ea18 run.
eventHandler = new LandaRio.Delf.Base.EventHandler[] {
	new LandaRio.Delf.Base.EventHandler(
		"Button", null, 0,
		new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ExprLocBind(
			new LandaRio.Delf.Base.LocBind(3, 
				new LandaRio.Delf.Base.ExprExtFun(
					"BKFieldConnectToRowManager",
					Cache.c1.t169,
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.VariableAttr(attr[312]),
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.VariableAttr(attr[24]),
							new LandaRio.Delf.Base.ExprNot(
								new LandaRio.Delf.Base.VariableAttr(attr[26])))},
					Cache.c1.ta170)),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableLocal(0),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(
					attr[312],
					new LandaRio.Delf.Base.VariableLocal(1),
					false),
				new LandaRio.Delf.Base.ActionAssign(
					attr[313],
					new LandaRio.Delf.Base.VariableLocal(2),
					false)
				}),
				new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
			)
			})
		)
		})
};

// With attr[312] empty the value is an empty list; otherwise each row of attr[314] is kept when
// its third or fourth element differs from 0. For example (a, b, 0, 5) is kept and (a, b, 0, 0) is
// dropped. A kept row stays whole when the indexed reference (2, 22, 7, 1) yields anything, else
// it becomes (a, b, 0, nothing, nothing).
attr[290].setExpr(
	new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprGtInt(
			new LandaRio.Delf.Base.ExprLength(
				new LandaRio.Delf.Base.VariableAttr(attr[312])),
			LandaRio.Delf.Base.ValueInt.valueInt0),
		new LandaRio.Delf.Base.ExprForall(
			new LandaRio.Delf.Base.ExprOrBool(
				new LandaRio.Delf.Base.ExprNeqDouble(
					new LandaRio.Delf.Base.ExprThird(
						new LandaRio.Delf.Base.VariableLocal(0)),
					LandaRio.Delf.Base.ValueInt.valueInt0),
				new LandaRio.Delf.Base.ExprNeqDouble(
					new LandaRio.Delf.Base.ExprFourth(
						new LandaRio.Delf.Base.VariableLocal(0)),
					LandaRio.Delf.Base.ValueInt.valueInt0)),
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7,
							LandaRio.Delf.Base.ValueInt.valueInt1)
					)
				),
				new LandaRio.Delf.Base.VariableLocal(0),
				new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprFirst(
						new LandaRio.Delf.Base.VariableLocal(0)),
					new LandaRio.Delf.Base.ExprSecond(
						new LandaRio.Delf.Base.VariableLocal(0)),
					new LandaRio.Delf.Base.ExprThird(
						new LandaRio.Delf.Base.VariableLocal(0)),
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					LandaRio.Delf.Base.ValueNothing.valueNothing})),
			new LandaRio.Delf.Base.VariableAttr(attr[314]),
			false),
		new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
// When IsEvalOn(1) holds and attr[312] is non-empty, attr[292] gets the row count. attr[299],
// attr[300], attr[302] and attr[305] get the first, second, third and fourth elements of every row
// as columns, and attr[298], attr[303] and attr[306] get Makelist_406(count, 0). With 4 rows,
// attr[292] becomes 4. When attr[312] is empty, attr[292] is not reassigned, and those three
// columns get Makelist_406 of the previous attr[292] value with 1.
attr[290].setRestriction(
	new LandaRio.Delf.Base.Restriction(
		new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},
						     Cache.c1.ta14),
		new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprGtInt(
				new LandaRio.Delf.Base.ExprLength(
					new LandaRio.Delf.Base.VariableAttr(
						attr[312])),
				LandaRio.Delf.Base.ValueInt.valueInt0),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
		   		new LandaRio.Delf.Base.ActionAssign(
					attr[292],
					new LandaRio.Delf.Base.ExprLength(
						new LandaRio.Delf.Base.VariableAttr(attr[290])),
					false),
				new LandaRio.Delf.Base.ActionAssignColumn(
					attr[299],
					new LandaRio.Delf.Base.ExprMap(
						new LandaRio.Delf.Base.ExprFirst(
							new LandaRio.Delf.Base.VariableLocal(0)),
						new LandaRio.Delf.Base.VariableAttr(attr[290])),
					false),
				new LandaRio.Delf.Base.ActionAssignColumn(
					attr[300],
					new LandaRio.Delf.Base.ExprMap(
						new LandaRio.Delf.Base.ExprSecond(
							new LandaRio.Delf.Base.VariableLocal(0)),
						new LandaRio.Delf.Base.VariableAttr(attr[290])),
					false),
				new LandaRio.Delf.Base.ActionAssignColumn(
					attr[298],
					new LandaRio.Delf.Base.ExprFun(
						FunUserDef.Makelist_406,
						new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprLength(
							new LandaRio.Delf.Base.VariableAttr(attr[290])),
						LandaRio.Delf.Base.ValueInt.New(0)}),
					false),
				new LandaRio.Delf.Base.ActionAssignColumn(
					attr[302],
					new LandaRio.Delf.Base.ExprMap(
						new LandaRio.Delf.Base.ExprThird(
							new LandaRio.Delf.Base.VariableLocal(0)),
						new LandaRio.Delf.Base.VariableAttr(attr[290])),
					false),
				new LandaRio.Delf.Base.ActionAssignColumn(
					attr[303],
					new LandaRio.Delf.Base.ExprFun(
						FunUserDef.Makelist_406,
						new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprLength(
							new LandaRio.Delf.Base.VariableAttr(attr[290])),
						LandaRio.Delf.Base.ValueInt.New(0)}),
					false),
				new LandaRio.Delf.Base.ActionAssignColumn(
					attr[305],
					new LandaRio.Delf.Base.ExprMap(
						new LandaRio.Delf.Base.ExprFourth(
							new LandaRio.Delf.Base.VariableLocal(0)),
						new LandaRio.Delf.Base.VariableAttr(attr[290])),
					false),
				new LandaRio.Delf.Base.ActionAssignColumn(
					attr[306],
					new LandaRio.Delf.Base.ExprFun(
						FunUserDef.Makelist_406,
						new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprLength(
							new LandaRio.Delf.Base.VariableAttr(attr[290])),
						LandaRio.Delf.Base.ValueInt.New(0)}),
					false)
			}),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssignColumn(
					attr[298],
					new LandaRio.Delf.Base.ExprFun(
						FunUserDef.Makelist_406,
						new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.VariableAttr(attr[292]),
						LandaRio.Delf.Base.ValueInt.New(1)}),
					false),
				new LandaRio.Delf.Base.ActionAssignColumn(
					attr[303],
					new LandaRio.Delf.Base.ExprFun(
						FunUserDef.Makelist_406,
						new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.VariableAttr(attr[292]),
						LandaRio.Delf.Base.ValueInt.New(1)}),
					false),
				new LandaRio.Delf.Base.ActionAssignColumn(
					attr[306],
					new LandaRio.Delf.Base.ExprFun(
						FunUserDef.Makelist_406,
						new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.VariableAttr(attr[292]),
						LandaRio.Delf.Base.ValueInt.New(1)}),
					false)
			})
		)}));


// attr[310] starts as nothing and gets no other setting here.
attr[310].setExpr(
	LandaRio.Delf.Base.ValueNothing.valueNothing);
// Starts the fetch flag at 0. attr[314] observes it because its expression and restriction both
// test this flag.
attr[311].setExpr(
	0);
attr[311].setObserver(
	new LandaRio.Delf.Base.AttrRef[]{
	attr[314]});
// attr[314], attr[290] and attr[48] observe attr[312], and attr[290] depends on it directly
// through its length test.
attr[312].setExpr(
	LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[312].setObserver(
	new LandaRio.Delf.Base.AttrRef[]{
	attr[314],
	attr[290],
	attr[48]});
// Any accepted change while IsEvalOn(1) holds marks the rows as stale by setting the flag to 1.
attr[312].setRestriction(
	new LandaRio.Delf.Base.Restriction(
		new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},
						     Cache.c1.ta14),
		new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ActionAssign(
			attr[311],
			LandaRio.Delf.Base.ValueInt.New(1),
			false)}));
// attr[313] is the second argument of the fetch, and it raises the same flag as attr[312] does.
attr[313].setExpr(
	0);
attr[313].setObserver(
	attr[314]);
attr[313].setRestriction(
	new LandaRio.Delf.Base.Restriction(
		new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},
						     Cache.c1.ta14),
		new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ActionAssign(
			attr[311],
			LandaRio.Delf.Base.ValueInt.New(1),
			false)}));
// The external fetch is evaluated only while the flag and the indexed reference (2, 38, 7, 1) are
// both true, and it passes attr[312], attr[313], 0 and 0. In every other case the cached rows in
// attr[315] are returned, so repeated reads do not repeat the call.
attr[314].setExpr(
	new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.VariableAttr(attr[311]),
			new LandaRio.Delf.Base.VariableAttr(
				new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7,
					LandaRio.Delf.Base.ValueInt.valueInt1)
			)
		),
		new LandaRio.Delf.Base.ExprExtFun(
			"GetAccountsAndValueEngOnRowManager",
			Cache.c5.t2295,
						    new LandaRio.Delf.Base.Expr[] {
							    new LandaRio.Delf.Base.VariableAttr(attr[312]),
							    new LandaRio.Delf.Base.VariableAttr(attr[313]),
							    LandaRio.Delf.Base.ValueInt.New(0),
							    LandaRio.Delf.Base.ValueInt.New(0)
						    }, Cache.c1.ta174),
		new LandaRio.Delf.Base.VariableAttr(attr[315])
	)
);

// Under the same condition as the expression, the flag is first reset to 0 and the freshly fetched
// value is copied into attr[315]. The next evaluation then takes the cached branch until attr[312]
// or attr[313] raises the flag again.
attr[314].setRestriction(
	new LandaRio.Delf.Base.Restriction(
		new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.VariableAttr(attr[311]),
			new LandaRio.Delf.Base.VariableAttr(
				new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7,
					LandaRio.Delf.Base.ValueInt.valueInt1)
			)
		),
		new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(
				attr[311],
				LandaRio.Delf.Base.ValueInt.New(0),
				false),
			new LandaRio.Delf.Base.ActionAssign(
				attr[315],
				new LandaRio.Delf.Base.VariableAttr(attr[314]),
				false
			)
		}
	)
);
// attr[290] recomputes its filtered rows from attr[314], so it is registered as an observer here.
attr[314].setObserver(
	attr[290]);
// The cache starts as nothing, which is what attr[314] yields before the first fetch condition
// holds.
attr[315].setExpr(
	LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[315].setObserver(
	attr[314]);
}
}
