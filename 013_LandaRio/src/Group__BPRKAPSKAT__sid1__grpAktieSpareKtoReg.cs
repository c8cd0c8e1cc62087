/*
 * Builds one group node of a form tree and wires its behaviour into the form's shared attribute
 * array. The constructors create two child sections. buildRef, which must run after the form's
 * attributes and nodes exist, first links the base and the children. It then installs a "Button"
 * handler. That handler calls an external function, rewrites several columns of the rows it
 * matches and updates one attribute through a user-defined function. Finally it gives attributes
 * 132 to 137 their expressions, restrictions and observers, so that attribute 136 recomputes only
 * when the flag in attribute 133 is set and otherwise returns the value cached in attribute 137.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Group whose children and attribute logic are fixed in code; all attribute access goes through
/// indexes into formRoot.attr.
/// </summary>
public class Group__BPRKAPSKAT__sid1__grpAktieSpareKtoReg : LandaRio.Delf.Base.Group {
    public Group__BPRKAPSKAT__sid1__grpAktieSpareKtoReg() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so base setup and child creation run with
    /// no name; only afterwards is the single name wrapped into a one-element array and stored.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpAktieSpareKtoReg(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] tmp = new string[1];
        tmp[0] = name;
        b = tmp;
        this.name = b;
    }
    public Group__BPRKAPSKAT__sid1__grpAktieSpareKtoReg(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly two children. The node numbers 95 and 131 passed here are the children's own
        // positions and are unrelated to the attribute indexes used in buildRef.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Endless__BPRKAPSKAT__sid1__grpAktieSpareKtoReg__Endless40(formRoot, (LandaRio.Delf.Base.Section)this, "Endless40", 95);
        subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f854, 131);
    }
    /// <summary>
    /// Links this node, then its children, then replaces eventHandler and rewrites the expressions
    /// of attributes 132 to 137, so each call rebuilds the same wiring.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        base.initSubNodeHash();
        // The base link runs only once, while the sub-node hash and the children's buildRef run on
        // every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers;
        // Handler number 0, name "Button"
        LandaRio.Delf.Base.EventHandler[] eventHandlers0 = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handler_eventHandlers0 = eventHandlers0;
        int event_eventHandlers0 = 0;
        // Event handler: name "Button"
        string event_event_eventHandlers0 = "Button";
        int nrOfExprs_eventHandlers0 = 0;
        // Expressions:
        LandaRio.Delf.Base.Expr[] exprs_eventHandlers0 = new LandaRio.Delf.Base.Expr[1];
        // Expression number 0
        LandaRio.Delf.Base.Expr[] exprs0 = exprs_eventHandlers0;
        int nr0 = 0;
        // The external call's result is bound through a binding of width 3; the actions below read
        // local slots 0, 1 and 2.
        int nrOfAttrs0 = 3;
        string extFunName0 = "BKFieldConnectToRowManager2NoneHide";
        LandaRio.Delf.Base.Type extFunTyp0 = Cache.c1.t169;
        // Variable values:
        LandaRio.Delf.Base.Expr[] var0 = new LandaRio.Delf.Base.Expr[3];
        // Both selects use attrs[99] + 1 as the position, so if attrs[99] is 0 they pick element 1
        // of attrs[111] and attrs[114].
        var0[0] = new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[99]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[111]));
        var0[1] = new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[99]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[114]));
        // True only when attrs[24] is true and attrs[26] is false; the same combination is passed
        // to GetAccountsAndValueEngOnRowManager for attrs[136].
        var0[2] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26])));
        LandaRio.Delf.Base.LocBind locbind0 = new LandaRio.Delf.Base.LocBind(nrOfAttrs0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(extFunName0, extFunTyp0, var0, Cache.c5.ta2364));
        // var0 is reused. The three-argument array has already been captured by the external call
        // above, and this new two-element array becomes the action list the binding runs.
        var0 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] vars1 = var0;
        int nr1 = 0;
        // Action 0 runs only when local 0 is true; otherwise it runs the shared list
        // Cache.c1.ea18.
        LandaRio.Delf.Base.VariableLocal condition1 = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] thenList1 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] thenVars1 = thenList1;
        int thenNr1 = 0;
        int forallAttrs1 = 0;
        LandaRio.Delf.Base.ValueInt forallStart1 = LandaRio.Delf.Base.ValueInt.New(1);
        // A row matches when its seventh zipped item, taken from attrs[128], equals attrs[99] + 1;
        // with attrs[99] = 2, only rows whose attrs[128] entry is 3 match.
        LandaRio.Delf.Base.ExprEqqInt rowMatch1 = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSeventh((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[99]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.Expr[] items = new LandaRio.Delf.Base.Expr[6];
        items[0] = new LandaRio.Delf.Base.VariableLocal(1);
        items[1] = LandaRio.Delf.Base.ValueInt.New(0);
        items[2] = new LandaRio.Delf.Base.VariableLocal(2);
        items[3] = new LandaRio.Delf.Base.VariableLocal(1);
        items[4] = LandaRio.Delf.Base.ValueInt.New(0);
        items[5] = new LandaRio.Delf.Base.VariableLocal(2);
        // Replacement for a matched row: locals 1 and 2 fill the first/third and fourth/sixth
        // slots, and 0 fills the second and fifth.
        LandaRio.Delf.Base.ExprTuple matchTuple1 = new LandaRio.Delf.Base.ExprTuple(items);
        items = new LandaRio.Delf.Base.Expr[6];
        // Unmatched rows keep their first six items unchanged; the seventh, the match key, is
        // dropped.
        items[0] = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
        items[1] = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
        items[2] = new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
        items[3] = new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
        items[4] = new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
        items[5] = new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
        LandaRio.Delf.Base.ExprIf tupleIf1 = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)rowMatch1, (LandaRio.Delf.Base.Expr)matchTuple1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(items));
        // Seven columns are zipped row by row. Columns 106 and 117 are read through ExprIsLocked
        // rather than by value, and column 128 serves only as the match key.
        items = new LandaRio.Delf.Base.Expr[7];
        items[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[111]);
        items[1] = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[106]));
        items[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[114]);
        items[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[122]);
        items[4] = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[117]));
        items[5] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[125]);
        items[6] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[128]);
        // The forall starts at 1 and its result sits where the column assignments below read local
        // 3.
        LandaRio.Delf.Base.LocBind forallBind1 = new LandaRio.Delf.Base.LocBind(forallAttrs1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)forallStart1, (LandaRio.Delf.Base.Expr)tupleIf1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(items), false));
        items = new LandaRio.Delf.Base.Expr[6];
        // Each assignment maps one component, first through sixth, back into its source column.
        // The trailing flag is true only for attrs[106] and attrs[117], the two columns read
        // through ExprIsLocked.
        items[0] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[111], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false);
        items[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[106], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), true);
        items[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[114], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false);
        items[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[122], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false);
        items[4] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[117], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), true);
        items[5] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[125], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false);
        // The forall binding wraps the six assignments, so they all see the same computed rows.
        thenVars1[thenNr1] = new LandaRio.Delf.Base.ExprLocBind(forallBind1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(items));
        vars1[nr1] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)condition1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(thenList1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] vars1b = var0;
        int nr1b = 1;
        // Action 1 runs only when local 1 has length exactly 1; otherwise it falls back to
        // Cache.c1.ea18.
        LandaRio.Delf.Base.ExprEqqInt someVar1 = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        thenList1 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] vars2 = thenList1;
        int nr2 = 0;
        LandaRio.Delf.Base.Attr attr3 = attrs[101];
        // ChangeItemAtPos_479 receives three arguments built below, in order: position attrs[99] +
        // 1, the row name, and the current attrs[101].
        LandaRio.Delf.Base.Expr someVar2 = FunUserDef.ChangeItemAtPos_479;
        items = new LandaRio.Delf.Base.Expr[3];
        items[0] = new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[99]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        LandaRio.Delf.Base.Expr[] vars3 = items;
        int nr3 = 1;
        string extFunName3 = "GetRowName";
        LandaRio.Delf.Base.TypeString extFunTyp3 = LandaRio.Delf.Base.Type.typeString;
        LandaRio.Delf.Base.Expr[] nr3_vars = new LandaRio.Delf.Base.Expr[1];
        // GetRowName takes the head of the element of attrs[111] at position attrs[99] + 1.
        nr3_vars[0] = new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[99]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[111])));
        // Fills slot 1 of items through its alias vars3, which sits between slot 0 set above and
        // slot 2 set next.
        vars3[nr3] = new LandaRio.Delf.Base.ExprExtFun(extFunName3, (LandaRio.Delf.Base.Type)extFunTyp3, nr3_vars, Cache.c1.ta30);
        items[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[101]);
        // attrs[101] is assigned a value computed from its own old value, with the item at the
        // row's position replaced.
        vars2[nr2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(someVar2, items), false);
        vars1b[nr1b] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)someVar1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(thenList1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Order matters: the two actions run inside the binding of the external call's result, so
        // both can read locals 0 to 2.
        exprs0[nr0] = new LandaRio.Delf.Base.ExprLocBind(locbind0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(var0));
        // One handler, keyed by the event name "Button" with a null type list, replaces any
        // handler list set earlier.
        handler_eventHandlers0[event_eventHandlers0] = new LandaRio.Delf.Base.EventHandler(event_event_eventHandlers0, (LandaRio.Delf.Base.Type[])null, nrOfExprs_eventHandlers0, exprs_eventHandlers0);
        handlers = eventHandlers0;
        eventHandler = handlers;
        // Attributes 132 and 137 start as nothing; 137 holds the last value computed for 136.
        attrs[132].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attrs[133] is the recompute flag, starting at 0; changes to it notify attrs[136].
        attrs[133].setExpr(0);
        attrs[133].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[136] });
        // Maps attrs[3525] to a one-item list: 1 and 3 give s5166, 2 gives s5167, 4 gives s5168,
        // and any other value gives an empty list. Values are compared as doubles.
        attrs[134].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c11.s5166 }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c11.s5167 }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c11.s5166 }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c11.s5168 }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]))))));
        // The restriction, guarded by IsEvalOn(1), carries an action that sets the flag in
        // attrs[133] to 1, marking attrs[136] for recomputation when this input changes.
        attrs[134].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[133], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false) }));
        attrs[134].setObserver((LandaRio.Delf.Base.AttrRef)attrs[136]);
        // attrs[135] starts at 1 and uses the same guard and flag-setting action as attrs[134].
        attrs[135].setExpr(1);
        attrs[135].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[133], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false) }));
        attrs[135].setObserver((LandaRio.Delf.Base.AttrRef)attrs[136]);
        // When the flag in attrs[133] and the indexed attribute (2, 38, 7, 1) are both true, the
        // external function is called with attrs[134], attrs[135], 0 and attrs[24] && !attrs[26];
        // otherwise the cached attrs[137] is returned without any call.
        attrs[136].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[133]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[134]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[135]), LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26]))) }, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[137])));
        // Under the same condition, the actions clear the flag and copy the fresh attrs[136] into
        // attrs[137]. The next evaluation then reads the cache until attrs[134] or attrs[135] sets
        // the flag again.
        attrs[136].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[133]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[133], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[137], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[136]), false) }));
        attrs[137].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The cache notifies attrs[136], so the value read on the fallback path stays current.
        attrs[137].setObserver((LandaRio.Delf.Base.AttrRef)attrs[136]);
    }
}
