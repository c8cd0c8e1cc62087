/*
 * Defines seven groups for the BPRINPUT form. Each group holds one standard button field and, once
 * references are built, a single "Button" event handler made of a fixed list of expressions.
 * Construction only creates the child button. The handler and the reset of one form attribute
 * happen in buildRef, which indexes the form's shared attr table, so that table must already be
 * filled when buildRef runs. Five groups share a five-step handler that writes attr[20] three
 * times around an UpdatePrInput send and a GotoPage call. The last two groups only call EnableUndo
 * and GotoPage.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Group whose only child is a standard button created with node number 1022; buildRef later clears
/// attr[1023]. Each group below repeats this pairing of node number n with attribute n + 1.
/// </summary>
public class Group__BPRINPUT__sid3__gaatilInvBev: LandaRio.Delf.Base.Group
{
/// <summary>
/// Leaves form, parent, names and subNode at their base-class defaults; only the two constructors
/// below create the button.
/// </summary>
public Group__BPRINPUT__sid3__gaatilInvBev()
{
}

/// <summary>
/// Single-name form: it chains to the array constructor with a null names array, so the base
/// constructor receives null, and the real name is stored only after that chain returns.
/// </summary>
public Group__BPRINPUT__sid3__gaatilInvBev
(
  LandaRio.Delf.Base.Form          formRoot
, LandaRio.Delf.Base.Section       parent
, string                              name
, int                                 nodeNo
) :
   this(formRoot, parent, (string[])null, nodeNo)
{
  // Wraps the one name into a one-element array, so "x" becomes { "x" }, replacing whatever the
  // chained constructors left in name.
  string[] _tmp0v = new string[1];
    _tmp0v[0] = name;
  this.name = _tmp0v;
}

/// <summary>
/// Array form that both public constructors reach; base construction finishes before the child is
/// added.
/// </summary>
public Group__BPRINPUT__sid3__gaatilInvBev
(
  LandaRio.Delf.Base.Form          formRoot
, LandaRio.Delf.Base.Section       parent
, string[]                            names
, int                                 nodeNo
) :
   base(formRoot, parent, names, nodeNo)
{
    // There is exactly one child slot, and buildRef walks subNode by its length, so a new field
    // here means growing this array.
    subNode = new LandaRio.Delf.Base.Section[1];
    // The button gets this group as its parent, a cached value from Cache.c1 and node number 1022.
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f78, 1022);
}



/// <summary>
/// Resolves references in a fixed order: child lookup, base step, the button's own buildRef, then
/// the click handler. Because it indexes formRoot.attr up to attr[1249], the form's attribute table
/// must hold at least that many entries.
/// </summary>
public override void buildRef()
{
  // Local alias of the form-wide attribute table that every AttrRef below indexes into.
  LandaRio.Delf.Base.Attr[]    attr = formRoot.attr;
  LandaRio.Delf.Base.Section[] node = formRoot.node;

  // Runs first, ahead of the base and child steps.
  initSubNodeHash();

  // The base reference build runs only while buildRef_hasBeenCalled is false. Once that flag is
  // set, a later call skips the base step but still rebuilds the children and the handler.
  if(!buildRef_hasBeenCalled) base.buildRef();

  // Children resolve their references before this group's handler is created; with one child this
  // visits only the button.
  for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

// One-element array that replaces eventHandler as a whole below, so any handler set by an earlier
// call is dropped.
LandaRio.Delf.Base.EventHandler[] _tmp739 =
new LandaRio.Delf.Base.EventHandler[1];
// Handler for the "Button" event with a null type list. Its five expressions are listed in this
// order: attr[20] is assigned an ExprSelect of (attr[1237] + 1) and attr[1249]. It is then
// assigned the result of EnableUndo(1). Next, UpdatePrInput is sent with no arguments to the
// indexed reference (86, 30, 7, 1), and GotoPage is called with Cache.c7.s3398, 1 and 1. Finally,
// attr[20] is set to nothing, so it does not keep the handler's earlier values.
_tmp739[0] = new LandaRio.Delf.Base.EventHandler("Button"
, (LandaRio.Delf.Base.Type[])null
, (int)0
, new LandaRio.Delf.Base.Expr[5] {new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[20]))

                                                                                     , new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)attr[1237])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)attr[1249])))

                                                                                     , (bool)false)
, new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[20]))

                                                                                     , new LandaRio.Delf.Base.ExprExtFun("EnableUndo"

                                                                                     , LandaRio.Delf.Base.Type.typeBool

                                                                                     , new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}

                                                                                     , Cache.c1.ta306)

                                                                                     , (bool)false)
, new LandaRio.Delf.Base.ActionSend(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(86, 30, (int)7, LandaRio.Delf.Base.ValueInt.valueInt1)))

                                                                                     , "UpdatePrInput"

                                                                                     , new LandaRio.Delf.Base.Expr[0])
, new LandaRio.Delf.Base.ExprExtFun("GotoPage"

                                                                                   , LandaRio.Delf.Base.Type.typeBool

                                                                                   , new LandaRio.Delf.Base.Expr[3] {Cache.c7.s3398, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1}

                                                                                   , Cache.c1.ta30)
, new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[20]))

                                                                                     , (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing

                                                                                     , (bool)false)}

);
// The handler is published only after all of its expressions are built.
eventHandler = _tmp739;
// Sets attr[1023] to the nothing value on every buildRef call, so a repeated build resets it
// again.
attr[1023].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);}
}

/// <summary>
/// Same shape as the group above, with different numbers: button node 1025, attributes 1447 and
/// 1459 in the select, send target (72, 24, 7, 1), a GotoPage argument taken from Cache.c12, and
/// attr[1026] cleared.
/// </summary>
public class Group__BPRINPUT__sid3__gaatilkontant: LandaRio.Delf.Base.Group
{
public Group__BPRINPUT__sid3__gaatilkontant()
{
}

/// <summary>
/// Same name-wrapping chain: names are null during base construction and become a one-element array
/// afterwards.
/// </summary>
public Group__BPRINPUT__sid3__gaatilkontant
(
  LandaRio.Delf.Base.Form          formRoot
, LandaRio.Delf.Base.Section       parent
, string                              name
, int                                 nodeNo
) :
   this(formRoot, parent, (string[])null, nodeNo)
{
  string[] _tmp0v = new string[1];
    _tmp0v[0] = name;
  this.name = _tmp0v;
}

public Group__BPRINPUT__sid3__gaatilkontant
(
  LandaRio.Delf.Base.Form          formRoot
, LandaRio.Delf.Base.Section       parent
, string[]                            names
, int                                 nodeNo
) :
   base(formRoot, parent, names, nodeNo)
{
    // The child is built on the array path, so both public constructors end up with this button.
    subNode = new LandaRio.Delf.Base.Section[1];
    // Button with cached value Cache.c1.f225 and node number 1025.
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f225, 1025);
}



/// <summary>
/// The highest attribute index this method reads is attr[1459], so the form's table must reach at
/// least that far.
/// </summary>
public override void buildRef()
{
  LandaRio.Delf.Base.Attr[]    attr = formRoot.attr;
  LandaRio.Delf.Base.Section[] node = formRoot.node;

  initSubNodeHash();

  if(!buildRef_hasBeenCalled) base.buildRef();

  for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

LandaRio.Delf.Base.EventHandler[] _tmpc67 =
new LandaRio.Delf.Base.EventHandler[1];
// Five steps as in the first group: attr[20] takes an ExprSelect of (attr[1447] + 1) and
// attr[1459], then EnableUndo(1). UpdatePrInput goes to the reference (72, 24, 7, 1), GotoPage
// gets Cache.c12.s5826, and attr[20] ends as nothing.
_tmpc67[0] = new LandaRio.Delf.Base.EventHandler("Button"
, (LandaRio.Delf.Base.Type[])null
, (int)0
, new LandaRio.Delf.Base.Expr[5] {new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[20]))

                                                                                     , new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)attr[1447])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)attr[1459])))

                                                                                     , (bool)false)
, new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[20]))

                                                                                     , new LandaRio.Delf.Base.ExprExtFun("EnableUndo"

                                                                                     , LandaRio.Delf.Base.Type.typeBool

                                                                                     , new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}

                                                                                     , Cache.c1.ta306)

                                                                                     , (bool)false)
, new LandaRio.Delf.Base.ActionSend(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(72, 24, (int)7, LandaRio.Delf.Base.ValueInt.valueInt1)))

                                                                                     , "UpdatePrInput"

                                                                                     , new LandaRio.Delf.Base.Expr[0])
, new LandaRio.Delf.Base.ExprExtFun("GotoPage"

                                                                                   , LandaRio.Delf.Base.Type.typeBool

                                                                                   , new LandaRio.Delf.Base.Expr[3] {Cache.c12.s5826, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1}

                                                                                   , Cache.c1.ta30)
, new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[20]))

                                                                                     , (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing

                                                                                     , (bool)false)}

);
eventHandler = _tmpc67;
// Clears attr[1026], one above this group's button node number 1025.
attr[1026].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);}
}

/// <summary>
/// Five-step button group using attributes 1322 and 1340 in its select and the send target (85, 27,
/// 7, 1).
/// </summary>
public class Group__BPRINPUT__sid3__gaatilobligation: LandaRio.Delf.Base.Group
{
public Group__BPRINPUT__sid3__gaatilobligation()
{
}

public Group__BPRINPUT__sid3__gaatilobligation
(
  LandaRio.Delf.Base.Form          formRoot
, LandaRio.Delf.Base.Section       parent
, string                              name
, int                                 nodeNo
) :
   this(formRoot, parent, (string[])null, nodeNo)
{
  string[] _tmp0v = new string[1];
    _tmp0v[0] = name;
  this.name = _tmp0v;
}

public Group__BPRINPUT__sid3__gaatilobligation
(
  LandaRio.Delf.Base.Form          formRoot
, LandaRio.Delf.Base.Section       parent
, string[]                            names
, int                                 nodeNo
) :
   base(formRoot, parent, names, nodeNo)
{
    subNode = new LandaRio.Delf.Base.Section[1];
    // Node number 1028; buildRef later clears attr[1029].
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f346, 1028);
}



/// <summary>
/// Reads attributes up to attr[1340], so that index must exist in the form's attribute table.
/// </summary>
public override void buildRef()
{
  LandaRio.Delf.Base.Attr[]    attr = formRoot.attr;
  LandaRio.Delf.Base.Section[] node = formRoot.node;

  initSubNodeHash();

  if(!buildRef_hasBeenCalled) base.buildRef();

  for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

LandaRio.Delf.Base.EventHandler[] _tmp139f =
new LandaRio.Delf.Base.EventHandler[1];
// Worked case: if attr[1322] holds 4, the first operand of ExprSelect is 4 + 1 = 5, paired with
// attr[1340]. The handler then continues with EnableUndo(1), UpdatePrInput to (85, 27, 7, 1),
// GotoPage with Cache.c7.s3400, and the reset of attr[20].
_tmp139f[0] = new LandaRio.Delf.Base.EventHandler("Button"
, (LandaRio.Delf.Base.Type[])null
, (int)0
, new LandaRio.Delf.Base.Expr[5] {new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[20]))

                                                                                     , new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)attr[1322])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)attr[1340])))

                                                                                     , (bool)false)
, new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[20]))

                                                                                     , new LandaRio.Delf.Base.ExprExtFun("EnableUndo"

                                                                                     , LandaRio.Delf.Base.Type.typeBool

                                                                                     , new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}

                                                                                     , Cache.c1.ta306)

                                                                                     , (bool)false)
, new LandaRio.Delf.Base.ActionSend(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(85, 27, (int)7, LandaRio.Delf.Base.ValueInt.valueInt1)))

                                                                                     , "UpdatePrInput"

                                                                                     , new LandaRio.Delf.Base.Expr[0])
, new LandaRio.Delf.Base.ExprExtFun("GotoPage"

                                                                                   , LandaRio.Delf.Base.Type.typeBool

                                                                                   , new LandaRio.Delf.Base.Expr[3] {Cache.c7.s3400, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1}

                                                                                   , Cache.c1.ta30)
, new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[20]))

                                                                                     , (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing

                                                                                     , (bool)false)}

);
eventHandler = _tmp139f;
// The reset of attr[1029] happens after the handler is stored, on every buildRef call.
attr[1029].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);}
}

/// <summary>
/// Five-step button group: select over attributes 1169 and 1181, send target (93, 24, 7, 1), button
/// node 1031, attribute 1032 cleared.
/// </summary>
public class Group__BPRINPUT__sid3__gaatilpantebrev: LandaRio.Delf.Base.Group
{
public Group__BPRINPUT__sid3__gaatilpantebrev()
{
}

public Group__BPRINPUT__sid3__gaatilpantebrev
(
  LandaRio.Delf.Base.Form          formRoot
, LandaRio.Delf.Base.Section       parent
, string                              name
, int                                 nodeNo
) :
   this(formRoot, parent, (string[])null, nodeNo)
{
  string[] _tmp0v = new string[1];
    _tmp0v[0] = name;
  this.name = _tmp0v;
}

public Group__BPRINPUT__sid3__gaatilpantebrev
(
  LandaRio.Delf.Base.Form          formRoot
, LandaRio.Delf.Base.Section       parent
, string[]                            names
, int                                 nodeNo
) :
   base(formRoot, parent, names, nodeNo)
{
    subNode = new LandaRio.Delf.Base.Section[1];
    // Button with cached value Cache.c1.f52 and node number 1031.
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f52, 1031);
}



/// <summary>
/// The highest attribute index read here is attr[1181], the lowest among the five-step groups in
/// this file.
/// </summary>
public override void buildRef()
{
  LandaRio.Delf.Base.Attr[]    attr = formRoot.attr;
  LandaRio.Delf.Base.Section[] node = formRoot.node;

  initSubNodeHash();

  // Same one-time guard on the base step as the other groups; children and handler are still
  // rebuilt on every call.
  if(!buildRef_hasBeenCalled) base.buildRef();

  for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

LandaRio.Delf.Base.EventHandler[] _tmp1abf =
new LandaRio.Delf.Base.EventHandler[1];
// attr[20] first takes an ExprSelect of (attr[1169] + 1) and attr[1181], then EnableUndo(1).
// UpdatePrInput is then sent to (93, 24, 7, 1), and GotoPage is called with Cache.c7.s3402, 1 and
// 1. The last step sets attr[20] to nothing.
_tmp1abf[0] = new LandaRio.Delf.Base.EventHandler("Button"
, (LandaRio.Delf.Base.Type[])null
, (int)0
, new LandaRio.Delf.Base.Expr[5] {new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[20]))

                                                                                     , new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)attr[1169])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)attr[1181])))

                                                                                     , (bool)false)
, new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[20]))

                                                                                     , new LandaRio.Delf.Base.ExprExtFun("EnableUndo"

                                                                                     , LandaRio.Delf.Base.Type.typeBool

                                                                                     , new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}

                                                                                     , Cache.c1.ta306)

                                                                                     , (bool)false)
, new LandaRio.Delf.Base.ActionSend(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(93, 24, (int)7, LandaRio.Delf.Base.ValueInt.valueInt1)))

                                                                                     , "UpdatePrInput"

                                                                                     , new LandaRio.Delf.Base.Expr[0])
, new LandaRio.Delf.Base.ExprExtFun("GotoPage"

                                                                                   , LandaRio.Delf.Base.Type.typeBool

                                                                                   , new LandaRio.Delf.Base.Expr[3] {Cache.c7.s3402, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1}

                                                                                   , Cache.c1.ta30)
, new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[20]))

                                                                                     , (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing

                                                                                     , (bool)false)}

);
eventHandler = _tmp1abf;
// Clears attr[1032], one above the button node number 1031.
attr[1032].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);}
}

/// <summary>
/// Five-step button group: select over attributes 1396 and 1408, send target (94, 29, 7, 1), button
/// node 1034, attribute 1035 cleared.
/// </summary>
public class Group__BPRINPUT__sid3__gaatilprio: LandaRio.Delf.Base.Group
{
public Group__BPRINPUT__sid3__gaatilprio()
{
}

public Group__BPRINPUT__sid3__gaatilprio
(
  LandaRio.Delf.Base.Form          formRoot
, LandaRio.Delf.Base.Section       parent
, string                              name
, int                                 nodeNo
) :
   this(formRoot, parent, (string[])null, nodeNo)
{
  string[] _tmp0v = new string[1];
    _tmp0v[0] = name;
  this.name = _tmp0v;
}

public Group__BPRINPUT__sid3__gaatilprio
(
  LandaRio.Delf.Base.Form          formRoot
, LandaRio.Delf.Base.Section       parent
, string[]                            names
, int                                 nodeNo
) :
   base(formRoot, parent, names, nodeNo)
{
    subNode = new LandaRio.Delf.Base.Section[1];
    // Button with cached value Cache.c1.f311 and node number 1034.
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f311, 1034);
}



/// <summary>
/// Reads up to attr[1408], which must exist in the form's attribute table.
/// </summary>
public override void buildRef()
{
  LandaRio.Delf.Base.Attr[]    attr = formRoot.attr;
  LandaRio.Delf.Base.Section[] node = formRoot.node;

  initSubNodeHash();

  if(!buildRef_hasBeenCalled) base.buildRef();

  for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

LandaRio.Delf.Base.EventHandler[] _tmp6b9 =
new LandaRio.Delf.Base.EventHandler[1];
// Same five-step sequence: attr[20] takes the ExprSelect of (attr[1396] + 1) and attr[1408], then
// EnableUndo(1). UpdatePrInput goes to (94, 29, 7, 1), GotoPage is called with Cache.c7.s3403, and
// attr[20] is reset to nothing.
_tmp6b9[0] = new LandaRio.Delf.Base.EventHandler("Button"
, (LandaRio.Delf.Base.Type[])null
, (int)0
, new LandaRio.Delf.Base.Expr[5] {new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[20]))

                                                                                     , new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)attr[1396])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)attr[1408])))

                                                                                     , (bool)false)
, new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[20]))

                                                                                     , new LandaRio.Delf.Base.ExprExtFun("EnableUndo"

                                                                                     , LandaRio.Delf.Base.Type.typeBool

                                                                                     , new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}

                                                                                     , Cache.c1.ta306)

                                                                                     , (bool)false)
, new LandaRio.Delf.Base.ActionSend(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(94, 29, (int)7, LandaRio.Delf.Base.ValueInt.valueInt1)))

                                                                                     , "UpdatePrInput"

                                                                                     , new LandaRio.Delf.Base.Expr[0])
, new LandaRio.Delf.Base.ExprExtFun("GotoPage"

                                                                                   , LandaRio.Delf.Base.Type.typeBool

                                                                                   , new LandaRio.Delf.Base.Expr[3] {Cache.c7.s3403, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1}

                                                                                   , Cache.c1.ta30)
, new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[20]))

                                                                                     , (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing

                                                                                     , (bool)false)}

);
eventHandler = _tmp6b9;
// Clears attr[1035], one above the button node number 1034.
attr[1035].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);}
}

/// <summary>
/// Shorter variant: the button handler only calls EnableUndo and GotoPage. It has no select, no
/// UpdatePrInput send and no write to attr[20]. The button node is 1037, and attr[1038] is cleared.
/// </summary>
public class Group__BPRINPUT__sid3__gaatilskyldskam: LandaRio.Delf.Base.Group
{
public Group__BPRINPUT__sid3__gaatilskyldskam()
{
}

public Group__BPRINPUT__sid3__gaatilskyldskam
(
  LandaRio.Delf.Base.Form          formRoot
, LandaRio.Delf.Base.Section       parent
, string                              name
, int                                 nodeNo
) :
   this(formRoot, parent, (string[])null, nodeNo)
{
  string[] _tmp0v = new string[1];
    _tmp0v[0] = name;
  this.name = _tmp0v;
}

public Group__BPRINPUT__sid3__gaatilskyldskam
(
  LandaRio.Delf.Base.Form          formRoot
, LandaRio.Delf.Base.Section       parent
, string[]                            names
, int                                 nodeNo
) :
   base(formRoot, parent, names, nodeNo)
{
    subNode = new LandaRio.Delf.Base.Section[1];
    // Button with cached value Cache.c1.f153 and node number 1037.
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f153, 1037);
}



/// <summary>
/// The only attribute this method touches is attr[1038] at the end; the handler itself reads no
/// attributes.
/// </summary>
public override void buildRef()
{
  LandaRio.Delf.Base.Attr[]    attr = formRoot.attr;
  LandaRio.Delf.Base.Section[] node = formRoot.node;

  initSubNodeHash();

  if(!buildRef_hasBeenCalled) base.buildRef();

  for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

LandaRio.Delf.Base.EventHandler[] _tmpbc3 =
new LandaRio.Delf.Base.EventHandler[1];
// Two-step handler: EnableUndo(1) is evaluated on its own, with its result stored nowhere, and
// GotoPage follows with Cache.c12.s5827, 1 and 1.
_tmpbc3[0] = new LandaRio.Delf.Base.EventHandler("Button"
, (LandaRio.Delf.Base.Type[])null
, (int)0
, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("EnableUndo"

                                                                                   , LandaRio.Delf.Base.Type.typeBool

                                                                                   , new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}

                                                                                   , Cache.c1.ta306)
, new LandaRio.Delf.Base.ExprExtFun("GotoPage"

                                                                                   , LandaRio.Delf.Base.Type.typeBool

                                                                                   , new LandaRio.Delf.Base.Expr[3] {Cache.c12.s5827, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1}

                                                                                   , Cache.c1.ta30)}

);
eventHandler = _tmpbc3;
// Clears attr[1038], one above the button node number 1037.
attr[1038].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);}
}

/// <summary>
/// Second shorter variant with the same two-step handler as the group above. It uses button node
/// 1040, clears attr[1041], and takes its GotoPage argument from Cache.c7.
/// </summary>
public class Group__BPRINPUT__sid3__gaatilSkyldtidligere: LandaRio.Delf.Base.Group
{
public Group__BPRINPUT__sid3__gaatilSkyldtidligere()
{
}

public Group__BPRINPUT__sid3__gaatilSkyldtidligere
(
  LandaRio.Delf.Base.Form          formRoot
, LandaRio.Delf.Base.Section       parent
, string                              name
, int                                 nodeNo
) :
   this(formRoot, parent, (string[])null, nodeNo)
{
  string[] _tmp0v = new string[1];
    _tmp0v[0] = name;
  this.name = _tmp0v;
}

public Group__BPRINPUT__sid3__gaatilSkyldtidligere
(
  LandaRio.Delf.Base.Form          formRoot
, LandaRio.Delf.Base.Section       parent
, string[]                            names
, int                                 nodeNo
) :
   base(formRoot, parent, names, nodeNo)
{
    subNode = new LandaRio.Delf.Base.Section[1];
    // Button with cached value Cache.c1.f145 and node number 1040.
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f145, 1040);
}



/// <summary>
/// Same order as every group here: child lookup, guarded base step, the button's buildRef, then the
/// handler and the attribute reset.
/// </summary>
public override void buildRef()
{
  LandaRio.Delf.Base.Attr[]    attr = formRoot.attr;
  LandaRio.Delf.Base.Section[] node = formRoot.node;

  initSubNodeHash();

  if(!buildRef_hasBeenCalled) base.buildRef();

  for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

LandaRio.Delf.Base.EventHandler[] _tmpdb9 =
new LandaRio.Delf.Base.EventHandler[1];
// EnableUndo(1) runs first, then GotoPage with Cache.c7.s3408, 1 and 1. No attribute is assigned
// inside this handler.
_tmpdb9[0] = new LandaRio.Delf.Base.EventHandler("Button"
, (LandaRio.Delf.Base.Type[])null
, (int)0
, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("EnableUndo"

                                                                                   , LandaRio.Delf.Base.Type.typeBool

                                                                                   , new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}

                                                                                   , Cache.c1.ta306)
, new LandaRio.Delf.Base.ExprExtFun("GotoPage"

                                                                                   , LandaRio.Delf.Base.Type.typeBool

                                                                                   , new LandaRio.Delf.Base.Expr[3] {Cache.c7.s3408, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1}

                                                                                   , Cache.c1.ta30)}

);
eventHandler = _tmpdb9;
// Clears attr[1041], one above the button node number 1040, on every buildRef call.
attr[1041].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);}
}
