/*
 * Defines a form page with seventeen attribute nodes numbered 29–45 and eleven input fields
 * numbered 46–67. In buildRef it attaches formulas, observer lists and input restrictions to
 * formRoot's shared attribute table. Values entered in attr[55], 57, 59, 62, 64 and 66 feed
 * Lån_annuitet_35. Its row list in attr[37] is filtered by the years in attr[24] and attr[25] to
 * fill attr[38] to attr[45], while attr[36] and attr[64] are derived from attr[59] and attr[62]. A
 * constructor must run before buildRef, because buildRef reads subNode and indexes formRoot.attr
 * by absolute number.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


// Class implementing the graphical appearance and behaviour of Page_BLAN_sid1


public class Page__BLAN__sid1: Page
{

// Constructor
    public Page__BLAN__sid1()
    {
        // Only logs the load; this constructor sets no child nodes and no attribute range.
        Console.WriteLine("Loading Page__BLAN__sid1");
    }

    /// <summary>
    /// Delegates with a null name array, then wraps the single name in a one-element array and
    /// records the page's attribute range 29..68; in this class only this constructor sets
    /// firstAttrNo and lastAttrNo.
    /// </summary>
    public Page__BLAN__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] names = new String[1];
        names[0] = name;
        this.name = names;
        firstAttrNo = 29;
        lastAttrNo = 68;
    }

    /// <summary>
    /// Fills subNode in table order: indices 0–16 are Attr nodes numbered 29–45, and 17–27 are
    /// fields. For a field numbered n, buildRef reads attr[n+1], as with 54/55 and 61/62; the field
    /// numbered 58 is followed by 61 because buildRef uses both attr[59] and attr[60].
    /// </summary>
    public Page__BLAN__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The size must match the 28 assignments below, because buildRef calls buildRef on every
        // slot and a null entry would throw there.
        subNode = new Section[28];

        subNode[0] =
            new Attr(formRoot, this, "FirstAttrNo", 29, Type.typeInt, 1);
        
        subNode[1] =
            new Attr(formRoot, this, "LastAttrNo", 30, Type.typeInt, 2);
        
        subNode[2] =
            new Attr(formRoot, this, "PageIsVisible", 31, Type.typeBool);
        
        subNode[3] =
            new Attr(formRoot, this, "PageIsFocused", 32, Type.typeBool);
        
        subNode[4] =
            new Attr(formRoot, this, "CurrField", 33, Type.typeInt);
        
        subNode[5] =
            new Attr(formRoot, this, "nr", 34, TypeUserDef.tPAGENO(), 1);
        
        subNode[6] =
            new Attr(formRoot, this, "FieldNotes", 35, Cache.c1.t13);
        
        subNode[7] =
            new Attr(formRoot, this, "Månader", 36, Type.typeInt);
        
        subNode[8] =
            new Attr(formRoot, this, "Lån", 37, Cache.c19.t9492);
        
        subNode[9] =
            new Attr(formRoot, this, "FörstaÅr1", 38, Cache.c19.t9491);
        
        subNode[10] =
            new Attr(formRoot, this, "FörstaÅr2", 39, Cache.c19.t9491);
        
        subNode[11] =
            new Attr(formRoot, this, "SkuldIBÅr1", 40, Type.typeCurrency);
        
        subNode[12] =
            new Attr(formRoot, this, "SkuldIBÅr2", 41, Type.typeCurrency);
        
        subNode[13] =
            new Attr(formRoot, this, "AmortÅr1", 42, Type.typeCurrency);
        
        subNode[14] =
            new Attr(formRoot, this, "RäntaÅr1", 43, Type.typeCurrency);
        
        subNode[15] =
            new Attr(formRoot, this, "AmortÅr2", 44, Type.typeCurrency);
        
        subNode[16] =
            new Attr(formRoot, this, "RäntaÅr2", 45, Type.typeCurrency);
        
        // Fields take either a String[] of short code, name and empty string, or a name array
        // cached in Cache.c1.
        subNode[17] =
            new Field__StandardString(formRoot, this, new String[] { "F1", "Långivare", "" }, 46);
        

        subNode[18] =
            new Field__StandardButton(formRoot, this, Cache.c1.f14, 48);
        

        subNode[19] =
            new Field__StandardButton(formRoot, this, Cache.c1.f42, 50);
        

        subNode[20] =
            new Field__StandardString(formRoot, this, Cache.c1.f43, 52);
        

        subNode[21] =
            new Field__StandardCurrency(formRoot, this, new String[] { "F2", "Lånebelopp", "" }, 54);
        

        subNode[22] =
            new Field__StandardPercent(formRoot, this, new String[] { "F3", "Räntesats", "" }, 56);
        

        // The only Field__VillkoradAmount here; the next field is numbered 61, leaving 59 and 60
        // to it.
        subNode[23] =
            new Field__VillkoradAmount(formRoot, this, new String[] { "F4", "AntalAmorteringarPerÅr", "" }, 58);
        

        subNode[24] =
            new Field__StandardDate(formRoot, this, new String[] { "F5", "Uppläggningsdag", "" }, 61);
        

        subNode[25] =
            new Field__StandardDate(formRoot, this, new String[] { "F6", "FörstaAmorteringsdag", "" }, 63);
        

        subNode[26] =
            new Field__StandardAmount(formRoot, this, new String[] { "F7", "Löptid", "" }, 65);
        

        subNode[27] =
            new Field__StandardButton(formRoot, this, Cache.c1.f23, 67);
        

    }

    /// <summary>
    /// The order matters: hash the children, run the base setup once under the
    /// buildRef_hasBeenCalled guard, link every child, then attach expressions by absolute
    /// attribute number.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int ix=0; ix<subNode.Length; ix++) subNode[ix].buildRef();

        // Attributes 29 and 30 get the constants 1 and 2, 31–33 start empty, 34 is 1 and 35 is an
        // empty list.
        attr[29].setExpr(
            1
        );
    
        attr[30].setExpr(
            2
        );
    
        attr[31].setExpr(
            ValueNothing.valueNothing
        );
    
        attr[32].setExpr(
            ValueNothing.valueNothing
        );
    
        attr[33].setExpr(
            ValueNothing.valueNothing
        );
    
        attr[34].setExpr(
            1
        );
    
        attr[35].setExpr(
            new ExprList(new Expr[] { })
        );
    
        // Integer division of the cached constant Cache.c1.i368 by attr[59]; the quotient is added
        // to the month in attr[64]'s formula.
        attr[36].setExpr(
            new ExprDivInt(Cache.c1.i368, new VariableAttr(attr[59]))
        );
    
        // An observer list names the attributes whose expressions read this one, here attr[64].
        attr[36].setObserver(
            new AttrRef[] { attr[64] }
        );

        // Lån_annuitet_35 is called only when all six of attr[55], 57, 59, 62, 64 and 66 hold a
        // value, otherwise nothing. Its arguments are those values in the order 55, 57, 62, 64,
        // 66, 59, plus the sum of Cache.c1.i141 and i484. Below, its result is read as rows whose
        // first item carries a year and whose second, third and fourth items are used.
        attr[37].setExpr(
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[55])), new ExprAnythingIn(new VariableAttr(attr[57]))), new ExprAnythingIn(new VariableAttr(attr[59]))), new ExprAnythingIn(new VariableAttr(attr[62]))), new ExprAnythingIn(new VariableAttr(attr[64]))), new ExprAnythingIn(new VariableAttr(attr[66]))), new ExprFun(FunUserDef.Lån_annuitet_35, new Expr[] { new VariableAttr(attr[55]), new VariableAttr(attr[57]), new VariableAttr(attr[62]), new VariableAttr(attr[64]), new VariableAttr(attr[66]), new VariableAttr(attr[59]), new ExprAddInt(Cache.c1.i141, Cache.c1.i484) }), ValueNothing.valueNothing)
        );
    
        // attr[204] lies outside this page's 29..68 range, so a new row list also reaches that
        // attribute.
        attr[37].setObserver(
            new AttrRef[] { attr[204], attr[39], attr[44], attr[45], attr[42], attr[43], attr[38] }
        );
    
        // Keeps the attr[37] rows whose first item falls in the year held in attr[24] and takes
        // the first of them; the ExprForall arguments are filter, projection and source.
        attr[38].setExpr(
            new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprYear(new ExprFirst(new VariableLocal(0))), new VariableAttr(attr[24])), new VariableLocal(0), new VariableAttr(attr[37]), false)))
        );
    
        attr[38].setObserver(
            new AttrRef[] { attr[40] }
        );
    
        // Same as attr[38] but for the year in attr[25].
        attr[39].setExpr(
            new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprYear(new ExprFirst(new VariableLocal(0))), new VariableAttr(attr[25])), new VariableLocal(0), new VariableAttr(attr[37]), false)))
        );
    
        attr[39].setObserver(
            new AttrRef[] { attr[41] }
        );
    
        // With attr[59] above zero, adds the third and second items of row attr[38]. Otherwise it
        // yields attr[55] when attr[62]'s year is not after attr[24], and nothing when it is.
        attr[40].setExpr(
            new ExprIf(new ExprGtInt(new VariableAttr(attr[59]), ValueInt.valueInt0), new ExprMakeDefined(new ExprAddDouble(new ExprThird(new VariableAttr(attr[38])), new ExprSecond(new VariableAttr(attr[38])))), new ExprIf(new ExprLeInt(new ExprYear(new VariableAttr(attr[62])), new VariableAttr(attr[24])), new VariableAttr(attr[55]), ValueNothing.valueNothing))
        );
    
        attr[40].setObserver(
            new AttrRefWithSelection(103, 433, 2, 7)
        );
    
        // Mirror of attr[40] using attr[25] and row attr[39].
        attr[41].setExpr(
            new ExprIf(new ExprGtInt(new VariableAttr(attr[59]), ValueInt.valueInt0), new ExprMakeDefined(new ExprAddDouble(new ExprThird(new VariableAttr(attr[39])), new ExprSecond(new VariableAttr(attr[39])))), new ExprIf(new ExprLeInt(new ExprYear(new VariableAttr(attr[62])), new VariableAttr(attr[25])), new VariableAttr(attr[55]), ValueNothing.valueNothing))
        );
    
        attr[41].setObserver(
            new AttrRefWithSelection(103, 443, 2, 7)
        );
    
        // When attr[59] is above zero, sums the second item of each attr[37] row in attr[24]'s
        // year. Otherwise it yields 0 if attr[55] is positive and nothing if not.
        attr[42].setExpr(
            new ExprIf(new ExprGtInt(new VariableAttr(attr[59]), ValueInt.valueInt0), new ExprSum(new ExprForall(new ExprEqqInt(new ExprYear(new ExprFirst(new VariableLocal(0))), new VariableAttr(attr[24])), new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[37]), false)), new ExprIf(new ExprGtDouble(new VariableAttr(attr[55]), ValueInt.valueInt0), ValueInt.valueInt0, ValueNothing.valueNothing))
        );
    
        attr[42].setObserver(
            new AttrRefWithSelection(103, 437, 2, 7)
        );
    
        // Sums the fourth items by year when attr[59] is above zero. Otherwise, if attr[62]'s year
        // is before attr[24], it yields attr[55] times attr[57]. If the years are equal, that
        // product is scaled by (days between local 0 and attr[62] + 1) over (days between local 0
        // and local 1 + 1). Example: spans of 99 and 399 give 100/400 = 0.25, so 200000 and 0.04
        // yield 2000. A later year yields nothing.
        attr[43].setExpr(
            new ExprIf(new ExprGtInt(new VariableAttr(attr[59]), ValueInt.valueInt0), new ExprSum(new ExprForall(new ExprEqqInt(new ExprYear(new ExprFirst(new VariableLocal(0))), new VariableAttr(attr[24])), new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[37]), false)), new ExprIf(new ExprLtInt(new ExprYear(new VariableAttr(attr[62])), new VariableAttr(attr[24])), new ExprMulDouble(new VariableAttr(attr[55]), new VariableAttr(attr[57])), new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[62])), new VariableAttr(attr[24])), new ExprLocBind(new LocBind[] { new LocBind(0, new ExprTriNewDate(new VariableAttr(attr[24]), Cache.c1.i368, Cache.c1.i267)), new LocBind(0, new ExprTriNewDate(new VariableAttr(attr[24]), ValueInt.valueInt1, ValueInt.valueInt1)) }, new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new ExprAddInt(new ExprDiffDate(new VariableLocal(0), new VariableAttr(attr[62])), ValueInt.valueInt1), new ExprAddInt(new ExprDiffDate(new VariableLocal(0), new VariableLocal(1)), ValueInt.valueInt1)), new VariableAttr(attr[55])), new VariableAttr(attr[57]))), ValueNothing.valueNothing)))
        );
    
        attr[43].setObserver(
            new AttrRefWithSelection(103, 435, 2, 7)
        );
    
        // Counterpart of attr[42] for the year in attr[25].
        attr[44].setExpr(
            new ExprIf(new ExprGtInt(new VariableAttr(attr[59]), ValueInt.valueInt0), new ExprSum(new ExprForall(new ExprEqqInt(new ExprYear(new ExprFirst(new VariableLocal(0))), new VariableAttr(attr[25])), new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[37]), false)), new ExprIf(new ExprGtDouble(new VariableAttr(attr[55]), ValueInt.valueInt0), ValueInt.valueInt0, ValueNothing.valueNothing))
        );
    
        attr[44].setObserver(
            new AttrRefWithSelection(103, 441, 2, 7)
        );
    
        // Counterpart of attr[43] for the year in attr[25], with the same pro-rata step.
        attr[45].setExpr(
            new ExprIf(new ExprGtInt(new VariableAttr(attr[59]), ValueInt.valueInt0), new ExprSum(new ExprForall(new ExprEqqInt(new ExprYear(new ExprFirst(new VariableLocal(0))), new VariableAttr(attr[25])), new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[37]), false)), new ExprIf(new ExprLtInt(new ExprYear(new VariableAttr(attr[62])), new VariableAttr(attr[25])), new ExprMulDouble(new VariableAttr(attr[55]), new VariableAttr(attr[57])), new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[62])), new VariableAttr(attr[25])), new ExprLocBind(new LocBind[] { new LocBind(0, new ExprTriNewDate(new VariableAttr(attr[25]), Cache.c1.i368, Cache.c1.i267)), new LocBind(0, new ExprTriNewDate(new VariableAttr(attr[25]), ValueInt.valueInt1, ValueInt.valueInt1)) }, new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new ExprAddInt(new ExprDiffDate(new VariableLocal(0), new VariableAttr(attr[62])), ValueInt.valueInt1), new ExprAddInt(new ExprDiffDate(new VariableLocal(0), new VariableLocal(1)), ValueInt.valueInt1)), new VariableAttr(attr[55])), new VariableAttr(attr[57]))), ValueNothing.valueNothing)))
        );
    
        attr[45].setObserver(
            new AttrRefWithSelection(103, 439, 2, 7)
        );
    
        // attr[47], 49 and 51 start empty; a change to attr[47] also refreshes attr[22] and
        // attr[53].
        attr[47].setExpr(
            ValueNothing.valueNothing
        );
    
        attr[47].setObserver(
            new AttrRef[] { attr[22], attr[53], new AttrRefWithSelection(103, 427, 2, 7) }
        );
    
        attr[49].setExpr(
            ValueNothing.valueNothing
        );
    
        attr[51].setExpr(
            ValueNothing.valueNothing
        );
    
        // Shows the cached string Cache.c19.s9493 once attr[55] or attr[47] has a value, and
        // nothing while both are empty.
        attr[53].setExpr(
            new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[55])), new ExprAnythingIn(new VariableAttr(attr[47]))), Cache.c19.s9493, ValueNothing.valueNothing)
        );
    
        attr[53].setObserver(
            new AttrRefWithSelection(103, 429, 2, 7)
        );
    
        attr[55].setExpr(
            ValueNothing.valueNothing
        );
    
        // attr[55] uses zero decimals; its observers cover every formula here that reads it: 37,
        // 40–45 and 53.
        attr[55].Decimals = 0;
        attr[55].setObserver(
            new AttrRef[] { attr[41], attr[44], attr[45], attr[42], attr[43], attr[37], attr[40], attr[53] }
        );
    
        attr[57].setExpr(
            ValueNothing.valueNothing
        );
    
        // attr[57] keeps four decimals.
        attr[57].Decimals = 4;
        // Fires when attr[57] has a value greater than Cache.c1.f51: a Msg call shows s52 and s53,
        // then the value is set back to f51, so larger entries are capped.
        attr[57].setRestriction(
            new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[57]))), new ExprGtDouble(new VariableAttr(attr[57]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[57], Cache.c1.f51, false) })
        );
    
        attr[57].setObserver(
            new AttrRef[] { attr[45], attr[43], new AttrRefWithSelection(103, 431, 2, 7), attr[37] }
        );
    
        attr[59].setExpr(
            ValueNothing.valueNothing
        );
    
        // Accepted values are 0, 1, 2, 3, 4, 6 and Cache.c1.i368. Any other entry triggers a Msg
        // call, sets attr[60] to 0 and replaces attr[59] with 4; both ExprIf tests are the
        // constant 1, so the first branch runs. An accepted 0 sends attr[40] to attr[45] to their
        // fallback branches.
        attr[59].setRestriction(
            new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[59])), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNeqInt(new VariableAttr(attr[59]), ValueInt.valueInt0), new ExprNeqInt(new VariableAttr(attr[59]), ValueInt.valueInt1)), new ExprNeqInt(new VariableAttr(attr[59]), ValueInt.valueInt2)), new ExprNeqInt(new VariableAttr(attr[59]), ValueInt.valueInt3)), new ExprNeqInt(new VariableAttr(attr[59]), ValueInt.valueInt4)), new ExprNeqInt(new VariableAttr(attr[59]), ValueInt.valueInt6)), new ExprNeqInt(new VariableAttr(attr[59]), Cache.c1.i368))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c19.s9494, Cache.c19.s9495 }, Cache.c1.ta29), new ActionAssign(attr[60], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[59], ValueInt.valueInt4, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[59], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) })
        );
    
        // attr[60] is listed because its restriction reads attr[59].
        attr[59].setObserver(
            new AttrRef[] { attr[60], attr[41], attr[44], attr[45], attr[42], attr[43], attr[36], attr[64], attr[37], attr[40] }
        );
    
        // attr[60] starts at 1. Its restriction sets it to 0 when attr[59] is empty or accepted,
        // and attr[59]'s own restriction does so for any other entry.
        attr[60].setExpr(
            1
        );
    
        attr[60].setRestriction(
            new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[59]))), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNeqInt(new VariableAttr(attr[59]), ValueInt.valueInt0), new ExprNeqInt(new VariableAttr(attr[59]), ValueInt.valueInt1)), new ExprNeqInt(new VariableAttr(attr[59]), ValueInt.valueInt2)), new ExprNeqInt(new VariableAttr(attr[59]), ValueInt.valueInt3)), new ExprNeqInt(new VariableAttr(attr[59]), ValueInt.valueInt4)), new ExprNeqInt(new VariableAttr(attr[59]), ValueInt.valueInt6)), new ExprNeqInt(new VariableAttr(attr[59]), Cache.c1.i368)))), new Expr[] { new ActionAssign(attr[60], ValueInt.New(0), true) })
        );
    
        attr[62].setExpr(
            ValueNothing.valueNothing
        );
    
        // A date that DateOk rejects triggers a Msg call with s26–s28 and clears attr[62]; an
        // empty value passes.
        attr[62].setRestriction(
            new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[62]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[62]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[62], ValueNothing.valueNothing, false) })
        );
    
        attr[62].setObserver(
            new AttrRef[] { attr[41], attr[45], attr[43], attr[64], attr[37], attr[40] }
        );
    
        // Builds a date from a year, attr[62]'s month plus attr[36], and attr[62]'s day, then
        // applies ExprSubDate with 1. When attr[59] equals 1, the year comes from attr[62] after
        // ExprAddDate adds 1. Example: month 3 with attr[36] of 3 gives month 6 on the same day,
        // then minus 1.
        attr[64].setExpr(
            new ExprIf(new ExprEqqInt(new VariableAttr(attr[59]), ValueInt.valueInt1), new ExprMakeDefined(new ExprSubDate(new ExprTriNewDate(new ExprYear(new ExprAddDate(new VariableAttr(attr[62]), ValueInt.valueInt1)), new ExprAddInt(new ExprMonth(new VariableAttr(attr[62])), new VariableAttr(attr[36])), new ExprDay(new VariableAttr(attr[62]))), ValueInt.valueInt1)), new ExprMakeDefined(new ExprSubDate(new ExprTriNewDate(new ExprYear(new VariableAttr(attr[62])), new ExprAddInt(new ExprMonth(new VariableAttr(attr[62])), new VariableAttr(attr[36])), new ExprDay(new VariableAttr(attr[62]))), ValueInt.valueInt1)))
        );
    
        // Same DateOk check and clearing as for attr[62], applied to the derived date as well.
        attr[64].setRestriction(
            new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[64]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[64]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[64], ValueNothing.valueNothing, false) })
        );
    
        attr[64].setObserver(
            new AttrRef[] { attr[37] }
        );
    
        // attr[66] and attr[68] start empty; of the two, only attr[66] feeds attr[37].
        attr[66].setExpr(
            ValueNothing.valueNothing
        );
    
        attr[66].setObserver(
            new AttrRef[] { attr[37] }
        );
    
        // After this, subNode[0] and subNode[1] receive 29 and 68, the same bounds that the
        // single-name constructor stores.
        attr[68].setExpr(
            ValueNothing.valueNothing
        );
    
        ((Attr)(subNode[0])).setExpr(
            29
        );
    
        ((Attr)(subNode[1])).setExpr(
            68
        );
    
    }


}
