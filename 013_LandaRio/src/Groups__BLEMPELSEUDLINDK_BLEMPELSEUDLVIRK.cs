/// <summary>
/// Defines eleven groups whose class names carry the BLEMPELSEUDLINDK or BLEMPELSEUDLVIRK prefix;
/// ten of them hold a button field and, once built, answer a Button event by calling
/// GotoPageReplace. A constructor creates each group's child fields with fixed node numbers, and
/// buildRef must run after it: buildRef prepares the child lookup, lets the base class build once,
/// builds every child, then installs the handler and attaches expressions to slots of the form-wide
/// attr array. Every button group passes attrs[9] as the call's second argument. The groups differ
/// only in the cached first argument, the integer third argument and the attr slots they write.
/// Because attr is reached through formRoot and shared by every group of the form, the indices used
/// here must match that form's attribute layout.
/// </summary>
public class Group__BLEMPELSEUDLINDK__sid2__Danskbeskatningsret : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Creates no child fields; only the overloads below fill subNode.
    /// </summary>
    public Group__BLEMPELSEUDLINDK__sid2__Danskbeskatningsret() {
    }
    /// <summary>
    /// Chains to the array overload with null names, so the base constructor and the child creation
    /// run before any name exists; only afterwards is the single name wrapped into a one-element
    /// array, e.g. "A" becomes name = ["A"].
    /// </summary>
    public Group__BLEMPELSEUDLINDK__sid2__Danskbeskatningsret(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] newNames = new string[1];
        newNames[0] = name;
        nameList = newNames;
        this.name = nameList;
    }
    /// <summary>
    /// Passes names straight to the base, then builds the fixed children, handing each the same
    /// formRoot and this group as parent.
    /// </summary>
    public Group__BLEMPELSEUDLINDK__sid2__Danskbeskatningsret(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Two children: a button at node 231 and a string field at node 233; buildRef later writes
        // attrs[232] and attrs[234], each one above these node numbers.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f732, 231);
        subNode[1] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f734, 233);
    }
    /// <summary>
    /// Runs in a fixed order: lookup, base build, children, then this group's handler and attr
    /// expressions; the handler and expressions are rebuilt on every call.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // Runs on every call, before the guarded base step, so the subnode lookup is initialised
        // even when the base build is skipped.
        base.initSubNodeHash();
        // The base build runs only while buildRef_hasBeenCalled is false; everything after this
        // check runs regardless.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children are built before this group wires its own handler and attr expressions.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers;
        // newHandlers and handlerSlots name the same one-element array, so the write through
        // handlerSlots below is what fills handlers and, in turn, eventHandler; actions and
        // actionSlots alias the same way.
        LandaRio.Delf.Base.EventHandler[] newHandlers = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerSlots = newHandlers;
        int handlerIndex = 0;
        // The single handler reacts to the event named "Button"; it gets no parameter-type list
        // (null) and an integer parameter of 0.
        string eventName = "Button";
        int eventParam = 0;
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] actionSlots = actions;
        int actionIndex = 0;
        // The only action is an external-function call by name, declared to return a bool, with
        // Cache.c4.ta1730 as the last constructor argument, as in every button group here.
        string functionName = "GotoPageReplace";
        LandaRio.Delf.Base.TypeBool returnType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[3];
        // First argument Cache.c9.s4492, shared by all six BLEMPELSEUDLINDK button groups; the
        // BLEMPELSEUDLVIRK groups use Cache.c10.s4665 instead.
        args[0] = Cache.c9.s4492;
        // The second argument is a variable over attrs[9], the same slot every button group in
        // this file passes.
        args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]);
        // Third argument 9, this group's own constant; the other BLEMPELSEUDLINDK groups pass 7,
        // 5, 3, 4 or 8.
        args[2] = LandaRio.Delf.Base.ValueInt.valueInt9;
        actionSlots[actionIndex] = new LandaRio.Delf.Base.ExprExtFun(functionName, (LandaRio.Delf.Base.Type)returnType, args, Cache.c4.ta1730);
        handlerSlots[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventParam, actions);
        handlers = newHandlers;
        // eventHandler is replaced by a fresh one-entry array rather than appended to, so calling
        // buildRef twice still leaves exactly one handler.
        eventHandler = handlers;
        // Slot 232, one above the button's node 231, is given valueNothing, the same treatment
        // every button group gives the slot paired with its button.
        attrs[232].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Slot 234, one above the string field's node 233, is bound to an expression that converts
        // an indexed integer attribute reference (arguments 1, 506, 7 and the constant 1) to a
        // string.
        attrs[234].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
    }
}

/// <summary>
/// Single-button group whose Button event calls GotoPageReplace with 7 as its third argument.
/// </summary>
public class Group__BLEMPELSEUDLINDK__sid2__Exemption : LandaRio.Delf.Base.Group {
    public Group__BLEMPELSEUDLINDK__sid2__Exemption() {
    }
    /// <summary>
    /// Same single-name path as the other groups: names is null while the chained constructor runs,
    /// then set to a one-element array holding name.
    /// </summary>
    public Group__BLEMPELSEUDLINDK__sid2__Exemption(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] newNames = new string[1];
        newNames[0] = name;
        nameList = newNames;
        this.name = nameList;
    }
    public Group__BLEMPELSEUDLINDK__sid2__Exemption(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // One child only, a button at node 236 built from Cache.c1.f157, the same cached value
        // GoToExemption's button uses.
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f157, 236);
    }
    /// <summary>
    /// Follows the same lookup, one-time base build, children, handler and slot order as
    /// Danskbeskatningsret, with no string field to bind.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers;
        LandaRio.Delf.Base.EventHandler[] newHandlers = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerSlots = newHandlers;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventParam = 0;
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] actionSlots = actions;
        int actionIndex = 0;
        string functionName = "GotoPageReplace";
        LandaRio.Delf.Base.TypeBool returnType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[3];
        args[0] = Cache.c9.s4492;
        args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]);
        // Third argument 7, paired with the shared BLEMPELSEUDLINDK first argument Cache.c9.s4492.
        args[2] = LandaRio.Delf.Base.ValueInt.valueInt7;
        actionSlots[actionIndex] = new LandaRio.Delf.Base.ExprExtFun(functionName, (LandaRio.Delf.Base.Type)returnType, args, Cache.c4.ta1730);
        handlerSlots[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventParam, actions);
        handlers = newHandlers;
        eventHandler = handlers;
        // Slot 237 sits one above the button's node 236 and receives valueNothing.
        attrs[237].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

/// <summary>
/// Single-button group; its handler passes 5 as the third GotoPageReplace argument.
/// </summary>
public class Group__BLEMPELSEUDLINDK__sid2__LL33 : LandaRio.Delf.Base.Group {
    public Group__BLEMPELSEUDLINDK__sid2__LL33() {
    }
    public Group__BLEMPELSEUDLINDK__sid2__LL33(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] newNames = new string[1];
        newNames[0] = name;
        nameList = newNames;
        this.name = nameList;
    }
    public Group__BLEMPELSEUDLINDK__sid2__LL33(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        // Button at node 239, built from Cache.c1.f478, which no other group in this file uses.
        subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f478, 239);
    }
    /// <summary>
    /// Identical build order to the other button groups; only the constant and the slot index
    /// differ.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers;
        LandaRio.Delf.Base.EventHandler[] newHandlers = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerSlots = newHandlers;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventParam = 0;
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] actionSlots = actions;
        int actionIndex = 0;
        string functionName = "GotoPageReplace";
        LandaRio.Delf.Base.TypeBool returnType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[3];
        args[0] = Cache.c9.s4492;
        args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]);
        // Third argument 5; the first two arguments match every other BLEMPELSEUDLINDK group.
        args[2] = LandaRio.Delf.Base.ValueInt.valueInt5;
        actionSlots[actionIndex] = new LandaRio.Delf.Base.ExprExtFun(functionName, (LandaRio.Delf.Base.Type)returnType, args, Cache.c4.ta1730);
        handlerSlots[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventParam, actions);
        handlers = newHandlers;
        eventHandler = handlers;
        // Slot 240, one above node 239, is set to valueNothing.
        attrs[240].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

/// <summary>
/// Single-button group passing 3 as the third GotoPageReplace argument; it differs from LL33AHalv
/// only in its cached field, its node numbers and that constant.
/// </summary>
public class Group__BLEMPELSEUDLINDK__sid2__LL33AFuld : LandaRio.Delf.Base.Group {
    public Group__BLEMPELSEUDLINDK__sid2__LL33AFuld() {
    }
    public Group__BLEMPELSEUDLINDK__sid2__LL33AFuld(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] newNames = new string[1];
        newNames[0] = name;
        nameList = newNames;
        this.name = nameList;
    }
    public Group__BLEMPELSEUDLINDK__sid2__LL33AFuld(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        // Button at node 242 built from Cache.c4.f1589; LL33AHalv uses the neighbouring
        // Cache.c4.f1590.
        subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1589, 242);
    }
    /// <summary>
    /// Same lookup, guarded base build, children, then handler order as the groups above.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers;
        LandaRio.Delf.Base.EventHandler[] newHandlers = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerSlots = newHandlers;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventParam = 0;
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] actionSlots = actions;
        int actionIndex = 0;
        string functionName = "GotoPageReplace";
        LandaRio.Delf.Base.TypeBool returnType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[3];
        args[0] = Cache.c9.s4492;
        args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]);
        // Third argument 3, against 4 in LL33AHalv.
        args[2] = LandaRio.Delf.Base.ValueInt.valueInt3;
        actionSlots[actionIndex] = new LandaRio.Delf.Base.ExprExtFun(functionName, (LandaRio.Delf.Base.Type)returnType, args, Cache.c4.ta1730);
        handlerSlots[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventParam, actions);
        handlers = newHandlers;
        eventHandler = handlers;
        // Slot 243, one above node 242, gets valueNothing.
        attrs[243].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

/// <summary>
/// Single-button group passing 4 as the third GotoPageReplace argument.
/// </summary>
public class Group__BLEMPELSEUDLINDK__sid2__LL33AHalv : LandaRio.Delf.Base.Group {
    public Group__BLEMPELSEUDLINDK__sid2__LL33AHalv() {
    }
    public Group__BLEMPELSEUDLINDK__sid2__LL33AHalv(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] newNames = new string[1];
        newNames[0] = name;
        nameList = newNames;
        this.name = nameList;
    }
    public Group__BLEMPELSEUDLINDK__sid2__LL33AHalv(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        // Button at node 245 built from Cache.c4.f1590.
        subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1590, 245);
    }
    /// <summary>
    /// Rebuilds the handler on each call after the children, as in every button group here.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers;
        LandaRio.Delf.Base.EventHandler[] newHandlers = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerSlots = newHandlers;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventParam = 0;
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] actionSlots = actions;
        int actionIndex = 0;
        string functionName = "GotoPageReplace";
        LandaRio.Delf.Base.TypeBool returnType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[3];
        args[0] = Cache.c9.s4492;
        args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]);
        // Third argument 4; note GoToExemption also passes 4, but with the BLEMPELSEUDLVIRK first
        // argument.
        args[2] = LandaRio.Delf.Base.ValueInt.valueInt4;
        actionSlots[actionIndex] = new LandaRio.Delf.Base.ExprExtFun(functionName, (LandaRio.Delf.Base.Type)returnType, args, Cache.c4.ta1730);
        handlerSlots[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventParam, actions);
        handlers = newHandlers;
        eventHandler = handlers;
        // Slot 246, one above node 245, gets valueNothing.
        attrs[246].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

/// <summary>
/// Single-button group passing 8 as the third GotoPageReplace argument, the largest among the
/// BLEMPELSEUDLINDK groups after Danskbeskatningsret's 9.
/// </summary>
public class Group__BLEMPELSEUDLINDK__sid2__MatchingCredit : LandaRio.Delf.Base.Group {
    public Group__BLEMPELSEUDLINDK__sid2__MatchingCredit() {
    }
    public Group__BLEMPELSEUDLINDK__sid2__MatchingCredit(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] newNames = new string[1];
        newNames[0] = name;
        nameList = newNames;
        this.name = nameList;
    }
    public Group__BLEMPELSEUDLINDK__sid2__MatchingCredit(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        // Button at node 248 built from Cache.c2.f728, the same cached value GoToMatchingCredit's
        // button uses.
        subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f728, 248);
    }
    /// <summary>
    /// Same build order as the other button groups.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers;
        LandaRio.Delf.Base.EventHandler[] newHandlers = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerSlots = newHandlers;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventParam = 0;
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] actionSlots = actions;
        int actionIndex = 0;
        string functionName = "GotoPageReplace";
        LandaRio.Delf.Base.TypeBool returnType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[3];
        args[0] = Cache.c9.s4492;
        args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]);
        // Third argument 8 with the shared Cache.c9.s4492 first argument.
        args[2] = LandaRio.Delf.Base.ValueInt.valueInt8;
        actionSlots[actionIndex] = new LandaRio.Delf.Base.ExprExtFun(functionName, (LandaRio.Delf.Base.Type)returnType, args, Cache.c4.ta1730);
        handlerSlots[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventParam, actions);
        handlers = newHandlers;
        eventHandler = handlers;
        // Slot 249, one above node 248, gets valueNothing.
        attrs[249].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

/// <summary>
/// First of four BLEMPELSEUDLVIRK button groups; they share Cache.c10.s4665 as the first argument
/// and differ in the third.
/// </summary>
public class Group__BLEMPELSEUDLVIRK__sid2__GoToCredit : LandaRio.Delf.Base.Group {
    public Group__BLEMPELSEUDLVIRK__sid2__GoToCredit() {
    }
    public Group__BLEMPELSEUDLVIRK__sid2__GoToCredit(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] newNames = new string[1];
        newNames[0] = name;
        nameList = newNames;
        this.name = nameList;
    }
    public Group__BLEMPELSEUDLVIRK__sid2__GoToCredit(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        // Button at node 110 built from Cache.c1.f488; the BLEMPELSEUDLVIRK node numbers run 110,
        // 113, 116, 119.
        subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f488, 110);
    }
    /// <summary>
    /// Same lookup, guarded base build, children, then handler order as the BLEMPELSEUDLINDK
    /// groups.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers;
        LandaRio.Delf.Base.EventHandler[] newHandlers = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerSlots = newHandlers;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventParam = 0;
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] actionSlots = actions;
        int actionIndex = 0;
        string functionName = "GotoPageReplace";
        LandaRio.Delf.Base.TypeBool returnType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[3];
        // Cache.c10.s4665 replaces the Cache.c9.s4492 used by the BLEMPELSEUDLINDK groups; the
        // attrs[9] argument stays the same.
        args[0] = Cache.c10.s4665;
        args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]);
        // Third argument 3, the same constant LL33AFuld passes with the other first argument.
        args[2] = LandaRio.Delf.Base.ValueInt.valueInt3;
        actionSlots[actionIndex] = new LandaRio.Delf.Base.ExprExtFun(functionName, (LandaRio.Delf.Base.Type)returnType, args, Cache.c4.ta1730);
        handlerSlots[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventParam, actions);
        handlers = newHandlers;
        eventHandler = handlers;
        // Slot 111, one above node 110, gets valueNothing.
        attrs[111].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

/// <summary>
/// Button group passing 6 as the third argument; no other group in this file uses 6.
/// </summary>
public class Group__BLEMPELSEUDLVIRK__sid2__GoToDKBeskatning : LandaRio.Delf.Base.Group {
    public Group__BLEMPELSEUDLVIRK__sid2__GoToDKBeskatning() {
    }
    public Group__BLEMPELSEUDLVIRK__sid2__GoToDKBeskatning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] newNames = new string[1];
        newNames[0] = name;
        nameList = newNames;
        this.name = nameList;
    }
    public Group__BLEMPELSEUDLVIRK__sid2__GoToDKBeskatning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        // Button at node 113 built from Cache.c2.f732, the same cached value as
        // Danskbeskatningsret's button, though that group passes 9 and a different first argument.
        subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f732, 113);
    }
    /// <summary>
    /// Same build order as the other button groups.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers;
        LandaRio.Delf.Base.EventHandler[] newHandlers = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerSlots = newHandlers;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventParam = 0;
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] actionSlots = actions;
        int actionIndex = 0;
        string functionName = "GotoPageReplace";
        LandaRio.Delf.Base.TypeBool returnType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[3];
        args[0] = Cache.c10.s4665;
        args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]);
        // Third argument 6 with the BLEMPELSEUDLVIRK first argument Cache.c10.s4665.
        args[2] = LandaRio.Delf.Base.ValueInt.valueInt6;
        actionSlots[actionIndex] = new LandaRio.Delf.Base.ExprExtFun(functionName, (LandaRio.Delf.Base.Type)returnType, args, Cache.c4.ta1730);
        handlerSlots[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventParam, actions);
        handlers = newHandlers;
        eventHandler = handlers;
        // Slot 114, one above node 113, gets valueNothing.
        attrs[114].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

/// <summary>
/// Button group passing 4 as the third argument.
/// </summary>
public class Group__BLEMPELSEUDLVIRK__sid2__GoToExemption : LandaRio.Delf.Base.Group {
    public Group__BLEMPELSEUDLVIRK__sid2__GoToExemption() {
    }
    public Group__BLEMPELSEUDLVIRK__sid2__GoToExemption(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] newNames = new string[1];
        newNames[0] = name;
        nameList = newNames;
        this.name = nameList;
    }
    public Group__BLEMPELSEUDLVIRK__sid2__GoToExemption(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        // Button at node 116 built from Cache.c1.f157, shared with the Exemption group, which
        // passes 7 instead.
        subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f157, 116);
    }
    /// <summary>
    /// Same build order as the other button groups.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers;
        LandaRio.Delf.Base.EventHandler[] newHandlers = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerSlots = newHandlers;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventParam = 0;
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] actionSlots = actions;
        int actionIndex = 0;
        string functionName = "GotoPageReplace";
        LandaRio.Delf.Base.TypeBool returnType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[3];
        args[0] = Cache.c10.s4665;
        args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]);
        // Third argument 4 with first argument Cache.c10.s4665.
        args[2] = LandaRio.Delf.Base.ValueInt.valueInt4;
        actionSlots[actionIndex] = new LandaRio.Delf.Base.ExprExtFun(functionName, (LandaRio.Delf.Base.Type)returnType, args, Cache.c4.ta1730);
        handlerSlots[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventParam, actions);
        handlers = newHandlers;
        eventHandler = handlers;
        // Slot 117, one above node 116, gets valueNothing.
        attrs[117].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

/// <summary>
/// Button group passing 5 as the third argument.
/// </summary>
public class Group__BLEMPELSEUDLVIRK__sid2__GoToMatchingCredit : LandaRio.Delf.Base.Group {
    public Group__BLEMPELSEUDLVIRK__sid2__GoToMatchingCredit() {
    }
    public Group__BLEMPELSEUDLVIRK__sid2__GoToMatchingCredit(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] newNames = new string[1];
        newNames[0] = name;
        nameList = newNames;
        this.name = nameList;
    }
    public Group__BLEMPELSEUDLVIRK__sid2__GoToMatchingCredit(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        // Button at node 119 built from Cache.c2.f728, shared with the MatchingCredit group, which
        // passes 8 instead.
        subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f728, 119);
    }
    /// <summary>
    /// Same build order as the other button groups.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers;
        LandaRio.Delf.Base.EventHandler[] newHandlers = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerSlots = newHandlers;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventParam = 0;
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] actionSlots = actions;
        int actionIndex = 0;
        string functionName = "GotoPageReplace";
        LandaRio.Delf.Base.TypeBool returnType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[3];
        args[0] = Cache.c10.s4665;
        args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]);
        // Third argument 5 with first argument Cache.c10.s4665; LL33 also passes 5, but with
        // Cache.c9.s4492.
        args[2] = LandaRio.Delf.Base.ValueInt.valueInt5;
        actionSlots[actionIndex] = new LandaRio.Delf.Base.ExprExtFun(functionName, (LandaRio.Delf.Base.Type)returnType, args, Cache.c4.ta1730);
        handlerSlots[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventParam, actions);
        handlers = newHandlers;
        eventHandler = handlers;
        // Slot 120, one above node 119, gets valueNothing.
        attrs[120].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

/// <summary>
/// Group with no children, no event handler and no attr expressions; the base class supplies all of
/// its behaviour.
/// </summary>
public class Group__BLEMPELSEUDLVIRK__sid3__ShowVirk : LandaRio.Delf.Base.Group {
    public Group__BLEMPELSEUDLVIRK__sid3__ShowVirk() {
    }
    public Group__BLEMPELSEUDLVIRK__sid3__ShowVirk(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] newNames = new string[1];
        newNames[0] = name;
        nameList = newNames;
        this.name = nameList;
    }
    public Group__BLEMPELSEUDLVIRK__sid3__ShowVirk(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // An empty child array rather than none, so the loop in buildRef runs zero times instead
        // of reading a missing array.
        subNode = new LandaRio.Delf.Base.Section[0];
    }
    /// <summary>
    /// Does only the shared steps, the lookup and the one-time base build; it sets no eventHandler
    /// and writes no attr slot.
    /// </summary>
    public override void buildRef() {
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Executes no iterations, since subNode has length 0.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
    }
}
