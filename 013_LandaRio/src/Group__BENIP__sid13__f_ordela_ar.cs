    /*
     * Builds a group of five boolean fields where each field's check attribute is true only while
     * its order number is above the other four orders and its blocked flag is clear. The
     * constructors create the five fields. buildRef wires the base and the fields, then sets
     * expressions, restrictions and observers on three consecutive attributes per field. It uses
     * largestOfOthers to compare one order against the rest and attrRefs to turn number lists into
     * attribute references.
     */
    using System;
    using LandaRio.Delf.Base;

    public class Group__BENIP__sid13__f_ordela_ar : Group
    {
        public Group__BENIP__sid13__f_ordela_ar() { }
        /// <summary>
        /// Chains with null names, then replaces them with a one-element array holding the given
        /// name.
        /// </summary>
        public Group__BENIP__sid13__f_ordela_ar(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { 
            String[] names = { name }; 
            this.name = names; 
        }

        public Group__BENIP__sid13__f_ordela_ar(Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
            // Field node numbers are 1999 + 4k, so buildRef can reach field k as node[check - 1],
            // with its attributes at 2000 + 4k to 2002 + 4k.
            subNode = new Section[5];
            subNode[0] = new Field__GroupBoolean(formRoot, this, Cache.c1.f471, 1999);
            subNode[1] = new Field__GroupBoolean(formRoot, this, Cache.c1.f472, 2003);
            subNode[2] = new Field__GroupBoolean(formRoot, this, Cache.c1.f473, 2007);
            subNode[3] = new Field__GroupBoolean(formRoot, this, Cache.c1.f474, 2011);
            subNode[4] = new Field__GroupBoolean(formRoot, this, Cache.c1.f475, 2015);
        }

public override void buildRef() {
    Attr[] attr = formRoot.attr; 
    Section[] node = formRoot.node;
    initSubNodeHash();

    // Base wiring runs only while buildRef_hasBeenCalled is false, but the subnodes' buildRef runs
    // on every call.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }

    Expr[] setValues = { Cache.c4.i1559, Cache.c4.i1562, Cache.c4.i1567, Cache.c4.i1570, Cache.c4.i1564 };
    int[][] checkObservers = {
        new int[] { 2155, 2132, 2110, 2151, 2088 },
        new int[] { 2157, 2052, 2050, 2048, 2046, 2153, 2034, 2032, 2030, 2026 },
        new int[] { 2159, 2070, 2068, 2064, 2062, 2157, 2052, 2050, 2048, 2046, 2153, 2034, 2032, 2030, 2026 },
        new int[] { 2161, 2086, 2084, 2082, 2080, 2159, 2070, 2068, 2064, 2062, 2157, 2052, 2050, 2048, 2046, 2153, 2034, 2032, 2030, 2026 },
        new int[] { 2163, 2108, 2106, 2102, 2100, 2161, 2086, 2084, 2082, 2080, 2159, 2070, 2068, 2064, 2062, 2157, 2052, 2050, 2048, 2046, 2153, 2034, 2032, 2030, 2026 }
    };
    // Every order attribute notifies all five checks, because changing one order can change which
    // check holds the largest order.
    int[] orderObservers = { 2016, 2012, 2008, 2004, 2000 };

    for (int k = 0; k < setValues.Length; k++) {
        // For k = 2 this gives check 2008, blocked 2009 and order 2010.
        int check = 2000 + 4 * k;
        int blocked = check + 1;
        int order = check + 2;

        // With every order at its start value of -1, no check is true, since -1 is not greater
        // than -1.
        attr[check].setExpr(new 
        ExprAndBool(
        new ExprGtInt(new 
        VariableAttr(attr[order]), largestOfOthers(attr, order)), new 
        ExprNot(
        new 
        VariableAttr(attr[blocked]))));
        // When check is set to 1 and its order is not already the largest, the order becomes
        // largest + 1 and blocked is set to 0. For example, other orders -1, 0, 3 and -1 give 4,
        // which makes this check true and the others false. A nonzero setValues[k] is then sent as
        // Set to the field node.
        attr[check].setRestriction(new 
        Restriction(
        ValueInt.New(1), 
        new Expr[] {
                            new 
        ExprIf(
        new 
        VariableAttr(attr[check]), 
        new 
        ActionList(
        new Expr[] {
                                    new 
        ExprIf(
        new 
        ExprNot(
        new 
        ExprGtInt(new 
        VariableAttr(attr[order]), largestOfOthers(attr, order))), 
        new 
        ActionList(
        new Expr[] {
                                            new 
        ActionAssign(attr[order], new 
        ExprAddInt(largestOfOthers(attr, order), 
        ValueInt.valueInt1), false)}), 
        new 
        ActionList(Cache.c1.ea33)), 
        new 
        ActionAssign(attr[blocked], 
        ValueInt.New(0), false)}), 
        new 
        ActionList(
        new Expr[] {
                                    new 
        ExprIf(
        ValueInt.New(0), 
        new 
        ActionList(
        new Expr[] {new 
        ActionAssign(attr[blocked], 
        ValueInt.New(1), false)}), 
        new ActionList(Cache.c1.ea33))})), new 
        ActionAssign(attr[check], 
        ValueInt.New(0), true), new 
        ExprIf(
        new 
        ExprNeqInt(setValues[k], 
        ValueInt.valueInt0), 
        new 
        ActionList(
        new Expr[] {new 
        ActionSend(node[check - 1], "Set", 
        new Expr[] {setValues[k]})}), 
        new ActionList(Cache.c1.ea33))}));
        // checkObservers[k] lists the attributes notified when check k changes.
        attr[check].setObserver(attrRefs(attr, checkObservers[k]));
        attr[blocked].setExpr(0);
        attr[blocked].setObserver(attr[check]);
        // Orders start at -1, below the lowest value the bump in the restriction can produce,
        // which is 0.
        attr[order].setExpr(new 
        ExprUminusInt(
        ValueInt.valueInt1));
        attr[order].setObserver(attrRefs(attr, orderObservers));
    }
}

    /// <summary>
    /// Gathers the four order attributes other than own, from 2002 to 2018 in steps of 4, and wraps
    /// them in LargestIn_695. For example, own 2006 gives 2002, 2010, 2014 and 2018. Own must be
    /// one of those five numbers, or a fifth entry would exceed the four-slot array.
    /// </summary>
    private static Expr largestOfOthers(Attr[] attr, int own) {
        Expr[] others = new Expr[4];
        int n = 0;
        for (int no = 2002; no <= 2018; no += 4) {
            if (no != own) { others[n++] = new VariableAttr(attr[no]); }
        }
        return new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(others) });
    }

    /// <summary>
    /// Maps each number to the attribute at that index, keeping order and duplicates.
    /// </summary>
    private static AttrRef[] attrRefs(Attr[] attr, int[] nos) {
        AttrRef[] refs = new AttrRef[nos.Length];
        for (int j = 0; j < nos.Length; j++) { refs[j] = attr[nos[j]]; }
        return refs;
    }
}
