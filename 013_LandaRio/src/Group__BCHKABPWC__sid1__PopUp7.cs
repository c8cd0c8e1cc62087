/*
 * Builds a form group that holds one boolean attribute and two radio-boolean fields, then wires
 * rules onto formRoot's shared attribute array in buildRef. The constructor creates the three
 * sub-nodes with node numbers 393, 394 and 404. buildRef must run after that, because it indexes
 * formRoot.attr at those and nearby slots. The wiring forms two mirrored blocks, 395–403 and
 * 405–413. Each block publishes a pair of its value and its lock state, and the other block reads
 * that pair, so either field can reset the other. Attribute 393 copies the first block's value and
 * carries a restriction that calls the external function Msg.
 */
using System;

/// <summary>Kind: class.</summary>
public class Group__BCHKABPWC__sid1__PopUp7 : LandaRio.Delf.Base.Group {
	/// <summary>Kind: constructor.</summary>
	public Group__BCHKABPWC__sid1__PopUp7() : base() {
	}
	/// <summary>Kind: constructor.</summary>
	public Group__BCHKABPWC__sid1__PopUp7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[]) null, nodeNo) {
		// The chained constructor passes a null names array, so the single name is wrapped in a
		// one-element array and stored only after the base constructor has run.
		System.String[] nameArray = new System.String[1];
		nameArray[0] = name;
		this.name = nameArray;
	}
	/// <summary>Kind: constructor.</summary>
	public Group__BCHKABPWC__sid1__PopUp7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
		// There are exactly three children: index 0 is the boolean attribute numbered 393, and
		// indexes 1 and 2 are radio fields numbered 394 and 404. buildRef loops over this array,
		// so its length decides which children get wired.
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, ((System.String) "PopUp7"), 393, LandaRio.Delf.Base.Type.typeBool);
		subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f502, 394, 0);
		subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f503, 404, 0);
	}
	/// <summary>Kind: method.</summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] _attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] _node = formRoot.node;
		// The sub-node lookup is set up on every call, while base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before the attribute rules below, so for any attribute a child also
		// configures, the settings made here are applied last.
		for (System.Int32 q = 0; q < subNode.Length; q++) {
			subNode[q].buildRef();
		}
		// 393 takes block one's value from 397; its restriction uses 393 itself as the condition
		// and runs the external function Msg with the arguments taken from Cache.
		_attr[393].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr[397]));
		_attr[393].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(_attr[393]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(((System.String) "Msg"), LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s60, Cache.c12.s5554, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29) }));
		_attr[395].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr[490]));
		// In block one, 396 starts at 0 and registers 403, 402, 399 and 397 as observers; 397 then
		// mirrors 396.
		_attr[396].setExpr(0);
		_attr[396].setObserver(new LandaRio.Delf.Base.AttrRef[] { _attr[403], _attr[402], _attr[399], _attr[397] });
		_attr[397].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr[396]));
		// When 397 is locked, 396 receives the OR of four terms: 396 not locked, 397, 398 and the
		// constant 0. Then 397 is assigned 0 with the flag true. For example, if 396 is already
		// locked, 397 is 0 and 398 is 1, then 396 becomes true.
		_attr[397].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr[397])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(_attr[396], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr[396]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(_attr[397]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(_attr[398]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(_attr[397], LandaRio.Delf.Base.ValueInt.New(0), true) }));
		_attr[397].setObserver(new LandaRio.Delf.Base.AttrRef[] { _attr[402], _attr[393] });
		// 398 runs the forall over a one-element list that holds 412, using the first tuple
		// element, which is block two's 407. It is true when that result is not empty. 399 does
		// the same with the second element, block two's lock state of 406.
		_attr[398].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(_attr[412]) }), false))));
		_attr[398].setObserver(new LandaRio.Delf.Base.AttrRef[] { _attr[403], _attr[400] });
		_attr[399].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(_attr[412]) }), false))));
		// When 399 holds and 396 is not locked, 396 is set to 0 with the flag false.
		_attr[399].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(_attr[399]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr[396])))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(_attr[396], LandaRio.Delf.Base.ValueInt.New(0), false) }));
		_attr[400].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr[398]));
		_attr[400].setObserver(_attr[401]);
		_attr[401].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr[400]));
		// 401 is a copy of 398 passed through 400. When 401 is true and 396 is locked, 396 is
		// reset to 0; when 396 is not locked, the action list from Cache.c1.ea33 runs instead.
		_attr[401].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(_attr[401]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr[396])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(_attr[396], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) }));
		// 402 publishes block one's state as the pair (397 value, 396 locked), and block two's 408
		// and 409 observe it. 403 is true when 396 or 398 is locked.
		_attr[402].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(_attr[397]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr[396])) }));
		_attr[402].setObserver(new LandaRio.Delf.Base.AttrRef[] { _attr[409], _attr[408] });
		_attr[403].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr[396])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr[398]))));
		// Block two repeats block one with every slot shifted by ten. The one difference is that
		// 407 notifies only 412, whereas 397 also notifies 393.
		_attr[405].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr[490]));
		_attr[406].setExpr(0);
		_attr[406].setObserver(new LandaRio.Delf.Base.AttrRef[] { _attr[413], _attr[409], _attr[407], _attr[412] });
		_attr[407].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr[406]));
		_attr[407].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr[407])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(_attr[406], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr[406]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(_attr[407]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(_attr[408]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(_attr[407], LandaRio.Delf.Base.ValueInt.New(0), true) }));
		_attr[407].setObserver(_attr[412]);
		_attr[408].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(_attr[402]) }), false))));
		_attr[408].setObserver(new LandaRio.Delf.Base.AttrRef[] { _attr[413], _attr[410] });
		_attr[409].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(_attr[402]) }), false))));
		_attr[409].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(_attr[409]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr[406])))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(_attr[406], LandaRio.Delf.Base.ValueInt.New(0), false) }));
		_attr[410].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr[408]));
		_attr[410].setObserver(_attr[411]);
		_attr[411].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr[410]));
		_attr[411].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(_attr[411]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr[406])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(_attr[406], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) }));
		// 412 closes the cycle: block one reads it through 398 and 399, just as block two reads
		// 402 through 408 and 409.
		_attr[412].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(_attr[407]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr[406])) }));
		_attr[412].setObserver(new LandaRio.Delf.Base.AttrRef[] { _attr[399], _attr[398] });
		// 413 is true when 406 or 408 is locked, matching 403 in block one.
		_attr[413].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr[406])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr[408]))));
	}
}
