/*
 * Three form groups each build a fixed set of child nodes in their constructor, then wire the
 * form's shared attribute table in buildRef. In buildRef a group first runs the base setup once,
 * then builds every child's references, and only then sets its own expressions, restrictions,
 * observers and event handlers. All groups read and write the same formRoot.attr and formRoot.node
 * arrays by fixed index, so an index here must match the number given to the node that owns that
 * slot. Attributes can be tied to slots set up by other code, such as attr[129].
 */
#pragma warning disable 108, 114
using LandaRio.Delf.Base;
using T = LandaRio.Delf.Base.Type;
using E = LandaRio.Delf.Base.Expr;
using V = LandaRio.Delf.Base.Value;



public class Group__OBNERO__sid1__Signatur : Group {
    
    public Group__OBNERO__sid1__Signatur () {
    }
    
    /// <summary>
    /// Chains to the array constructor with null names so the children are created first, then sets
    /// the name to a one-element array holding the given name.
    /// </summary>
    public Group__OBNERO__sid1__Signatur (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName [0] = name;nameList = singleName;
        this.name = nameList;
    }
    
    public Group__OBNERO__sid1__Signatur (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The numbers 245 and 246 passed to the children are the same numbers buildRef uses as
        // indexes into formRoot.attr.
        subNode = new Section[2];
        subNode[0] = new Attr(formRoot, this, "LockField", 245, LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Field__StandardString(formRoot, this, new string[]{"F17", "Signatur", ""}, 246, 0);
    }
    
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running twice when this method is called again.
        // Children are built before this group's own wiring, which uses their attributes.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int loopVar1 = 0; loopVar1 < subNode.Length; loopVar1++) {
            subNode[loopVar1].buildRef();
        }
        // LockField is true only when attr[247] differs from ValueString.valueString0 and
        // ExprIsLocked on attr[247] evaluates to 0.
        attr[245].setExpr(new ExprAndBool(new ExprNeqString(new VariableAttr(attr[247]), ValueString.valueString0), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[247])), ValueInt.New(0))));
        // The restriction on LockField carries one action, which assigns 1 to attr[247] with the
        // flag set to true.
        attr[245].setRestriction(new Restriction(new VariableAttr(attr[245]), new Expr[]{new ActionAssign(attr[247], ValueInt.New(1), true)}));
        attr[247].setExpr(new ExprExtFun("GetUserId", LandaRio.Delf.Base.Type.typeString, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14));
        // Listing attr[245] as observer of attr[247] links LockField to attr[247], from which its
        // value is computed.
        attr[247].setObserver(new AttrRef[]{attr[245]});
        // attr[248] takes its value from attr[129], a slot this group does not create.
        attr[248].setExpr(new VariableAttr(attr[129]));
    }
}


public class Group__OBNERO__sid1__SNIgrupp : Group {
    
    public Group__OBNERO__sid1__SNIgrupp () {
    }
    
    public Group__OBNERO__sid1__SNIgrupp (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName [0] = name;nameList = singleName;
        this.name = nameList;
    }
    
    public Group__OBNERO__sid1__SNIgrupp (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__StandardString(formRoot, this, new string[]{"F23", "SNIKod", ""}, 250);
        // The button's settings come from the shared Cache.c1.f55 object and are not built here.
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f55, 252);
    }
    
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int loopVar1 = 0; loopVar1 < subNode.Length; loopVar1++) {
            subNode[loopVar1].buildRef();
        }
        // On evCtrlI the result of GetSNI92CtrlI, called with valueString0 and the current
        // attr[251], is bound at local slot 2, and local 1 is then written back to attr[251] with
        // the flag false.
        eventHandler = new EventHandler[]{new EventHandler("evCtrlI", null, 0, new Expr[]{new ExprLocBind(new LocBind(2, new ExprExtFun("GetSNI92CtrlI", Cache.c1.t16, new Expr[]{ValueString.valueString0, new VariableAttr(attr[251])}, Cache.c1.ta17)), new ActionList(new Expr[]{new ActionAssign(attr[251], new VariableLocal(1), false)}))})};
        attr[251].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[251] starts empty (valueNothing) and is watched through a selection-based reference
        // instead of a plain attribute list.
        attr[251].setObserver(new AttrRefWithSelection(2, 32, 2, 7));
        attr[253].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}


public class Group__OBNERO2__sid1__AdmKomm : Group {
    
    public Group__OBNERO2__sid1__AdmKomm () {
    }
    
    public Group__OBNERO2__sid1__AdmKomm (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName [0] = name;nameList = singleName;
        this.name = nameList;
    }
    
    public Group__OBNERO2__sid1__AdmKomm (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // KommInfo (attr 28) holds a pair; the two radio fields and the button follow at node
        // numbers 29, 31 and 33.
        subNode = new Section[4];
        subNode[0] = new Attr(formRoot, this, "KommInfo", 28, Cache.c1.t16);
        subNode[1] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f36, 29);
        subNode[2] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f80, 31);
        subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f81, 33);
    }
    
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int loopVar1 = 0; loopVar1 < subNode.Length; loopVar1++) {
            subNode[loopVar1].buildRef();
        }
        // evCtrlI passes both radio values to GetKommNrCtrlI and stores locals 0 and 1 as a new
        // pair in attr[28]. Set does nothing unless IsEvalOn(1) holds; its argument selects which
        // radio value is passed (i122 uses attr[30], i123 uses attr[32]), and any other value runs
        // Cache.c1.ea18. Each path that computes a new pair then resets both radios to 0.
        eventHandler = new EventHandler[]{new EventHandler("evCtrlI", null, 0, new Expr[]{new ExprLocBind(new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t16, new Expr[]{new VariableAttr(attr[30]), new VariableAttr(attr[32]), ValueInt.New(1)}, Cache.c1.ta37)), new ActionList(new Expr[]{new ActionAssign(attr[28], new ExprTuple(new Expr[]{new VariableLocal(0), new VariableLocal(1)}), false), new ActionAssign(attr[30], ValueInt.New(0), true), new ActionAssign(attr[32], ValueInt.New(0), true)}))}), new EventHandler("Set", new T[]{T.typeInt}, 1, new Expr[]{new ExprIf(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i122), new ActionList(new Expr[]{new ActionAssign(attr[28], new ExprExtFun("GetKommNrCtrlI", Cache.c1.t16, new Expr[]{new VariableAttr(attr[30]), ValueString.valueString0, ValueInt.New(0)}, Cache.c1.ta37), false), new ActionAssign(attr[30], ValueInt.New(0), true), new ActionAssign(attr[32], ValueInt.New(0), true)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i123), new ActionList(new Expr[]{new ActionAssign(attr[28], new ExprExtFun("GetKommNrCtrlI", Cache.c1.t16, new Expr[]{ValueString.valueString0, new VariableAttr(attr[32]), ValueInt.New(0)}, Cache.c1.ta37), false), new ActionAssign(attr[30], ValueInt.New(0), true), new ActionAssign(attr[32], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))}), new ActionList(Cache.c1.ea18))})};
        attr[28].setExpr(new ExprTuple(new Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing}));
        // attr[28] starts as (nothing, nothing) and observes both radio attributes, which read its
        // first and second parts below.
        attr[28].setObserver(new AttrRef[]{attr[32], attr[30]});
        attr[30].setExpr(new ExprFirst(new VariableAttr(attr[28])));
        // When attr[30] holds a value and is locked, "Set" with i122 is sent to node 29. The
        // group's own Set handler tests for the same code.
        attr[30].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[30])), new ExprIsLocked(new VariableAttr(attr[30]))), new Expr[]{new ActionSend(node[29], "Set", new Expr[]{Cache.c1.i122})}));
        attr[32].setExpr(new ExprSecond(new VariableAttr(attr[28])));
        // attr[32] follows the same pattern, sending i123 to node 31.
        attr[32].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[32])), new ExprIsLocked(new VariableAttr(attr[32]))), new Expr[]{new ActionSend(node[31], "Set", new Expr[]{Cache.c1.i123})}));
        // attr[34], the slot after the button's node number 33, starts as valueNothing.
        attr[34].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
