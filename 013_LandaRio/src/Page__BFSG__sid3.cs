/*
 * Defines one page of a form as a fixed tree of 23 child nodes and attaches the calculation rules
 * for attribute numbers 167 to 205 in the form's shared attribute table. The constructor creates
 * the child attributes and fields. buildRef then waits until the base and every child have built
 * their references before it sets expressions, decimal places, one restriction and observers on
 * formRoot.attr. Each observer registered here is an attribute whose expression reads the one it
 * is set on. Every observer chain here leads to attr[181], which reports to attr[37].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BFSG__sid3 : Page
{
    public Page__BFSG__sid3() : base()
    {
        Console.WriteLine("Loading Page__BFSG__sid3");
    }

    /// <summary>
    /// Chains to the array constructor with null names so the children are built first. It then
    /// stores the single name as a one-element array and records the page's attribute range, 167 to
    /// 205; the array constructor does not set that range here.
    /// </summary>
    public Page__BFSG__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[] { name };
        this.name = names;
        firstAttrNo = 167;
        lastAttrNo = 205;
    }

    public Page__BFSG__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The 7 plain attributes take numbers 167 to 173. Each of the 16 fields gets an even
        // number from 174 to 204, and buildRef attaches expressions to the odd number just above
        // it.
        subNode = new Section[23];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 167, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 168, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 169, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 170, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 171, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 172, TypeUserDef.tPAGENO(), 3);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 173, Cache.c1.t13);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 174);
        subNode[8] = new Field__StandardPercent(formRoot, this, Cache.c1.f14, 176);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 178);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 180);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 182);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 184);
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f17, 186);
        subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f311, 188);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 190);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 192);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 194);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 196);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 198);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 200);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 202);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 204);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        // The hash is initialised and the base has built its references before any child is wired.
        // The flag check keeps base.buildRef from running again once it is set.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        
        attr[167].setExpr(1);
        attr[168].setExpr(2);
        attr[169].setExpr(ValueNothing.valueNothing);
        attr[170].setExpr(ValueNothing.valueNothing);
        attr[171].setExpr(ValueNothing.valueNothing);
        attr[172].setExpr(3);
        attr[173].setExpr(new ExprList(new Expr[0]));
        // attr[175] is attr[125] scaled by the share attr[69]/attr[83]. With 1000, 30 and 100 it
        // is 1000*30/100 = 300, and attr[197] below takes the remainder, 1000*(100-30)/100 = 700.
        attr[175].setExpr(new ExprMulDouble(new VariableAttr(attr[125]), new ExprDivDouble(new VariableAttr(attr[69]), new VariableAttr(attr[83]))));
        attr[175].Decimals = 0;
        attr[175].setObserver(new AttrRef[] { attr[193] });
        attr[177].setExpr(new VariableAttr(attr[81]));
        attr[177].Decimals = 4;
        // When attr[177] holds a value greater than Cache.c1.f51, the restriction calls the
        // external Msg function and assigns Cache.c1.f51 back to attr[177], capping it at that
        // constant.
        attr[177].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[177])), new ExprGtDouble(new VariableAttr(attr[177]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[177], Cache.c1.f51, false) }));
        attr[177].setObserver(attr[179]);
        // attr[179] multiplies the sum in attr[205] (attr[103]+attr[77]) by attr[177]. Both
        // attr[205] and attr[177] register attr[179] as their observer.
        attr[179].setExpr(new ExprMulDouble(new VariableAttr(attr[205]), new VariableAttr(attr[177])));
        attr[179].Decimals = 0;
        attr[179].setObserver(attr[181]);
        // attr[181] totals attr[195], attr[203] and attr[179], and all three list attr[181] as
        // their observer.
        attr[181].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[195]), new VariableAttr(attr[203])), new VariableAttr(attr[179])));
        attr[181].Decimals = 0;
        attr[181].setObserver(attr[37]);
        attr[183].setExpr(new VariableAttr(attr[73]));
        attr[183].Decimals = 0;
        attr[183].setObserver(new AttrRef[] { attr[193] });
        attr[185].setExpr(new VariableAttr(attr[75]));
        attr[185].Decimals = 0;
        attr[185].setObserver(new AttrRef[] { attr[201] });
        // The attributes above the two button fields get no value.
        attr[187].setExpr(ValueNothing.valueNothing);
        attr[189].setExpr(ValueNothing.valueNothing);
        attr[191].setExpr(new ExprMulDouble(new VariableAttr(attr[71]), new ExprDivDouble(new VariableAttr(attr[69]), new VariableAttr(attr[83]))));
        attr[191].Decimals = 0;
        attr[191].setObserver(new AttrRef[] { attr[193] });
        // attr[193] is attr[175] - attr[191] - attr[183] only when that difference is above zero.
        // With 300, 100 and 50 it is 150, but with attr[183]=250 the difference of -50 yields
        // nothing instead of a negative amount.
        attr[193].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[175]), new VariableAttr(attr[191])), new VariableAttr(attr[183])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[175]), new VariableAttr(attr[191])), new VariableAttr(attr[183])), ValueNothing.valueNothing));
        attr[193].Decimals = 0;
        attr[193].setObserver(attr[195]);
        // attr[195] scales the positive remainder in attr[193] by the constant Cache.c17.f8024
        // before it is added into attr[181].
        attr[195].setExpr(new ExprMulDouble(new VariableAttr(attr[193]), Cache.c17.f8024));
        attr[195].Decimals = 0;
        attr[195].setObserver(attr[181]);
        // attr[197] and attr[199] take the complementary share (attr[83]-attr[69])/attr[83] of
        // attr[125] and attr[71], the counterparts of attr[175] and attr[191].
        attr[197].setExpr(new ExprMulDouble(new VariableAttr(attr[125]), new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[83]), new VariableAttr(attr[69])), new VariableAttr(attr[83]))));
        attr[197].Decimals = 0;
        attr[197].setObserver(new AttrRef[] { attr[201] });
        attr[199].setExpr(new ExprMulDouble(new VariableAttr(attr[71]), new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[83]), new VariableAttr(attr[69])), new VariableAttr(attr[83]))));
        attr[199].Decimals = 0;
        attr[199].setObserver(new AttrRef[] { attr[201] });
        // Mirrors attr[193] for attr[197] and attr[199] less attr[185], again giving nothing
        // unless the result is positive. attr[203] then scales it by Cache.c16.f7913.
        attr[201].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[197]), new VariableAttr(attr[199])), new VariableAttr(attr[185])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[197]), new VariableAttr(attr[199])), new VariableAttr(attr[185])), ValueNothing.valueNothing));
        attr[201].Decimals = 0;
        attr[201].setObserver(attr[203]);
        attr[203].setExpr(new ExprMulDouble(new VariableAttr(attr[201]), Cache.c16.f7913));
        attr[203].Decimals = 0;
        attr[203].setObserver(attr[181]);
        attr[205].setExpr(new ExprAddDouble(new VariableAttr(attr[103]), new VariableAttr(attr[77])));
        attr[205].Decimals = 0;
        attr[205].setObserver(attr[179]);
        
        ((Attr)subNode[0]).setExpr(167);
        ((Attr)subNode[1]).setExpr(205);
    }
}
