/*
 * Defines one page of a form whose attributes live in slots 26 to 77 of the form's shared
 * attribute array. The constructors create the page's child sections. buildRef, run afterwards,
 * gives each slot an expression, a decimal count, a restriction or a list of observers. Five input
 * slots are summed into a[57], and a[75] is derived from a[53] and a[63]. Comparing a[57] with
 * a[75] picks the texts held in a[55] and a[59], and a[71] takes its value from a[102] on the
 * second page.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BABS__sid1 : Page {

    /// <summary>
    /// The parameterless constructor only logs loading; it creates no children and sets no
    /// attribute range.
    /// </summary>
    public Page__BABS__sid1 () {
        Console.WriteLine ("Loading Page__BABS__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces them with a one-element array
    /// and records the range 26..77, which spans the attribute numbers passed to the children
    /// below.
    /// </summary>
    public Page__BABS__sid1 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
        string[] s = { name };
        this.name = s;
        firstAttrNo = 26;
        lastAttrNo = 77;
    }

    public Page__BABS__sid1 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
        // Twenty-one children: seven page attributes numbered 26..32, a group at 33, then thirteen
        // fields numbered 52 to 76 in steps of two; buildRef configures the odd slots 53..77
        // between them.
        subNode = new Section [21];
        subNode [0] = new Attr (formRoot, this, "FirstAttrNo", 26, Type.typeInt, 1);
        subNode [1] = new Attr (formRoot, this, "LastAttrNo", 27, Type.typeInt, 2);
        subNode [2] = new Attr (formRoot, this, "PageIsVisible", 28, Type.typeBool);
        subNode [3] = new Attr (formRoot, this, "PageIsFocused", 29, Type.typeBool);
        subNode [4] = new Attr (formRoot, this, "CurrField", 30, Type.typeInt);
        // The final 1 matches the value buildRef later gives a[31]; the second page passes 2 here.
        subNode [5] = new Attr (formRoot, this, "nr", 31, TypeUserDef.tPAGENO (), 1);
        subNode [6] = new Attr (formRoot, this, "FieldNotes", 32, Cache.c1.t13);
        subNode [7] = new Group__BABS__sid1__S_eljare (formRoot, this, "Säljare", 33);
        subNode [8] = new Field__StandardCurrency (formRoot, this, Cache.c1.f41, 52);
        subNode [9] = new Field__StandardString (formRoot, this, Cache.c1.f14, 54);
        subNode [10] = new Field__StandardCurrency (formRoot, this, Cache.c1.f42, 56);
        subNode [11] = new Field__StandardString (formRoot, this, Cache.c1.f15, 58);
        subNode [12] = new Field__StandardString (formRoot, this, Cache.c1.f308, 60);
        subNode [13] = new Field__StandardPercent (formRoot, this, Cache.c1.f18, 62);
        subNode [14] = new Field__StandardCurrency (formRoot, this, Cache.c1.f19, 64);
        subNode [15] = new Field__StandardCurrency (formRoot, this, Cache.c1.f20, 66);
        subNode [16] = new Field__StandardCurrency (formRoot, this, Cache.c1.f21, 68);
        subNode [17] = new Field__StandardCurrency (formRoot, this, Cache.c1.f49, 70);
        subNode [18] = new Field__StandardCurrency (formRoot, this, Cache.c1.f22, 72);
        subNode [19] = new Field__StandardCurrency (formRoot, this, Cache.c1.f23, 74);
        subNode [20] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f24, 76);
    }

    /// <summary>
    /// Steps run in a fixed order: the subnode hash is initialised, the base wiring runs only if it
    /// has not run before, every child is built, and only then does this page assign the shared
    /// slots.
    /// </summary>
    public override void buildRef () {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        initSubNodeHash ();
        if (!buildRef_hasBeenCalled) {
            base.buildRef ();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode [i].buildRef ();
        }
        // The page's own attributes get the constants 1 and 2, nothing, and an empty expression
        // list.
        a [26].setExpr (1);
        a [27].setExpr (2);
        a [28].setExpr (ValueNothing.valueNothing);
        a [29].setExpr (ValueNothing.valueNothing);
        a [30].setExpr (ValueNothing.valueNothing);
        a [31].setExpr (1);
        a [32].setExpr (new ExprList (
        new Expr [0]));
        // a[53] starts empty with no decimals and notifies a[75], whose formula scales or divides
        // it.
        a [53].setExpr (ValueNothing.valueNothing);
        a [53].Decimals = 0;
        a [53].setObserver (new AttrRef [] { a [75] });
        // Text choice: if a[45] is 1, a[57] has a value and exceeds a[75], join s2125 and s2126.
        // Otherwise, the same test on a[36] joins s2125 and s2127. Otherwise, if a[57] is set and
        // a[75] is larger, use s2128, else valueString0.
        a [55].setExpr (new ExprIf (
        new ExprAndBool (
        new ExprAndBool (
        new ExprEqqInt (
        new VariableAttr (
        a [45]),
        ValueInt.New (1)),
        new ExprAnythingIn (
        new VariableAttr (
        a [57]))),
        new ExprGtDouble (
        new VariableAttr (
        a [57]),
        new VariableAttr (
        a [75]))),
        new ExprAddString (
        Cache.c5.s2125,
        Cache.c5.s2126),
        new ExprIf (
        new ExprAndBool (
        new ExprAndBool (
        new ExprEqqInt (
        new VariableAttr (
        a [36]),
        ValueInt.New (1)),
        new ExprAnythingIn (
        new VariableAttr (
        a [57]))),
        new ExprGtDouble (
        new VariableAttr (
        a [57]),
        new VariableAttr (
        a [75]))),
        new ExprAddString (
        Cache.c5.s2125,
        Cache.c5.s2127),
        new ExprIf (
        new ExprAndBool (
        new ExprAnythingIn (
        new VariableAttr (
        a [57])),
        new ExprGtDouble (
        new VariableAttr (
        a [75]),
        new VariableAttr (
        a [57]))),
        Cache.c5.s2128,
        ValueString.valueString0)))
        )
        ;
        // Total of a[65], a[67], a[69], a[71] and a[73]; for example 100, 50, 0, 30 and 0 give
        // 180. Each of those five names a[57] as its observer.
        a [57].setExpr (new ExprAddDouble (
        new ExprAddDouble (
        new ExprAddDouble (
        new ExprAddDouble (
        new VariableAttr (
        a [65]),
        new VariableAttr (
        a [67])),
        new VariableAttr (
        a [69])),
        new VariableAttr (
        a [71])),
        new VariableAttr (
        a [73]))
        )
        ;
        a [57].Decimals = 0;
        // a[59] and a[55] both compare a[57] with a[75], so they are notified by each of them.
        a [57].setObserver (new AttrRef [] { a [59], a [55] });
        // If a[57] is set and above a[75], use s2129. Otherwise, if a[45] is 1, a[57] is set and
        // a[75] is larger, use s2130, else valueString0. With a[57] = 180 and a[75] = 150, the
        // first branch applies.
        a [59].setExpr (new ExprIf (
        new ExprAndBool (
        new ExprAnythingIn (
        new VariableAttr (
        a [57])),
        new ExprGtDouble (
        new VariableAttr (
        a [57]),
        new VariableAttr (
        a [75]))),
        Cache.c5.s2129,
        new ExprIf (
        new ExprAndBool (
        new ExprAndBool (
        new ExprEqqInt (
        new VariableAttr (
        a [45]),
        ValueInt.New (1)),
        new ExprAnythingIn (
        new VariableAttr (
        a [57]))),
        new ExprGtDouble (
        new VariableAttr (
        a [75]),
        new VariableAttr (
        a [57]))),
        Cache.c5.s2130,
        ValueString.valueString0))
        )
        ;
        // Reads an attribute through an indexed reference and notifies a[23].
        a [61].setExpr (new VariableAttr (
        new AttrRefWithIndex (1, 112, 7, ValueInt.valueInt1))
        )
        ;
        a [61].setObserver (a [23]);
        a [63].setExpr (Cache.c1.f51);
        a [63].Decimals = 6;
        // When a[63] holds a value above f51, the restriction runs two actions in order: the
        // external Msg call with s52 and s53, then assigning f51 back to a[63]. After that, a[63]
        // is no longer above f51.
        a [63].setRestriction (new Restriction (
        new ExprAndBool (
        new ExprAndBool (
        new ExprNot (
        ValueInt.New (0)),
        new ExprAnythingIn (
        new VariableAttr (
        a [63]))),
        new ExprGtDouble (
        new VariableAttr (
        a [63]),
        Cache.c1.f51)),
        new Expr [] {
            new ExprExtFun ("Msg", Type.typeBool, new Expr [] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29),
            new ActionAssign (
            a [63],
            Cache.c1.f51,
            false)
        })
        );
        a [63].setObserver (new AttrRef [] { a [75] });
        a [65].setExpr (ValueNothing.valueNothing);
        a [65].Decimals = 0;
        a [65].setObserver (a [57]);
        a [67].setExpr (ValueNothing.valueNothing);
        a [67].Decimals = 0;
        a [67].setObserver (a [57]);
        a [69].setExpr (ValueNothing.valueNothing);
        a [69].Decimals = 0;
        a [69].setObserver (a [57]);
        // a[71] mirrors a[102], the sum built on the second page, so changes there reach a[57]
        // through this slot's observer.
        a [71].setExpr (new VariableAttr (
        a [102])
        )
        ;
        a [71].Decimals = 0;
        a [71].setObserver (a [57]);
        a [73].setExpr (ValueNothing.valueNothing);
        a [73].Decimals = 0;
        a [73].setObserver (a [57]);
        // If a[63] equals f51, a[75] is f1410 times a[53]. If it differs, a[75] is a[53] divided
        // by a[63], then times f1410; a[53] = 200 and a[63] = 4 give 50 times f1410. If a[63] is
        // empty, a[75] is nothing.
        a [75].setExpr (new ExprIf (
        new ExprAndBool (
        new ExprAnythingIn (
        new VariableAttr (
        a [63])),
        new ExprEqqDouble (
        new VariableAttr (
        a [63]),
        Cache.c1.f51)),
        new ExprMulDouble (
        Cache.c3.f1410,
        new VariableAttr (
        a [53])),
        new ExprIf (
        new ExprAndBool (
        new ExprAnythingIn (
        new VariableAttr (
        a [63])),
        new ExprNeqDouble (
        new VariableAttr (
        a [63]),
        Cache.c1.f51)),
        new ExprMulDouble (
        new ExprDivDouble (
        new VariableAttr (
        a [53]),
        new VariableAttr (
        a [63])),
        Cache.c3.f1410),
        ValueNothing.valueNothing))
        )
        ;
        a [75].Decimals = 0;
        a [75].setObserver (new AttrRef [] { a [59], a [55] });
        // The first two children finally receive the bounds 26 and 77, the same numbers the name
        // constructor stores in firstAttrNo and lastAttrNo.
        a [77].setExpr (ValueNothing.valueNothing);
        ((Attr) subNode [0]).setExpr (26);
        ((Attr) subNode [1]).setExpr (77);
    }

}
