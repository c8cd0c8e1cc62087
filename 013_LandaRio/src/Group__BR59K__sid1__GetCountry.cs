/*
 * Builds a form group for a country lookup: a two-part attribute at slot 44, a button, and two
 * locked radio string fields at nodes 47 and 49. The constructor only creates the child nodes.
 * buildRef must run afterwards, because it reads the form-wide attr and node tables by fixed slot
 * numbers and attaches expressions, event handlers, restrictions and observers to them. Slot 50 is
 * derived as the first element of slot 44 and slot 48 as its second. Both event handlers recompute
 * slot 44 through the external function GetCountryCtrlI and then assign 0 to slots 50 and 48.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BR59K__sid1__GetCountry : LandaRio.Delf.Base.Group {
    public Group__BR59K__sid1__GetCountry() {
    }
    /// <summary>
    /// Single-name overload: it runs the array constructor with null names and then replaces name
    /// with a one-element array, so the children already exist when the name is set.
    /// </summary>
    public Group__BR59K__sid1__GetCountry(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameArray = singleName;
        this.name = nameArray;
    }
    public Group__BR59K__sid1__GetCountry(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The four children keep fixed positions and buildRef walks them by index. The node
        // numbers passed here (44, 45, 47, 49) are the same numbers buildRef uses to index
        // formRoot.attr and formRoot.node.
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CountryInfo", 44, Cache.c1.t20);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f185, 45);
        LandaRio.Delf.Base.Section[] codeNodes = subNode;
        int codeIndex = 2;
        LandaRio.Delf.Base.Form codeForm = formRoot;
        Group__BR59K__sid1__GetCountry codeParent = this;
        string[] fieldNames = new string[3];
        fieldNames[0] = "F4";
        fieldNames[1] = "Landkode";
        fieldNames[2] = "";
        codeNodes[codeIndex] = new Field__RadioOmLockedString(codeForm, (LandaRio.Delf.Base.Section)codeParent, fieldNames, 47);
        LandaRio.Delf.Base.Section[] nameNodes = subNode;
        int nameIndex = 3;
        LandaRio.Delf.Base.Form nameForm = formRoot;
        Group__BR59K__sid1__GetCountry nameParent = this;
        fieldNames = new string[3];
        fieldNames[0] = "F5";
        fieldNames[1] = "Land";
        fieldNames[2] = "";
        nameNodes[nameIndex] = new Field__RadioOmLockedString(nameForm, (LandaRio.Delf.Base.Section)nameParent, fieldNames, 49);
    }
    /// <summary>
    /// Order matters here. The subnode hash and base wiring come first, and the base call is
    /// skipped once buildRef_hasBeenCalled is set. Every child then builds its own references, and
    /// only after that are this group's handlers and attribute rules attached.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers;
        // One array holds both handlers: index 0 is evCtrlI with no parameters and index 1 is Set
        // with one int parameter. It is stored in eventHandler only after both entries are filled.
        LandaRio.Delf.Base.EventHandler[] handlerArray = new LandaRio.Delf.Base.EventHandler[2];
        LandaRio.Delf.Base.EventHandler[] ctrlHandlers = handlerArray;
        int ctrlIndex = 0;
        string ctrlEventName = "evCtrlI";
        int ctrlParamCount = 0;
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ctrlBody = exprs;
        int ctrlBodyIndex = 0;
        int bindSlot = 2;
        string ctrlFunName = "GetCountryCtrlI";
        LandaRio.Delf.Base.Type ctrlFunType = Cache.c1.t20;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[3];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[50]);
        args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[48]);
        args[2] = LandaRio.Delf.Base.ValueInt.New(1);
        // evCtrlI binds, under bind slot 2, the call GetCountryCtrlI(value of slot 50, value of
        // slot 48, 1). The action list below reads locals 0 and 1.
        LandaRio.Delf.Base.LocBind ctrlBind = new LandaRio.Delf.Base.LocBind(bindSlot, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(ctrlFunName, ctrlFunType, args, Cache.c1.ta104));
        args = new LandaRio.Delf.Base.Expr[3];
        LandaRio.Delf.Base.Expr[] ctrlActions = args;
        int ctrlActionIndex = 0;
        LandaRio.Delf.Base.Attr countryInfoAttr = attrs[44];
        LandaRio.Delf.Base.Expr[] items = new LandaRio.Delf.Base.Expr[2];
        items[0] = new LandaRio.Delf.Base.VariableLocal(0);
        items[1] = new LandaRio.Delf.Base.VariableLocal(1);
        // Slot 44 gets the tuple of locals 0 and 1, and then slots 50 and 48 are each assigned 0
        // with the flag set to true.
        ctrlActions[ctrlActionIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)countryInfoAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(items), false);
        // ctrlActions and args refer to the same array, so these two writes fill positions 1 and 2
        // of the list whose position 0 was set just above.
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[50], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        args[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[48], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        ctrlBody[ctrlBodyIndex] = new LandaRio.Delf.Base.ExprLocBind(ctrlBind, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        ctrlHandlers[ctrlIndex] = new LandaRio.Delf.Base.EventHandler(ctrlEventName, (LandaRio.Delf.Base.Type[])null, ctrlParamCount, exprs);
        LandaRio.Delf.Base.EventHandler[] setHandlers = handlerArray;
        int setIndex = 1;
        string setEventName = "Set";
        LandaRio.Delf.Base.Type[] setParamTypes = new LandaRio.Delf.Base.Type[1];
        setParamTypes[0] = LandaRio.Delf.Base.Type.typeInt;
        LandaRio.Delf.Base.Type[] setTypes = setParamTypes;
        int setParamCount = 1;
        exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] setBody = exprs;
        int setBodyIndex = 0;
        // Set compares its int argument (local 0) with valueInt5 for the name branch. valueInt4 is
        // tested further down for the code branch.
        LandaRio.Delf.Base.ExprEqqInt isCountryName = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt5);
        args = new LandaRio.Delf.Base.Expr[3];
        LandaRio.Delf.Base.Expr[] nameActions = args;
        int nameActionIndex = 0;
        LandaRio.Delf.Base.Attr nameTargetAttr = attrs[44];
        string nameFunName = "GetCountryCtrlI";
        LandaRio.Delf.Base.Type nameFunType = Cache.c1.t20;
        items = new LandaRio.Delf.Base.Expr[3];
        items[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[50]);
        items[1] = LandaRio.Delf.Base.ValueString.valueString0;
        items[2] = LandaRio.Delf.Base.ValueInt.New(0);
        // In the name branch, slot 44 is recomputed by GetCountryCtrlI from the slot 50 value,
        // valueString0 and 0. Slots 50 and 48 are then reset to 0 as in evCtrlI.
        nameActions[nameActionIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)nameTargetAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(nameFunName, nameFunType, items, Cache.c1.ta104), false);
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[50], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        args[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[48], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        LandaRio.Delf.Base.ActionList nameActionList = new LandaRio.Delf.Base.ActionList(args);
        // args is rebound to a fresh one-element array for the else body, after its old contents
        // were captured in nameActionList.
        args = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] elseBody = args;
        int elseBodyIndex = 0;
        LandaRio.Delf.Base.ExprEqqInt isCountryCode = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4);
        items = new LandaRio.Delf.Base.Expr[3];
        LandaRio.Delf.Base.Expr[] codeActions = items;
        int codeActionIndex = 0;
        LandaRio.Delf.Base.Attr codeTargetAttr = attrs[44];
        string codeFunName = "GetCountryCtrlI";
        LandaRio.Delf.Base.Type codeFunType = Cache.c1.t20;
        LandaRio.Delf.Base.Expr[] codeArgs = new LandaRio.Delf.Base.Expr[3];
        // The code branch mirrors the name branch with the arguments swapped, valueString0 first
        // and the slot 48 value second. Here items and codeActions are the same array.
        codeArgs[0] = LandaRio.Delf.Base.ValueString.valueString0;
        codeArgs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[48]);
        codeArgs[2] = LandaRio.Delf.Base.ValueInt.New(0);
        codeActions[codeActionIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)codeTargetAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(codeFunName, codeFunType, codeArgs, Cache.c1.ta104), false);
        items[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[50], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        items[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[48], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // An argument that is neither valueInt4 nor valueInt5 runs the shared action list
        // Cache.c1.ea12. For example, Set(valueInt5) takes the name branch, Set(valueInt4) takes
        // the code branch, and any other int falls through to ea12.
        elseBody[elseBodyIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isCountryCode, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(items), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        setBody[setBodyIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isCountryName, (LandaRio.Delf.Base.Expr)nameActionList, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        setHandlers[setIndex] = new LandaRio.Delf.Base.EventHandler(setEventName, setTypes, setParamCount, exprs);
        handlers = handlerArray;
        eventHandler = handlers;
        LandaRio.Delf.Base.Attr countryInfoInit = attrs[44];
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        exprs[1] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        // Slot 44 starts as a pair of nothings, so slots 50 and 48, which read its parts, also
        // hold nothing until a handler assigns slot 44.
        countryInfoInit.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(exprs));
        LandaRio.Delf.Base.Attr countryInfoObserved = attrs[44];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[50];
        observers[1] = attrs[48];
        countryInfoObserved.setObserver(observers);
        attrs[46].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // With slot 44 holding a tuple (a, b), this gives slot 48 = b, and the matching rule below
        // gives slot 50 = a.
        attrs[48].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[44])));
        LandaRio.Delf.Base.Attr countryCodeAttr = attrs[48];
        // The restriction on slot 48 applies only when the slot both has something in it and is
        // locked. Its action sends Set with valueInt4 to node 47, the same value the Set handler
        // tests for its code branch.
        LandaRio.Delf.Base.ExprAndBool countryCodeLocked = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[48])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[48])));
        exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] codeRestrictionActions = exprs;
        int codeRestrictionIndex = 0;
        LandaRio.Delf.Base.Section countryCodeField = nodes[47];
        string codeSendName = "Set";
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = LandaRio.Delf.Base.ValueInt.valueInt4;
        codeRestrictionActions[codeRestrictionIndex] = new LandaRio.Delf.Base.ActionSend(countryCodeField, codeSendName, args);
        countryCodeAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)countryCodeLocked, exprs));
        LandaRio.Delf.Base.Attr countryCodeObserved = attrs[48];
        observers = new LandaRio.Delf.Base.AttrRef[4];
        // Observers of slot 48 combine three AttrRefWithSelection references built from literal
        // numbers with the plain slot 106.
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(148, 109, 2, 7);
        observers[1] = attrs[106];
        observers[2] = new LandaRio.Delf.Base.AttrRefWithSelection(146, 89, 2, 7);
        observers[3] = new LandaRio.Delf.Base.AttrRefWithSelection(145, 64, 2, 7);
        countryCodeObserved.setObserver(observers);
        attrs[50].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[44])));
        LandaRio.Delf.Base.Attr countryNameAttr = attrs[50];
        LandaRio.Delf.Base.ExprAndBool countryNameLocked = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[50])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[50])));
        exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] nameRestrictionActions = exprs;
        int nameRestrictionIndex = 0;
        LandaRio.Delf.Base.Section countryNameField = nodes[49];
        string nameSendName = "Set";
        args = new LandaRio.Delf.Base.Expr[1];
        // The name field at node 49 is sent Set with valueInt5, the value tested by the name
        // branch. The condition has the same shape as the one on slot 48.
        args[0] = LandaRio.Delf.Base.ValueInt.valueInt5;
        nameRestrictionActions[nameRestrictionIndex] = new LandaRio.Delf.Base.ActionSend(countryNameField, nameSendName, args);
        countryNameAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)countryNameLocked, exprs));
        LandaRio.Delf.Base.Attr countryNameObserved = attrs[50];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(148, 111, 2, 7);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(146, 110, 2, 7);
        observers[2] = new LandaRio.Delf.Base.AttrRefWithSelection(145, 66, 2, 7);
        countryNameObserved.setObserver(observers);
    }
}
