/*
 * Builds the expression graph of one form page. After the base class and every subnode have built
 * their own references, it installs one event handler named evConvertYear. It then attaches
 * expressions, restrictions, observers and Decimals settings to fixed indexes of formRoot.attr.
 * The handler holds 28 conditional moves, each copying a source attribute into a partner and
 * emptying the source when a flag attribute is set. Thirteen of those source/target pairs are
 * exactly the addends of the totals attr[727]/attr[729] and attr[821]/attr[823] built further
 * down. setObserver calls name the attributes whose expressions read the one being set (attr[673]
 * reads attr[664], for instance), so that pairing must be kept whenever an index or an expression
 * changes.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BNOTE500__sid1 : LandaRio.Delf.Base.Page {
/// <summary>
/// Only base.buildRef is guarded by buildRef_hasBeenCalled. initSubNodeHash, the subnode loop and
/// every setExpr, setRestriction and setObserver call below run again on each call. Each call also
/// builds a fresh handler array and assigns it to eventHandler.
/// </summary>
public override void buildRef() {
    // attr and node are local aliases of formRoot's arrays. Every index used below addresses
    // formRoot.attr directly, and the highest is 1404, so the array must hold at least 1405
    // entries in the order these indexes assume. A shorter array throws IndexOutOfRangeException
    // partway through, leaving the earlier wiring in place and the later wiring missing.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // Runs first on every call, ahead of both the guarded base build and the subnode loop,
    // whatever buildRef_hasBeenCalled holds.
    initSubNodeHash ();
    // Nothing in this override sets buildRef_hasBeenCalled. The guard therefore only skips
    // base.buildRef when the flag has been set before this point.
    if (!buildRef_hasBeenCalled) {
        base.buildRef ();
    }
    // Each subnode builds its references before this page installs its handler and expressions. An
    // empty subNode array skips the loop; a null subNode field throws NullReferenceException on
    // Length before any of the page's own wiring is done.
    for(int i=0;i<subNode.Length;i++) {
        subNode [i].buildRef ();
    }
    // eha holds one handler. ehA and eha name the same array object, and so do ehAA and ehaa
    // below, so a write through either name lands in the same place.
    LandaRio.Delf.Base.EventHandler[] ehA = new LandaRio.Delf.Base.EventHandler[1];
    LandaRio.Delf.Base.EventHandler[] eha = ehA;
    int ehAi = 0;
    // ehAname is the handler name handed to the EventHandler constructor. ehAAttrLen stays 0 and
    // is passed alongside it, after a null second argument.
    System.String ehAname = "evConvertYear";
    int ehAAttrLen = 0;
    // The array is sized to exactly 28, one slot per conditional move written below, with ehAAi
    // running from 0 to 27. Adding a move without enlarging the array throws
    // IndexOutOfRangeException at build time. Removing one leaves a null slot at the end of the
    // list given to EventHandler.
    LandaRio.Delf.Base.Expr[] ehAA = new LandaRio.Delf.Base.Expr[28];
    LandaRio.Delf.Base.Expr[] ehaa = ehAA;
    int ehAAi = 0;
    // Every entry has the shape: if attr[flag] then (attr[target] := attr[source]; attr[source] :=
    // nothing) else run the shared list Cache.c1.ea18. In all 28 entries the flag index is the
    // source index plus one. Here flag attr[66] moves attr[65] into attr[75]. Trace: with attr[66]
    // true, attr[65] = 100 and attr[75] = 20, the entry leaves attr[75] = 100 and attr[65] empty.
    // The copy has to come before the clear, or the target would receive the emptied value.
    ehAA[ehAAi] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[66]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[75]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[65]), false)), (new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[65]), LandaRio.Delf.Base.ValueNothing.valueNothing, false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    // ehAAi is advanced after every entry except the last, so it ends at 27, the last valid slot.
    ehAAi++;
    // Flag attr[204] moves attr[203] into attr[213]. The sources of the first seven entries (65,
    // 203, 249, 272, 410, 629, 100) are exactly the addends of attr[727], and their targets (75,
    // 213, 259, 282, 420, 619, 90) are the addends of attr[729]. Firing a flag therefore moves a
    // value out of an attr[727] input and into the paired attr[729] input, overwriting what that
    // target held.
    ehAA[ehAAi] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[204]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[213]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[203]), false)), (new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[203]), LandaRio.Delf.Base.ValueNothing.valueNothing, false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    ehAAi++;
    // Flag attr[250] moves attr[249] into attr[259]. Both belong to the second four-member display
    // group built further down, through attr[736] and attr[738].
    ehAA[ehAAi] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[250]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[259]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[249]), false)), (new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[249]), LandaRio.Delf.Base.ValueNothing.valueNothing, false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    ehAAi++;
    // Flag attr[273] moves attr[272] into attr[282], the pair behind the third display group
    // (attr[755] and attr[757]).
    ehAA[ehAAi] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[273]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[282]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[272]), false)), (new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[272]), LandaRio.Delf.Base.ValueNothing.valueNothing, false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    ehAAi++;
    // Flag attr[411] moves attr[410] into attr[420], the pair behind the fourth display group
    // (attr[774] and attr[776]).
    ehAA[ehAAi] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[411]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[420]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[410]), false)), (new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[410]), LandaRio.Delf.Base.ValueNothing.valueNothing, false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    ehAAi++;
    // Here the target index (619) is below the source (629): the target is source minus ten rather
    // than plus ten. attr[619] is still the attr[729] addend and attr[629] the attr[727] addend,
    // so the direction of the move matches the other entries in this group.
    ehAA[ehAAi] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[630]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[619]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[629]), false)), (new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[629]), LandaRio.Delf.Base.ValueNothing.valueNothing, false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    ehAAi++;
    // Flag attr[101] moves attr[100] into attr[90], again target minus ten. attr[100] is the last
    // addend of attr[727] and attr[90] the last of attr[729], which closes the first group of
    // seven.
    ehAA[ehAAi] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[101]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[90]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[100]), false)), (new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[100]), LandaRio.Delf.Base.ValueNothing.valueNothing, false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    ehAAi++;
    // The entries from here through flag attr[181] form the second group. Sources 295, 341, 364,
    // 433, 144 and 180 are the addends of attr[821]. Targets 305, 351, 374, 443, 134 and 190 are
    // the addends of attr[823]. Flag attr[296] moves attr[295] into attr[305]; attr[684] later
    // compares attr[295] against the total attr[823].
    ehAA[ehAAi] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[296]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[305]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[295]), false)), (new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[295]), LandaRio.Delf.Base.ValueNothing.valueNothing, false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    ehAAi++;
    // Flag attr[342] moves attr[341] into attr[351], both inputs of the attr[821]/attr[823] pair
    // of totals.
    ehAA[ehAAi] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[342]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[351]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[341]), false)), (new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[341]), LandaRio.Delf.Base.ValueNothing.valueNothing, false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    ehAAi++;
    // Flag attr[365] moves attr[364] into attr[374], both inputs of the attr[821]/attr[823] pair
    // of totals.
    ehAA[ehAAi] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[365]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[374]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[364]), false)), (new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[364]), LandaRio.Delf.Base.ValueNothing.valueNothing, false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    ehAAi++;
    // Flag attr[434] moves attr[433] into attr[443], both inputs of the attr[821]/attr[823] pair
    // of totals.
    ehAA[ehAAi] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[434]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[443]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[433]), false)), (new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[433]), LandaRio.Delf.Base.ValueNothing.valueNothing, false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    ehAAi++;
    // Flag attr[145] moves attr[144] into attr[134], another entry where the target is source
    // minus ten. attr[134] is an attr[823] addend and attr[144] an attr[821] addend.
    ehAA[ehAAi] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[145]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[134]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[144]), false)), (new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[144]), LandaRio.Delf.Base.ValueNothing.valueNothing, false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    ehAAi++;
    // Flag attr[181] moves attr[180] into attr[190], the last pair feeding attr[821] and
    // attr[823].
    ehAA[ehAAi] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[181]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[190]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[180]), false)), (new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[180]), LandaRio.Delf.Base.ValueNothing.valueNothing, false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    ehAAi++;
    // From flag attr[457] onward, the sources and targets feed none of the four totals built in
    // this method. attr[456] here is instead compared with attr[1074] inside attr[686]'s message
    // expression further down.
    ehAA[ehAAi] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[457]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[466]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[456]), false)), (new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[456]), LandaRio.Delf.Base.ValueNothing.valueNothing, false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    ehAAi++;
    // Flag attr[388] moves attr[387] into attr[397]. Neither index is read by any other expression
    // in this method.
    ehAA[ehAAi] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[388]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[397]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[387]), false)), (new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[387]), LandaRio.Delf.Base.ValueNothing.valueNothing, false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    ehAAi++;
    ehAA[ehAAi] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[480]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[489]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[479]), false)), (new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[479]), LandaRio.Delf.Base.ValueNothing.valueNothing, false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    ehAAi++;
    ehAA[ehAAi] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[549]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[558]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[548]), false)), (new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[548]), LandaRio.Delf.Base.ValueNothing.valueNothing, false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    ehAAi++;
    ehAA[ehAAi] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[503]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[512]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[502]), false)), (new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[502]), LandaRio.Delf.Base.ValueNothing.valueNothing, false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    ehAAi++;
    // Flag attr[227] moves attr[226] into attr[236], again target equals source plus ten.
    ehAA[ehAAi] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[227]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[236]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[226]), false)), (new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[226]), LandaRio.Delf.Base.ValueNothing.valueNothing, false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    ehAAi++;
    ehAA[ehAAi] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[595]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[604]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[594]), false)), (new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[594]), LandaRio.Delf.Base.ValueNothing.valueNothing, false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    ehAAi++;
    // Flag attr[319] moves attr[318] into attr[328]. attr[318] is also the value that attr[690]
    // compares against attr[1274] before producing its message.
    ehAA[ehAAi] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[319]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[328]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[318]), false)), (new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[318]), LandaRio.Delf.Base.ValueNothing.valueNothing, false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    ehAAi++;
    ehAA[ehAAi] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[526]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[535]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[525]), false)), (new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[525]), LandaRio.Delf.Base.ValueNothing.valueNothing, false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    ehAAi++;
    ehAA[ehAAi] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[572]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[581]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[571]), false)), (new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[571]), LandaRio.Delf.Base.ValueNothing.valueNothing, false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    ehAAi++;
    ehAA[ehAAi] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[112]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[121]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[111]), false)), (new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[111]), LandaRio.Delf.Base.ValueNothing.valueNothing, false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    ehAAi++;
    ehAA[ehAAi] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[158]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[167]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[157]), false)), (new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[157]), LandaRio.Delf.Base.ValueNothing.valueNothing, false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    ehAAi++;
    // Flag attr[930] moves attr[929] into attr[938]; here the target is source plus nine.
    // attr[708] below is true when either of these two holds anything. After a move it is true
    // only if the value copied into attr[938] was itself non-empty.
    ehAA[ehAAi] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[930]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[938]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[929]), false)), (new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[929]), LandaRio.Delf.Base.ValueNothing.valueNothing, false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    ehAAi++;
    // Flag attr[1284] moves attr[1283] into attr[1292], source plus nine, so the target offset is
    // not fixed at ten.
    ehAA[ehAAi] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1284]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[1292]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1283]), false)), (new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[1283]), LandaRio.Delf.Base.ValueNothing.valueNothing, false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    ehAAi++;
    // Flag attr[1319] moves attr[1318] into attr[1332], an offset of fourteen. This is the 28th
    // entry, written at index 27, so the array is now full.
    ehAA[ehAAi] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1319]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[1332]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1318]), false)), (new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[1318]), LandaRio.Delf.Base.ValueNothing.valueNothing, false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    // The single handler combines the name, a null argument, ehAAttrLen (0) and the full 28-entry
    // list. It is stored at ehAi, which is still 0.
    eha [ehAi] = new LandaRio.Delf.Base.EventHandler(ehAname, null, ehAAttrLen, ehAA);
    // Assigning the field replaces whatever array it held before, including one set by
    // base.buildRef or by an earlier call. After this line, evConvertYear is the only handler in
    // it.
    eventHandler = eha;
    // attr[40] through attr[46] get fixed starting expressions: the integers 1, 2 and 1 at
    // attr[40], attr[41] and attr[45], and ValueNothing at attr[42], attr[43], attr[44] and
    // attr[46].
    attr[40].setExpr ( 1 );
    attr[41].setExpr ( 2 );
    attr[42].setExpr ( LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[43].setExpr ( LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[44].setExpr ( LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[45].setExpr ( 1 );
    attr[46].setExpr ( LandaRio.Delf.Base.ValueNothing.valueNothing );
    // attr[47] receives one ExprList of 134 prebuilt expressions taken from the shared Cache
    // classes. The list keeps the order written, so moving an element changes what sits at each
    // later position.
    Attr attr0 = attr[47];
    // The length 134 matches the last index written (133). A longer array would leave null slots
    // at the end, and a shorter one throws IndexOutOfRangeException.
    Expr[] attr0expr = new Expr[134];
    attr0expr[0] = Cache.c3.i1289;
    attr0expr[1] = Cache.c1.i51;
    attr0expr[2] = Cache.c5.i2175;
    attr0expr[3] = Cache.c6.i2563;
    attr0expr[4] = Cache.c3.i1474;
    attr0expr[5] = Cache.c3.i1271;
    attr0expr[6] = Cache.c5.i2158;
    attr0expr[7] = Cache.c4.i1589;
    attr0expr[8] = Cache.c3.i1406;
    attr0expr[9] = Cache.c6.i2625;
    attr0expr[10] = Cache.c4.i1511;
    attr0expr[11] = Cache.c1.i123;
    attr0expr[12] = Cache.c1.i125;
    attr0expr[13] = Cache.c5.i2317;
    attr0expr[14] = Cache.c3.i1409;
    attr0expr[15] = Cache.c4.i1549;
    attr0expr[16] = Cache.c4.i1593;
    attr0expr[17] = Cache.c3.i1435;
    attr0expr[18] = Cache.c3.i1443;
    attr0expr[19] = Cache.c4.i1560;
    attr0expr[20] = Cache.c1.i129;
    attr0expr[21] = Cache.c5.i2150;
    attr0expr[22] = Cache.c1.i34;
    attr0expr[23] = Cache.c5.i2153;
    attr0expr[24] = Cache.c5.i2156;
    attr0expr[25] = Cache.c5.i2310;
    attr0expr[26] = Cache.c5.i2285;
    attr0expr[27] = Cache.c3.i1268;
    attr0expr[28] = Cache.c3.i1269;
    attr0expr[29] = Cache.c1.i138;
    attr0expr[30] = Cache.c4.i1561;
    attr0expr[31] = Cache.c5.i2359;
    attr0expr[32] = Cache.c3.i1301;
    attr0expr[33] = Cache.c3.i1312;
    attr0expr[34] = Cache.c6.i2820;
    attr0expr[35] = Cache.c6.i2613;
    attr0expr[36] = Cache.c5.i2169;
    attr0expr[37] = Cache.c5.i2171;
    attr0expr[38] = Cache.c5.i2177;
    attr0expr[39] = Cache.c5.i2440;
    attr0expr[40] = Cache.c3.i1476;
    attr0expr[41] = Cache.c1.i41;
    attr0expr[42] = Cache.c5.i2155;
    attr0expr[43] = Cache.c3.i1405;
    attr0expr[44] = Cache.c3.i1376;
    attr0expr[45] = Cache.c5.i2370;
    attr0expr[46] = Cache.c4.i1513;
    attr0expr[47] = Cache.c5.i2162;
    attr0expr[48] = Cache.c3.i1274;
    attr0expr[49] = Cache.c3.i1308;
    attr0expr[50] = Cache.c3.i1377;
    attr0expr[51] = Cache.c4.i1551;
    attr0expr[52] = Cache.c3.i1483;
    attr0expr[53] = Cache.c3.i1437;
    attr0expr[54] = Cache.c4.i1522;
    attr0expr[55] = Cache.c6.i2608;
    attr0expr[56] = Cache.c4.i1509;
    attr0expr[57] = Cache.c3.i1295;
    attr0expr[58] = Cache.c3.i1302;
    attr0expr[59] = Cache.c3.i1410;
    attr0expr[60] = Cache.c6.i2612;
    attr0expr[61] = Cache.c5.i2321;
    attr0expr[62] = Cache.c5.i2312;
    attr0expr[63] = Cache.c5.i2173;
    attr0expr[64] = Cache.c5.i2179;
    attr0expr[65] = Cache.c6.i2821;
    attr0expr[66] = Cache.c3.i1477;
    attr0expr[67] = Cache.c3.i1343;
    attr0expr[68] = Cache.c6.i2619;
    attr0expr[69] = Cache.c5.i2356;
    attr0expr[70] = Cache.c4.i1515;
    attr0expr[71] = Cache.c3.i1314;
    attr0expr[72] = Cache.c6.i2822;
    attr0expr[73] = Cache.c4.i1553;
    attr0expr[74] = Cache.c4.i1521;
    attr0expr[75] = Cache.c3.i1439;
    attr0expr[76] = Cache.c6.i2606;
    attr0expr[77] = Cache.c3.i1471;
    attr0expr[78] = Cache.c4.i1670;
    attr0expr[79] = Cache.c6.i2823;
    attr0expr[80] = Cache.c3.i1378;
    attr0expr[81] = Cache.c6.i2611;
    attr0expr[82] = Cache.c5.i2322;
    attr0expr[83] = Cache.c3.i1291;
    attr0expr[84] = Cache.c3.i1338;
    attr0expr[85] = Cache.c5.i2181;
    attr0expr[86] = Cache.c4.i1588;
    attr0expr[87] = Cache.c3.i1478;
    attr0expr[88] = Cache.c3.i1408;
    attr0expr[89] = Cache.c5.i2354;
    attr0expr[90] = Cache.c6.i2616;
    attr0expr[91] = Cache.c4.i1516;
    attr0expr[92] = Cache.c4.i1595;
    attr0expr[93] = Cache.c3.i1303;
    attr0expr[94] = Cache.c4.i1555;
    attr0expr[95] = Cache.c4.i1524;
    attr0expr[96] = Cache.c3.i1441;
    attr0expr[97] = Cache.c6.i2603;
    attr0expr[98] = Cache.c3.i1296;
    attr0expr[99] = Cache.c6.i2605;
    attr0expr[100] = Cache.c6.i2824;
    attr0expr[101] = Cache.c5.i2445;
    attr0expr[102] = Cache.c3.i1313;
    attr0expr[103] = Cache.c5.i2323;
    attr0expr[104] = Cache.c3.i1292;
    attr0expr[105] = Cache.c3.i1369;
    attr0expr[106] = Cache.c6.i2561;
    attr0expr[107] = Cache.c3.i1306;
    attr0expr[108] = Cache.c3.i1479;
    attr0expr[109] = Cache.c5.i2368;
    attr0expr[110] = Cache.c6.i2621;
    attr0expr[111] = Cache.c5.i2371;
    attr0expr[112] = Cache.c4.i1519;
    attr0expr[113] = Cache.c5.i2319;
    attr0expr[114] = Cache.c6.i2825;
    attr0expr[115] = Cache.c4.i1557;
    attr0expr[116] = Cache.c4.i1585;
    attr0expr[117] = Cache.c4.i1547;
    attr0expr[118] = Cache.c6.i2602;
    attr0expr[119] = Cache.c5.i2389;
    attr0expr[120] = Cache.c6.i2826;
    attr0expr[121] = Cache.c6.i2827;
    attr0expr[122] = Cache.c5.i2385;
    attr0expr[123] = Cache.c3.i1294;
    attr0expr[124] = Cache.c3.i1370;
    attr0expr[125] = Cache.c3.i1280;
    // Position 126 is the only element not drawn from a Cache class; it is the shared constant
    // ValueInt.valueInt8.
    attr0expr[126] = ValueInt.valueInt8;
    attr0expr[127] = Cache.c5.i2326;
    attr0expr[128] = Cache.c5.i2365;
    attr0expr[129] = Cache.c5.i2329;
    attr0expr[130] = Cache.c5.i2386;
    attr0expr[131] = Cache.c5.i2388;
    attr0expr[132] = Cache.c5.i2358;
    attr0expr[133] = Cache.c3.i1404;
    // The list is wrapped and installed only after all 134 slots are filled.
    attr0.setExpr( new LandaRio.Delf.Base.ExprList(attr0expr));
    // attr[654] is true when any of attr[1371], attr[1373], attr[1375], attr[1377], attr[1379] or
    // attr[1383] is true, or when the total attr[821] or the total attr[823] differs from 0. The
    // ORs nest to the right, so the two numeric tests are innermost. Example: all six flags false,
    // attr[821] = 0 and attr[823] = 3 gives true. Both totals list attr[654] as an observer
    // further down.
    attr[654].setExpr( new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1371]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1373]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1375]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1377]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1379]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1383]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[821]), ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[823]), ValueInt.valueInt0)))))))) );
    // attr[656] reads attr[659] when the indexed reference AttrRefWithIndex(2, 41, 7, 1) is true
    // and attr[658] otherwise. The restriction below picks its write-back target with the same
    // selector, so a value is written back to the same source it was read from.
    attr[656].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[659]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[658])) );
    Attr attr1 = attr[656];
    // The restriction condition is the AND of two parts: the external boolean function named
    // IsEvalOn, called with the single argument 1 and Cache.c1.ta14, and ExprIsLocked applied to
    // attr[656] itself.
    String attr1exprName = "IsEvalOn";
    LandaRio.Delf.Base.Type attr1exprType = LandaRio.Delf.Base.Type.typeBool;
    LandaRio.Delf.Base.Expr[] attr1exprExpr = new LandaRio.Delf.Base.Expr[1];
    // The argument array has length 1. Each later restriction builds its own array and its own
    // ValueInt.New(1) rather than sharing this one.
    attr1exprExpr[0] = ValueInt.New(1);
    LandaRio.Delf.Base.ExprAndBool attr1expr = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(attr1exprName, attr1exprType, attr1exprExpr, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef ) attr[656]))) ;
    // The restriction's actions run in two steps. First, attr[656]'s current value is written into
    // attr[659] or attr[658], chosen by the same selector as the expression above. Then attr[656]
    // is assigned 0 with the last ActionAssign flag set to true. Swapping the steps would store 0
    // in the source instead of the value. Only these final reset assignments in the restrictions
    // pass true; every other ActionAssign in this method passes false.
    LandaRio.Delf.Base.Restriction attr1restr = new LandaRio.Delf.Base.Restriction (attr1expr, new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ ( new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[659]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[656]), false))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ ( new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[658]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[656]), false))})), new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[656]), ValueInt.New(0), true)}) ;
    attr1.setRestriction(attr1restr);
    // attr[657] is attr[656]'s observer; its expression on the next line reads attr[656].
    attr[656].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[657] );
    // attr[657] = NOT(NOT attr[1404] AND NotEmpty(attr[656])), which equals attr[1404] OR
    // attr[656] is empty. Trace: attr[1404] false and attr[656] holding a value gives false;
    // attr[656] empty gives true whatever attr[1404] holds. The same shape recurs for attr[662],
    // attr[671], attr[676], attr[700], attr[723], attr[743], attr[766], attr[787], attr[792] and
    // attr[815], each over its own partner.
    attr[657].setExpr( new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[656])))) );
    // The two sources of attr[656] start from cached constants and name attr[656] as their
    // observer, since attr[656]'s expression reads them.
    attr[658].setExpr( Cache.c6.s2880 );
    attr[658].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[656] );
    attr[659].setExpr( Cache.c7.s3418 );
    attr[659].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[656] );
    // attr[661] is valueString0 when attr[34] is true and the cached string Cache.c5.s2290
    // otherwise. attr[670] below has the same form with Cache.c5.s2291, and each one feeds its own
    // empty-check attribute (attr[662], attr[671]).
    attr[661].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[34]), ValueString.valueString0, Cache.c5.s2290) );
    attr[661].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[662] );
    attr[662].setExpr( new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[661])))) );
    // attr[664] mirrors attr[882] with Decimals 0, and its observer attr[673] subtracts it from
    // attr[57]. attr[666] and attr[680] repeat this with attr[884] and attr[62]. Example: attr[57]
    // = 500 and attr[882] = 120 give attr[664] = 120 and attr[673] = 380.
    attr[664].setExpr( new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[882]) );
    attr[664].Decimals = 0;
    attr[664].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[673] );
    attr[666].setExpr( new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[884]) );
    attr[666].Decimals = 0;
    attr[666].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[680] );
    // attr[668] has the same shape as attr[654] over a different set. It is true when any of
    // attr[1385], attr[1387], attr[1389], attr[1391], attr[1393], attr[1395] or attr[1397] is
    // true, or when attr[1070] or attr[1074] is not 0.
    attr[668].setExpr( new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1385]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1387]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1389]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1391]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1393]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1395]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1397]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1070]), ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1074]), ValueInt.valueInt0))))))))) );
    attr[670].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[34]), ValueString.valueString0, Cache.c5.s2291) );
    attr[670].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[671] );
    attr[671].setExpr( new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[670])))) );
    // ExprSubDouble takes attr[57] minus attr[664] in that order; swapping the operands flips the
    // sign of attr[673].
    attr[673].setExpr( new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[57]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[664])) );
    attr[673].Decimals = 0;
    // attr[675] repeats the attr[656] arrangement. Its sources are attr[678] (selector true) and
    // attr[677] (selector false), its restriction condition is IsEvalOn(1) AND attr[675] locked,
    // the restriction writes back then resets to 0, and its empty check is attr[676]. attr[677]
    // and attr[678] start from Cache.c6.s2881 and Cache.c7.s3419.
    attr[675].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[678]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[677])) );
    Attr attr2 = attr[675];
    String attr2exprName = "IsEvalOn";
    LandaRio.Delf.Base.Type attr2exprType = LandaRio.Delf.Base.Type.typeBool;
    LandaRio.Delf.Base.Expr[] attr2exprExpr = new LandaRio.Delf.Base.Expr[1];
    attr2exprExpr[0] = ValueInt.New(1);
    LandaRio.Delf.Base.ExprAndBool attr2expr = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(attr2exprName, attr2exprType, attr2exprExpr, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef ) attr[675]))) ;
    LandaRio.Delf.Base.Restriction attr2restr = new LandaRio.Delf.Base.Restriction (attr2expr, new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ ( new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[678]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[675]), false))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ ( new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[677]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[675]), false))})), new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[675]), ValueInt.New(0), true)}) ;
    attr2.setRestriction(attr2restr);
    attr[675].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[676] );
    attr[676].setExpr( new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[675])))) );
    attr[677].setExpr( Cache.c6.s2881 );
    attr[677].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[675] );
    attr[678].setExpr( Cache.c7.s3419 );
    attr[678].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[675] );
    // attr[680] is attr[62] minus attr[666], where attr[666] mirrors attr[884]. Example: attr[62]
    // = 300 and attr[884] = 300 give 0.
    attr[680].setExpr( new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[62]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[666])) );
    attr[680].Decimals = 0;
    // attr[682] yields text only when attr[65] minus the total attr[729] is non-zero. The text
    // concatenates Cache.c7.s3322, attr[798], Cache.c7.s3323, attr[819] and Cache.c7.s3324 in that
    // order. When the difference is 0 it is ValueNothing. Example: attr[65] = 100 with attr[729] =
    // 100 gives nothing; attr[729] = 90 gives the concatenated text. Both attr[729] and the two
    // inserted attributes list attr[682] as an observer.
    attr[682].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[65]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[729])), ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c7.s3322, new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[798])), Cache.c7.s3323), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[819])), Cache.c7.s3324), LandaRio.Delf.Base.ValueNothing.valueNothing) );
    // attr[684] builds the same message when attr[295] minus the total attr[823] is non-zero.
    // attr[686] and attr[690] below use attr[456] − attr[1074] and attr[318] − attr[1274]. All
    // four share the three cached text pieces and the two inserted values.
    attr[684].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[295]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[823])), ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c7.s3322, new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[798])), Cache.c7.s3323), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[819])), Cache.c7.s3324), LandaRio.Delf.Base.ValueNothing.valueNothing) );
    attr[686].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[456]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1074])), ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c7.s3322, new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[798])), Cache.c7.s3323), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[819])), Cache.c7.s3324), LandaRio.Delf.Base.ValueNothing.valueNothing) );
    // attr[688] is true when attr[882] or attr[884] holds anything, the two inputs mirrored by
    // attr[664] and attr[666].
    attr[688].setExpr( new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[882])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[884]))) );
    attr[690].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[318]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1274])), ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c7.s3322, new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[798])), Cache.c7.s3323), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[819])), Cache.c7.s3324), LandaRio.Delf.Base.ValueNothing.valueNothing) );
    // attr[692] starts at 0 and names attr[697] and attr[695] as observers, since both select
    // their value from it. attr[697] requires attr[692] to equal 1, while attr[695] uses attr[692]
    // directly as the condition. With 1, both show their indexed values; with 0, attr[697] is
    // empty.
    attr[692].setExpr( 0 );
    Attr attr3 = attr[692];
    attr3.setObserver ( new LandaRio.Delf.Base.AttrRef[]{ (attr[697]) ,(attr[695])} );
    // attr[693] is attr[26] when attr[24] is true and 1 otherwise. attr[734] below has the
    // identical expression.
    attr[693].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[24]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[26]), ValueInt.New(1)) );
    // Reads AttrRefWithIndex(0, 191, 7, 1), the same reference attr[753] and attr[798] use;
    // attr[697] on the next line reads the one with 200.
    attr[695].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[692]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing) );
    attr[697].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[692]), ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing) );
    attr[699].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[702]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[701])) );
    Attr attr4 = attr[699];
    String attr4exprName = "IsEvalOn";
    LandaRio.Delf.Base.Type attr4exprType = LandaRio.Delf.Base.Type.typeBool;
    LandaRio.Delf.Base.Expr[] attr4exprExpr = new LandaRio.Delf.Base.Expr[1];
    attr4exprExpr[0] = ValueInt.New(1);
    LandaRio.Delf.Base.ExprAndBool attr4expr = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(attr4exprName, attr4exprType, attr4exprExpr, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef ) attr[699]))) ;
    LandaRio.Delf.Base.Restriction attr4restr = new LandaRio.Delf.Base.Restriction (attr4expr, new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ ( new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[702]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[699]), false))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ ( new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[701]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[699]), false))})), new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[699]), ValueInt.New(0), true)}) ;
    attr4.setRestriction(attr4restr);
    attr[699].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[700] );
    attr[700].setExpr( new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[699])))) );
    attr[701].setExpr( Cache.c6.s2882 );
    attr[701].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[699] );
    attr[702].setExpr( Cache.c7.s3420 );
    attr[702].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[699] );
    // attr[704] gets the constant 1.
    attr[704].setExpr( 1 );
    // attr[706] belongs to a four-member group (attr[706], attr[710], attr[712], attr[714]) over
    // attr[716], attr[718], attr[203] and attr[213]. Each member shows its own attribute when that
    // one holds anything. It shows 0 when its own is empty but any of the other three holds
    // something, and is ValueNothing when all four are empty. attr[706]'s own attribute is
    // attr[716].
    attr[706].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[716])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[716]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[203])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[213])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[718])))), ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)) );
    attr[706].Decimals = 0;
    // attr[708] is true when either attr[929] or attr[938] holds anything. These are the source
    // and target of the evConvertYear move with flag attr[930].
    attr[708].setExpr( new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[929])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[938]))) );
    // attr[710] follows attr[718] and falls back to 0 when attr[203], attr[213] or attr[716] holds
    // anything.
    attr[710].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[718])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[718]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[203])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[213])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[716])))), ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)) );
    attr[710].Decimals = 0;
    // attr[712] follows attr[203]. Example: attr[203], attr[716] and attr[718] empty with
    // attr[213] = 40 give attr[712] = 0, attr[714] = 40, and 0 for attr[706] and attr[710].
    attr[712].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[203])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[203]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[213])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[718])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[716])))), ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)) );
    attr[712].Decimals = 0;
    // attr[714] follows attr[213], the attr[729] addend that the attr[204] move writes into.
    attr[714].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[213])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[213]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[203])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[718])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[716])))), ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)) );
    attr[714].Decimals = 0;
    // attr[716] is filled only when attr[24] and attr[26] are both true. It then reads through
    // AttrRefWithIndex(138, 213, 7, …), whose last argument is the value of attr[28]; otherwise it
    // is ValueNothing. The 213 in that reference matches the index of the group member attr[213].
    attr[716].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[24]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[26])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(138, 213, 7, new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing) );
    attr[716].Decimals = 0;
    Attr attr5 = attr[716];
    // All four group members read attr[716], and all four are listed as its observers. attr[718]
    // gets the same list below.
    attr5.setObserver ( new LandaRio.Delf.Base.AttrRef[]{ (attr[714]) ,(attr[712]) ,(attr[710]) ,(attr[706])} );
    // attr[718] mirrors attr[716] but reads through index 203, under the same attr[24] AND
    // attr[26] guard and with the same attr[28] argument.
    attr[718].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[24]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[26])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(138, 203, 7, new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing) );
    attr[718].Decimals = 0;
    Attr attr6 = attr[718];
    attr6.setObserver ( new LandaRio.Delf.Base.AttrRef[]{ (attr[714]) ,(attr[712]) ,(attr[710]) ,(attr[706])} );
    // attr[720] opens the second group (attr[720], attr[731], attr[736], attr[738]) over
    // attr[740], attr[747], attr[249] and attr[259], and follows attr[740]. attr[740] reads
    // through index 259 and attr[747] through 249, mirroring the first group where attr[716] uses
    // 213 and attr[718] uses 203.
    attr[720].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[740])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[740]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[249])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[259])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[747])))), ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)) );
    attr[720].Decimals = 0;
    // attr[722] repeats the selector-switched arrangement. Its sources are attr[725] and
    // attr[724], its empty check is attr[723], and its restriction is built exactly as
    // attr[656]'s: IsEvalOn(1) AND locked, write back to the chosen source, then reset to 0.
    attr[722].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[725]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[724])) );
    Attr attr7 = attr[722];
    String attr7exprName = "IsEvalOn";
    LandaRio.Delf.Base.Type attr7exprType = LandaRio.Delf.Base.Type.typeBool;
    LandaRio.Delf.Base.Expr[] attr7exprExpr = new LandaRio.Delf.Base.Expr[1];
    attr7exprExpr[0] = ValueInt.New(1);
    LandaRio.Delf.Base.ExprAndBool attr7expr = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(attr7exprName, attr7exprType, attr7exprExpr, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef ) attr[722]))) ;
    LandaRio.Delf.Base.Restriction attr7restr = new LandaRio.Delf.Base.Restriction (attr7expr, new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ ( new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[725]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[722]), false))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ ( new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[724]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[722]), false))})), new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[722]), ValueInt.New(0), true)}) ;
    attr7.setRestriction(attr7restr);
    attr[722].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[723] );
    attr[723].setExpr( new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[722])))) );
    attr[724].setExpr( Cache.c6.s2834 );
    attr[724].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[722] );
    attr[725].setExpr( Cache.c7.s3421 );
    attr[725].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[722] );
    // attr[727] sums attr[65], attr[203], attr[249], attr[272], attr[410], attr[629] and attr[100]
    // through nested ExprAddDouble, with Decimals 0. These seven are the sources of the first
    // seven evConvertYear moves. Example: 10, 20, 30, 40, 50, 60 and 70 give 280.
    attr[727].setExpr( new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[65]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[203])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[249])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[272])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[410])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[629])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[100])) );
    attr[727].Decimals = 0;
    Attr attr8 = attr[727];
    // Its observers include attr[829] and attr[831], whose expressions at the end read it, and the
    // selection reference AttrRefWithSelection(138, 849, 2, 7).
    attr8.setObserver ( new LandaRio.Delf.Base.AttrRef[]{ (attr[1381]) ,(attr[840]) ,(attr[833]) ,(attr[831]) ,(new LandaRio.Delf.Base.AttrRefWithSelection(138, 849, 2, 7)) ,(attr[829]) ,(attr[882])} );
    // attr[729] sums attr[75], attr[213], attr[259], attr[282], attr[420], attr[619] and attr[90],
    // the targets of those same seven moves. attr[682] compares the single attr[65] against this
    // total.
    attr[729].setExpr( new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[75]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[213])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[259])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[282])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[420])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[619])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[90])) );
    attr[729].Decimals = 0;
    Attr attr9 = attr[729];
    // This list holds attr[682] and attr[884] where attr[727]'s list holds only attr[882]. The
    // selection reference here uses 847 where attr[727]'s uses 849.
    attr9.setObserver ( new LandaRio.Delf.Base.AttrRef[]{ (attr[1381]) ,(attr[840]) ,(attr[833]) ,(attr[831]) ,(new LandaRio.Delf.Base.AttrRefWithSelection(138, 847, 2, 7)) ,(attr[829]) ,(attr[682]) ,(attr[884])} );
    // attr[731] follows attr[747] and falls back to 0 when attr[249], attr[259] or attr[740] holds
    // anything.
    attr[731].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[747])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[747]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[249])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[259])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[740])))), ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)) );
    attr[731].Decimals = 0;
    // attr[733] starts at 0 and drives attr[772] and attr[753]. Both show their indexed values
    // (200 and 191) only when attr[733] equals 1, using the equality test that attr[697] uses.
    attr[733].setExpr( 0 );
    Attr attr10 = attr[733];
    attr10.setObserver ( new LandaRio.Delf.Base.AttrRef[]{ (attr[772]) ,(attr[753])} );
    // Same expression as attr[693]: attr[26] when attr[24] is true, else 1.
    attr[734].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[24]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[26]), ValueInt.New(1)) );
    // attr[736] follows attr[249], the source of the attr[250] move. attr[738] below follows
    // attr[259], its target.
    attr[736].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[249])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[249]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[259])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[747])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[740])))), ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)) );
    attr[736].Decimals = 0;
    attr[738].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[259])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[259]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[249])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[747])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[740])))), ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)) );
    attr[738].Decimals = 0;
    // attr[740] reads through index 259 when attr[24] and attr[26] are both true, else it is
    // empty. attr[747] below does the same through 249, and both list the four members of the
    // second group as observers.
    attr[740].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[24]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[26])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(138, 259, 7, new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing) );
    attr[740].Decimals = 0;
    Attr attr11 = attr[740];
    attr11.setObserver ( new LandaRio.Delf.Base.AttrRef[]{ (attr[738]) ,(attr[736]) ,(attr[731]) ,(attr[720])} );
    // attr[742] repeats the selector-switched arrangement with sources attr[745] and attr[744]
    // (Cache.c7.s3422 and Cache.c6.s2883) and empty check attr[743].
    attr[742].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[745]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[744])) );
    Attr attr12 = attr[742];
    String attr12exprName = "IsEvalOn";
    LandaRio.Delf.Base.Type attr12exprType = LandaRio.Delf.Base.Type.typeBool;
    LandaRio.Delf.Base.Expr[] attr12exprExpr = new LandaRio.Delf.Base.Expr[1];
    attr12exprExpr[0] = ValueInt.New(1);
    LandaRio.Delf.Base.ExprAndBool attr12expr = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(attr12exprName, attr12exprType, attr12exprExpr, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef ) attr[742]))) ;
    LandaRio.Delf.Base.Restriction attr12restr = new LandaRio.Delf.Base.Restriction (attr12expr, new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ ( new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[745]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[742]), false))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ ( new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[744]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[742]), false))})), new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[742]), ValueInt.New(0), true)}) ;
    attr12.setRestriction(attr12restr);
    attr[742].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[743] );
    attr[743].setExpr( new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[742])))) );
    attr[744].setExpr( Cache.c6.s2883 );
    attr[744].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[742] );
    attr[745].setExpr( Cache.c7.s3422 );
    attr[745].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[742] );
    attr[747].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[24]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[26])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(138, 249, 7, new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing) );
    attr[747].Decimals = 0;
    Attr attr13 = attr[747];
    attr13.setObserver ( new LandaRio.Delf.Base.AttrRef[]{ (attr[738]) ,(attr[736]) ,(attr[731]) ,(attr[720])} );
    // The third group (attr[749], attr[751], attr[755], attr[757]) works over attr[759],
    // attr[761], attr[272] and attr[282], and attr[749] follows attr[759]. attr[759] reads through
    // index 282 and attr[761] through 272.
    attr[749].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[759])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[759]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[272])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[282])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[761])))), ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)) );
    attr[749].Decimals = 0;
    attr[751].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[761])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[761]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[272])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[282])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[759])))), ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)) );
    attr[751].Decimals = 0;
    // attr[753] is empty unless attr[733] equals 1, in which case it reads the reference at 191.
    // attr[772] below does the same with 200.
    attr[753].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[733]), ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing) );
    attr[755].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[272])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[272]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[282])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[761])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[759])))), ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)) );
    attr[755].Decimals = 0;
    attr[757].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[282])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[282]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[272])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[761])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[759])))), ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)) );
    attr[757].Decimals = 0;
    // attr[759] reads through index 282 under the attr[24] AND attr[26] guard, with attr[28] as
    // the last argument.
    attr[759].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[24]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[26])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(138, 282, 7, new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing) );
    attr[759].Decimals = 0;
    Attr attr14 = attr[759];
    attr14.setObserver ( new LandaRio.Delf.Base.AttrRef[]{ (attr[757]) ,(attr[755]) ,(attr[751]) ,(attr[749])} );
    attr[761].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[24]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[26])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(138, 272, 7, new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing) );
    attr[761].Decimals = 0;
    Attr attr15 = attr[761];
    attr15.setObserver ( new LandaRio.Delf.Base.AttrRef[]{ (attr[757]) ,(attr[755]) ,(attr[751]) ,(attr[749])} );
    // The fourth group (attr[763], attr[770], attr[774], attr[776]) works over attr[778],
    // attr[780], attr[410] and attr[420], and attr[763] follows attr[778]. attr[778] reads through
    // 420 and attr[780] through 410.
    attr[763].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[778])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[778]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[410])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[420])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[780])))), ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)) );
    attr[763].Decimals = 0;
    // attr[765] repeats the arrangement with sources attr[768] and attr[767]. These start from the
    // same cached constants as attr[659] and attr[658] (Cache.c7.s3418, Cache.c6.s2880), though
    // each attribute holds its own value.
    attr[765].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[768]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[767])) );
    Attr attr16 = attr[765];
    String attr16exprName = "IsEvalOn";
    LandaRio.Delf.Base.Type attr16exprType = LandaRio.Delf.Base.Type.typeBool;
    LandaRio.Delf.Base.Expr[] attr16exprExpr = new LandaRio.Delf.Base.Expr[1];
    attr16exprExpr[0] = ValueInt.New(1);
    LandaRio.Delf.Base.ExprAndBool attr16expr = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(attr16exprName, attr16exprType, attr16exprExpr, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef ) attr[765]))) ;
    LandaRio.Delf.Base.Restriction attr16restr = new LandaRio.Delf.Base.Restriction (attr16expr, new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ ( new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[768]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[765]), false))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ ( new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[767]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[765]), false))})), new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[765]), ValueInt.New(0), true)}) ;
    attr16.setRestriction(attr16restr);
    attr[765].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[766] );
    attr[766].setExpr( new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[765])))) );
    attr[767].setExpr( Cache.c6.s2880 );
    attr[767].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[765] );
    attr[768].setExpr( Cache.c7.s3418 );
    attr[768].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[765] );
    attr[770].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[780])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[780]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[410])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[420])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[778])))), ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)) );
    attr[770].Decimals = 0;
    attr[772].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[733]), ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing) );
    attr[774].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[410])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[410]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[420])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[780])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[778])))), ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)) );
    attr[774].Decimals = 0;
    attr[776].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[420])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[420]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[410])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[780])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[778])))), ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)) );
    attr[776].Decimals = 0;
    // attr[778] reads through index 420 under the same guard. Its observers are the four members
    // of the fourth group, all of which read it.
    attr[778].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[24]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[26])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(138, 420, 7, new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing) );
    attr[778].Decimals = 0;
    Attr attr17 = attr[778];
    attr17.setObserver ( new LandaRio.Delf.Base.AttrRef[]{ (attr[776]) ,(attr[774]) ,(attr[770]) ,(attr[763])} );
    attr[780].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[24]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[26])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(138, 410, 7, new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing) );
    attr[780].Decimals = 0;
    Attr attr18 = attr[780];
    attr18.setObserver ( new LandaRio.Delf.Base.AttrRef[]{ (attr[776]) ,(attr[774]) ,(attr[770]) ,(attr[763])} );
    // The fifth group (attr[782], attr[784], attr[796], attr[800]) works over attr[802],
    // attr[804], attr[629] and attr[619], and attr[782] follows attr[802]. attr[802] reads through
    // 619 and attr[804] through 629.
    attr[782].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[802])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[802]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[629])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[619])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[804])))), ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)) );
    attr[782].Decimals = 0;
    attr[784].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[804])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[804]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[629])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[619])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[802])))), ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)) );
    attr[784].Decimals = 0;
    // attr[786] repeats the arrangement with sources attr[789] and attr[788] (Cache.c7.s3356 and
    // Cache.c6.s2856) and empty check attr[787].
    attr[786].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[789]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[788])) );
    Attr attr19 = attr[786];
    String attr19exprName = "IsEvalOn";
    LandaRio.Delf.Base.Type attr19exprType = LandaRio.Delf.Base.Type.typeBool;
    LandaRio.Delf.Base.Expr[] attr19exprExpr = new LandaRio.Delf.Base.Expr[1];
    attr19exprExpr[0] = ValueInt.New(1);
    LandaRio.Delf.Base.ExprAndBool attr19expr = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(attr19exprName, attr19exprType, attr19exprExpr, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef ) attr[786]))) ;
    LandaRio.Delf.Base.Restriction attr19restr = new LandaRio.Delf.Base.Restriction (attr19expr, new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ ( new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[789]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[786]), false))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ ( new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[788]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[786]), false))})), new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[786]), ValueInt.New(0), true)}) ;
    attr19.setRestriction(attr19restr);
    attr[786].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[787] );
    attr[787].setExpr( new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[786])))) );
    attr[788].setExpr( Cache.c6.s2856 );
    attr[788].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[786] );
    attr[789].setExpr( Cache.c7.s3356 );
    attr[789].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[786] );
    // attr[791] repeats the arrangement with sources attr[794] and attr[793]. They start from the
    // same cached constants as attr[678] and attr[677].
    attr[791].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[794]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[793])) );
    Attr attr20 = attr[791];
    String attr20exprName = "IsEvalOn";
    LandaRio.Delf.Base.Type attr20exprType = LandaRio.Delf.Base.Type.typeBool;
    LandaRio.Delf.Base.Expr[] attr20exprExpr = new LandaRio.Delf.Base.Expr[1];
    attr20exprExpr[0] = ValueInt.New(1);
    LandaRio.Delf.Base.ExprAndBool attr20expr = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(attr20exprName, attr20exprType, attr20exprExpr, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef ) attr[791]))) ;
    LandaRio.Delf.Base.Restriction attr20restr = new LandaRio.Delf.Base.Restriction (attr20expr, new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ ( new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[794]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[791]), false))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ ( new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[793]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[791]), false))})), new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[791]), ValueInt.New(0), true)}) ;
    attr20.setRestriction(attr20restr);
    attr[791].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[792] );
    attr[792].setExpr( new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[791])))) );
    attr[793].setExpr( Cache.c6.s2881 );
    attr[793].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[791] );
    attr[794].setExpr( Cache.c7.s3419 );
    attr[794].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[791] );
    attr[796].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[629])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[629]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[619])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[804])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[802])))), ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)) );
    attr[796].Decimals = 0;
    // attr[798] reads AttrRefWithIndex(0, 191, 7, 1), the same reference that attr[695] and
    // attr[753] read. Its observers are the four message attributes attr[682], attr[684],
    // attr[686] and attr[690], each of which inserts it into its text.
    attr[798].setExpr( new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)) );
    Attr attr21 = attr[798];
    attr21.setObserver ( new LandaRio.Delf.Base.AttrRef[]{ (attr[690]) ,(attr[686]) ,(attr[684]) ,(attr[682])} );
    attr[800].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[619])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[619]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[629])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[804])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[802])))), ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)) );
    attr[800].Decimals = 0;
    // attr[802] reads through index 619, the attr[729] addend written by the attr[630] move, under
    // the attr[24] AND attr[26] guard.
    attr[802].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[24]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[26])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(138, 619, 7, new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing) );
    attr[802].Decimals = 0;
    Attr attr22 = attr[802];
    attr22.setObserver ( new LandaRio.Delf.Base.AttrRef[]{ (attr[800]) ,(attr[796]) ,(attr[784]) ,(attr[782])} );
    attr[804].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[24]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[26])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(138, 629, 7, new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing) );
    attr[804].Decimals = 0;
    Attr attr23 = attr[804];
    attr23.setObserver ( new LandaRio.Delf.Base.AttrRef[]{ (attr[800]) ,(attr[796]) ,(attr[784]) ,(attr[782])} );
    // The sixth group (attr[806], attr[808], attr[810], attr[812]) works over attr[825],
    // attr[827], attr[100] and attr[90], and attr[806] follows attr[825]. attr[825] reads through
    // 90 and attr[827] through 100.
    attr[806].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[825])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[825]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[100])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[90])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[827])))), ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)) );
    attr[806].Decimals = 0;
    attr[808].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[827])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[827]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[100])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[90])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[825])))), ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)) );
    attr[808].Decimals = 0;
    attr[810].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[100])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[100]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[90])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[827])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[825])))), ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)) );
    attr[810].Decimals = 0;
    attr[812].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[90])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[90]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[100])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[827])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[825])))), ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)) );
    attr[812].Decimals = 0;
    // attr[814] repeats the arrangement with sources attr[817] and attr[816] (Cache.c7.s3423 and
    // Cache.c6.s2841) and empty check attr[815].
    attr[814].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[817]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[816])) );
    Attr attr24 = attr[814];
    String attr24exprName = "IsEvalOn";
    LandaRio.Delf.Base.Type attr24exprType = LandaRio.Delf.Base.Type.typeBool;
    LandaRio.Delf.Base.Expr[] attr24exprExpr = new LandaRio.Delf.Base.Expr[1];
    attr24exprExpr[0] = ValueInt.New(1);
    LandaRio.Delf.Base.ExprAndBool attr24expr = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(attr24exprName, attr24exprType, attr24exprExpr, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef ) attr[814]))) ;
    LandaRio.Delf.Base.Restriction attr24restr = new LandaRio.Delf.Base.Restriction (attr24expr, new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ ( new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[817]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[814]), false))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ ( new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[816]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[814]), false))})), new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef) attr[814]), ValueInt.New(0), true)}) ;
    attr24.setRestriction(attr24restr);
    attr[814].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[815] );
    attr[815].setExpr( new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[814])))) );
    attr[816].setExpr( Cache.c6.s2841 );
    attr[816].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[814] );
    attr[817].setExpr( Cache.c7.s3423 );
    attr[817].setObserver ( (LandaRio.Delf.Base.AttrRef ) attr[814] );
    // attr[819] reads AttrRefWithIndex(0, 200, 7, 1), as attr[697] and attr[772] do, and has the
    // same four message attributes as observers as attr[798].
    attr[819].setExpr( new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)) );
    Attr attr25 = attr[819];
    attr25.setObserver ( new LandaRio.Delf.Base.AttrRef[]{ (attr[690]) ,(attr[686]) ,(attr[684]) ,(attr[682])} );
    // attr[821] sums the six sources of the second move group: attr[295], attr[341], attr[364],
    // attr[433], attr[144] and attr[180]. attr[823] below sums their targets: attr[305],
    // attr[351], attr[374], attr[443], attr[134] and attr[190]. Example: addends 5, 0, 0, 0, 0 and
    // 0 give attr[821] = 5, which on its own makes attr[654] true.
    attr[821].setExpr( new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[295]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[341])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[364])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[433])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[144])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[180])) );
    attr[821].Decimals = 0;
    Attr attr26 = attr[821];
    // attr[654] is in this list because it tests attr[821] against 0. attr[823]'s list also holds
    // attr[684], which compares attr[295] with that total.
    attr26.setObserver ( new LandaRio.Delf.Base.AttrRef[]{ (attr[983]) ,(attr[981]) ,(attr[979]) ,(new LandaRio.Delf.Base.AttrRefWithSelection(138, 993, 2, 7)) ,(attr[977]) ,(attr[882]) ,(attr[654])} );
    attr[823].setExpr( new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[305]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[351])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[374])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[443])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[134])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[190])) );
    attr[823].Decimals = 0;
    Attr attr27 = attr[823];
    attr27.setObserver ( new LandaRio.Delf.Base.AttrRef[]{ (attr[983]) ,(attr[981]) ,(attr[979]) ,(new LandaRio.Delf.Base.AttrRefWithSelection(138, 991, 2, 7)) ,(attr[977]) ,(attr[684]) ,(attr[884]) ,(attr[654])} );
    // attr[825] and attr[827] read through indexes 90 and 100 under the same attr[24] AND attr[26]
    // guard and attr[28] argument, and both feed the sixth group.
    attr[825].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[24]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[26])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(138, 90, 7, new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing) );
    attr[825].Decimals = 0;
    Attr attr28 = attr[825];
    attr28.setObserver ( new LandaRio.Delf.Base.AttrRef[]{ (attr[812]) ,(attr[810]) ,(attr[808]) ,(attr[806])} );
    attr[827].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[24]), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[26])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) new LandaRio.Delf.Base.AttrRefWithIndex(138, 100, 7, new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing) );
    attr[827].Decimals = 0;
    Attr attr29 = attr[827];
    attr29.setObserver ( new LandaRio.Delf.Base.AttrRef[]{ (attr[812]) ,(attr[810]) ,(attr[808]) ,(attr[806])} );
    // attr[829] and attr[831] form a group over attr[847], attr[849] and the totals attr[727] and
    // attr[729]. attr[829] follows attr[847] and attr[831] follows attr[849]. Each falls back to 0
    // when a total or the other of attr[847]/attr[849] holds anything. Example: attr[847] = 12 and
    // attr[849] empty give attr[829] = 12 and attr[831] = 0.
    attr[829].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[847])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[847]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[727])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[729])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[849])))), ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)) );
    attr[829].Decimals = 0;
    attr[831].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[849])), new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[849]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[727])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[729])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(( LandaRio.Delf.Base.AttrRef ) attr[847])))), ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)) );
    attr[831].Decimals = 0;
    // anothermethod0 runs last, after every expression, restriction and observer above has been
    // set, so anything it does sees that state.
    anothermethod0();
}
}
