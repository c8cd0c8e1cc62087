/*
 * Builds a group of four fields and wires its attributes into expressions. A button handler asks
 * an external function to connect to a row manager, and on success copies the returned parts into
 * attr[55] and attr[56]. attr[57] fetches account values for those two only while the flag
 * attr[54] is set, and keeps the result in attr[58]. The two totals, the emptiness flag and the
 * label attributes all derive from attr[57] or attr[55]. buildRef reads formRoot.attr, so the
 * form's attribute table must be filled before it runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE290__sid1__Afstemningsgruppe: Group {
	public Group__BNOTE290__sid1__Afstemningsgruppe(){ }
	/// <summary>
	/// Delegates with a null name array, then wraps the single name into a one-element array.
	/// </summary>
	public Group__BNOTE290__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo)
		:this(formRoot,parent,(string[])null,nodeNo) {
		this.name = new string[]{name};
	}
	public Group__BNOTE290__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo):
	 base(formRoot, parent, names, nodeNo) {
		// Each field gets this group as parent and a fixed node number; they are only created
		// here, and their references are wired later in buildRef.
		subNode = new Section[4];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49,50);
		subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150,52);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42,59,0);
		subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40,62,0);

	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is false, but the subnodes are
		// rebuilt on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();	
		}
// Calls BKFieldConnectToRowManager with the current attr[55] and (attr[24] AND NOT attr[26]),
// binds the result, and reads its parts by binding index. If part 0 is true, parts 1 and 2 become
// attr[55] and attr[56]; otherwise the shared action list Cache.c1.ea18 runs.
eventHandler = new EventHandler[]{new EventHandler(
	"Button",null,0, new Expr[]{
new ExprLocBind
 (new LocBind( /*<--Local-Variable-Index*/ 3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
new Expr[]{
new VariableAttr(attr[55])
,
new ExprAndBool(new VariableAttr(attr[24])
,
new ExprNot(new VariableAttr(attr[26]))
)
} 
,
Cache.c1.ta170))
,
new ActionList(
new Expr[]{
new ExprIf(new VariableLocal(0)/*<--Local-Variable-BindingIndex*/
,
new ActionList(
new Expr[]{
new ActionAssign(attr[55],new VariableLocal(1)/*<--Local-Variable-BindingIndex*/
,
	false
	)
,
new ActionAssign(attr[56],new VariableLocal(2)/*<--Local-Variable-BindingIndex*/
,
	false
	)
}
)
,
new ActionList(
Cache.c1.ea18 
)
)
}
))
	}
	)
};
// Sums the fourth element of every entry in attr[57] and shows it with no decimals; entries whose
// fourth elements are 100 and 250 give 350.
attr[51].setExpr(
new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0))/*<--Local-Variable-BindingIndex*/, new VariableAttr(attr[57])))));
		attr[51].Decimals = 0;
attr[51].setObserver(attr[267]);
attr[53].setExpr( ValueNothing.valueNothing );
// attr[54] is the refetch flag for attr[57]: it starts at 0, the restrictions on attr[55] and
// attr[56] set it to 1, and attr[57]'s restriction clears it.
attr[54].setExpr( 0 );
attr[54].setObserver(new AttrRef[] {attr[57]});
// Defaults to attr[17]; observers 63 and 57 are registered so the label and the fetched values
// follow changes.
attr[55].setExpr( new VariableAttr(attr[17]));
attr[55].setRestriction(
new Restriction(
new ExprExtFun("IsEvalOn", Type.typeBool, 
new Expr[]{
ValueInt.New(1)}, 
Cache.c1.ta14)
, 
new Expr[] 
{new ActionAssign(attr[54], ValueInt.New(1), false)}));
attr[55].setObserver(new AttrRef[] {attr[63], attr[57]});
attr[56].setExpr( 1 );
attr[56].setRestriction(
new Restriction(
new ExprExtFun("IsEvalOn", Type.typeBool, 
new Expr[]{
ValueInt.New(1)}, 
Cache.c1.ta14)
, 
new Expr[] 
{new ActionAssign(attr[54], ValueInt.New(1), false)}));
attr[56].setObserver(attr[57]);
// Fetches fresh values only when attr[54] and the indexed external attribute are both true;
// otherwise it returns the copy kept in attr[58].
attr[57].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attr[54])
,
new VariableAttr(new AttrRefWithIndex(2, 38, 7,ValueInt.valueInt1))
)
,
new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, 
new Expr[]{
new VariableAttr(attr[55])
,
new VariableAttr(attr[56])
,
ValueInt.New(0)
,
ValueInt.New(0)
}, 
Cache.c1.ta174)
,
new VariableAttr(attr[58])
));
// Uses the same condition as the expression: after a fetch, it resets the flag to 0 and saves the
// result into attr[58], so later evaluations reuse it until a change to attr[55] or attr[56]
// raises the flag again.
attr[57].setRestriction(
new Restriction(
new ExprAndBool(new VariableAttr(attr[54])
,
new VariableAttr(new AttrRefWithIndex(2, 38, 7,ValueInt.valueInt1))
)
, 
new Expr[] 
{
new ActionAssign(attr[54], ValueInt.New(0), false), 
new ActionAssign(attr[58], new VariableAttr(attr[57]), false)}));
attr[57].setObserver(new AttrRef[] {attr[61], attr[60], attr[51]});
attr[58].setExpr( ValueNothing.valueNothing );
attr[58].setObserver(attr[57]);
// Like attr[51], but sums the third element of each entry.
attr[60].setExpr(
new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0))/*<--Local-Variable-BindingIndex*/, new VariableAttr(attr[57])))));
		attr[60].Decimals = 0;
attr[60].setObserver(attr[265]);
// True when attr[57] holds no entries.
attr[61].setExpr(
new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
// With exactly one element in attr[17] and one in attr[55], the text is that element's row name;
// with one in attr[17] but not one in attr[55], it is nothing; otherwise it is the fixed string
// s2278. s2279 is appended to whichever was chosen.
attr[63].setExpr(
new ExprLocBind
 (new LocBind( /*<--Local-Variable-Index*/ 0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), 
new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])), ValueInt.valueInt1)
, 
new ExprExtFun("GetRowName", Type.typeString, 
new Expr[]{
new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55])))
}, 
Cache.c1.ta30), 
ValueNothing.valueNothing
)
, 
Cache.c5.s2278 
)
)
,
new ExprAddString(new VariableLocal(0)/*<--Local-Variable-BindingIndex*/
,
Cache.c5.s2279 
)
	));
		attr[63].setObserver(attr[64]);
// False only when attr[287] is false and attr[63] is non-empty; every other combination gives
// true.
attr[64].setExpr(
new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[287]))
,
new ExprNotEmpty(new VariableAttr(attr[63]))
)
));
	}
}
