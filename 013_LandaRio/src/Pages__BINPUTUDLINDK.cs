/*
 * Defines two page classes that each build a fixed block of attributes and fields inside a form
 * and then attach expressions to them. Each page's array-taking constructor creates its subnodes,
 * each under its own number in a contiguous range: 2389–2409 for the first page and 2411–2429 for
 * the second. After construction, buildRef prepares the subnode hash, runs the base link step
 * once, lets every subnode build its own references, and then sets expressions on entries of the
 * form's shared attr table. The first page mostly picks between two references depending on
 * whether attr 1324 equals 1. The second adds up other attributes into currency fields.
 */
using System;

/// <summary>
/// Page 4 has 14 subnodes: seven page-level attributes followed by seven fields.
/// </summary>
public class Page__BINPUTUDLINDK__sid4 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Only prints a loading message; it creates no subnodes and records no attribute range.
    /// </summary>
    public Page__BINPUTUDLINDK__sid4()
    {
        System.Console.WriteLine("Loading Page__BINPUTUDLINDK__sid4");
    }

    /// <summary>
    /// Passes null names to the array constructor so the subnodes are built first. It then replaces
    /// the name with a one-element array and records the range 2389..2409, the lowest and highest
    /// numbers handed to the subnodes.
    /// </summary>
    public Page__BINPUTUDLINDK__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string   name, int nodeNo) 
        : this(formRoot, parent, (string[]) null, nodeNo) 
    {
        this.name = new string[] { name };
        
        // LastAttrNo definition:
        firstAttrNo = 2389;
        lastAttrNo  = 2409;
    }

    /// <summary>
    /// Numbers given here run from 2389 to 2408, and the fields take every second number from 2396.
    /// </summary>
    public Page__BINPUTUDLINDK__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo) 
    {

        // Assign Page-Subnodes
        //
        subNode = new LandaRio.Delf.Base.Section[14];
        // The trailing 1 and 2 on these two attributes match the setExpr(1) and setExpr(2) calls
        // that buildRef later makes on attrs 2389 and 2390.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo" , 2389, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo"  , 2390, LandaRio.Delf.Base.Type.typeInt, 2);
        
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible" , 2391, LandaRio.Delf.Base.Type.typeBool);      
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused" , 2392, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField"    , 2393, LandaRio.Delf.Base.Type.typeInt);

        // The trailing 4 matches attr[2394].setExpr(4) in buildRef; the sibling page uses 5 in
        // both places.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr"           , 2394, TypeUserDef.tPAGENO(), 4);
        // buildRef gives this attribute an empty ExprList.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes"  , 2395, Cache.c1.t126);

        // Assign Page-Subnodes of type: Field
        //
            subNode[7] = new Field__StandardSSN(formRoot, this, new string[] { "F1", "CprNr_1", "" }, 2396);        
            // Fields are numbered 2396, 2398 … 2408, two apart. buildRef sets each field's
            // expression on the number one above; for example, the field at 2398 gets its
            // expression through attr[2399].
            subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f383, 2398);
            subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f450, 2400);

            subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f478, 2402);   

            subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f488, 2404);     

            subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f494, 2406);  

            subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f304, 2408);        

    }

    public override void buildRef()
    {
        // Local copies of the form's tables; attr is indexed directly by attribute number below.
        LandaRio.Delf.Base.Attr[]    attr    = formRoot.attr;  // Cache field
        LandaRio.Delf.Base.Section[] node    = formRoot.node;  // Cache field

        // The subnode hash is prepared before anything else, including the base call.
        initSubNodeHash();

        // Extra control to ensure that all links are only visited once
        //
        if (! buildRef_hasBeenCalled)
        {
            // The base step runs only while buildRef_hasBeenCalled is false. A repeated call still
            // reruns the subnode loop and every expression assignment below, but skips this step.
            base.buildRef();
        }

        // Call buildRef for all subnodes
        //
        for (int i = 0; i < subNode.Length; i++)
        {
            // Every subnode, attributes and fields alike, builds its own references before this
            // page sets any expression.
            subNode[i].buildRef();
        }

        // FirstAttrNo and LastAttrNo get 1 and 2 here. The last two statements of the method then
        // call setExpr on subNode[0] and subNode[1] with 2389 and 2409.
        attr[2389].setExpr(1);
        attr[2390].setExpr(2);
        // Visibility, focus and current-field attributes are given ValueNothing rather than a
        // concrete value.
        attr[2391].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2392].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2393].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

        attr[2394].setExpr(4);
        attr[2395].setExpr(new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] {}));

        // Assign attributes to list Item: F1

        attr[2397].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[1324]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 728, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 872, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        // The expression set just above reads reference (1, 728, 7, 1) when attr 1324 equals 1 and
        // (1, 872, 7, 1) otherwise. The same attribute is held in a local for the restriction that
        // follows.
        LandaRio.Delf.Base.Attr CprNr_1_636= attr[2397]; // Cache field

        // The condition holds only when attr 2397 is locked and the external function PnrOk
        // returns false for its value. The attached list has one ExprIf with the constant
        // condition 1. It pairs a call to the external Msg function (two cached strings plus
        // valueString0) with the cached action list ea576.
        CprNr_1_636.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[2397])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[2397]) }, Cache.c2.ta574))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s240, Cache.c2.s575, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236) }), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)) }));

        // The field at 2398 gets a joined string. When attr 1324 equals 1, it is reference (1,
        // 357, …), then cached string s499, then reference (1, 230, …). Otherwise it has the same
        // shape with references 359 and 493.
        attr[2399].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[1324]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c1.s499), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 230, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c1.s499), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 493, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
        // The remaining four fields follow the F1 pattern but read references whose first argument
        // is 37. In each pair the second number is 1262 above the first: 2080/3342 here, then
        // 2104/3366, 2102/3364, 2100/3362 and 2106/3368.
        attr[2401].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[1324]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 2080, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 3342, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[2403].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[1324]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 2104, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 3366, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[2405].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[1324]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 2102, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 3364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[2407].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[1324]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 2100, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 3362, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        // Last of the field expressions; 2409 is also the value handed to the LastAttrNo subnode
        // just after.
        attr[2409].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[1324]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 2106, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 3368, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(2389);
        ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(2409);
    }

}

/// <summary>
/// Page 5 has 13 subnodes: the same seven page-level attributes as page 4, followed by six currency
/// fields F1 to F6.
/// </summary>
public class Page__BINPUTUDLINDK__sid5 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Only prints a loading message; it creates no subnodes and records no attribute range.
    /// </summary>
    public Page__BINPUTUDLINDK__sid5()
    {
        System.Console.WriteLine("Loading Page__BINPUTUDLINDK__sid5");
    }

    /// <summary>
    /// Same delegation as page 4; the recorded range is 2411..2429.
    /// </summary>
    public Page__BINPUTUDLINDK__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string   name, int nodeNo) 
        : this(formRoot, parent, (string[]) null, nodeNo) 
    {
        this.name = new string[] { name };
        
        // LastAttrNo definition:
        firstAttrNo = 2411;
        lastAttrNo  = 2429;
    }

    public Page__BINPUTUDLINDK__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo) 
    {

        // Assign Page-Subnodes
        //
        subNode = new LandaRio.Delf.Base.Section[13];
        // The trailing 1 and 2 mirror setExpr(1) and setExpr(2) on attrs 2411 and 2412 in
        // buildRef.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo" , 2411, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo"  , 2412, LandaRio.Delf.Base.Type.typeInt, 2);
        
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible" , 2413, LandaRio.Delf.Base.Type.typeBool);      
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused" , 2414, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField"    , 2415, LandaRio.Delf.Base.Type.typeInt);

        // The 5 here matches attr[2416].setExpr(5) in buildRef.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr"           , 2416, TypeUserDef.tPAGENO(), 5);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes"  , 2417, Cache.c1.t126);

        // Assign Page-Subnodes of type: Field
        //
            subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F1", "Rb418sum", "" }, 2418);        
            // Currency fields are numbered 2418 to 2428 in steps of two, and each one's sum is set
            // on the next number, 2419 to 2429.
            subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "Rb442sum", "" }, 2420);
            subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "Rb446sum", "" }, 2422);

            subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "Rb495P", "" }, 2424);        

            subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "Rb495K", "" }, 2426);        
            subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F6", "Rb411og412", "" }, 2428);

    }

    public override void buildRef()
    {
        // Local copies of the form's tables; attr is indexed by attribute number.
        LandaRio.Delf.Base.Attr[]    attr    = formRoot.attr;  // Cache field
        LandaRio.Delf.Base.Section[] node    = formRoot.node;  // Cache field

        initSubNodeHash();

        // Extra control to ensure that all links are only visited once
        //
        if (! buildRef_hasBeenCalled)
        {
            // Skipped once buildRef_hasBeenCalled is true; the subnode loop and assignments below
            // still run every time.
            base.buildRef();
        }

        // Call buildRef for all subnodes
        //
        for (int i = 0; i < subNode.Length; i++)
        {
            // Subnodes build their references before any sum is attached.
            subNode[i].buildRef();
        }

        attr[2411].setExpr(1);
        attr[2412].setExpr(2);
        attr[2413].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2414].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2415].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

        attr[2416].setExpr(5);
        // FieldNotes gets an empty ExprList, as on page 4.
        attr[2417].setExpr(new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] {}));

        // Assign attributes to list Item: F1

        attr[2419].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[960]), new LandaRio.Delf.Base.VariableAttr(attr[1055])));
        // Every sum on this page gets Decimals = 0 right after its expression is set.
        attr[2419].Decimals = 0;
        // F2 (2421) adds attrs 1564 and 1568.
        attr[2421].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1564]), new LandaRio.Delf.Base.VariableAttr(attr[1568])));
        attr[2421].Decimals = 0;
        // F3 subtracts after adding: (attr 1372 + attr 1584) − attr 355. With 100, 50 and 30 it
        // yields 120.
        attr[2423].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1372]), new LandaRio.Delf.Base.VariableAttr(attr[1584])), new LandaRio.Delf.Base.VariableAttr(attr[355])));
        attr[2423].Decimals = 0;
        // F4 is a left-nested chain of twelve ExprAddDouble nodes summing thirteen attrs, starting
        // with 722 and 738 and ending with 628. Adding a term means wrapping one more
        // ExprAddDouble around the outside.
        attr[2425].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[722]), new LandaRio.Delf.Base.VariableAttr(attr[738])), new LandaRio.Delf.Base.VariableAttr(attr[730])), new LandaRio.Delf.Base.VariableAttr(attr[1433])), new LandaRio.Delf.Base.VariableAttr(attr[604])), new LandaRio.Delf.Base.VariableAttr(attr[1503])), new LandaRio.Delf.Base.VariableAttr(attr[1545])), new LandaRio.Delf.Base.VariableAttr(attr[688])), new LandaRio.Delf.Base.VariableAttr(attr[1453])), new LandaRio.Delf.Base.VariableAttr(attr[1407])), new LandaRio.Delf.Base.VariableAttr(attr[408])), new LandaRio.Delf.Base.VariableAttr(attr[743])), new LandaRio.Delf.Base.VariableAttr(attr[628])));
        attr[2425].Decimals = 0;
        // F5 sums five attrs (1508, 1334, 500, 1458, 700) the same way, with four additions.
        attr[2427].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1508]), new LandaRio.Delf.Base.VariableAttr(attr[1334])), new LandaRio.Delf.Base.VariableAttr(attr[500])), new LandaRio.Delf.Base.VariableAttr(attr[1458])), new LandaRio.Delf.Base.VariableAttr(attr[700])));
        attr[2427].Decimals = 0;
        // F6 adds attrs 214 and 1259; its number 2429 is also the value given to the LastAttrNo
        // subnode just after.
        attr[2429].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[214]), new LandaRio.Delf.Base.VariableAttr(attr[1259])));
        attr[2429].Decimals = 0;
        ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(2411);
        ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(2429);
    }

}
