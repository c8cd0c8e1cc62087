/*
 * Builds a form group with two currency-with-account-list fields and a button, and wires the
 * attribute formulas that turn each field's account list into a displayed balance. The constructor
 * creates the three child nodes. buildRef reads the form-wide attr array, builds the children, and
 * then installs one button event handler plus expressions, restrictions and observer lists on
 * attributes 197–204 and 206–213. Those are two parallel blocks, one per currency field, that
 * differ only in the second argument passed to GetSaldoFromKontoList. The button handler fills
 * both blocks from a single GetSaldobalansList call.
 */
using System;

/// <summary>
/// Group node whose children are fixed at construction and whose attribute logic is attached later
/// in buildRef.
/// </summary>
public class Group__BNODK25__sid1__Group16 : LandaRio.Delf.Base.Group
{
	public Group__BNODK25__sid1__Group16()
	{
	}

	/// <summary>
	/// Single-name overload: chains to the array constructor with null names, then replaces the
	/// name field with a one-element array. The base constructor therefore sees null, not the name.
	/// </summary>
	public Group__BNODK25__sid1__Group16(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new String[]{name};
	}

	/// <summary>
	/// Main constructor; the numbers passed to each child (196, 205, 214) are node numbers matching
	/// the attribute blocks wired in buildRef.
	/// </summary>
	public Group__BNODK25__sid1__Group16(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Fixed at three children; buildRef walks this array, so any child added here is built
		// too.
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f73, 196, 0);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f74, 205, 0);
		// The button whose "Button" event is defined in buildRef.
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f75, 214);
	}

	/// <summary>
	/// Attaches all formulas to shared form attributes by index, so the attr array must already
	/// hold entries up to 559 when this runs.
	/// </summary>
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] _attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] _node = formRoot.node;
		// Refreshes the child lookup before anything else uses it.
		initSubNodeHash();
		// Guards the base work so repeated buildRef calls run it once, while children and the
		// bindings below are redone on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are built before this group's bindings, so their own setup is in place first.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// On "Button", GetSaldobalansList is called with the current account list in 200. Locals
		// 0–2 carry its result: if local 0 is set, local 1 becomes the account list of both fields
		// (200 and 209), local 2 their sign flags (203, 212), and both values 197 and 206 are
		// reset to 0. When the new list has exactly one element, GetSaldobalans is called on that
		// head, and on success (local 3) its local 4 goes into attr 533. Every failing branch runs
		// the shared empty action list ea18.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(_attr[200]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr[200], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(_attr[197], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(_attr[203], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(_attr[209], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(_attr[206], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(_attr[212], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2283)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr[533], new LandaRio.Delf.Base.VariableLocal(4), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
		// Field value for the first block. If the account list is empty (198), the stored manual
		// value in 204 is shown. Otherwise the computed balance 201 is shown, negated when 203 is
		// set. Example: 201 = 1500 and 203 set gives −1500. The ExprOrBool with constant 0 reduces
		// to just the emptiness test.
		_attr[197].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_attr[198]), new LandaRio.Delf.Base.VariableAttr(_attr[204]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_attr[200]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_attr[203]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(_attr[201])), new LandaRio.Delf.Base.VariableAttr(_attr[201])))));
		_attr[197].Decimals = 0;
		// On change: if the value is locked, the account list is cleared and 202 and 203 are
		// zeroed. Then 204 keeps the field value while no accounts are listed and is reset to
		// nothing otherwise, so a typed amount survives only in manual mode.
		_attr[197].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr[197])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr[200], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(_attr[202], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(_attr[203], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(_attr[198]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_attr[200])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr[204], new LandaRio.Delf.Base.VariableAttr(_attr[197]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr[204], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		// Observer lists name the attributes whose expressions read this one; 557 lies outside
		// this group.
		_attr[197].setObserver(_attr[557]);
		// True exactly when the account list in 200 is empty.
		_attr[198].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(_attr[200]))));
		// Leaving manual mode (list becomes non-empty) resets the field value to 0.
		_attr[198].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(_attr[198])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr[197], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		_attr[198].setObserver(_attr[197]);
		// One-shot refresh flag for 201, starting at 0.
		_attr[199].setExpr(0);
		_attr[199].setObserver(_attr[201]);
		_attr[200].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// Any change to the account list raises the refresh flag, so the next evaluation of 201
		// refetches.
		_attr[200].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr[199], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		// 201, 198 and 197 all read the list, matching the expressions below.
		_attr[200].setObserver(_attr[201], _attr[198], _attr[197]);
		// When the refresh flag and the external attribute (2, 39, 7, 1) are both true, the
		// balance is fetched with GetSaldoFromKontoList(list, 0). Otherwise the cached value in
		// 202 is returned.
		_attr[201].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(_attr[199]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(_attr[200]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(_attr[202])));
		// Under the same condition, the flag is cleared and the fetched balance is copied into
		// 202. This makes the fetch happen once per list change instead of on every evaluation.
		_attr[201].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(_attr[199]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr[199], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(_attr[202], new LandaRio.Delf.Base.VariableAttr(_attr[201]), false)}));
		_attr[201].setObserver(_attr[197]);
		// Cache of the last fetched balance; starts as nothing, so 201 is nothing until a fetch
		// succeeds.
		_attr[202].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr[202].setObserver(_attr[201]);
		// Sign flag for the first field, set from the button handler's local 2.
		_attr[203].setExpr(0);
		_attr[203].setObserver(_attr[197]);
		// Holds the manually entered value while the account list is empty.
		_attr[204].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr[204].setObserver(_attr[197]);
		// Same rule as 197 for the second field, using list 209, flag 212, balance 210 and manual
		// value 213.
		_attr[206].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_attr[207]), new LandaRio.Delf.Base.VariableAttr(_attr[213]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_attr[209]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_attr[212]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(_attr[210])), new LandaRio.Delf.Base.VariableAttr(_attr[210])))));
		_attr[206].Decimals = 0;
		// Mirrors the restriction on 197 for the second block's attributes.
		_attr[206].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr[206])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr[209], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(_attr[211], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(_attr[212], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(_attr[207]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_attr[209])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr[213], new LandaRio.Delf.Base.VariableAttr(_attr[206]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr[213], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		// External reader of the second field's value.
		_attr[206].setObserver(_attr[559]);
		_attr[207].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(_attr[209]))));
		_attr[207].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(_attr[207])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr[206], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		_attr[207].setObserver(_attr[206]);
		_attr[208].setExpr(0);
		_attr[208].setObserver(_attr[210]);
		_attr[209].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// Raises refresh flag 208 on every change to the second account list.
		_attr[209].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr[208], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		_attr[209].setObserver(_attr[210], _attr[207], _attr[206]);
		// Same as 201, except the second argument to GetSaldoFromKontoList is −1 instead of 0.
		_attr[210].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(_attr[208]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(_attr[209]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(_attr[211])));
		// Clears flag 208 and caches the fetched balance in 211, as 201 does with 199 and 202.
		_attr[210].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(_attr[208]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr[208], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(_attr[211], new LandaRio.Delf.Base.VariableAttr(_attr[210]), false)}));
		_attr[210].setObserver(_attr[206]);
		_attr[211].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr[211].setObserver(_attr[210]);
		_attr[212].setExpr(0);
		_attr[212].setObserver(_attr[206]);
		_attr[213].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr[213].setObserver(_attr[206]);
		// Attribute initialised to nothing with no expression or observers set here.
		_attr[215].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
