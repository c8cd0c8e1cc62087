/*
 * Sets up a block of the page's attributes, reached by index in formRoot.attr. Each attribute gets
 * a constant or an expression tree built from LandaRio.Delf.Base nodes, and many also get a
 * restriction: a condition plus actions run when it holds. Each observer list shown here names
 * exactly the attributes whose expressions or restrictions read that attribute. Most attributes
 * follow one of three patterns: four lock groups (from 403, 412, 434 and 447) whose tuples feed
 * one another, two chains (421–426 and 458–463) that fetch a value through GetSaldobalans, and
 * three fields (465, 473, 478) that write edits back to whichever source a switch selects.
 */
using System;
using LandaRio.Delf;
public partial class Page__BNOTE580__sid1 : LandaRio.Delf.Base.Page
{
   /// <summary>
   /// Only builds expression, restriction and action objects and hands them to attributes; nothing
   /// is evaluated here. Observer arrays hold the Attr objects themselves, so a list can name an
   /// attribute whose expression is set further down, as 403's list names 410.
   /// </summary>
   private void anothermethod0()
   {
	  // Aliases the form's own attribute array, so every call below changes formRoot's attributes
	  // directly. An index outside the array's length throws IndexOutOfRangeException.
	  LandaRio.Delf.Base.Attr[] localVarAttr = formRoot.attr;
	  LandaRio.Delf.Base.Section[] localVarSection = formRoot.node;
	  // Computes Not(Not(432) And NotEmpty(395)). It is false only when 432 is clear and 395 holds
	  // a value. With 432 at its starting 0, it reduces to Empty(395). 466, 474 and 479 use the
	  // same shape on their own fields.
	  localVarAttr[396].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(localVarAttr[432])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(localVarAttr[395])))));
	  // Length of 395's string plus one. A 5-character value gives 6. 471 does the same for 470.
	  localVarAttr[397].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(localVarAttr[395])), LandaRio.Delf.Base.ValueInt.valueInt1));
	  // Picks one of two indexed references by testing whether 404 equals 1. 404 copies 403, which
	  // starts at 1, so the first reference is chosen until 403 changes.
	  localVarAttr[399].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(localVarAttr[404]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(
		 0, 387, 
		 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(
		 0, 191, 
		 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	  localVarAttr[399].setObserver(new LandaRio.Delf.Base.AttrRef[] {localVarAttr[387], localVarAttr[214]});
	  localVarAttr[401].setExpr(1);
	  // 403 holds the state of the first lock group and starts at 1. 404 shows it, 409 and 410
	  // report whether it is locked, and the restrictions of 406 and 408 can reset it to 0.
	  localVarAttr[403].setExpr(1);
	  localVarAttr[403].setObserver(new LandaRio.Delf.Base.AttrRef[] {localVarAttr[410], localVarAttr[409], localVarAttr[406], localVarAttr[404]});
	  // Shows 403's value. This is the value 399 compares against 1 and the first component of
	  // 409's tuple.
	  localVarAttr[404].setExpr(new LandaRio.Delf.Base.VariableAttr(localVarAttr[403]));
	  // Runs when ExprIsLocked holds for 404. It first puts 403 back to 1, then assigns 0 to 404
	  // with the flag argument true. The order matters: 403 is set before 404 is touched.
	  localVarAttr[404].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(localVarAttr[404])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(localVarAttr[403], LandaRio.Delf.Base.ValueInt.New(1), false), new LandaRio.Delf.Base.ActionAssign(localVarAttr[404], LandaRio.Delf.Base.ValueInt.New(0), true)}));
	  localVarAttr[404].setObserver(new LandaRio.Delf.Base.AttrRef[] {localVarAttr[409], localVarAttr[393], localVarAttr[399]});
	  // Runs ExprForall over a one-element list holding 453 and takes ExprFirst of the loop local;
	  // ExprNot(ExprEmpty) turns that into a boolean. 453's first component is 448, so the fourth
	  // lock group supplies this group's input.
	  localVarAttr[405].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(
		 0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(localVarAttr[453])}), false))));
	  localVarAttr[405].setObserver(new LandaRio.Delf.Base.AttrRef[] {localVarAttr[410], localVarAttr[407]});
	  // Same as 405 but takes ExprSecond. 453's second component is whether 447 is locked.
	  localVarAttr[406].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(
		 0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(localVarAttr[453])}), false))));
	  // When 406 is true and 403 is not locked, sets 403 to 0. This is how a lock on 447 in the
	  // fourth group clears this group, unless 403 is itself locked.
	  localVarAttr[406].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(localVarAttr[406]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(localVarAttr[403])))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(localVarAttr[403], LandaRio.Delf.Base.ValueInt.New(0), false)}));
	  // 407 copies 405, and 408 copies 407. The restriction therefore sits two steps away from the
	  // ExprForall result.
	  localVarAttr[407].setExpr(new LandaRio.Delf.Base.VariableAttr(localVarAttr[405]));
	  localVarAttr[407].setObserver(localVarAttr[408]);
	  localVarAttr[408].setExpr(new LandaRio.Delf.Base.VariableAttr(localVarAttr[407]));
	  // Fires while 408 is true. If 403 is locked it sets 403 to 0; otherwise it runs the shared
	  // action list Cache.c1.ea18. The lock test is the reverse of 406's condition.
	  localVarAttr[408].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(localVarAttr[408]), new LandaRio.Delf.Base.Expr[] {
		 new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprIsLocked(
			   new LandaRio.Delf.Base.VariableAttr(localVarAttr[403])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(localVarAttr[403], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
	  }));
	  // Publishes 404's value paired with whether 403 is locked. 418, 440 and 453 build the same
	  // tuple for their groups, and 440 and 453 are what the other groups read.
	  localVarAttr[409].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(localVarAttr[404]), new LandaRio.Delf.Base.ExprIsLocked(
		 new LandaRio.Delf.Base.VariableAttr(localVarAttr[403]))}));
	  // True if either 403 or 405 is locked.
	  localVarAttr[410].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(
		 new LandaRio.Delf.Base.VariableAttr(localVarAttr[403])), new LandaRio.Delf.Base.ExprIsLocked(
		 new LandaRio.Delf.Base.VariableAttr(localVarAttr[405]))));
	  // The second lock group starts at 0, where the first and third start at 1.
	  localVarAttr[412].setExpr(0);
	  localVarAttr[412].setObserver(new LandaRio.Delf.Base.AttrRef[] {localVarAttr[419], localVarAttr[418], localVarAttr[415], localVarAttr[413]});
	  localVarAttr[413].setExpr(new LandaRio.Delf.Base.VariableAttr(localVarAttr[412]));
	  // Same reset as 404's: when 413 is locked, 412 goes back to 1 and 413 is assigned 0 with the
	  // flag true.
	  localVarAttr[413].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(localVarAttr[413])), new LandaRio.Delf.Base.Expr[] {
		 new LandaRio.Delf.Base.ActionAssign(
			localVarAttr[412], LandaRio.Delf.Base.ValueInt.New(1), false), new LandaRio.Delf.Base.ActionAssign(localVarAttr[413], LandaRio.Delf.Base.ValueInt.New(0), true)}));
	  localVarAttr[413].setObserver(localVarAttr[418]);
	  // Reads the first component of 440, which is 435. The third group therefore drives this
	  // second group.
	  localVarAttr[414].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(
		 0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(localVarAttr[440])}), false))));
	  localVarAttr[414].setObserver(new LandaRio.Delf.Base.AttrRef[] {localVarAttr[419], localVarAttr[416]});
	  localVarAttr[415].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(
		 0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(localVarAttr[440])}), false))));
	  // When 415 is true and 412 is not locked, sets 412 to 0, mirroring 406's restriction.
	  localVarAttr[415].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(localVarAttr[415]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(localVarAttr[412])))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(localVarAttr[412], LandaRio.Delf.Base.ValueInt.New(0), false)}));
	  localVarAttr[416].setExpr(new LandaRio.Delf.Base.VariableAttr(localVarAttr[414]));
	  localVarAttr[416].setObserver(localVarAttr[417]);
	  localVarAttr[417].setExpr(new LandaRio.Delf.Base.VariableAttr(localVarAttr[416]));
	  // While 417 is true, clears 412 if it is locked and otherwise runs Cache.c1.ea18.
	  localVarAttr[417].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(localVarAttr[417]), new LandaRio.Delf.Base.Expr[] {
		 new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprIsLocked(
			   new LandaRio.Delf.Base.VariableAttr(localVarAttr[412])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(localVarAttr[412], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
	  }));
	  // Pairs 413 with whether 412 is locked.
	  localVarAttr[418].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(localVarAttr[413]), new LandaRio.Delf.Base.ExprIsLocked(
		 new LandaRio.Delf.Base.VariableAttr(localVarAttr[412]))}));
	  // True if either 412 or 414 is locked.
	  localVarAttr[419].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(
		 new LandaRio.Delf.Base.VariableAttr(localVarAttr[412])), new LandaRio.Delf.Base.ExprIsLocked(
		 new LandaRio.Delf.Base.VariableAttr(localVarAttr[414]))));
	  // If 422 is true, shows the stored 426. Otherwise it shows Nothing when 424 is empty, and
	  // 425 when it is not. ExprOrBool with a constant 0 first operand leaves only Empty(424)
	  // deciding. Example: 422 = 0 and 424 empty gives Nothing.
	  localVarAttr[421].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(localVarAttr[422]), new LandaRio.Delf.Base.VariableAttr(localVarAttr[426]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(
		 new LandaRio.Delf.Base.VariableAttr(localVarAttr[424]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(localVarAttr[425]))));
	  // The constant 1 condition lets this run whenever the restriction is checked. If 421 is
	  // locked, it assigns 0 to 424 with the flag true; otherwise it runs Cache.c1.ea18. Only then
	  // is 421's value copied into 426, so an edit survives in 426, which 421 shows while 422 is
	  // true.
	  localVarAttr[421].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(localVarAttr[421])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(localVarAttr[424], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(localVarAttr[426], new LandaRio.Delf.Base.VariableAttr(localVarAttr[421]), false)}));
	  // Switch for the chain. It starts at 1, so 421 starts by showing 426.
	  localVarAttr[422].setExpr(1);
	  // When the switch is false, assigns 0 to 421 with the flag true and sets trigger 423 to 1 so
	  // that 425 may look up a value. When it is true, it runs Cache.c1.ea18.
	  localVarAttr[422].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(localVarAttr[422])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
		 new LandaRio.Delf.Base.ActionAssign(
			localVarAttr[421], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(localVarAttr[423], LandaRio.Delf.Base.ValueInt.New(1), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
	  localVarAttr[422].setObserver(localVarAttr[421]);
	  // Trigger for the lookup in 425. It starts at 0, is set to 1 by the restrictions of 422 and
	  // 424, and is cleared by 425's restriction.
	  localVarAttr[423].setExpr(0);
	  localVarAttr[423].setObserver(new LandaRio.Delf.Base.AttrRef[] {localVarAttr[425]});
	  // Starts as an empty list, so 425 cannot call GetSaldobalans until the list holds exactly
	  // one item.
	  localVarAttr[424].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
	  // Unconditionally raises trigger 423, so any pass through this restriction asks 425 for a
	  // new lookup.
	  localVarAttr[424].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(localVarAttr[423], LandaRio.Delf.Base.ValueInt.New(1), false)}));
	  localVarAttr[424].setObserver(new LandaRio.Delf.Base.AttrRef[] {localVarAttr[425], localVarAttr[421]});
	  // Calls GetSaldobalans only when 423 is set, the indexed reference (2, 38, …) is true, and
	  // 424 has length 1. The call gets the head of 424, ValueString.valueString0, 1 and 1, and is
	  // wrapped in ExprLocBind. Otherwise 425 returns the stored 426. Example: 424 with two items
	  // has length 2, not 1, so 426 is returned.
	  localVarAttr[425].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(localVarAttr[423]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(
		 2, 38, 
		 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(localVarAttr[424])), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(
		 4, new LandaRio.Delf.Base.ExprExtFun(
			"GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(localVarAttr[424])), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2283)), new LandaRio.Delf.Base.VariableLocal(
		 1)), new LandaRio.Delf.Base.VariableAttr(localVarAttr[426])));
	  // Shares the first two conditions of 425 but not the length test. It clears 423 first and
	  // then stores 425 into 426. After this, 425's condition fails and it returns 426, which now
	  // holds the fetched value, so no new call happens until 423 is raised again.
	  localVarAttr[425].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(localVarAttr[423]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(
		 2, 38, 
		 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(localVarAttr[423], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(localVarAttr[426], new LandaRio.Delf.Base.VariableAttr(localVarAttr[425]), 
		 false)}));
	  localVarAttr[425].setObserver(localVarAttr[421]);
	  // Holds Nothing until the restriction of 425 or 421 stores a value.
	  localVarAttr[426].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	  localVarAttr[426].setObserver(new LandaRio.Delf.Base.AttrRef[] {localVarAttr[425], localVarAttr[421]});
	  localVarAttr[428].setExpr(0);
	  // ExprNeqString of 470 against ValueString.valueString0. 470 starts as Nothing.
	  localVarAttr[430].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(localVarAttr[470]), LandaRio.Delf.Base.ValueString.valueString0));
	  // Starts at 0. 396, 466, 474 and 479 negate it inside their Not(Not(432) And NotEmpty(x))
	  // tests.
	  localVarAttr[432].setExpr(0);
	  // Lists the 16 attributes that read 432.
	  localVarAttr[432].setObserver(new LandaRio.Delf.Base.AttrRef[] {localVarAttr[479], localVarAttr[474], localVarAttr[466], localVarAttr[396], localVarAttr[371], localVarAttr[364], localVarAttr[341], localVarAttr[300], localVarAttr[295], localVarAttr[290], localVarAttr[253], localVarAttr[250], localVarAttr[
		 243], localVarAttr[240], localVarAttr[235], localVarAttr[230]});
	  // The third lock group starts at 1, like the first.
	  localVarAttr[434].setExpr(1);
	  localVarAttr[434].setObserver(new LandaRio.Delf.Base.AttrRef[] {localVarAttr[441], localVarAttr[437], localVarAttr[440], localVarAttr[435]});
	  localVarAttr[435].setExpr(new LandaRio.Delf.Base.VariableAttr(localVarAttr[434]));
	  // When 435 is locked, 434 goes back to 1 and 435 is assigned 0 with the flag true.
	  localVarAttr[435].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(localVarAttr[435])), new LandaRio.Delf.Base.Expr[] {
		 new LandaRio.Delf.Base.ActionAssign(
			localVarAttr[434], LandaRio.Delf.Base.ValueInt.New(1), false), new LandaRio.Delf.Base.ActionAssign(localVarAttr[435], LandaRio.Delf.Base.ValueInt.New(0), true)}));
	  // 435 is read by tuple 440 and by the two selectors 443 and 445.
	  localVarAttr[435].setObserver(new LandaRio.Delf.Base.AttrRef[] {localVarAttr[440], localVarAttr[445], localVarAttr[443]});
	  // Reads the first component of 453, as 405 does. The fourth group therefore drives both the
	  // first and the third groups.
	  localVarAttr[436].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(
		 0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(localVarAttr[453])}), false))));
	  localVarAttr[436].setObserver(new LandaRio.Delf.Base.AttrRef[] {localVarAttr[441], localVarAttr[438]});
	  localVarAttr[437].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(
		 0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(localVarAttr[453])}), false))));
	  // When 437 is true and 434 is not locked, sets 434 to 0.
	  localVarAttr[437].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(localVarAttr[437]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(localVarAttr[434])))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(localVarAttr[434], LandaRio.Delf.Base.ValueInt.New(0), false)}));
	  localVarAttr[438].setExpr(new LandaRio.Delf.Base.VariableAttr(localVarAttr[436]));
	  localVarAttr[438].setObserver(localVarAttr[439]);
	  localVarAttr[439].setExpr(new LandaRio.Delf.Base.VariableAttr(localVarAttr[438]));
	  // While 439 is true, clears 434 if it is locked and otherwise runs Cache.c1.ea18.
	  localVarAttr[439].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(localVarAttr[439]), new LandaRio.Delf.Base.Expr[] {
		 new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprIsLocked(
			   new LandaRio.Delf.Base.VariableAttr(localVarAttr[434])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(localVarAttr[434], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
	  }));
	  // Pairs 435 with whether 434 is locked.
	  localVarAttr[440].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(localVarAttr[435]), new LandaRio.Delf.Base.ExprIsLocked(
		 new LandaRio.Delf.Base.VariableAttr(localVarAttr[434]))}));
	  // 440 is read by 449 and 450 of the fourth group and by 414 and 415 of the second. Since 453
	  // is read back by 436 and 437, the third and fourth groups each react to the other.
	  localVarAttr[440].setObserver(new LandaRio.Delf.Base.AttrRef[] {localVarAttr[450], localVarAttr[449], localVarAttr[415], localVarAttr[414]});
	  // True if either 434 or 436 is locked.
	  localVarAttr[441].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(
		 new LandaRio.Delf.Base.VariableAttr(localVarAttr[434])), new LandaRio.Delf.Base.ExprIsLocked(
		 new LandaRio.Delf.Base.VariableAttr(localVarAttr[436]))));
	  // Same choice as 399 but keyed on 435. With 434 at its starting 1, 435 equals 1 and the
	  // first reference is used.
	  localVarAttr[443].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(localVarAttr[435]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(
		 0, 387, 
		 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(
		 0, 191, 
		 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	  localVarAttr[443].setObserver(new LandaRio.Delf.Base.AttrRef[] {localVarAttr[267], localVarAttr[261]});
	  // Keyed on 435 like 443, but chooses between a different pair of indexed references.
	  localVarAttr[445].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(localVarAttr[435]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(
		 0, 390, 
		 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(
		 0, 200, 
		 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	  localVarAttr[445].setObserver(new LandaRio.Delf.Base.AttrRef[] {localVarAttr[269], localVarAttr[263]});
	  // The fourth lock group starts at 0, like the second.
	  localVarAttr[447].setExpr(0);
	  localVarAttr[447].setObserver(new LandaRio.Delf.Base.AttrRef[] {localVarAttr[454], localVarAttr[450], localVarAttr[448], localVarAttr[453]});
	  localVarAttr[448].setExpr(new LandaRio.Delf.Base.VariableAttr(localVarAttr[447]));
	  // When 448 is locked, 447 goes back to 1 and 448 is assigned 0 with the flag true.
	  localVarAttr[448].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(localVarAttr[448])), new LandaRio.Delf.Base.Expr[] {
		 new LandaRio.Delf.Base.ActionAssign(
			localVarAttr[447], LandaRio.Delf.Base.ValueInt.New(1), false), new LandaRio.Delf.Base.ActionAssign(localVarAttr[448], LandaRio.Delf.Base.ValueInt.New(0), true)}));
	  localVarAttr[448].setObserver(localVarAttr[453]);
	  // Reads the first component of 440, which is 435 of the third group.
	  localVarAttr[449].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(
		 0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(localVarAttr[440])}), false))));
	  localVarAttr[449].setObserver(new LandaRio.Delf.Base.AttrRef[] {localVarAttr[454], localVarAttr[451]});
	  localVarAttr[450].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(
		 0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(localVarAttr[440])}), false))));
	  // When 450 is true and 447 is not locked, sets 447 to 0.
	  localVarAttr[450].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(localVarAttr[450]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(localVarAttr[447])))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(localVarAttr[447], LandaRio.Delf.Base.ValueInt.New(0), false)}));
	  localVarAttr[451].setExpr(new LandaRio.Delf.Base.VariableAttr(localVarAttr[449]));
	  localVarAttr[451].setObserver(localVarAttr[452]);
	  localVarAttr[452].setExpr(new LandaRio.Delf.Base.VariableAttr(localVarAttr[451]));
	  // While 452 is true, clears 447 if it is locked and otherwise runs Cache.c1.ea18.
	  localVarAttr[452].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(localVarAttr[452]), new LandaRio.Delf.Base.Expr[] {
		 new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprIsLocked(
			   new LandaRio.Delf.Base.VariableAttr(localVarAttr[447])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(localVarAttr[447], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
	  }));
	  // Pairs 448 with whether 447 is locked. 405, 406, 436 and 437 read this tuple.
	  localVarAttr[453].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(localVarAttr[448]), new LandaRio.Delf.Base.ExprIsLocked(
		 new LandaRio.Delf.Base.VariableAttr(localVarAttr[447]))}));
	  localVarAttr[453].setObserver(new LandaRio.Delf.Base.AttrRef[] {localVarAttr[437], localVarAttr[436], localVarAttr[406], localVarAttr[405]});
	  // True if either 447 or 449 is locked.
	  localVarAttr[454].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(
		 new LandaRio.Delf.Base.VariableAttr(localVarAttr[447])), new LandaRio.Delf.Base.ExprIsLocked(
		 new LandaRio.Delf.Base.VariableAttr(localVarAttr[449]))));
	  // True if ExprAnythingIn holds for 366 or for 368.
	  localVarAttr[456].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(
		 new LandaRio.Delf.Base.VariableAttr(localVarAttr[366])), new LandaRio.Delf.Base.ExprAnythingIn(
		 new LandaRio.Delf.Base.VariableAttr(localVarAttr[368]))));
	  // Repeats the 421 chain attribute for attribute. 459 is the switch, 460 the trigger, 461 the
	  // list, 462 the lookup and 463 the stored value. With 459 false and 461 empty, the result is
	  // Nothing.
	  localVarAttr[458].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(localVarAttr[459]), new LandaRio.Delf.Base.VariableAttr(localVarAttr[463]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(
		 new LandaRio.Delf.Base.VariableAttr(localVarAttr[461]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(localVarAttr[462]))));
	  // If 458 is locked, assigns 0 to 461 with the flag true; otherwise it runs Cache.c1.ea18. It
	  // then stores 458's value into 463.
	  localVarAttr[458].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(localVarAttr[458])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(localVarAttr[461], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(localVarAttr[463], new LandaRio.Delf.Base.VariableAttr(localVarAttr[458]), false)}));
	  localVarAttr[459].setExpr(1);
	  // When 459 is false, assigns 0 to 458 with the flag true and raises trigger 460. When 459 is
	  // true, it runs Cache.c1.ea18.
	  localVarAttr[459].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(localVarAttr[459])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
		 new LandaRio.Delf.Base.ActionAssign(
			localVarAttr[458], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(localVarAttr[460], LandaRio.Delf.Base.ValueInt.New(1), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
	  localVarAttr[459].setObserver(localVarAttr[458]);
	  localVarAttr[460].setExpr(0);
	  localVarAttr[460].setObserver(new LandaRio.Delf.Base.AttrRef[] {localVarAttr[462]});
	  localVarAttr[461].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
	  // Any pass raises trigger 460, as 424's restriction does for 423.
	  localVarAttr[461].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(localVarAttr[460], LandaRio.Delf.Base.ValueInt.New(1), false)}));
	  localVarAttr[461].setObserver(new LandaRio.Delf.Base.AttrRef[] {localVarAttr[462], localVarAttr[458]});
	  // GetSaldobalans is called only when 460 and the indexed reference (2, 38, …) are true and
	  // 461 holds exactly one item. Otherwise 462 returns 463.
	  localVarAttr[462].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(localVarAttr[460]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(
		 2, 38, 
		 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(localVarAttr[461])), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(
		 4, new LandaRio.Delf.Base.ExprExtFun(
			"GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(localVarAttr[461])), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2283)), new LandaRio.Delf.Base.VariableLocal(
		 1)), new LandaRio.Delf.Base.VariableAttr(localVarAttr[463])));
	  // Clears trigger 460 before storing 462 into 463, so 462 then yields the stored result
	  // instead of calling again.
	  localVarAttr[462].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(localVarAttr[460]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(
		 2, 38, 
		 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(localVarAttr[460], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(localVarAttr[463], new LandaRio.Delf.Base.VariableAttr(localVarAttr[462]), 
		 false)}));
	  localVarAttr[462].setObserver(localVarAttr[458]);
	  localVarAttr[463].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	  localVarAttr[463].setObserver(new LandaRio.Delf.Base.AttrRef[] {localVarAttr[462], localVarAttr[458]});
	  // Shows 468 when the indexed reference (2, 41, …) is true, and 467 otherwise.
	  localVarAttr[465].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(
		 2, 41, 
		 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(localVarAttr[468]), new LandaRio.Delf.Base.VariableAttr(localVarAttr[467])));
	  // Runs only when the external IsEvalOn(1) returns true and 465 is locked. It writes 465's
	  // value into whichever of 468 or 467 the same reference currently selects, then assigns 0 to
	  // 465 with the flag true. Writing first ensures the edited value, not the reset one, is
	  // stored.
	  localVarAttr[465].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(
		 "IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(
		 new LandaRio.Delf.Base.VariableAttr(localVarAttr[465]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(
		 2, 41, 
		 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(localVarAttr[468], new LandaRio.Delf.Base.VariableAttr(localVarAttr[465]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
		 new LandaRio.Delf.Base.ActionAssign(
			localVarAttr[467], new LandaRio.Delf.Base.VariableAttr(localVarAttr[465]), false)})), new LandaRio.Delf.Base.ActionAssign(localVarAttr[465], LandaRio.Delf.Base.ValueInt.New(0), 
		 true)}));
	  localVarAttr[465].setObserver(localVarAttr[466]);
	  // With 432 at 0, 466 is true only when 465 is empty. If 432 is set, 466 is true regardless
	  // of 465.
	  localVarAttr[466].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(localVarAttr[432])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(localVarAttr[465])))));
	  // 467 and 468 start from the cached values Cache.c9.s4050 and Cache.c9.s4051.
	  localVarAttr[467].setExpr(Cache.c9.s4050);
	  localVarAttr[467].setObserver(localVarAttr[465]);
	  localVarAttr[468].setExpr(Cache.c9.s4051);
	  localVarAttr[468].setObserver(localVarAttr[465]);
	  // Starts as Nothing and feeds both 471 and 430.
	  localVarAttr[470].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	  localVarAttr[470].setObserver(new LandaRio.Delf.Base.AttrRef[] {localVarAttr[471], localVarAttr[430]});
	  localVarAttr[471].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(localVarAttr[470])), LandaRio.Delf.Base.ValueInt.valueInt1));
	  // Same switch as 465, choosing between 476 and 475. Both start as Nothing, so 473 shows
	  // Nothing until an edit is written back.
	  localVarAttr[473].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(
		 2, 41, 
		 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(localVarAttr[476]), new LandaRio.Delf.Base.VariableAttr(localVarAttr[475])));
	  // Same write-back as 465's restriction: the value goes to 476 or 475 depending on the
	  // reference, then 473 is assigned 0 with the flag true.
	  localVarAttr[473].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(
		 "IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(
		 new LandaRio.Delf.Base.VariableAttr(localVarAttr[473]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(
		 2, 41, 
		 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(localVarAttr[476], new LandaRio.Delf.Base.VariableAttr(localVarAttr[473]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
		 new LandaRio.Delf.Base.ActionAssign(
			localVarAttr[475], new LandaRio.Delf.Base.VariableAttr(localVarAttr[473]), false)})), new LandaRio.Delf.Base.ActionAssign(localVarAttr[473], LandaRio.Delf.Base.ValueInt.New(0), 
		 true)}));
	  localVarAttr[473].setObserver(localVarAttr[474]);
	  // True when 432 is set or 473 is empty.
	  localVarAttr[474].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(localVarAttr[432])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(localVarAttr[473])))));
	  localVarAttr[475].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	  localVarAttr[475].setObserver(localVarAttr[473]);
	  localVarAttr[476].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	  localVarAttr[476].setObserver(localVarAttr[473]);
	  // Same switch again, choosing between 481 and 480.
	  localVarAttr[478].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(
		 2, 41, 
		 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(localVarAttr[481]), new LandaRio.Delf.Base.VariableAttr(localVarAttr[480])));
	  // Writes 478's value into 481 or 480 according to the reference, then assigns 0 to 478 with
	  // the flag true.
	  localVarAttr[478].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(
		 "IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(
		 new LandaRio.Delf.Base.VariableAttr(localVarAttr[478]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(
		 2, 41, 
		 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(localVarAttr[481], new LandaRio.Delf.Base.VariableAttr(localVarAttr[478]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
		 new LandaRio.Delf.Base.ActionAssign(
			localVarAttr[480], new LandaRio.Delf.Base.VariableAttr(localVarAttr[478]), false)})), new LandaRio.Delf.Base.ActionAssign(localVarAttr[478], LandaRio.Delf.Base.ValueInt.New(0), 
		 true)}));
	  localVarAttr[478].setObserver(localVarAttr[479]);
	  // True when 432 is set or 478 is empty.
	  localVarAttr[479].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(localVarAttr[432])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(localVarAttr[478])))));
	  // 480 and 481 start from Cache.c7.s3214 and Cache.c9.s4052, and both list 478 as their only
	  // reader.
	  localVarAttr[480].setExpr(Cache.c7.s3214);
	  localVarAttr[480].setObserver(localVarAttr[478]);
	  localVarAttr[481].setExpr(Cache.c9.s4052);
	  localVarAttr[481].setObserver(localVarAttr[478]);
	  ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(40);
	  ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(481);
   }
}
