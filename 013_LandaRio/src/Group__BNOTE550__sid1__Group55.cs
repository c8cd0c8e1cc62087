/*
 * Declares a form group of two currency-with-account-row-list fields and a button, then wires
 * their attributes as formulas, restrictions and observers. Attributes 433–441 drive the first
 * field and 443–451 the second, with the same logic in each except the second argument passed to
 * GetSaldoFromAccountRowList. A one-shot flag (435 or 445) is raised when the account row list
 * changes; it makes the saldo attribute recompute through the external function and cache the
 * result. The button's handler calls BKFieldConnectToRowManager once and, if that reports success,
 * writes its two results into both fields.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE550__sid1__Group55 : Group {
public Group__BNOTE550__sid1__Group55() {}
/// <summary>
/// Chains to the array constructor with null names, then wraps the single name in a one-element
/// array.
/// </summary>
public Group__BNOTE550__sid1__Group55(Form formRoot, Section parent, string name, int nodeNo)
 : this(formRoot, parent, (string[])null, nodeNo)
{
	this.name = new string [] {name};
}
public Group__BNOTE550__sid1__Group55(Form formRoot, Section parent, string[] names, int nodeNo)
:base(formRoot, parent, names, nodeNo)
{
	// Subnode order fixes the order in which buildRef calls their own buildRef. The numbers 432,
	// 442 and 452 sit just before the attribute blocks wired below.
	subNode = new Section[3];
	subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, sid1_572.Footer_N0, 432, 0);
	subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, sid1_2016.Footer_N0, 442, 0);
	subNode[2] = new Field__StandardBitBtn(formRoot, this, sid1_6_BNOTE579_252.Tools_program_onBtnClick, 452);
}
/// <summary>
/// Builds the subnode hash, runs the base wiring only on the first call, and lets each subnode wire
/// itself before this group sets its own handler and attribute formulas.
/// </summary>
public override void buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	if(!buildRef_hasBeenCalled)
	{
		base.buildRef();
	}
	for(int i = 0; i < subNode.Length; i++)
	{
		subNode[i].buildRef();
	}
	{
		// Builds a single "Button" handler whose body is one local binding. It binds 3 locals from
		// the external procedure's result and then runs a conditional list of assignments.
		EventHandler[] handlers = new EventHandler[1];
		EventHandler[] handlerSlots = handlers;
		int handlerIndex = 0;
		string handlerName = "Button";
		int handlerKind = (int)EventHandlerType.declarationButton;
		Expr[] handlerBody = new Expr[1];
		Expr[] bodySlots = handlerBody;
		int bodyIndex = 0;
		int localCount = 3;
		string connectFunName = "BKFieldConnectToRowManager";
		Type connectFunType = Type.typeProcedure;
		Expr[] args = new Expr[2];
		args[0] = new VariableAttr(attr[437]);
		// The second argument is true only when attr[24] is set and attr[26] is not.
		args[1] = new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])));
		LocBind bind = new LocBind(localCount, new ExprExtFun(connectFunName, connectFunType, args, ExprExtFun.noArgMods));
		args = new Expr[1];
		Expr[] bindBody = args;
		int bindBodyIndex = 0;
		// Local 0 gates the assignments; locals 1 and 2 supply the new row list and sign flag for
		// both fields.
		VariableLocal connected = new VariableLocal(0);
		Expr[] assigns = new Expr[6];
		assigns[0] = new ActionAssign(attr[440], new VariableLocal(2), false);
		assigns[1] = new ActionAssign(attr[437], new VariableLocal(1), false);
		// After the row list and sign flag are copied, each field's displayed value is set to 0,
		// so both fields start from a common state. When local 0 is false, the empty action list
		// leaves everything unchanged.
		assigns[2] = new ActionAssign(attr[433], ValueInt.New(0), true);
		assigns[3] = new ActionAssign(attr[450], new VariableLocal(2), false);
		assigns[4] = new ActionAssign(attr[447], new VariableLocal(1), false);
		assigns[5] = new ActionAssign(attr[443], ValueInt.New(0), true);
		bindBody[bindBodyIndex] = new ExprIf(connected, new ActionList(assigns), new ActionList(ActionList.noActions1));
		bodySlots[bodyIndex] = new ExprLocBind(bind, new ActionList(args));
		handlerSlots[handlerIndex] = new EventHandler(handlerName, null, handlerKind, handlerBody);
		eventHandler = handlers;
	}
	// The displayed value. If attr[434] is set it shows the stored copy in attr[441]. Otherwise,
	// the OrBool with constant 0 reduces to a test of whether the account list attr[436] is empty,
	// which yields nothing. Otherwise it shows the saldo attr[438], negated when attr[440] is set;
	// for example, a saldo of 250 with attr[440] = 1 shows -250.
	attr[433].setExpr(new ExprIf(new VariableAttr(attr[434]), new VariableAttr(attr[441]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[436]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[440]), new ExprUminusDouble(new VariableAttr(attr[438])), new VariableAttr(attr[438])))));
	attr[433].   Decimals = 0;
	{
	// The restriction condition is the constant 1. When the value is locked, it first clears both
	// lists and zeroes attr[439] and attr[440]. It then stores the value in attr[441] when
	// attr[434] holds or the account list is empty, and clears attr[441] otherwise.
	attr[433].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
	  new ExprIf(new ExprIsLocked(new VariableAttr(attr[433])), new ActionList(new Expr[] {new ActionAssign(attr[436], new ExprList(), false),
	    new ActionAssign(attr[437], new ExprList(), false),
	    new ActionAssign(attr[439], ValueInt.New(0), true),
	    new ActionAssign(attr[440], ValueInt.New(0), true)}), new ActionList(ActionList.noActions1))
	  , new ExprIf(new ExprOrBool(new VariableAttr(attr[434]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[436])))), new ActionList(new Expr[] {new ActionAssign(attr[441], new VariableAttr(attr[433]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[441], ValueNothing.valueNothing, false)}))})); 
	}
	// attr[730] and attr[908] are listed as observers of the displayed value, outside this group's
	// attribute range.
	attr[433].setObserver(new AttrRef[] {attr[730], attr[908]});
	// True exactly when the account list attr[436] is empty.
	attr[434].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[436]))));
	{
	// When the account list is not empty, this resets the displayed value to 0.
	attr[434].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
	  new ExprIf(new ExprNot(new VariableAttr(attr[434])), new ActionList(new Expr[] {new ActionAssign(attr[433], ValueInt.New(0), true)}), new ActionList(ActionList.noActions1))})); 
	}
	attr[434].setObserver(attr[433]);
	attr[435].setExpr(0);
	{
	// The restriction's condition is the flag itself, so it acts only while attr[435] is set. It
	// reloads the account list from the row list. If nothing comes back while the row list is
	// non-empty and the value is unlocked, it puts one nothing element in the list so that the
	// list counts as non-empty.
	attr[435].setRestriction(new Restriction(new VariableAttr(attr[435]), new Expr[] {
	  new ActionAssign(attr[436], new ExprExtFun("GetAccountsOnRowManager", Type.typeProcedure, new Expr[] {new VariableAttr(attr[437]), ValueInt.New(0)}, ExprExtFun.noArgMods), false)
	  , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[436])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[437])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[433])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[436], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(ActionList.noActions1))})); 
	}
	attr[435].setObserver(new AttrRef[] {attr[438]});
	// Both lists start empty.
	attr[436].setExpr(new ExprList());
	attr[436].setObserver(new AttrRef[] {attr[434], attr[433]});
	attr[437].setExpr(new ExprList());
	{
	// Whenever the restriction applies, the flag is first checked to refresh the account list. The
	// flag is then set to 1, so the saldo attribute attr[438] recomputes from the new row list.
	attr[437].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
	  new ExprIf(new VariableAttr(attr[435]), new ActionList(new Expr[] {new ActionAssign(attr[436], new ExprExtFun("GetAccountsOnRowManager", Type.typeProcedure, new Expr[] {new VariableAttr(attr[437]), ValueInt.New(0)}, ExprExtFun.noArgMods), false),
	    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[436])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[437])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[433])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[436], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(ActionList.noActions1))}), new ActionList(ActionList.noActions1))
	  , new ActionAssign(attr[435], ValueInt.New(1), false)})); 
	}
	attr[437].setObserver(attr[438]);
	// With the flag and the indexed attribute (2, 40, 7) both set, the saldo comes from the
	// external DLL function over the row list. Otherwise it falls back to the cached attr[439].
	attr[438].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[435]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[437]), ValueInt.valueInt0, ValueInt.New(0)}, ExprExtFun.innerNoArgMods("MEP.SYSTEM.GENERAL.FUNCTIONS.DLL")), new VariableAttr(attr[439])));
	// Under the same condition, the restriction clears the flag and caches the computed saldo in
	// attr[439]. Later evaluations then reuse the cache until the row list changes again.
	attr[438].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[435]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
	  new ActionAssign(attr[435], ValueInt.New(0), false)
	  , new ActionAssign(attr[439], new VariableAttr(attr[438]), false)})); 
	attr[438].setObserver(new AttrRef[] {attr[433]});
	// The cache starts as nothing, so before the first recomputation the saldo and displayed value
	// have no value.
	attr[439].setExpr(ValueNothing.valueNothing);
	attr[439].setObserver(attr[438]);
	// The sign flag starts at 0, meaning the saldo is shown unnegated until the button handler
	// supplies a value.
	attr[440].setExpr(0);
	attr[440].setObserver(attr[433]);
	attr[441].setExpr(ValueNothing.valueNothing);
	attr[441].setObserver(attr[433]);
	// The second field repeats the first field's formula over attributes 443–451: it shows the
	// stored copy in attr[451], nothing for an empty list, or the saldo attr[448], negated when
	// attr[450] is set.
	attr[443].setExpr(new ExprIf(new VariableAttr(attr[444]), new VariableAttr(attr[451]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[446]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[450]), new ExprUminusDouble(new VariableAttr(attr[448])), new VariableAttr(attr[448])))));
	attr[443].   Decimals = 0;
	{
	attr[443].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
	  new ExprIf(new ExprIsLocked(new VariableAttr(attr[443])), new ActionList(new Expr[] {new ActionAssign(attr[446], new ExprList(), false),
	    new ActionAssign(attr[447], new ExprList(), false),
	    new ActionAssign(attr[449], ValueInt.New(0), true),
	    new ActionAssign(attr[450], ValueInt.New(0), true)}), new ActionList(ActionList.noActions1))
	  , new ExprIf(new ExprOrBool(new VariableAttr(attr[444]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[446])))), new ActionList(new Expr[] {new ActionAssign(attr[451], new VariableAttr(attr[443]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[451], ValueNothing.valueNothing, false)}))})); 
	}
	// attr[732] and attr[908] observe the second displayed value; attr[908] watches both fields.
	attr[443].setObserver(new AttrRef[] {attr[732], attr[908]});
	attr[444].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[446]))));
	{
	attr[444].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
	  new ExprIf(new ExprNot(new VariableAttr(attr[444])), new ActionList(new Expr[] {new ActionAssign(attr[443], ValueInt.New(0), true)}), new ActionList(ActionList.noActions1))})); 
	}
	attr[444].setObserver(attr[443]);
	attr[445].setExpr(0);
	{
	attr[445].setRestriction(new Restriction(new VariableAttr(attr[445]), new Expr[] {
	  new ActionAssign(attr[446], new ExprExtFun("GetAccountsOnRowManager", Type.typeProcedure, new Expr[] {new VariableAttr(attr[447]), ValueInt.New(0)}, ExprExtFun.noArgMods), false)
	  , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[446])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[447])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[443])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[446], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(ActionList.noActions1))})); 
	}
	attr[445].setObserver(new AttrRef[] {attr[448]});
	attr[446].setExpr(new ExprList());
	attr[446].setObserver(new AttrRef[] {attr[444], attr[443]});
	attr[447].setExpr(new ExprList());
	{
	attr[447].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
	  new ExprIf(new VariableAttr(attr[445]), new ActionList(new Expr[] {new ActionAssign(attr[446], new ExprExtFun("GetAccountsOnRowManager", Type.typeProcedure, new Expr[] {new VariableAttr(attr[447]), ValueInt.New(0)}, ExprExtFun.noArgMods), false),
	    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[446])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[447])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[443])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[446], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(ActionList.noActions1))}), new ActionList(ActionList.noActions1))
	  , new ActionAssign(attr[445], ValueInt.New(1), false)})); 
	}
	attr[447].setObserver(attr[448]);
	// Matches the first field's saldo except the second argument to GetSaldoFromAccountRowList is
	// -1 instead of 0.
	attr[448].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[445]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[447]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, ExprExtFun.innerNoArgMods("MEP.SYSTEM.GENERAL.FUNCTIONS.DLL")), new VariableAttr(attr[449])));
	// Clears the second field's flag and caches its saldo in attr[449], mirroring the first field.
	attr[448].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[445]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
	  new ActionAssign(attr[445], ValueInt.New(0), false)
	  , new ActionAssign(attr[449], new VariableAttr(attr[448]), false)})); 
	attr[448].setObserver(new AttrRef[] {attr[443]});
	attr[449].setExpr(ValueNothing.valueNothing);
	attr[449].setObserver(attr[448]);
	attr[450].setExpr(0);
	attr[450].setObserver(attr[443]);
	attr[451].setExpr(ValueNothing.valueNothing);
	attr[451].setObserver(attr[443]);
	// The attribute that follows the button's node number starts as nothing and gets no
	// restriction or observers here.
	attr[453].setExpr(ValueNothing.valueNothing);
}
}
