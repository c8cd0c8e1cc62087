/*
 * Builds one page of a form tree that owns attributes 127 to 165 and wires their calculations. The
 * constructor creates the page's child nodes. buildRef then reaches the form's shared attr array
 * and, for each attribute, sets the expression, the decimal places, the observers and one input
 * restriction. Observers link each value to the values computed from it: for example, 135, 143 and
 * 151 feed 153, which feeds 155, which feeds 141. The constructor must run before buildRef,
 * because buildRef walks subNode.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BFSG__sid2 : Page {

    public Page__BFSG__sid2() {
        Console.WriteLine("Loading Page__BFSG__sid2");
    }

    /// <summary>
    /// Passes a null name array down the chain, then wraps the single name in an array and records
    /// 127..165 as the page's range. That range matches the first and last attributes that buildRef
    /// configures.
    /// </summary>
    public Page__BFSG__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
        string[] names = { name };
        this.name = names;
        this.firstAttrNo = 127;
        this.lastAttrNo = 165;

    }

    public Page__BFSG__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // There are 23 slots. Indices 0-6 are plain attributes 127-133, and indices 7-22 are
        // fields numbered from 134 in steps of two, so index 22 gets 164. buildRef sets
        // expressions on the odd numbers 135 to 165, each of which follows a field's number.
        subNode = new Section[23];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 127, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 128, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 129, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 130, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 131, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 132, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 133, Cache.c1.t13);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 134);
        subNode[8] = new Field__StandardPercent(formRoot, this, Cache.c1.f14, 136);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 138);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 140);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 142);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 144);
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f17, 146);
        subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f311, 148);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 150);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 152);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 154);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 156);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 158);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 160);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 162);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 164);

    }


    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The flag limits base.buildRef to the first call, but the hash is rebuilt on every call.
        initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child builds its references before the expressions below refer to attributes by
        // index.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // 127 and 128 get the constants 1 and 2, and 129-131 start with no value.
        attr[127].setExpr(1);
        attr[128].setExpr(2);
        attr[129].setExpr(ValueNothing.valueNothing);
        attr[130].setExpr(ValueNothing.valueNothing);
        attr[131].setExpr(ValueNothing.valueNothing);
        attr[132].setExpr(2);
        attr[133].setExpr(new ExprList());
        // 135 = attr57 * attr69 / attr83, rounded to 0 decimals. For example, 1000 * 30 / 100 =
        // 300.
        attr[135].setExpr(new ExprMulDouble(new VariableAttr(attr[57]), new ExprDivDouble(new VariableAttr(attr[69]), new VariableAttr(attr[83]))));
        attr[135].Decimals = 0;
        attr[135].setObserver(attr[153]);
        attr[137].setExpr(new VariableAttr(attr[81]));
        attr[137].Decimals = 4;
        // When 137 holds a value greater than cached f51, the rule calls the external "Msg"
        // function with two cached strings and an empty third argument. It then assigns f51 back
        // to 137.
        attr[137].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[137])), new ExprGtDouble(new VariableAttr(attr[137]), Cache.c1.f51)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[137], Cache.c1.f51, false)));
        attr[137].setObserver(attr[139]);
        // 139 = attr165 * attr137, where 165 is attr103 + attr77. Both 137 and 165 list 139 as an
        // observer.
        attr[139].setExpr(new ExprMulDouble(new VariableAttr(attr[165]), new VariableAttr(attr[137])));
        attr[139].Decimals = 0;
        attr[139].setObserver(attr[141]);
        // 141 sums 155, 163 and 139, and it is observed by attribute 79 on another part of the
        // form.
        attr[141].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[155]), new VariableAttr(attr[163])), new VariableAttr(attr[139])));
        attr[141].Decimals = 0;
        attr[141].setObserver(attr[79]);
        attr[143].setExpr(new VariableAttr(attr[73]));
        attr[143].Decimals = 0;
        attr[143].setObserver(attr[153]);
        attr[145].setExpr(new VariableAttr(attr[75]));
        attr[145].Decimals = 0;
        attr[145].setObserver(attr[161]);
        attr[147].setExpr(ValueNothing.valueNothing);
        attr[149].setExpr(ValueNothing.valueNothing);
        attr[151].setExpr(new ExprMulDouble(new VariableAttr(attr[71]), new ExprDivDouble(new VariableAttr(attr[69]), new VariableAttr(attr[83]))));
        attr[151].Decimals = 0;
        attr[151].setObserver(attr[153]);
        // 153 = 135 - 151 - 143, but only when that result is above zero; otherwise it has no
        // value. For example, 300 - 100 - 50 gives 150, while 300 - 250 - 100 gives nothing.
        attr[153].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[135]), new VariableAttr(attr[151])), new VariableAttr(attr[143])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[135]), new VariableAttr(attr[151])), new VariableAttr(attr[143])), ValueNothing.valueNothing));
        attr[153].Decimals = 0;
        attr[153].setObserver(attr[155]);
        // 155 scales 153 by a cached factor and feeds back into the total at 141.
        attr[155].setExpr(new ExprMulDouble(new VariableAttr(attr[153]), Cache.c17.f8024));
        attr[155].Decimals = 0;
        attr[155].setObserver(attr[141]);
        // 157 uses the share (83 - 69) / 83, which is the complement of the share used by 135.
        // With 1000, 30 and 100 it gives 700, so 135 + 157 equals attr57.
        attr[157].setExpr(new ExprMulDouble(new VariableAttr(attr[57]), new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[83]), new VariableAttr(attr[69])), new VariableAttr(attr[83]))));
        attr[157].Decimals = 0;
        attr[157].setObserver(attr[161]);
        attr[159].setExpr(new ExprMulDouble(new VariableAttr(attr[71]), new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[83]), new VariableAttr(attr[69])), new VariableAttr(attr[83]))));
        attr[159].Decimals = 0;
        attr[159].setObserver(attr[161]);
        // 161 follows the same clamp as 153 but uses 157, 159 and 145. Its positive remainder
        // flows through 163 into 141.
        attr[161].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[157]), new VariableAttr(attr[159])), new VariableAttr(attr[145])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[157]), new VariableAttr(attr[159])), new VariableAttr(attr[145])), ValueNothing.valueNothing));
        attr[161].Decimals = 0;
        attr[161].setObserver(attr[163]);
        attr[163].setExpr(new ExprMulDouble(new VariableAttr(attr[161]), Cache.c16.f7913));
        attr[163].Decimals = 0;
        attr[163].setObserver(attr[141]);
        attr[165].setExpr(new ExprAddDouble(new VariableAttr(attr[103]), new VariableAttr(attr[77])));
        attr[165].Decimals = 0;
        attr[165].setObserver(attr[139]);
        ((Attr)subNode[0]).setExpr(127);
        ((Attr)subNode[1]).setExpr(165);
    }

}
