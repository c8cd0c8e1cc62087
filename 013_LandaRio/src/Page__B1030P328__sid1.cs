/*
 * Builds one page of a form as a tree node and wires its behaviour into the form-wide attribute
 * table formRoot.attr. The constructors create the page's own attributes, one group and 21 typed
 * fields as child nodes. buildRef then calls base.buildRef unless buildRef_hasBeenCalled is set,
 * lets every child build its references, and only then attaches expressions, restrictions, decimal
 * settings and observer links to slots 19 through 143. Those expressions compute sums, flags and a
 * capped difference from other slots, and a flag decides whether a rate comes from GetRate or from
 * a stored copy.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1030P328__sid1 : Page {

    public Page__B1030P328__sid1() {
        System.Console.WriteLine("Loading Page__B1030P328__sid1");
    }

    public Page__B1030P328__sid1(Form formRoot, Section parent, String name, int nodeNo) 
        : this(formRoot, parent, (String[])null, nodeNo) {
        String[] name0 = {name};
        this.name=name0;
        firstAttrNo = 19;
        lastAttrNo  = 143;
    }

    public Page__B1030P328__sid1(Form formRoot, Section parent, String[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo) {
        
        // The array holds exactly 29 children, and the indices below run 0..28 without gaps; a new
        // child needs a larger array.
        subNode = new Section[29];
        // The page's own attributes take numbers 19 to 25, the same slots buildRef fills at
        // attrFields[19] to attrFields[25].
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 19, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 20, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 21, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 22, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 23, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 24, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 25, Cache.c1.t19);
        // The fields take odd numbers from 95 upward in steps of 2. The CurrencyWithRate field at
        // 125 is followed by 133, and the field at 137 by 140; buildRef uses the slots in those
        // gaps (126 to 132, 138 and 139).
        subNode[7] = new Group__B1030P328__sid1__Group1(formRoot, this, "Group1", 26);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 95);
        subNode[9] = new Field__StandardSSN(formRoot, this, Cache.c1.f296, 97);
        subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f392, 99);
        subNode[11] = new Field__StandardBoolean(formRoot, this, Cache.c1.f120, 101);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f288, 103);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f289, 105);
        subNode[14] = new Field__StandardBoolean(formRoot, this, Cache.c1.f22, 107);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 109);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 111);
        subNode[17] = new Field__StandardString(formRoot, this, new String[] {"F19", "", "35159"}, 113);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new String[] {"F2", "", "20988"}, 115);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f123, 117);
        subNode[20] = new Field__StandardAmount(formRoot, this, new String[] {"F22", "", "37023"}, 119);
        subNode[21] = new Field__StandardString(formRoot, this, new String[] {"F23", "", "37024"}, 121);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new String[] {"F24", "", "37025"}, 123);
        subNode[23] = new Field__CurrencyWithRate(formRoot, this, Cache.c1.f127, 125);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new String[] {"F26", "", "37255"}, 133);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new String[] {"F30", "", "33006"}, 135);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 137, 'a');
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 140);
        subNode[28] = new Field__StandardBoolean(formRoot, this, Cache.c1.f243, 142);
    }
    
    /// <summary>
    /// Runs the base setup at most once, builds every child, then assigns expressions by absolute
    /// slot. In this method, wherever both sides are shown, the attr passed to setObserver is one
    /// whose expression reads the attr being set, for example 124 is observed by 116, whose sum
    /// adds 124.
    /// </summary>
    public override void buildRef() {
        Attr[]    attrFields    = formRoot.attr;
        Section[] allFields = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i=0; i < subNode.Length; i++)
            subNode[i].buildRef();
        attrFields[19/*FirstAttrNo*/].setExpr(1);
        attrFields[20/*LastAttrNo*/].setExpr(2);
        attrFields[21/*PageIsVisible*/].setExpr(ValueNothing.valueNothing);
        attrFields[22/*PageIsFocused*/].setExpr(ValueNothing.valueNothing);
        attrFields[23/*CurrField*/].setExpr(ValueNothing.valueNothing);
        attrFields[24/*nr*/].setExpr(1);
        attrFields[25/*FieldNotes*/].setExpr(new ExprList(new Expr[0]));
        attrFields[96].setExpr(23100);
        attrFields[96].Decimals=0; attrFields[96].setObserver(attrFields[136]);
        attrFields[98].setExpr(ValueNothing.valueNothing);
        // The restriction's condition holds when slot 98 is locked and the external PnrOk check on
        // its value returns false. Its action is an ExprIf whose test is the constant 1, so the
        // Msg branch is the one chosen over the Cache.c1.ea12 list.
        attrFields[98].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrFields[98])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attrFields[98])}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
        attrFields[100].setExpr(0);
        attrFields[100].setObserver(attrFields[67], attrFields[47]);
        // True only when slot 39 has more than one entry and ExprSelect at 2 is non-zero in at
        // least one of slots 39, 42 or 47. With a length of 1 the result is false whatever those
        // values are.
        attrFields[102].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqInt(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrFields[39])), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrFields[42])), ValueInt.valueInt0), new ExprNeqDouble(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrFields[47])), ValueInt.valueInt0))), new ExprGtInt(new ExprLength(new VariableAttr(attrFields[39])), ValueInt.valueInt1)));
        attrFields[104].setExpr(new ExprSum(new VariableAttr(attrFields[45])));
        attrFields[104].Decimals=0; attrFields[104].setObserver(attrFields[47]);
        attrFields[106].setExpr(new ExprSum(new VariableAttr(attrFields[65])));
        attrFields[106].Decimals=0; attrFields[106].setObserver(attrFields[67]);
        // Same test as slot 102, applied to slots 59, 62 and 67.
        attrFields[108].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqInt(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrFields[59])), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrFields[62])), ValueInt.valueInt0), new ExprNeqDouble(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrFields[67])), ValueInt.valueInt0))), new ExprGtInt(new ExprLength(new VariableAttr(attrFields[59])), ValueInt.valueInt1)));
        attrFields[110].setExpr(new ExprSum(new VariableAttr(attrFields[47])));
        // Line holds two statements: slot 110 sums slot 47 and slot 112 sums slot 67.
        attrFields[110].Decimals=0; attrFields[112].setExpr(new ExprSum(new VariableAttr(attrFields[67])));
        attrFields[112].Decimals=0; attrFields[114].setExpr(ValueNothing.valueNothing);
        // Adds both sums to slot 124. With sums 100 and 50 and slot 124 at 30, the result is 180.
        attrFields[116].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attrFields[47])), new ExprSum(new VariableAttr(attrFields[67]))), new VariableAttr(attrFields[124])));
        attrFields[116].Decimals=0; attrFields[116].setObserver(attrFields[136]);
        attrFields[118].setExpr(new VariableAttr(new AttrRefWithIndex(13, 276, 7, ValueInt.valueInt1)));
        attrFields[120].setExpr(ValueNothing.valueNothing);
        attrFields[122].setExpr(ValueNothing.valueNothing);
        attrFields[124].setExpr(ValueNothing.valueNothing);
        attrFields[124].Decimals=0; attrFields[124].setObserver(attrFields[116]);
        // Mirrors slot 128 only when it holds something; otherwise the result is nothing.
        attrFields[126].setExpr(new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(attrFields[128]))), ValueNothing.valueNothing, new VariableAttr(attrFields[128])));
        attrFields[126].Decimals=0; attrFields[126].setObserver(attrFields[136]);
        // Slot 127 is the flag that chooses the rate source in slot 128. It starts at 1, so the
        // first evaluation calls GetRate.
        attrFields[127].setExpr(1);
        attrFields[127].setObserver(attrFields[128]);
        // While the flag is set, the rate comes from GetRate over slots 130, 131 and 132; once it
        // is cleared, slot 129 is returned instead.
        attrFields[128].setExpr(new ExprIf(new VariableAttr(attrFields[127]), new ExprExtFun("GetRate", Type.typeCurrency, new Expr[]{new VariableAttr(attrFields[130]), new VariableAttr(attrFields[131]), new VariableAttr(attrFields[132])}, Cache.c5.ta2285), new VariableAttr(attrFields[129])));
        // Guarded by the flag: the actions clear slot 127 and copy slot 128's value into slot 129,
        // so later evaluations return that stored copy instead of calling GetRate.
        attrFields[128].setRestriction(new Restriction(new VariableAttr(attrFields[127]), new Expr[]{new ActionAssign(attrFields[127], ValueInt.New(0), false), new ActionAssign(attrFields[129], new VariableAttr(attrFields[128]), false)}));
        attrFields[128].setObserver(attrFields[126]);
        attrFields[129].setExpr(ValueNothing.valueNothing);
        attrFields[129].setObserver(attrFields[128]);
        attrFields[130].setExpr(Cache.c5.s2286);
        // Condition is the constant 1, so the action always sets the flag back to 1, switching
        // slot 128 back to GetRate. Slots 131 and 132 carry the same restriction.
        attrFields[130].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attrFields[127], ValueInt.New(1), false)}));
        attrFields[130].setObserver(attrFields[128]);
        // The second GetRate argument is the year taken from Cache.c1.f91.
        attrFields[131].setExpr(new ExprYear(Cache.c1.f91));
        attrFields[131].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attrFields[127], ValueInt.New(1), false)}));
        attrFields[131].setObserver(attrFields[128]);
        attrFields[132].setExpr(ValueNothing.valueNothing);
        attrFields[132].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attrFields[127], ValueInt.New(1), false)}));
        attrFields[132].setObserver(attrFields[128]);
        attrFields[134].setExpr(ValueNothing.valueNothing);
        attrFields[134].Decimals=0; attrFields[134].setObserver(attrFields[136]);
        // Binds slot 134 and the smaller of (116 + 92) and (126 + 96), then returns their sum
        // minus slot 96 when that sum exceeds slot 96, else 0. Only the sum matters, so the
        // binding order does not change the result. With 23000 and 200 against 23100, the result
        // is 100; with 0 and 200 it is 0.
        attrFields[136].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new VariableAttr(attrFields[134])), new LocBind(0, new ExprMinDouble(new ExprAddDouble(new VariableAttr(attrFields[116]), new VariableAttr(attrFields[92])), new ExprAddDouble(new VariableAttr(attrFields[126]), new VariableAttr(attrFields[96]))))}, new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableAttr(attrFields[96])), new ExprSubDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableAttr(attrFields[96])), ValueInt.valueInt0)));
        attrFields[136].Decimals=0; attrFields[136].setObserver(new AttrRefWithSelection(13, 6857, 2, 7));
        attrFields[138].setExpr(new VariableAttr(new AttrRefWithIndex(13, 6994, 7, ValueInt.valueInt1)));
        attrFields[138].Decimals=0; attrFields[138].setObserver(attrFields[139]);
        // True when slot 138, read through the indexed reference, is not empty. Slot 138 lists 139
        // as its observer.
        attrFields[139].setExpr(new ExprNotEmpty(new VariableAttr(attrFields[138])));
        attrFields[141].setExpr(ValueNothing.valueNothing);
        // Line holds two statements. Slot 143 is true if any of ten checks finds a value: the
        // first entry (ExprSelect at 1) of slots 39, 47, 59, 67, 74, 76, 83 and 85, or slots 92
        // and 87 read whole.
        attrFields[141].Decimals=0; attrFields[143].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrFields[39]))), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrFields[47]))), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrFields[59]))), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrFields[67]))), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrFields[92])), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrFields[74]))), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrFields[76]))), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrFields[83]))), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrFields[85]))), new ExprNotEmpty(new VariableAttr(attrFields[87]))))))))))));
        ((Attr)subNode[0]).setExpr(19);
        ((Attr)subNode[1]).setExpr(143);

    }
}
