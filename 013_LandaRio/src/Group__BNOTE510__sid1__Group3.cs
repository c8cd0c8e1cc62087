/*
 * Builds a form group of two currency-with-account-row-list fields and a button, then wires
 * attributes 318 to 338 of the shared formRoot.attr table into two mirrored calculation chains. In
 * each chain, a row-manager list (322 or 332) feeds an account lookup into 321/331 and a balance
 * query into 323/333. That balance is cached in 324/334 and, signed by 325/335, becomes the amount
 * 318/328; when the account list is empty, the amount falls back to the value stored in 326/336.
 * Observer lists pair each attribute with attributes that read it, such as 321 with 319 and 318.
 * The Button handler reconnects both chains to a row manager and resets both amounts. buildRef
 * must run after a parameterized constructor, because it reads the subNode array that only those
 * constructors fill.
 */
using System;


public class Group__BNOTE510__sid1__Group3 : LandaRio.Delf.Base.Group {


/// <summary>
/// Leaves subNode unset; only the two parameterized constructors create the children.
/// </summary>
public Group__BNOTE510__sid1__Group3()
{
}


/// <summary>
/// Passes a null name array to the base constructor and then replaces name with a one-element array
/// holding the given name, so a caller with one name reaches the same setup as the array overload.
/// </summary>
public Group__BNOTE510__sid1__Group3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
this.name = new string[]{name};
}


public Group__BNOTE510__sid1__Group3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
// Children are created in a fixed order: indexes 0 and 1 are the currency fields at node numbers
// 317 and 327, and index 2 is the button at 337. The attribute blocks wired in buildRef start at
// 318 and 328, one past each field's number.
subNode = new LandaRio.Delf.Base.Section[3];
subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f62, 317, 0);
subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f49, 327, 0);
subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f63, 337);
}


public override void buildRef()
{
// All attribute indexes below are absolute positions in this shared table, so they must match its
// layout.
LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
LandaRio.Delf.Base.Section[] node = formRoot.node;

// Sets up the child lookup before any base or child reference building.
initSubNodeHash();



// The base step runs only while buildRef_hasBeenCalled is false, so a repeated call skips it; the
// children and the attribute wiring below are redone on every call.
if (!buildRef_hasBeenCalled) {
base.buildRef();
}
// Each child builds its own references before this group attaches expressions to the attributes.
for (int i = 0; i < subNode.Length; i++) {
subNode[i].buildRef();
}


// The single Button handler calls BKFieldConnectToRowManager with the row-manager list 322 and the
// flag attr[24] and not attr[26], binding the result so that locals 0 to 2 can be read. When local
// 0 is true, local 1 becomes the new row-manager list and local 2 the sign flag for both chains
// (322/325 and 332/335), and both amounts 318 and 328 are reset to 0. Otherwise the shared
// Cache.c1.ea18 action list runs.
this.eventHandler = new LandaRio.Delf.Base.EventHandler[1] { new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", (LandaRio.Delf.Base.Type)Cache.c1.t169, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr(attr[322]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[6] { new LandaRio.Delf.Base.ActionAssign(attr[325], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[322], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[318], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[335], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[332], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[328], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) }) };


// Branches are tested in order: if 319 holds, return the stored value 326; else if 321 is empty,
// nothing; else the balance 323, negated when 325 is set. The literal 0 in the OR leaves that test
// to the emptiness of 321. Example: 319 false, 321 holding one account, 325 = 1 and 323 = 250
// gives -250.
attr[318].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[319]), new LandaRio.Delf.Base.VariableAttr(attr[326]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[321]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[325]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[323])), new LandaRio.Delf.Base.VariableAttr(attr[323])))));
attr[318].Decimals = 0;
// The restriction is always active (condition 1) and has two actions. If 318 is locked, lists 321
// and 322 are emptied and the cached balance 324 and sign 325 reset to 0. Then, if 319 holds or
// 321 is empty, 326 takes the current amount; otherwise 326 is cleared, so the fallback value
// tracks the amount only while no accounts are attached.
attr[318].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[318])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4] { new LandaRio.Delf.Base.ActionAssign(attr[321], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[322], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[324], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[325], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[319]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[321])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[326], new LandaRio.Delf.Base.VariableAttr(attr[318]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[326], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
// Eight observers, one reached through a selection reference rather than a direct index. The
// matching list for 328 has seven entries: it has no attr[690] and uses attr[1274] where this one
// has attr[1272].
attr[318].setObserver(new LandaRio.Delf.Base.AttrRef[8] { attr[1407], attr[1133], attr[1131], attr[1129], new LandaRio.Delf.Base.AttrRefWithSelection(139, 1137, 2, 7), attr[1127], attr[690], attr[1272] });
// True exactly when 321 is empty, which switches 318 to its stored-value branch.
attr[319].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[321]))));
// Once 319 turns false because accounts are present, the amount is reset to 0.
attr[319].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[319])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[318], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
attr[319].setObserver(attr[318]);
// Refresh flag for the first chain, initially 0.
attr[320].setExpr(0);
// Active while 320 is set. It reloads 321 with GetAccountsOnRowManager over 322. If that yields no
// accounts while 322 is non-empty and 318 is unlocked, 321 becomes a one-element list holding
// nothing, so 321 is not empty and 319 stays false. Example: 322 with one entry and no accounts
// found gives 321 = [nothing].
attr[320].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[320]), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ActionAssign(attr[321], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", (LandaRio.Delf.Base.Type)Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr(attr[322]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[321])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[322])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[318])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[321], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
// 323 reads the flag, so it is listed here.
attr[320].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[323] });
// Starts empty, so 319 starts true and 318 first reads 326.
attr[321].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
attr[321].setObserver(new LandaRio.Delf.Base.AttrRef[2] { attr[319], attr[318] });
// Starts as a one-element list holding Cache.c8.s3878, so the non-empty test on 322 in the reload
// passes from the start.
attr[322].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] { (LandaRio.Delf.Base.Expr)Cache.c8.s3878 }));
// Always active. If the flag 320 is already set, the same account reload as in 320's restriction
// runs here. The flag is then set to 1 in every case, so 323 fetches a fresh balance on its next
// evaluation.
attr[322].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[320]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ActionAssign(attr[321], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", (LandaRio.Delf.Base.Type)Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr(attr[322]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[321])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[322])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[318])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[321], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[320], LandaRio.Delf.Base.ValueInt.New(1), false) }));
attr[322].setObserver(attr[323]);
// While the flag 320 and the indexed reference (2, 40, 7, 1) are both true, the balance is fetched
// with GetSaldoFromAccountRowList over 322 with second argument 0. Otherwise the cached value 324
// is returned.
attr[323].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[320]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.VariableAttr(attr[322]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[324])));
// Under that same condition, the flag is cleared and the fetched balance is copied into 324. Later
// evaluations then return the cache until 322's restriction sets 320 again.
attr[323].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[320]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ActionAssign(attr[320], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[324], new LandaRio.Delf.Base.VariableAttr(attr[323]), false) }));
attr[323].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[318] });
// Cached balance, starting as nothing until the first fetch.
attr[324].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[324].setObserver(attr[323]);
// Sign flag written by the Button handler; 0 keeps the balance's sign in 318.
attr[325].setExpr(0);
attr[325].setObserver(attr[318]);
// Stored amount used while no accounts are attached; 318's restriction fills or clears it.
attr[326].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[326].setObserver(attr[318]);

// The second chain repeats the first one attribute for attribute, with each index raised by 10
// (318 to 328 and so on), and its formula tests branches in the same order as 318's.
attr[328].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[329]), new LandaRio.Delf.Base.VariableAttr(attr[336]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[331]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[335]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[333])), new LandaRio.Delf.Base.VariableAttr(attr[333])))));
attr[328].Decimals = 0;
// The same lock reset and fallback handling as for 318, applied to 331, 332, 334, 335 and 336.
attr[328].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[328])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4] { new LandaRio.Delf.Base.ActionAssign(attr[331], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[332], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[334], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[335], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[329]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[331])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[336], new LandaRio.Delf.Base.VariableAttr(attr[328]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[336], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
attr[328].setObserver(new LandaRio.Delf.Base.AttrRef[7] { attr[1407], attr[1133], attr[1131], attr[1129], new LandaRio.Delf.Base.AttrRefWithSelection(139, 1135, 2, 7), attr[1127], attr[1274] });
attr[329].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[331]))));
// Resets 328 to 0 once 331 holds accounts.
attr[329].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[329])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[328], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
attr[329].setObserver(attr[328]);
attr[330].setExpr(0);
// The same reload as 320's, reading 332 and writing 331, including the one-element placeholder
// when no accounts are found.
attr[330].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[330]), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ActionAssign(attr[331], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", (LandaRio.Delf.Base.Type)Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr(attr[332]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[331])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[332])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[328])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[331], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
attr[330].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[333] });
attr[331].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
attr[331].setObserver(new LandaRio.Delf.Base.AttrRef[2] { attr[329], attr[328] });
attr[332].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] { (LandaRio.Delf.Base.Expr)Cache.c8.s3878 }));
// As with 322, every evaluation ends by setting the flag 330 to 1.
attr[332].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[330]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ActionAssign(attr[331], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", (LandaRio.Delf.Base.Type)Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr(attr[332]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[331])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[332])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[328])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[331], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[330], LandaRio.Delf.Base.ValueInt.New(1), false) }));
attr[332].setObserver(attr[333]);
// Differs from 323 only in passing -1 instead of 0 as the second argument of
// GetSaldoFromAccountRowList.
attr[333].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[330]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.VariableAttr(attr[332]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[334])));
// Clears 330 and caches the fetched balance in 334, so later evaluations read the cache.
attr[333].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[330]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ActionAssign(attr[330], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[334], new LandaRio.Delf.Base.VariableAttr(attr[333]), false) }));
attr[333].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[328] });
attr[334].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[334].setObserver(attr[333]);
// Sign flag for 328, written by the Button handler together with 325.
attr[335].setExpr(0);
attr[335].setObserver(attr[328]);
// Stored fallback amount for 328 while 331 is empty.
attr[336].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[336].setObserver(attr[328]);




// Attribute 338, one past the button's node number 337, starts as nothing and gets no restriction
// or observers here.
attr[338].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
