/*
 * Builds a form group holding one boolean attribute named PopUp9 and two radio-boolean fields,
 * then wires the formulas behind them. The constructors create the three child nodes. buildRef
 * links the group and its children, then assigns expressions, restrictions and observer lists to
 * attributes in the form-wide attr array by fixed index. Those attributes form two mirrored
 * blocks, 363–371 and 373–381, and each block reads the other's tuple attribute. PopUp9 at index
 * 361 follows the first block's copy attribute 365.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BCHKFYSPWC__sid1__PopUp9 : LandaRio.Delf.Base.Group
{
   /// <summary>
   /// Builds no children and sets no name; only the two other constructors fill subNode, which
   /// buildRef iterates.
   /// </summary>
   public Group__BCHKFYSPWC__sid1__PopUp9()
   {
   }

   /// <summary>
   /// Chains to the array constructor with null names so the children are built first, then stores
   /// the single name as a one-element array, e.g. "x" becomes {"x"}.
   /// </summary>
   public Group__BCHKFYSPWC__sid1__PopUp9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo)
   {
		string[] nameArray = new string[1];
		nameArray[0] = name;
		this.name = nameArray;
   }

   public Group__BCHKFYSPWC__sid1__PopUp9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
   {
		// Exactly three children; buildRef walks all of them by subNode.Length.
		this.subNode = new LandaRio.Delf.Base.Section[3];
		// The boolean attribute at form index 361, whose expression and restriction are set in
		// buildRef.
		this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "PopUp9", 361, LandaRio.Delf.Base.Type.typeBool);
		// Node numbers 362 and 372 sit just before the two attribute blocks 363–371 and 373–381
		// wired in buildRef.
		this.subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f502, 362, 0);
		this.subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f503, 372, 0);
   }

   public override void buildRef()
   {
		// Every index below addresses this shared array, so it must hold at least 1656 entries
		// because index 1655 is read; a shorter array throws IndexOutOfRangeException.
		LandaRio.Delf.Base.Attr[] attrs = this.formRoot.attr;
		// initSubNodeHash runs on every call, while the base linking below is skipped once
		// buildRef_hasBeenCalled is set.
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are linked before the wiring below, so any settings the children make on these
		// attributes come first and the calls here are applied last.
		for(int i = 0; i < this.subNode.Length; i = i + 1)
		{
			this.subNode[i].buildRef();
		}
		// PopUp9 takes its value from 365, the first block's copy attribute.
		attrs[361].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[365]));
		// The restriction pairs PopUp9's own value with a call to the external Msg function, typed
		// boolean, given three string expressions and Cache.c1.ta29.
		attrs[361].setRestriction((LandaRio.Delf.Base.Restriction)new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[361]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)Cache.c1.s60, (LandaRio.Delf.Base.Expr)Cache.c12.s5554, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29)}));
		attrs[363].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1655]));
		// 364 starts as integer 0 and is the value the restrictions on 365, 367 and 369 assign to.
		attrs[364].setExpr((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Value)LandaRio.Delf.Base.ValueInt.New(0));
		// The observers 371, 370, 367 and 365 each read 364 in their expression or restriction.
		attrs[364].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[371], attrs[370], attrs[367], attrs[365]});
		attrs[365].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[364]));
		// When 365 is locked, 364 is set to the OR of (364 not locked), 365, 366 and 0, and only
		// then is 365 reset to 0. The OR reads 365 before the reset, so swapping the two actions
		// would drop 365 from it. Example: if 364 is unlocked, the first term is true and the OR
		// is true whatever 365 and 366 hold. The next line casts 365 to XrefAttr to set its
		// observers, which throws InvalidCastException if it is another type.
		attrs[365].setRestriction((LandaRio.Delf.Base.Restriction)new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[365])), new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[364], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[364]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[365]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[366]), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Value)LandaRio.Delf.Base.ValueInt.New(0)))), false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[365], (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Value)LandaRio.Delf.Base.ValueInt.New(0), true)}));
		((LandaRio.Delf.Base.XrefAttr)attrs[365]).setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection((LandaRio.Delf.Base.Attr)attrs[0], 6428, 2, 7), attrs[1319], attrs[1308], attrs[1298], attrs[370], attrs[361]});
		// 380 is the tuple (375, 374 locked), so via ExprFirst this flag depends on the second
		// block's copy 375. Since the list holds only that one tuple, no other value affects the
		// result.
		attrs[366].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Value)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[380])}), false))));
		// 371 and 368 are the attributes whose expressions read 366.
		attrs[366].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[371], attrs[368]});
		// Same shape as 366 but uses ExprSecond, so it depends on whether the second block's 374
		// is locked.
		attrs[367].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Value)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[380])}), false))));
		// When 367 holds and 364 is not locked, 364 is set to 0, so a lock on 374 clears this
		// block's unlocked value.
		attrs[367].setRestriction((LandaRio.Delf.Base.Restriction)new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[367]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[364])))), new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[364], (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Value)LandaRio.Delf.Base.ValueInt.New(0), false)}));
		// 368 copies 366, and its only observer is 369, which copies it in turn.
		attrs[368].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[366]));
		attrs[368].setObserver((LandaRio.Delf.Base.AttrRef)attrs[369]);
		attrs[369].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[368]));
		attrs[369].setRestriction((LandaRio.Delf.Base.Restriction)new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[369]), new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[364])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[364], (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Value)LandaRio.Delf.Base.ValueInt.New(0), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
		// The tuple (365, 364 locked) is what the second block's 376 and 377 read, which is why
		// they are its observers.
		attrs[370].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[365]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[364]))}));
		attrs[370].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[377], attrs[376]});
		// True when 364 or 366 is locked.
		attrs[371].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[364])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[366]))));
		attrs[373].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1655]));
		// Mirror of 364: 374 starts at 0, and its observers 381, 377, 380 and 375 read it.
		attrs[374].setExpr((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Value)LandaRio.Delf.Base.ValueInt.New(0));
		attrs[374].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[381], attrs[377], attrs[380], attrs[375]});
		attrs[375].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[374]));
		// Mirror of 365's restriction: when 375 is locked, 374 gets the OR of (374 not locked),
		// 375, 376 and 0, and 375 is reset to 0 afterwards. The next line registers 380 and a
		// selection on attrs[0] as observers of 375.
		attrs[375].setRestriction((LandaRio.Delf.Base.Restriction)new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[375])), new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[374], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[374]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[375]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[376]), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Value)LandaRio.Delf.Base.ValueInt.New(0)))), false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[375], (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Value)LandaRio.Delf.Base.ValueInt.New(0), true)}));
		((LandaRio.Delf.Base.XrefAttr)attrs[375]).setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[380], new LandaRio.Delf.Base.AttrRefWithSelection((LandaRio.Delf.Base.Attr)attrs[0], 139, 44, 2, 7)});
		// Mirror of 366: reads the first element of 370, so it depends on the first block's copy
		// 365.
		attrs[376].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Value)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[370])}), false))));
		attrs[376].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[381], attrs[378]});
		// Mirror of 367: depends on whether the first block's 364 is locked.
		attrs[377].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Value)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[370])}), false))));
		// When 377 holds and 374 is not locked, 374 is set to 0.
		attrs[377].setRestriction((LandaRio.Delf.Base.Restriction)new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[377]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[374])))), new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[374], (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Value)LandaRio.Delf.Base.ValueInt.New(0), false)}));
		// 378 copies 376 and feeds 379.
		attrs[378].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[376]));
		attrs[378].setObserver((LandaRio.Delf.Base.AttrRef)attrs[379]);
		attrs[379].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[378]));
		// Mirror of 369's restriction, testing and resetting 374 instead of 364.
		attrs[379].setRestriction((LandaRio.Delf.Base.Restriction)new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[379]), new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[374])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[374], (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Value)LandaRio.Delf.Base.ValueInt.New(0), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
		// This tuple (375, 374 locked) is what the first block's 366 and 367 read, which closes
		// the cross-link between the blocks.
		attrs[380].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[375]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[374]))}));
		attrs[380].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[367], attrs[366]});
		// True when 374 or 376 is locked.
		attrs[381].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[374])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[376]))));
   }
}
