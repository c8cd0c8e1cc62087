/// <summary>
/// Defines one form page that owns attribute numbers 364 to 403, creating its child attributes and
/// fields with fixed numbers and later wiring formulas onto the form-wide attribute array by those
/// numbers. The constructors only create the children, and buildRef attaches expressions, decimal
/// places, upper limits and dependent lists. Page values are derived from outside attributes 319,
/// 344, 71 and 79. 374 feeds 389 and then 391 and 401, while 374 and 393 feed 395 and then 380. 372
/// (from 389 and 397) is compared with 380 to set 376, and 403 picks a text from 397 and 399.
/// </summary>
public class Page__BABE__sid3 : global::LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Parameterless constructor that only logs the load and builds no children, so subNode stays
    /// unset unless the base class sets it.
    /// </summary>
    public Page__BABE__sid3() {
        System.Console.WriteLine("Loading Page__BABE__sid3");
    }

    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array. Only this path sets the range 364..403, which spans every number the
    /// children below take.
    /// </summary>
    public Page__BABE__sid3(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] namev = { name };
        this.name = namev;
        firstAttrNo = 364;
        lastAttrNo = 403;
    }
    
    /// <summary>
    /// Children are numbered by position: each field takes two numbers, and the button with 'a'
    /// takes three (385 to 387). The next child therefore starts at 388. buildRef casts subNode[0]
    /// and subNode[1] to Attr, so FirstAttrNo and LastAttrNo must stay first.
    /// </summary>
    public Page__BABE__sid3(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new global::LandaRio.Delf.Base.Section[] {
            new global::LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 364, global::LandaRio.Delf.Base.Type.typeInt, 1),
            new global::LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 365, global::LandaRio.Delf.Base.Type.typeInt, 2),
            new global::LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 366, global::LandaRio.Delf.Base.Type.typeBool),
            new global::LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 367, global::LandaRio.Delf.Base.Type.typeBool),
            new global::LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 368, global::LandaRio.Delf.Base.Type.typeInt),
            new global::LandaRio.Delf.Base.Attr(formRoot, this, "nr", 369, TypeUserDef.tPAGENO(), 3),
            new global::LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 370, Cache.c1.t13),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 371),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 373),
            new Field__StandardString(formRoot, this, Cache.c1.f42, 375),
            new Field__StandardPercent(formRoot, this, Cache.c1.f18, 377),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 379),
            new Field__StandardButton(formRoot, this, Cache.c1.f315, 381),
            new Field__StandardButton(formRoot, this, Cache.c1.f316, 383),
            new Field__StandardButton(formRoot, this, Cache.c1.f119, 385, 'a'),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 388),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 390),
            new Field__StandardPercent(formRoot, this, Cache.c1.f335, 392),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 394),
            new Field__StandardPercent(formRoot, this, Cache.c1.f49, 396),
            new Field__StandardPercent(formRoot, this, Cache.c1.f22, 398),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 400),
            new Field__StandardString(formRoot, this, Cache.c1.f24, 402),
        };
    }
    
    /// <summary>
    /// Must run after formRoot.attr holds entries for 364..403, since every step below indexes it
    /// directly. For every field, it configures the number one above the field's starting number.
    /// </summary>
    public override void buildRef() {
        global::LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        global::LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Hashes children before anything else; base.buildRef is skipped once its flag is set, so
        // repeated calls rebuild only children and formulas.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children build their own references before the formulas below are attached to their
        // numbers.
        for (int __i = 0; __i < subNode.Length; __i++) {
            subNode[__i].buildRef();
        }
        // 364 and 365 get 1 and 2 here; the final two statements set subNode[0] and subNode[1]
        // again, with 364 and 403.
        attr[364].setExpr(1);
        attr[365].setExpr(2);
        // Visibility, focus and current field start with no value.
        attr[366].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[367].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[368].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[369].setExpr(3);
        attr[370].setExpr(new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[0]));
        // Product of 389 and 397, or nothing while 397 is empty; e.g. 1000 × 0.5 = 500, shown with
        // zero decimals.
        attr[372].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attr[397])), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.VariableAttr(attr[389]), new global::LandaRio.Delf.Base.VariableAttr(attr[397])), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[372].Decimals = 0;
        // Each observer list names exactly the page attributes whose expressions read this one. A
        // new formula reading an attribute must be added to that attribute's list to keep this
        // match.
        attr[372].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {
            attr[376]
        });
        // Copies attribute 319 from outside the page; 389 and 395 both derive from it.
        attr[374].setExpr(new global::LandaRio.Delf.Base.VariableAttr(attr[319]));
        attr[374].Decimals = 0;
        attr[374].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {
            attr[395],attr[389]
        });
        // Yields s772 when 372 exceeds 380, e.g. 500 against 400, and nothing otherwise. Both
        // sides of the Or carry the same comparison, so the AnythingIn test does not change the
        // result.
        attr[376].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprOrBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attr[372])), new global::LandaRio.Delf.Base.ExprGtDouble(new global::LandaRio.Delf.Base.VariableAttr(attr[372]), new global::LandaRio.Delf.Base.VariableAttr(attr[380]))), new global::LandaRio.Delf.Base.ExprGtDouble(new global::LandaRio.Delf.Base.VariableAttr(attr[372]), new global::LandaRio.Delf.Base.VariableAttr(attr[380]))), Cache.c2.s772, global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[378].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[378].Decimals = 4;
        // When the entered value exceeds f51, Msg is called and the value is reassigned to f51.
        // This same limit is repeated for 393, 397 and 399.
        attr[378].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprNot(global::LandaRio.Delf.Base.ValueInt.New(0)), new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attr[378]))), new global::LandaRio.Delf.Base.ExprGtDouble(new global::LandaRio.Delf.Base.VariableAttr(attr[378]), Cache.c1.f51)), new global::LandaRio.Delf.Base.Expr[] { new global::LandaRio.Delf.Base.ExprExtFun("Msg", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[] {
            Cache.c1.s52,Cache.c1.s53,global::LandaRio.Delf.Base.ValueString.valueString0
        }, Cache.c1.ta29), new global::LandaRio.Delf.Base.ActionAssign(attr[378], Cache.c1.f51, false) }));
        // Requires 395 to be present and at least i773. It then multiplies 395 by
        // Bolagsskattesats_257 for the year of attribute 71 and truncates with ExprTrunc1. With
        // 395 = 1000 and a function result of 0.2, it gives 200. Below i773 it gives nothing.
        attr[380].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attr[395])), new global::LandaRio.Delf.Base.ExprGeDouble(new global::LandaRio.Delf.Base.VariableAttr(attr[395]), Cache.c2.i773)), new global::LandaRio.Delf.Base.ExprTrunc1(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.VariableAttr(attr[395]), new global::LandaRio.Delf.Base.ExprFun(FunUserDef.Bolagsskattesats_257, new global::LandaRio.Delf.Base.Expr[] {
            new global::LandaRio.Delf.Base.ExprYear(new global::LandaRio.Delf.Base.VariableAttr(attr[71]))
        }))), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[380].Decimals = 0;
        attr[380].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {
            attr[376]
        });
        // The three button attributes start with no value.
        attr[382].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[384].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[386].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Negation of an indexed reference that lies outside this page's numbers.
        attr[387].setExpr(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1))));
        // Same rule as 380, but applied to 374: e.g. 374 = 2000 with a function result of 0.2
        // gives 400.
        attr[389].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attr[374])), new global::LandaRio.Delf.Base.ExprGeDouble(new global::LandaRio.Delf.Base.VariableAttr(attr[374]), Cache.c2.i773)), new global::LandaRio.Delf.Base.ExprTrunc1(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.VariableAttr(attr[374]), new global::LandaRio.Delf.Base.ExprFun(FunUserDef.Bolagsskattesats_257, new global::LandaRio.Delf.Base.Expr[] {
            new global::LandaRio.Delf.Base.ExprYear(new global::LandaRio.Delf.Base.VariableAttr(attr[71]))
        }))), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[389].Decimals = 0;
        attr[389].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {
            attr[391],attr[372]
        });
        // Passes 389 through only once 399 has a value, so 401 stays empty until then.
        attr[391].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attr[399])), new global::LandaRio.Delf.Base.VariableAttr(attr[389]), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[391].Decimals = 0;
        attr[391].setObserver(attr[401]);
        // Default comes from SLRNovGolvNollFem_153 applied to Cache entry i397, which is not a
        // read of attribute 397.
        attr[393].setExpr(new global::LandaRio.Delf.Base.ExprFun(FunUserDef.SLRNovGolvNollFem_153, new global::LandaRio.Delf.Base.Expr[] {
            Cache.c1.i397
        }));
        attr[393].Decimals = 4;
        attr[393].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprNot(global::LandaRio.Delf.Base.ValueInt.New(0)), new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attr[393]))), new global::LandaRio.Delf.Base.ExprGtDouble(new global::LandaRio.Delf.Base.VariableAttr(attr[393]), Cache.c1.f51)), new global::LandaRio.Delf.Base.Expr[] { new global::LandaRio.Delf.Base.ExprExtFun("Msg", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[] {
            Cache.c1.s52,Cache.c1.s53,global::LandaRio.Delf.Base.ValueString.valueString0
        }, Cache.c1.ta29), new global::LandaRio.Delf.Base.ActionAssign(attr[393], Cache.c1.f51, false) }));
        attr[393].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {
            attr[395]
        });
        // If 344 has a value, the result is 374 × 393 × ProportioneraRäkenskapsår_385(71, 79),
        // truncated. Otherwise it is the plain product, without truncation. For example, 1000 ×
        // 0.5 gives 500, or trunc(375) = 375 when the function returns 0.75.
        attr[395].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attr[344])), new global::LandaRio.Delf.Base.ExprTrunc1(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.VariableAttr(attr[374]), new global::LandaRio.Delf.Base.VariableAttr(attr[393])), new global::LandaRio.Delf.Base.ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new global::LandaRio.Delf.Base.Expr[] {
            new global::LandaRio.Delf.Base.VariableAttr(attr[71]),new global::LandaRio.Delf.Base.VariableAttr(attr[79])
        }))), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.VariableAttr(attr[374]), new global::LandaRio.Delf.Base.VariableAttr(attr[393]))));
        attr[395].Decimals = 0;
        attr[395].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {
            attr[380]
        });
        // Percentage inputs 397 and 399 start empty with four decimals, so every formula reading
        // them yields nothing until they are entered.
        attr[397].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[397].Decimals = 4;
        attr[397].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprNot(global::LandaRio.Delf.Base.ValueInt.New(0)), new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attr[397]))), new global::LandaRio.Delf.Base.ExprGtDouble(new global::LandaRio.Delf.Base.VariableAttr(attr[397]), Cache.c1.f51)), new global::LandaRio.Delf.Base.Expr[] { new global::LandaRio.Delf.Base.ExprExtFun("Msg", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[] {
            Cache.c1.s52,Cache.c1.s53,global::LandaRio.Delf.Base.ValueString.valueString0
        }, Cache.c1.ta29), new global::LandaRio.Delf.Base.ActionAssign(attr[397], Cache.c1.f51, false) }));
        attr[397].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {
            attr[403],attr[372]
        });
        attr[399].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[399].Decimals = 4;
        attr[399].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprNot(global::LandaRio.Delf.Base.ValueInt.New(0)), new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attr[399]))), new global::LandaRio.Delf.Base.ExprGtDouble(new global::LandaRio.Delf.Base.VariableAttr(attr[399]), Cache.c1.f51)), new global::LandaRio.Delf.Base.Expr[] { new global::LandaRio.Delf.Base.ExprExtFun("Msg", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[] {
            Cache.c1.s52,Cache.c1.s53,global::LandaRio.Delf.Base.ValueString.valueString0
        }, Cache.c1.ta29), new global::LandaRio.Delf.Base.ActionAssign(attr[399], Cache.c1.f51, false) }));
        attr[399].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {
            attr[403],attr[401],attr[391]
        });
        // Product of 391, 399 and f751, rounded to zero decimals. No observer is set because no
        // page formula reads 401.
        attr[401].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attr[399])), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.VariableAttr(attr[391]), new global::LandaRio.Delf.Base.VariableAttr(attr[399])), Cache.c2.f751), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[401].Decimals = 0;
        // Tests run in order and the first match wins: s775 if 397 ≥ f774, else s776 if 399 ≤
        // f774, else s777 if 399 ≥ f774. A 399 equal to f774 therefore gets s776, and nothing
        // results when 397 is too low and 399 is empty.
        attr[403].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attr[397])), new global::LandaRio.Delf.Base.ExprGeDouble(new global::LandaRio.Delf.Base.VariableAttr(attr[397]), Cache.c2.f774)), Cache.c2.s775, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attr[399])), new global::LandaRio.Delf.Base.ExprLeDouble(new global::LandaRio.Delf.Base.VariableAttr(attr[399]), Cache.c2.f774)), Cache.c2.s776, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attr[399])), new global::LandaRio.Delf.Base.ExprGeDouble(new global::LandaRio.Delf.Base.VariableAttr(attr[399]), Cache.c2.f774)), Cache.c2.s777, global::LandaRio.Delf.Base.ValueNothing.valueNothing))));
        ((global::LandaRio.Delf.Base.Attr) subNode[0]).setExpr(364);
        ((global::LandaRio.Delf.Base.Attr) subNode[1]).setExpr(403);
    }
}
