/*
 * Builds a form group that holds one standard button and, when references are built, attaches a
 * "Button" event handler whose body is a long chain of nested conditions. The constructors create
 * the child button. buildRef prepares the base group and the child, then assembles the handler
 * from attributes of formRoot.attr. The handler first tests a value selected through b[182] + 1
 * and then compares selected values against cached strings; a match runs an action list that,
 * depending on the branch, stores a value in b[20], calls EnableUndo, sends UpdatePrInput to an
 * indexed target, calls GotoPage and clears b[20]. The conditions and action lists are created
 * from the outermost test inward, but the ExprIf nodes that join them are created innermost first
 * at the end of buildRef, which then also resets b[97] and b[98].
 */
using System;

/// <summary>
/// A group node with exactly one child, a Field__StandardButton, whose behaviour on press is
/// defined by the handler that buildRef installs in eventHandler.
/// </summary>
public class Group__BPRINPUT__sid1__gaatilkapitalindkomst : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Creates an empty instance with no child and no handler; subNode stays unset until one of the
    /// other constructors runs, so the loop in buildRef depends on the array-taking constructor
    /// having been used.
    /// </summary>
    public Group__BPRINPUT__sid1__gaatilkapitalindkomst() {
    }
    /// <summary>
    /// Chains to the array constructor with a null name array, so the base constructor and the
    /// child button are created while the names are still null; only afterwards is this.name
    /// replaced by a one-element array. For example, passing "x" ends with name holding ["x"].
    /// </summary>
    public Group__BPRINPUT__sid1__gaatilkapitalindkomst(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] single = new string[1];
        single[0] = name;
        names = single;
        this.name = names;
    }
    /// <summary>
    /// Passes the names straight to the base group and then creates the single child, using the
    /// same formRoot and this group as the child's parent.
    /// </summary>
    public Group__BPRINPUT__sid1__gaatilkapitalindkomst(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // One slot only: buildRef walks subNode by its length, so adding a child here means
        // enlarging this array as well.
        subNode = new LandaRio.Delf.Base.Section[1];
        // The button receives Cache.c2.f744, 96 and 'a' as they stand; these values are passed
        // through unchanged to the child's constructor.
        subNode[0] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f744, 96, 'a');
    }
    /// <summary>
    /// Rebuilds the group's references and replaces eventHandler with a freshly built handler on
    /// every call, so calling it twice yields a new but equal expression tree rather than two
    /// handlers.
    /// </summary>
    public override void buildRef() {
        // Every attribute the handler reads or writes is taken from this shared array by fixed
        // index, so the indexes below must match the layout of formRoot.attr.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // Runs on every call, before the base build and before the children, so the sub-node
        // lookup is prepared before any child builds its own references.
        base.initSubNodeHash();
        // The base build is skipped when buildRef_hasBeenCalled is already true, while the child
        // loop and the handler construction below still run every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Builds references for each child in order; with the current constructor this is the
        // single button.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // t, ld and later m all name the same one-element array; the handler is stored into ld[0]
        // near the end and the array is published through m.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] ld = t;
        int le = 0;
        // Event name under which the handler is registered at the end of the method.
        string lf = "Button";
        int lg = 0;
        // v and lh alias one array; lh[0] receives the outermost ExprIf, and v is what the
        // EventHandler keeps.
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lh = v;
        int li = 0;
        // Outermost guard: ExprAnythingIn over the ExprSelect of b[182] + 1 against b[206]. If
        // b[182] holds 0, the select uses position 1. When the guard fails, the else branch runs
        // the cached action list Cache.c2.ea576.
        LandaRio.Delf.Base.ExprAnythingIn lj = new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[206])));
        // Holds the body run when the guard above succeeds; its single slot later receives the
        // first string test.
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lk = @as;
        int ll = 0;
        // First string test; unlike every later test it selects against b[188] instead of b[206],
        // so the match is made on a different attribute at the same position b[182] + 1.
        LandaRio.Delf.Base.ExprEqqString lm = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[188])), (LandaRio.Delf.Base.Expr)Cache.c12.s5567);
        // Two actions for the first match; by is reused right after this list is wrapped, so the
        // list keeps this two-slot array while by moves on to the next level.
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] ln = by;
        int lo = 0;
        string lp = "EnableUndo";
        LandaRio.Delf.Base.TypeBool lq = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] @do = new LandaRio.Delf.Base.Expr[1];
        @do[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // EnableUndo is called with the integer 1 and Cache.c1.ta306; the same call, with the same
        // arguments, precedes GotoPage in every branch below.
        ln[lo] = new LandaRio.Delf.Base.ExprExtFun(lp, (LandaRio.Delf.Base.Type)lq, @do, Cache.c1.ta306);
        LandaRio.Delf.Base.Expr[] lr = by;
        int ls = 1;
        string lt = "GotoPage";
        LandaRio.Delf.Base.TypeBool lu = LandaRio.Delf.Base.Type.typeBool;
        @do = new LandaRio.Delf.Base.Expr[3];
        @do[0] = Cache.c1.s55;
        @do[1] = LandaRio.Delf.Base.ValueInt.valueInt1;
        @do[2] = LandaRio.Delf.Base.ValueInt.valueInt2;
        // GotoPage here is the only call in the handler whose third argument is 2 rather than 1.
        lr[ls] = new LandaRio.Delf.Base.ExprExtFun(lt, (LandaRio.Delf.Base.Type)lu, @do, Cache.c1.ta30);
        // Wraps the two actions; lv becomes the then-branch of the first string test when the
        // ExprIf nodes are joined.
        LandaRio.Delf.Base.ActionList lv = new LandaRio.Delf.Base.ActionList(by);
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lw = by;
        int lx = 0;
        // Second string test, now on the value selected from b[206] at position b[182] + 1; every
        // later test uses this same selected value and differs only in the cached string.
        LandaRio.Delf.Base.ExprEqqString ly = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[206])), (LandaRio.Delf.Base.Expr)Cache.c12.s5568);
        // Four actions: store the selected value in b[20], EnableUndo, GotoPage, then clear b[20].
        @do = new LandaRio.Delf.Base.Expr[4];
        // Stores the value selected from b[208] at position b[182] + 1 into b[20]; the final
        // argument false is passed to each ActionAssign in this method.
        @do[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[20], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[208])), false);
        LandaRio.Delf.Base.Expr[] lz = @do;
        int ma = 1;
        string mb = "EnableUndo";
        LandaRio.Delf.Base.TypeBool mc = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[1];
        @if[0] = LandaRio.Delf.Base.ValueInt.New(1);
        lz[ma] = new LandaRio.Delf.Base.ExprExtFun(mb, (LandaRio.Delf.Base.Type)mc, @if, Cache.c1.ta306);
        LandaRio.Delf.Base.Expr[] md = @do;
        int me = 2;
        string mf = "GotoPage";
        LandaRio.Delf.Base.TypeBool mg = LandaRio.Delf.Base.Type.typeBool;
        @if = new LandaRio.Delf.Base.Expr[3];
        @if[0] = Cache.c12.s5561;
        @if[1] = LandaRio.Delf.Base.ValueInt.valueInt1;
        @if[2] = LandaRio.Delf.Base.ValueInt.valueInt1;
        md[me] = new LandaRio.Delf.Base.ExprExtFun(mf, (LandaRio.Delf.Base.Type)mg, @if, Cache.c1.ta30);
        // Resets b[20] to ValueNothing once the page change has been issued, so b[20] holds the
        // selected value only for the duration of the list.
        @do[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[20], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        LandaRio.Delf.Base.ActionList mh = new LandaRio.Delf.Base.ActionList(@do);
        // @do is reused as the one-slot else-branch of the second test; mi keeps the reference
        // used to fill it.
        @do = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] mi = @do;
        int mj = 0;
        // Matches when the selected value equals any of three cached strings, combined as s5569 OR
        // (s5570 OR s5571).
        LandaRio.Delf.Base.ExprOrBool mk = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[206])), (LandaRio.Delf.Base.Expr)Cache.c12.s5569), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[206])), (LandaRio.Delf.Base.Expr)Cache.c12.s5570), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[206])), (LandaRio.Delf.Base.Expr)Cache.c12.s5571)));
        // Same four-step pattern as the previous list, with a different GotoPage target.
        @if = new LandaRio.Delf.Base.Expr[4];
        @if[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[20], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[208])), false);
        LandaRio.Delf.Base.Expr[] ml = @if;
        int mm = 1;
        string mn = "EnableUndo";
        LandaRio.Delf.Base.TypeBool mo = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] @in = new LandaRio.Delf.Base.Expr[1];
        @in[0] = LandaRio.Delf.Base.ValueInt.New(1);
        ml[mm] = new LandaRio.Delf.Base.ExprExtFun(mn, (LandaRio.Delf.Base.Type)mo, @in, Cache.c1.ta306);
        LandaRio.Delf.Base.Expr[] mp = @if;
        int mq = 2;
        string mr = "GotoPage";
        LandaRio.Delf.Base.TypeBool ms = LandaRio.Delf.Base.Type.typeBool;
        @in = new LandaRio.Delf.Base.Expr[3];
        @in[0] = Cache.c7.s3403;
        @in[1] = LandaRio.Delf.Base.ValueInt.valueInt1;
        @in[2] = LandaRio.Delf.Base.ValueInt.valueInt1;
        mp[mq] = new LandaRio.Delf.Base.ExprExtFun(mr, (LandaRio.Delf.Base.Type)ms, @in, Cache.c1.ta30);
        @if[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[20], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // mt becomes the then-branch of the three-way test; @if is reused next as its else-branch.
        LandaRio.Delf.Base.ActionList mt = new LandaRio.Delf.Base.ActionList(@if);
        @if = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] mu = @if;
        int mv = 0;
        // Single-string test whose action list is the only one that passes b[20] itself to
        // GotoPage.
        LandaRio.Delf.Base.ExprEqqString mw = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[206])), (LandaRio.Delf.Base.Expr)Cache.c12.s5572);
        // Four steps in which the order matters: b[20] must be assigned before GotoPage reads it
        // and must be cleared only after that call has been made.
        @in = new LandaRio.Delf.Base.Expr[4];
        @in[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[20], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[208])), false);
        LandaRio.Delf.Base.Expr[] mx = @in;
        int my = 1;
        string mz = "EnableUndo";
        LandaRio.Delf.Base.TypeBool na = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] @is = new LandaRio.Delf.Base.Expr[1];
        @is[0] = LandaRio.Delf.Base.ValueInt.New(1);
        mx[my] = new LandaRio.Delf.Base.ExprExtFun(mz, (LandaRio.Delf.Base.Type)na, @is, Cache.c1.ta306);
        LandaRio.Delf.Base.Expr[] nb = @in;
        int nc = 2;
        string nd = "GotoPage";
        LandaRio.Delf.Base.TypeBool ne = LandaRio.Delf.Base.Type.typeBool;
        @is = new LandaRio.Delf.Base.Expr[3];
        @is[0] = Cache.c5.s2454;
        // Second GotoPage argument reads b[20], which the ActionAssign at the head of this list
        // has just filled from b[208]; every other branch passes the constant 1 here.
        @is[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[20]);
        @is[2] = LandaRio.Delf.Base.ValueInt.valueInt1;
        // This call uses Cache.c4.ta1730 instead of Cache.c1.ta30, the only GotoPage in the
        // handler built that way.
        nb[nc] = new LandaRio.Delf.Base.ExprExtFun(nd, (LandaRio.Delf.Base.Type)ne, @is, Cache.c4.ta1730);
        @in[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[20], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        LandaRio.Delf.Base.ActionList nf = new LandaRio.Delf.Base.ActionList(@in);
        @in = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ng = @in;
        int nh = 0;
        // Two-string test, s5573 OR s5574; it and the tests built in the same way below guard
        // five-step lists that also send UpdatePrInput.
        LandaRio.Delf.Base.ExprOrBool ni = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[206])), (LandaRio.Delf.Base.Expr)Cache.c12.s5573), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[206])), (LandaRio.Delf.Base.Expr)Cache.c12.s5574));
        // Five slots: store into b[20], EnableUndo, send UpdatePrInput, GotoPage, clear b[20]; the
        // send sits between the undo call and the page change.
        @is = new LandaRio.Delf.Base.Expr[5];
        @is[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[20], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[208])), false);
        LandaRio.Delf.Base.Expr[] nj = @is;
        int nk = 1;
        string nl = "EnableUndo";
        LandaRio.Delf.Base.TypeBool nm = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] kv = new LandaRio.Delf.Base.Expr[1];
        kv[0] = LandaRio.Delf.Base.ValueInt.New(1);
        nj[nk] = new LandaRio.Delf.Base.ExprExtFun(nl, (LandaRio.Delf.Base.Type)nm, kv, Cache.c1.ta306);
        // Sends UpdatePrInput with no arguments to an AttrRefWithIndex built from 85, 27, 7 and
        // the index 1; the later sends differ only in the first two numbers.
        @is[2] = new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(85, 27, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), "UpdatePrInput", new LandaRio.Delf.Base.Expr[0]);
        LandaRio.Delf.Base.Expr[] nn = @is;
        int no = 3;
        string np = "GotoPage";
        LandaRio.Delf.Base.TypeBool nq = LandaRio.Delf.Base.Type.typeBool;
        kv = new LandaRio.Delf.Base.Expr[3];
        kv[0] = Cache.c7.s3400;
        kv[1] = LandaRio.Delf.Base.ValueInt.valueInt1;
        kv[2] = LandaRio.Delf.Base.ValueInt.valueInt1;
        nn[no] = new LandaRio.Delf.Base.ExprExtFun(np, (LandaRio.Delf.Base.Type)nq, kv, Cache.c1.ta30);
        @is[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[20], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // nr is the then-branch of the test above; @is is reused next as the else-branch holding
        // the following test.
        LandaRio.Delf.Base.ActionList nr = new LandaRio.Delf.Base.ActionList(@is);
        @is = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ns = @is;
        int nt = 0;
        // Two-string test on s5575 OR s5576, with the same five-step list shape as the previous
        // one.
        LandaRio.Delf.Base.ExprOrBool nu = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[206])), (LandaRio.Delf.Base.Expr)Cache.c12.s5575), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[206])), (LandaRio.Delf.Base.Expr)Cache.c12.s5576));
        kv = new LandaRio.Delf.Base.Expr[5];
        kv[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[20], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[208])), false);
        LandaRio.Delf.Base.Expr[] nv = kv;
        int nw = 1;
        string nx = "EnableUndo";
        LandaRio.Delf.Base.TypeBool ny = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] kw = new LandaRio.Delf.Base.Expr[1];
        kw[0] = LandaRio.Delf.Base.ValueInt.New(1);
        nv[nw] = new LandaRio.Delf.Base.ExprExtFun(nx, (LandaRio.Delf.Base.Type)ny, kw, Cache.c1.ta306);
        // Target built from 72, 24, 7 and index 1; otherwise identical to the send in the previous
        // branch.
        kv[2] = new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(72, 24, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), "UpdatePrInput", new LandaRio.Delf.Base.Expr[0]);
        LandaRio.Delf.Base.Expr[] nz = kv;
        int oa = 3;
        string ob = "GotoPage";
        LandaRio.Delf.Base.TypeBool oc = LandaRio.Delf.Base.Type.typeBool;
        kw = new LandaRio.Delf.Base.Expr[3];
        kw[0] = Cache.c7.s3389;
        kw[1] = LandaRio.Delf.Base.ValueInt.valueInt1;
        kw[2] = LandaRio.Delf.Base.ValueInt.valueInt1;
        nz[oa] = new LandaRio.Delf.Base.ExprExtFun(ob, (LandaRio.Delf.Base.Type)oc, kw, Cache.c1.ta30);
        kv[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[20], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // od is the then-branch; kv is reused next as the else-branch slot for the following test.
        LandaRio.Delf.Base.ActionList od = new LandaRio.Delf.Base.ActionList(kv);
        kv = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] oe = kv;
        int of = 0;
        // Two-string test on s5577 OR s5578; its list has four steps and no UpdatePrInput send.
        LandaRio.Delf.Base.ExprOrBool og = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[206])), (LandaRio.Delf.Base.Expr)Cache.c12.s5577), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[206])), (LandaRio.Delf.Base.Expr)Cache.c12.s5578));
        // Four slots, so GotoPage sits at index 2 here, whereas it sits at index 3 in the
        // five-step lists that include a send.
        kw = new LandaRio.Delf.Base.Expr[4];
        kw[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[20], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[208])), false);
        LandaRio.Delf.Base.Expr[] oh = kw;
        int oi = 1;
        string oj = "EnableUndo";
        LandaRio.Delf.Base.TypeBool ok = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] kx = new LandaRio.Delf.Base.Expr[1];
        kx[0] = LandaRio.Delf.Base.ValueInt.New(1);
        oh[oi] = new LandaRio.Delf.Base.ExprExtFun(oj, (LandaRio.Delf.Base.Type)ok, kx, Cache.c1.ta306);
        LandaRio.Delf.Base.Expr[] ol = kw;
        int om = 2;
        string on = "GotoPage";
        LandaRio.Delf.Base.TypeBool oo = LandaRio.Delf.Base.Type.typeBool;
        kx = new LandaRio.Delf.Base.Expr[3];
        kx[0] = Cache.c7.s3402;
        kx[1] = LandaRio.Delf.Base.ValueInt.valueInt1;
        kx[2] = LandaRio.Delf.Base.ValueInt.valueInt1;
        ol[om] = new LandaRio.Delf.Base.ExprExtFun(on, (LandaRio.Delf.Base.Type)oo, kx, Cache.c1.ta30);
        kw[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[20], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // op is the then-branch; kw is reused next as the one-slot else-branch.
        LandaRio.Delf.Base.ActionList op = new LandaRio.Delf.Base.ActionList(kw);
        kw = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] oq = kw;
        int @or = 0;
        // Two-string test on s5579 OR s5580, guarding another five-step list with a send.
        LandaRio.Delf.Base.ExprOrBool os = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[206])), (LandaRio.Delf.Base.Expr)Cache.c12.s5579), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[206])), (LandaRio.Delf.Base.Expr)Cache.c12.s5580));
        kx = new LandaRio.Delf.Base.Expr[5];
        kx[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[20], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[208])), false);
        LandaRio.Delf.Base.Expr[] ot = kx;
        int ou = 1;
        string ov = "EnableUndo";
        LandaRio.Delf.Base.TypeBool ow = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] ky = new LandaRio.Delf.Base.Expr[1];
        ky[0] = LandaRio.Delf.Base.ValueInt.New(1);
        ot[ou] = new LandaRio.Delf.Base.ExprExtFun(ov, (LandaRio.Delf.Base.Type)ow, ky, Cache.c1.ta306);
        // Target built from 86, 30, 7 and index 1.
        kx[2] = new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(86, 30, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), "UpdatePrInput", new LandaRio.Delf.Base.Expr[0]);
        LandaRio.Delf.Base.Expr[] ox = kx;
        int oy = 3;
        string oz = "GotoPage";
        LandaRio.Delf.Base.TypeBool pa = LandaRio.Delf.Base.Type.typeBool;
        ky = new LandaRio.Delf.Base.Expr[3];
        ky[0] = Cache.c7.s3398;
        ky[1] = LandaRio.Delf.Base.ValueInt.valueInt1;
        ky[2] = LandaRio.Delf.Base.ValueInt.valueInt1;
        ox[oy] = new LandaRio.Delf.Base.ExprExtFun(oz, (LandaRio.Delf.Base.Type)pa, ky, Cache.c1.ta30);
        kx[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[20], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // pb is the then-branch; kx is reused next as the else-branch slot.
        LandaRio.Delf.Base.ActionList pb = new LandaRio.Delf.Base.ActionList(kx);
        kx = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] pc = kx;
        int pd = 0;
        // Single-string test on s5581, guarding a five-step list with a send.
        LandaRio.Delf.Base.ExprEqqString pe = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[206])), (LandaRio.Delf.Base.Expr)Cache.c12.s5581);
        ky = new LandaRio.Delf.Base.Expr[5];
        ky[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[20], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[208])), false);
        LandaRio.Delf.Base.Expr[] pf = ky;
        int pg = 1;
        string ph = "EnableUndo";
        LandaRio.Delf.Base.TypeBool pi = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] kz = new LandaRio.Delf.Base.Expr[1];
        kz[0] = LandaRio.Delf.Base.ValueInt.New(1);
        pf[pg] = new LandaRio.Delf.Base.ExprExtFun(ph, (LandaRio.Delf.Base.Type)pi, kz, Cache.c1.ta306);
        // Target built from 76, 24, 7 and index 1.
        ky[2] = new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(76, 24, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), "UpdatePrInput", new LandaRio.Delf.Base.Expr[0]);
        LandaRio.Delf.Base.Expr[] pj = ky;
        int pk = 3;
        string pl = "GotoPage";
        LandaRio.Delf.Base.TypeBool pm = LandaRio.Delf.Base.Type.typeBool;
        kz = new LandaRio.Delf.Base.Expr[3];
        kz[0] = Cache.c7.s3391;
        kz[1] = LandaRio.Delf.Base.ValueInt.valueInt1;
        kz[2] = LandaRio.Delf.Base.ValueInt.valueInt1;
        pj[pk] = new LandaRio.Delf.Base.ExprExtFun(pl, (LandaRio.Delf.Base.Type)pm, kz, Cache.c1.ta30);
        ky[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[20], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // pn is the then-branch; ky is reused next as the else-branch slot.
        LandaRio.Delf.Base.ActionList pn = new LandaRio.Delf.Base.ActionList(ky);
        ky = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] po = ky;
        int pp = 0;
        // Single-string test on s5582, guarding the last five-step list with a send.
        LandaRio.Delf.Base.ExprEqqString pq = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[206])), (LandaRio.Delf.Base.Expr)Cache.c12.s5582);
        kz = new LandaRio.Delf.Base.Expr[5];
        kz[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[20], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[208])), false);
        LandaRio.Delf.Base.Expr[] pr = kz;
        int ps = 1;
        string pt = "EnableUndo";
        LandaRio.Delf.Base.TypeBool pu = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] la = new LandaRio.Delf.Base.Expr[1];
        la[0] = LandaRio.Delf.Base.ValueInt.New(1);
        pr[ps] = new LandaRio.Delf.Base.ExprExtFun(pt, (LandaRio.Delf.Base.Type)pu, la, Cache.c1.ta306);
        // Target built from 90, 28, 7 and index 1.
        kz[2] = new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(90, 28, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), "UpdatePrInput", new LandaRio.Delf.Base.Expr[0]);
        LandaRio.Delf.Base.Expr[] pv = kz;
        int pw = 3;
        string px = "GotoPage";
        LandaRio.Delf.Base.TypeBool py = LandaRio.Delf.Base.Type.typeBool;
        la = new LandaRio.Delf.Base.Expr[3];
        // This GotoPage target comes from Cache.c12, unlike the Cache.c7 targets of the
        // neighbouring branches.
        la[0] = Cache.c12.s5583;
        la[1] = LandaRio.Delf.Base.ValueInt.valueInt1;
        la[2] = LandaRio.Delf.Base.ValueInt.valueInt1;
        pv[pw] = new LandaRio.Delf.Base.ExprExtFun(px, (LandaRio.Delf.Base.Type)py, la, Cache.c1.ta30);
        kz[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[20], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // pz is the then-branch; kz is reused next as the else-branch slot.
        LandaRio.Delf.Base.ActionList pz = new LandaRio.Delf.Base.ActionList(kz);
        kz = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] qa = kz;
        int qb = 0;
        // Single-string test on s5584; its list has only EnableUndo and GotoPage and leaves b[20]
        // untouched.
        LandaRio.Delf.Base.ExprEqqString qc = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[206])), (LandaRio.Delf.Base.Expr)Cache.c12.s5584);
        // Two-slot list, so EnableUndo sits at index 0 and GotoPage at index 1.
        la = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] qd = la;
        int qe = 0;
        string qf = "EnableUndo";
        LandaRio.Delf.Base.TypeBool qg = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] lb = new LandaRio.Delf.Base.Expr[1];
        lb[0] = LandaRio.Delf.Base.ValueInt.New(1);
        qd[qe] = new LandaRio.Delf.Base.ExprExtFun(qf, (LandaRio.Delf.Base.Type)qg, lb, Cache.c1.ta306);
        LandaRio.Delf.Base.Expr[] qh = la;
        int qi = 1;
        string qj = "GotoPage";
        LandaRio.Delf.Base.TypeBool qk = LandaRio.Delf.Base.Type.typeBool;
        lb = new LandaRio.Delf.Base.Expr[3];
        lb[0] = Cache.c6.s2563;
        lb[1] = LandaRio.Delf.Base.ValueInt.valueInt1;
        lb[2] = LandaRio.Delf.Base.ValueInt.valueInt1;
        qh[qi] = new LandaRio.Delf.Base.ExprExtFun(qj, (LandaRio.Delf.Base.Type)qk, lb, Cache.c1.ta30);
        // ql is the then-branch; la is reused next as the else-branch slot for the last test.
        LandaRio.Delf.Base.ActionList ql = new LandaRio.Delf.Base.ActionList(la);
        la = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] qm = la;
        int qn = 0;
        // Last test in the chain, on s5565; when it also fails, the handler falls through to the
        // cached action list Cache.c2.ea576, the same one used when the outer guard fails.
        LandaRio.Delf.Base.ExprEqqString qo = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[206])), (LandaRio.Delf.Base.Expr)Cache.c12.s5565);
        // Two-slot list like the previous one: EnableUndo and then GotoPage, with b[20] unused.
        lb = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] qp = lb;
        int qq = 0;
        string qr = "EnableUndo";
        LandaRio.Delf.Base.TypeBool qs = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] lc = new LandaRio.Delf.Base.Expr[1];
        lc[0] = LandaRio.Delf.Base.ValueInt.New(1);
        qp[qq] = new LandaRio.Delf.Base.ExprExtFun(qr, (LandaRio.Delf.Base.Type)qs, lc, Cache.c1.ta306);
        LandaRio.Delf.Base.Expr[] qt = lb;
        int qu = 1;
        string qv = "GotoPage";
        LandaRio.Delf.Base.TypeBool qw = LandaRio.Delf.Base.Type.typeBool;
        lc = new LandaRio.Delf.Base.Expr[3];
        lc[0] = Cache.c12.s5566;
        lc[1] = LandaRio.Delf.Base.ValueInt.valueInt1;
        lc[2] = LandaRio.Delf.Base.ValueInt.valueInt1;
        qt[qu] = new LandaRio.Delf.Base.ExprExtFun(qv, (LandaRio.Delf.Base.Type)qw, lc, Cache.c1.ta30);
        // Joining starts with the deepest level: this ExprIf fills the slot of la, which the
        // previous level then wraps as its else-branch.
        qm[qn] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)qo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(lb), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        // Each following line fills the one-slot array held by an alias and wraps the array filled
        // on the line before it, so every array already holds its ExprIf when it is wrapped in an
        // ActionList. Running these lines in the opposite order would wrap arrays whose slot is
        // still null.
        qa[qb] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)qc, (LandaRio.Delf.Base.Expr)ql, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(la));
        po[pp] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)pq, (LandaRio.Delf.Base.Expr)pz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(kz));
        pc[pd] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)pe, (LandaRio.Delf.Base.Expr)pn, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(ky));
        oq[@or] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)os, (LandaRio.Delf.Base.Expr)pb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(kx));
        oe[of] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)og, (LandaRio.Delf.Base.Expr)op, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(kw));
        ns[nt] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)nu, (LandaRio.Delf.Base.Expr)od, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(kv));
        ng[nh] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ni, (LandaRio.Delf.Base.Expr)nr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@is));
        mu[mv] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)mw, (LandaRio.Delf.Base.Expr)nf, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@in));
        mi[mj] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)mk, (LandaRio.Delf.Base.Expr)mt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@if));
        lw[lx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ly, (LandaRio.Delf.Base.Expr)mh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@do));
        // Joins the first string test on b[188]: a match runs lv; otherwise the chain stored in by
        // runs, beginning with the test on s5568.
        lk[ll] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lm, (LandaRio.Delf.Base.Expr)lv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by));
        // Top of the tree: the ExprAnythingIn guard selects between the string chain held in @as
        // and the cached fallback list.
        lh[li] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lj, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        // Registers the tree under "Button" with a null type array and 0; v is the array whose
        // slot was filled on the line above.
        ld[le] = new LandaRio.Delf.Base.EventHandler(lf, (LandaRio.Delf.Base.Type[])null, lg, v);
        m = t;
        // Replaces any handler from an earlier call, since eventHandler always becomes this new
        // one-element array.
        eventHandler = m;
        // Resets b[97] to ValueNothing after the handler is installed, on every call to buildRef.
        b[97].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Sets b[98] through the integer overload of setExpr, with 0.
        b[98].setExpr(0);
    }
}
