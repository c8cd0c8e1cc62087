/*
 * Builds a form group that owns the ValueRows attribute, an endless sub-section and a row-manager
 * field, and on buildRef wires the expressions, restrictions and observers that tie them together.
 * A Button handler calls BKFieldConnectToRowManager and, on success, stores two of its results in
 * attrs[86] and attrs[87]. A change to either raises the flag attrs[85], which lets attrs[88]
 * refetch through GetAccountsAndValueOnRowManager and keep that result in attrs[89]. ValueRows
 * (attrs[66]) filters the rows of attrs[88], and its restriction spreads them into columns
 * attrs[73], attrs[76] and attrs[79], with companion columns attrs[74], attrs[77] and attrs[80].
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
public class Group__BPR273__sid1__EndlessGruppe : LandaRio.Delf.Base.Group {
    public Group__BPR273__sid1__EndlessGruppe() {
    }
    /// <summary>
    /// Passes a null name array to the base constructor and only afterwards wraps the single name
    /// into a one-element array, so the base setup and the creation of the children both run before
    /// name is set.
    /// </summary>
    public Group__BPR273__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    /// <summary>
    /// Creates three child sections in a fixed order, with node numbers 66, 67 and 83; buildRef
    /// later configures attrs[66], the same number given here to ValueRows.
    /// </summary>
    public Group__BPR273__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ValueRows", 66, Cache.c1.t173);
        subNode[1] = new Endless__BPR273__sid1__EndlessGruppe__Endless2(formRoot, (LandaRio.Delf.Base.Section)this, "Endless2", 67);
        subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f63, 83);
    }
    /// <summary>
    /// Runs the base setup at most once, then builds every child, then attaches this group's
    /// handler and attribute logic; the expressions index formRoot.attr directly, so that array
    /// must already hold entries up to 89.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // buildRef_hasBeenCalled stops the base setup from running a second time, but the child
        // loop and every set call below still run on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The single Button handler calls BKFieldConnectToRowManager with attrs[86] and the flag
        // attrs[24] && !attrs[26], binds the result and reads local 0 to decide what to do.
        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.Expr[] buttonActions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] connectArgs = new LandaRio.Delf.Base.Expr[2];
        connectArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[86]);
        connectArgs[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26])));
        // The binding's count of 3 matches the locals the body reads: local 0 chooses the branch,
        // and locals 1 and 2 are the values it stores.
        LandaRio.Delf.Base.LocBind connectBind = new LandaRio.Delf.Base.LocBind(3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));
        LandaRio.Delf.Base.Expr[] connectBody = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.VariableLocal connected = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] storeActions = new LandaRio.Delf.Base.Expr[2];
        storeActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[86], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        storeActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[87], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        // When local 0 is true, attrs[86] and attrs[87] take locals 1 and 2, which through their
        // restrictions raise the refresh flag attrs[85]; otherwise the shared action list
        // Cache.c1.ea18 runs.
        connectBody[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)connected, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(storeActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        buttonActions[0] = new LandaRio.Delf.Base.ExprLocBind(connectBind, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(connectBody));
        handlers[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, buttonActions);
        eventHandler = handlers;
        // ValueRows is an empty list while attrs[86] has length 0; otherwise it goes over the rows
        // of attrs[88] and keeps those whose second or third element is nonzero. A kept row
        // becomes nothing when ExprAnythingIn holds for the index-(2,22) attribute, its second
        // element is 0 and the index-(445,162) or index-(0,356) attribute equals 1; otherwise it
        // passes unchanged. For example, (x, 0, 0) is filtered out, while (x, 0, 4) becomes
        // nothing under that condition and stays as it is otherwise.
        attrs[66].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[86])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[88]), false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
        // The column assignments in the restriction below run only when IsEvalOn(1) returns true.
        LandaRio.Delf.Base.ExprExtFun valueRowsGuard = new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{ LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14);
        LandaRio.Delf.Base.ExprGtInt hasRowManager = new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[86])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        LandaRio.Delf.Base.Expr[] fillActions = new LandaRio.Delf.Base.Expr[7];
        // In the fill branch attrs[68] records the row count, attrs[73], attrs[76] and attrs[79]
        // take the first, second and third element of each row, and attrs[74], attrs[77] and
        // attrs[80] each get Makelist_406(count, 0); with 3 rows, attrs[68] becomes 3 and each
        // companion column gets Makelist_406(3, 0).
        fillActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[68], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])), false);
        fillActions[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[73], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])), false);
        fillActions[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[74], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]{ new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])), LandaRio.Delf.Base.ValueInt.New(0)}), false);
        fillActions[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[76], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])), false);
        fillActions[4] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[77], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]{ new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])), LandaRio.Delf.Base.ValueInt.New(0)}), false);
        fillActions[5] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[79], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])), false);
        fillActions[6] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[80], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]{ new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])), LandaRio.Delf.Base.ValueInt.New(0)}), false);
        LandaRio.Delf.Base.ActionList fillList = new LandaRio.Delf.Base.ActionList(fillActions);
        LandaRio.Delf.Base.Expr[] emptyActions = new LandaRio.Delf.Base.Expr[3];
        // The empty branch, taken when attrs[86] has length 0, reassigns only the companion
        // columns, using Makelist_406(attrs[68], 1); attrs[68] is not updated here, so it still
        // holds the count from the last fill.
        emptyActions[0] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[74], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]{ new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[68]), LandaRio.Delf.Base.ValueInt.New(1)}), false);
        emptyActions[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[77], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]{ new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[68]), LandaRio.Delf.Base.ValueInt.New(1)}), false);
        emptyActions[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[80], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]{ new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[68]), LandaRio.Delf.Base.ValueInt.New(1)}), false);
        LandaRio.Delf.Base.Expr[] valueRowsActions = new LandaRio.Delf.Base.Expr[1];
        // The branch repeats the length test used by the ValueRows expression, so the fill branch
        // runs exactly when ValueRows can be non-empty.
        valueRowsActions[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasRowManager, (LandaRio.Delf.Base.Expr)fillList, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(emptyActions));
        attrs[66].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)valueRowsGuard, valueRowsActions));
        attrs[84].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attrs[85] is the refresh flag: it starts at 0, the restrictions on attrs[86] and
        // attrs[87] set it to 1, and the restriction on attrs[88] resets it to 0 after a fetch.
        attrs[85].setExpr(0);
        attrs[85].setObserver(new LandaRio.Delf.Base.AttrRef[1]{ attrs[88]});
        // attrs[86] starts as a one-element list holding Cache.c10.s4783, so its length is 1 and
        // ValueRows takes the filtering branch from the start.
        attrs[86].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{ Cache.c10.s4783}));
        // Any change to attrs[86] while IsEvalOn(1) holds sets attrs[85] to 1, so the next read of
        // attrs[88] refetches as long as the index-(2,38) attribute is also true.
        attrs[86].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{ LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[1]{ new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[85], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // The observer list matches the readers: attrs[88] passes attrs[86] to the fetch and
        // attrs[66] tests its length; attrs[48] is listed as well.
        attrs[86].setObserver(new LandaRio.Delf.Base.AttrRef[3]{ attrs[88], attrs[66], attrs[48]});
        attrs[87].setExpr(0);
        // attrs[87] follows the same rule as attrs[86]: it starts at 0, and any change made while
        // IsEvalOn(1) holds raises attrs[85].
        attrs[87].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{ LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[1]{ new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[85], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attrs[87].setObserver((LandaRio.Delf.Base.AttrRef)attrs[88]);
        // attrs[88] calls GetAccountsAndValueOnRowManager(attrs[86], attrs[87], 0, 0) only when
        // attrs[85] and the index-(2,38) attribute are both true, and otherwise returns the cached
        // attrs[89]; after the button stores new values the flag is 1, so one fetch runs, and the
        // cache is served until the next change.
        attrs[88].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[85]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[4]{ new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[86]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[87]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[89])));
        // Under the same condition the restriction clears attrs[85] and copies the fresh result
        // into attrs[89], so the fetch does not repeat until attrs[86] or attrs[87] changes again.
        attrs[88].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[85]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]{ new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[85], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[89], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[88]), false)}));
        attrs[88].setObserver((LandaRio.Delf.Base.AttrRef)attrs[66]);
        // attrs[89] starts as nothing, so attrs[88] yields nothing until the first fetch;
        // attrs[88] is registered as its observer because it returns attrs[89] in the cached
        // branch.
        attrs[89].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[89].setObserver((LandaRio.Delf.Base.AttrRef)attrs[88]);
    }
}
