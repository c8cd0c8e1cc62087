/*
 * Builds and wires one repeating-row group (an Endless section) of a form. The constructor fills
 * eighteen child nodes: four row-control attributes and fourteen fields, each created with a
 * number that indexes the form-wide tables. buildRef then configures attribute slots in
 * formRoot.attr, setting constant or computed expressions, pointing each configured slot at node
 * 2405 as its endless parent, and registering observer lists. Several slots derive from others
 * (2438 feeds 2413, 2435 and 2430, and those feed 2440, 2442 and 2444), so each observer list
 * names the slots that read it. reEvalOneRow restarts propagation from the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__B1030__sid7__GrpPost276__Endless3 : Endless {
    /// <summary>
    /// Passes a null names array to the array constructor, then wraps the single name in a
    /// one-element array and assigns it to this.name. The base constructor therefore runs before
    /// any name is set.
    /// </summary>
    public Endless__B1030__sid7__GrpPost276__Endless3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        String[] names; String[] single = new String[1]; single[0] = name; names = single; this.name = names;
    }
    /// <summary>
    /// The number passed to each child matches the slot that buildRef configures. For example, the
    /// MaxRows attribute gets 2408, and buildRef gives attrs[2408] the same Int32.MaxValue default.
    /// buildRef also configures slots that fall between field numbers, such as 2421 and 2422
    /// between the fields at 2420 and 2423.
    /// </summary>
    public Endless__B1030__sid7__GrpPost276__Endless3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Every one of the 18 slots must be filled, because buildRef calls buildRef on subNode[i]
        // for each index from 0 to 17.
        subNode = new Section[18];
        // Slots 0 to 3 are the row-control attributes: RowCount and MinRows default to 1, MaxRows
        // to Int32.MaxValue, and CurrRow has no default. buildRef later flags all four as
        // EndlessCtrl, so they must stay at these indices.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2406, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 2407, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 2408, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 2409, Type.typeInt);
        subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f200, 2410);
        subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f202, 2412);
        subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f203, 2414, 0);
        subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f204, 2417, 0);
        // Slot 8 gets its three-part name from an inline array instead of a Cache entry. The
        // temporaries only hold the target array, index, form and parent. Node 2420, the field in
        // this slot, is the target of the "Set" message attached to attribute 2421 in buildRef.
        Section[] nodes8 = subNode; int index8 = 8; Form form8 = formRoot; Endless__B1030__sid7__GrpPost276__Endless3 self8 = this; String[] fieldNames = new String[3]; fieldNames[0] = "F64"; fieldNames[1] = ""; fieldNames[2] = "32978"; nodes8[index8] = new Field__RadioString(form8, self8, fieldNames, 2420, 0); subNode[9] = new Field__RadioString(formRoot, this, Cache.c1.f206, 2423, 0);
        // The fieldNames array is reallocated rather than overwritten in place, because slot 8's
        // field was given the previous array.
        Section[] nodes10 = subNode; int index10 = 10; Form form10 = formRoot; Endless__B1030__sid7__GrpPost276__Endless3 self10 = this; fieldNames = new String[3]; fieldNames[0] = "F66"; fieldNames[1] = ""; fieldNames[2] = "32977"; nodes10[index10] = new Field__StandardString(form10, self10, fieldNames, 2426, 0);
        subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f208, 2429);
        Section[] nodes12 = subNode; int index12 = 12; Form form12 = formRoot; Endless__B1030__sid7__GrpPost276__Endless3 self12 = this; fieldNames = new String[3]; fieldNames[0] = "F81"; fieldNames[1] = ""; fieldNames[2] = "37424"; nodes12[index12] = new Field__StandardSSN(form12, self12, fieldNames, 2431, 0);
        // Attribute 2435, configured after this field, copies 2438 and is shown with zero
        // decimals.
        Section[] nodes13 = subNode; int index13 = 13; Form form13 = formRoot; Endless__B1030__sid7__GrpPost276__Endless3 self13 = this; fieldNames = new String[3]; fieldNames[0] = "F68"; fieldNames[1] = ""; fieldNames[2] = "32980"; nodes13[index13] = new Field__StandardCurrency(form13, self13, fieldNames, 2434, 0);
        Section[] nodes14 = subNode; int index14 = 14; Form form14 = formRoot; Endless__B1030__sid7__GrpPost276__Endless3 self14 = this; fieldNames = new String[3]; fieldNames[0] = "F69"; fieldNames[1] = ""; fieldNames[2] = "32976"; nodes14[index14] = new Field__StandardCurrency(form14, self14, fieldNames, 2437);
        Section[] nodes15 = subNode; int index15 = 15; Form form15 = formRoot; Endless__B1030__sid7__GrpPost276__Endless3 self15 = this; fieldNames = new String[3]; fieldNames[0] = "F70"; fieldNames[1] = ""; fieldNames[2] = "35531"; nodes15[index15] = new Field__StandardString(form15, self15, fieldNames, 2439);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f15, 2441);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f22, 2443);
    }
    /// <summary>
    /// Call order matters. initSubNodeHash runs first. base.buildRef runs only while
    /// buildRef_hasBeenCalled is false, so a repeated call does not redo base wiring. Then every
    /// child wires itself, and only after that are the form-wide slots configured.
    /// </summary>
    public override void buildRef() {
        // attrs and nodes are the form-wide tables, and every numeric index below is a direct
        // position in them. Slots outside this group, such as 193, 225, 2447 and 2540, are read
        // too, so those tables must already be filled.
        Attr[] attrs = formRoot.attr; Section[] nodes = formRoot.node; initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Children are wired before their slots are configured, so the per-slot setup below is
        // applied after each child's own buildRef.
        int i = 0; for (; i < subNode.Length; i++) subNode[i].buildRef();
        ((Section)(Attr)subNode[0]).EndlessCtrl = true; ((Section)(Attr)subNode[1]).EndlessCtrl = true; ((Section)(Attr)subNode[2]).EndlessCtrl = true; ((Section)(Attr)subNode[3]).EndlessCtrl = true;
        // A literal passed to setExpr gives the slot a constant expression. The cast of node 2405
        // to Endless is checked at runtime and throws if that node is another Section type.
        attrs[2406].setExpr(1); attrs[2406].EndlessParent = (Endless) formRoot.node[2405];
        attrs[2407].setExpr(1); attrs[2407].EndlessParent = (Endless) formRoot.node[2405];
        attrs[2408].setExpr(Int32.MaxValue); attrs[2408].EndlessParent = (Endless) formRoot.node[2405];
        attrs[2409].setExpr(ValueNothing.valueNothing); attrs[2409].EndlessParent = (Endless) formRoot.node[2405];
        // A change to CurrRow notifies only attrs[2447].
        Attr attr2409 = attrs[2409]; AttrRef[] observers = new AttrRef[1]; observers[0] = attrs[2447]; attr2409.setObserver(observers);
        // The slot reads its own value: when 2411 holds anything, the result is that value plus 1;
        // when it is empty, the result is 1. For example, empty gives 1 and 4 gives 5.
        attrs[2411].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[2411], true)), new ExprAddInt(new VariableAttr(attrs[2411], true), ValueInt.valueInt1), ValueInt.valueInt1)); attrs[2411].EndlessParent = (Endless) formRoot.node[2405];
        // The last entry wraps slot 2411 itself with argument 3. The other four entries are
        // selection references whose arguments are used as given.
        Attr attr2411 = attrs[2411]; observers = new AttrRef[5]; observers[0] = new AttrRefWithSelection(111, 77, 2, 7); observers[1] = new AttrRefWithSelection(111, 73, 2, 7); observers[2] = new AttrRefWithSelection(111, 71, 2, 7); observers[3] = new AttrRefWithSelection(111, 67, 2, 7); observers[4] = new EndlessInfo(attrs[2411], 3); attr2411.setObserver(observers);
        // Slot 2413 is true when 2438 is not empty. Many slots below read it, so its observer list
        // is the longest, with thirteen entries.
        attrs[2413].setExpr(new ExprNotEmpty(new VariableAttr(attrs[2438], false))); attrs[2413].EndlessParent = (Endless) formRoot.node[2405];
        // Entries 2 to 10 are exactly the slots whose expressions or line conditions read 2413:
        // 2416, 2419, 2422, 2425, 2428, 2433, 2436, 2442 and 2444. Adding another reader of 2413
        // requires adding it here too.
        Attr attr2413 = attrs[2413]; observers = new AttrRef[13]; observers[0] = new AttrRefWithSelection(131, 2029, 2, 7); observers[1] = attrs[2447]; observers[2] = new EndlessInfo(attrs[2444], 2); observers[3] = new EndlessInfo(attrs[2442], 2); observers[4] = new EndlessInfo(attrs[2436], 2); observers[5] = new EndlessInfo(attrs[2433], 2); observers[6] = new EndlessInfo(attrs[2428], 2); observers[7] = new EndlessInfo(attrs[2425], 2); observers[8] = new EndlessInfo(attrs[2422], 2); observers[9] = new EndlessInfo(attrs[2419], 2); observers[10] = new EndlessInfo(attrs[2416], 2); observers[11] = attrs[225]; observers[12] = attrs[193]; attr2413.setObserver(observers);
        attrs[2415].setExpr(0); attrs[2415].EndlessParent = (Endless) formRoot.node[2405];
        // Slot 2416 is the negation of 2413, while 2419 copies it. The two stay complementary
        // whenever 2438 changes.
        attrs[2416].setExpr(new ExprNot(new VariableAttr(attrs[2413], false))); attrs[2416].EndlessParent = (Endless) formRoot.node[2405];
        attrs[2418].setExpr(0); attrs[2418].EndlessParent = (Endless) formRoot.node[2405];
        // 2418 is a constant 0. Its observers are the five slots that OR it into their expression,
        // 2422, 2425, 2428, 2433 and 2436, plus 2447.
        Attr attr2418 = attrs[2418]; observers = new AttrRef[6]; observers[0] = attrs[2447]; observers[1] = new EndlessInfo(attrs[2436], 2); observers[2] = new EndlessInfo(attrs[2433], 2); observers[3] = new EndlessInfo(attrs[2428], 2); observers[4] = new EndlessInfo(attrs[2425], 2); observers[5] = new EndlessInfo(attrs[2422], 2); attr2418.setObserver(observers);
        attrs[2419].setExpr(new VariableAttr(attrs[2413], false)); attrs[2419].EndlessParent = (Endless) formRoot.node[2405];
        attrs[2421].setExpr(ValueNothing.valueNothing); attrs[2421].EndlessParent = (Endless) formRoot.node[2405];
        // Attaches a restriction to 2421. The condition is that 2421 holds any value, and the
        // single action sends message "Set" with Cache.c3.i1031 as its argument to node 2420, the
        // radio field in slot 8.
        Attr attr2421 = attrs[2421]; ExprAnythingIn anythingIn2421 = new ExprAnythingIn(new VariableAttr(attrs[2421], false)); Expr[] actions = new Expr[1]; Expr[] actions2421 = actions; int actionIndex2421 = 0; Section target2421 = nodes[2420]; String message2421 = "Set"; Expr[] sendArgs = new Expr[1]; sendArgs[0] = Cache.c3.i1031; actions2421[actionIndex2421] = new ActionSend(target2421, message2421, sendArgs); attr2421.setRestriction(new Restriction(anythingIn2421, actions));
        Attr attr2421Obs = attrs[2421]; observers = new AttrRef[2]; observers[0] = new AttrRefWithSelection(131, 2029, 2, 7); observers[1] = new AttrRefWithSelection(111, 67, 2, 7); attr2421Obs.setObserver(observers);
        // The result is true whenever 2413 is false, that is, when 2438 is empty. Otherwise it
        // follows 2418. The same expression is repeated for 2425, 2428, 2433 and 2436.
        attrs[2422].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attrs[2413], false)), new VariableAttr(attrs[2418], false))); attrs[2422].EndlessParent = (Endless) formRoot.node[2405];
        attrs[2424].setExpr(ValueNothing.valueNothing); attrs[2424].EndlessParent = (Endless) formRoot.node[2405];
        // Same pattern as 2421, but the "Set" message goes to node 2423, slot 9's radio field,
        // with argument Cache.c1.i161.
        Attr attr2424 = attrs[2424]; ExprAnythingIn anythingIn2424 = new ExprAnythingIn(new VariableAttr(attrs[2424], false)); actions = new Expr[1]; Expr[] actions2424 = actions; int actionIndex2424 = 0; Section target2424 = nodes[2423]; String message2424 = "Set"; sendArgs = new Expr[1]; sendArgs[0] = Cache.c1.i161; actions2424[actionIndex2424] = new ActionSend(target2424, message2424, sendArgs); attr2424.setRestriction(new Restriction(anythingIn2424, actions));
        // Slots 2444 and 2442 are notified because local 0 of their line expressions reads 2424.
        Attr attr2424Obs = attrs[2424]; observers = new AttrRef[2]; observers[0] = new EndlessInfo(attrs[2444], 2); observers[1] = new EndlessInfo(attrs[2442], 2); attr2424Obs.setObserver(observers);
        attrs[2425].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attrs[2413], false)), new VariableAttr(attrs[2418], false))); attrs[2425].EndlessParent = (Endless) formRoot.node[2405];
        attrs[2427].setExpr(ValueNothing.valueNothing); attrs[2427].EndlessParent = (Endless) formRoot.node[2405];
        // 2442 and 2444 read 2427 in their local 1, so both must be notified of its changes.
        Attr attr2427 = attrs[2427]; observers = new AttrRef[3]; observers[0] = new AttrRefWithSelection(111, 71, 2, 7); observers[1] = new EndlessInfo(attrs[2444], 2); observers[2] = new EndlessInfo(attrs[2442], 2); attr2427.setObserver(observers);
        attrs[2428].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attrs[2413], false)), new VariableAttr(attrs[2418], false))); attrs[2428].EndlessParent = (Endless) formRoot.node[2405];
        // There is one shared base test: 2435 greater than 0, or 2438 not empty. If the base test
        // holds and attrs[191] is true, the result is s809. Otherwise, if it holds and attrs[189]
        // is true, the result is s810. Otherwise, if it holds, the result is s811. Otherwise the
        // result is nothing. Because 191 is tested first, s809 wins when both are true. For
        // example, 2435 = 0 with 2438 empty always gives nothing.
        attrs[2430].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[2435], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attrs[2438], false))), new VariableAttr(attrs[191])), Cache.c2.s809, new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[2435], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attrs[2438], false))), new VariableAttr(attrs[189])), Cache.c2.s810, new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[2435], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attrs[2438], false))), Cache.c2.s811, ValueNothing.valueNothing)))); attrs[2430].EndlessParent = (Endless) formRoot.node[2405];
        // Besides the two line slots, 2440 observes 2430, because 2440 compares 2430 against the
        // three values chosen here.
        Attr attr2430 = attrs[2430]; observers = new AttrRef[4]; observers[0] = new AttrRefWithSelection(111, 73, 2, 7); observers[1] = new EndlessInfo(attrs[2444], 2); observers[2] = new EndlessInfo(attrs[2442], 2); observers[3] = new EndlessInfo(attrs[2440], 2); attr2430.setObserver(observers);
        attrs[2432].setExpr(ValueNothing.valueNothing); attrs[2432].EndlessParent = (Endless) formRoot.node[2405];
        // The restriction condition is that 2432 is locked and the external PnrOk function rejects
        // its value. The action is an ExprIf whose condition is the constant integer 1, so which
        // action list it takes does not depend on row data. The first list calls the external Msg
        // function with three fixed arguments, and the second is Cache.c1.ea12.
        Attr attr2432 = attrs[2432]; ExprIsLocked isLocked2432 = new ExprIsLocked(new VariableAttr(attrs[2432], false)); String pnrFun = "PnrOk"; TypeBool pnrType = Type.typeBool; actions = new Expr[1]; actions[0] = new VariableAttr(attrs[2432], false); ExprAndBool restriction2432 = new ExprAndBool(isLocked2432, new ExprNot(new ExprExtFun(pnrFun, pnrType, actions, Cache.c1.ta27))); actions = new Expr[1]; Expr[] actions2432 = actions; int actionIndex2432 = 0; ValueInt always = ValueInt.New(1); sendArgs = new Expr[1]; Expr[] msgActions = sendArgs; int msgIndex = 0; String msgFun = "Msg"; TypeBool msgType = Type.typeBool; Expr[] msgArgs = new Expr[3]; msgArgs[0] = Cache.c1.s28; msgArgs[1] = Cache.c1.s29; msgArgs[2] = ValueString.valueString0; msgActions[msgIndex] = new ExprExtFun(msgFun, msgType, msgArgs, Cache.c1.ta30); actions2432[actionIndex2432] = new ExprIf(always, new ActionList(sendArgs), new ActionList(Cache.c1.ea12)); attr2432.setRestriction(new Restriction(restriction2432, actions));
        // Local 3 of both line expressions reads 2432, hence these two observers.
        Attr attr2432Obs = attrs[2432]; observers = new AttrRef[2]; observers[0] = new EndlessInfo(attrs[2444], 2); observers[1] = new EndlessInfo(attrs[2442], 2); attr2432Obs.setObserver(observers);
        attrs[2433].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attrs[2413], false)), new VariableAttr(attrs[2418], false))); attrs[2433].EndlessParent = (Endless) formRoot.node[2405];
        // 2435 mirrors 2438, and both use zero decimals. The base test in 2430 and the line
        // conditions check both slots.
        attrs[2435].setExpr(new VariableAttr(attrs[2438], false)); attrs[2435].EndlessParent = (Endless) formRoot.node[2405];
        attrs[2435].Decimals = 0;
        // Entries 2 to 4 are the derived slots that read 2435: 2444, 2442 and 2430. The rest are
        // other references, including attrs[225], attrs[2540] and attrs[193].
        Attr attr2435 = attrs[2435]; observers = new AttrRef[8]; observers[0] = new AttrRefWithSelection(131, 2029, 2, 7); observers[1] = new AttrRefWithSelection(111, 77, 2, 7); observers[2] = new EndlessInfo(attrs[2444], 2); observers[3] = new EndlessInfo(attrs[2442], 2); observers[4] = new EndlessInfo(attrs[2430], 2); observers[5] = attrs[225]; observers[6] = attrs[2540]; observers[7] = attrs[193]; attr2435.setObserver(observers);
        attrs[2436].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attrs[2413], false)), new VariableAttr(attrs[2418], false))); attrs[2436].EndlessParent = (Endless) formRoot.node[2405];
        attrs[2438].setExpr(ValueNothing.valueNothing); attrs[2438].EndlessParent = (Endless) formRoot.node[2405];
        attrs[2438].Decimals = 0;
        // Every derived slot that reads 2438 is listed: 2413, 2430, 2435, 2442 and 2444. Without
        // this list, clearing 2438 would leave them showing stale values.
        Attr attr2438 = attrs[2438]; observers = new AttrRef[8]; observers[0] = new AttrRefWithSelection(131, 1537, 2, 7); observers[1] = new AttrRefWithSelection(131, 709, 2, 7); observers[2] = attrs[2477]; observers[3] = new EndlessInfo(attrs[2444], 2); observers[4] = new EndlessInfo(attrs[2442], 2); observers[5] = new EndlessInfo(attrs[2430], 2); observers[6] = new EndlessInfo(attrs[2413], 2); observers[7] = new EndlessInfo(attrs[2435], 2); attr2438.setObserver(observers);
        // 2440 becomes s812 when 2430 equals s809, s810 or s811, and otherwise nothing. Since 2430
        // yields only those three values or nothing, 2440 has a value exactly when 2430 does.
        attrs[2440].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[2430], false), Cache.c2.s809), new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[2430], false), Cache.c2.s810), new ExprEqqString(new VariableAttr(attrs[2430], false), Cache.c2.s811))), Cache.c2.s812, ValueNothing.valueNothing)); attrs[2440].EndlessParent = (Endless) formRoot.node[2405];
        // The expression is built from local bindings evaluated by index. Locals 0 to 2 are 2424,
        // 2427 and 2430, each with Cache.c1.s376 appended when non-empty. Local 3 is the fixed
        // value s803 when 2432 is non-empty and attrs[639] is true; otherwise it is the formatted
        // 2432 plus s376, or nothing. Local 4 picks a prefix from attrs[191] and attrs[189]. Local
        // 5 joins locals 4, 0, 1, 2 and 3 in that order. Local 6 takes a substring of local 5,
        // passing position 1 and length minus 2. GetLine is called only when 2435 or 2438 is
        // non-empty, or 2413 is true.
        Attr attr2442 = attrs[2442]; LocBind[] bindings = new LocBind[7]; bindings[0] = new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[2424], false)), new ExprAddString(new VariableAttr(attrs[2424], false), Cache.c1.s376), ValueNothing.valueNothing)); bindings[1] = new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[2427], false)), new ExprAddString(new VariableAttr(attrs[2427], false), Cache.c1.s376), ValueNothing.valueNothing)); bindings[2] = new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[2430], false)), new ExprAddString(new VariableAttr(attrs[2430], false), Cache.c1.s376), ValueNothing.valueNothing)); LocBind[] bindings2442 = bindings; int bindIndex2442 = 3; int bindKind2442 = 0; ExprAndBool hideSsn2442 = new ExprAndBool(new ExprNotEmpty(new VariableAttr(attrs[2432], false)), new VariableAttr(attrs[639])); Value hiddenSsn2442 = Cache.c2.s803; ExprNotEmpty hasSsn2442 = new ExprNotEmpty(new VariableAttr(attrs[2432], false)); Expr ssnToString2442 = FunUserDef.SSNToString_133; actions = new Expr[1]; actions[0] = new VariableAttr(attrs[2432], false); bindings2442[bindIndex2442] = new LocBind(bindKind2442, new ExprIf(hideSsn2442, hiddenSsn2442, new ExprIf(hasSsn2442, new ExprAddString(new ExprFun(ssnToString2442, actions), Cache.c1.s376), ValueNothing.valueNothing))); bindings[4] = new LocBind(0, new ExprIf(new VariableAttr(attrs[191]), Cache.c3.s1032, new ExprIf(new VariableAttr(attrs[189]), Cache.c3.s1033, Cache.c3.s1034))); bindings[5] = new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3))); bindings[6] = new LocBind(0, new ExprSubstring(new VariableLocal(5), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(5)), ValueInt.valueInt2))); LocBind[] locals2442 = bindings; ExprOrBool hasLine2442 = new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[2435], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[2438], false)), new VariableAttr(attrs[2413], false))); String getLine2442 = "GetLine"; TypeString lineType2442 = Type.typeString; actions = new Expr[3]; actions[0] = new VariableLocal(6); actions[1] = ValueInt.valueInt1; actions[2] = Cache.c2.i794; attr2442.setExpr(new ExprLocBind(locals2442, new ExprIf(hasLine2442, new ExprExtFun(getLine2442, lineType2442, actions, Cache.c2.ta795), ValueNothing.valueNothing)));
        attrs[2442].EndlessParent = (Endless) formRoot.node[2405];
        // This is identical to 2442 except that GetLine receives 2 instead of 1 as its second
        // argument. Any change to the locals or the condition must be made in both slots.
        Attr attr2444 = attrs[2444]; bindings = new LocBind[7]; bindings[0] = new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[2424], false)), new ExprAddString(new VariableAttr(attrs[2424], false), Cache.c1.s376), ValueNothing.valueNothing)); bindings[1] = new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[2427], false)), new ExprAddString(new VariableAttr(attrs[2427], false), Cache.c1.s376), ValueNothing.valueNothing)); bindings[2] = new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[2430], false)), new ExprAddString(new VariableAttr(attrs[2430], false), Cache.c1.s376), ValueNothing.valueNothing)); LocBind[] bindings2444 = bindings; int bindIndex2444 = 3; int bindKind2444 = 0; ExprAndBool hideSsn2444 = new ExprAndBool(new ExprNotEmpty(new VariableAttr(attrs[2432], false)), new VariableAttr(attrs[639])); Value hiddenSsn2444 = Cache.c2.s803; ExprNotEmpty hasSsn2444 = new ExprNotEmpty(new VariableAttr(attrs[2432], false)); Expr ssnToString2444 = FunUserDef.SSNToString_133; actions = new Expr[1]; actions[0] = new VariableAttr(attrs[2432], false); bindings2444[bindIndex2444] = new LocBind(bindKind2444, new ExprIf(hideSsn2444, hiddenSsn2444, new ExprIf(hasSsn2444, new ExprAddString(new ExprFun(ssnToString2444, actions), Cache.c1.s376), ValueNothing.valueNothing))); bindings[4] = new LocBind(0, new ExprIf(new VariableAttr(attrs[191]), Cache.c3.s1032, new ExprIf(new VariableAttr(attrs[189]), Cache.c3.s1033, Cache.c3.s1034))); bindings[5] = new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3))); bindings[6] = new LocBind(0, new ExprSubstring(new VariableLocal(5), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(5)), ValueInt.valueInt2))); LocBind[] locals2444 = bindings; ExprOrBool hasLine2444 = new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[2435], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[2438], false)), new VariableAttr(attrs[2413], false))); String getLine2444 = "GetLine"; TypeString lineType2444 = Type.typeString; actions = new Expr[3]; actions[0] = new VariableLocal(6); actions[1] = ValueInt.valueInt2; actions[2] = Cache.c2.i794; attr2444.setExpr(new ExprLocBind(locals2444, new ExprIf(hasLine2444, new ExprExtFun(getLine2444, lineType2444, actions, Cache.c2.ta795), ValueNothing.valueNothing)));
        attrs[2444].EndlessParent = (Endless) formRoot.node[2405];
    }
    /// <summary>
    /// Re-evaluation goes through the RowCount attribute in slot 0: waking its observers with the
    /// given env propagates changes from there.
    /// </summary>
    public void reEvalOneRow (Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
