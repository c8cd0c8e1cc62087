/*
 * Builds a group node with three children (a boolean attribute, an Endless3 node and a button
 * field), and in buildRef attaches expression trees to entries of the form's shared attr table.
 * buildRef prepares the subnode hash, runs the base setup at most once and builds each child
 * before any expression is assembled. It then installs two event handlers, evCtrlI and Set, which
 * call GetKommNrCtrlI for the row picked by attr[3245] + 1 and, while IsEvalOn(1) holds, write
 * into columns attr[3277] and attr[3275]. It also puts a restriction on attr[3240] that, while
 * attr[4398] and IsEvalOn(1) hold, binds fifteen column values from table 112 references and
 * assigns them. Last, it gives attr[3318] a boolean expression per selected row.
 */
using System;

public class Group__B1030__sid8__Kommune__433 : LandaRio.Delf.Base.Group
{
    /// <summary>
    /// Parameterless constructor; it leaves subNode unset, so buildRef cannot loop over children
    /// for an instance made this way.
    /// </summary>
    public Group__B1030__sid8__Kommune__433() : base()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base sees no names; only afterwards
    /// is this.name replaced by a one-element array holding name.
    /// </summary>
    public Group__B1030__sid8__Kommune__433(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names;
        string[] t = new string[1];


        t[0] = name;
        names = t;
        // Overwrites the name field after the base constructor has run, so any use of names inside
        // the base constructor saw null.
        this.name = names;
    }

    /// <summary>
    /// Builds the fixed set of three children in a fixed order; buildRef calls buildRef on them in
    /// this same order.
    /// </summary>
    public Group__B1030__sid8__Kommune__433(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[3];
        // Child 0 is a boolean attribute numbered 3240, the same number whose expression and
        // restriction buildRef sets through formRoot.attr.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "HenterVerdier", 3240, LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Endless__B1030__sid8__Kommune__433__Endless3(formRoot, this, "Endless3", 3241);
        // Child 2 takes Cache.c2.f634 as its name argument and the numbers 3316 and 0.
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f634, 3316, 0);
    }

    /// <summary>
    /// Wires this group after construction: child setup first, then the handlers, then attribute
    /// expressions and the restriction; the trees take attr entries from formRoot.attr, so the attr
    /// table must hold those entries by the time this runs.
    /// </summary>
    public override void  buildRef()
    {
        int i;
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] section = formRoot.node;
        // The subnode hash is reset on every call, even when the base setup below is skipped.
        base.initSubNodeHash();

        // The flag keeps base.buildRef from running twice when buildRef is called again; the
        // children below are still rebuilt on every call.
        if (!(buildRef_hasBeenCalled))
        {
            base.buildRef();
        }

        for (i = 0;i < subNode.Length;i++)
        {
            subNode[i].buildRef();
        }

        // Two handlers: index 0 is evCtrlI with no parameters, index 1 is Set with one int
        // parameter.
        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[2];

        LandaRio.Delf.Base.Expr[] ctrlBody = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lookupArgs = new LandaRio.Delf.Base.Expr[3];
        // First lookup argument is attr[3277] read at position attr[3245] + 1; with attr[3245] = 2
        // it reads position 3.
        lookupArgs[0] = new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[3245]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[3277]));
        lookupArgs[1] = LandaRio.Delf.Base.ValueString.valueString0;
        lookupArgs[2] = LandaRio.Delf.Base.ValueInt.New(1);
        // Binds the GetKommNrCtrlI result into locals through LocBind(2, ...); the assignments
        // below read locals 0 to 3 from this binding.
        LandaRio.Delf.Base.LocBind ctrlBind = new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, lookupArgs, Cache.c1.ta104));
        LandaRio.Delf.Base.Expr[] ctrlActions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] evalArgs = new LandaRio.Delf.Base.Expr[1];
        evalArgs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The writes only happen while IsEvalOn(1) is true; otherwise the else branch runs the
        // ActionList built from Cache.c1.ea12.
        LandaRio.Delf.Base.ExprExtFun ctrlEvalOn = new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, evalArgs, Cache.c1.ta10);
        LandaRio.Delf.Base.Expr[] ctrlAssigns = new LandaRio.Delf.Base.Expr[2];
        // Rewrites the whole column attr[3277]: for each element, where local 3 equals attr[3245]
        // + 1 the value is local 0, otherwise local 2, iterating over attr[3277] together with
        // attr[3247].
        ctrlAssigns[0] = new LandaRio.Delf.Base.ActionAssignColumn(attr[3277], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[3245]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableAttr(attr[3277]), new LandaRio.Delf.Base.VariableAttr(attr[3247]), false), false);
        // Same pattern for column attr[3275], but the matching element takes local 1 instead of
        // local 0.
        ctrlAssigns[1] = new LandaRio.Delf.Base.ActionAssignColumn(attr[3275], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[3245]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableAttr(attr[3275]), new LandaRio.Delf.Base.VariableAttr(attr[3247]), false), false);
        // Both column writes sit in one ActionList, so with IsEvalOn(1) true attr[3277] is
        // assigned before attr[3275].
        ctrlActions[0] = new LandaRio.Delf.Base.ExprIf(ctrlEvalOn, new LandaRio.Delf.Base.ActionList(ctrlAssigns), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        ctrlBody[0] = new LandaRio.Delf.Base.ExprLocBind(ctrlBind, new LandaRio.Delf.Base.ActionList(ctrlActions));
        // The evCtrlI handler has null parameter types and count 0, matching its body's use of
        // only bound locals.
        handlers[0] = new LandaRio.Delf.Base.EventHandler("evCtrlI", null, 0, ctrlBody);

        // Set takes a single int, which the case tests below read as local 0.
        LandaRio.Delf.Base.Type[] setParams = new LandaRio.Delf.Base.Type[1];
        setParams[0] = LandaRio.Delf.Base.Type.typeInt;
        LandaRio.Delf.Base.Expr[] setBody = new LandaRio.Delf.Base.Expr[1];
        lookupArgs = new LandaRio.Delf.Base.Expr[3];
        lookupArgs[0] = new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[3245]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[3277]));
        // Unlike evCtrlI, Set passes the selected attr[3275] entry as the second argument and 0
        // instead of 1 as the third.
        lookupArgs[1] = new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[3245]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[3275]));
        lookupArgs[2] = LandaRio.Delf.Base.ValueInt.New(0);
        LandaRio.Delf.Base.LocBind setBind = new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, lookupArgs, Cache.c1.ta104));
        LandaRio.Delf.Base.Expr[] setActions = new LandaRio.Delf.Base.Expr[1];
        evalArgs = new LandaRio.Delf.Base.Expr[1];
        evalArgs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun setEvalOn = new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, evalArgs, Cache.c1.ta10);
        LandaRio.Delf.Base.Expr[] caseActions = new LandaRio.Delf.Base.Expr[1];
        // First case: the Set parameter in local 0 equals Cache.c1.i181.
        LandaRio.Delf.Base.ExprEqqInt isFirstCase = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i181);
        LandaRio.Delf.Base.Expr[] firstCaseAssigns = new LandaRio.Delf.Base.Expr[2];
        // Local numbers here are each one above those in evCtrlI (1, 2, 3 and 4 instead of 0, 1, 2
        // and 3), and local 0 is the Set parameter tested above.
        firstCaseAssigns[0] = new LandaRio.Delf.Base.ActionAssignColumn(attr[3277], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(4), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[3245]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.VariableAttr(attr[3277]), new LandaRio.Delf.Base.VariableAttr(attr[3247]), false), false);
        firstCaseAssigns[1] = new LandaRio.Delf.Base.ActionAssignColumn(attr[3275], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(4), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[3245]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.VariableAttr(attr[3275]), new LandaRio.Delf.Base.VariableAttr(attr[3247]), false), false);
        LandaRio.Delf.Base.ActionList firstCaseList = new LandaRio.Delf.Base.ActionList(firstCaseAssigns);
        LandaRio.Delf.Base.Expr[] otherCaseActions = new LandaRio.Delf.Base.Expr[1];
        // Second case: the parameter equals Cache.c1.i74; it is only tested when the first case
        // fails.
        LandaRio.Delf.Base.ExprEqqInt isSecondCase = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i74);
        LandaRio.Delf.Base.Expr[] secondCaseAssigns = new LandaRio.Delf.Base.Expr[2];
        secondCaseAssigns[0] = new LandaRio.Delf.Base.ActionAssignColumn(attr[3277], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(4), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[3245]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.VariableAttr(attr[3277]), new LandaRio.Delf.Base.VariableAttr(attr[3247]), false), false);
        secondCaseAssigns[1] = new LandaRio.Delf.Base.ActionAssignColumn(attr[3275], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(4), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[3245]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.VariableAttr(attr[3275]), new LandaRio.Delf.Base.VariableAttr(attr[3247]), false), false);
        // Both matching cases run the same two column writes; any other parameter value runs the
        // Cache.c1.ea12 list instead.
        otherCaseActions[0] = new LandaRio.Delf.Base.ExprIf(isSecondCase, new LandaRio.Delf.Base.ActionList(secondCaseAssigns), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        caseActions[0] = new LandaRio.Delf.Base.ExprIf(isFirstCase, firstCaseList, new LandaRio.Delf.Base.ActionList(otherCaseActions));
        // The IsEvalOn(1) test wraps the whole case chain, so with evaluation off no parameter
        // value writes anything.
        setActions[0] = new LandaRio.Delf.Base.ExprIf(setEvalOn, new LandaRio.Delf.Base.ActionList(caseActions), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        setBody[0] = new LandaRio.Delf.Base.ExprLocBind(setBind, new LandaRio.Delf.Base.ActionList(setActions));
        handlers[1] = new LandaRio.Delf.Base.EventHandler("Set", setParams, 1, setBody);
        // Replaces the group's handler array as a whole, so only these two handlers remain after
        // buildRef.
        eventHandler = handlers;

        // attr[3240] gets no value expression; it takes its effect from the restriction set below.
        attr[3240].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr loadingAttr = attr[3240];
        // attr[4398] is the first operand of the restriction's condition and is set to 0 by the
        // restriction's last action.
        LandaRio.Delf.Base.VariableAttr pendingFlag = new LandaRio.Delf.Base.VariableAttr(attr[4398]);
        evalArgs = new LandaRio.Delf.Base.Expr[1];
        evalArgs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction body runs only when attr[4398] and IsEvalOn(1) both hold.
        LandaRio.Delf.Base.ExprAndBool condition = new LandaRio.Delf.Base.ExprAndBool(pendingFlag, new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, evalArgs, Cache.c1.ta10));
        LandaRio.Delf.Base.Expr[] restrictionBody = new LandaRio.Delf.Base.Expr[1];
        // Fifteen bindings, one per local 0 to 14; each concatenates a part read through
        // AttrRefWithIndex(112, column, 7, 1) with a part built over the form's own attr[3251].
        LandaRio.Delf.Base.LocBind[] columnBinds = new LandaRio.Delf.Base.LocBind[15];
        LandaRio.Delf.Base.Expr[] parts;

        parts = new LandaRio.Delf.Base.Expr[2];
        // Local 0 draws on column 190 of the table 112 reference, with the bounds 1 and 0.
        parts[0] = new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 190, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false);
        // The second part of local 0 iterates over attr[3251], with both bounds given by the first
        // element of local 0.
        parts[1] = new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[3251]) }), false);
        columnBinds[0] = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(parts)));

        parts = new LandaRio.Delf.Base.Expr[2];
        // Local 1 draws on column 188; its second part fills from the first element of local 1
        // with the int 0.
        parts[0] = new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 188, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false);
        parts[1] = new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[3251]) }), false);
        columnBinds[1] = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(parts)));

        // The two arrays are parallel: entry i binds local i + 2 from source column
        // sourceColumns[i] and pairs it with attr[targetAttrs[i]]; for example i = 6 gives local
        // 8, column 202 and attr[3275].
        int[] sourceColumns = new int[] { 190, 192, 194, 196, 198, 200, 202, 204, 206, 208 };
        int[] targetAttrs = new int[] { 3257, 3260, 3263, 3266, 3269, 3272, 3275, 3277, 3279, 3297 };
        for (i = 0; i < sourceColumns.Length; i++)
        {
            // Locals 2 to 11 come from this loop, so the arrays must stay at ten entries each to
            // keep locals 12 to 14 free for the bindings after it.
            int local = i + 2;
            parts = new LandaRio.Delf.Base.Expr[2];
            // First part reads the table 112 column, bounded by 1 and the first element of the
            // local.
            parts[0] = new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(local)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, sourceColumns[i], 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false);
            // Second part zips attr[3251] with the target attribute and uses the first and second
            // elements of the local as its bounds.
            parts[1] = new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(local)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(local)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[3251]), new LandaRio.Delf.Base.VariableAttr(attr[targetAttrs[i]]) }), false);
            columnBinds[local] = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(parts)));
        }

        parts = new LandaRio.Delf.Base.Expr[2];
        // Locals 12 to 14 use columns 217, 210 and 212 and, unlike the loop, give a fixed value in
        // their second part instead of a target attribute.
        parts[0] = new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(12)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 217, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false);
        // Local 12 falls back to valueString0, while locals 13 and 14 fall back to valueInt0.
        parts[1] = new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(12)), LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[3251]) }), false);
        columnBinds[12] = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(parts)));

        parts = new LandaRio.Delf.Base.Expr[2];
        parts[0] = new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(13)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 210, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false);
        parts[1] = new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(13)), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[3251]) }), false);
        columnBinds[13] = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(parts)));

        parts = new LandaRio.Delf.Base.Expr[2];
        parts[0] = new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(14)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 212, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false);
        parts[1] = new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(14)), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[3251]) }), false);
        columnBinds[14] = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(parts)));

        // Seventeen actions: a count, fifteen column writes taking locals 0 to 14 in order, and
        // the flag reset last.
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[17];
        // attr[3242] becomes the length of local 0 plus one; a local 0 of 4 elements stores 5.
        actions[0] = new LandaRio.Delf.Base.ActionAssign(attr[3242], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1), false);
        // Local 0 goes back into attr[3251], the column every binding's second part iterates over.
        actions[1] = new LandaRio.Delf.Base.ActionAssignColumn(attr[3251], new LandaRio.Delf.Base.VariableLocal(0), false);
        actions[2] = new LandaRio.Delf.Base.ActionAssignColumn(attr[3254], new LandaRio.Delf.Base.VariableLocal(1), false);
        // Locals 2 to 11 are written to the attributes listed in targetAttrs in the same order, so
        // a change to that array must be made here too.
        actions[3] = new LandaRio.Delf.Base.ActionAssignColumn(attr[3257], new LandaRio.Delf.Base.VariableLocal(2), false);
        actions[4] = new LandaRio.Delf.Base.ActionAssignColumn(attr[3260], new LandaRio.Delf.Base.VariableLocal(3), false);
        actions[5] = new LandaRio.Delf.Base.ActionAssignColumn(attr[3263], new LandaRio.Delf.Base.VariableLocal(4), false);
        actions[6] = new LandaRio.Delf.Base.ActionAssignColumn(attr[3266], new LandaRio.Delf.Base.VariableLocal(5), false);
        actions[7] = new LandaRio.Delf.Base.ActionAssignColumn(attr[3269], new LandaRio.Delf.Base.VariableLocal(6), false);
        actions[8] = new LandaRio.Delf.Base.ActionAssignColumn(attr[3272], new LandaRio.Delf.Base.VariableLocal(7), false);
        actions[9] = new LandaRio.Delf.Base.ActionAssignColumn(attr[3275], new LandaRio.Delf.Base.VariableLocal(8), false);
        actions[10] = new LandaRio.Delf.Base.ActionAssignColumn(attr[3277], new LandaRio.Delf.Base.VariableLocal(9), false);
        actions[11] = new LandaRio.Delf.Base.ActionAssignColumn(attr[3279], new LandaRio.Delf.Base.VariableLocal(10), false);
        actions[12] = new LandaRio.Delf.Base.ActionAssignColumn(attr[3297], new LandaRio.Delf.Base.VariableLocal(11), false);
        // The last three locals go to attr[3315], attr[3301] and attr[3299], attributes that their
        // bindings did not read.
        actions[13] = new LandaRio.Delf.Base.ActionAssignColumn(attr[3315], new LandaRio.Delf.Base.VariableLocal(12), false);
        actions[14] = new LandaRio.Delf.Base.ActionAssignColumn(attr[3301], new LandaRio.Delf.Base.VariableLocal(13), false);
        actions[15] = new LandaRio.Delf.Base.ActionAssignColumn(attr[3299], new LandaRio.Delf.Base.VariableLocal(14), false);
        // Setting attr[4398] to 0 as the final action makes the first operand of the condition 0
        // once the body has run.
        actions[16] = new LandaRio.Delf.Base.ActionAssign(attr[4398], LandaRio.Delf.Base.ValueInt.New(0), false);
        // All fifteen bindings are evaluated before the action list, so the actions read locals
        // built from the column values as they were before any write.
        restrictionBody[0] = new LandaRio.Delf.Base.ExprLocBind(columnBinds, new LandaRio.Delf.Base.ActionList(actions));
        // The restriction is attached to attr[3240] after its expression was set to nothing above.
        loadingAttr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, restrictionBody));
        // attr[3317] also gets no value expression.
        attr[3317].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // For the row at attr[3245] + 1, attr[3318] is true when that row's attr[3249] entry is
        // false or its attr[3254] entry is true; with attr[3249] true and attr[3254] false it is
        // false.
        attr[3318].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[3245]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[3249]))), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[3245]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[3254]))));
    }
}
