/*
 * Defines one page node that owns 29 child sections and attribute numbers 6262 to 6347 in the
 * form's shared attribute table. The constructors create the children, and buildRef later fills
 * that table with each attribute's expression, rounding, observer list and one restriction.
 * buildRef indexes formRoot.attr by absolute number and also reads attributes outside this page's
 * range, such as 6133, 6141, 6163 and 6171. It can only work once every node of the form has been
 * constructed and registered there. The observer lists mirror each expression's inputs, so a
 * change reaches the attributes that read it.
 */
using LandaRio.Delf.Base;

public class Page__MIRATIA__sid86 : Page
{
    /// <summary>
    /// The parameterless constructor only logs and creates no child nodes, so subNode stays unset
    /// and buildRef cannot run on such an instance.
    /// </summary>
    public Page__MIRATIA__sid86() { System.Console.WriteLine("Loading Page__MIRATIA__sid86"); }
    
    /// <summary>
    /// Chains to the array constructor with null names so the children are built first, then
    /// replaces the name with a one-element array and records this page's attribute range.
    /// </summary>
    public Page__MIRATIA__sid86(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
        firstAttrNo = 6262;
        lastAttrNo = 6347;
    }
    
    public Page__MIRATIA__sid86(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Each child gets its first attribute number, and the gaps show how many numbers it takes:
        // a currency field takes two (6309 to 6311), a button takes three (6313 to 6316), and the
        // Beräkning group takes twelve (6271 to 6283).
        subNode = new Section[29];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 6262, Type.typeInt, +1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 6263, Type.typeInt, +2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 6264, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 6265, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 6266, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 6267, TypeUserDef.tPAGENO(), 86);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 6268, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "RedanBeräknat", 6269, Type.typeBool, 0);
		subNode[8] = new Attr(formRoot, this, "UppdateraBelopp", 6270, Type.typeBool);
		subNode[9] = new Group__MIRATIA__sid86__Ber_ekning(formRoot, this, "Beräkning", 6271);
		subNode[10] = new Group__MIRATIA__sid86__OKOver(formRoot, this, "OKOver", 6283);
		subNode[11] = new Endless__MIRATIA__sid86__Endless1(formRoot, this, "Endless1", 6290);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 6309);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 6311);
		subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 6313, 'a');
		subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 6316, 'a');
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 6319);
		subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 6321, 'a');
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 6324);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 6326);
		subNode[20] = new Field__StandardMemo(formRoot, this, Cache.c1.f18, 6328);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 6331);
		subNode[22] = new Field__StandardAmount(formRoot, this, Cache.c1.f45, 6333);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 6335);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 6337);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 6339);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 6341);
		subNode[27] = new Field__StandardMemo(formRoot, this, Cache.c1.f21, 6343);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 6346);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is built before the base class and the children run their own
        // buildRef.
        initSubNodeHash();
        // The flag keeps the base wiring from running twice if buildRef is called again.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Children are wired first, so the expressions set below overwrite any that the children
        // set on the same attribute numbers.
        for (int i=0; i < subNode.Length; i++)
            subNode[i].buildRef();
        attr[6262].setExpr(ExprConst.New(1));
        attr[6263].setExpr(ExprConst.New(2));
        attr[6264].setExpr(ValueNothing.valueNothing);
        // 6270 observes 6264, 6269 and 6312 because all three appear in the restriction set on
        // 6270.
        attr[6264].setObserver(attr[6270]);
        attr[6265].setExpr(ValueNothing.valueNothing);
        attr[6266].setExpr(ValueNothing.valueNothing);
        attr[6267].setExpr(ExprConst.New(86));
        attr[6268].setExpr(new ExprList());
        attr[6269].setExpr(ExprConst.New(0));
        attr[6269].setObserver(attr[6270]);
        attr[6270].setExpr(ValueNothing.valueNothing);
        // The restriction holds when 6264 is true, 6269 is false, and the lock state of 6312 is
        // not 1. Its action assigns the value of 6141 to 6312 without the final flag set.
        attr[6270].setRestriction(new Restriction((new ExprAndBool(new VariableAttr(attr[6264]), new ExprNot(new VariableAttr(attr[6269])))) & new ExprNot(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[6312])), ValueInt.New(1))), new ActionAssign(attr[6312], new VariableAttr(attr[6141]), false)));
        attr[6310].setExpr(new VariableAttr(attr[6327]));
        // Decimals = 0 on each amount attribute below sets zero decimal places for that value.
        attr[6310].Decimals = 0;
        attr[6310].setObserver(new AttrRef[] { attr[6329], attr[6274] });
        attr[6312].setExpr(ValueNothing.valueNothing);
        attr[6312].Decimals = 0;
        attr[6312].setObserver(new AttrRef[] { attr[6329], attr[6320], attr[6270] });
        attr[6314].setExpr(ValueNothing.valueNothing);
        // 6315 and 6318 are the negation of the same indexed reference that 6323 reads directly.
        attr[6315].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[6317].setExpr(ValueNothing.valueNothing);
        attr[6318].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        // The chain is 6312 to 6320, 6320 to 6332, 6332 to 6342, 6342 to 6327, and 6327 to 6310.
        // An edit to 6312 therefore ripples through all of them and into the text in 6329.
        attr[6320].setExpr(new ExprFun(FunUserDef.PosValue_463, new ExprAddDouble(new VariableAttr(attr[6312]), new VariableAttr(attr[6171]))));
        attr[6320].Decimals = 0;
        attr[6320].setObserver(new AttrRef[] { attr[6332], attr[6342], attr[6282], attr[6276], attr[6278] });
        attr[6322].setExpr(ValueNothing.valueNothing);
        attr[6323].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
        attr[6325].setExpr(new VariableAttr(attr[6133]));
        attr[6325].Decimals = 0;
        attr[6325].setObserver(new AttrRef[] { attr[6329], attr[6276] });
        // 6340 copies 6163, so with 6163 = 100 and 6342 = 25, 6327 becomes 125, and 6310 then
        // copies 125.
        attr[6327].setExpr(new ExprAddDouble(new VariableAttr(attr[6340]), new VariableAttr(attr[6342])));
        attr[6327].Decimals = 0;
        attr[6327].setObserver(attr[6310]);
        // Builds text from cached strings and three numbers formatted with zero decimals. The
        // numbers are ExprMinDouble of 6325 and 6310, then 6312, then 6338 plus 6312.
        attr[6329].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c20.s9770, new ExprExtFun("NumToString", Type.typeString, new Expr[] { new ExprMinDouble(new VariableAttr(attr[6325]), new VariableAttr(attr[6310])), ValueInt.valueInt0 }, Cache.c3.ta1454)), Cache.c5.s2067), Cache.c20.s9771), Cache.c5.s2070), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[6312]), ValueInt.valueInt0 }, Cache.c3.ta1454)), Cache.c5.s2071), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new ExprAddDouble(new VariableAttr(attr[6338]), new VariableAttr(attr[6312])), ValueInt.valueInt0 }, Cache.c3.ta1454)), Cache.c5.s2067), Cache.c20.s9579), Cache.c20.s9580));
        attr[6329].setObserver(attr[6330]);
        // The length is the text length plus one, so a 40-character text in 6329 gives 41.
        attr[6330].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[6329])), ValueInt.valueInt1));
        attr[6332].setExpr(new ExprFun(FunUserDef.PosValue_463, new ExprAddDouble(new VariableAttr(attr[6320]), new VariableAttr(attr[6338]))));
        attr[6332].Decimals = 0;
        attr[6332].setObserver(attr[6342]);
        attr[6334].setExpr(new ExprSum(new VariableAttr(attr[6304])));
        attr[6334].setObserver(new AttrRef[] { attr[6338], attr[6272] });
        attr[6336].setExpr(new ExprHead(new VariableAttr(attr[6300])));
        attr[6336].Decimals = 0;
        attr[6336].setObserver(attr[6338]);
        // 6338 has a value only when both 6334 and 6336 hold something. Otherwise it is nothing,
        // which also leaves 6332 and 6329 without that amount.
        attr[6338].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[6334])) & new ExprAnythingIn(new VariableAttr(attr[6336])), new ExprMakeDefined(new ExprSum(new VariableAttr(attr[6302]))), ValueNothing.valueNothing));
        attr[6338].Decimals = 0;
        attr[6338].setObserver(new AttrRef[] { attr[6329], attr[6332] });
        attr[6340].setExpr(new VariableAttr(attr[6163]));
        attr[6340].Decimals = 0;
        attr[6340].setObserver(new AttrRef[] { attr[6327], attr[6276] });
        // 6342 stays nothing until 6320 has a value. It then rounds 6332 multiplied by a cached
        // factor.
        attr[6342].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[6320])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[6332]), Cache.c1.f54)), ValueNothing.valueNothing));
        attr[6342].Decimals = 0;
        attr[6342].setObserver(attr[6327]);
        attr[6344].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c5.s2072, Cache.c20.s9772), Cache.c20.s9657), Cache.c5.s2075), Cache.c5.s2076));
        attr[6344].setObserver(attr[6345]);
        // This uses the same length-plus-one rule as 6330, here applied to the fixed text in 6344.
        attr[6345].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[6344])), ValueInt.valueInt1));
        // The last attribute in the range totals the values of 6298.
        attr[6347].setExpr(new ExprSum(new VariableAttr(attr[6298])));
        attr[6347].Decimals = 0;
		((Attr)subNode[0]).setExpr(ExprConst.New(6262));
		((Attr)subNode[1]).setExpr(ExprConst.New(6347));
    }
}
