/*
 * Builds a form group that holds the tuple attribute attrs[78], a string field, a radio field and
 * a button, and wires its expressions in buildRef. attrs[82] and attrs[80] observe attrs[78].
 * While attrs[31] is false, they take its first and second elements. Otherwise they take elements
 * of attrs[34] or attrs[33], chosen by comparing attrs[43] with a cached string. The evCtrlI and
 * Set handlers recompute attrs[78] through GetPostCtrlI, then write 0 to attrs[31] and to both
 * parts. A restriction on attrs[82] sends Set(3) to nodes[81] when that part holds a locked value.
 */
using System;

public class Group__B1183__sid1__FinnPostSted1 : LandaRio.Delf.Base.Group {
    public Group__B1183__sid1__FinnPostSted1() {
    }
    
    /// <summary>
    /// Sub-nodes are created by the chained array constructor first; the lone name is then stored
    /// as a one-element array.
    /// </summary>
    public Group__B1183__sid1__FinnPostSted1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList = new string[] {
                name};
        this.name = nameList;
    }
    
    public Group__B1183__sid1__FinnPostSted1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // Node numbers 78, 79, 81 and 83 go to the four sub-nodes; buildRef sends to
        // formRoot.node[81], the number of the locked radio field.
        this.subNode = new LandaRio.Delf.Base.Section[4];
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "PostInfo", 78, Cache.c1.t20);
        this.subNode[1] = new Field__StandardString(formRoot, this, new string[] {
                    "F29",
                    "",
                    "11631"}, 79);
        this.subNode[2] = new Field__RadioOmLockedString(formRoot, this, new string[] {
                    "F3",
                    "",
                    "11630"}, 81);
        this.subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f193, 83);
    }
    
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs;
        LandaRio.Delf.Base.Section[] nodes;
        LandaRio.Delf.Base.EventHandler[] handlers;
        LandaRio.Delf.Base.Type[] setParams;
        LandaRio.Delf.Base.Attr infoAttr;
        LandaRio.Delf.Base.Attr firstPartAttr;
        LandaRio.Delf.Base.Attr secondPartAttr;
        attrs = this.formRoot.attr;
        nodes = this.formRoot.node;
        // The hash is rebuilt on each call, base.buildRef runs only while buildRef_hasBeenCalled
        // is false, and every sub-node is built before the handlers are attached.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        handlers = new LandaRio.Delf.Base.EventHandler[2];
        // evCtrlI has no parameters. It binds GetPostCtrlI(attrs[82], attrs[80], 1) to two locals
        // and stores them as the new attrs[78] tuple. It then writes 0 to attrs[31], whose
        // negation decides where both parts read from, using the false flag. Last, it writes 0 to
        // both parts using the true flag.
        handlers[0] = new LandaRio.Delf.Base.EventHandler("evCtrlI", null, 0, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprExtFun("GetPostCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(attrs[82]),
                                    new LandaRio.Delf.Base.VariableAttr(attrs[80]),
                                    LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta104)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attrs[78], new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.VariableLocal(0),
                                            new LandaRio.Delf.Base.VariableLocal(1)}), false),
                                new LandaRio.Delf.Base.ActionAssign(attrs[31], LandaRio.Delf.Base.ValueInt.New(0), false),
                                new LandaRio.Delf.Base.ActionAssign(attrs[82], LandaRio.Delf.Base.ValueInt.New(0), true),
                                new LandaRio.Delf.Base.ActionAssign(attrs[80], LandaRio.Delf.Base.ValueInt.New(0), true)}))});
        setParams = new LandaRio.Delf.Base.Type[] {
                LandaRio.Delf.Base.Type.typeInt};
        // Set takes one int and acts only when IsEvalOn(1) holds. Argument i257 recomputes
        // attrs[78] from the second part, with valueString0 as the first. Argument 3 keeps the
        // first part, with valueString0 as the second. Either branch then zeroes attrs[31] and
        // both parts. Any other argument, or IsEvalOn false, runs Cache.c1.ea12. For example,
        // Set(3) passes (attrs[82], valueString0, 0) to GetPostCtrlI.
        handlers[1] = new LandaRio.Delf.Base.EventHandler("Set", setParams, 1, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i257), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(attrs[78], new LandaRio.Delf.Base.ExprExtFun("GetPostCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[] {
                                                    LandaRio.Delf.Base.ValueString.valueString0,
                                                    new LandaRio.Delf.Base.VariableAttr(attrs[80]),
                                                    LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta104), false),
                                        new LandaRio.Delf.Base.ActionAssign(attrs[31], LandaRio.Delf.Base.ValueInt.New(0), false),
                                        new LandaRio.Delf.Base.ActionAssign(attrs[82], LandaRio.Delf.Base.ValueInt.New(0), true),
                                        new LandaRio.Delf.Base.ActionAssign(attrs[80], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.ActionAssign(attrs[78], new LandaRio.Delf.Base.ExprExtFun("GetPostCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[] {
                                                            new LandaRio.Delf.Base.VariableAttr(attrs[82]),
                                                            LandaRio.Delf.Base.ValueString.valueString0,
                                                            LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta104), false),
                                                new LandaRio.Delf.Base.ActionAssign(attrs[31], LandaRio.Delf.Base.ValueInt.New(0), false),
                                                new LandaRio.Delf.Base.ActionAssign(attrs[82], LandaRio.Delf.Base.ValueInt.New(0), true),
                                                new LandaRio.Delf.Base.ActionAssign(attrs[80], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))});
        this.eventHandler = handlers;
        infoAttr = attrs[78];
        // Both tuple elements start as nothing, so while attrs[31] is false both parts start as
        // nothing too.
        infoAttr.setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                    LandaRio.Delf.Base.ValueNothing.valueNothing}));
        infoAttr.setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attrs[82],
                    attrs[80]});
        secondPartAttr = attrs[80];
        // The second part is a three-way choice. With attrs[31] false it is element two of
        // attrs[78]. Otherwise it is element three of attrs[34] if attrs[43] equals
        // Cache.c7.s3048, else element three of attrs[33]. Unlike the first part, it has no
        // restriction.
        secondPartAttr.setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[31])), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attrs[78])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[43]), Cache.c7.s3048), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(attrs[34])), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(attrs[33])))));
        secondPartAttr.setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(73, 68, 2, 7));
        firstPartAttr = attrs[82];
        // The first part follows the same selection one element lower: element one of attrs[78],
        // or element two of attrs[34] or of attrs[33].
        firstPartAttr.setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[31])), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attrs[78])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[43]), Cache.c7.s3048), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attrs[34])), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attrs[33])))));
        // The restriction acts only when attrs[82] both holds something and is locked. It then
        // sends Set(3) to nodes[81]; 3 is also the value that, in this group's Set handler, keeps
        // the first part.
        firstPartAttr.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[82])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[82]))), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionSend(nodes[81], "Set", new LandaRio.Delf.Base.Expr[] {
                                    LandaRio.Delf.Base.ValueInt.valueInt3})}));
        // attrs[134] is registered as an observer of the first part, alongside the selection
        // reference.
        firstPartAttr.setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(73, 66, 2, 7),
                    attrs[134]});
        // attrs[84] is given ValueNothing as its expression.
        attrs[84].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
