/*
 * Builds the same amount–percentage–product trio as the sexton group, on attributes 82, 84 and 86
 * and with its own codes. The constructor creates two currency fields and one percent field.
 * buildRef links them and installs a "Set" handler that multiplies or divides according to the
 * code that an attribute's restriction sends. Attributes 82 and 86 notify 192 and 194, the same
 * observers the sexton group notifies.
 */
using LandaRio.Delf.Base;

public class Group__BBPR__sid1__tjugo : Group {
    public Group__BBPR__sid1__tjugo() {
    }
    public Group__BBPR__sid1__tjugo(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmp80 =  {name};
        this.name = tmp80;
    }
    /// <summary>
    /// The children get node numbers 81, 83 and 85. The restrictions below address them through
    /// formRoot.node.
    /// </summary>
    public Group__BBPR__sid1__tjugo(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f89, 81);
        subNode[1] = new Field__RadioPercent(formRoot, this, Cache.c1.f102, 83);
        subNode[2] = new Field__RadioCurrency(formRoot, this, Cache.c1.f312, 85);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // A repeat call skips base setup but still rebuilds the hash and re-links all three
        // children.
        if (buildRef_hasBeenCalled) {
        } else {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Codes i546 and i684 set attr 86 to attr 82 × attr 84, e.g. 2000 × 0.1 = 200. Code i557
        // sets attr 84 to attr 86 / attr 82, e.g. 500 / 2000 = 0.25, but only when attr 82 is not
        // 0. Otherwise, and for every other code, ea33 runs.
        EventHandler[] tmp81 =  {new EventHandler(
            "Set", 
            new Type[] { Type.typeInt }, 
            1, 
            new Expr[] {new ExprIf(
                new ExprOrBool(
                    new ExprEqqInt(
                        new VariableLocal(0), 
                        Cache.c2.i546), 
                    new ExprEqqInt(
                        new VariableLocal(0), 
                        Cache.c2.i684)), 
                new ActionList(
                    new Expr[] {new ActionAssign(
                        attr[86], 
                        new ExprMulDouble(
                            new VariableAttr(attr[82]), 
                            new VariableAttr(attr[84])), 
                        false)}), 
                new ActionList(
                    new Expr[] {new ExprIf(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new VariableLocal(0), 
                                Cache.c2.i557), 
                            new ExprNeqDouble(
                                new VariableAttr(attr[82]), 
                                ValueInt.valueInt0)), 
                        new ActionList(
                            new Expr[] {new ActionAssign(
                                attr[84], 
                                new ExprDivDouble(
                                    new VariableAttr(attr[86]), 
                                    new VariableAttr(attr[82])), 
                                false)}), 
                        new ActionList(
                            Cache.c1.ea33))}))})};
        eventHandler = tmp81;
        // attr 82 starts empty with whole-number precision. Any value sends i546 to node 81 and
        // notifies attr 192.
        attr[82].setExpr(ValueNothing.valueNothing);
        attr[82].Decimals = 0;
        attr[82].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attr[82])), 
            new Expr[] {new ActionSend(node[81], "Set", new Expr[] {Cache.c2.i546})}));
        attr[82].setObserver(new AttrRef[] {attr[192]});
        // attr 84 starts at f51 with four decimals. Entering more than f51 shows the Msg call and
        // resets it to f51. The chained restriction sends i684 to node 83 when a value is present,
        // so the product follows the new percentage.
        attr[84].setExpr(Cache.c1.f51);
        attr[84].Decimals = 4;
        attr[84].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAnythingIn(new VariableAttr(attr[84])), 
                new ExprGtDouble(
                    new VariableAttr(attr[84]), 
                    Cache.c1.f51)), 
            new Expr[] {new ExprExtFun(
                "Msg", 
                Type.typeBool, 
                new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, 
                Cache.c1.ta29), 
                        new ActionAssign(attr[84], Cache.c1.f51, false)}, 
            new Restriction(
                new ExprAnythingIn(new VariableAttr(attr[84])), 
                new Expr[] {new ActionSend(node[83], "Set", new Expr[] {Cache.c2.i684})})));
        // attr 86 starts empty with whole-number precision. A value sends i557 to node 85, which
        // recomputes attr 84 from it. It notifies attributes 255 and 194.
        attr[86].setExpr(ValueNothing.valueNothing);
        attr[86].Decimals = 0;
        attr[86].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attr[86])), 
            new Expr[] {new ActionSend(node[85], "Set", new Expr[] {Cache.c2.i557})}));
        attr[86].setObserver(new AttrRef[] {attr[255], attr[194]});
    }
}
