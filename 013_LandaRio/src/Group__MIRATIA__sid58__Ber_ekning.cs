/*
 * Builds a form group of eight child nodes and then binds calculation rules to form attributes by
 * number. The constructors only create the children. buildRef must run afterwards, once
 * formRoot.attr is filled, because every rule looks attributes up in that array by index.
 * Attribute 3911 totals 3905 and 3913 totals 3903; 3907 is a capped formula over these, and 3909
 * divides 3907 by 3911. 3884 builds on 3909, while 3885 and 3886 hold restrictions whose action
 * fills column 3897. Each setObserver list names the attributes whose rule reads that attribute.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid58__Ber_ekning : Group {
    public Group__MIRATIA__sid58__Ber_ekning() { }

    /// <summary>
    /// Chains to the array constructor with null names so the children are built first, then
    /// replaces name with a one-element array holding the single given name.
    /// </summary>
    public Group__MIRATIA__sid58__Ber_ekning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] ns = { name };
        this.name = ns;
    }

    public Group__MIRATIA__sid58__Ber_ekning(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array size must match the children filled below, because buildRef calls buildRef on
        // every slot and an unfilled slot would fail there.
        subNode = new Section[8];
        subNode[0] = new Attr(formRoot, this, "KravLöneuttag", 3884, Cache.c1.t0);
        subNode[1] = new Attr(formRoot, this, "BeräknaLöneuttag", 3885, Type.typeBool);
        subNode[2] = new Attr(formRoot, this, "BeräknaLöneuttag2", 3886, Type.typeBool);
        subNode[3] = new Endless__MIRATIA__sid58__Ber_ekning__Endless1(formRoot, this, "Endless1", 3887);
        subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 3906);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 3908);
        subNode[6] = new Field__StandardAmount(formRoot, this, Cache.c1.f49, 3910);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 3912);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base setup runs only on the first call, guarded by buildRef_hasBeenCalled. The
        // children are walked on every call, so their own rules are bound before this group's.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int n = 0; n < subNode.Length; n++) {
            subNode[n].buildRef();
        }
        // Built over the inclusive range from 1 up to the value of attribute 3938, with attribute
        // 3909 as the expression for each element.
        attr[ 3884 /* KravLöneuttag */].setExpr(    new ExprForall(    ValueInt.New(1), new VariableAttr(attr[ 3909 ]), new ExprFromToIncl(    ValueInt.valueInt1, new VariableAttr(attr[ 3938 ])), false));
        attr[ 3885 /* BeräknaLöneuttag */].setExpr(    ValueNothing.valueNothing);
        // Holds no value of its own. The restriction passes only when 3907 and 3911 both have
        // values and both are above zero. Its action assigns column 3897: the first local when it
        // exceeds the second, else the smaller of 3918 and 3929, built over 3884 and 3895.
        attr[ 3885 /* BeräknaLöneuttag */].setRestriction(new Restriction(    new ExprAndBool(    new ExprAndBool(    new ExprAndBool(    new ExprAnythingIn(    new VariableAttr(attr[ 3907 ])), new ExprGtDouble(    new VariableAttr(attr[ 3907 ]), ValueInt.valueInt0)), new ExprAnythingIn(    new VariableAttr(attr[ 3911 ]))), new ExprGtInt(    new VariableAttr(attr[ 3911 ]), ValueInt.valueInt0)), new Expr[] {        new ActionAssignColumn(attr[3897], new ExprForall(ValueInt.New(1), new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(0), new ExprMinDouble(new VariableAttr(attr[3918]), new VariableAttr(attr[3929]))), new VariableAttr(attr[3884 /* KravLöneuttag */]), new VariableAttr(attr[3895]), false), false)}));
        attr[ 3886 /* BeräknaLöneuttag2 */].setExpr(    ValueNothing.valueNothing);
        // Carries the same column action as 3885 but is gated only on 3918 having a value above
        // zero.
        attr[ 3886 /* BeräknaLöneuttag2 */].setRestriction(new Restriction(    new ExprAndBool(    new ExprAnythingIn(    new VariableAttr(attr[ 3918 ])), new ExprGtDouble(    new VariableAttr(attr[ 3918 ]), ValueInt.valueInt0)), new Expr[] {        new ActionAssignColumn(attr[3897], new ExprForall(ValueInt.New(1), new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(0), new ExprMinDouble(new VariableAttr(attr[3918]), new VariableAttr(attr[3929]))), new VariableAttr(attr[3884 /* KravLöneuttag */]), new VariableAttr(attr[3895]), false), false)}));
        // Yields nothing until 3927 and 3911 both have values. Otherwise it takes the smaller of
        // two values: (3911·3944 + 3911·(3927 − 3913)·f54) / (1 − 3911·f2062), and 3929·3911. With
        // 3929 = 500 and 3911 = 2 the cap is 1000, so the result never exceeds 1000.
        attr[ 3907 ].setExpr(    new ExprIf(    new ExprAndBool(    new ExprAnythingIn(    new VariableAttr(attr[ 3927 ])), new ExprAnythingIn(    new VariableAttr(attr[ 3911 ]))), new ExprMinDouble(    new ExprDivDouble(    new ExprAddDouble(    new ExprMulDouble(    new VariableAttr(attr[ 3911 ]), new VariableAttr(attr[ 3944 ])), new ExprMulDouble(    new VariableAttr(attr[ 3911 ]), new ExprMulDouble(    new ExprSubDouble(    new VariableAttr(attr[ 3927 ]), new VariableAttr(attr[ 3913 ])), Cache.c1.f54))), new ExprSubDouble(    ValueInt.valueInt1, new ExprMulDouble(    new VariableAttr(attr[ 3911 ]), Cache.c5.f2062))), new ExprMulDouble(    new VariableAttr(attr[ 3929 ]), new VariableAttr(attr[ 3911 ]))), ValueNothing.valueNothing));
        attr[ 3907 ].Decimals = 0;
        attr[ 3907 ].setObserver(    new AttrRef[] {attr[3885 /* BeräknaLöneuttag */], attr[3909]});
        // Uses the same guard as 3907 and wraps the quotient in ExprMakeDefined. For example, 3907
        // = 1000 and 3911 = 4 gives 250.
        attr[ 3909 ].setExpr(    new ExprIf(    new ExprAndBool(    new ExprAnythingIn(    new VariableAttr(attr[ 3927 ])), new ExprAnythingIn(    new VariableAttr(attr[ 3911 ]))), new ExprMakeDefined(    new ExprDivDouble(    new VariableAttr(attr[ 3907 ]), new VariableAttr(attr[ 3911 ]))), ValueNothing.valueNothing));
        attr[ 3909 ].Decimals = 0;
        attr[ 3909 ].setObserver(    attr[ 3884 /* KravLöneuttag */]);
        // An unguarded total over 3905 wrapped in ExprMakeDefined. It feeds the rules of 3907,
        // 3909 and 3913 and the restriction of 3885, which are exactly its observers.
        attr[ 3911 ].setExpr(    new ExprMakeDefined(    new ExprSum(    new VariableAttr(attr[ 3905 ]))));
        attr[ 3911 ].setObserver(    new AttrRef[] {attr[3885 /* BeräknaLöneuttag */], attr[3913], attr[3907], attr[3909]});
        // Shares the guard used by 3907 and 3909, so all three stay without a value while 3927 or
        // 3911 has none.
        attr[ 3913 ].setExpr(    new ExprIf(    new ExprAndBool(    new ExprAnythingIn(    new VariableAttr(attr[ 3927 ])), new ExprAnythingIn(    new VariableAttr(attr[ 3911 ]))), new ExprMakeDefined(    new ExprSum(    new VariableAttr(attr[ 3903 ]))), ValueNothing.valueNothing));
        attr[ 3913 ].Decimals = 0;
        attr[ 3913 ].setObserver(    attr[ 3907 ]);
    }
}
