/*
 * Defines one page of a form as a tree of sections, then wires formulas into the form's shared
 * attribute array. The constructors create the children: nine plain attributes, six groups and a
 * series of fields, each given an absolute attribute number between 40 and 216, inside the page's
 * span of 40 to 218. buildRef must run after construction. It prepares the child lookup, runs the
 * base wiring once, lets each child wire itself, and then sets this page's own expressions,
 * restrictions and observer links by index into formRoot.attr. Several of those expressions read
 * slots below 40, such as a[21], a[24], a[26], a[34] and a[36], so formRoot.attr must already hold
 * them.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The node numbers handed to the children line up with the indices buildRef uses, so a child built
/// at 40 and the slot a[40] refer to the same attribute number.
/// </summary>
public class Page__BNOTE765__sid1 : Page
{
    /// <summary>
    /// Only logs a loading line. This body builds no children and sets no name or attribute range.
    /// </summary>
    public Page__BNOTE765__sid1()
    {
        System.Console.WriteLine("Loading Page__BNOTE765__sid1");
    }

    /// <summary>
    /// Passes (string[])null so the call binds to the array overload, since a bare null would match
    /// both overloads. The base therefore gets no names, and after all children are built the
    /// page's name becomes a one-element array holding this name.
    /// </summary>
    public Page__BNOTE765__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
        // 40 and 218 are the lowest and highest slots the page covers: its first child sits at 40,
        // and the last of buildRef's own assignments targets a[218].
        firstAttrNo = 40;
        lastAttrNo = 218;
    }
    
    /// <summary>
    /// Hands the names straight to the base and builds the child list. Unlike the single-name
    /// constructor, it leaves firstAttrNo and lastAttrNo untouched. Entry order matters because
    /// buildRef casts subNode[0] and subNode[1] to Attr, so FirstAttrNo and LastAttrNo must stay
    /// first.
    /// </summary>
    public Page__BNOTE765__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Each child gets the form root, this page as parent and its starting attribute number.
        // The numbers rise down the list and leave gaps: the field at 139 is followed by one at
        // 145, and buildRef wires a[140] to a[144] in between. The last field takes a literal
        // three-element name array instead of a cached one.
        subNode = new Section[]
        {
            new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1),
            new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2),
            new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool),
            new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool),
            new Attr(formRoot, this, "CurrField", 44, Type.typeInt),
            new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1),
            new Attr(formRoot, this, "KontoExists", 46, Type.typeBool),
            new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190),
            new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190),
            new Group__BNOTE765__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49),
            new Group__BNOTE765__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65),
            new Group__BNOTE765__sid1__Group1(formRoot, this, "Group1", 92),
            new Group__BNOTE765__sid1__HiddenEndl(formRoot, this, "HiddenEndl", 105),
            new Group__BNOTE765__sid1__VelraRo(formRoot, this, "VelraRo", 124),
            new Group__BNOTE765__sid1__udskrivBut(formRoot, this, "udskrivBut", 135),
            new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 139, 0),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 145, 0),
            new Field__StandardString(formRoot, this, Cache.c1.f238, 148),
            new Field__StandardString(formRoot, this, Cache.c1.f239, 150),
            new Field__EngStandardString(formRoot, this, Cache.c1.f252, 152, 0),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 157),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 159),
            new Field__StandardString(formRoot, this, Cache.c1.f141, 161),
            new Field__StandardString(formRoot, this, Cache.c1.f142, 163),
            new Field__StandardString(formRoot, this, Cache.c1.f143, 165),
            new Field__StandardString(formRoot, this, Cache.c1.f127, 167),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 169, 0),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 172),
            new Field__StandardString(formRoot, this, Cache.c1.f64, 174, 0),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 177),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 179),
            new Field__StandardString(formRoot, this, Cache.c1.f151, 181, 0),
            new Field__StandardAmount(formRoot, this, Cache.c1.f152, 184),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 186),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 188),
            new Field__StandardPanel(formRoot, this, Cache.c1.f65, 190),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 192),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 194),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 196),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 198),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 200),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f50, 202),
            new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 204, 0),
            new Field__StandardMemo(formRoot, this, Cache.c1.f88, 210, 0),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 214),
            new Field__StandardBoolean(formRoot, this, new string[]{"F9", "EnableEdit", ""}, 216, 0)
        };
    }

    /// <summary>
    /// Each setObserver call here names the attributes whose expressions read the one being set;
    /// for example, a[205] lists a[209] and a[173]. a[144], a[209] and a[213] hold a string length
    /// plus one, so a four-character a[140] gives 5. a[176], a[183] and a[212] are true when a[217]
    /// is true or when their paired value (a[175], a[182] or a[211]) is empty. a[141], a[147],
    /// a[154], a[171], a[206] and a[218] take a[26] when a[24] holds, and 1 otherwise.
    /// </summary>
    public override void
    buildRef()
    {
        // The array is indexed by form-wide attribute number, so a[140] is slot 140 of the whole
        // form, not this page's 140th child.
        Attr[]		a = formRoot.attr;
        Section[]		n = formRoot.node;

        // Runs on every call, before both the once-only base wiring and the child loop.
        initSubNodeHash();
        // Only the base wiring is guarded by buildRef_hasBeenCalled. The child loop and every
        // assignment below run on each call and repeat the same setExpr calls.
        if (buildRef_hasBeenCalled == false)
        {
            base.buildRef();
        }
        // Children wire themselves before the page's own assignments run, so for any slot that
        // both touch, the page's setExpr is the later call.
        for (int subNo = 0; subNo < subNode.Length; subNo++)
        {
            // The page's sums read a[78], a[81] and a[117] to a[123], which fall between the
            // starting numbers of child groups. Worked chain: if a[78] holds 100 and 250, a[158]
            // sums to 350, a[178] copies 350, and a[187] becomes a[60] minus 350, each with zero
            // decimals. a[203] is true when ExprAnythingIn holds for any of a[193], a[197], a[199]
            // or a[201].
            subNode[subNo].buildRef();
        }
        // Seeds the page's attributes 40 to 46. FirstAttrNo and LastAttrNo get 1 and 2 here,
        // matching the trailing arguments they were built with. The method's final two statements
        // then set subNode[0] and subNode[1] to 40 and 218, the same bounds the single-name
        // constructor stores.
        a[40].setExpr(1);
        a[41].setExpr(2);
        // a[42], a[43], a[44] and a[46] get ValueNothing instead of a literal.
        a[42].setExpr((Expr) ValueNothing.valueNothing);
        a[43].setExpr((Expr) ValueNothing.valueNothing);
        a[44].setExpr((Expr) ValueNothing.valueNothing);
        a[45].setExpr(1);
        // After this line, a[48] depends on a[88]: when its length is above 0 it yields a
        // three-entry list, otherwise an empty one. a[140], a[153] and a[205] share one edit
        // pattern. Each shows a[143] or a[142], a[156] or a[155], or a[208] or a[207], picked by
        // an indexed reference. When IsEvalOn(1) holds and the attribute is locked, its value is
        // copied into the slot that the same reference picks, and then the attribute is assigned
        // 0. The backing slots start as Nothing and name their front attribute as observer.
        a[46].setExpr((Expr) ValueNothing.valueNothing);
        (a[47]).setExpr((Expr) new ExprList(new Expr[]
            {
                Cache.c6.i2563,
                Cache.c3.i1474,
                Cache.c4.i1549,
                Cache.c4.i1593,
                Cache.c3.i1435,
                Cache.c4.i1561,
                Cache.c5.i2359,
                Cache.c3.i1301,
                Cache.c3.i1312,
                Cache.c6.i2820,
                Cache.c6.i2613,
                Cache.c5.i2440,
                Cache.c3.i1476,
                Cache.c4.i1513,
                Cache.c4.i1551,
                Cache.c3.i1483,
                Cache.c3.i1437,
                Cache.c6.i2608,
                Cache.c4.i1509,
                Cache.c3.i1295,
                Cache.c3.i1302,
                Cache.c3.i1410,
                Cache.c6.i2612,
                Cache.c5.i2321,
                Cache.c5.i2312,
                Cache.c5.i2173,
                Cache.c5.i2179,
                Cache.c6.i2821,
                Cache.c3.i1477,
                Cache.c3.i1343,
                Cache.c6.i2619,
                Cache.c5.i2356,
                Cache.c4.i1515,
                Cache.c3.i1314,
                Cache.c6.i2822,
                Cache.c4.i1553,
                Cache.c4.i1521,
                Cache.c3.i1439,
                Cache.c6.i2606,
                Cache.c3.i1471,
                Cache.c4.i1670,
                Cache.c6.i2823,
                Cache.c3.i1378,
                Cache.c6.i2611,
                Cache.c5.i2322,
                Cache.c3.i1291,
                Cache.c3.i1338,
                Cache.c5.i2181,
                Cache.c4.i1588,
                Cache.c3.i1478,
                Cache.c3.i1408,
                Cache.c5.i2354,
                Cache.c6.i2616,
                Cache.c4.i1516,
                Cache.c4.i1595,
                Cache.c3.i1303,
                Cache.c4.i1555,
                Cache.c4.i1524,
                Cache.c3.i1441,
                Cache.c6.i2603,
                Cache.c3.i1296,
                Cache.c6.i2605,
                Cache.c6.i2824,
                Cache.c5.i2445,
                Cache.c3.i1313,
                Cache.c5.i2323,
                Cache.c3.i1292,
                Cache.c3.i1369,
                Cache.c6.i2561,
                Cache.c3.i1306,
                Cache.c3.i1479,
                Cache.c5.i2368,
                Cache.c6.i2621,
                Cache.c5.i2371,
                Cache.c4.i1519,
                Cache.c5.i2319,
                Cache.c6.i2825,
                Cache.c4.i1557,
                Cache.c4.i1585,
                Cache.c6.i2602,
                Cache.c5.i2389,
                Cache.c6.i2826,
                Cache.c6.i2827,
                Cache.c5.i2385,
                Cache.c3.i1294,
                Cache.c3.i1370,
                Cache.c3.i1280,
                LandaRio.Delf.Base.ValueInt.valueInt8,
                Cache.c5.i2326,
                Cache.c5.i2365,
                Cache.c5.i2329,
                Cache.c5.i2386,
                Cache.c5.i2388,
                Cache.c5.i2358,
                Cache.c1.i46,
                Cache.c5.i2149,
                Cache.c5.i2453
			}
		    ));
        (a[48]).setExpr((Expr) 
		         new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(a[88])), ValueInt.valueInt0), 
			    new ExprList(new Expr[]
		            {
		                Cache.c1.i46,
		                Cache.c1.i47,
		                Cache.c1.i132
	                }), 
			    new ExprList(new Expr[]{})));
        (a[140]).setExpr((Expr) new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[143]), new VariableAttr(a[142])));
        (a[140]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[140]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(a[143], new VariableAttr(a[140]), false)}), new ActionList(new Expr[]{new ActionAssign(a[142], new VariableAttr(a[140]), false)})), new ActionAssign(a[140], ValueInt.New(0), true)}));
        (a[140]).setObserver(new AttrRef[]{a[195], a[144]});
        (a[141]).setExpr((Expr) new ExprIf(new VariableAttr(a[24]), new VariableAttr(a[26]), ValueInt.New(1)));
        (a[142]).setExpr((Expr) ValueNothing.valueNothing);
        (a[142]).setObserver(a[140]);
        (a[143]).setExpr((Expr) ValueNothing.valueNothing);
        (a[143]).setObserver(a[140]);
        (a[144]).setExpr((Expr) new ExprAddInt(new ExprStringLength(new VariableAttr(a[140])), ValueInt.valueInt1));
        (a[146]).setExpr(0);
        (a[146]).setObserver(new AttrRef[]{a[151], a[149]});
        (a[147]).setExpr((Expr) new ExprIf(new VariableAttr(a[24]), new VariableAttr(a[26]), ValueInt.New(1)));
        (a[149]).setExpr((Expr) new ExprIf(new VariableAttr(a[146]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        (a[151]).setExpr((Expr) new ExprIf(new ExprEqqInt(new VariableAttr(a[146]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        (a[153]).setExpr((Expr) new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[156]), new VariableAttr(a[155])));
        (a[153]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[153]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(a[156], new VariableAttr(a[153]), false)}), new ActionList(new Expr[]{new ActionAssign(a[155], new VariableAttr(a[153]), false)})), new ActionAssign(a[153], ValueInt.New(0), true)}));
        (a[154]).setExpr((Expr) new ExprIf(new VariableAttr(a[24]), new VariableAttr(a[26]), ValueInt.New(1)));
        (a[155]).setExpr((Expr) ValueNothing.valueNothing);
        (a[155]).setObserver(a[153]);
        (a[156]).setExpr((Expr) ValueNothing.valueNothing);
        (a[156]).setObserver(a[153]);
        (a[158]).setExpr((Expr) new ExprSum(new VariableAttr(a[78])));
        (a[158]).Decimals = 0;
        (a[158]).setObserver(new AttrRef[]{a[215], a[178]});
        (a[160]).setExpr((Expr) new ExprSum(new VariableAttr(a[81])));
        (a[160]).Decimals = 0;
        (a[160]).setObserver(new AttrRef[]{a[215], a[180]});
        (a[162]).setExpr((Expr) new ExprIf(new VariableAttr(a[170]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        (a[164]).setExpr((Expr) new ExprIf(new ExprEqqInt(new VariableAttr(a[170]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        (a[166]).setExpr((Expr) new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
        (a[168]).setExpr((Expr) new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
        (a[170]).setExpr(0);
        (a[170]).setObserver(new AttrRef[]{a[164], a[162]});
        (a[171]).setExpr((Expr) new ExprIf(new VariableAttr(a[24]), new VariableAttr(a[26]), ValueInt.New(1)));
        (a[173]).setExpr((Expr) new ExprNeqString(new VariableAttr(a[205]), ValueString.valueString0));
        (a[175]).setExpr((Expr) new ExprIf(new VariableAttr(a[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2290));
        (a[175]).setObserver(a[176]);
        (a[176]).setExpr((Expr) new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[217])), new ExprNotEmpty(new VariableAttr(a[175])))));
        (a[178]).setExpr((Expr) new VariableAttr(a[158]));
        (a[178]).Decimals = 0;
        (a[178]).setObserver(a[187]);
        (a[180]).setExpr((Expr) new VariableAttr(a[160]));
        (a[180]).Decimals = 0;
        (a[180]).setObserver(a[189]);
        (a[182]).setExpr((Expr) new ExprIf(new VariableAttr(a[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2291));
        (a[182]).setObserver(a[183]);
        (a[183]).setExpr((Expr) new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[217])), new ExprNotEmpty(new VariableAttr(a[182])))));
        (a[185]).setExpr((Expr) new VariableAttr(a[21]));
        (a[187]).setExpr((Expr) new ExprSubDouble(new VariableAttr(a[60]), new VariableAttr(a[178])));
        (a[187]).Decimals = 0;
        (a[189]).setExpr((Expr) new ExprSubDouble(new VariableAttr(a[51]), new VariableAttr(a[180])));
        (a[189]).Decimals = 0;
        (a[191]).setExpr(1);
        (a[193]).setExpr((Expr) new ExprSum(new VariableAttr(a[117])));
        (a[193]).Decimals = 0;
        (a[193]).setObserver(a[203]);
        (a[195]).setExpr((Expr) new ExprNeqString(new VariableAttr(a[140]), LandaRio.Delf.Base.ValueString.valueString0));
        (a[197]).setExpr((Expr) new ExprSum(new VariableAttr(a[119])));
        (a[197]).Decimals = 0;
        (a[197]).setObserver(a[203]);
        (a[199]).setExpr((Expr) new ExprSum(new VariableAttr(a[121])));
        (a[199]).Decimals = 0;
        (a[199]).setObserver(a[203]);
        (a[201]).setExpr((Expr) new ExprSum(new VariableAttr(a[123])));
        (a[201]).Decimals = 0;
        (a[201]).setObserver(a[203]);
        (a[203]).setExpr((Expr) new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[193])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[197])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[199])), new ExprAnythingIn(new VariableAttr(a[201]))))));
        (a[205]).setExpr((Expr) new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[208]), new VariableAttr(a[207])));
        (a[205]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[205]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(a[208], new VariableAttr(a[205]), false)}), new ActionList(new Expr[]{new ActionAssign(a[207], new VariableAttr(a[205]), false)})), new ActionAssign(a[205], ValueInt.New(0), true)}));
        (a[205]).setObserver(new AttrRef[]{a[209], a[173]});
        (a[206]).setExpr((Expr) new ExprIf(new VariableAttr(a[24]), new VariableAttr(a[26]), ValueInt.New(1)));
        (a[207]).setExpr((Expr) ValueNothing.valueNothing);
        (a[207]).setObserver(a[205]);
        (a[208]).setExpr((Expr) ValueNothing.valueNothing);
        (a[208]).setObserver(a[205]);
        (a[209]).setExpr((Expr) new ExprAddInt(new ExprStringLength(new VariableAttr(a[205])), ValueInt.valueInt1));
        (a[211]).setExpr((Expr) Cache.c7.s3301);
        (a[211]).setObserver(new AttrRef[]{a[213], a[212]});
        (a[212]).setExpr((Expr) new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[217])), new ExprNotEmpty(new VariableAttr(a[211])))));
        (a[213]).setExpr((Expr) new ExprAddInt(new ExprStringLength(new VariableAttr(a[211])), ValueInt.valueInt1));
        (a[215]).setExpr((Expr) new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[158])), new ExprAnythingIn(new VariableAttr(a[160]))));
        (a[217]).setExpr((Expr) new VariableAttr(a[36]));
        (a[217]).setObserver(new AttrRef[]{a[212], a[183], a[176], a[102], a[64]});
        (a[218]).setExpr((Expr) new ExprIf(new VariableAttr(a[24]), new VariableAttr(a[26]), ValueInt.New(1)));
        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(218);
    }
}
