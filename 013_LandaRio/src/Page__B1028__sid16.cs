/*
 * Defines page 16 as a Page node that owns attribute numbers 2383 to 2405 in the form's shared
 * attr table. The constructors create its seven Attr children and eight field children, each tied
 * to a fixed number. buildRef runs later and attaches expressions, decimal counts and observer
 * lists to those numbers. Two currency values are derived from three others, and changes reach
 * dependants through the observer lists.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1028__sid16 : Page
{
    public Page__B1028__sid16() {
        Console.WriteLine("Loading Page__B1028__sid16");
    }

    /// <summary>
    /// Chains with a null name array, then replaces it with a one-element array holding name and
    /// records the inclusive range 2383 to 2405 that buildRef fills.
    /// </summary>
    public Page__B1028__sid16(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] {name};
        firstAttrNo = 2383;
        lastAttrNo = 2405;
    }

    public Page__B1028__sid16(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Fifteen children: slots 0 to 6 are plain attributes numbered 2383 to 2389, and slots 7
        // to 14 are fields started at even numbers 2390 to 2404. The odd numbers in between get
        // their expressions in buildRef.
        subNode = new Section[15];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2383, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2384, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2385, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2386, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 2387, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 2388, TypeUserDef.tPAGENO(), 16);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 2389, Cache.c1.t19);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 2390);
        subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f121, 2392);
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f122, 2394);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 2396);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 2398);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 2400);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 2402);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 2404);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The base pass is skipped when buildRef_hasBeenCalled is already set. The hash setup,
        // every child's buildRef and all assignments below still repeat on each call.
        base.initSubNodeHash();
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        attr[2383].setExpr(1);
        attr[2384].setExpr(2);
        attr[2385].setExpr(ValueNothing.valueNothing);
        attr[2386].setExpr(ValueNothing.valueNothing);
        attr[2387].setExpr(ValueNothing.valueNothing);
        attr[2388].setExpr(16);
        attr[2389].setExpr(new ExprList(new Expr[] {}));
        attr[2391].setExpr(ValueNothing.valueNothing);
        attr[2391].Decimals = 0;
        attr[2391].setObserver(attr[2399]);
        attr[2393].setExpr(ValueNothing.valueNothing);
        attr[2395].setExpr(ValueNothing.valueNothing);
        // Computed as (2401 + 2403) - 2405, so 100 + 50 - 30 gives 120. Attributes 2401, 2403 and
        // 2405 each list 2397 among their observers, and 2397 itself is observed by 2399.
        attr[2397].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[2401]), new VariableAttr(attr[2403])), new VariableAttr(attr[2405])));
        attr[2397].Decimals = 0;
        attr[2397].setObserver(new AttrRef[] {attr[2399], attr[1355]});
        // Difference 2397 - 2391, so 120 - 20 gives 100. Both 2391 and 2397 name 2399 in their
        // observer lists.
        attr[2399].setExpr(new ExprSubDouble(new VariableAttr(attr[2397]), new VariableAttr(attr[2391])));
        attr[2399].Decimals = 0;
        attr[2399].setObserver(new AttrRef[] {new AttrRefWithSelection(134, 352, 2, 1), new AttrRefWithSelection(134, 76, 2, 1)});
        attr[2401].setExpr(ValueNothing.valueNothing);
        attr[2401].Decimals = 0;
        attr[2401].setObserver(new AttrRef[] {new AttrRefWithSelection(121, 955, 2, 7), new AttrRefWithSelection(121, 953, 2, 7), attr[2397]});
        attr[2403].setExpr(ValueNothing.valueNothing);
        attr[2403].Decimals = 0;
        attr[2403].setObserver(new AttrRef[] {new AttrRefWithSelection(121, 955, 2, 7), attr[2397], new AttrRefWithSelection(1, 1346, 2, 7), new AttrRefWithSelection(1, 1309, 2, 7)});
        attr[2405].setExpr(ValueNothing.valueNothing);
        attr[2405].Decimals = 0;
        attr[2405].setObserver(new AttrRef[] {new AttrRefWithSelection(121, 955, 2, 7), attr[2397], new AttrRefWithSelection(1, 1346, 2, 7), new AttrRefWithSelection(1, 1309, 2, 7)});
        ((Attr)subNode[0]).setExpr(2383);
        ((Attr)subNode[1]).setExpr(2405);
    }
}
