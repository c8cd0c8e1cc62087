/*
 * Builds a group of three child sections, two currency fields backed by account row lists and one
 * button, and wires their attributes into a rule network in buildRef. Each currency field uses a
 * block of nine attributes (545–553 and 555–563) with the same layout: a row list, the accounts
 * fetched for it, a refetch flag, a fetched saldo and its cached copy, a negate flag, and a stored
 * value used while no accounts are attached. The button handler calls an external connect function
 * and, when it succeeds, writes its results into both fields. buildRef indexes formRoot.attr
 * throughout, so that table must be filled before it runs.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE530__sid1__Group55 : Group {
public Group__BNOTE530__sid1__Group55() {}
/// <summary>
/// Chains with null names so the base constructor sees no names, then sets this.name to a
/// one-element array holding the given name.
/// </summary>
public Group__BNOTE530__sid1__Group55(Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] names; names = new string[]{name}; this.name = names;}
/// <summary>
/// buildRef walks subNode by index, so the array length of 3 must match the children created here.
/// </summary>
public Group__BNOTE530__sid1__Group55(Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { subNode = new LandaRio.Delf.Base.Section[3]; subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f379, 544, 0); subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f381, 554, 0); subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f382, 564); }
/// <summary>
/// Runs initSubNodeHash, calls base.buildRef only if it has not already run, and builds the
/// children before this group's own rules. The Button handler binds three locals from
/// BKFieldConnectToRowManager, called with the first field's row list (549) and attr[24] &amp;&amp;
/// !attr[26]. Local 0 gates the writes. Local 1 becomes the row list of both fields, local 2
/// becomes the negate flag of both fields, and each value is reset to 0.
/// </summary>
public override void buildRef() { Attr[] attr = formRoot.attr; LandaRio.Delf.Base.Section[] node = formRoot.node; initSubNodeHash(); if (!buildRef_hasBeenCalled) { base.buildRef(); } for (int i = 0; i < subNode.Length; i++) {  subNode[i].buildRef(); }{ eventHandler = new EventHandler[]{
new EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new Expr[]{
new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
new VariableAttr(attr[549]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{
new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
new ActionAssign(attr[552], new VariableLocal(2), false),
new ActionAssign(attr[549], new VariableLocal(1), false),
new ActionAssign(attr[545], ValueInt.New(0), true),
new ActionAssign(attr[562], new VariableLocal(2), false),
new ActionAssign(attr[559], new VariableLocal(1), false),
new ActionAssign(attr[555], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})}; } attr[545].setExpr(new ExprIf(new VariableAttr(attr[546]), new VariableAttr(attr[553]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[548]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[552]), new ExprUminusDouble(new VariableAttr(attr[550])), new VariableAttr(attr[550])))));
attr[545].Decimals = 0;
// The condition is the constant 1, so this rule always applies. When 545 is locked, it empties
// both lists and zeroes the cached saldo and the negate flag. It then copies 545 into 553 while
// 546 holds or 548 is empty, and clears 553 otherwise.
attr[545].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[545])), new ActionList(new Expr[]{
new ActionAssign(attr[548], new ExprList(new Expr[0]), false),
new ActionAssign(attr[549], new ExprList(new Expr[0]), false),
new ActionAssign(attr[551], ValueInt.New(0), true),
new ActionAssign(attr[552], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[546]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[548])))), new ActionList(new Expr[]{
new ActionAssign(attr[553], new VariableAttr(attr[545]), false)}), new ActionList(new Expr[]{
new ActionAssign(attr[553], ValueNothing.valueNothing, false)}))}));
// 1138 is also an observer of the second field's value at 555, so it is notified when either value
// changes.
attr[545].setObserver(new AttrRef[]{attr[912],attr[1138]});
// Example: when the lock branch sets 548 to an empty list, 546 becomes true and 545 returns the
// stored value 553.
attr[546].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[548]))));
// When accounts appear and 546 turns false, 545 is reset to 0.
attr[546].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[546])), new ActionList(new Expr[]{
new ActionAssign(attr[545], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
attr[546].setObserver(attr[545]);
attr[547].setExpr(0);
// While 547 is set, 548 is refetched with GetAccountsOnRowManager(549, 0). If the fetch is empty
// for a non-empty row list and 545 is unlocked, 548 becomes a one-entry list holding nothing. For
// example, with 549 = [x] and an empty fetch, 548 = [nothing] has length 1, so 546 turns false.
attr[547].setRestriction(new Restriction(new VariableAttr(attr[547]), new Expr[]{
new ActionAssign(attr[548], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
new VariableAttr(attr[549]),ValueInt.New(0)}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[548])), ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[549])), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[545])), ValueInt.New(0))), new ActionList(new Expr[]{
new ActionAssign(attr[548], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
attr[547].setObserver(new AttrRef[]{attr[550]});
// 548 starts empty, so 546 starts true and 545 starts on the stored-value branch.
attr[548].setExpr(new ExprList(new Expr[0]));
attr[548].setObserver(new AttrRef[]{attr[546],attr[545]});
// The row list starts with a single constant entry, so its length is 1.
attr[549].setExpr(new ExprList(new Expr[]{Cache.c8.s3936}));
// Each time this rule runs, 547 ends up set to 1, which makes 550 fetch again. The refetch of 548
// runs first, and only if 547 was already set.
attr[549].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[547]), new ActionList(new Expr[]{
new ActionAssign(attr[548], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
new VariableAttr(attr[549]),ValueInt.New(0)}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[548])), ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[549])), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[545])), ValueInt.New(0))), new ActionList(new Expr[]{
new ActionAssign(attr[548], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
new ActionAssign(attr[547], ValueInt.New(1), false)}));
attr[549].setObserver(attr[550]);
// While 547 and the indexed attribute both hold, 550 is fetched with
// GetSaldoFromAccountRowList(549, 0, 0). Otherwise 550 falls back to the cached 551.
attr[550].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[547]),new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]{
new VariableAttr(attr[549]),ValueInt.valueInt0,ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[551])));
// Under the same condition, clears 547 and copies the fresh saldo into 551. Example: 549 changes,
// so 547 becomes 1 and 550 is fetched. Then 547 becomes 0 and 551 holds the saldo, so 550 reads
// the cache until the flag is raised again.
attr[550].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[547]),new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{
new ActionAssign(attr[547], ValueInt.New(0), false),
new ActionAssign(attr[551], new VariableAttr(attr[550]), false)}));
attr[550].setObserver(new AttrRef[]{attr[545]});
// 551 starts as nothing, so 550 yields nothing until the first fetch.
attr[551].setExpr(ValueNothing.valueNothing);
attr[551].setObserver(attr[550]);
// Negate flag. When the button sets it, 545 shows the negated saldo, for example 120 becomes -120.
attr[552].setExpr(0);
attr[552].setObserver(attr[545]);
// 553 starts as nothing and is written only by 545's restriction.
attr[553].setExpr(ValueNothing.valueNothing);
attr[553].setObserver(attr[545]);
// The second field repeats the first field's rules with every attribute index raised by 10.
attr[555].setExpr(new ExprIf(new VariableAttr(attr[556]), new VariableAttr(attr[563]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[558]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[562]), new ExprUminusDouble(new VariableAttr(attr[560])), new VariableAttr(attr[560])))));
attr[555].Decimals = 0;
attr[555].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[555])), new ActionList(new Expr[]{
new ActionAssign(attr[558], new ExprList(new Expr[0]), false),
new ActionAssign(attr[559], new ExprList(new Expr[0]), false),
new ActionAssign(attr[561], ValueInt.New(0), true),
new ActionAssign(attr[562], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[556]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[558])))), new ActionList(new Expr[]{
new ActionAssign(attr[563], new VariableAttr(attr[555]), false)}), new ActionList(new Expr[]{
new ActionAssign(attr[563], ValueNothing.valueNothing, false)}))}));
// The second field's value is observed by 914 and by the shared 1138.
attr[555].setObserver(new AttrRef[]{attr[914],attr[1138]});
attr[556].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[558]))));
attr[556].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[556])), new ActionList(new Expr[]{
new ActionAssign(attr[555], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
attr[556].setObserver(attr[555]);
attr[557].setExpr(0);
// Same refetch as 547's rule, reading 559 and checking the lock on 555.
attr[557].setRestriction(new Restriction(new VariableAttr(attr[557]), new Expr[]{
new ActionAssign(attr[558], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
new VariableAttr(attr[559]),ValueInt.New(0)}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[558])), ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[559])), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[555])), ValueInt.New(0))), new ActionList(new Expr[]{
new ActionAssign(attr[558], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
attr[557].setObserver(new AttrRef[]{attr[560]});
attr[558].setExpr(new ExprList(new Expr[0]));
attr[558].setObserver(new AttrRef[]{attr[556],attr[555]});
// Same single constant entry as the first field's row list.
attr[559].setExpr(new ExprList(new Expr[]{Cache.c8.s3936}));
attr[559].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[557]), new ActionList(new Expr[]{
new ActionAssign(attr[558], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
new VariableAttr(attr[559]),ValueInt.New(0)}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[558])), ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[559])), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[555])), ValueInt.New(0))), new ActionList(new Expr[]{
new ActionAssign(attr[558], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
new ActionAssign(attr[557], ValueInt.New(1), false)}));
attr[559].setObserver(attr[560]);
// The only rule that differs from the first field's block: the second argument to
// GetSaldoFromAccountRowList is -1 here and 0 for the first field.
attr[560].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[557]),new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]{
new VariableAttr(attr[559]),new ExprUminusInt(ValueInt.valueInt1),ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[561])));
attr[560].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[557]),new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{
new ActionAssign(attr[557], ValueInt.New(0), false),
new ActionAssign(attr[561], new VariableAttr(attr[560]), false)}));
attr[560].setObserver(new AttrRef[]{attr[555]});
attr[561].setExpr(ValueNothing.valueNothing);
attr[561].setObserver(attr[560]);
// Negate flag of the second field, set together with 552 by the button handler.
attr[562].setExpr(0);
attr[562].setObserver(attr[555]);
attr[563].setExpr(ValueNothing.valueNothing);
attr[563].setObserver(attr[555]);
// 565 gets only an initial value of nothing and has no restriction or observer.
attr[565].setExpr(ValueNothing.valueNothing);}
}
