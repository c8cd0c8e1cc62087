/*
 * Defines one form page: the constructors create its 35 child nodes (eleven plain attributes, one
 * group and a run of standard fields) numbered 571 to 642, and buildRef later wires them into the
 * form-wide attribute table. buildRef indexes formRoot.attr directly by number, including
 * attributes outside this page such as 21, 172, 201 and the 1300s and 1400s, so those entries must
 * already exist when it runs. Each configured attribute gets a default expression, and optionally
 * decimals, a restriction with corrective actions, and an observer list naming the attributes
 * whose expressions or restrictions read it.
 */
using LandaRio.Delf.Base;
using System;

public class Page__BS24__sid5 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Only logs the load and builds no child nodes, so subNode stays unset until another
    /// constructor runs.
    /// </summary>
    public Page__BS24__sid5()
    {
        Console.WriteLine("Loading Page__BS24__sid5");
    }
    /// <summary>
    /// The chained call runs first with null names, so all 35 children are built before the name is
    /// wrapped in a one-element array and the page's attribute range is recorded as 571 to 643.
    /// </summary>
    public Page__BS24__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo)
    {
        this.name = new System.String[]{name};
        firstAttrNo = 571;
        lastAttrNo = 643;
    }
    /// <summary>
    /// Builds the children but leaves firstAttrNo and lastAttrNo unset; only the single-name
    /// constructor sets them.
    /// </summary>
    public Page__BS24__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The array length must stay equal to the highest index used below plus one, which is 35.
        subNode = new LandaRio.Delf.Base.Section[35];
        // The extra trailing arguments 1 and 2 match the values buildRef first assigns to
        // attributes 571 and 572.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 571, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 572, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 573, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 574, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 575, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 576, TypeUserDef.tPAGENO(), 5);
        // FieldNotes starts as an empty list, assigned in buildRef.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 577, Cache.c1.t13);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "TotalKarensNästaÅr", 578, LandaRio.Delf.Base.Type.typeAmount);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "FörMångaDagar_1", 579, LandaRio.Delf.Base.Type.typeBool);
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "AvgiftsunderlagNedsättning", 580, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "AvgiftsunderlagRegionalNedsättning", 581, LandaRio.Delf.Base.Type.typeCurrency);
        // The group takes number 582, and field numbering resumes at 591.
        subNode[11] = new Group__BS24__sid5__F8__Nedsattning(formRoot, this, "F8_Nedsattning", 582);
        // Each field consumes a fixed run of attribute numbers: currency, percent, string and
        // plain button fields use two, while amount fields with the trailing 0 and the button with
        // 'a' use three. For example, the amount at 599 is followed by the next field at 602.
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 591);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 593);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 595);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 597);
        subNode[16] = new Field__StandardAmount(formRoot, this, Cache.c1.f125, 599, 0);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 602);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 604);
        subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f324, 606);
        subNode[20] = new Field__StandardPercent(formRoot, this, Cache.c1.f325, 608);
        subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f319, 610);
        subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f320, 612);
        subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f126, 614, 'a');
        subNode[24] = new Field__StandardAmount(formRoot, this, Cache.c1.f20, 617, 0);
        subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f326, 620);
        // Unlike the other fields, this one gets an explicit name array and no trailing 0, so it
        // spans only 622 and 623. Attribute 623 is the value that buildRef derives, that the event
        // handler writes, and that the six conditional amounts compare against.
        subNode[26] = new Field__StandardAmount(formRoot, this, new System.String[]{"F43", "KarensdagarS24", ""}, 622);
        subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f21, 624);
        subNode[28] = new Field__StandardAmount(formRoot, this, Cache.c1.f134, 626, 0);
        subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f329, 629, 0);
        subNode[30] = new Field__StandardAmount(formRoot, this, Cache.c1.f135, 632, 0);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 635);
        subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f333, 637);
        subNode[33] = new Field__StandardAmount(formRoot, this, Cache.c1.f138, 639, 0);
        subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f22, 642);
    }
    public override void buildRef()
    {
        // These are aliases for the form-wide tables, in which every attribute is addressed by its
        // global number.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base wiring from repeating on later calls, while the subnode hash is
        // rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are wired before this page configures its own attributes, so the group and
        // fields are ready when their numbers are referenced.
        for (int i = 0;i < subNode.Length;i ++)
        {
            subNode[i].buildRef();
        }
        // Registers one handler, AssignAmount, which takes an int and an amount as local variables
        // 0 and 1. When IsEvalOn(1) is true and local 0 equals Cache.c2.i556, it assigns local 1
        // to attribute 623 with the flag false. Otherwise it runs the shared actions in
        // Cache.c1.ea33.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("AssignAmount", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt, LandaRio.Delf.Base.Type.typeAmount}, 2, new LandaRio.Delf.Base.Expr[]{new ExprIf(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta144), new ExprEqqInt(new VariableLocal(0), Cache.c2.i556)), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[623], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))})};
        attr[571].setExpr(1);
        attr[572].setExpr(2);
        // An attribute given valueNothing starts with no value and no formula.
        attr[573].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[574].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[575].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[576].setExpr(5);
        attr[577].setExpr(new ExprList(new Expr[]{}));
        // TotalKarensNästaÅr is the integer sum of the six conditional amounts 618, 640, 627, 600,
        // 630 and 633.
        attr[578].setExpr(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new VariableAttr((AttrRef)attr[618]), new VariableAttr((AttrRef)attr[640])), new VariableAttr((AttrRef)attr[627])), new VariableAttr((AttrRef)attr[600])), new VariableAttr((AttrRef)attr[630])), new VariableAttr((AttrRef)attr[633])));
        attr[578].setObserver(new AttrRef[]{attr[1408], attr[1400], attr[1394], attr[1388], attr[1374], attr[1376], attr[1466]});
        attr[579].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // FörMångaDagar_1 holds no value and serves only as a check. When the same six-term sum
        // exceeds Cache.c9.i4121, which is also the value each term takes when its condition
        // holds, it shows a message and resets all six terms to 0 with the flag true.
        attr[579].setRestriction(new Restriction(new ExprGtInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new VariableAttr((AttrRef)attr[618]), new VariableAttr((AttrRef)attr[640])), new VariableAttr((AttrRef)attr[627])), new VariableAttr((AttrRef)attr[600])), new VariableAttr((AttrRef)attr[630])), new VariableAttr((AttrRef)attr[633])), Cache.c9.i4121), new Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c9.s4122, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[618], LandaRio.Delf.Base.ValueInt.New(0), true), new ActionAssign((AttrRef)attr[640], LandaRio.Delf.Base.ValueInt.New(0), true), new ActionAssign((AttrRef)attr[627], LandaRio.Delf.Base.ValueInt.New(0), true), new ActionAssign((AttrRef)attr[600], LandaRio.Delf.Base.ValueInt.New(0), true), new ActionAssign((AttrRef)attr[630], LandaRio.Delf.Base.ValueInt.New(0), true), new ActionAssign((AttrRef)attr[633], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // AvgiftsunderlagNedsättning mirrors 592. The regional variant adds 605 and 594 to it as
        // doubles.
        attr[580].setExpr(new VariableAttr((AttrRef)attr[592]));
        attr[580].setObserver(new AttrRef[]{attr[585], attr[584]});
        attr[581].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[592]), new VariableAttr((AttrRef)attr[605])), new VariableAttr((AttrRef)attr[594])));
        attr[581].setObserver(new AttrRef[]{attr[588], attr[587]});
        // Attribute 592 takes 201 only when 172 is not locked and 201 has content; otherwise it
        // falls back to 172. For example, a locked 172 wins even when 201 is filled.
        attr[592].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[172])), LandaRio.Delf.Base.ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[201]))), new VariableAttr((AttrRef)attr[201]), new VariableAttr((AttrRef)attr[172])));
        attr[592].Decimals = 0;
        // The observers include 580 and 581, which read 592, and a selection reference that is
        // kept as a raw numeric descriptor.
        attr[592].setObserver(new AttrRef[]{attr[960], attr[580], attr[581], attr[205], attr[1365], attr[1366], attr[1364], new AttrRefWithSelection(0, 1330, 2, 7)});
        // Reads an attribute of another node through an indexed reference with index valueInt1,
        // rounded to 0 decimals.
        attr[594].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(5, 374, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[594].Decimals = 0;
        attr[594].setObserver(new AttrRef[]{attr[960], attr[581], attr[205], attr[1365], attr[1366], attr[1364]});
        // This is a four-term double sum of indexed references into other nodes, rounded to 0
        // decimals. Attribute 598 follows the same pattern with different sources.
        attr[596].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(48, 126, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(50, 205, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new VariableAttr((AttrRef)new AttrRefWithIndex(5, 370, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new VariableAttr((AttrRef)new AttrRefWithIndex(42, 113, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[596].Decimals = 0;
        attr[596].setObserver(new AttrRef[]{attr[390], attr[964], attr[205]});
        attr[598].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(48, 114, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(50, 203, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new VariableAttr((AttrRef)new AttrRefWithIndex(5, 372, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new VariableAttr((AttrRef)new AttrRefWithIndex(42, 115, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[598].Decimals = 0;
        attr[598].setObserver(new AttrRef[]{attr[390], attr[980], attr[205]});
        // This is one of six mutually patterned amounts. It equals Cache.c9.i4121 when attribute
        // 21 is true and 623 equals Cache.c1.i287; otherwise it has no value. Attributes 618, 627,
        // 630 and 633 differ only in the constant compared.
        attr[600].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[21]), new ExprEqqInt(new VariableAttr((AttrRef)attr[623]), Cache.c1.i287)), Cache.c9.i4121, LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[600].setObserver(new AttrRef[]{attr[579], attr[390], attr[1394], attr[578]});
        // The third attribute of each three-number amount field is the negation of attribute 21.
        // The same pattern repeats for 619, 628, 631, 634 and 641.
        attr[601].setExpr(new ExprNot(new VariableAttr((AttrRef)attr[21])));
        // The three-term sum applies only while attribute 21 is true; otherwise the attribute has
        // no value.
        attr[603].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[21]), new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(48, 128, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(50, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new VariableAttr((AttrRef)new AttrRefWithIndex(5, 680, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[603].Decimals = 0;
        attr[603].setObserver(new AttrRef[]{attr[205], attr[40]});
        attr[605].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[605].Decimals = 0;
        // This attribute has no formula, yet many observers, including 581, recompute from it.
        attr[605].setObserver(new AttrRef[]{attr[1427], attr[1384], attr[1381], attr[1378], attr[1377], attr[960], attr[581], attr[1367], attr[1365], attr[1376], attr[1364]});
        // Each percent value defaults to Cache.c10.f4579. When it holds a value greater than
        // Cache.c1.f51, the restriction shows a message and clamps it back to f51. Attribute 609
        // repeats this for the second percent field.
        attr[607].setExpr(Cache.c10.f4579);
        attr[607].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[607]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[607]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[607], Cache.c1.f51, false)}));
        attr[607].setObserver((AttrRef)attr[966]);
        attr[609].setExpr(Cache.c10.f4579);
        attr[609].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[609]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[609]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[609], Cache.c1.f51, false)}));
        attr[609].setObserver((AttrRef)attr[968]);
        // The button attributes 611, 613, 615, 621 and 638 carry no formula.
        attr[611].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[613].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[615].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Negates an indexed reference into another node.
        attr[616].setExpr(new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        // Compares 623 with valueInt1 rather than a cached constant.
        attr[618].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[21]), new ExprEqqInt(new VariableAttr((AttrRef)attr[623]), LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c9.i4121, LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[618].setObserver(new AttrRef[]{attr[579], attr[390], attr[1374], attr[578]});
        attr[619].setExpr(new ExprNot(new VariableAttr((AttrRef)attr[21])));
        attr[621].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 623 defaults to an indexed reference into another node. Its observers are the
        // six conditional amounts and 205, so changing it re-selects which amount is set.
        attr[623].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 89, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[623].setObserver(new AttrRef[]{attr[205], attr[633], attr[630], attr[600], attr[627], attr[618], attr[640]});
        // The string field's value is a cached prefix followed by a cached integer rendered as
        // text. Attribute 643 is built the same way.
        attr[625].setExpr(new ExprAddString(Cache.c21.s10115, new ExprInt2String(Cache.c3.i1071)));
        attr[627].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[21]), new ExprEqqInt(new VariableAttr((AttrRef)attr[623]), Cache.c1.i271)), Cache.c9.i4121, LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[627].setObserver(new AttrRef[]{attr[579], attr[390], attr[1388], attr[578]});
        attr[628].setExpr(new ExprNot(new VariableAttr((AttrRef)attr[21])));
        attr[630].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[21]), new ExprEqqInt(new VariableAttr((AttrRef)attr[623]), Cache.c1.i298)), Cache.c9.i4121, LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[630].setObserver(new AttrRef[]{attr[579], attr[390], attr[1400], attr[578]});
        attr[631].setExpr(new ExprNot(new VariableAttr((AttrRef)attr[21])));
        attr[633].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[21]), new ExprEqqInt(new VariableAttr((AttrRef)attr[623]), Cache.c2.i768)), Cache.c9.i4121, LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[633].setObserver(new AttrRef[]{attr[579], attr[390], attr[1408], attr[578]});
        attr[634].setExpr(new ExprNot(new VariableAttr((AttrRef)attr[21])));
        // Uses the same lock-or-content selection as 592, applied to 174 and 203.
        attr[636].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[174])), LandaRio.Delf.Base.ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[203]))), new VariableAttr((AttrRef)attr[203]), new VariableAttr((AttrRef)attr[174])));
        attr[636].Decimals = 0;
        attr[636].setObserver(new AttrRef[]{attr[960]});
        attr[638].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 640 holds the value when 21 is false, or when 21 is true and 623 differs from
        // all five constants tested by the other amounts. If those constants are distinct, exactly
        // one of the six amounts is set at any time.
        attr[640].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[21]), new ExprNeqInt(new VariableAttr((AttrRef)attr[623]), LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprNeqInt(new VariableAttr((AttrRef)attr[623]), Cache.c1.i271)), new ExprNeqInt(new VariableAttr((AttrRef)attr[623]), Cache.c1.i287)), new ExprNeqInt(new VariableAttr((AttrRef)attr[623]), Cache.c1.i298)), new ExprNeqInt(new VariableAttr((AttrRef)attr[623]), Cache.c2.i768)), new ExprNot(new VariableAttr((AttrRef)attr[21]))), Cache.c9.i4121, LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[640].setObserver(new AttrRef[]{attr[579], attr[390], attr[1376], attr[578], attr[1466]});
        attr[641].setExpr(new ExprNot(new VariableAttr((AttrRef)attr[21])));
        attr[643].setExpr(new ExprAddString(Cache.c21.s10116, new ExprInt2String(Cache.c1.i161)));
        ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(571);
        ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(643);
    }
}
