/*
 * Declares a form group that owns four field sub-nodes and, in buildRef, wires expressions,
 * restrictions, observers and a button handler onto fixed slots of the form's shared attribute
 * array. The handler calls an external row-manager connect function and, on success, copies the
 * returned values into attrs[54] and attrs[55]. Those two attributes, with the flag attrs[53],
 * drive attrs[56], which either calls GetAccountsAndValueOnRowManager or falls back to the result
 * kept in attrs[57]. Totals in attrs[50] and attrs[59], the emptiness flag attrs[60] and the row
 * label in attrs[62] and attrs[63] are derived from them.
 */
using System;

using LandaRio.Delf.Base;

public class Group__BPR290__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group {
	public Group__BPR290__sid1__Afstemningsgruppe() {
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the sub-nodes are built before the
	/// single name is wrapped in a one-element array and stored in base.name.
	/// </summary>
	public Group__BPR290__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[]
			nameList;
		string[] nameArray = new string[1];
		nameArray[0] = name;
		nameList = nameArray;
		base.name=nameList;
	}
	public Group__BPR290__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[]
		names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Four field sub-nodes with node numbers 49, 51, 58 and 61. buildRef walks this array, so
		// every slot must be filled before it runs.
		base.subNode = new LandaRio.Delf.Base.Section[4];
		subNode[0] = new Field__StandardCurrency(formRoot, this, @Cache.c1.@f49, 49);
		subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, @Cache.c1.@f150, 51);
		subNode[2] = new Field__StandardCurrency(formRoot, this, @Cache.c1.@f42, 58, 0);
		subNode[3] = new Field__StandardString(formRoot, this, @Cache.c1.@f40, 61, 0);
	}
	public override void buildRef() {
		// Attributes are addressed by fixed index into the form's shared array, so every index
		// below must match the form's layout.
		LandaRio.Delf.Base.Attr[]
			attrs = base.formRoot.attr;
		initSubNodeHash();
		// The flag keeps the base setup from running twice if buildRef is called again. The
		// sub-node buildRef calls below are not guarded.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		LandaRio.Delf.Base.EventHandler[]
			handlers;
		// A single handler for the "Button" event. Its only expression binds three locals from the
		// connect call and then acts on them.
		LandaRio.Delf.Base.EventHandler[] handlerArray = new LandaRio.Delf.Base.EventHandler[1];
		LandaRio.Delf.Base.EventHandler[]
			handlerSlots = handlerArray;
		int
			handlerIndex = 0;
		string
			eventName = "Button";
		int
			eventFlags = 0;
		LandaRio.Delf.Base.Expr[] eventExprs = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[]
			eventExprSlots = eventExprs;
		int
			eventExprIndex = 0;
		int
			bindCount = 3;
		string
			connectFunName = "BKFieldConnectToRowManager";
		LandaRio.Delf.Base.Type
			connectType = @Cache.c1.@t169;
		LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[2];
		exprs[0] = new LandaRio.Delf.Base.VariableAttr(attrs[54]);
		// Arguments to the connect function are the current rows in attrs[54] and the condition
		// attrs[24] and not attrs[26].
		exprs[1] = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])));
		LandaRio.Delf.Base.LocBind
			connectBind = new LandaRio.Delf.Base.LocBind(bindCount, new LandaRio.Delf.Base.ExprExtFun(connectFunName, connectType, exprs, @Cache.c1.@ta170));
		exprs = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[]
			bindBody = exprs;
		int
			bindIndex = 0;
		LandaRio.Delf.Base.VariableLocal
			connected = new LandaRio.Delf.Base.VariableLocal(0);
		LandaRio.Delf.Base.Expr[] assignments = new LandaRio.Delf.Base.Expr[2];
		assignments[0] = new LandaRio.Delf.Base.ActionAssign(attrs[54], new LandaRio.Delf.Base.VariableLocal(1), false);
		assignments[1] = new LandaRio.Delf.Base.ActionAssign(attrs[55], new LandaRio.Delf.Base.VariableLocal(2), false);
		// Local 0 is tested as the success flag, and locals 1 and 2 become the new attrs[54] and
		// attrs[55]. For example, a result (true, R, -1) sets attrs[54] to R and attrs[55] to -1.
		// Otherwise the cached action list runs.
		bindBody[bindIndex] = new LandaRio.Delf.Base.ExprIf(connected, new LandaRio.Delf.Base.ActionList(assignments), new LandaRio.Delf.Base.ActionList(@Cache.c1.@ea18));
		eventExprSlots[eventExprIndex] = new LandaRio.Delf.Base.ExprLocBind(connectBind, new LandaRio.Delf.Base.ActionList(exprs));
		handlerSlots[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[]) null, eventFlags, eventExprs);
		handlers = handlerArray;
		base.eventHandler=handlers;
		// Sums the third element of each entry in attrs[56]. For example, entries (a,10,3) and
		// (b,20,4) give 7, shown with no decimals.
		attrs[50].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs[56])))));
		attrs[50].Decimals=0;
		attrs[50].setObserver(attrs[146]);
		attrs[52].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attrs[53] starts at 0 and works as a recompute flag. The restrictions on attrs[54] and
		// attrs[55] set it to 1, and attrs[56]'s restriction resets it to 0.
		attrs[53].setExpr(0);
		LandaRio.Delf.Base.Attr
			flagAttr = attrs[53];
		LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[1];
		observers[0] = attrs[56];
		flagAttr.setObserver(observers);
		attrs[54].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[17]));
		LandaRio.Delf.Base.Attr
			rowsAttr = attrs[54];
		string
			rowsEvalFunName = "IsEvalOn";
		LandaRio.Delf.Base.TypeBool
			rowsEvalType = LandaRio.Delf.Base.Type.typeBool;
		exprs = new LandaRio.Delf.Base.Expr[1];
		exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.ExprExtFun
			rowsEvalCheck = new LandaRio.Delf.Base.ExprExtFun(rowsEvalFunName, rowsEvalType, exprs, @Cache.c1.@ta14);
		exprs = new LandaRio.Delf.Base.Expr[1];
		exprs[0] = new LandaRio.Delf.Base.ActionAssign(attrs[53], LandaRio.Delf.Base.ValueInt.New(1), false);
		// When IsEvalOn(1) holds, the restriction's action sets attrs[53] to 1, which attrs[56]
		// reads as its trigger.
		rowsAttr.setRestriction(new LandaRio.Delf.Base.Restriction(rowsEvalCheck, exprs));
		LandaRio.Delf.Base.Attr
			rowsObservedAttr = attrs[54];
		observers = new LandaRio.Delf.Base.AttrRef[2];
		observers[0] = attrs[62];
		observers[1] = attrs[56];
		rowsObservedAttr.setObserver(observers);
		attrs[55].setExpr(1);
		LandaRio.Delf.Base.Attr
			signAttr = attrs[55];
		string
			signEvalFunName = "IsEvalOn";
		LandaRio.Delf.Base.TypeBool
			signEvalType = LandaRio.Delf.Base.Type.typeBool;
		exprs = new LandaRio.Delf.Base.Expr[1];
		exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.ExprExtFun
			signEvalCheck = new LandaRio.Delf.Base.ExprExtFun(signEvalFunName, signEvalType, exprs, @Cache.c1.@ta14);
		exprs = new LandaRio.Delf.Base.Expr[1];
		exprs[0] = new LandaRio.Delf.Base.ActionAssign(attrs[53], LandaRio.Delf.Base.ValueInt.New(1), false);
		// The check and flag action are the same as for attrs[54], so either input can trigger a
		// new lookup.
		signAttr.setRestriction(new LandaRio.Delf.Base.Restriction(signEvalCheck, exprs));
		attrs[55].setObserver(attrs[56]);
		exprs = new LandaRio.Delf.Base.Expr[4];
		exprs[0] = new LandaRio.Delf.Base.VariableAttr(attrs[54]);
		exprs[1] = new LandaRio.Delf.Base.VariableAttr(attrs[55]);
		exprs[2] = LandaRio.Delf.Base.ValueInt.New(0);
		exprs[3] = LandaRio.Delf.Base.ValueInt.New(0);
		// When the flag is 1 and the indexed attribute reference is true, this calls
		// GetAccountsAndValueOnRowManager with rows, sign and two zero arguments. Otherwise it
		// returns the last stored result in attrs[57].
		attrs[56].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[53]), new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7 ,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", @Cache.c1.@t173, exprs, @Cache.c1.@ta174),
			new LandaRio.Delf.Base.VariableAttr(attrs[57])));
		LandaRio.Delf.Base.Attr
			accountsAttr = attrs[56];
		LandaRio.Delf.Base.ExprAndBool
			accountsCheck = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[53]), new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7 ,LandaRio.Delf.Base.ValueInt.valueInt1)));
		exprs = new LandaRio.Delf.Base.Expr[2];
		exprs[0] = new LandaRio.Delf.Base.ActionAssign(attrs[53], LandaRio.Delf.Base.ValueInt.New(0), false);
		exprs[1] = new LandaRio.Delf.Base.ActionAssign(attrs[57], new LandaRio.Delf.Base.VariableAttr(attrs[56]), false);
		// Under the same condition the restriction clears the flag and copies the fresh result
		// into attrs[57]. Later evaluations reuse it until an input raises the flag again.
		accountsAttr.setRestriction(new LandaRio.Delf.Base.Restriction(accountsCheck, exprs));
		LandaRio.Delf.Base.Attr
			accountsObservedAttr = attrs[56];
		observers = new LandaRio.Delf.Base.AttrRef[3];
		observers[0] = attrs[60];
		observers[1] = attrs[59];
		observers[2] = attrs[50];
		accountsObservedAttr.setObserver(observers);
		// attrs[57] starts as nothing, so attrs[56] yields nothing until the first lookup has run.
		attrs[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[57].setObserver(attrs[56]);
		// Follows the same pattern as attrs[50], but over second elements. For example, entries
		// (a,10,3) and (b,20,4) give 30.
		attrs[59].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs[56])))));
		attrs[59].Decimals=0;
		attrs[59].setObserver(attrs[144]);
		// True when attrs[56] has no entries.
		attrs[60].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[56]))));
		LandaRio.Delf.Base.Attr
			rowNameAttr = attrs[62];
		int
			rowNameBindCount = 0;
		LandaRio.Delf.Base.ExprEqqInt
			singleSourceRow = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[17])), LandaRio.Delf.Base.ValueInt.valueInt1);
		LandaRio.Delf.Base.ExprEqqInt
			singleRow = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[54])), LandaRio.Delf.Base.ValueInt.valueInt1);
		exprs = new LandaRio.Delf.Base.Expr[1];
		exprs[0] = new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attrs[54])));
		LandaRio.Delf.Base.ExprExtFun
			rowNameFun = new LandaRio.Delf.Base.ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, exprs, @Cache.c1.@ta30);
		// Local 0 depends on the lengths of attrs[17] and attrs[54]. When both have exactly one
		// element, it holds GetRowName of the first row. When attrs[17] has one element but
		// attrs[54] does not, it holds nothing. When attrs[17] has any other length, it holds a
		// cached string. The result is that value with a second cached string appended.
		rowNameAttr.setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(rowNameBindCount, new 
			LandaRio.Delf.Base.ExprIf(singleSourceRow, new 
			LandaRio.Delf.Base.ExprIf(singleRow, rowNameFun, LandaRio.Delf.Base.ValueNothing.valueNothing), @Cache.c5.@s2278)), new 
			LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(0), @Cache.c5.@s2279)));
		attrs[62].setObserver(attrs[63]);
		// False only when attrs[162] is false and attrs[62] is non-empty, and true otherwise.
		attrs[63].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[162])), new 
			LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[62])))));
	}
}
