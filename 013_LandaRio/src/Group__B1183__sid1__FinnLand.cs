/*
 * Builds a form group of four sub-nodes around the tuple attribute attrs[70], and wires its
 * handlers and expressions in buildRef. attrs[74] and attrs[72] are defined as the first and
 * second elements of that tuple, and both are registered as its observers. The evCtrlI and Set
 * handlers write a new tuple into attrs[70] from GetCountryCtrlI, then write 0 to both parts.
 * buildRef reaches formRoot.attr and formRoot.node by fixed index, so those arrays must already
 * hold entries at every index used here.
 */
using System;

public class Group__B1183__sid1__FinnLand : LandaRio.Delf.Base.Group {
    public Group__B1183__sid1__FinnLand() {
    }
    
    /// <summary>
    /// Chains to the array constructor with null names, so the sub-nodes are created first; the
    /// single name is then wrapped in a one-element array and stored.
    /// </summary>
    public Group__B1183__sid1__FinnLand(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList = new string[] {
                name};
        this.name = nameList;
    }
    
    public Group__B1183__sid1__FinnLand(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // The last argument of each sub-node is its node number; buildRef sends to
        // formRoot.node[71] and [73], the same numbers as the two radio fields created here.
        this.subNode = new LandaRio.Delf.Base.Section[4];
        // Attribute 70 holds the info tuple that both handlers rewrite and both part attributes
        // read.
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "CountryInfoNew", 70, Cache.c1.t20);
        this.subNode[1] = new Field__RadioString(formRoot, this, new string[] {
                    "F55",
                    "",
                    "30546"}, 71);
        this.subNode[2] = new Field__RadioString(formRoot, this, Cache.c1.f135, 73);
        this.subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f212, 75);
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
        // The hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every sub-node builds its references before this group's handlers and expressions are
        // attached.
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        handlers = new LandaRio.Delf.Base.EventHandler[2];
        // evCtrlI has no parameters (null types, count 0). It binds the two results of
        // GetCountryCtrlI(first part, second part, 1) to locals 0 and 1, stores them as a new
        // tuple in attrs[70], then writes 0 to both parts; the last ActionAssign argument is false
        // for the tuple and true for the parts.
        handlers[0] = new LandaRio.Delf.Base.EventHandler("evCtrlI", null, 0, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(attrs[74]),
                                    new LandaRio.Delf.Base.VariableAttr(attrs[72]),
                                    LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta104)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attrs[70], new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.VariableLocal(0),
                                            new LandaRio.Delf.Base.VariableLocal(1)}), false),
                                new LandaRio.Delf.Base.ActionAssign(attrs[74], LandaRio.Delf.Base.ValueInt.New(0), true),
                                new LandaRio.Delf.Base.ActionAssign(attrs[72], LandaRio.Delf.Base.ValueInt.New(0), true)}))});
        setParams = new LandaRio.Delf.Base.Type[] {
                LandaRio.Delf.Base.Type.typeInt};
        // Set takes one int and acts only when IsEvalOn(1) holds. If the argument equals i275,
        // attrs[70] is recomputed from the first part, with valueString0 in place of the second;
        // if it equals i333, from the second part, with valueString0 in place of the first. Both
        // branches then zero the parts. Any other argument, or IsEvalOn false, runs Cache.c1.ea12.
        // For example, Set(i333) passes (valueString0, attrs[72], 0) to GetCountryCtrlI.
        handlers[1] = new LandaRio.Delf.Base.EventHandler("Set", setParams, 1, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i275), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(attrs[70], new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.VariableAttr(attrs[74]),
                                                    LandaRio.Delf.Base.ValueString.valueString0,
                                                    LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta104), false),
                                        new LandaRio.Delf.Base.ActionAssign(attrs[74], LandaRio.Delf.Base.ValueInt.New(0), true),
                                        new LandaRio.Delf.Base.ActionAssign(attrs[72], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i333), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.ActionAssign(attrs[70], new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[] {
                                                            LandaRio.Delf.Base.ValueString.valueString0,
                                                            new LandaRio.Delf.Base.VariableAttr(attrs[72]),
                                                            LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta104), false),
                                                new LandaRio.Delf.Base.ActionAssign(attrs[74], LandaRio.Delf.Base.ValueInt.New(0), true),
                                                new LandaRio.Delf.Base.ActionAssign(attrs[72], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))});
        this.eventHandler = handlers;
        infoAttr = attrs[70];
        // The tuple's initial value comes from two cached constants; attrs[74] and attrs[72]
        // observe it because both are derived from it.
        infoAttr.setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                    Cache.c6.s2822,
                    Cache.c2.s533}));
        infoAttr.setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attrs[74],
                    attrs[72]});
        secondPartAttr = attrs[72];
        // The second part is element two of the tuple. When anything is in it, the restriction
        // sends Set(i333) to nodes[71]; i333 is also the value that selects the second-part branch
        // of this group's Set handler.
        secondPartAttr.setExpr(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attrs[70])));
        secondPartAttr.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[72])), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionSend(nodes[71], "Set", new LandaRio.Delf.Base.Expr[] {
                                    Cache.c1.i333})}));
        secondPartAttr.setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(73, 72, 2, 7));
        firstPartAttr = attrs[74];
        // The first part mirrors the second: element one of the tuple. When it holds anything,
        // nodes[73] is sent Set(i275), the value of the first-part branch.
        firstPartAttr.setExpr(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attrs[70])));
        firstPartAttr.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[74])), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionSend(nodes[73], "Set", new LandaRio.Delf.Base.Expr[] {
                                    Cache.c1.i275})}));
        // attrs[76] is given ValueNothing as its expression.
        attrs[76].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
