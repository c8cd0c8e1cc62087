/*
 * Two form groups create their child nodes in the constructors and attach attribute expressions in
 * buildRef, which reads and writes the form's shared attr and node arrays by fixed index. Toggle2
 * holds seven boolean attributes and ten radio fields. Six of the booleans are copied into
 * attributes whose restrictions send "Set" to the neighbouring radio nodes. Toggle3 holds three
 * currency fields and sets three zero-decimal sums. buildRef needs formRoot's attr and node arrays
 * already filled at every index it uses, including attr[265] outside this group.
 */
using LandaRio.Delf.Base;

public class Group__BNO1S__sid1__Toggle2 : Group {
    public Group__BNO1S__sid1__Toggle2() {
    }

    /// <summary>
    /// Chains with a null names array and only then wraps the single name, so the base constructor
    /// receives null instead of the name.
    /// </summary>
    public Group__BNO1S__sid1__Toggle2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }

    public Group__BNO1S__sid1__Toggle2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Node numbers follow a fixed layout: the Attr children take 73–79 and the radio fields
        // take even numbers 80–98, while buildRef addresses the odd indices 81–99, each one above
        // a radio field's node number.
        subNode = new Section[17];
        subNode[0] = new Attr(formRoot, this, "Annen", 73, Type.typeBool);
        subNode[1] = new Attr(formRoot, this, "Fiske", 74, Type.typeBool);
        subNode[2] = new Attr(formRoot, this, "Samv", 75, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "Jord", 76, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "Pels", 77, Type.typeBool);
        subNode[5] = new Attr(formRoot, this, "Skog", 78, Type.typeBool);
        subNode[6] = new Attr(formRoot, this, "Rein", 79, Type.typeBool);
        subNode[7] = new Field__RadioBoolean(formRoot, this, Cache.c1.f72, 80);
        subNode[8] = new Field__RadioBoolean(formRoot, this, Cache.c1.f132, 82);
        subNode[9] = new Field__RadioBoolean(formRoot, this, Cache.c1.f110, 84);
        subNode[10] = new Field__RadioBoolean(formRoot, this, Cache.c1.f200, 86);
        subNode[11] = new Field__RadioBoolean(formRoot, this, Cache.c1.f204, 88);
        subNode[12] = new Field__RadioBoolean(formRoot, this, Cache.c1.f207, 90);
        subNode[13] = new Field__RadioBoolean(formRoot, this, Cache.c1.f137, 92);
        subNode[14] = new Field__RadioBoolean(formRoot, this, Cache.c1.f14, 94);
        subNode[15] = new Field__RadioBoolean(formRoot, this, Cache.c1.f15, 96);
        subNode[16] = new Field__RadioBoolean(formRoot, this, Cache.c1.f241, 98);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is set, but initSubNodeHash, the
        // children's buildRef and the wiring below run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Each boolean from 73 to 79 gets the same expression shape and differs only in the middle
        // AttrRefWithIndex argument (77, 81, 273, 85, 96, 92, 100): a negated emptiness test over
        // a forall on a one-element zip of that reference. Each boolean is then given an observer
        // attribute.
        attr[73].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(70, 77, 1))}), false))));
        attr[73].setObserver(attr[81]);
        attr[74].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(70, 81, 1))}), false))));
        attr[74].setObserver(attr[83]);
        attr[75].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(70, 273, 1))}), false))));
        // attr[75] is the only boolean whose observer, attr[265], lies outside this group's
        // indices and gets no expression here.
        attr[75].setObserver(attr[265]);
        attr[76].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(70, 85, 1))}), false))));
        attr[76].setObserver(attr[85]);
        // The pairing crosses over here: attr[77] is observed by attr[97] and attr[78] by
        // attr[95], matching the copies set below rather than the order of the child list.
        attr[77].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(70, 96, 1))}), false))));
        attr[77].setObserver(attr[97]);
        attr[78].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(70, 92, 1))}), false))));
        attr[78].setObserver(attr[95]);
        attr[79].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(70, 100, 1))}), false))));
        attr[79].setObserver(attr[99]);
        // Each copy attribute reads one boolean, and its restriction pairs the copy with an action
        // sending "Set" and a cached value to the node one index below it. For example, attr[81]
        // copies attr[73] and targets node[80].
        attr[81].setExpr(new VariableAttr(attr[73]));
        attr[81].setRestriction(new Restriction(new VariableAttr(attr[81]), new Expr[]{new ActionSend(node[80], "Set", new Expr[]{Cache.c1.i272})}));
        attr[83].setExpr(new VariableAttr(attr[74]));
        attr[83].setRestriction(new Restriction(new VariableAttr(attr[83]), new Expr[]{new ActionSend(node[82], "Set", new Expr[]{Cache.c1.i165})}));
        attr[85].setExpr(new VariableAttr(attr[76]));
        attr[85].setRestriction(new Restriction(new VariableAttr(attr[85]), new Expr[]{new ActionSend(node[84], "Set", new Expr[]{Cache.c1.i112})}));
        // Attributes 87, 89, 91 and 93 take the constants 0, 1, 0 and 0 instead of a copied
        // boolean. They still target nodes 86, 88, 90 and 92 through the same restriction pattern.
        attr[87].setExpr(0);
        attr[87].setRestriction(new Restriction(new VariableAttr(attr[87]), new Expr[]{new ActionSend(node[86], "Set", new Expr[]{Cache.c1.i286})}));
        attr[89].setExpr(1);
        attr[89].setRestriction(new Restriction(new VariableAttr(attr[89]), new Expr[]{new ActionSend(node[88], "Set", new Expr[]{Cache.c5.i2403})}));
        attr[91].setExpr(0);
        attr[91].setRestriction(new Restriction(new VariableAttr(attr[91]), new Expr[]{new ActionSend(node[90], "Set", new Expr[]{Cache.c5.i2408})}));
        attr[93].setExpr(0);
        attr[93].setRestriction(new Restriction(new VariableAttr(attr[93]), new Expr[]{new ActionSend(node[92], "Set", new Expr[]{Cache.c7.i3022})}));
        attr[95].setExpr(new VariableAttr(attr[78]));
        attr[95].setRestriction(new Restriction(new VariableAttr(attr[95]), new Expr[]{new ActionSend(node[94], "Set", new Expr[]{Cache.c1.i16})}));
        attr[97].setExpr(new VariableAttr(attr[77]));
        attr[97].setRestriction(new Restriction(new VariableAttr(attr[97]), new Expr[]{new ActionSend(node[96], "Set", new Expr[]{Cache.c1.i17})}));
        attr[99].setExpr(new VariableAttr(attr[79]));
        attr[99].setRestriction(new Restriction(new VariableAttr(attr[99]), new Expr[]{new ActionSend(node[98], "Set", new Expr[]{Cache.c6.i2967})}));
    }
}

public class Group__BNO1S__sid1__Toggle3 : Group {
    public Group__BNO1S__sid1__Toggle3() {
    }

    public Group__BNO1S__sid1__Toggle3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }

    public Group__BNO1S__sid1__Toggle3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The three currency fields take nodes 101, 103 and 105, and each gets a three-element
        // name array instead of a single name.
        subNode = new Section[3];
        subNode[0] = new Field__StandardCurrency(formRoot, this, new string[]{"F10", "", "7358"}, 101);
        subNode[1] = new Field__StandardCurrency(formRoot, this, new string[]{"F11", "", "7359"}, 103);
        subNode[2] = new Field__StandardCurrency(formRoot, this, new string[]{"F9", "", "7357"}, 105);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Same order as in Toggle2: base.buildRef runs only on the first call, and the children
        // are built before the sums are attached.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Each total sums a different reference (105, 108 and 114 as the middle AttrRefWithIndex
        // argument) into the attr one above a field's node number. Decimals is set to 0 right
        // after each expression.
        attr[102].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 105, 1))));
        attr[102].Decimals = 0;
        attr[104].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 108, 1))));
        attr[104].Decimals = 0;
        attr[106].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 114, 1))));
        attr[106].Decimals = 0;
    }
}
