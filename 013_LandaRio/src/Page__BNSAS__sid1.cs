/*
 * Defines one page of a form as a tree node. The constructors create its child attributes, a
 * repeating Endless1 section and its fields, each tied to an attribute number from 29 upward.
 * Later, buildRef uses those numbers to attach values, sums, restrictions and observer links to
 * the shared formRoot.attr table. buildRef must run after construction, since it indexes a[]
 * entries directly and calls buildRef on every child. Its last steps give the first two child
 * attributes the values 29 and 94.
 */
using LandaRio.Delf.Base;

public class Page__BNSAS__sid1 : Page {
    /// <summary>
    /// This constructor only writes a console line. Unlike the other two, it creates no child nodes
    /// here.
    /// </summary>
    public Page__BNSAS__sid1() {
        System.Console.WriteLine("Loading Page__BNSAS__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the child nodes are built first. The
    /// single name is then wrapped in a one-element array.
    /// </summary>
    public Page__BNSAS__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = { name };
        this.name = names;

        // Only this constructor records the range. 29 is the number of the first child attribute,
        // and 94 is the highest entry that buildRef configures.
        firstAttrNo = 29;
        lastAttrNo = 94;
    }

    public Page__BNSAS__sid1(Form formRoot, Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo) {

        // The array size of 26 must match the last index written below. Each child gets a fixed
        // attribute number, and the fields from 60 to 88 step by two. Several of the odd numbers
        // in between (63, 65, …, 89) receive sum expressions in buildRef.
        subNode = new Section[26];
        subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 29, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 30, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 31, Type.typeBool);
        subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 32, Type.typeBool);
        subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 33, Type.typeInt);
        subNode[5] = new Attr(formRoot, (Section)this, "nr", 34, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 35, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, (Section)this, "uppdatera", 36, Type.typeBool);
        // Endless1 takes number 37. The a[38] to a[59] entries that buildRef reads and assigns
        // fall between it and the first field at 60.
        subNode[8] = new Endless__BNSAS__sid1__Endless1(formRoot, (Section)this, "Endless1", 37);
        subNode[9] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f41, 60);
        subNode[10] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f308, 62);
        subNode[11] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f309, 64);
        subNode[12] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f310, 66);
        subNode[13] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f16, 68);
        subNode[14] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f17, 70);
        subNode[15] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f311, 72);
        subNode[16] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f89, 74);
        subNode[17] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f102, 76);
        subNode[18] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f312, 78);
        subNode[19] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f45, 80);
        subNode[20] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f46, 82);
        subNode[21] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f47, 84);
        subNode[22] = new Field__StandardEnclNo(formRoot, (Section)this, Cache.c1.f19, 86);
        subNode[23] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f20, 88);
        subNode[24] = new Field__VillkoradDate(formRoot, (Section)this, Cache.c1.f21, 90);
        subNode[25] = new Field__StandardDate(formRoot, (Section)this, Cache.c1.f49, 93);
    }

    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;

        initSubNodeHash(); // Create a fast lookup for the names of the sub-nodes.
        // buildRef can be called again, for example after the node hash is rebuilt. Without the
        // flag, the base part would rerun.
        if (!buildRef_hasBeenCalled) {                                 // Ensures that the base buildRef only is called once.
            base.buildRef();
        }
        // Build all referenced expressions for contained Attr and Node.
        for(int i=0; i < subNode.Length; i++) {
            // Each child builds its own references before this page attaches expressions to the
            // a[] entries below.
            subNode[i].buildRef();
        }

        // Build all expressions that the defined Attr have.
        a[29].setExpr(new ValueInt(1));
        a[30].setExpr(new ValueInt(2));
        a[31].setExpr(ValueNothing.valueNothing);
        a[32].setExpr(ValueNothing.valueNothing);
        a[33].setExpr(ValueNothing.valueNothing);
        a[34].setExpr(new ValueInt(1));
        a[35].setExpr(new ExprList(new Expr[]{}));
        a[36].setExpr(ValueNothing.valueNothing);
        // The restriction runs when the indexed entry (208, 8, 1) holds something and a[8] equals
        // 1. a[38] is then set to that entry's length, and column a[59] is filled by mapping local
        // variable 0 over it.
        a[36].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(208, 8, new ValueInt(1)))), new ExprEqqInt(new VariableAttr(a[8]), ValueInt.valueInt1)), new Expr[]{
                new ActionAssign(a[38], new ExprLength(new VariableAttr(new AttrRefWithIndex(208, 8, new ValueInt(1)))), false), new ActionAssignColumn(a[59], new ExprMap(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(208, 8, new ValueInt(1)))), false)}));
        // Chooses the first of two referenced values whose matching flag entry is set, and
        // otherwise gives no value.
        a[61].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), 
                                 new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)), 
                                 new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), 
                                            new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)),
                                            ValueNothing.valueNothing)));
        a[61].setObserver(a[24]);
        // Sums the values of a[47] with zero decimals. The same pattern follows for a[49], a[51],
        // a[53], a[55] and a[57].
        a[63].setExpr(new ExprSum(new VariableAttr(a[47])));
        a[63].Decimals = 0;
        a[65].setExpr(new ExprSum(new VariableAttr(a[49])));
        a[65].Decimals = 0;
        a[65].setObserver(new AttrRefWithSelection(0, 4812, 2, Action.Type.OnLeave));
        a[67].setExpr(new ExprSum(new VariableAttr(a[51])));
        a[67].Decimals = 0;
        a[67].setObserver(new AttrRefWithSelection(0, 4812, 2, Action.Type.OnLeave));
        a[69].setExpr(new ExprSum(new VariableAttr(a[53])));
        a[69].Decimals = 0;
        a[71].setExpr(new ExprSum(new VariableAttr(a[55])));
        a[71].Decimals = 0;
        // Adds a second attribute to a sum. For example, if a[49] holds 100 and 250 and a[130] is
        // 50, then a[73] is 400.
        a[73].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(a[49])), new VariableAttr(a[130])));
        a[73].Decimals = 0;
        a[75].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(a[51])), new VariableAttr(a[132])));
        a[75].Decimals = 0;
        a[77].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(a[53])), new VariableAttr(a[134])));
        a[77].Decimals = 0;
        a[79].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(a[55])), new VariableAttr(a[136])));
        a[79].Decimals = 0;
        a[81].setExpr(new ExprSum(new VariableAttr(a[57])));
        a[81].Decimals = 0;
        a[81].setObserver(new AttrRefWithSelection(0, 4800, 2, Action.Type.OnLeave));
        a[83].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(a[57])), new VariableAttr(a[138])));
        a[83].Decimals = 0;
        a[85].setExpr(new ValueInt(0));
        // a[85] starts at 0 and is linked through setObserver to the eight even entries from
        // a[110] to a[124].
        a[85].setObserver(new AttrRef[]{a[112], a[110], a[114], a[124], a[122], a[120], a[118], a[116]});
        a[87].setExpr(ValueNothing.valueNothing);
        a[87].setObserver(a[26]);
        a[89].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(a[47])), new VariableAttr(a[128])));
        a[89].Decimals = 0;
        // The date a[91] takes its value from another referenced entry, just as a[94] does further
        // down.
        a[91].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
        // The first restriction applies when a[91] has a value that DateOk rejects. It shows a
        // message built from cached strings and clears a[91]. The second restriction applies when
        // the date passes DateOk but fails the ExprRYear check against a[94]. It then shows a
        // message and sets a[92] to 0 or runs the cached action list, and it clears a[91].
        a[91].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(a[91])}, Cache.c1.ta25)), 
                                                             new ExprAnythingIn(new VariableAttr(a[91]))), 
                                             new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
                                                         new ActionAssign(a[91], ValueNothing.valueNothing, false)}), 
                             new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(a[91])}, Cache.c1.ta25),
                                                                             new ExprAnythingIn(new VariableAttr(a[91]))),
                                                             new ExprNot(new ExprRYear(new VariableAttr(a[91]), new VariableAttr(a[94])))),
                                             new Expr[]{new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), 
                                                                                                  new VariableAttr(a[92])), 
                                                                                   ValueInt.New(1)),
                                                                   new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c11.s5306, Cache.c4.s1957}, Cache.c1.ta29),
                                                                                             new ActionAssign(a[92], ValueInt.New(0), false)}),
                                                                   new ActionList(Cache.c1.ea33)),
                                                         new ExprIf(ValueInt.New(1),
                                                                    new ActionList(new Expr[]{new ActionAssign(a[91], ValueNothing.valueNothing, false)}),
                                                                    new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),
                                                                                                         new ActionList(new Expr[]{new ActionAssign(a[91], ValueInt.New(0), true)}),
                                                                                                         new ActionList(Cache.c1.ea33))}))}));
        // a[92] appears in the second restriction's condition, so the two are linked.
        a[91].setObserver(new AttrRef[]{a[92]});
        a[92].setExpr(new ValueInt(1));
        // a[92] starts at 1. It is reset to 0 once a[91] is empty or passes the year check against
        // a[94], which re-arms the message branch in a[91]'s restriction.
        a[92].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[91]))),
                                                            new ExprNot(new ExprNot(new ExprRYear(new VariableAttr(a[91]), 
                                                                                                  new VariableAttr(a[94]))))), 
                                             new Expr[]{new ActionAssign(a[92], ValueInt.New(0), true)}));
        a[94].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
        // a[94] gets the same DateOk check as a[91]: a value that DateOk rejects produces the same
        // message and is cleared.
        a[94].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(a[94])}, Cache.c1.ta25)),
                                                             new ExprAnythingIn(new VariableAttr(a[94]))), 
                                             new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), 
                                                         new ActionAssign(a[94], ValueNothing.valueNothing, false)}));
        // Both a[92] and a[91] compare against a[94] in their restrictions, so they are linked to
        // it here.
        a[94].setObserver(new AttrRef[]{a[92], a[91]});

        ((Attr) subNode[0]).setExpr(new ValueInt(29));
        ((Attr) subNode[1]).setExpr(new ValueInt(94));
    }
}
