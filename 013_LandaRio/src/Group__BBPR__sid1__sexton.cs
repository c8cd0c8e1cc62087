/*
 * Links an amount, a percentage and a derived amount so that editing either input recomputes their
 * product, and editing the product recomputes the percentage. Three radio fields are created as
 * children. buildRef then installs a "Set" handler that takes an integer code, and gives
 * attributes 75, 77 and 79 their starting values, decimal places, restrictions and observers. Each
 * attribute's restriction sends its own code to its field node, and the handler picks the
 * computation from that code.
 */
using LandaRio.Delf.Base;

public class Group__BBPR__sid1__sexton : Group {
    public Group__BBPR__sid1__sexton() {
    }
    public Group__BBPR__sid1__sexton(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmp68 =  {name};
        this.name = tmp68;
    }
    /// <summary>
    /// The children get node numbers 74, 76 and 78. The restrictions in buildRef reach them through
    /// formRoot.node by those numbers.
    /// </summary>
    public Group__BBPR__sid1__sexton(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f310, 74);
        subNode[1] = new Field__RadioPercent(formRoot, this, Cache.c1.f16, 76);
        subNode[2] = new Field__RadioCurrency(formRoot, this, Cache.c1.f17, 78);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup runs once, but the children are re-linked on every call.
        if (buildRef_hasBeenCalled) {
        } else {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Codes i256 and i84 set attr 79 to attr 75 times attr 77, e.g. 1000 × 0.25 = 250. Code
        // i430 sets attr 77 to attr 79 divided by attr 75, e.g. 300 / 1000 = 0.3. That division
        // happens only when attr 75 is not 0, so a zero base never divides. Any other code,
        // including i430 with a zero base, runs ea33.
        EventHandler[] tmp69 =  {new EventHandler(
            "Set", 
            new Type[] { Type.typeInt }, 
            1, 
            new Expr[] {new ExprIf(
                new ExprOrBool(
                    new ExprEqqInt(
                        new VariableLocal(0), 
                        Cache.c1.i256), 
                    new ExprEqqInt(
                        new VariableLocal(0), 
                        Cache.c1.i84)), 
                new ActionList(
                    new Expr[] {new ActionAssign(
                        attr[79], 
                        new ExprMulDouble(
                            new VariableAttr(attr[75]), 
                            new VariableAttr(attr[77])), 
                        false)}), 
                new ActionList(
                    new Expr[] {new ExprIf(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new VariableLocal(0), 
                                Cache.c1.i430), 
                            new ExprNeqDouble(
                                new VariableAttr(attr[75]), 
                                ValueInt.valueInt0)), 
                        new ActionList(
                            new Expr[] {new ActionAssign(
                                attr[77], 
                                new ExprDivDouble(
                                    new VariableAttr(attr[79]), 
                                    new VariableAttr(attr[75])), 
                                false)}), 
                        new ActionList(
                            Cache.c1.ea33))}))})};
        eventHandler = tmp69;
        // attr 75 starts empty with no decimals. Once it holds any value, it sends i256 to node
        // 74, so the product is recomputed. It also notifies attr 192.
        attr[75].setExpr(ValueNothing.valueNothing);
        attr[75].Decimals = 0;
        attr[75].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attr[75])), 
            new Expr[] {new ActionSend(node[74], "Set", new Expr[] {Cache.c1.i256})}));
        attr[75].setObserver(new AttrRef[] {attr[192]});
        // attr 77 starts at f51 and keeps four decimals. A value above f51 calls the external Msg
        // function with two cached strings and a third string argument, then puts f51 back, so f51
        // acts as its ceiling. The chained restriction sends i84 to node 76 whenever a value is
        // present.
        attr[77].setExpr(Cache.c1.f51);
        attr[77].Decimals = 4;
        attr[77].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAnythingIn(new VariableAttr(attr[77])), 
                new ExprGtDouble(
                    new VariableAttr(attr[77]), 
                    Cache.c1.f51)), 
            new Expr[] {new ExprExtFun(
                "Msg", 
                Type.typeBool, 
                new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, 
                Cache.c1.ta29), 
                        new ActionAssign(attr[77], Cache.c1.f51, false)}, 
            new Restriction(
                new ExprAnythingIn(new VariableAttr(attr[77])), 
                new Expr[] {new ActionSend(node[76], "Set", new Expr[] {Cache.c1.i84})})));
        // attr 79 starts empty with no decimals. Once set, it sends i430 to node 78, which
        // recomputes the percentage from it. It notifies attributes 249 and 194.
        attr[79].setExpr(ValueNothing.valueNothing);
        attr[79].Decimals = 0;
        attr[79].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attr[79])), 
            new Expr[] {new ActionSend(node[78], "Set", new Expr[] {Cache.c1.i430})}));
        attr[79].setObserver(new AttrRef[] {attr[249], attr[194]});
    }
}
