/*
 * Defines a form group that owns a single button field and, in buildRef, attaches one "Button"
 * event handler to it. Whenever attribute 77 is positive, the handler swaps two adjacent entries
 * in each of the columns held by attributes 79, 84 and 87, keeps each entry's lock state with its
 * value, and then lowers attribute 77 by one. The constructors must run before buildRef, because
 * buildRef walks the subNode array that the constructors fill. Every expression reads the shared
 * formRoot.attr array by fixed index.
 */
using System;
public class Group__BPR1012__sid1__endless2MoveUp : LandaRio.Delf.Base.Group
{
public Group__BPR1012__sid1__endless2MoveUp() {}
/// <summary>
/// Passes a null name array up the chain and then replaces it with a one-element array holding the
/// given name, so both constructors end with name as an array.
/// </summary>
public Group__BPR1012__sid1__endless2MoveUp(LandaRio.Delf.Base.Form formRoot
, LandaRio.Delf.Base.Section parent
, string name
, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
  string[] _0;
  string[] _1v = new string[1];
  _1v[0] = name;
  _0 = _1v;
  this.name = _0;
}
public Group__BPR1012__sid1__endless2MoveUp(LandaRio.Delf.Base.Form formRoot
, LandaRio.Delf.Base.Section parent
, string[] names
, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
  // The group has exactly one child, so buildRef's child loop visits one node.
  subNode = new LandaRio.Delf.Base.Section[1];
  subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f224, 69);
}
public override void buildRef()
{
LandaRio.Delf.Base.Attr[] _a = formRoot.attr;
LandaRio.Delf.Base.Section[] _n = formRoot.node;
// The sub-node hash is rebuilt on every call, before the base and child references are resolved.
initSubNodeHash();
// The flag stops the base references from being built twice when buildRef is called again.
if (!buildRef_hasBeenCalled) base.buildRef();
{ int _ = 0; while (_ < subNode.Length) { subNode[_].buildRef(); _ ++; } }
LandaRio.Delf.Base.EventHandler[] eventHandlerV_;
LandaRio.Delf.Base.EventHandler[] _0 = new LandaRio.Delf.Base.EventHandler[1];
LandaRio.Delf.Base.EventHandler[] _1 = _0;
int _2 = 0;
string _3 = "Button";
int _4 = 0;
LandaRio.Delf.Base.Expr[] _5 = new LandaRio.Delf.Base.Expr[1];
LandaRio.Delf.Base.Expr[] _6 = _5;
int _7 = 0;
// Guard for the whole handler: the swap runs only when attribute 77 is greater than 0; otherwise
// the shared ea18 action list runs instead.
LandaRio.Delf.Base.ExprGtInt _8 = 
new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(_a[77])
, LandaRio.Delf.Base.ValueInt.valueInt0);
LandaRio.Delf.Base.Expr[] _9 = new LandaRio.Delf.Base.Expr[1];
LandaRio.Delf.Base.Expr[] _10 = _9;
int _11 = 0;
// Local 0 is attribute 77 plus one, and it serves as the position used by the swaps below. Locals
// 1 and 2 handle column 79, locals 3 and 4 column 84, and locals 5 and 6 column 87.
LandaRio.Delf.Base.LocBind[] _12 = new LandaRio.Delf.Base.LocBind[7];
_12[0] = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(_a[77])
, LandaRio.Delf.Base.ValueInt.valueInt1));
LandaRio.Delf.Base.LocBind[] _13 = _12;
int _14 = 1;
int _15 = 0;
// Zips each column value with its lock state and the matching attribute 90 entry, so the third
// component is what decides where an element moves.
LandaRio.Delf.Base.Expr[] _16 = new LandaRio.Delf.Base.Expr[3];
_16[0] = new LandaRio.Delf.Base.VariableAttr(_a[79]);
_16[1] = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_a[79]));
_16[2] = new LandaRio.Delf.Base.VariableAttr(_a[90]);
_13[_14] = new LandaRio.Delf.Base.LocBind(_15, new LandaRio.Delf.Base.ExprZip(_16));
// Walks the zipped list, starting from 1. An element whose third component equals local 0 minus 1
// takes the entry selected at local 0. One whose third component equals local 0 takes the entry at
// local 0 minus 1. Everything else stays unchanged. For example, with attribute 77 = 3, local 0 is
// 4, so the entries tagged 3 and 4 trade places.
_12[2] = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1)
, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(2))
, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableLocal(0)
, LandaRio.Delf.Base.ValueInt.valueInt1))
, new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableLocal(0)
, new LandaRio.Delf.Base.VariableLocal(1))
, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(2))
, new LandaRio.Delf.Base.VariableLocal(0))
, new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableLocal(0)
, LandaRio.Delf.Base.ValueInt.valueInt1)
, new LandaRio.Delf.Base.VariableLocal(1))
, new LandaRio.Delf.Base.VariableLocal(2)))
, new LandaRio.Delf.Base.VariableLocal(1)
, false));
LandaRio.Delf.Base.LocBind[] _17 = _13;
int _18 = 3;
int _19 = 0;
// Reuses the three-slot array for column 84, with the same tag and the same swap pattern as column
// 79.
_16 = new LandaRio.Delf.Base.Expr[3];
_16[0] = new LandaRio.Delf.Base.VariableAttr(_a[84]);
_16[1] = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_a[84]));
_16[2] = new LandaRio.Delf.Base.VariableAttr(_a[90]);
_17[_18] = new LandaRio.Delf.Base.LocBind(_19, new LandaRio.Delf.Base.ExprZip(_16));
_13[4] = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1)
, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4))
, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableLocal(0)
, LandaRio.Delf.Base.ValueInt.valueInt1))
, new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableLocal(0)
, new LandaRio.Delf.Base.VariableLocal(3))
, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4))
, new LandaRio.Delf.Base.VariableLocal(0))
, new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableLocal(0)
, LandaRio.Delf.Base.ValueInt.valueInt1)
, new LandaRio.Delf.Base.VariableLocal(3))
, new LandaRio.Delf.Base.VariableLocal(4)))
, new LandaRio.Delf.Base.VariableLocal(3)
, false));
LandaRio.Delf.Base.LocBind[] _20 = _13;
int _21 = 5;
int _22 = 0;
// Repeats the zip for column 87; local 6 holds its swapped list.
_16 = new LandaRio.Delf.Base.Expr[3];
_16[0] = new LandaRio.Delf.Base.VariableAttr(_a[87]);
_16[1] = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_a[87]));
_16[2] = new LandaRio.Delf.Base.VariableAttr(_a[90]);
_20[_21] = new LandaRio.Delf.Base.LocBind(_22, new LandaRio.Delf.Base.ExprZip(_16));
_13[6] = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1)
, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(6))
, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableLocal(0)
, LandaRio.Delf.Base.ValueInt.valueInt1))
, new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableLocal(0)
, new LandaRio.Delf.Base.VariableLocal(5))
, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(6))
, new LandaRio.Delf.Base.VariableLocal(0))
, new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableLocal(0)
, LandaRio.Delf.Base.ValueInt.valueInt1)
, new LandaRio.Delf.Base.VariableLocal(5))
, new LandaRio.Delf.Base.VariableLocal(6)))
, new LandaRio.Delf.Base.VariableLocal(5)
, false));
LandaRio.Delf.Base.LocBind[] _23 = _13;
// Local 7 is the per-element variable for the maps below. For each column, the first components
// write back the values and the second components, with the flag set to true, write back the lock
// states.
LandaRio.Delf.Base.Expr[] _24 = new LandaRio.Delf.Base.Expr[7];
_24[0] = new LandaRio.Delf.Base.ActionAssignColumn(_a[79]
, new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(7))
, new LandaRio.Delf.Base.VariableLocal(2))
, false);
_24[1] = new LandaRio.Delf.Base.ActionAssignColumn(_a[79]
, new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(7))
, new LandaRio.Delf.Base.VariableLocal(2))
, true);
_24[2] = new LandaRio.Delf.Base.ActionAssignColumn(_a[84]
, new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(7))
, new LandaRio.Delf.Base.VariableLocal(4))
, false);
_24[3] = new LandaRio.Delf.Base.ActionAssignColumn(_a[84]
, new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(7))
, new LandaRio.Delf.Base.VariableLocal(4))
, true);
_24[4] = new LandaRio.Delf.Base.ActionAssignColumn(_a[87]
, new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(7))
, new LandaRio.Delf.Base.VariableLocal(6))
, false);
_24[5] = new LandaRio.Delf.Base.ActionAssignColumn(_a[87]
, new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(7))
, new LandaRio.Delf.Base.VariableLocal(6))
, true);
// Local 0 minus 2 equals the old attribute 77 minus 1. With attribute 77 = 3, it becomes 2, so a
// repeated press moves the same entry up again until the guard fails at 0.
_24[6] = new LandaRio.Delf.Base.ActionAssign(_a[77]
, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableLocal(0)
, LandaRio.Delf.Base.ValueInt.valueInt2)
, false);
// Binds the seven locals once, in order, and then runs all seven assignments against those bound
// values.
_10[_11] = new LandaRio.Delf.Base.ExprLocBind(_23
, new LandaRio.Delf.Base.ActionList(_24));
_6[_7] = new LandaRio.Delf.Base.ExprIf(_8
, new LandaRio.Delf.Base.ActionList(_9)
, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
// Only one handler is registered, and it fires for the "Button" event.
_1[_2] = new LandaRio.Delf.Base.EventHandler(_3, null, _4, _5);
eventHandlerV_ = _0;
eventHandler = eventHandlerV_;
// Attribute 70 is set to the nothing value each time references are built.
_a[70].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
