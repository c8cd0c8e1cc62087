/*
 * Builds one page of a form as a fixed tree of attributes and fields, then wires formula
 * expressions, rounding, observer links and restrictions onto the form-wide attribute table. The
 * constructors create seven page-level attributes and twenty typed fields under numbered slots
 * from 26 up to 73. buildRef must run afterwards: it resolves the base page and every child, then
 * attaches to attrs[26] through attrs[73] the formulas that tie the currency fields together. The
 * numbers used as indexes in buildRef are the same numbers given to the children here, so the two
 * must stay in step.
 */
using LandaRio.Delf.Base;

public class Page__BSTAD__sid1 : LandaRio.Delf.Base.Page
{
    public Page__BSTAD__sid1()
    {
        // The parameterless constructor only logs; it creates no children, so subNode stays unset
        // and buildRef would have nothing to loop over.
        System.Console.WriteLine("Loading Page__BSTAD__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with a null name list, so all children are built first and
    /// the single name is stored afterwards.
    /// </summary>
    public Page__BSTAD__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
         this(formRoot, parent, (string[])null, nodeNo) 
    {
 	    this.name = new System.String[] { name };

 	    // Only this constructor records the page's attribute range, 26 to 73; a page built through
 	    // the array constructor keeps whatever the base leaves in these fields.
 	    firstAttrNo = 26;

 	    lastAttrNo = 73;
    }

    public Page__BSTAD__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
 	    // Seven page attributes (slots 0 to 6) followed by twenty fields (slots 7 to 26) give the
 	    // 27 entries.
 	    subNode = new LandaRio.Delf.Base.Section[27];

 	    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 26, LandaRio.Delf.Base.Type.typeInt, 1);

 	    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 27, LandaRio.Delf.Base.Type.typeInt, 2);

 	    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 28, LandaRio.Delf.Base.Type.typeBool);

 	    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 29, LandaRio.Delf.Base.Type.typeBool);

 	    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 30, LandaRio.Delf.Base.Type.typeInt);

 	    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 31, TypeUserDef.tPAGENO(), 1);

 	    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 32, Cache.c1.t13);

 	    // Fields take odd numbers two apart starting at 33, so each field leaves the following
 	    // even number free; attrs[34], attrs[36] and so on are the even numbers set in buildRef.
 	    subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f41, 33);

 	    subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f14, 35);

 	    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 37);

 	    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 39);

 	    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 41);

 	    subNode[12] = new Field__StandardAmount(formRoot, this, Cache.c1.f16, 43);

 	    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 45);

 	    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 47);

 	    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 49);

 	    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 51);

 	    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 53);

 	    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 55);

 	    subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f19, 57);

 	    // The next field starts at 62 rather than 61, so this conditional field has 59, 60 and 61
 	    // to itself; attrs[60] and attrs[61] both receive formulas below.
 	    subNode[20] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f323, 59);

 	    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 62);

 	    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 64);

 	    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 66);

 	    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 68);

 	    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 70);

 	    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 72);
    }

    public override void buildRef()
    {
 	    Attr[] attrs = formRoot.attr;

 	    Section[] nodes = formRoot.node;

 	    // The subnode hash is set up before the base and children resolve their references.
 	    initSubNodeHash();

 	    // The flag keeps the base work from running twice when buildRef is called again; the child
 	    // loop and the formula setup below still run on every call.
 	    if (!buildRef_hasBeenCalled)
 	    {
 		    base.buildRef();
 	    }

 	    // Every child resolves its own references before any expression is attached to the shared
 	    // attribute table.
 	    for (int i = 0; i < subNode.Length; i++)
 	    {
 		    subNode[i].buildRef();
 	    }

 	    attrs[26].setExpr(1);

 	    attrs[27].setExpr(2);

 	    attrs[28].setExpr(ValueNothing.valueNothing);

 	    attrs[29].setExpr(ValueNothing.valueNothing);

 	    attrs[30].setExpr(ValueNothing.valueNothing);

 	    attrs[31].setExpr(1);

 	    attrs[32].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));

 	    attrs[34].setExpr(ValueNothing.valueNothing);

 	    attrs[34].setObserver(attrs[23]);

 	    attrs[36].setExpr(0);

 	    attrs[36].setObserver(new AttrRef[]{attrs[61], attrs[60]});

 	    // attrs[38] = attrs[52] + attrs[54] - attrs[56]; for example 1000 + 200 - 300 gives 900.
 	    attrs[38].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[52]), new LandaRio.Delf.Base.VariableAttr(attrs[54])), new LandaRio.Delf.Base.VariableAttr(attrs[56])));

 	    attrs[38].Decimals = 0;

 	    attrs[38].setObserver(new AttrRef[]{attrs[60]});

 	    attrs[40].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[50]), new LandaRio.Delf.Base.VariableAttr(attrs[58])));

 	    attrs[40].Decimals = 0;

 	    attrs[40].setObserver(attrs[42]);

 	    // attrs[42] = attrs[40] - attrs[60] + attrs[63], so it depends on the product set just
 	    // above and on the capped value from attrs[60].
 	    attrs[42].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[40]), new LandaRio.Delf.Base.VariableAttr(attrs[60])), new LandaRio.Delf.Base.VariableAttr(attrs[63])));

 	    attrs[42].Decimals = 0;

 	    attrs[44].setExpr(ValueNothing.valueNothing);

 	    attrs[44].setObserver(attrs[52]);

 	    attrs[46].setExpr(ValueNothing.valueNothing);

 	    attrs[46].Decimals = 0;

 	    attrs[46].setObserver(attrs[48]);

 	    // attrs[48] scales attrs[46] by a cached factor, and attrs[52] below multiplies attrs[44]
 	    // by this result.
 	    attrs[48].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[46]), Cache.c9.f4165));

 	    attrs[48].Decimals = 0;

 	    attrs[48].setObserver(attrs[52]);

 	    // attrs[50] = attrs[52] + attrs[54] - attrs[63]; with 1000, 200 and 100 it is 1100, which
 	    // then feeds attrs[40] and attrs[71].
 	    attrs[50].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[52]), new LandaRio.Delf.Base.VariableAttr(attrs[54])), new LandaRio.Delf.Base.VariableAttr(attrs[63])));

 	    attrs[50].Decimals = 0;

 	    attrs[50].setObserver(new AttrRef[]{attrs[71], attrs[40]});

 	    attrs[52].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[44]), new LandaRio.Delf.Base.VariableAttr(attrs[48])));

 	    attrs[52].Decimals = 0;

 	    attrs[52].setObserver(new AttrRef[]{attrs[67], attrs[50], attrs[38]});

 	    attrs[54].setExpr(ValueNothing.valueNothing);

 	    attrs[54].Decimals = 0;

 	    attrs[54].setObserver(new AttrRef[]{attrs[69], attrs[50], attrs[38]});

 	    attrs[56].setExpr(ValueNothing.valueNothing);

 	    attrs[56].Decimals = 0;

 	    attrs[56].setObserver(attrs[38]);

 	    attrs[58].setExpr(Cache.c11.f5134);

 	    attrs[58].Decimals = 4;

 	    // When attrs[58] holds a value greater than the cached limit Cache.c1.f51, a message is
 	    // shown and attrs[58] is reset to that limit.
 	    attrs[58].setRestriction(new Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[58]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[58]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attrs[58], Cache.c1.f51, false)}));

 	    attrs[58].setObserver(attrs[40]);

 	    // Both branches of the condition on attrs[36] are the same: half of attrs[38], capped at
 	    // Cache.c23.i11213. With attrs[38] = 900 the result is 450 unless the cap is lower.
 	    attrs[60].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[36]), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attrs[38]), ValueInt.valueInt2), Cache.c23.i11213), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attrs[38]), ValueInt.valueInt2), Cache.c23.i11213)));

 	    attrs[60].Decimals = 0;

 	    // The trigger holds when attrs[60] reaches the cap, whatever the value of attrs[36]. If
 	    // attrs[61] is set, a message is shown and attrs[61] is cleared to 0. A second restriction
 	    // sends Set with 0 to nodes[59].
 	    attrs[60].setRestriction(new Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[36]), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attrs[60]), Cache.c23.i11213)), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[36]), ValueInt.New(0)), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attrs[60]), Cache.c23.i11213))), new Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(ValueInt.New(0), new LandaRio.Delf.Base.VariableAttr(attrs[61])), new LandaRio.Delf.Base.ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c23.s11214, Cache.c23.s11215}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attrs[61], ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[60], ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(new Expr[]{new LandaRio.Delf.Base.ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrs[60], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(nodes[59], "Set", new Expr[]{ValueInt.valueInt0})}));

 	    attrs[60].setObserver(new AttrRef[]{attrs[61], attrs[42]});

 	    attrs[61].setExpr(1);

 	    // This condition is the negation of the trigger on attrs[60], so attrs[61] is set to 0
 	    // whenever attrs[60] is below the cap.
 	    attrs[61].setRestriction(new Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[36]), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attrs[60]), Cache.c23.i11213)), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[36]), ValueInt.New(0)), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attrs[60]), Cache.c23.i11213)))), new Expr[]{new ActionAssign(attrs[61], ValueInt.New(0), true)}));

 	    attrs[63].setExpr(ValueNothing.valueNothing);

 	    attrs[63].Decimals = 0;

 	    attrs[63].setObserver(new AttrRef[]{attrs[65], attrs[42], attrs[50]});

 	    // attrs[65], attrs[67] and attrs[69] copy attrs[63], attrs[52] and attrs[54] unchanged,
 	    // each with zero decimals.
 	    attrs[65].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[63]));

 	    attrs[65].Decimals = 0;

 	    attrs[67].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[52]));

 	    attrs[67].Decimals = 0;

 	    attrs[67].setObserver(attrs[73]);

 	    attrs[69].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[54]));

 	    attrs[69].Decimals = 0;

 	    attrs[69].setObserver(attrs[73]);

 	    attrs[71].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[50]), Cache.c5.f2027));

 	    attrs[71].Decimals = 0;

 	    attrs[71].setObserver(attrs[73]);

 	    // attrs[73] passes the sum attrs[67] + attrs[69] + attrs[71] through PosValue_463.
 	    // attrs[67], attrs[69] and attrs[71] each list attrs[73] as their observer.
 	    attrs[73].setExpr(new ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[67]), new LandaRio.Delf.Base.VariableAttr(attrs[69])), new LandaRio.Delf.Base.VariableAttr(attrs[71]))}));

 	    attrs[73].Decimals = 0;

 	    ((Attr)(subNode[0])).setExpr(26);

 	    ((Attr)(subNode[1])).setExpr(73);
    }
}
