/// <summary>
/// Builds one form group: attribute slot 52 plus three fields at nodes 53, 55 and 57. Its buildRef
/// wires event handlers and attribute rules into the form-wide attr and node arrays. Slot 52 holds
/// a four-item tuple, and slots 56 and 54 are defined as its first and second items and registered
/// as its observers. Both the parameterless evCtrlI handler and the int-argument Set handler
/// replace that tuple with a result of the external function GetNewCountryCtrlI, then reset 54 and
/// 56 to 0. buildRef walks subNode, which only the node-building constructor fills in.
/// </summary>
public class Group__B1315__sid1__Group4 : LandaRio.Delf.Base.Group {
    // constructor

    public Group__B1315__sid1__Group4()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base is built without a name; the
    /// single name is then wrapped in a one-element array and stored.
    /// </summary>
    public Group__B1315__sid1__Group4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names;
        var singleName = new string[1];
        singleName[0] = name;
        names = singleName;
        this.name = names;
    }

    public Group__B1315__sid1__Group4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo)
    {
        // The numbers passed to the children (52, 53, 55, 57) are slot indices in the form-wide
        // numbering that buildRef uses for attr and node.
        this.subNode = new LandaRio.Delf.Base.Section[4];
        // The slot type Cache.c6.t2685 is also the declared return type of GetNewCountryCtrlI in
        // buildRef, whose results are assigned into this slot.
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "CountryInfoNew", 52, Cache.c6.t2685);
        var fieldNames = new string[3];
        fieldNames[0] = "F589";
        fieldNames[1] = "";
        fieldNames[2] = "39781";
        this.subNode[1] = new Field__RadioOmLockedString(formRoot, this, fieldNames, 53);
        this.subNode[2] = new Field__RadioOmLockedString(formRoot, this, Cache.c3.f1465, 55);
        this.subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1361, 57);
    }

    public override void buildRef()
    {
        // Local aliases of the form-wide arrays; the indices below are global to the form, not
        // relative to this group.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // * call super *
        if ( ! buildRef_hasBeenCalled )
        {
            // Base setup runs only on the first call; the child builds, handlers and definitions
            // below run again on every call.
            base.buildRef();
        }
        // * call build-method in each of its children *
        for (int i = 0; i < subNode.Length; i++)
        {
            // Children are wired before this group's handlers and attribute definitions.
            subNode[i].buildRef();
        }
        // event handlers
        var handlers = new LandaRio.Delf.Base.EventHandler[2];
        // Arguments for the evCtrlI lookup: the current values of attr 56 and attr 54 go in
        // positions 0 and 2, and the last argument is 1, whereas both Set branches pass 0 there.
        var ctrlIArgs = new LandaRio.Delf.Base.Expr[5];
        ctrlIArgs[0] = new LandaRio.Delf.Base.VariableAttr(attr[56]);
        ctrlIArgs[1] = LandaRio.Delf.Base.ValueString.valueString0;
        ctrlIArgs[2] = new LandaRio.Delf.Base.VariableAttr(attr[54]);
        ctrlIArgs[3] = LandaRio.Delf.Base.ValueString.valueString0;
        ctrlIArgs[4] = LandaRio.Delf.Base.ValueInt.New(1);
        // LocBind with 4 places the function's result into locals 0 to 3 for the enclosed actions;
        // this count matches the four VariableLocal reads below and the four-item initial tuple of
        // attr 52.
        var ctrlIBind = new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprExtFun("GetNewCountryCtrlI", Cache.c6.t2685, ctrlIArgs, Cache.c6.ta2686));
        var ctrlIActs = new LandaRio.Delf.Base.Expr[3];
        var tupleItems = new LandaRio.Delf.Base.Expr[4];
        tupleItems[0] = new LandaRio.Delf.Base.VariableLocal(0);
        tupleItems[1] = new LandaRio.Delf.Base.VariableLocal(1);
        tupleItems[2] = new LandaRio.Delf.Base.VariableLocal(2);
        tupleItems[3] = new LandaRio.Delf.Base.VariableLocal(3);
        // Repacks the four locals as the new tuple for attr 52, then resets 54 and 56 to 0; the
        // tuple assignment passes false as the third argument, while the resets pass true.
        ctrlIActs[0] = new LandaRio.Delf.Base.ActionAssign(attr[52], new LandaRio.Delf.Base.ExprTuple(tupleItems), false);
        ctrlIActs[1] = new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueInt.New(0), true);
        ctrlIActs[2] = new LandaRio.Delf.Base.ActionAssign(attr[56], LandaRio.Delf.Base.ValueInt.New(0), true);
        var ctrlIBody = new LandaRio.Delf.Base.Expr[1];
        ctrlIBody[0] = new LandaRio.Delf.Base.ExprLocBind(ctrlIBind, new LandaRio.Delf.Base.ActionList(ctrlIActs));
        // evCtrlI takes no parameters (null types, count 0).
        handlers[0] = new LandaRio.Delf.Base.EventHandler("evCtrlI", (LandaRio.Delf.Base.Type[])null, 0, ctrlIBody);
        var setParamTypes = new LandaRio.Delf.Base.Type[1];
        setParamTypes[0] = LandaRio.Delf.Base.Type.typeInt;
        var evalOnArgs = new LandaRio.Delf.Base.Expr[1];
        evalOnArgs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // IsEvalOn(1) gates the whole Set body; when it is false, the Cache.c1.ea12 action list
        // runs instead.
        var isEvalOn = new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, evalOnArgs, Cache.c1.ta10);
        // In Set, local 0 is the single int argument; Set(Cache.c4.i1886) takes this branch,
        // Set(Cache.c1.i255) takes the second, and any other value runs Cache.c1.ea12.
        var isFirst = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c4.i1886);
        var firstActs = new LandaRio.Delf.Base.Expr[3];
        var firstArgs = new LandaRio.Delf.Base.Expr[5];
        firstArgs[0] = LandaRio.Delf.Base.ValueString.valueString0;
        firstArgs[1] = LandaRio.Delf.Base.ValueString.valueString0;
        // The first branch rebuilds the tuple from attr 54 alone, in argument position 2.
        firstArgs[2] = new LandaRio.Delf.Base.VariableAttr(attr[54]);
        firstArgs[3] = LandaRio.Delf.Base.ValueString.valueString0;
        firstArgs[4] = LandaRio.Delf.Base.ValueInt.New(0);
        firstActs[0] = new LandaRio.Delf.Base.ActionAssign(attr[52], new LandaRio.Delf.Base.ExprExtFun("GetNewCountryCtrlI", Cache.c6.t2685, firstArgs, Cache.c6.ta2686), false);
        firstActs[1] = new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueInt.New(0), true);
        firstActs[2] = new LandaRio.Delf.Base.ActionAssign(attr[56], LandaRio.Delf.Base.ValueInt.New(0), true);
        var firstList = new LandaRio.Delf.Base.ActionList(firstActs);
        var isSecond = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i255);
        var secondActs = new LandaRio.Delf.Base.Expr[3];
        var secondArgs = new LandaRio.Delf.Base.Expr[5];
        // The second branch rebuilds the tuple from attr 56 alone, in argument position 0.
        secondArgs[0] = new LandaRio.Delf.Base.VariableAttr(attr[56]);
        secondArgs[1] = LandaRio.Delf.Base.ValueString.valueString0;
        secondArgs[2] = LandaRio.Delf.Base.ValueString.valueString0;
        secondArgs[3] = LandaRio.Delf.Base.ValueString.valueString0;
        secondArgs[4] = LandaRio.Delf.Base.ValueInt.New(0);
        secondActs[0] = new LandaRio.Delf.Base.ActionAssign(attr[52], new LandaRio.Delf.Base.ExprExtFun("GetNewCountryCtrlI", Cache.c6.t2685, secondArgs, Cache.c6.ta2686), false);
        secondActs[1] = new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueInt.New(0), true);
        secondActs[2] = new LandaRio.Delf.Base.ActionAssign(attr[56], LandaRio.Delf.Base.ValueInt.New(0), true);
        var elseActs = new LandaRio.Delf.Base.Expr[1];
        elseActs[0] = new LandaRio.Delf.Base.ExprIf(isSecond, new LandaRio.Delf.Base.ActionList(secondActs), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        var evalOnActs = new LandaRio.Delf.Base.Expr[1];
        evalOnActs[0] = new LandaRio.Delf.Base.ExprIf(isFirst, firstList, new LandaRio.Delf.Base.ActionList(elseActs));
        var setBody = new LandaRio.Delf.Base.Expr[1];
        setBody[0] = new LandaRio.Delf.Base.ExprIf(isEvalOn, new LandaRio.Delf.Base.ActionList(evalOnActs), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        // Set declares one int parameter, which becomes local 0 in its body.
        handlers[1] = new LandaRio.Delf.Base.EventHandler("Set", setParamTypes, 1, setBody);
        this.eventHandler = handlers;
        // attribute definitions
        var initialTuple = new LandaRio.Delf.Base.Expr[4];
        initialTuple[0] = LandaRio.Delf.Base.ValueString.valueString0;
        initialTuple[1] = LandaRio.Delf.Base.ValueString.valueString0;
        initialTuple[2] = LandaRio.Delf.Base.ValueString.valueString0;
        initialTuple[3] = LandaRio.Delf.Base.ValueString.valueString0;
        // Initial value of attr 52 is a four-item tuple of valueString0.
        attr[52].setExpr(new LandaRio.Delf.Base.ExprTuple(initialTuple));
        var observers52 = new LandaRio.Delf.Base.AttrRef[2];
        observers52[0] = attr[56];
        observers52[1] = attr[54];
        // 56 and 54 are derived from 52 and are listed as its observers, so a change to the tuple
        // reaches both of them.
        attr[52].setObserver(observers52);
        // attr 54 is defined as the second item of the tuple in attr 52.
        attr[54].setExpr(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[52])));
        // The restriction applies only when attr 54 both holds something and is locked; its
        // permitted action sends Set to node 53 with Cache.c4.i1886, the value the group's Set
        // handler tests for its first branch.
        var condition54 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[54])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[54])));
        var permitted54 = new LandaRio.Delf.Base.Expr[1];
        var setArgs54 = new LandaRio.Delf.Base.Expr[1];
        setArgs54[0] = Cache.c4.i1886;
        permitted54[0] = new LandaRio.Delf.Base.ActionSend(node[53], "Set", setArgs54);
        attr[54].setRestriction(new LandaRio.Delf.Base.Restriction(condition54, permitted54));
        // attr 56 is defined as the first item of the tuple in attr 52.
        attr[56].setExpr(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[52])));
        var condition56 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[56])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[56])));
        var permitted56 = new LandaRio.Delf.Base.Expr[1];
        var setArgs56 = new LandaRio.Delf.Base.Expr[1];
        // Under the same "holds something and locked" condition, node 55 receives Set with
        // Cache.c9.i4291.
        setArgs56[0] = Cache.c9.i4291;
        permitted56[0] = new LandaRio.Delf.Base.ActionSend(node[55], "Set", setArgs56);
        attr[56].setRestriction(new LandaRio.Delf.Base.Restriction(condition56, permitted56));
        // attr 58 is fixed to valueNothing.
        attr[58].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
