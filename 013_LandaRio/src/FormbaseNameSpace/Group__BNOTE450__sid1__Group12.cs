/*
 * Builds one form group with two currency fields that each have an account row list, plus a
 * button, and sets up the rules behind the two fields' attributes. The names constructor creates
 * the three child nodes. buildRef then links the base, links each child, installs a Button handler
 * on the group and sets the expressions, restrictions and observers of attrs 157–165 and 167–175.
 * Those two blocks have the same shape with indices ten apart, and both read the form-wide
 * attr[24] and attr[26]. For each field, a recalculate flag, a computed saldo and a cached saldo
 * feed a result attribute, which shows either that saldo or a held value.
 */
using System;
namespace FormbaseNameSpace{//#sid0010#[0]

/// <summary>
/// The node numbers 156 and 166 given to the two fields sit just below the attribute ranges 157–165
/// and 167–175 that buildRef wires.
/// </summary>
public class Group__BNOTE450__sid1__Group12 : LandaRio.Delf.Base.Group 
{
	/// <summary>
	/// Sets nothing up. subNode is assigned only by the names constructor, and buildRef reads
	/// subNode.Length.
	/// </summary>
	public Group__BNOTE450__sid1__Group12() 
	{

	}
	//#sid0030#[1]
	public Group__BNOTE450__sid1__Group12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// By this point the chained constructor has already run with a null names array, which
		// includes the base constructor and the three children. The single name is wrapped into a
		// one-element array and stored only afterwards, so the base constructor never receives it.
		string[] names;
		string[] sNames = new string[1];
		sNames[0] = name;
		names = sNames;
		this.name = names;
	}
	//#sid0030#[2]
	public Group__BNOTE450__sid1__Group12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
//#sid1004#.SubNode [9453] :: static static_size = 3
subNode = new LandaRio.Delf.Base.Section[3];
// Both currency fields get the same trailing 0. Their node numbers 156 and 166 are ten apart, as
// are the two attribute blocks in buildRef.
subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f31, 156, 0);
subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f67, 166, 0);
subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f68, 176);
}
/// <summary>
/// Links base first (only on the first call), then every child, then this group's handler and
/// attribute rules. Only the base call is guarded, so a repeated call rebuilds the handler array
/// and sets every expression, restriction and observer again.
/// </summary>
public override void buildRef() 
{
// Attributes are addressed by fixed position in the form-wide array, so every index below is
// shared with the rest of the form.
LandaRio.Delf.Base.Attr[] attr = formRoot.attr;//* attr multi*// 
LandaRio.Delf.Base.Section[] sect = formRoot.node;//* sect multi*//
// Runs on every call, before the guard below.
initSubNodeHash();
if (!buildRef_hasBeenCalled) {
base.buildRef();
}
	// Children are linked before this group's own rules are set.
	for (int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	}
//#sid1000#[3] - attr[156].expr = ...'BNOTE450.e.156: ReferenceSaldoResult'->BNOTE450-1.N.156:Group12/Field__CurrencyWithAccountRowList
LandaRio.Delf.Base.EventHandler[] handlers;
{
// Assembles the handler array by hand: one handler, whose body holds one bind expression, whose
// bind holds one conditional action.
LandaRio.Delf.Base.EventHandler[] sArr4 = new LandaRio.Delf.Base.EventHandler[1];
LandaRio.Delf.Base.EventHandler[] handlerSlots = sArr4;
int handlerIndex=0;
string eventName ="Button";
int eventFlags=0;
LandaRio.Delf.Base.Expr[] handlerBody = new LandaRio.Delf.Base.Expr[1];//0:*sArr --no_restriction[3]
LandaRio.Delf.Base.Expr[] bodySlots = handlerBody;
int bodyIndex=0;
// Local slot 3 is bound to BKFieldConnectToRowManager called with the first field's row list
// attr[161] and attr[24] AND NOT attr[26]. Every external call in this method is given that same
// flag.
int bindSlot = 3; 
string connectFunName = "BKFieldConnectToRowManager";
LandaRio.Delf.Base.Type connectFunType = Cache.c1.t169; 
LandaRio.Delf.Base.Expr[] sArr3 = new LandaRio.Delf.Base.Expr[2];//0:*sArr1 --no_restriction[161]
sArr3[0] = new LandaRio.Delf.Base.VariableAttr(attr[161]); //[My_Data]
sArr3[1] = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))); //[My_Data]
LandaRio.Delf.Base.LocBind locBind = new LandaRio.Delf.Base.LocBind(bindSlot, new LandaRio.Delf.Base.ExprExtFun(connectFunName,connectFunType, sArr3, Cache.c1.ta170));
LandaRio.Delf.Base.Expr[] sArr2 = new LandaRio.Delf.Base.Expr[1];//0:*sArr --no_restriction[3]
LandaRio.Delf.Base.Expr[] bindActions = sArr2;
int bindIndex=0;
// The branch tests local 0, and its true-branch actions copy locals 2 and 1.
LandaRio.Delf.Base.VariableLocal connectResult = new LandaRio.Delf.Base.VariableLocal(0);
LandaRio.Delf.Base.Expr[] sArr1 = new LandaRio.Delf.Base.Expr[6];//0:*sArr --no_restriction[3]
// On a true result both fields get the same values. Local 2 goes to the negate flags
// attr[164]/attr[174], local 1 goes to the row lists attr[161]/attr[171], and the results
// attr[157]/attr[167] get 0 with the assignment flag true. The false branch runs Cache.c1.ea18.
sArr1[0] = new LandaRio.Delf.Base.ActionAssign(attr[164], new LandaRio.Delf.Base.VariableLocal(2), false);
sArr1[1] = new LandaRio.Delf.Base.ActionAssign(attr[161], new LandaRio.Delf.Base.VariableLocal(1), false);
sArr1[2] = new LandaRio.Delf.Base.ActionAssign(attr[157], LandaRio.Delf.Base.ValueInt.New(0), true);
sArr1[3] = new LandaRio.Delf.Base.ActionAssign(attr[174], new LandaRio.Delf.Base.VariableLocal(2), false);
sArr1[4] = new LandaRio.Delf.Base.ActionAssign(attr[171], new LandaRio.Delf.Base.VariableLocal(1), false);
sArr1[5] = new LandaRio.Delf.Base.ActionAssign(attr[167], LandaRio.Delf.Base.ValueInt.New(0), true);
bindActions[bindIndex]=new LandaRio.Delf.Base.ExprIf(connectResult, new LandaRio.Delf.Base.ActionList(sArr1), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
bodySlots[bodyIndex]=new LandaRio.Delf.Base.ExprLocBind(locBind, new LandaRio.Delf.Base.ActionList(sArr2));
// Parameter types are null and flags are 0. The body array holds only the bind expression.
handlerSlots[handlerIndex]=new LandaRio.Delf.Base.EventHandler(eventName,(LandaRio.Delf.Base.Type[])null,eventFlags,handlerBody);
handlers=sArr4;}
// Replaces any handler array set by an earlier call.
this.eventHandler = handlers;
// Picks the result from three sources. If attr[158] is true (no accounts in attr[160]), it gives
// the held value attr[165]. Otherwise, since 0 OR empty(attr[160]) reduces to empty(attr[160]), an
// empty list gives nothing. Otherwise it gives the saldo attr[162], negated when attr[164] is set.
// Example: 158 false, 160 non-empty, 164 true and 162 = 250 give -250.
attr[157].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[158]), new LandaRio.Delf.Base.VariableAttr(attr[165]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[160]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[164]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[162])), new LandaRio.Delf.Base.VariableAttr(attr[162])))));
attr[157].Decimals = 0;
// The condition is the constant 1, and the two actions run in order. First, if 157 is locked,
// lists 160 and 161 are emptied and 163 and 164 are set to 0. Then 165 gets a copy of 157 when the
// value is not account-derived (158 true or 160 empty), and nothing otherwise. That copy is what
// 74's first branch shows.
attr[157].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[157])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[160], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[161], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[163], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[164], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[158]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[160])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[165], new LandaRio.Delf.Base.VariableAttr(attr[157]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[165], LandaRio.Delf.Base.ValueNothing.valueNothing, false)))));
// Seven dependents beyond this group's range, one reached through a selection reference. The
// second field uses 1183 and 1274 in those places.
attr[157].setObserver(new LandaRio.Delf.Base.AttrRef[7]{attr[1415], attr[1181], attr[1179], attr[1177], new LandaRio.Delf.Base.AttrRefWithSelection(133, 1185, 2, 7), attr[1175], attr[1272]});
//#sid1000#[4] - attr[158].expr = ...'BNOTE450.e.158: NegateUseTransactionSaldoResult'->BNOTE450-1.N.156:Group12/Field__CurrencyWithAccountRowList
attr[158].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[160]))));
// When 158 is false, meaning accounts are present, 157 is assigned 0 with flag true. When 158 is
// true, the shared list Cache.c1.ea18 runs.
attr[158].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[158])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[157], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
// The observer lists of 158–165 name the attributes here whose expressions read the source: 157
// reads 158, 160, 162, 164 and 165; 158 reads 160; 162 reads 159, 161 and 163.
attr[158].setObserver(attr[157]);
//#sid1000#[5] - attr[159].expr = ...'BNOTE450.e.159: CheckRecalculateResult'->BNOTE450-1.N.156:Group12/Field__CurrencyWithAccountRowList
attr[159].setExpr(0);
// attr[159] starts at 0 and serves as the recalculate flag; its restriction's condition is the
// flag itself. The action refreshes the account list 160 from GetAccountsOnRowManager. If that
// gives no accounts while 161 has rows and 157 is unlocked, 160 becomes a one-element list holding
// nothing, so its length is 1, not 0. Example: two rows, no accounts and unlocked give length 1.
attr[159].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[159]), new LandaRio.Delf.Base.ActionAssign(attr[160], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[161]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[160])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[161])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[157])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[160], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
attr[159].setObserver(attr[162]);
// Starts as an empty list, so 158 starts true and 157 starts on the held value.
attr[160].setExpr(new LandaRio.Delf.Base.ExprList());
attr[160].setObserver(new LandaRio.Delf.Base.AttrRef[2]{attr[158], attr[157]});
// Seeded with one entry, so length(attr[161]) > 0 holds from the start.
attr[161].setExpr(new LandaRio.Delf.Base.ExprList(Cache.c8.s3767));
// The refresh runs only if 159 is already set, and the last action then sets 159 to 1. The test
// reads 159 before that action, so a pass that starts with 159 = 0 only raises the flag, and a
// later pass sees 1.
attr[161].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[159]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[160], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[161]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[160])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[161])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[157])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[160], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[159], LandaRio.Delf.Base.ValueInt.New(1), false)));
attr[161].setObserver(attr[162]);
// Calls GetSaldoFromAccountRowList, with 0 as its second argument, only when 159 and the value at
// AttrRefWithIndex(2, 40, 7, 1) are both true. Otherwise it returns the cached attr[163].
attr[162].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[159]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[161]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[163])));
// Under that same condition, the actions clear 159 and store the new saldo in 163. Example: a
// computed saldo of 1200 sets 163 = 1200 and 159 = 0, and 162 then yields 1200 from 163 until 159
// is raised again.
attr[162].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[159]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionAssign(attr[159], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[163], new LandaRio.Delf.Base.VariableAttr(attr[162]), false)));
attr[162].setObserver(attr[157]);
// The cache starts as nothing, so until the first computation both 162 and 157 evaluate to
// nothing.
attr[163].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[163].setObserver(attr[162]);
// The negate flag starts at 0, so 157 shows the saldo with its own sign until the handler copies
// local 2 in.
attr[164].setExpr(0);
attr[164].setObserver(attr[157]);
// Held value for the case without accounts. In this method it is written only by 157's
// restriction.
attr[165].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[165].setObserver(attr[157]);
//#sid1000#[6] - attr[167].expr = ...'BNOTE450.e.167: ReferenceSaldoResult'->BNOTE450-1.N.167:Group12/Field__CurrencyWithAccountRowList
attr[167].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[168]), new LandaRio.Delf.Base.VariableAttr(attr[175]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[170]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[174]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[172])), new LandaRio.Delf.Base.VariableAttr(attr[172])))));
// From here the second field repeats the 157–165 block with every index raised by 10. It differs
// in the selection reference 1183, the last observer 1274, and the second saldo argument, which is
// -1 instead of 0.
attr[167].Decimals = 0;
// The lock test here reads 167, and clearing touches 170, 171, 173 and 174, so locking one field
// never clears the other's lists.
attr[167].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[167])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[170], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[171], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[173], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[174], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[168]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[170])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[175], new LandaRio.Delf.Base.VariableAttr(attr[167]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[175], LandaRio.Delf.Base.ValueNothing.valueNothing, false)))));
attr[167].setObserver(new LandaRio.Delf.Base.AttrRef[7]{attr[1415], attr[1181], attr[1179], attr[1177], new LandaRio.Delf.Base.AttrRefWithSelection(133, 1183, 2, 7), attr[1175], attr[1274]});
//#sid1000#[7] - attr[168].expr = ...'BNOTE450.e.168: NegateUseTransactionSaldoResult'->BNOTE450-1.N.167:Group12/Field__CurrencyWithAccountRowList
attr[168].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[170]))));
// Mirrors 158: 0 is assigned to 167 with flag true when 170 holds accounts.
attr[168].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[168])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[167], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
attr[168].setObserver(attr[167]);
//#sid1000#[8] - attr[169].expr = ...'BNOTE450.e.169: CheckRecalculateResult'->BNOTE450-1.N.167:Group12/Field__CurrencyWithAccountRowList
attr[169].setExpr(0);
// Recalculate flag for the second field. Here a locked 167, not 157, blocks the one-element
// placeholder.
attr[169].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[169]), new LandaRio.Delf.Base.ActionAssign(attr[170], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[171]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[170])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[171])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[167])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[170], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
attr[169].setObserver(attr[172]);
attr[170].setExpr(new LandaRio.Delf.Base.ExprList());
// Same readers as for 160: 168 tests emptiness and 167 chooses its branch.
attr[170].setObserver(new LandaRio.Delf.Base.AttrRef[2]{attr[168], attr[167]});
attr[171].setExpr(new LandaRio.Delf.Base.ExprList(Cache.c8.s3767));
// The same two steps as for 161: refresh 170 only if 169 is already set, then raise 169.
attr[171].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[169]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[170], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[171]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[170])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[171])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[167])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[170], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[169], LandaRio.Delf.Base.ValueInt.New(1), false)));
attr[171].setObserver(attr[172]);
// The second argument is the negation of 1, that is -1, where the first field passes 0. The other
// arguments, and the fallback to the cache 173, mirror 162.
attr[172].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[169]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[171]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[173])));
// Clears 169 and caches the saldo in 173 under the same condition as the expression above, so the
// saldo is computed once per raised flag.
attr[172].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[169]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionAssign(attr[169], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[173], new LandaRio.Delf.Base.VariableAttr(attr[172]), false)));
attr[172].setObserver(attr[167]);
// Cache for the second field, also starting as nothing.
attr[173].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[173].setObserver(attr[172]);
// Negate flag for the second field, written by the handler from local 2.
attr[174].setExpr(0);
attr[174].setObserver(attr[167]);
attr[175].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// The second field's held value, read only by 167's expression.
attr[175].setObserver(attr[167]);
//#sid1000#[9] - attr[177].expr = ...'BNOTE450.e.177: CurrencyWithAccountRowList'->BNOTE450-1.N.156:Group12.N.177:Group12/Field__CurrencyWithAccountRowList
attr[177].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
}}
}//##sid0010##
