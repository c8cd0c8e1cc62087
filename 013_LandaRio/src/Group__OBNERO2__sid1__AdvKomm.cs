/// <summary>
/// Builds a form group that owns a KommInfo tuple attribute, a button field and two radio fields,
/// and keeps the tuple's halves in form attributes 50 and 48. The constructors create the subnodes.
/// buildRef, called afterwards, builds the base and the subnodes, installs evCtrlI and Set handlers
/// that recompute KommInfo with GetKommNrCtrlI, and attaches expressions and restrictions. A half
/// that is locked and holds anything sends Set to node 47 or 49 with the code whose branch keeps
/// that half.
/// </summary>
public class Group__OBNERO2__sid1__AdvKomm : LandaRio.Delf.Base.Group {
 
    public Group__OBNERO2__sid1__AdvKomm() {
    }
	
    /// <summary>
    /// Chains to the array constructor with null names, then sets the name list to a one-element
    /// array holding name.
    /// </summary>
    public Group__OBNERO2__sid1__AdvKomm(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = { name };
        this.name = b;
    }
	
    /// <summary>
    /// buildRef later reads the form-wide arrays at fixed indexes 44 to 50. The node numbers 47 and
    /// 49, given here to the two radio fields, are the targets of its restriction sends.
    /// </summary>
    public Group__OBNERO2__sid1__AdvKomm(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "KommInfo", 44, Cache.c1.t16);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f127, 45);
        subNode[2] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f128, 47);
        subNode[3] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f62, 49);
    }
    
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The subnode hash is set up on each call, while base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // evCtrlI binds the pair returned by GetKommNrCtrlI(b[50], b[48], 1) to locals 0 and 1,
        // stores it as KommInfo and assigns 0 to both halves. Set takes one int and acts only
        // while IsEvalOn(1) holds. Code i129 keeps b[50] and passes valueString0 for the second
        // argument, and code i130 keeps b[48] and passes valueString0 for the first. For example,
        // Set(i130) sets KommInfo to GetKommNrCtrlI(valueString0, b[48], 0), then zeroes b[50] and
        // b[48]. Other codes, or IsEvalOn false, run ea18.
        LandaRio.Delf.Base.EventHandler[] m = {
            new LandaRio.Delf.Base.EventHandler("evCtrlI", null, 0, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprExtFun("GetKommNrCtrlI", Cache.c1.t16, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[50]), new LandaRio.Delf.Base.VariableAttr(b[48]), LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta37)),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(b[44], new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1) }), false),
                    new LandaRio.Delf.Base.ActionAssign(b[50], LandaRio.Delf.Base.ValueInt.New(0), true),
                    new LandaRio.Delf.Base.ActionAssign(b[48], LandaRio.Delf.Base.ValueInt.New(0), true)
                }))
            }),
            new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt }, 1, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i129), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(b[44], new LandaRio.Delf.Base.ExprExtFun("GetKommNrCtrlI", Cache.c1.t16, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[50]), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta37), false),
                        new LandaRio.Delf.Base.ActionAssign(b[50], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(b[48], LandaRio.Delf.Base.ValueInt.New(0), true)
                    }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i130), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(b[44], new LandaRio.Delf.Base.ExprExtFun("GetKommNrCtrlI", Cache.c1.t16, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.VariableAttr(b[48]), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta37), false),
                            new LandaRio.Delf.Base.ActionAssign(b[50], LandaRio.Delf.Base.ValueInt.New(0), true),
                            new LandaRio.Delf.Base.ActionAssign(b[48], LandaRio.Delf.Base.ValueInt.New(0), true)
                        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                    }))
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
            })
        };
        eventHandler = m;
        // KommInfo starts as a pair of nothing values. b[50] and b[48] observe it because their
        // expressions read its elements.
        b[44].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing }));
        b[44].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[50], b[48] });
        // b[46] gets a constant nothing expression.
        b[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[48] is the second element of KommInfo, matching the second argument of GetKommNrCtrlI.
        b[48].setExpr(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(b[44])));
        // When b[48] holds anything and is locked, Set with i130 goes to node 47. i130 is the code
        // whose branch keeps b[48].
        b[48].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[48])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[48]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(c[47], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i130 }) }));
        // b[50] is the first element of KommInfo.
        b[50].setExpr(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(b[44])));
        // The targets cross: b[50] sends to node 49 and b[48] to node 47. The code sent here,
        // i129, selects the branch that keeps b[50] and replaces b[48].
        b[50].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[50])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[50]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(c[49], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i129 }) }));
    }
}
