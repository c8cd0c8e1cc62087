/*
 * Builds part of a form's rule network by attaching expressions, restrictions and observer lists
 * to entries of formRoot.attr, each addressed by a fixed index. Most of it is eight groups of
 * eight attributes with the same shape, starting at 214, 223, 232, 241, 250, 259, 268 and 277.
 * Each group has a base value derived from attributes 128 and 51, a mirror whose restriction
 * writes back into the base, two flags, a two-step relay, a tuple and a lock summary. The groups
 * are coupled: each group's tuple feeds the flags of the other seven groups, and those flags are
 * its observers. After the groups come a multi-branch lookup at 286, two attributes checked
 * through the external PnrOk function, a length, a flag that sends Set to a section, and an
 * attribute set to nothing.
 */
using LandaRio.Delf.Base;

public partial class Page__B1109__sid1 : Page
{
  /// <summary>
  /// Only wires attributes; nothing is evaluated here. Inside a group with base A, A+1 mirrors A,
  /// A+2 and A+3 are flags, A+4 and A+5 relay A+2, A+6 is the tuple and A+7 is the lock summary.
  /// Every group cites the other groups' A+6, A+2 and A+3 by number, so moving or renumbering any
  /// of them means editing all eight groups and the expression lists that cite them.
  /// </summary>
  private void anothermethod0()
  {
// Attribute table indexed by attribute number; each formbase[n] below is the same shared entry
// wherever it appears, so several groups can read and observe one attribute.
Attr[] formbase = formRoot.attr;
// Section table, used in this method only to address sections[291] from the restriction on
// attribute 292.
Section[] sections = formRoot.node;
// Base of the first group. When attribute 128 is false, the value is whether Pos_149 of
// Cache.c6.s2702 and element 1 of attribute 51 is greater than 0. For example, a result of 3 gives
// true and a result of 0 gives false. When 128 is true the value is ValueNothing instead.
formbase[214].setExpr(new ExprIf(new ExprNot(new VariableAttr(((AttrRef)formbase[128]))), new ExprGtInt(new ExprFun(FunUserDef.Pos_149, new Expr[]{Cache.c6.s2702, new ExprSelect(ValueInt.valueInt1, new VariableAttr(((AttrRef)formbase[51])))}), ValueInt.valueInt0), ValueNothing.valueNothing));
// The base lists its lock summary 221, second flag 217, mirror 215 and tuple 220 as observers,
// which is the A+7, A+3, A+1, A+6 pattern repeated by every group.
formbase[214].setObserver(new AttrRef[]{formbase[221], formbase[217], formbase[215], formbase[220]});
// The mirror reads the base, so it follows the base until it is locked on its own.
formbase[215].setExpr(new VariableAttr(((AttrRef)formbase[214])));
// When the mirror is locked, 214 gets (not locked 214) or 215 or 216 or 0, and then 215 is
// assigned 0 with its flag true. For example, with 214 unlocked the result is true no matter what
// the others hold; with 214 locked, 215 = 0 and 216 = 1, the result is 1. The trailing 0 does not
// change any outcome.
formbase[215].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[215]))), new  Expr[]{new ActionAssign(((AttrRef)formbase[214]), ((Expr)new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[214])))), new ExprOrBool(new VariableAttr(((AttrRef)formbase[215])), new ExprOrBool(new VariableAttr(((AttrRef)formbase[216])), ValueInt.New(0))))), false), new ActionAssign(((AttrRef)formbase[215]), ((Expr)ValueInt.New(0)), true)}));
// The tuple 220 observes the mirror because the mirror value is the tuple's first element.
formbase[215].setObserver(((AttrRef)formbase[220]));
// First flag. It is true when the Forall over the listed tuples, reading each one's first element
// (the other groups' mirror values), does not yield an empty result. The list holds the tuples of
// the other seven groups plus 140 and 181. It leaves out this group's own tuple 220, so a group
// never reacts to its own mirror.
formbase[216].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(((AttrRef)formbase[265])), new VariableAttr(((AttrRef)formbase[283])), new VariableAttr(((AttrRef)formbase[140])), new VariableAttr(((AttrRef)formbase[274])), new VariableAttr(((AttrRef)formbase[256])), new VariableAttr(((AttrRef)formbase[247])), new VariableAttr(((AttrRef)formbase[229])), new VariableAttr(((AttrRef)formbase[238])), new VariableAttr(((AttrRef)formbase[181]))}), false))));
// The lock summary 221 and the relay 218 are recomputed from this flag.
formbase[216].setObserver(new AttrRef[]{formbase[221], formbase[218]});
// Second flag, built like the first but reading each tuple's second element, which is whether that
// group's base is locked.
formbase[217].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(((AttrRef)formbase[265])), new VariableAttr(((AttrRef)formbase[283])), new VariableAttr(((AttrRef)formbase[140])), new VariableAttr(((AttrRef)formbase[274])), new VariableAttr(((AttrRef)formbase[256])), new VariableAttr(((AttrRef)formbase[247])), new VariableAttr(((AttrRef)formbase[229])), new VariableAttr(((AttrRef)formbase[238])), new VariableAttr(((AttrRef)formbase[181]))}), false))));
// When the second flag is true while the base 214 is not locked, the base is assigned 0 with its
// flag false. The base is cleared only if it has not been locked.
formbase[217].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(((AttrRef)formbase[217])), new ExprNot(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[214]))))), new  Expr[]{new ActionAssign(((AttrRef)formbase[214]), ((Expr)ValueInt.New(0)), false)}));
// First stage of the relay that carries the first flag 216 to the restriction on 219.
formbase[218].setExpr(new VariableAttr(((AttrRef)formbase[216])));
formbase[218].setObserver(((AttrRef)formbase[219]));
// Second relay stage; its restriction runs while this value is true.
formbase[219].setExpr(new VariableAttr(((AttrRef)formbase[218])));
// When the relayed first flag is true: if base 214 is locked it is assigned 0, otherwise the
// shared action list Cache.c1.ea12 runs. Compare the second flag's restriction, which clears the
// base only when it is not locked.
formbase[219].setRestriction(new Restriction(new VariableAttr(((AttrRef)formbase[219])), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[214]))), new ActionList(new Expr[]{new ActionAssign(((AttrRef)formbase[214]), ((Expr)ValueInt.New(0)), false)}), new ActionList(Cache.c1.ea12))}));
// Tuple of the mirror value and whether base 214 is locked. The other groups' flags read its two
// elements through ExprFirst and ExprSecond.
formbase[220].setExpr(new ExprTuple(new Expr[]{new VariableAttr(((AttrRef)formbase[215])), new ExprIsLocked(new VariableAttr(((AttrRef)formbase[214])))}));
// The tuple notifies the flag pairs of all seven other groups plus 136, 137, 177 and 178. There
// are 18 entries, and they omit this group's own 216 and 217.
formbase[220].setObserver(new AttrRef[]{formbase[280], formbase[279], formbase[271], formbase[270], formbase[262], formbase[261], formbase[253], formbase[252], formbase[244], formbase[243], formbase[235], formbase[234], formbase[226], formbase[225], formbase[178], formbase[177], formbase[137], formbase[136]});
// Lock summary: true when the base or the first flag is locked.
formbase[221].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[214]))), new ExprIsLocked(new VariableAttr(((AttrRef)formbase[216])))));
// Second group (base 223), the same shape as the group at 214 but keyed on Cache.c6.s2703.
formbase[223].setExpr(new ExprIf(new ExprNot(new VariableAttr(((AttrRef)formbase[128]))), new ExprGtInt(new ExprFun(FunUserDef.Pos_149, new Expr[]{Cache.c6.s2703, new ExprSelect(ValueInt.valueInt1, new VariableAttr(((AttrRef)formbase[51])))}), ValueInt.valueInt0), ValueNothing.valueNothing));
// Observers follow the A+7, A+3, A+1, A+6 pattern: 230, 226, 224 and 229.
formbase[223].setObserver(new AttrRef[]{formbase[230], formbase[226], formbase[224], formbase[229]});
formbase[224].setExpr(new VariableAttr(((AttrRef)formbase[223])));
// Writes (not locked 223) or 224 or 225 back into the base when the mirror is locked, then resets
// the mirror to 0 with flag true.
formbase[224].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[224]))), new  Expr[]{new ActionAssign(((AttrRef)formbase[223]), ((Expr)new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[223])))), new ExprOrBool(new VariableAttr(((AttrRef)formbase[224])), new ExprOrBool(new VariableAttr(((AttrRef)formbase[225])), ValueInt.New(0))))), false), new ActionAssign(((AttrRef)formbase[224]), ((Expr)ValueInt.New(0)), true)}));
formbase[224].setObserver(((AttrRef)formbase[229]));
// This list carries 220 from the first group and omits this group's own tuple 229.
formbase[225].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(((AttrRef)formbase[265])), new VariableAttr(((AttrRef)formbase[283])), new VariableAttr(((AttrRef)formbase[140])), new VariableAttr(((AttrRef)formbase[274])), new VariableAttr(((AttrRef)formbase[256])), new VariableAttr(((AttrRef)formbase[247])), new VariableAttr(((AttrRef)formbase[220])), new VariableAttr(((AttrRef)formbase[238])), new VariableAttr(((AttrRef)formbase[181]))}), false))));
formbase[225].setObserver(new AttrRef[]{formbase[230], formbase[227]});
// Same list as the first flag, but it reads the lock-state element of each tuple.
formbase[226].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(((AttrRef)formbase[265])), new VariableAttr(((AttrRef)formbase[283])), new VariableAttr(((AttrRef)formbase[140])), new VariableAttr(((AttrRef)formbase[274])), new VariableAttr(((AttrRef)formbase[256])), new VariableAttr(((AttrRef)formbase[247])), new VariableAttr(((AttrRef)formbase[220])), new VariableAttr(((AttrRef)formbase[238])), new VariableAttr(((AttrRef)formbase[181]))}), false))));
// Clears the unlocked base 223 when another listed tuple reports a locked base.
formbase[226].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(((AttrRef)formbase[226])), new ExprNot(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[223]))))), new  Expr[]{new ActionAssign(((AttrRef)formbase[223]), ((Expr)ValueInt.New(0)), false)}));
formbase[227].setExpr(new VariableAttr(((AttrRef)formbase[225])));
formbase[227].setObserver(((AttrRef)formbase[228]));
formbase[228].setExpr(new VariableAttr(((AttrRef)formbase[227])));
// Relayed first flag: clears base 223 if it is locked, otherwise runs Cache.c1.ea12.
formbase[228].setRestriction(new Restriction(new VariableAttr(((AttrRef)formbase[228])), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[223]))), new ActionList(new Expr[]{new ActionAssign(((AttrRef)formbase[223]), ((Expr)ValueInt.New(0)), false)}), new ActionList(Cache.c1.ea12))}));
// Tuple (mirror 224, locked 223) consumed by the other groups' flags.
formbase[229].setExpr(new ExprTuple(new Expr[]{new VariableAttr(((AttrRef)formbase[224])), new ExprIsLocked(new VariableAttr(((AttrRef)formbase[223])))}));
// The observers leave out 216 and 217's counterparts for this group, 225 and 226, and include the
// first group's 216 and 217.
formbase[229].setObserver(new AttrRef[]{formbase[280], formbase[279], formbase[271], formbase[270], formbase[262], formbase[261], formbase[253], formbase[252], formbase[244], formbase[243], formbase[235], formbase[234], formbase[217], formbase[216], formbase[178], formbase[177], formbase[137], formbase[136]});
// True when base 223 or first flag 225 is locked.
formbase[230].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[223]))), new ExprIsLocked(new VariableAttr(((AttrRef)formbase[225])))));
// Third group (base 232), keyed on Cache.c6.s2704.
formbase[232].setExpr(new ExprIf(new ExprNot(new VariableAttr(((AttrRef)formbase[128]))), new ExprGtInt(new ExprFun(FunUserDef.Pos_149, new Expr[]{Cache.c6.s2704, new ExprSelect(ValueInt.valueInt1, new VariableAttr(((AttrRef)formbase[51])))}), ValueInt.valueInt0), ValueNothing.valueNothing));
formbase[232].setObserver(new AttrRef[]{formbase[239], formbase[235], formbase[233], formbase[238]});
formbase[233].setExpr(new VariableAttr(((AttrRef)formbase[232])));
// Mirror write-back into 232 from (not locked 232) or 233 or 234, followed by resetting 233 to 0.
formbase[233].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[233]))), new  Expr[]{new ActionAssign(((AttrRef)formbase[232]), ((Expr)new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[232])))), new ExprOrBool(new VariableAttr(((AttrRef)formbase[233])), new ExprOrBool(new VariableAttr(((AttrRef)formbase[234])), ValueInt.New(0))))), false), new ActionAssign(((AttrRef)formbase[233]), ((Expr)ValueInt.New(0)), true)}));
formbase[233].setObserver(((AttrRef)formbase[238]));
// The list omits this group's tuple 238 and includes 220 and 229.
formbase[234].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(((AttrRef)formbase[265])), new VariableAttr(((AttrRef)formbase[283])), new VariableAttr(((AttrRef)formbase[140])), new VariableAttr(((AttrRef)formbase[274])), new VariableAttr(((AttrRef)formbase[256])), new VariableAttr(((AttrRef)formbase[247])), new VariableAttr(((AttrRef)formbase[220])), new VariableAttr(((AttrRef)formbase[229])), new VariableAttr(((AttrRef)formbase[181]))}), false))));
formbase[234].setObserver(new AttrRef[]{formbase[239], formbase[236]});
// Reads the second element of each of the same tuples.
formbase[235].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(((AttrRef)formbase[265])), new VariableAttr(((AttrRef)formbase[283])), new VariableAttr(((AttrRef)formbase[140])), new VariableAttr(((AttrRef)formbase[274])), new VariableAttr(((AttrRef)formbase[256])), new VariableAttr(((AttrRef)formbase[247])), new VariableAttr(((AttrRef)formbase[220])), new VariableAttr(((AttrRef)formbase[229])), new VariableAttr(((AttrRef)formbase[181]))}), false))));
// Clears base 232 only while it is unlocked and the second flag is true.
formbase[235].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(((AttrRef)formbase[235])), new ExprNot(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[232]))))), new  Expr[]{new ActionAssign(((AttrRef)formbase[232]), ((Expr)ValueInt.New(0)), false)}));
formbase[236].setExpr(new VariableAttr(((AttrRef)formbase[234])));
formbase[236].setObserver(((AttrRef)formbase[237]));
formbase[237].setExpr(new VariableAttr(((AttrRef)formbase[236])));
// Clears locked base 232 when the relayed first flag is true, otherwise runs Cache.c1.ea12.
formbase[237].setRestriction(new Restriction(new VariableAttr(((AttrRef)formbase[237])), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[232]))), new ActionList(new Expr[]{new ActionAssign(((AttrRef)formbase[232]), ((Expr)ValueInt.New(0)), false)}), new ActionList(Cache.c1.ea12))}));
// Tuple (mirror 233, locked 232).
formbase[238].setExpr(new ExprTuple(new Expr[]{new VariableAttr(((AttrRef)formbase[233])), new ExprIsLocked(new VariableAttr(((AttrRef)formbase[232])))}));
// Notifies every other group's flags; it leaves out 234 and 235.
formbase[238].setObserver(new AttrRef[]{formbase[280], formbase[279], formbase[271], formbase[270], formbase[262], formbase[261], formbase[253], formbase[252], formbase[244], formbase[243], formbase[226], formbase[225], formbase[217], formbase[216], formbase[178], formbase[177], formbase[137], formbase[136]});
// True when base 232 or first flag 234 is locked.
formbase[239].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[232]))), new ExprIsLocked(new VariableAttr(((AttrRef)formbase[234])))));
// Fourth group (base 241), keyed on Cache.c6.s2705.
formbase[241].setExpr(new ExprIf(new ExprNot(new VariableAttr(((AttrRef)formbase[128]))), new ExprGtInt(new ExprFun(FunUserDef.Pos_149, new Expr[]{Cache.c6.s2705, new ExprSelect(ValueInt.valueInt1, new VariableAttr(((AttrRef)formbase[51])))}), ValueInt.valueInt0), ValueNothing.valueNothing));
formbase[241].setObserver(new AttrRef[]{formbase[248], formbase[244], formbase[242], formbase[247]});
formbase[242].setExpr(new VariableAttr(((AttrRef)formbase[241])));
// Mirror write-back into 241 from (not locked 241) or 242 or 243, then resets 242.
formbase[242].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[242]))), new  Expr[]{new ActionAssign(((AttrRef)formbase[241]), ((Expr)new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[241])))), new ExprOrBool(new VariableAttr(((AttrRef)formbase[242])), new ExprOrBool(new VariableAttr(((AttrRef)formbase[243])), ValueInt.New(0))))), false), new ActionAssign(((AttrRef)formbase[242]), ((Expr)ValueInt.New(0)), true)}));
formbase[242].setObserver(((AttrRef)formbase[247]));
// The list excludes this group's tuple 247.
formbase[243].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(((AttrRef)formbase[265])), new VariableAttr(((AttrRef)formbase[283])), new VariableAttr(((AttrRef)formbase[140])), new VariableAttr(((AttrRef)formbase[274])), new VariableAttr(((AttrRef)formbase[256])), new VariableAttr(((AttrRef)formbase[220])), new VariableAttr(((AttrRef)formbase[229])), new VariableAttr(((AttrRef)formbase[238])), new VariableAttr(((AttrRef)formbase[181]))}), false))));
formbase[243].setObserver(new AttrRef[]{formbase[248], formbase[245]});
formbase[244].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(((AttrRef)formbase[265])), new VariableAttr(((AttrRef)formbase[283])), new VariableAttr(((AttrRef)formbase[140])), new VariableAttr(((AttrRef)formbase[274])), new VariableAttr(((AttrRef)formbase[256])), new VariableAttr(((AttrRef)formbase[220])), new VariableAttr(((AttrRef)formbase[229])), new VariableAttr(((AttrRef)formbase[238])), new VariableAttr(((AttrRef)formbase[181]))}), false))));
// Clears unlocked base 241 when second flag 244 is true.
formbase[244].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(((AttrRef)formbase[244])), new ExprNot(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[241]))))), new  Expr[]{new ActionAssign(((AttrRef)formbase[241]), ((Expr)ValueInt.New(0)), false)}));
formbase[245].setExpr(new VariableAttr(((AttrRef)formbase[243])));
formbase[245].setObserver(((AttrRef)formbase[246]));
formbase[246].setExpr(new VariableAttr(((AttrRef)formbase[245])));
// Clears locked base 241 when the relayed flag is true, otherwise runs Cache.c1.ea12.
formbase[246].setRestriction(new Restriction(new VariableAttr(((AttrRef)formbase[246])), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[241]))), new ActionList(new Expr[]{new ActionAssign(((AttrRef)formbase[241]), ((Expr)ValueInt.New(0)), false)}), new ActionList(Cache.c1.ea12))}));
// Tuple (mirror 242, locked 241).
formbase[247].setExpr(new ExprTuple(new Expr[]{new VariableAttr(((AttrRef)formbase[242])), new ExprIsLocked(new VariableAttr(((AttrRef)formbase[241])))}));
// Observers leave out this group's 243 and 244.
formbase[247].setObserver(new AttrRef[]{formbase[280], formbase[279], formbase[271], formbase[270], formbase[262], formbase[261], formbase[253], formbase[252], formbase[235], formbase[234], formbase[226], formbase[225], formbase[217], formbase[216], formbase[178], formbase[177], formbase[137], formbase[136]});
formbase[248].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[241]))), new ExprIsLocked(new VariableAttr(((AttrRef)formbase[243])))));
// Fifth group (base 250), keyed on Cache.c6.s2706.
formbase[250].setExpr(new ExprIf(new ExprNot(new VariableAttr(((AttrRef)formbase[128]))), new ExprGtInt(new ExprFun(FunUserDef.Pos_149, new Expr[]{Cache.c6.s2706, new ExprSelect(ValueInt.valueInt1, new VariableAttr(((AttrRef)formbase[51])))}), ValueInt.valueInt0), ValueNothing.valueNothing));
formbase[250].setObserver(new AttrRef[]{formbase[257], formbase[253], formbase[251], formbase[256]});
formbase[251].setExpr(new VariableAttr(((AttrRef)formbase[250])));
// Mirror write-back into 250 from (not locked 250) or 251 or 252, then resets 251.
formbase[251].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[251]))), new  Expr[]{new ActionAssign(((AttrRef)formbase[250]), ((Expr)new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[250])))), new ExprOrBool(new VariableAttr(((AttrRef)formbase[251])), new ExprOrBool(new VariableAttr(((AttrRef)formbase[252])), ValueInt.New(0))))), false), new ActionAssign(((AttrRef)formbase[251]), ((Expr)ValueInt.New(0)), true)}));
formbase[251].setObserver(((AttrRef)formbase[256]));
// The list excludes this group's tuple 256.
formbase[252].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(((AttrRef)formbase[265])), new VariableAttr(((AttrRef)formbase[283])), new VariableAttr(((AttrRef)formbase[140])), new VariableAttr(((AttrRef)formbase[274])), new VariableAttr(((AttrRef)formbase[247])), new VariableAttr(((AttrRef)formbase[220])), new VariableAttr(((AttrRef)formbase[229])), new VariableAttr(((AttrRef)formbase[238])), new VariableAttr(((AttrRef)formbase[181]))}), false))));
formbase[252].setObserver(new AttrRef[]{formbase[257], formbase[254]});
formbase[253].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(((AttrRef)formbase[265])), new VariableAttr(((AttrRef)formbase[283])), new VariableAttr(((AttrRef)formbase[140])), new VariableAttr(((AttrRef)formbase[274])), new VariableAttr(((AttrRef)formbase[247])), new VariableAttr(((AttrRef)formbase[220])), new VariableAttr(((AttrRef)formbase[229])), new VariableAttr(((AttrRef)formbase[238])), new VariableAttr(((AttrRef)formbase[181]))}), false))));
// Clears unlocked base 250 when second flag 253 is true.
formbase[253].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(((AttrRef)formbase[253])), new ExprNot(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[250]))))), new  Expr[]{new ActionAssign(((AttrRef)formbase[250]), ((Expr)ValueInt.New(0)), false)}));
formbase[254].setExpr(new VariableAttr(((AttrRef)formbase[252])));
formbase[254].setObserver(((AttrRef)formbase[255]));
formbase[255].setExpr(new VariableAttr(((AttrRef)formbase[254])));
// Clears locked base 250 when the relayed flag is true, otherwise runs Cache.c1.ea12.
formbase[255].setRestriction(new Restriction(new VariableAttr(((AttrRef)formbase[255])), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[250]))), new ActionList(new Expr[]{new ActionAssign(((AttrRef)formbase[250]), ((Expr)ValueInt.New(0)), false)}), new ActionList(Cache.c1.ea12))}));
// Tuple (mirror 251, locked 250).
formbase[256].setExpr(new ExprTuple(new Expr[]{new VariableAttr(((AttrRef)formbase[251])), new ExprIsLocked(new VariableAttr(((AttrRef)formbase[250])))}));
// Observers leave out this group's 252 and 253.
formbase[256].setObserver(new AttrRef[]{formbase[280], formbase[279], formbase[271], formbase[270], formbase[262], formbase[261], formbase[244], formbase[243], formbase[235], formbase[234], formbase[226], formbase[225], formbase[217], formbase[216], formbase[178], formbase[177], formbase[137], formbase[136]});
formbase[257].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[250]))), new ExprIsLocked(new VariableAttr(((AttrRef)formbase[252])))));
// Sixth group (base 259), keyed on Cache.c6.s2860.
formbase[259].setExpr(new ExprIf(new ExprNot(new VariableAttr(((AttrRef)formbase[128]))), new ExprGtInt(new ExprFun(FunUserDef.Pos_149, new Expr[]{Cache.c6.s2860, new ExprSelect(ValueInt.valueInt1, new VariableAttr(((AttrRef)formbase[51])))}), ValueInt.valueInt0), ValueNothing.valueNothing));
formbase[259].setObserver(new AttrRef[]{formbase[266], formbase[262], formbase[260], formbase[265]});
formbase[260].setExpr(new VariableAttr(((AttrRef)formbase[259])));
// Mirror write-back into 259 from (not locked 259) or 260 or 261, then resets 260.
formbase[260].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[260]))), new  Expr[]{new ActionAssign(((AttrRef)formbase[259]), ((Expr)new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[259])))), new ExprOrBool(new VariableAttr(((AttrRef)formbase[260])), new ExprOrBool(new VariableAttr(((AttrRef)formbase[261])), ValueInt.New(0))))), false), new ActionAssign(((AttrRef)formbase[260]), ((Expr)ValueInt.New(0)), true)}));
formbase[260].setObserver(((AttrRef)formbase[265]));
// The list starts with 283 because this group's own tuple 265 is left out.
formbase[261].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(((AttrRef)formbase[283])), new VariableAttr(((AttrRef)formbase[140])), new VariableAttr(((AttrRef)formbase[274])), new VariableAttr(((AttrRef)formbase[256])), new VariableAttr(((AttrRef)formbase[247])), new VariableAttr(((AttrRef)formbase[220])), new VariableAttr(((AttrRef)formbase[229])), new VariableAttr(((AttrRef)formbase[238])), new VariableAttr(((AttrRef)formbase[181]))}), false))));
formbase[261].setObserver(new AttrRef[]{formbase[266], formbase[263]});
formbase[262].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(((AttrRef)formbase[283])), new VariableAttr(((AttrRef)formbase[140])), new VariableAttr(((AttrRef)formbase[274])), new VariableAttr(((AttrRef)formbase[256])), new VariableAttr(((AttrRef)formbase[247])), new VariableAttr(((AttrRef)formbase[220])), new VariableAttr(((AttrRef)formbase[229])), new VariableAttr(((AttrRef)formbase[238])), new VariableAttr(((AttrRef)formbase[181]))}), false))));
// Clears unlocked base 259 when second flag 262 is true.
formbase[262].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(((AttrRef)formbase[262])), new ExprNot(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[259]))))), new  Expr[]{new ActionAssign(((AttrRef)formbase[259]), ((Expr)ValueInt.New(0)), false)}));
formbase[263].setExpr(new VariableAttr(((AttrRef)formbase[261])));
formbase[263].setObserver(((AttrRef)formbase[264]));
formbase[264].setExpr(new VariableAttr(((AttrRef)formbase[263])));
// Clears locked base 259 when the relayed flag is true, otherwise runs Cache.c1.ea12.
formbase[264].setRestriction(new Restriction(new VariableAttr(((AttrRef)formbase[264])), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[259]))), new ActionList(new Expr[]{new ActionAssign(((AttrRef)formbase[259]), ((Expr)ValueInt.New(0)), false)}), new ActionList(Cache.c1.ea12))}));
// Tuple (mirror 260, locked 259).
formbase[265].setExpr(new ExprTuple(new Expr[]{new VariableAttr(((AttrRef)formbase[260])), new ExprIsLocked(new VariableAttr(((AttrRef)formbase[259])))}));
// Observers leave out this group's 261 and 262.
formbase[265].setObserver(new AttrRef[]{formbase[280], formbase[279], formbase[271], formbase[270], formbase[253], formbase[252], formbase[244], formbase[243], formbase[235], formbase[234], formbase[226], formbase[225], formbase[217], formbase[216], formbase[178], formbase[177], formbase[137], formbase[136]});
formbase[266].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[259]))), new ExprIsLocked(new VariableAttr(((AttrRef)formbase[261])))));
// Seventh group (base 268), keyed on Cache.c6.s2857.
formbase[268].setExpr(new ExprIf(new ExprNot(new VariableAttr(((AttrRef)formbase[128]))), new ExprGtInt(new ExprFun(FunUserDef.Pos_149, new Expr[]{Cache.c6.s2857, new ExprSelect(ValueInt.valueInt1, new VariableAttr(((AttrRef)formbase[51])))}), ValueInt.valueInt0), ValueNothing.valueNothing));
formbase[268].setObserver(new AttrRef[]{formbase[275], formbase[271], formbase[269], formbase[274]});
formbase[269].setExpr(new VariableAttr(((AttrRef)formbase[268])));
// Mirror write-back into 268 from (not locked 268) or 269 or 270, then resets 269.
formbase[269].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[269]))), new  Expr[]{new ActionAssign(((AttrRef)formbase[268]), ((Expr)new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[268])))), new ExprOrBool(new VariableAttr(((AttrRef)formbase[269])), new ExprOrBool(new VariableAttr(((AttrRef)formbase[270])), ValueInt.New(0))))), false), new ActionAssign(((AttrRef)formbase[269]), ((Expr)ValueInt.New(0)), true)}));
formbase[269].setObserver(((AttrRef)formbase[274]));
// The list excludes this group's tuple 274.
formbase[270].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(((AttrRef)formbase[265])), new VariableAttr(((AttrRef)formbase[283])), new VariableAttr(((AttrRef)formbase[140])), new VariableAttr(((AttrRef)formbase[256])), new VariableAttr(((AttrRef)formbase[247])), new VariableAttr(((AttrRef)formbase[220])), new VariableAttr(((AttrRef)formbase[229])), new VariableAttr(((AttrRef)formbase[238])), new VariableAttr(((AttrRef)formbase[181]))}), false))));
formbase[270].setObserver(new AttrRef[]{formbase[275], formbase[272]});
formbase[271].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(((AttrRef)formbase[265])), new VariableAttr(((AttrRef)formbase[283])), new VariableAttr(((AttrRef)formbase[140])), new VariableAttr(((AttrRef)formbase[256])), new VariableAttr(((AttrRef)formbase[247])), new VariableAttr(((AttrRef)formbase[220])), new VariableAttr(((AttrRef)formbase[229])), new VariableAttr(((AttrRef)formbase[238])), new VariableAttr(((AttrRef)formbase[181]))}), false))));
// Clears unlocked base 268 when second flag 271 is true.
formbase[271].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(((AttrRef)formbase[271])), new ExprNot(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[268]))))), new  Expr[]{new ActionAssign(((AttrRef)formbase[268]), ((Expr)ValueInt.New(0)), false)}));
formbase[272].setExpr(new VariableAttr(((AttrRef)formbase[270])));
formbase[272].setObserver(((AttrRef)formbase[273]));
formbase[273].setExpr(new VariableAttr(((AttrRef)formbase[272])));
// Clears locked base 268 when the relayed flag is true, otherwise runs Cache.c1.ea12.
formbase[273].setRestriction(new Restriction(new VariableAttr(((AttrRef)formbase[273])), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[268]))), new ActionList(new Expr[]{new ActionAssign(((AttrRef)formbase[268]), ((Expr)ValueInt.New(0)), false)}), new ActionList(Cache.c1.ea12))}));
// Tuple (mirror 269, locked 268).
formbase[274].setExpr(new ExprTuple(new Expr[]{new VariableAttr(((AttrRef)formbase[269])), new ExprIsLocked(new VariableAttr(((AttrRef)formbase[268])))}));
// Observers leave out this group's 270 and 271.
formbase[274].setObserver(new AttrRef[]{formbase[280], formbase[279], formbase[262], formbase[261], formbase[253], formbase[252], formbase[244], formbase[243], formbase[235], formbase[234], formbase[226], formbase[225], formbase[217], formbase[216], formbase[178], formbase[177], formbase[137], formbase[136]});
formbase[275].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[268]))), new ExprIsLocked(new VariableAttr(((AttrRef)formbase[270])))));
// Eighth group (base 277), keyed on Cache.c6.s2859.
formbase[277].setExpr(new ExprIf(new ExprNot(new VariableAttr(((AttrRef)formbase[128]))), new ExprGtInt(new ExprFun(FunUserDef.Pos_149, new Expr[]{Cache.c6.s2859, new ExprSelect(ValueInt.valueInt1, new VariableAttr(((AttrRef)formbase[51])))}), ValueInt.valueInt0), ValueNothing.valueNothing));
formbase[277].setObserver(new AttrRef[]{formbase[284], formbase[280], formbase[278], formbase[283]});
formbase[278].setExpr(new VariableAttr(((AttrRef)formbase[277])));
// Mirror write-back into 277 from (not locked 277) or 278 or 279, then resets 278.
formbase[278].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[278]))), new  Expr[]{new ActionAssign(((AttrRef)formbase[277]), ((Expr)new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[277])))), new ExprOrBool(new VariableAttr(((AttrRef)formbase[278])), new ExprOrBool(new VariableAttr(((AttrRef)formbase[279])), ValueInt.New(0))))), false), new ActionAssign(((AttrRef)formbase[278]), ((Expr)ValueInt.New(0)), true)}));
formbase[278].setObserver(((AttrRef)formbase[283]));
// The list excludes this group's tuple 283.
formbase[279].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(((AttrRef)formbase[265])), new VariableAttr(((AttrRef)formbase[140])), new VariableAttr(((AttrRef)formbase[274])), new VariableAttr(((AttrRef)formbase[256])), new VariableAttr(((AttrRef)formbase[247])), new VariableAttr(((AttrRef)formbase[220])), new VariableAttr(((AttrRef)formbase[229])), new VariableAttr(((AttrRef)formbase[238])), new VariableAttr(((AttrRef)formbase[181]))}), false))));
formbase[279].setObserver(new AttrRef[]{formbase[284], formbase[281]});
formbase[280].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(((AttrRef)formbase[265])), new VariableAttr(((AttrRef)formbase[140])), new VariableAttr(((AttrRef)formbase[274])), new VariableAttr(((AttrRef)formbase[256])), new VariableAttr(((AttrRef)formbase[247])), new VariableAttr(((AttrRef)formbase[220])), new VariableAttr(((AttrRef)formbase[229])), new VariableAttr(((AttrRef)formbase[238])), new VariableAttr(((AttrRef)formbase[181]))}), false))));
// Clears unlocked base 277 when second flag 280 is true.
formbase[280].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(((AttrRef)formbase[280])), new ExprNot(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[277]))))), new  Expr[]{new ActionAssign(((AttrRef)formbase[277]), ((Expr)ValueInt.New(0)), false)}));
formbase[281].setExpr(new VariableAttr(((AttrRef)formbase[279])));
formbase[281].setObserver(((AttrRef)formbase[282]));
formbase[282].setExpr(new VariableAttr(((AttrRef)formbase[281])));
// Clears locked base 277 when the relayed flag is true, otherwise runs Cache.c1.ea12.
formbase[282].setRestriction(new Restriction(new VariableAttr(((AttrRef)formbase[282])), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[277]))), new ActionList(new Expr[]{new ActionAssign(((AttrRef)formbase[277]), ((Expr)ValueInt.New(0)), false)}), new ActionList(Cache.c1.ea12))}));
// Tuple (mirror 278, locked 277).
formbase[283].setExpr(new ExprTuple(new Expr[]{new VariableAttr(((AttrRef)formbase[278])), new ExprIsLocked(new VariableAttr(((AttrRef)formbase[277])))}));
// Observers leave out this group's 279 and 280.
formbase[283].setObserver(new AttrRef[]{formbase[271], formbase[270], formbase[262], formbase[261], formbase[253], formbase[252], formbase[244], formbase[243], formbase[235], formbase[234], formbase[226], formbase[225], formbase[217], formbase[216], formbase[178], formbase[177], formbase[137], formbase[136]});
// True when base 277 or first flag 279 is locked.
formbase[284].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[277]))), new ExprIsLocked(new VariableAttr(((AttrRef)formbase[279])))));
// First-match lookup. While entry (136, 8, 1) is non-empty, attribute 108 is compared in turn with
// six string entries of 136 (306, 405, 319, 334, 349, 364), each paired with a result entry (326,
// 309, 322, 337, 352, 367). If none matches, the result falls back to (136, 74). Because that
// fallback fires whenever (136, 8, 1) is non-empty, the eight comparisons against 135 (338, 465,
// 351, 366, 381, 396, 409, 424) are reached only when it is empty, and they also need (135, 8, 1)
// non-empty. Otherwise the value is ValueNothing. Branch order decides ties.
formbase[286].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(((AttrRef)formbase[108])), new VariableAttr(((AttrRef)(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))))), new ExprNot(new ExprEmpty(new VariableAttr(((AttrRef)(new AttrRefWithIndex(136, 8, 1))))))), new VariableAttr(((AttrRef)(new AttrRefWithIndex(136, 326, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(((AttrRef)formbase[108])), new VariableAttr(((AttrRef)(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))))), new ExprNot(new ExprEmpty(new VariableAttr(((AttrRef)(new AttrRefWithIndex(136, 8, 1))))))), new VariableAttr(((AttrRef)(new AttrRefWithIndex(136, 309, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(((AttrRef)formbase[108])), new VariableAttr(((AttrRef)(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))))), new ExprNot(new ExprEmpty(new VariableAttr(((AttrRef)(new AttrRefWithIndex(136, 8, 1))))))), new VariableAttr(((AttrRef)(new AttrRefWithIndex(136, 322, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(((AttrRef)formbase[108])), new VariableAttr(((AttrRef)(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))))), new ExprNot(new ExprEmpty(new VariableAttr(((AttrRef)(new AttrRefWithIndex(136, 8, 1))))))), new VariableAttr(((AttrRef)(new AttrRefWithIndex(136, 337, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(((AttrRef)formbase[108])), new VariableAttr(((AttrRef)(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))))), new ExprNot(new ExprEmpty(new VariableAttr(((AttrRef)(new AttrRefWithIndex(136, 8, 1))))))), new VariableAttr(((AttrRef)(new AttrRefWithIndex(136, 352, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(((AttrRef)formbase[108])), new VariableAttr(((AttrRef)(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))))), new ExprNot(new ExprEmpty(new VariableAttr(((AttrRef)(new AttrRefWithIndex(136, 8, 1))))))), new VariableAttr(((AttrRef)(new AttrRefWithIndex(136, 367, 7, ValueInt.valueInt1)))), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(((AttrRef)(new AttrRefWithIndex(136, 8, 1)))))), new VariableAttr(((AttrRef)(new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(((AttrRef)formbase[108])), new VariableAttr(((AttrRef)(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))))), new ExprNot(new ExprEmpty(new VariableAttr(((AttrRef)(new AttrRefWithIndex(135, 8, 1))))))), new VariableAttr(((AttrRef)(new AttrRefWithIndex(135, 358, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(((AttrRef)formbase[108])), new VariableAttr(((AttrRef)(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))))), new ExprNot(new ExprEmpty(new VariableAttr(((AttrRef)(new AttrRefWithIndex(135, 8, 1))))))), new VariableAttr(((AttrRef)(new AttrRefWithIndex(135, 341, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(((AttrRef)formbase[108])), new VariableAttr(((AttrRef)(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))))), new ExprNot(new ExprEmpty(new VariableAttr(((AttrRef)(new AttrRefWithIndex(135, 8, 1))))))), new VariableAttr(((AttrRef)(new AttrRefWithIndex(135, 354, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(((AttrRef)formbase[108])), new VariableAttr(((AttrRef)(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))))), new ExprNot(new ExprEmpty(new VariableAttr(((AttrRef)(new AttrRefWithIndex(135, 8, 1))))))), new VariableAttr(((AttrRef)(new AttrRefWithIndex(135, 369, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(((AttrRef)formbase[108])), new VariableAttr(((AttrRef)(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))))), new ExprNot(new ExprEmpty(new VariableAttr(((AttrRef)(new AttrRefWithIndex(135, 8, 1))))))), new VariableAttr(((AttrRef)(new AttrRefWithIndex(135, 384, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(((AttrRef)formbase[108])), new VariableAttr(((AttrRef)(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))))), new ExprNot(new ExprEmpty(new VariableAttr(((AttrRef)(new AttrRefWithIndex(135, 8, 1))))))), new VariableAttr(((AttrRef)(new AttrRefWithIndex(135, 399, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(((AttrRef)formbase[108])), new VariableAttr(((AttrRef)(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))))), new ExprNot(new ExprEmpty(new VariableAttr(((AttrRef)(new AttrRefWithIndex(135, 8, 1))))))), new VariableAttr(((AttrRef)(new AttrRefWithIndex(135, 414, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(((AttrRef)formbase[108])), new VariableAttr(((AttrRef)(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))))), new ExprNot(new ExprEmpty(new VariableAttr(((AttrRef)(new AttrRefWithIndex(135, 8, 1))))))), new VariableAttr(((AttrRef)(new AttrRefWithIndex(135, 427, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing))))))))))))))));
// While 286 is locked and PnrOk reports it false, the external Msg function runs with
// Cache.c1.s28, Cache.c1.s29 and ValueString.valueString0; the constant 1 in the inner condition
// selects that branch. In the other cases Cache.c1.ea12 runs.
formbase[286].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[286]))), new  Expr[]{new ExprIf(new ExprAndBool(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[286]))), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(((AttrRef)formbase[286]))}, Cache.c1.ta27))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}), new ActionList(Cache.c1.ea12))}));
// Reads entry (135, 140) at element 1 directly, with no fallback chain.
formbase[288].setExpr(new VariableAttr(((AttrRef)(new AttrRefWithIndex(135, 140, 7, ValueInt.valueInt1)))));
// Same PnrOk check and Msg call as attribute 286, applied to 288.
formbase[288].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[288]))), new  Expr[]{new ExprIf(new ExprAndBool(new ExprIsLocked(new VariableAttr(((AttrRef)formbase[288]))), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(((AttrRef)formbase[288]))}, Cache.c1.ta27))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}), new ActionList(Cache.c1.ea12))}));
// Attribute 198 is recomputed when 288 changes.
formbase[288].setObserver(new AttrRef[]{formbase[198]});
// Length of entry (40, 15).
formbase[290].setExpr(new ExprLength(new VariableAttr(((AttrRef)(new AttrRefWithIndex(40, 15, 1))))));
// Built like the group bases, but from Cache.c6.s2952 and element 1 of attribute 45 rather than
// 51.
formbase[292].setExpr(new ExprIf(new ExprNot(new VariableAttr(((AttrRef)formbase[128]))), new ExprGtInt(new ExprFun(FunUserDef.Pos_149, new Expr[]{Cache.c6.s2952, new ExprSelect(ValueInt.valueInt1, new VariableAttr(((AttrRef)formbase[45])))}), ValueInt.valueInt0), ValueNothing.valueNothing));
// While 292 is true, sends "Set" with the integer 9 to section 291.
formbase[292].setRestriction(new Restriction(new VariableAttr(((AttrRef)formbase[292])), new Expr[]{new ActionSend(sections[291], "Set", new Expr[]{ValueInt.valueInt9})}));
// Attribute 347 is recomputed when 292 changes.
formbase[292].setObserver(((AttrRef)formbase[347]));
// Holds ValueNothing and has no restriction or observers.
formbase[294].setExpr(ValueNothing.valueNothing);
((Attr)(subNode[0])).setExpr(19);
((Attr)(subNode[1])).setExpr(294);
  }
}
