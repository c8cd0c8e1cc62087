/*
 * Builds the rule model for the Page__BVIRKSKEMAINPUT__sid1 form. The base page and every sub node
 * build their references first. The method then builds three named event handlers and attaches
 * default expressions, observer lists and restrictions to attributes 19 to 43 of formRoot.attr.
 * Nothing is evaluated here: conditions such as ExprOrBool or ExprEqqInt and actions such as
 * ActionAssign are only constructed and handed to EventHandler, setExpr, setObserver and
 * setRestriction. Attributes are reached only by their position in the array b, so every rule
 * depends on the layout of formRoot.attr. Some restrictions form pairs, where one writes 1 to a
 * long list of attributes and its partner writes 0 to nearly the same list.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using LandaRio.Delf.Persistent.Master;
using LandaRio.Delf.Persistent.Base;
using LandaRio.Delf.Presentation.Web.UserControls;
using FrdCompCookies;
using VirkEbVirkData;
using Mep.Helpers;
using Mep.Engine.DelfCore.Helpers;
using LandaRio.Delf.Base;
public partial class Page__BVIRKSKEMAINPUT__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// formRoot.attr must hold at least 1,703 entries, because the highest index read below is
    /// b[1702]. A shorter array throws IndexOutOfRangeException partway through, after the earlier
    /// setExpr and setRestriction calls have already been made on their attributes. eventHandler is
    /// assigned outright rather than appended to. A second call therefore replaces the three
    /// handlers with newly built ones and repeats every setExpr, setObserver and setRestriction
    /// call on the Attr objects of the same formRoot.
    /// </summary>
    public override void buildRef() {
        // Every rule below addresses attributes through b, in one of two ways. The direct form is
        // b[n] cast to AttrRef. The other form builds AttrRefWithIndex or AttrRefWithSelection
        // from numbers. Reordering or resizing formRoot.attr silently retargets every rule in this
        // method.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // initSubNodeHash runs before both base.buildRef and the sub-node loop. Whatever it
        // prepares is therefore in place before either of those calls starts.
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false. This method reads that
        // flag but never changes it. The sub-node loop and everything after it run on every call,
        // whatever the flag holds.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // i is declared outside the for statement, which has no initializer of its own. The loop
        // still starts at index 0 and visits each sub node once, in array order.
        int i = 0;
        for (; i < subNode.Length; i++) {
            // Each sub node builds its references before any handler or attribute rule of this
            // page is created. An empty subNode array skips the loop. A null subNode throws
            // NullReferenceException at subNode.Length, before any handler is created.
            subNode[i].buildRef();
        }
        // m stays unassigned until all three handlers are stored. It is then copied into
        // eventHandler in one step.
        LandaRio.Delf.Base.EventHandler[] m;
        // t has exactly three slots. kv, lg, lr and finally m are further names for this same
        // array. Writes through kv[0], lg[1] and lr[2] all land in t, and eventHandler ends up
        // pointing at t. Adding a fourth handler needs a larger array here as well as a new slot
        // write.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[3];
        LandaRio.Delf.Base.EventHandler[] kv = t;
        int kw = 0;
        // Handler 0 is registered under this name with null as its parameter-type array and ky = 0
        // as its count. Handlers 1 and 2 each declare one typeInstanceNo parameter with a count of
        // 1 instead. Its body is the single statement stored in v[0] through kz.
        string kx = "evOkButton";
        int ky = 0;
        // v is the one-element body of handler 0. kz and la are an alias and an index into it, so
        // kz[la] below writes v[0]. v is only rebound after handler 0 has been constructed from
        // it.
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] kz = v;
        int la = 0;
        // lb is (b[620] ≠ b[622]) OR ((b[447] ≠ b[456]) OR (b[450] ≠ b[459])), each pair compared
        // by ExprNeqDouble. A single differing pair is enough to make it true. Worked case:
        // b[620]=5 and b[622]=5 give false for the first pair. b[447]=3 and b[456]=4 then give
        // true, so lb is true even if b[450] equals b[459]. lb is false only when all three pairs
        // are equal.
        LandaRio.Delf.Base.ExprOrBool lb = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[620]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[622])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[447]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[456])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[450]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[459]))));
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lc = @as;
        int ld = 0;
        // le names the external function that the then-branch calls. It is passed to ExprExtFun
        // together with a boolean result type, an argument array and Cache.c1.ta236.
        string le = "Msg";
        // lf supplies the declared result type for the ExprExtFun call, the same typeBool that the
        // IsEvalOn calls further down use.
        LandaRio.Delf.Base.TypeBool lf = LandaRio.Delf.Base.Type.typeBool;
        // by gets three arguments before it is passed to ExprExtFun: two constants read from Cache
        // and ValueString.valueString0. The same three-slot shape recurs in the DebugMsg_11 calls
        // below, where the middle argument is a joined string instead.
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[3];
        by[0] = Cache.c4.s1739;
        by[1] = Cache.c18.s8852;
        by[2] = LandaRio.Delf.Base.ValueString.valueString0;
        // lc[ld] is @as[0], so this call expression becomes the only action of the then-branch
        // built on the next line.
        lc[ld] = new LandaRio.Delf.Base.ExprExtFun(le, (LandaRio.Delf.Base.Type)lf, by, Cache.c1.ta236);
        // kz[la] is v[0], so handler 0's body is this single ExprIf. When lb is false, the
        // else-branch is an ActionList over Cache.c2.ea576. That same array serves as the
        // else-branch of every ExprIf in this method that has no else-side assignments of its own.
        kz[la] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        // Stores handler 0 in t[0] through kv. Its body array v is not written again, because v is
        // rebound to a new two-element array before handler 1's body is built.
        kv[kw] = new LandaRio.Delf.Base.EventHandler(kx, (LandaRio.Delf.Base.Type[])null, ky, v);
        LandaRio.Delf.Base.EventHandler[] lg = t;
        int lh = 1;
        // Handler 1's single parameter is declared in @do, aliased lj, as typeInstanceNo, with lk
        // = 1 as the count. Its body reads VariableLocal(0) in both of its statements: once in the
        // DebugMsg_11 text and once in the comparison with b[9].
        string li = "FortrydAarsafslutImport";
        // @do is a fresh one-element array. Handler 2 later rebinds @do to another one, so the two
        // handlers never share a parameter-type array.
        LandaRio.Delf.Base.Type[] @do = new LandaRio.Delf.Base.Type[1];
        @do[0] = LandaRio.Delf.Base.Type.typeInstanceNo;
        LandaRio.Delf.Base.Type[] lj = @do;
        // lk is the parameter count given to the EventHandler constructor. It agrees with the
        // one-element @do array above, and handler 2 repeats the same pairing with lu and lv.
        int lk = 1;
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] ll = v;
        int lm = 0;
        // ln is FunUserDef.DebugMsg_11, called through ExprFun with a fresh three-argument array.
        // b[34]'s restriction makes the same call, with a different middle argument.
        LandaRio.Delf.Base.Expr ln = FunUserDef.DebugMsg_11;
        @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = Cache.c4.s1739;
        @as[1] = new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c18.s8853, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)));
        @as[2] = LandaRio.Delf.Base.ValueString.valueString0;
        // ll[lm] is v[0]. The message call therefore runs before the guarded resets in v[1], and
        // it runs whether or not the guard below holds.
        ll[lm] = new LandaRio.Delf.Base.ExprFun(ln, @as);
        LandaRio.Delf.Base.Expr[] lo = v;
        int lp = 1;
        // lq is true only when VariableLocal(0) equals b[9] under ExprEqqInt. For
        // VariableLocal(0)=4 and b[9]=4 the four resets below run. For b[9]=5 the else-branch over
        // Cache.c2.ea576 runs instead, and none of the four attributes changes.
        LandaRio.Delf.Base.ExprEqqInt lq = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]));
        // A new four-element @as holds the then-branch. All four assignments pass false as their
        // third argument.
        @as = new LandaRio.Delf.Base.Expr[4];
        // b[34] goes to 0. The restriction built on b[34] further down requires NOT b[34], so this
        // write makes that restriction eligible to fire again.
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[34], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[30], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[31], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        // b[1451] goes to 1. b[26]'s restriction requires both AnythingIn(b[1451]) and b[1451]
        // itself, and its actions write 0 back into b[1451].
        @as[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1451], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        // Completes v[1]. Both statements are now in v before handler 1 is built from it on the
        // next line.
        lo[lp] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lq, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        // Stores handler 1 in t[1] through lg, with parameter types lj and count lk.
        lg[lh] = new LandaRio.Delf.Base.EventHandler(li, lj, lk, v);
        LandaRio.Delf.Base.EventHandler[] lr = t;
        int ls = 2;
        // Handler 2 has the same parameter shape as handler 1 and the same VariableLocal(0) = b[9]
        // guard. Its one statement sets b[30] and b[31] to 1, where handler 1 sets them to 0. It
        // makes no DebugMsg_11 call.
        string lt = "evPostVirkImport";
        @do = new LandaRio.Delf.Base.Type[1];
        @do[0] = LandaRio.Delf.Base.Type.typeInstanceNo;
        LandaRio.Delf.Base.Type[] lu = @do;
        int lv = 1;
        // v is rebound once more, now with one slot. Handler 1's two-statement body stays with the
        // array it was built from.
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lw = v;
        int lx = 0;
        // ly repeats the comparison of lq as a separate ExprEqqInt object over new VariableLocal
        // and VariableAttr nodes. No expression node is shared between handlers 1 and 2.
        LandaRio.Delf.Base.ExprEqqInt ly = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]));
        @as = new LandaRio.Delf.Base.Expr[2];
        // Writing 1 into b[30] feeds two restrictions built below. b[32] checks AnythingIn(b[30])
        // and then tests b[30] == 0 before clearing anything. b[33] runs its bound block only
        // while b[30] is true.
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[30], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[31], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        // Without a matching VariableLocal(0), the else-branch over Cache.c2.ea576 runs, and b[30]
        // and b[31] keep their values.
        lw[lx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ly, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        // Stores handler 2 in t[2] through lr. All three slots of t are now filled.
        lr[ls] = new LandaRio.Delf.Base.EventHandler(lt, lu, lv, v);
        // m, t, kv, lg and lr all name one array at this point. eventHandler receives the handlers
        // at positions 0, 1 and 2, in the order they were built: evOkButton,
        // FortrydAarsafslutImport, evPostVirkImport.
        m = t;
        // eventHandler is replaced, not merged. Handlers registered before this call are no longer
        // referenced through it.
        eventHandler = m;
        // b[19] through b[25] receive plain default expressions with no observers or restrictions.
        // The int overload of setExpr is used for the values 1, 2 and 1. ValueNothing is passed as
        // an Expr for b[21] to b[23].
        b[19].setExpr(1);
        b[20].setExpr(2);
        b[21].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[22].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[23].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[24] defaults to 1 through the int overload of setExpr, the same form used for b[19]
        // and for the 0 defaults of b[30] onward.
        b[24].setExpr(1);
        // b[25] defaults to an ExprList over a zero-length Expr array, so the list has no
        // elements.
        b[25].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        b[26].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[26] starts as ValueNothing and is the first attribute here to get a restriction. lz
        // keeps a handle on it while the condition and actions are built.
        LandaRio.Delf.Base.Attr lz = b[26];
        // IsEvalOn is called as an external boolean function with the single argument
        // ValueInt.New(1) and Cache.c1.ta306. An identical call, built afresh each time, opens the
        // conditions of b[26], b[32], b[33], b[34], b[42] and b[43]. The conditions of b[27] to
        // b[29], b[35] to b[41] and both handler guards do not include it.
        string ma = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool mb = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // mc is IsEvalOn(1) AND AnythingIn(b[1451]) AND b[1451], nested as two ExprAndBool nodes,
        // so all three must hold. After handler 1 writes 1 to b[1451], the actions below write 0
        // to it again. The last operand is then false until something sets b[1451] once more.
        LandaRio.Delf.Base.ExprAndBool mc = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(ma, (LandaRio.Delf.Base.Type)mb, v, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1451]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1451]));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1451], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        // b[1451] is cleared with false as the third ActionAssign argument and b[1453] with true.
        // One action list may mix both forms, and the long lists further down do so throughout.
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1453], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // The restriction pairs condition mc with the two-element action array v. v is fully
        // filled before the Restriction is built, and it is rebound only after this call.
        lz.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)mc, v));
        // b[27] is the AND of two tests. The first is b[208] < 0, by ExprLtDouble against
        // valueInt0. The second is ExprEqqString between the attribute at AttrRefWithIndex(136,
        // 985, 7, 1) and the constant Cache.c1.s271. For b[208] = −2 the result rests on the
        // string test. For b[208] = 0 or above it is false whatever the string holds.
        b[27].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[208]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(136, 985, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)Cache.c1.s271)));
        LandaRio.Delf.Base.Attr md = b[27];
        // @if lists the observers of b[27]: b[48], b[47] and an AttrRefWithSelection built from
        // (46, 4588, 2, 1). @if is rebound to a fresh array for b[28], so the two observer lists
        // are separate arrays with the same content.
        LandaRio.Delf.Base.AttrRef[] @if = new LandaRio.Delf.Base.AttrRef[3];
        @if[0] = b[48];
        @if[1] = b[47];
        // AttrRefWithSelection takes four numbers, not an attribute from b. Its target is not tied
        // to the layout of b the way the b[n] entries are.
        @if[2] = new LandaRio.Delf.Base.AttrRefWithSelection(46, 4588, 2, 1);
        md.setObserver(@if);
        // b[28] repeats the b[27] formula with b[213] in place of b[208], and 1109 in place of 985
        // as the second AttrRefWithIndex argument. The string constant Cache.c1.s271 and the
        // valueInt1 index are unchanged.
        b[28].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[213]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(136, 1109, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)Cache.c1.s271)));
        LandaRio.Delf.Base.Attr me = b[28];
        @if = new LandaRio.Delf.Base.AttrRef[3];
        @if[0] = b[48];
        @if[1] = b[47];
        @if[2] = new LandaRio.Delf.Base.AttrRefWithSelection(46, 4588, 2, 1);
        // b[28] gets the same three observers as b[27], in the same order, through its own array.
        me.setObserver(@if);
        // b[29] is the AND of two attributes reached by AttrRefWithIndex, with first argument 0
        // and second arguments 28 and 50, both indexed by valueInt1. Unlike b[27] and b[28], no
        // comparison is applied: both referenced values are used directly as booleans.
        b[29].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 28, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 50, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        LandaRio.Delf.Base.Attr mf = b[29];
        @if = new LandaRio.Delf.Base.AttrRef[2];
        @if[0] = b[1396];
        @if[1] = b[1394];
        // b[1396] and b[1394] observe b[29]. Later rules use these two attributes to pick a value
        // for b[444], b[403], b[440] and b[407]: in b[35], b[36], b[38], b[40] and b[43].
        mf.setObserver(@if);
        // b[30] defaults to 0. Handler 1 writes 0 into it and handler 2 writes 1. The restrictions
        // on b[32] and b[33] read it.
        b[30].setExpr(0);
        LandaRio.Delf.Base.Attr mg = b[30];
        @if = new LandaRio.Delf.Base.AttrRef[4];
        @if[0] = b[32];
        @if[1] = b[1405];
        @if[2] = b[1420];
        @if[3] = b[760];
        // b[30] has four observers: b[32], b[1405], b[1420] and b[760]. b[32] is also the
        // attribute that b[30]'s own value gates through its restriction below.
        mg.setObserver(@if);
        // b[31] defaults to 0 and gets no observers or restriction here. The handlers write it
        // next to b[30], with the same values: 0 from handler 1 and 1 from handler 2.
        b[31].setExpr(0);
        b[32].setExpr(0);
        // b[32] defaults to 0 on the line above. mh holds it while its IsEvalOn-gated restriction
        // is built.
        LandaRio.Delf.Base.Attr mh = b[32];
        string mi = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool mj = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // mk is IsEvalOn(1) AND AnythingIn(b[30]). The second operand tests only the presence of
        // b[30], not its value. The value is examined by the inner test mn below.
        LandaRio.Delf.Base.ExprAndBool mk = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(mi, (LandaRio.Delf.Base.Type)mj, v, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[30])));
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ml = v;
        int mm = 0;
        // mn re-tests b[30] == 0 inside the action. With b[30] = 1, as after handler 2, mk can
        // hold while mn fails, so the else-branch runs and none of the three attributes is
        // cleared.
        LandaRio.Delf.Base.ExprEqqInt mn = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[30]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
        @as = new LandaRio.Delf.Base.Expr[3];
        // The three clears of this restriction all pass true as the third ActionAssign argument,
        // unlike the handler resets above, which pass false.
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[754], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1418], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1403], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // ml[mm] is v[0]. The restriction's action array has exactly this one guarded statement.
        ml[mm] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)mn, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        mh.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)mk, v));
        b[33].setExpr(0);
        LandaRio.Delf.Base.Attr mo = b[33];
        string mp = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool mq = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // mr is IsEvalOn(1) AND (b[1311] OR NOT b[1311]). b[1311] is read in both operands of the
        // inner ExprOrBool. It is read again inside the first LocBind below.
        LandaRio.Delf.Base.ExprAndBool mr = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(mp, (LandaRio.Delf.Base.Type)mq, v, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1311]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1311]))));
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ms = v;
        int mt = 0;
        // mu reads b[30]. The outer ExprIf stored in ms[mt], which is v[0], runs the bound block
        // only while b[30] is true. Handler 2 brings that about by writing 1.
        LandaRio.Delf.Base.VariableAttr mu = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[30]);
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] mv = @as;
        int mw = 0;
        // @in holds two LocBind entries, and mx is another name for it. Both are constructed with
        // 0 as their first argument.
        LandaRio.Delf.Base.LocBind[] @in = new LandaRio.Delf.Base.LocBind[2];
        // The first binding yields ValueNothing when b[1311] is true and b[313] otherwise. For
        // b[1311] false and b[313] = 40 it yields 40.
        @in[0] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1311]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[313])));
        // The second binding yields whether b[336] − VariableLocal(0) ≥ 0, by ExprSubDouble then
        // ExprGeDouble against valueInt0. Worked case: VariableLocal(0) = 40 and b[336] = 100 give
        // 60 ≥ 0, true. b[336] = 30 gives −10, false.
        @in[1] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[336]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        LandaRio.Delf.Base.LocBind[] mx = @in;
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] my = by;
        int mz = 0;
        // na reads VariableLocal(1) as the test of the inner ExprIf. by, aliased my with mz = 0,
        // holds that ExprIf as its only element.
        LandaRio.Delf.Base.VariableLocal na = new LandaRio.Delf.Base.VariableLocal(1);
        LandaRio.Delf.Base.Expr[] @is = new LandaRio.Delf.Base.Expr[1];
        // When the inner test holds, b[336] is overwritten by b[336] − VariableLocal(0). With
        // b[336] = 100 and VariableLocal(0) = 40 it becomes 60. When the test fails, the
        // else-branch over Cache.c2.ea576 runs and b[336] is left as it was.
        @is[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[336], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[336]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), false);
        // my[mz] is by[0]. by is already filled when it is wrapped into the ActionList on the next
        // line.
        my[mz] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)na, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@is), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        // ExprLocBind wraps the bindings mx around an ActionList over by. mv is @as, so this
        // becomes the only action of the outer then-branch.
        mv[mw] = new LandaRio.Delf.Base.ExprLocBind(mx, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by));
        // ms[mt] is v[0]. The restriction on b[33] has one statement: the b[30] test guarding the
        // bound block.
        ms[mt] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)mu, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        // Sets b[33]'s restriction with condition mr and the one-element v. v is rebound for b[34]
        // right after.
        mo.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)mr, v));
        b[34].setExpr(0);
        LandaRio.Delf.Base.Attr nb = b[34];
        string nc = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool nd = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // ne is IsEvalOn(1) AND NOT b[34]. With b[34] at its default 0, the restriction is
        // eligible to fire. None of the 36 actions below assigns b[34]. Handler 1 writes 0 into
        // b[34], which leaves it eligible again if anything had raised it.
        LandaRio.Delf.Base.ExprAndBool ne = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(nc, (LandaRio.Delf.Base.Type)nd, v, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[34])));
        // v holds 36 actions: a DebugMsg_11 call at index 0 through nf[ng], then 35 ActionAssign
        // entries at indices 1 to 35. Each of those writes 1 with false as the third argument.
        v = new LandaRio.Delf.Base.Expr[36];
        LandaRio.Delf.Base.Expr[] nf = v;
        int ng = 0;
        LandaRio.Delf.Base.Expr nh = FunUserDef.DebugMsg_11;
        @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = Cache.c4.s1739;
        // The message text joins Cache.c18.s8854 with b[9] converted by ExprInt2String. For b[9] =
        // 12 it is that constant followed by "12". Handler 1's message uses VariableLocal(0) here
        // instead of b[9].
        @as[1] = new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c18.s8854, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9])));
        @as[2] = LandaRio.Delf.Base.ValueString.valueString0;
        // nf is v and ng is 0, so the message call is the first action. It runs before any of the
        // 35 attributes is raised.
        nf[ng] = new LandaRio.Delf.Base.ExprFun(nh, @as);
        // The 35 attributes raised here lie between b[241] and b[1678], and none appears twice.
        // b[679] is among them; b[41]'s restriction later clears it back to 0.
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[907], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1667], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[241], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1678], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1463], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[6] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[679], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[7] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[770], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[8] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1496], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[9] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[481], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[10] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1504], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[11] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[607], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[12] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[912], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[13] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1483], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[14] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[825], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[15] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[806], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[16] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1135], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[17] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1138], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[18] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1141], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[19] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[892], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[20] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[791], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[21] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[897], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[22] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[932], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[23] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[327], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[24] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[937], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[25] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[942], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[26] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[602], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[27] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[612], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[28] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[617], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[29] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[297], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[30] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[304], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[31] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[309], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[32] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[314], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[33] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[322], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[34] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[337], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        v[35] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[278], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        // Sets b[34]'s restriction once all 36 slots of v are filled, the last being v[35] for
        // b[278].
        nb.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ne, v));
        // b[34] gets b[47] as its sole observer, through the single-AttrRef overload of
        // setObserver. b[47] also observes b[27] and b[28].
        b[34].setObserver((LandaRio.Delf.Base.AttrRef)b[47]);
        b[35].setExpr(0);
        LandaRio.Delf.Base.Attr ni = b[35];
        // nj is AnythingIn(b[1455]) AND NOT NotEmpty(b[1455]). Both tests read the same attribute,
        // so nj holds only when the first test passes and the second fails. b[35] has no IsEvalOn
        // gate.
        LandaRio.Delf.Base.ExprAndBool nj = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1455])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1455]))));
        v = new LandaRio.Delf.Base.Expr[5];
        LandaRio.Delf.Base.Expr[] nk = v;
        int nl = 0;
        // nm reads b[1396] as the test of v[0], which picks one of two single-assignment lists for
        // b[444].
        LandaRio.Delf.Base.VariableAttr nm = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1396]);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[444], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        LandaRio.Delf.Base.ActionList nn = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[444], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        // v[0] copies b[1396] into b[444]: 1 when b[1396] is true, 0 otherwise. nn and the second
        // @as array are separate objects, so rebinding @as later does not touch either branch.
        nk[nl] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)nm, (LandaRio.Delf.Base.Expr)nn, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // v[1] to v[4] clear b[700], b[425], b[435] and b[1291]. b[700] is one operand of b[37]'s
        // condition, and b[37]'s second statement writes 1 to the other three when b[1455] > 0.
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[700], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[425], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[435], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1291], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        // Sets b[35]'s restriction with all five slots of v filled.
        ni.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)nj, v));
        b[36].setExpr(0);
        LandaRio.Delf.Base.Attr no = b[36];
        // b[36] repeats b[35] for a second set of attributes. b[1441] replaces b[1455] in np, and
        // ns reads b[1394] to pick b[440]. b[39] reads b[695] and b[1441] the way b[37] reads
        // b[700] and b[1455].
        LandaRio.Delf.Base.ExprAndBool np = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1441])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1441]))));
        v = new LandaRio.Delf.Base.Expr[5];
        LandaRio.Delf.Base.Expr[] nq = v;
        int nr = 0;
        LandaRio.Delf.Base.VariableAttr ns = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1394]);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[440], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        LandaRio.Delf.Base.ActionList nt = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[440], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        // nq[0] copies b[1394] into b[440], the counterpart of b[35]'s copy of b[1396] into
        // b[444].
        nq[nr] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ns, (LandaRio.Delf.Base.Expr)nt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // v[1] to v[4] clear b[695], b[420], b[430] and b[1288]. b[39] reads b[695] in its
        // condition and writes 1 to the other three when b[1441] > 0.
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[695], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[420], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[430], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1288], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        // Sets b[36]'s restriction once its five actions are in v.
        no.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)np, v));
        b[37].setExpr(0);
        LandaRio.Delf.Base.Attr nu = b[37];
        // nv is b[700] OR b[1455] > 0. For b[700] false and b[1455] = 3, the second operand
        // satisfies it and only v[1] acts. For b[700] true and b[1455] = 0, only v[0] acts. When
        // both hold, both statements run in order.
        LandaRio.Delf.Base.ExprOrBool nv = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[700]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1455]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] nw = v;
        int nx = 0;
        LandaRio.Delf.Base.VariableAttr ny = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[700]);
        // 79 ActionAssign entries each write 1, and they run only while b[700] is true. b[38]'s
        // v[1] to v[78] write 0 to these attributes in the same order, with two exceptions. b[403]
        // is instead copied from b[1396]. b[425] is cleared only inside b[38]'s conditional
        // branch.
        @as = new LandaRio.Delf.Base.Expr[79];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1244], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[137], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[285], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1388], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1468], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1611], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[6] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[521], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[7] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[635], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[8] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[707], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[9] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[811], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[10] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1500], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[11] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1487], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[12] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1364], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[13] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1199], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[14] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1207], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[15] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1220], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[16] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1516], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[17] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1301], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[18] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1233], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[19] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1241], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[20] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1258], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[21] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1266], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[22] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1283], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[23] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1545], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[24] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1530], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[25] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1223], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[26] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1535], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[27] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1085], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[28] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1069], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[29] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1574], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[30] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1558], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[31] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1580], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[32] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1606], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[33] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1591], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[34] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1616], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[35] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1627], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[36] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1637], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[37] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1647], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[38] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[162], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[39] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1657], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[40] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1695], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[41] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[142], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[42] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[152], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[43] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[189], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[44] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[204], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[45] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[214], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[46] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[236], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[47] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[251], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[48] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[261], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[49] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[363], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[50] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[384], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[51] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[403], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[52] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[425], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[53] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[835], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[54] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[820], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[55] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[801], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[56] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1158], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[57] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1164], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[58] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1161], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[59] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[174], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[60] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[917], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[61] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[927], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[62] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[960], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[63] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[968], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[64] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[973], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[65] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[875], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[66] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[880], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[67] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[885], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[68] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1185], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[69] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1188], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[70] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1191], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[71] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[358], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[72] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1011], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[73] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1017], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[74] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1027], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[75] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1059], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[76] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1064], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[77] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1334], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[78] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1352], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        // nw[nx] is v[0], which holds the b[700] statement. Its else-branch is the shared
        // Cache.c2.ea576 list.
        nw[nx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ny, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        LandaRio.Delf.Base.Expr[] nz = v;
        int oa = 1;
        // ob tests b[1455] > 0 with ExprGtDouble against valueInt0. For b[1455] = 0.5 it holds.
        // For 0 or any negative value, the else-branch runs.
        LandaRio.Delf.Base.ExprGtDouble ob = new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1455]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        @as = new LandaRio.Delf.Base.Expr[5];
        // These five writes are what b[35] undoes when b[1455] is empty. b[35] clears b[425],
        // b[435] and b[1291] and resets b[444] from b[1396]. b[38]'s conditional branch clears
        // b[226].
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[226], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[425], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[435], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1291], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[444], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        // nz is v with oa = 1, so this fills v[1]. v is complete with its two statements when
        // passed to the Restriction.
        nz[oa] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ob, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        // Sets b[37]'s restriction, with no IsEvalOn gate, like b[35] and b[36].
        nu.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)nv, v));
        b[38].setExpr(0);
        LandaRio.Delf.Base.Attr oc = b[38];
        // od is the OR of three operands. The first is the attribute at AttrRefWithIndex(1, 106,
        // 7, 1). The second is the one at AttrRefWithIndex(145, 492, 7, b[9]), whose index is the
        // value of b[9]. The third is NOT b[700]. For b[9] = 3, the second operand reads entry 3
        // of that indexed attribute.
        LandaRio.Delf.Base.ExprOrBool od = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 106, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(145, 492, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[700]))));
        // v is sized 79, matching b[37]'s 79-entry list. Index 0 gets the og branch and indices 1
        // to 78 are filled further down, interrupted by the b[1396] choice at v[52].
        v = new LandaRio.Delf.Base.Expr[79];
        LandaRio.Delf.Base.Expr[] oe = v;
        int of = 0;
        // og keeps only the two indexed operands of od and drops NOT b[700]. With b[700] false and
        // both indexed values false, the restriction fires but v[0]'s branch is skipped, so only
        // v[1] to v[78] act.
        LandaRio.Delf.Base.ExprOrBool og = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 106, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(145, 492, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]))));
        // The og branch holds 93 entries. Entries 0 to 5 clear six attributes with false as the
        // third argument. Later entries mostly pass true, and many of them sit one index below an
        // attribute that b[37] sets, such as b[151] beside b[152] and b[1243] beside b[1244].
        @as = new LandaRio.Delf.Base.Expr[93];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[152], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[142], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1695], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @as[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1657], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @as[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[425], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @as[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[435], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @as[6] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[151], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[7] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[141], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[8] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1694], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[9] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1656], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[10] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[424], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[11] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[434], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[12] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1290], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[13] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1243], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[14] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[136], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[15] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[284], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[16] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1387], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[17] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1467], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[18] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1610], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[19] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[520], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[20] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[634], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[21] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[706], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[22] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[810], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[23] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1499], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[24] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1486], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[25] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1363], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[26] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1198], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[27] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1206], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[28] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1219], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[29] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1514], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[30] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1300], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[31] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1232], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[32] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1240], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[33] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1257], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[34] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1265], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[35] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1282], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[36] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1544], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[37] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1529], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[38] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1222], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[39] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1534], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[40] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1084], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[41] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1068], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[42] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1573], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[43] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1556], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[44] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1578], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[45] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1604], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[46] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1590], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[47] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1614], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[48] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1626], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[49] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1636], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[50] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1646], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[51] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[161], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[52] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1656], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[53] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1694], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[54] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[141], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[55] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[151], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[56] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[188], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[57] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[203], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[58] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[213], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // @as[59] is the only entry after index 5 with false as its third argument. It clears
        // b[226], which b[37]'s second statement sets to 1 when b[1455] > 0.
        @as[59] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[226], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @as[60] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[224], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[61] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[235], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[62] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[250], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[63] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[260], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[64] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[361], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[65] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[382], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // oh is @as with oi = 66, so the nested ExprIf below lands at @as[66], among plain clears
        // written before and after it.
        LandaRio.Delf.Base.Expr[] oh = @as;
        int oi = 66;
        LandaRio.Delf.Base.VariableAttr oj = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1396]);
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[444], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        LandaRio.Delf.Base.ActionList ok = new LandaRio.Delf.Base.ActionList(by);
        by = new LandaRio.Delf.Base.Expr[3];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[444], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[443], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        by[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[402], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // @as[66] sets b[444] from b[1396], as b[35] does. Its false branch also clears b[443] and
        // b[402], with true as the third argument. The true branch writes only b[444] = 1.
        oh[oi] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)oj, (LandaRio.Delf.Base.Expr)ok, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by));
        @as[67] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[834], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[68] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[819], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[69] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[800], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[70] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1157], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[71] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1163], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[72] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1160], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[73] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[173], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[74] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[916], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[75] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[926], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[76] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[959], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[77] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[967], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[78] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[972], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[79] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[874], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[80] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[879], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[81] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[884], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[82] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1184], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[83] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1187], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[84] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1190], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[85] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[357], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[86] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1009], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[87] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1015], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[88] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1025], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[89] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1058], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[90] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1062], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[91] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1332], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[92] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1350], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // oe is v with of = 0, so this fills v[0]. By this point @as holds all 93 entries,
        // including the nested one at index 66.
        oe[of] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)og, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        // v[1] onward clear b[37]'s first-statement attributes in the same order, so b[1244] here
        // matches @as[0] there. Each following v[i] clears what b[37]'s @as[i−1] set, up to b[384]
        // at v[51].
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1244], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[137], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[285], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1388], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1468], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[6] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1611], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[7] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[521], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[8] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[635], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[9] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[707], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[10] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[811], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[11] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1500], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[12] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1487], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[13] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1364], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[14] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1199], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[15] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1207], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[16] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1220], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[17] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1516], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[18] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1301], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[19] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1233], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[20] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1241], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[21] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1258], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[22] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1266], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[23] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1283], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[24] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1545], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[25] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1530], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[26] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1223], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[27] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1535], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[28] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1085], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[29] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1069], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[30] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1574], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[31] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1558], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[32] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1580], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[33] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1606], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[34] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1591], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[35] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1616], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[36] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1627], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[37] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1637], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[38] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1647], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[39] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[162], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[40] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1657], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[41] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1695], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[42] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[142], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[43] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[152], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[44] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[189], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[45] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[204], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[46] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[214], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[47] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[236], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[48] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[251], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[49] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[261], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[50] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[363], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[51] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[384], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        // ol is v with om = 52, placing the next ExprIf at v[52], between the clears of b[384] and
        // b[835].
        LandaRio.Delf.Base.Expr[] ol = v;
        int om = 52;
        LandaRio.Delf.Base.VariableAttr on = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1396]);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[403], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        LandaRio.Delf.Base.ActionList oo = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[403], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        // b[37] writes 1 to b[403] unconditionally. Here b[403] follows b[1396] instead: 1 when
        // b[1396] is true, 0 otherwise.
        ol[om] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)on, (LandaRio.Delf.Base.Expr)oo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // v[53] to v[78] clear b[835] through b[1352], matching b[37]'s @as[53] to @as[78] index
        // for index. b[425], which b[37] writes at @as[52], has no counterpart in this stretch. It
        // is cleared only at @as[4] of the og branch.
        v[53] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[835], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[54] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[820], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[55] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[801], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[56] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1158], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[57] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1164], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[58] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1161], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[59] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[174], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[60] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[917], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[61] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[927], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[62] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[960], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[63] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[968], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[64] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[973], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[65] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[875], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[66] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[880], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[67] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[885], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[68] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1185], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[69] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1188], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[70] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1191], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[71] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[358], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[72] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1011], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[73] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1017], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[74] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1027], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[75] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1059], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[76] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1064], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[77] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1334], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[78] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1352], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        // All 79 slots of v are filled here, the last being v[78] for b[1352], so the restriction
        // on b[38] sees a complete action array.
        oc.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)od, v));
        b[39].setExpr(0);
        LandaRio.Delf.Base.Attr op = b[39];
        // b[39] mirrors b[37] for the second set, with b[695] in the role of b[700] and b[1441] in
        // the role of b[1455]. oq is b[695] OR b[1441] > 0, again with no IsEvalOn gate.
        LandaRio.Delf.Base.ExprOrBool oq = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[695]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1441]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] @or = v;
        int os = 0;
        LandaRio.Delf.Base.VariableAttr ot = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[695]);
        // 79 entries each write 1 while b[695] is true. b[40]'s v[1] to v[78] clear the attributes
        // listed here, except b[407]. At b[40]'s v[52], b[407] follows b[1394] instead of getting
        // a fixed value.
        @as = new LandaRio.Delf.Base.Expr[79];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1458], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[184], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[332], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1414], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1473], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1249], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[6] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[571], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[7] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[660], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[8] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[741], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[9] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[859], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[10] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1492], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[11] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1508], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[12] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1022], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[13] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1196], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[14] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1204], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[15] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1213], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[16] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1217], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[17] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1298], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[18] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1230], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[19] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1238], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[20] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1255], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[21] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1263], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[22] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1280], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[23] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1213], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[24] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1150], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[25] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1520], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[26] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1525], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[27] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1540], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[28] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1080], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[29] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1550], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[30] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1563], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[31] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1569], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[32] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1586], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[33] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1596], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[34] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1601], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[35] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1622], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[36] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1632], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[37] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1642], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[38] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1652], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[39] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[157], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[40] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1662], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[41] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1686], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[42] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1702], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[43] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[147], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[44] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[194], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[45] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[199], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[46] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[209], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[47] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[231], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[48] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[246], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[49] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[256], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[50] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[369], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[51] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[390], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[52] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[407], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[53] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[830], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[54] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[815], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[55] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[796], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[56] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1144], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[57] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1147], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[58] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1155], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[59] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[169], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[60] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[902], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[61] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[922], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[62] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[946], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[63] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[951], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[64] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[956], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[65] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[854], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[66] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[863], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[67] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[868], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[68] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1173], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[69] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1176], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[70] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1179], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[71] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[354], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[72] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[993], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[73] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[999], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[74] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1005], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[75] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1046], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[76] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1051], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[77] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1328], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[78] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1347], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @or[os] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ot, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        LandaRio.Delf.Base.Expr[] ou = v;
        int ov = 1;
        // ow tests b[1441] > 0 as a double comparison. It is independent of b[695], so both
        // statements of b[39] can run on one evaluation.
        LandaRio.Delf.Base.ExprGtDouble ow = new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1441]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        @as = new LandaRio.Delf.Base.Expr[5];
        // These writes are the counterpart of b[37]'s b[226], b[425], b[435], b[1291] and b[444]:
        // here b[420], b[220], b[430], b[1288] and b[440]. b[36] clears b[420], b[430] and b[1288]
        // and resets b[440] from b[1394].
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[420], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[220], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[430], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1288], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[440], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        // ou is v with ov = 1. v now holds both statements and is passed whole to the Restriction.
        ou[ov] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ow, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        // Sets b[39]'s restriction with condition oq and the two-statement v.
        op.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)oq, v));
        b[40].setExpr(0);
        LandaRio.Delf.Base.Attr ox = b[40];
        // oy is the attribute at AttrRefWithIndex(145, 480, 7, b[9]) OR NOT b[695]. pb, the test
        // of v[0], keeps only the indexed attribute. So b[695] false on its own fires the
        // restriction, skips the 94-entry branch, and runs only v[1] to v[78].
        LandaRio.Delf.Base.ExprOrBool oy = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(145, 480, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[695])));
        v = new LandaRio.Delf.Base.Expr[79];
        LandaRio.Delf.Base.Expr[] oz = v;
        int pa = 0;
        LandaRio.Delf.Base.VariableAttr pb = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(145, 480, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9])));
        // The first 16 entries alternate. A false-flagged clear of one attribute is followed by a
        // true-flagged clear of an attribute just below it: b[147] then b[146], b[440] then
        // b[439]. The one wider gap is b[220] paired with b[218]. Entries 16 onward all pass true.
        @as = new LandaRio.Delf.Base.Expr[94];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[147], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[146], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1702], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @as[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1701], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1686], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @as[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1685], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[6] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1662], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @as[7] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1661], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[8] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[220], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @as[9] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[218], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[10] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[420], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @as[11] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[419], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[12] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[430], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @as[13] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[429], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[14] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[440], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @as[15] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[439], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[16] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1457], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[17] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[183], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[18] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[331], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[19] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1413], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[20] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1472], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[21] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1248], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[22] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[570], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[23] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[659], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[24] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[740], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[25] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[858], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[26] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1491], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[27] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1507], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[28] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1021], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[29] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1195], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[30] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1203], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[31] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1216], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[32] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1211], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[33] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1297], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[34] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1229], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[35] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1237], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[36] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1254], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[37] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1262], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[38] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1279], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[39] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1149], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[40] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1519], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[41] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1524], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[42] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1539], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[43] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1079], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[44] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1549], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[45] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1562], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[46] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1567], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[47] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1584], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[48] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1594], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[49] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1600], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[50] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1620], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[51] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1631], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[52] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1641], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[53] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1651], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[54] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[156], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[55] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1661], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[56] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1685], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[57] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1701], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[58] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[146], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[59] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[193], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[60] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[198], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[61] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[208], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[62] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[230], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[63] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[245], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[64] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[255], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[65] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[367], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[66] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[388], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // pc is @as with pd = 67, so the nested ExprIf lands at @as[67], one position later than
        // the matching entry in b[38]'s 93-entry list.
        LandaRio.Delf.Base.Expr[] pc = @as;
        int pd = 67;
        LandaRio.Delf.Base.VariableAttr pe = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1394]);
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[440], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        LandaRio.Delf.Base.ActionList pf = new LandaRio.Delf.Base.ActionList(by);
        by = new LandaRio.Delf.Base.Expr[3];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[440], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[439], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        by[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[406], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // @as[67] copies b[1394] into b[440]. On the false side it also clears b[439] and b[406]
        // with true as the third argument.
        pc[pd] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)pe, (LandaRio.Delf.Base.Expr)pf, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by));
        // The remaining 26 entries, @as[68] to @as[93], clear attributes one index below the ones
        // b[39] raises in its @as[53] to @as[78], such as b[829] beside b[830].
        @as[68] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[829], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[69] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[814], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[70] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[795], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[71] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1143], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[72] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1146], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[73] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1154], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[74] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[168], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[75] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[901], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[76] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[921], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[77] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[945], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[78] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[950], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[79] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[955], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[80] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[853], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[81] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[862], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[82] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[867], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[83] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1172], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[84] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1175], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[85] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1178], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[86] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[353], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[87] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[991], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[88] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[997], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[89] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1003], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[90] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1045], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[91] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1049], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[92] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1326], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[93] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1345], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // oz is v with pa = 0, so v[0] gets the pb branch. @as holds all 94 entries, 0 to 93, by
        // now.
        oz[pa] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)pb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        // v[1] to v[51] clear b[39]'s first-statement attributes, starting with b[1458] and ending
        // with b[390] at v[51].
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1458], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[184], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[332], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1414], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1473], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[6] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1249], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[7] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[571], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[8] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[660], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[9] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[741], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[10] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[859], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[11] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1492], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[12] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1508], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[13] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1022], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[14] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1196], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[15] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1204], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[16] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1217], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[17] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1213], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[18] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1298], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[19] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1230], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[20] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1238], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[21] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1255], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[22] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1263], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[23] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1280], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[24] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1150], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[25] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1520], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[26] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1525], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[27] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1540], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[28] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1080], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[29] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1550], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[30] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1563], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[31] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1569], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[32] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1586], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[33] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1596], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[34] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1601], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[35] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1622], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[36] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1632], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[37] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1642], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[38] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1652], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[39] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[157], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[40] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1662], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[41] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1686], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[42] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1702], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[43] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[147], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[44] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[194], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[45] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[199], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[46] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[209], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[47] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[231], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[48] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[246], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[49] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[256], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[50] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[369], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[51] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[390], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        // pg is v with ph = 52, so the ExprIf below is v[52], between the clears of b[390] and
        // b[830].
        LandaRio.Delf.Base.Expr[] pg = v;
        int ph = 52;
        LandaRio.Delf.Base.VariableAttr pi = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1394]);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[407], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        LandaRio.Delf.Base.ActionList pj = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[407], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        // b[407] follows b[1394] here, 1 or 0, where b[39] writes 1 unconditionally. b[43]'s
        // restriction sets b[407] from the same b[1394] value when b[1441] equals Cache.c10.f4623.
        pg[ph] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)pi, (LandaRio.Delf.Base.Expr)pj, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // v[53] to v[78] clear b[830] through b[1347], entry for entry with b[39]'s @as[53] to
        // @as[78].
        v[53] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[830], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[54] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[815], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[55] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[796], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[56] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1144], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[57] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1147], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[58] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1155], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[59] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[169], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[60] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[902], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[61] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[922], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[62] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[946], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[63] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[951], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[64] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[956], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[65] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[854], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[66] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[863], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[67] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[868], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[68] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1173], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[69] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1176], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[70] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1179], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[71] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[354], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[72] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[993], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[73] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[999], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[74] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1005], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[75] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1046], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[76] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1051], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[77] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1328], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[78] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1347], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        // v is complete here: v[0] holds the pb branch, v[52] the b[1394] choice, and the rest are
        // plain clears.
        ox.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)oy, v));
        b[41].setExpr(0);
        LandaRio.Delf.Base.Attr pk = b[41];
        // pl, the whole condition of b[41], is the attribute at AttrRefWithIndex(145, 372, 7,
        // b[9]), used directly as a boolean and not wrapped in IsEvalOn. b[38] and b[40] read the
        // same indexed structure with second arguments 492 and 480.
        LandaRio.Delf.Base.VariableAttr pl = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(145, 372, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9])));
        v = new LandaRio.Delf.Base.Expr[18];
        // The 18 actions clear nine pairs of neighbouring attributes. In each pair, the lower
        // index receives ValueInt.valueInt0 and the next index receives ValueInt.New(0), as with
        // b[548] and b[549].
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[548], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[549], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1631], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, false);
        v[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1632], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1626], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, false);
        v[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1627], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[6] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[553], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, false);
        v[7] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[554], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[8] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1641], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, false);
        v[9] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1642], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[10] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1636], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, false);
        v[11] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1637], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[12] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[678], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, false);
        v[13] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[679], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[14] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[740], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, false);
        v[15] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[741], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[16] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[706], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, false);
        v[17] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[707], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        // Several attributes cleared here are ones other rules raise. b[679] is raised by b[34]'s
        // list. b[707], b[1627] and b[1637] are raised by b[37]. b[741], b[1632] and b[1642] are
        // raised by b[39].
        pk.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)pl, v));
        b[42].setExpr(0);
        LandaRio.Delf.Base.Attr pm = b[42];
        string pn = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool po = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // pp is IsEvalOn(1) AND NotEmpty(b[596]).
        LandaRio.Delf.Base.ExprAndBool pp = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(pn, (LandaRio.Delf.Base.Type)po, v, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[596])));
        v = new LandaRio.Delf.Base.Expr[2];
        // When pp holds, b[406] and b[402] are cleared, both with true as the third argument.
        // b[402] is also cleared on the false side of b[38]'s b[1396] test, and b[406] on the
        // false side of b[40]'s b[1394] test.
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[406], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[402], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // Sets b[42]'s restriction with the two clears in v.
        pm.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)pp, v));
        b[43].setExpr(0);
        LandaRio.Delf.Base.Attr pq = b[43];
        string pr = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool ps = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // pt is IsEvalOn(1) AND AnythingIn(b[1394]). It does not read b[1441], which is tested
        // inside each of the two statements.
        LandaRio.Delf.Base.ExprAndBool pt = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(pr, (LandaRio.Delf.Base.Type)ps, v, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1394])));
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] pu = v;
        int pv = 0;
        // pw needs b[1441] equal to Cache.c10.f4623 under ExprEqqDouble, and b[1394] equal to 0.
        // Neither statement writes b[1394], so on one evaluation at most one of the two can act.
        // For b[1394] = 2, neither does.
        LandaRio.Delf.Base.ExprAndBool pw = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1441]), (LandaRio.Delf.Base.Expr)Cache.c10.f4623), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1394]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        // For b[1394] = 0, this list clears b[440] and b[407] with false as the third argument,
        // and b[439] and b[406] with true.
        @as = new LandaRio.Delf.Base.Expr[4];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[440], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[439], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[407], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @as[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[406], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        pu[pv] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)pw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        LandaRio.Delf.Base.Expr[] px = v;
        int py = 1;
        // pz differs from pw only in testing b[1394] == 1. In that case b[440] and b[407] are set
        // to 1, and b[439] and b[406] are left unchanged.
        LandaRio.Delf.Base.ExprAndBool pz = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1441]), (LandaRio.Delf.Base.Expr)Cache.c10.f4623), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1394]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
        @as = new LandaRio.Delf.Base.Expr[2];
        // Setting both b[440] and b[407] to 1 matches the true branches of the b[1394] choices
        // inside b[40].
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[440], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[407], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        // px is v with py = 1. v now holds the b[1394] == 0 and b[1394] == 1 statements, in that
        // order.
        px[py] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)pz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        // Sets b[43]'s restriction, the last one built in this method.
        pq.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)pt, v));
        // anothermethod1 is called last, after eventHandler has been replaced and the expressions,
        // observers and restrictions of b[19] to b[43] have been set.
        anothermethod1();
    }
}
