/// <summary>
/// Defines a repeating group that owns four control attributes (row count, row bounds and current
/// row) plus eight typed fields, and wires the form-wide attribute table so derived values
/// recompute when their inputs change. The constructors create the child nodes. buildRef must run
/// afterwards: it builds the children's references, flags the control attributes, and installs
/// expressions, restrictions and observer lists into formRoot.attr at fixed indices. Several
/// attributes are looked up in paired lists reached through AttrRefWithIndex, keyed by attribute
/// 123, and each observer list names the attributes whose expressions read the observed one.
/// reEvalOneRow restarts propagation from the row-count attribute.
/// </summary>
public class Endless__B30S04__sid3__Endless3 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Passes a null name array down the chain and only afterwards stores the single name as a
    /// one-element array, so the base constructor and all child setup run before this.name is set.
    /// </summary>
    public Endless__B30S04__sid3__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
    }
    public Endless__B30S04__sid3__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Twelve children: the four control attributes at indices 0 to 3, which buildRef later
        // casts to Attr and flags, then eight fields whose node numbers rise by two from 108 to
        // 122; buildRef configures the odd attribute indices 109 to 123 that fall between them.
        subNode = new LandaRio.Delf.Base.Section[12];
        // RowCount and MinRows start at 1 and MaxRows at int.MaxValue, matching the expressions
        // buildRef later sets on attributes 104 to 106; CurrRow gets no default here and is set to
        // valueNothing there.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 104, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 105, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 106, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 107, LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f24, 108);
        subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f117, 110);
        subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f118, 112);
        subNode[7] = new Field__StandardSSN(formRoot, this, Cache.c1.f113, 114);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 116);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 118);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 120);
        subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c1.f213, 122, 0);
    }
    public override void buildRef() {
        // Every index below addresses this shared form-wide table, so the numbers must stay in
        // step with the node numbers given in the constructor.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The guard keeps the base part from being built twice if buildRef runs again, while
        // initSubNodeHash above still runs on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            // Children are built before the expressions below are installed, so each child's own
            // references exist first.
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        // These defaults repeat the constructor's values for RowCount, MinRows, MaxRows and
        // CurrRow; each attribute here, like every one set below, is also tied to the Endless
        // stored at node 103.
        attrs[104].setExpr(1);
        attrs[104].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[103];
        attrs[105].setExpr(1);
        attrs[105].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[103];
        attrs[106].setExpr(int.MaxValue);
        attrs[106].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[103];
        attrs[107].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[107].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[103];
        // Attribute 109 starts at 0. It gates the lookups in 111, 113 and 117 and is copied by
        // 124, so those four are its observers and are woken when it changes.
        attrs[109].setExpr(0);
        attrs[109].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[103];
        LandaRio.Delf.Base.Attr attr109 = attrs[109];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[4];
        observers[0] = new LandaRio.Delf.Base.EndlessInfo(attrs[124], 2);
        observers[1] = new LandaRio.Delf.Base.EndlessInfo(attrs[111], 2);
        observers[2] = new LandaRio.Delf.Base.EndlessInfo(attrs[117], 2);
        observers[3] = new LandaRio.Delf.Base.EndlessInfo(attrs[113], 2);
        attr109.setObserver(observers);
        LandaRio.Delf.Base.Attr attr111 = attrs[111];
        // The same condition reappears as cond113 and cond117: a lookup only runs when 109 holds
        // and 123 is not empty.
        LandaRio.Delf.Base.ExprAndBool cond111 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[109], false), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[123], false)));
        // Inside the ExprForall, local 0 is one element of the ExprZip; the match keeps elements
        // whose ExprSecond equals 123, and the select yields their ExprFirst.
        LandaRio.Delf.Base.ExprEqqInt match111 = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs[123], false));
        LandaRio.Delf.Base.ExprFirst select111 = new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0));
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[2];
        args[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 1241, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        args[1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 1231, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        // Falls back in order. First comes the ExprHead of the lookup over the 1241 and 1231
        // references. Otherwise, when 117 is above 0 or 119 is non-empty, it gives s799 if the
        // reference with 191 holds, s800 if the one with 189 holds, and s801 if neither does.
        // Otherwise it gives valueNothing. Example: zipping [x, y] with [4, 7] while 123 is 7
        // keeps only the second pair, so 111 becomes y.
        attr111.setExpr(new LandaRio.Delf.Base.ExprIf(cond111, new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(match111, select111, new LandaRio.Delf.Base.ExprZip(args), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[117], false), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[119], false))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 191, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), Cache.c2.s799, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[117], false), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[119], false))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 189, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), Cache.c2.s800, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[117], false), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[119], false))), Cache.c2.s801, LandaRio.Delf.Base.ValueNothing.valueNothing)))));
        attrs[111].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[103];
        LandaRio.Delf.Base.Attr attr113 = attrs[113];
        LandaRio.Delf.Base.ExprAndBool cond113 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[109], false), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[123], false)));
        LandaRio.Delf.Base.ExprEqqInt match113 = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs[123], false));
        LandaRio.Delf.Base.ExprFirst select113 = new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0));
        args = new LandaRio.Delf.Base.Expr[2];
        args[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 1243, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        args[1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 1231, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        // Same lookup as 111, over 1243 paired with 1231, but with no fallback chain: without 109
        // or a value in 123 the result is valueNothing.
        attr113.setExpr(new LandaRio.Delf.Base.ExprIf(cond113, new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(match113, select113, new LandaRio.Delf.Base.ExprZip(args), false)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[113].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[103];
        LandaRio.Delf.Base.Attr observed113 = attrs[113];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        // No shown expression reads 113, so its observers are attribute 130 and a selection
        // reference built from 13 and 1263 rather than the sibling lookups.
        observers[0] = attrs[130];
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 1263, 2, 7);
        observed113.setObserver(observers);
        attrs[115].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[115].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[103];
        LandaRio.Delf.Base.Attr attr115 = attrs[115];
        LandaRio.Delf.Base.ExprIsLocked isLocked115 = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[115], false));
        string checkFunName = "PnrOk";
        LandaRio.Delf.Base.TypeBool checkFunType = LandaRio.Delf.Base.Type.typeBool;
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.VariableAttr(attrs[115], false);
        // The restriction applies when 115 is locked and the external PnrOk check returns false
        // for its value.
        LandaRio.Delf.Base.ExprAndBool restrictCond = new LandaRio.Delf.Base.ExprAndBool(isLocked115, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun(checkFunName, checkFunType, args, Cache.c1.ta27)));
        args = new LandaRio.Delf.Base.Expr[1];
        // actions aliases args, and msgList aliases msgActions. Filling actions[0] and msgList[0]
        // therefore fills the very arrays handed to the Restriction and the first ActionList.
        LandaRio.Delf.Base.Expr[] actions = args;
        int actionIndex = 0;
        // The ExprIf below uses the constant 1 as its condition, so its choice between the Msg
        // action list and ea12 does not depend on any attribute.
        LandaRio.Delf.Base.ValueInt always = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.Expr[] msgActions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] msgList = msgActions;
        int msgIndex = 0;
        string msgFunName = "Msg";
        LandaRio.Delf.Base.TypeBool msgFunType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] msgArgs = new LandaRio.Delf.Base.Expr[3];
        msgArgs[0] = Cache.c1.s28;
        msgArgs[1] = Cache.c1.s29;
        msgArgs[2] = LandaRio.Delf.Base.ValueString.valueString0;
        // Msg receives the cached s28 and s29 plus valueString0 as its three arguments.
        msgList[msgIndex] = new LandaRio.Delf.Base.ExprExtFun(msgFunName, msgFunType, msgArgs, Cache.c1.ta30);
        actions[actionIndex] = new LandaRio.Delf.Base.ExprIf(always, new LandaRio.Delf.Base.ActionList(msgActions), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        attr115.setRestriction(new LandaRio.Delf.Base.Restriction(restrictCond, args));
        LandaRio.Delf.Base.Attr attr117 = attrs[117];
        LandaRio.Delf.Base.ExprAndBool cond117 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[109], false), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[123], false)));
        LandaRio.Delf.Base.ExprEqqInt match117 = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs[123], false));
        LandaRio.Delf.Base.ExprFirst select117 = new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0));
        args = new LandaRio.Delf.Base.Expr[2];
        args[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 1249, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        args[1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 1231, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        // Sums the 1249 values whose 1231 partner equals 123. For example, [100, 50, 25] against
        // [2, 1, 2] with 123 at 2 gives 125. Without 109 or a value in 123, it copies 119 instead.
        attr117.setExpr(new LandaRio.Delf.Base.ExprIf(cond117, new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(match117, select117, new LandaRio.Delf.Base.ExprZip(args), false)), new LandaRio.Delf.Base.VariableAttr(attrs[119], false)));
        attrs[117].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[103];
        attrs[117].Decimals = 0;
        LandaRio.Delf.Base.Attr observed117 = attrs[117];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        // 111 is among the observers because its fallback tests whether 117 is above 0.
        observers[0] = attrs[130];
        observers[1] = new LandaRio.Delf.Base.EndlessInfo(attrs[111], 2);
        observers[2] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 1263, 2, 7);
        observed117.setObserver(observers);
        // 119 starts empty. Both 111 and 117 read it, so both are among its observers, alongside
        // two selection references.
        attrs[119].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[119].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[103];
        attrs[119].Decimals = 0;
        LandaRio.Delf.Base.Attr attr119 = attrs[119];
        observers = new LandaRio.Delf.Base.AttrRef[4];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(131, 1597, 2, 7);
        observers[1] = new LandaRio.Delf.Base.EndlessInfo(attrs[111], 2);
        observers[2] = new LandaRio.Delf.Base.EndlessInfo(attrs[117], 2);
        observers[3] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 418, 2, 7);
        attr119.setObserver(observers);
        // 121 gets a default and zero decimals but no observer list, and no shown expression reads
        // it.
        attrs[121].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[121].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[103];
        attrs[121].Decimals = 0;
        attrs[123].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[123].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[103];
        LandaRio.Delf.Base.Attr attr123 = attrs[123];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        // 123 is the lookup key in 111, 117 and 113, so any change to it must wake all three.
        observers[0] = new LandaRio.Delf.Base.EndlessInfo(attrs[111], 2);
        observers[1] = new LandaRio.Delf.Base.EndlessInfo(attrs[117], 2);
        observers[2] = new LandaRio.Delf.Base.EndlessInfo(attrs[113], 2);
        attr123.setObserver(observers);
        // 124 mirrors 109, which is why 124 is first in 109's observer list.
        attrs[124].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[109], false));
        attrs[124].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[103];
    }
    /// <summary>
    /// Re-evaluation starts from subNode[0], the RowCount attribute, whose observers are woken with
    /// the given env; nothing else is recomputed directly here.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
