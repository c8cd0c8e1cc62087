/*
 * Builds a form group of two currency account row list fields and a button, and in buildRef wires
 * the form's shared attribute table into two parallel blocks, attributes 203–211 for the first
 * list and 213–221 for the second. In each block, a stored account list is resolved through
 * GetAccountsOnRowManager, a saldo is computed once per refresh with GetSaldoFromAccountRowList
 * and cached, and a displayed amount is derived from it, possibly negated or replaced by a held
 * value. The button handler connects to a row manager and, on success, writes the returned list
 * and flag into both blocks. buildRef calls methods on formRoot.attr entries, so those attribute
 * objects must exist before it runs.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE405__sid1__Group15: Group {
public Group__BNOTE405__sid1__Group15 () {}
/// <summary>
/// Passes null names to the array constructor, so base construction sees no names, and only
/// afterwards sets this.name to a one-element array holding name.
/// </summary>
public Group__BNOTE405__sid1__Group15 (Form formRoot, Section parent, string name, int nodeNo) :
this (formRoot, parent, (string[])null, nodeNo) { string[]__=new string[1];__[0]=name;this.name=__; }
/// <summary>
/// Always creates exactly three subnodes: two account row list fields with node numbers 202 and
/// 212, and a button with 222.
/// </summary>
public Group__BNOTE405__sid1__Group15 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{ subNode=new Section[3];
subNode[0]=new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f217,202,0);
subNode[1]=new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f219,212,0);
subNode[2]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f220,222); }
/// <summary>
/// Sets up the subnode hash and runs base.buildRef at most once, guarded by buildRef_hasBeenCalled.
/// It then builds every subnode and rebinds all handlers and attributes, so a repeat call redoes
/// everything except the base step.
/// </summary>
public override void buildRef () 
{ Attr[] attr=formRoot.attr;
Section[] node=formRoot.node;
initSubNodeHash();
if (!buildRef_hasBeenCalled) base.buildRef();
for (int i=0; i < subNode.Length; i++)
   subNode[i].buildRef();

// The single Button handler binds local 3 to BKFieldConnectToRowManager, called on list 207 and
// the flag attr[24] && !attr[26]. When local 0 is true, it copies local 1 into both lists 207 and
// 217 and local 2 into both negation flags 210 and 220, and sets both amounts 203 and 213 to 0.
eventHandler=new EventHandler[1] { new EventHandler("Button",(Type[])null,0,new Expr[1] { new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[2] { new VariableAttr(attr[207]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) },Cache.c1.ta170)),new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0),new ActionList(new Expr[6] { new ActionAssign(attr[210],new VariableLocal(2),false), new ActionAssign(attr[207],new VariableLocal(1),false), new ActionAssign(attr[203],ValueInt.New(0),true), new ActionAssign(attr[220],new VariableLocal(2),false), new ActionAssign(attr[217],new VariableLocal(1),false), new ActionAssign(attr[213],ValueInt.New(0),true) }),new ActionList(Cache.c1.ea18)) })) }) };
// Displayed amount for the first list. It is the held value 211 when 204 is set; otherwise nothing
// if 206 is empty; otherwise the saldo 208, negated when 210 is set. The constant 0 operand leaves
// the OR equal to the emptiness test. Example: 204 false, 206 non-empty, 208 = 150, 210 = 1 gives
// -150.
attr[203].setExpr(new ExprIf(new VariableAttr(attr[204]),new VariableAttr(attr[211]),
new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[206]))),
ValueNothing.valueNothing,
new ExprIf(new VariableAttr(attr[210]),new ExprUminusDouble(new VariableAttr(attr[208])),new VariableAttr(attr[208])))));
attr[203].Decimals=0;
// Condition 1 keeps this restriction always active. When 203 is locked, it empties lists 206 and
// 207 and zeroes 209 and 210. Then it copies 203 into 211 when 204 is set or 206 is empty, and
// otherwise clears 211.
attr[203].setRestriction(new Restriction(ValueInt.New(1),new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[203])),new ActionList(new Expr[4] { new ActionAssign(attr[206],new ExprList(),false), new ActionAssign(attr[207],new ExprList(),false), new ActionAssign(attr[209],ValueInt.New(0),true), new ActionAssign(attr[210],ValueInt.New(0),true) }),new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[204]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[206])))),new ActionList(new ActionAssign(attr[211],new VariableAttr(attr[203]),false)),new ActionList(new ActionAssign(attr[211],ValueNothing.valueNothing,false))) }));
// Throughout, each observer list names attributes whose expressions read this one; 952 and 709 are
// read elsewhere.
attr[203].setObserver(new AttrRef[2] { attr[952], attr[709] });
// True exactly when the account list 206 has no entries.
attr[204].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[206]))));
// Once accounts appear (204 false), the amount 203 is reset to 0.
attr[204].setRestriction(new Restriction(ValueInt.New(1),new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[204])),new ActionList(new ActionAssign(attr[203],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)) }));
attr[204].setObserver(attr[203]);
// Starts at 0 and serves as a refresh flag for 206 and 208.
attr[205].setExpr(0);
// Runs only while 205 is true and reloads 206 from list 207. If nothing comes back while 207 has
// entries and 203 is unlocked, 206 becomes a one-element list holding nothing rather than staying
// empty.
attr[205].setRestriction(new Restriction(new VariableAttr(attr[205]),new Expr[2] { new ActionAssign(attr[206],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2] { new VariableAttr(attr[207]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) },Cache.c1.ta170),false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[206])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[207])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[203])),ValueInt.New(0))),new ActionList(new ActionAssign(attr[206],new ExprList(ValueNothing.valueNothing),false)),new ActionList(Cache.c1.ea18)) }));
attr[205].setObserver(new AttrRef[1] { attr[208] });
attr[206].setExpr(new ExprList());
attr[206].setObserver(new AttrRef[2] { attr[204], attr[203] });
// Starts as a one-element list of a cached string.
attr[207].setExpr(new ExprList(Cache.c7.s3460));
// Each change reruns the reload of 206 when 205 is already set, then sets 205 to 1, so 208
// recomputes its saldo.
attr[207].setRestriction(new Restriction(ValueInt.New(1),new Expr[2] { new ExprIf(new VariableAttr(attr[205]),new ActionList(new Expr[2] { new ActionAssign(attr[206],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2] { new VariableAttr(attr[207]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) },Cache.c1.ta170),false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[206])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[207])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[203])),ValueInt.New(0))),new ActionList(new ActionAssign(attr[206],new ExprList(ValueNothing.valueNothing),false)),new ActionList(Cache.c1.ea18)) }),new ActionList(Cache.c1.ea18)), new ActionAssign(attr[205],ValueInt.New(1),false) }));
attr[207].setObserver(attr[208]);
// Calls the saldo function with second argument 0 only while 205 and the indexed attribute
// (2,40,7,1) are both true; otherwise returns the cached 209.
attr[208].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[205]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[3] { new VariableAttr(attr[207]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) },Cache.c1.ta185),new VariableAttr(attr[209])));
// Under the same condition, it clears 205 and stores the fresh saldo into 209. The external call
// therefore runs once per refresh, and later reads reuse 209.
attr[208].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[205]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[2] { new ActionAssign(attr[205],ValueInt.New(0),false), new ActionAssign(attr[209],new VariableAttr(attr[208]),false) }));
attr[208].setObserver(new AttrRef[1] { attr[203] });
// Cache for 208; starts empty.
attr[209].setExpr(ValueNothing.valueNothing);
attr[209].setObserver(attr[208]);
// When set, the displayed amount is the negated saldo.
attr[210].setExpr(0);
attr[210].setObserver(attr[203]);
// Holds an amount entered while no accounts are present; 26 fills it.
attr[211].setExpr(ValueNothing.valueNothing);
attr[211].setObserver(attr[203]);
// The second block mirrors the first with every index shifted by 10. It differs only in its
// observers (711 instead of 709) and in the saldo call's second argument.
attr[213].setExpr(new ExprIf(new VariableAttr(attr[214]),new VariableAttr(attr[221]),
new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[216]))),
ValueNothing.valueNothing,
new ExprIf(new VariableAttr(attr[220]),new ExprUminusDouble(new VariableAttr(attr[218])),new VariableAttr(attr[218])))));
attr[213].Decimals=0;
// Same lock and hold rules as 26, applied to 213, 216, 217, 219, 220 and 221.
attr[213].setRestriction(new Restriction(ValueInt.New(1),new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[213])),new ActionList(new Expr[4] { new ActionAssign(attr[216],new ExprList(),false), new ActionAssign(attr[217],new ExprList(),false), new ActionAssign(attr[219],ValueInt.New(0),true), new ActionAssign(attr[220],ValueInt.New(0),true) }),new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[214]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[216])))),new ActionList(new ActionAssign(attr[221],new VariableAttr(attr[213]),false)),new ActionList(new ActionAssign(attr[221],ValueNothing.valueNothing,false))) }));
attr[213].setObserver(new AttrRef[2] { attr[952], attr[711] });
attr[214].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[216]))));
attr[214].setRestriction(new Restriction(ValueInt.New(1),new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[214])),new ActionList(new ActionAssign(attr[213],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)) }));
attr[214].setObserver(attr[213]);
attr[215].setExpr(0);
// Reloads 216 from 217 while 215 is set, with the same one-element fallback as 32.
attr[215].setRestriction(new Restriction(new VariableAttr(attr[215]),new Expr[2] { new ActionAssign(attr[216],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2] { new VariableAttr(attr[217]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) },Cache.c1.ta170),false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[216])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[217])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[213])),ValueInt.New(0))),new ActionList(new ActionAssign(attr[216],new ExprList(ValueNothing.valueNothing),false)),new ActionList(Cache.c1.ea18)) }));
attr[215].setObserver(new AttrRef[1] { attr[218] });
attr[216].setExpr(new ExprList());
attr[216].setObserver(new AttrRef[2] { attr[214], attr[213] });
attr[217].setExpr(new ExprList(Cache.c7.s3460));
// Mirrors 37: reloads when 215 is set, then raises 215 to force a new saldo in 218.
attr[217].setRestriction(new Restriction(ValueInt.New(1),new Expr[2] { new ExprIf(new VariableAttr(attr[215]),new ActionList(new Expr[2] { new ActionAssign(attr[216],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2] { new VariableAttr(attr[217]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) },Cache.c1.ta170),false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[216])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[217])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[213])),ValueInt.New(0))),new ActionList(new ActionAssign(attr[216],new ExprList(ValueNothing.valueNothing),false)),new ActionList(Cache.c1.ea18)) }),new ActionList(Cache.c1.ea18)), new ActionAssign(attr[215],ValueInt.New(1),false) }));
attr[217].setObserver(attr[218]);
// Passes -1 as the second argument, where the first block passes 0.
attr[218].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[215]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[3] { new VariableAttr(attr[217]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) },Cache.c1.ta185),new VariableAttr(attr[219])));
// Clears 215 and caches 218 into 219, so the saldo call runs once per refresh.
attr[218].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[215]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[2] { new ActionAssign(attr[215],ValueInt.New(0),false), new ActionAssign(attr[219],new VariableAttr(attr[218]),false) }));
attr[218].setObserver(new AttrRef[1] { attr[213] });
attr[219].setExpr(ValueNothing.valueNothing);
attr[219].setObserver(attr[218]);
attr[220].setExpr(0);
attr[220].setObserver(attr[213]);
attr[221].setExpr(ValueNothing.valueNothing);
attr[221].setObserver(attr[213]);
// Starts as nothing and gets no restriction or observers here.
attr[223].setExpr(ValueNothing.valueNothing); } }
